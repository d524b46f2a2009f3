namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA56
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA56));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.lblForm75Ind = new System.Windows.Forms.Label();
            this.rdoForm56Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxInputs = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtID56col3amt5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col4amt5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col2amt5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col1amt5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col5amt5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cboID56tonolyr5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboID56fromnolyr5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtID56col3amt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col4amt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col2amt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col1amt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col5amt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cboID56tonolyr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboID56fromnolyr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtID56col3amt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col4amt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col2amt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col1amt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col5amt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cboID56tonolyr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboID56fromnolyr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtID56col3amt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col4amt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col2amt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col1amt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col5amt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cboID56tonolyr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboID56fromnolyr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtID56col3amt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col4amt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col2amt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col1amt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56col5amt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cboID56tonolyr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboID56fromnolyr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGasolineA = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtID56casualty3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56casualty4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56casualty2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56casualty1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56casualty5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtID56capgain3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56capgain4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56capgain2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56capgain1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56capgain5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtID56netcapfed3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56netcapfed4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56netcapfed2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56netcapfed1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56netcapfed5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtID56Nolcarry3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56Nolcarry4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56Nolcarry2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56Nolcarry1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56Nolcarry5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbldoller5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboId56lossabsorb5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId56lossabsorb4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId56lossabsorb3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId56lossabsorb2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId56lossabsorb1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtId56Adjustinc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId56Adjustinc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId56Adjustinc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId56Adjustinc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId56Adjustinc5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId75Afterno = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label65 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtID56lossbusinc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56lossbusinc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56lossbusinc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56lossbusinc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtID56lossbusinc5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm56Ind)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 387;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(302, 20);
            this.lblOtherStateTaxCreditInfo.TabIndex = 386;
            this.lblOtherStateTaxCreditInfo.Text = "Net Operating Loss Information (Form 56)";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm75Ind
            // 
            this.lblForm75Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm75Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm75Ind.Location = new System.Drawing.Point(5, 36);
            this.lblForm75Ind.Name = "lblForm75Ind";
            this.lblForm75Ind.Size = new System.Drawing.Size(567, 14);
            this.lblForm75Ind.TabIndex = 389;
            this.lblForm75Ind.Text = "Did you have Form 56 (Individual Net Operating Loss) information to enter? ";
            // 
            // rdoForm56Ind
            // 
            this.rdoForm56Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoForm56Ind.CheckedIndex = 1;
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            this.rdoForm56Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem1});
            this.rdoForm56Ind.ItemSpacingVertical = 5;
            this.rdoForm56Ind.Location = new System.Drawing.Point(15, 56);
            this.rdoForm56Ind.Name = "rdoForm56Ind";
            this.rdoForm56Ind.Size = new System.Drawing.Size(40, 36);
            this.rdoForm56Ind.TabIndex = 0;
            this.rdoForm56Ind.Text = "No";
            this.rdoForm56Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.txtID56lossbusinc3);
            this.gbxInputs.Controls.Add(this.txtID56lossbusinc4);
            this.gbxInputs.Controls.Add(this.txtID56lossbusinc2);
            this.gbxInputs.Controls.Add(this.txtID56lossbusinc1);
            this.gbxInputs.Controls.Add(this.txtID56lossbusinc5);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.lblsave);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.txtID56col3amt5);
            this.gbxInputs.Controls.Add(this.txtID56col4amt5);
            this.gbxInputs.Controls.Add(this.txtID56col2amt5);
            this.gbxInputs.Controls.Add(this.txtID56col1amt5);
            this.gbxInputs.Controls.Add(this.txtID56col5amt5);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.cboID56tonolyr5);
            this.gbxInputs.Controls.Add(this.cboID56fromnolyr5);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.txtID56col3amt4);
            this.gbxInputs.Controls.Add(this.txtID56col4amt4);
            this.gbxInputs.Controls.Add(this.txtID56col2amt4);
            this.gbxInputs.Controls.Add(this.txtID56col1amt4);
            this.gbxInputs.Controls.Add(this.txtID56col5amt4);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.cboID56tonolyr4);
            this.gbxInputs.Controls.Add(this.cboID56fromnolyr4);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.txtID56col3amt3);
            this.gbxInputs.Controls.Add(this.txtID56col4amt3);
            this.gbxInputs.Controls.Add(this.txtID56col2amt3);
            this.gbxInputs.Controls.Add(this.txtID56col1amt3);
            this.gbxInputs.Controls.Add(this.txtID56col5amt3);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.cboID56tonolyr3);
            this.gbxInputs.Controls.Add(this.cboID56fromnolyr3);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtID56col3amt2);
            this.gbxInputs.Controls.Add(this.txtID56col4amt2);
            this.gbxInputs.Controls.Add(this.txtID56col2amt2);
            this.gbxInputs.Controls.Add(this.txtID56col1amt2);
            this.gbxInputs.Controls.Add(this.txtID56col5amt2);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.cboID56tonolyr2);
            this.gbxInputs.Controls.Add(this.cboID56fromnolyr2);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtID56col3amt1);
            this.gbxInputs.Controls.Add(this.txtID56col4amt1);
            this.gbxInputs.Controls.Add(this.txtID56col2amt1);
            this.gbxInputs.Controls.Add(this.txtID56col1amt1);
            this.gbxInputs.Controls.Add(this.txtID56col5amt1);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.cboID56tonolyr1);
            this.gbxInputs.Controls.Add(this.cboID56fromnolyr1);
            this.gbxInputs.Controls.Add(this.lblGasolineA);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtID56casualty3);
            this.gbxInputs.Controls.Add(this.txtID56casualty4);
            this.gbxInputs.Controls.Add(this.txtID56casualty2);
            this.gbxInputs.Controls.Add(this.txtID56casualty1);
            this.gbxInputs.Controls.Add(this.txtID56casualty5);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtID56capgain3);
            this.gbxInputs.Controls.Add(this.txtID56capgain4);
            this.gbxInputs.Controls.Add(this.txtID56capgain2);
            this.gbxInputs.Controls.Add(this.txtID56capgain1);
            this.gbxInputs.Controls.Add(this.txtID56capgain5);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtID56netcapfed3);
            this.gbxInputs.Controls.Add(this.txtID56netcapfed4);
            this.gbxInputs.Controls.Add(this.txtID56netcapfed2);
            this.gbxInputs.Controls.Add(this.txtID56netcapfed1);
            this.gbxInputs.Controls.Add(this.txtID56netcapfed5);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtID56Nolcarry3);
            this.gbxInputs.Controls.Add(this.txtID56Nolcarry4);
            this.gbxInputs.Controls.Add(this.txtID56Nolcarry2);
            this.gbxInputs.Controls.Add(this.txtID56Nolcarry1);
            this.gbxInputs.Controls.Add(this.txtID56Nolcarry5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lbldoller5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.cboId56lossabsorb5);
            this.gbxInputs.Controls.Add(this.cboId56lossabsorb4);
            this.gbxInputs.Controls.Add(this.cboId56lossabsorb3);
            this.gbxInputs.Controls.Add(this.cboId56lossabsorb2);
            this.gbxInputs.Controls.Add(this.cboId56lossabsorb1);
            this.gbxInputs.Controls.Add(this.txtId56Adjustinc3);
            this.gbxInputs.Controls.Add(this.txtId56Adjustinc4);
            this.gbxInputs.Controls.Add(this.txtId56Adjustinc2);
            this.gbxInputs.Controls.Add(this.txtId56Adjustinc1);
            this.gbxInputs.Controls.Add(this.txtId56Adjustinc5);
            this.gbxInputs.Controls.Add(this.lblId75Afterno);
            this.gbxInputs.Location = new System.Drawing.Point(3, 104);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(579, 557);
            this.gbxInputs.TabIndex = 2;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(147, 495);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 928;
            this.label54.Tag = "12001216";
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(490, 495);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 927;
            this.label55.Tag = "12001216";
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(406, 495);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 926;
            this.label56.Tag = "12001216";
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(318, 495);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 925;
            this.label57.Tag = "12001216";
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(231, 495);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 924;
            this.label58.Tag = "12001216";
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col3amt5
            // 
            this.txtID56col3amt5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col3amt5.Location = new System.Drawing.Point(330, 493);
            this.txtID56col3amt5.Name = "txtID56col3amt5";
            this.txtID56col3amt5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col3amt5.JALVOTIXErrorFlag = 0;
            this.txtID56col3amt5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col3amt5.JALVOTIXMaxlength = 12;
            this.txtID56col3amt5.JALVOTIXReadOnly = false;
            this.txtID56col3amt5.JALVOTIXShowAsLabel = false;
            this.txtID56col3amt5.JALVOTIXText = "0";
            this.txtID56col3amt5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col3amt5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col3amt5.JALVOTIXUpperCase = false;
            this.txtID56col3amt5.Size = new System.Drawing.Size(75, 19);
            this.txtID56col3amt5.TabIndex = 63;
            this.txtID56col3amt5.Tag = "12001216";
            // 
            // txtID56col4amt5
            // 
            this.txtID56col4amt5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col4amt5.Location = new System.Drawing.Point(416, 493);
            this.txtID56col4amt5.Name = "txtID56col4amt5";
            this.txtID56col4amt5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col4amt5.JALVOTIXErrorFlag = 0;
            this.txtID56col4amt5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col4amt5.JALVOTIXMaxlength = 12;
            this.txtID56col4amt5.JALVOTIXReadOnly = false;
            this.txtID56col4amt5.JALVOTIXShowAsLabel = false;
            this.txtID56col4amt5.JALVOTIXText = "0";
            this.txtID56col4amt5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col4amt5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col4amt5.JALVOTIXUpperCase = false;
            this.txtID56col4amt5.Size = new System.Drawing.Size(75, 19);
            this.txtID56col4amt5.TabIndex = 64;
            this.txtID56col4amt5.Tag = "12001216";
            // 
            // txtID56col2amt5
            // 
            this.txtID56col2amt5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col2amt5.Location = new System.Drawing.Point(244, 493);
            this.txtID56col2amt5.Name = "txtID56col2amt5";
            this.txtID56col2amt5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col2amt5.JALVOTIXErrorFlag = 0;
            this.txtID56col2amt5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col2amt5.JALVOTIXMaxlength = 12;
            this.txtID56col2amt5.JALVOTIXReadOnly = false;
            this.txtID56col2amt5.JALVOTIXShowAsLabel = false;
            this.txtID56col2amt5.JALVOTIXText = "0";
            this.txtID56col2amt5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col2amt5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col2amt5.JALVOTIXUpperCase = false;
            this.txtID56col2amt5.Size = new System.Drawing.Size(75, 19);
            this.txtID56col2amt5.TabIndex = 62;
            this.txtID56col2amt5.Tag = "12001216";
            // 
            // txtID56col1amt5
            // 
            this.txtID56col1amt5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col1amt5.Location = new System.Drawing.Point(158, 493);
            this.txtID56col1amt5.Name = "txtID56col1amt5";
            this.txtID56col1amt5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col1amt5.JALVOTIXErrorFlag = 0;
            this.txtID56col1amt5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col1amt5.JALVOTIXMaxlength = 12;
            this.txtID56col1amt5.JALVOTIXReadOnly = false;
            this.txtID56col1amt5.JALVOTIXShowAsLabel = false;
            this.txtID56col1amt5.JALVOTIXText = "0";
            this.txtID56col1amt5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col1amt5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col1amt5.JALVOTIXUpperCase = false;
            this.txtID56col1amt5.Size = new System.Drawing.Size(75, 19);
            this.txtID56col1amt5.TabIndex = 61;
            this.txtID56col1amt5.Tag = "12001216";
            // 
            // txtID56col5amt5
            // 
            this.txtID56col5amt5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col5amt5.Location = new System.Drawing.Point(503, 493);
            this.txtID56col5amt5.Name = "txtID56col5amt5";
            this.txtID56col5amt5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col5amt5.JALVOTIXErrorFlag = 0;
            this.txtID56col5amt5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col5amt5.JALVOTIXMaxlength = 12;
            this.txtID56col5amt5.JALVOTIXReadOnly = false;
            this.txtID56col5amt5.JALVOTIXShowAsLabel = false;
            this.txtID56col5amt5.JALVOTIXText = "0";
            this.txtID56col5amt5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col5amt5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col5amt5.JALVOTIXUpperCase = false;
            this.txtID56col5amt5.Size = new System.Drawing.Size(75, 19);
            this.txtID56col5amt5.TabIndex = 65;
            this.txtID56col5amt5.Tag = "12001216";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(63, 495);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(22, 14);
            this.label59.TabIndex = 918;
            this.label59.Tag = "12001216";
            this.label59.Text = "to";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr5
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr5.Appearance = appearance5;
            this.cboID56tonolyr5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56tonolyr5.ButtonAppearance = appearance6;
            this.cboID56tonolyr5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56tonolyr5.Location = new System.Drawing.Point(91, 493);
            this.cboID56tonolyr5.Name = "cboID56tonolyr5";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr5.NullTextAppearance = appearance7;
            this.cboID56tonolyr5.Size = new System.Drawing.Size(50, 19);
            this.cboID56tonolyr5.TabIndex = 60;
            this.cboID56tonolyr5.Tag = "12001216";
            this.cboID56tonolyr5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboID56fromnolyr5
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr5.Appearance = appearance8;
            this.cboID56fromnolyr5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56fromnolyr5.ButtonAppearance = appearance9;
            this.cboID56fromnolyr5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56fromnolyr5.Location = new System.Drawing.Point(7, 493);
            this.cboID56fromnolyr5.Name = "cboID56fromnolyr5";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr5.NullTextAppearance = appearance10;
            this.cboID56fromnolyr5.Size = new System.Drawing.Size(50, 19);
            this.cboID56fromnolyr5.TabIndex = 59;
            this.cboID56fromnolyr5.Tag = "12001216";
            this.cboID56fromnolyr5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(147, 467);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 915;
            this.label48.Tag = "12001216";
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(490, 467);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 914;
            this.label49.Tag = "12001216";
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(406, 467);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 913;
            this.label50.Tag = "12001216";
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(318, 467);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 912;
            this.label51.Tag = "12001216";
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(231, 467);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 911;
            this.label52.Tag = "12001216";
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col3amt4
            // 
            this.txtID56col3amt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col3amt4.Location = new System.Drawing.Point(330, 465);
            this.txtID56col3amt4.Name = "txtID56col3amt4";
            this.txtID56col3amt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col3amt4.JALVOTIXErrorFlag = 0;
            this.txtID56col3amt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col3amt4.JALVOTIXMaxlength = 12;
            this.txtID56col3amt4.JALVOTIXReadOnly = false;
            this.txtID56col3amt4.JALVOTIXShowAsLabel = false;
            this.txtID56col3amt4.JALVOTIXText = "0";
            this.txtID56col3amt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col3amt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col3amt4.JALVOTIXUpperCase = false;
            this.txtID56col3amt4.Size = new System.Drawing.Size(75, 19);
            this.txtID56col3amt4.TabIndex = 56;
            this.txtID56col3amt4.Tag = "12001216";
            // 
            // txtID56col4amt4
            // 
            this.txtID56col4amt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col4amt4.Location = new System.Drawing.Point(416, 465);
            this.txtID56col4amt4.Name = "txtID56col4amt4";
            this.txtID56col4amt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col4amt4.JALVOTIXErrorFlag = 0;
            this.txtID56col4amt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col4amt4.JALVOTIXMaxlength = 12;
            this.txtID56col4amt4.JALVOTIXReadOnly = false;
            this.txtID56col4amt4.JALVOTIXShowAsLabel = false;
            this.txtID56col4amt4.JALVOTIXText = "0";
            this.txtID56col4amt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col4amt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col4amt4.JALVOTIXUpperCase = false;
            this.txtID56col4amt4.Size = new System.Drawing.Size(75, 19);
            this.txtID56col4amt4.TabIndex = 57;
            this.txtID56col4amt4.Tag = "12001216";
            // 
            // txtID56col2amt4
            // 
            this.txtID56col2amt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col2amt4.Location = new System.Drawing.Point(244, 465);
            this.txtID56col2amt4.Name = "txtID56col2amt4";
            this.txtID56col2amt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col2amt4.JALVOTIXErrorFlag = 0;
            this.txtID56col2amt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col2amt4.JALVOTIXMaxlength = 12;
            this.txtID56col2amt4.JALVOTIXReadOnly = false;
            this.txtID56col2amt4.JALVOTIXShowAsLabel = false;
            this.txtID56col2amt4.JALVOTIXText = "0";
            this.txtID56col2amt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col2amt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col2amt4.JALVOTIXUpperCase = false;
            this.txtID56col2amt4.Size = new System.Drawing.Size(75, 19);
            this.txtID56col2amt4.TabIndex = 55;
            this.txtID56col2amt4.Tag = "12001216";
            // 
            // txtID56col1amt4
            // 
            this.txtID56col1amt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col1amt4.Location = new System.Drawing.Point(158, 465);
            this.txtID56col1amt4.Name = "txtID56col1amt4";
            this.txtID56col1amt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col1amt4.JALVOTIXErrorFlag = 0;
            this.txtID56col1amt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col1amt4.JALVOTIXMaxlength = 12;
            this.txtID56col1amt4.JALVOTIXReadOnly = false;
            this.txtID56col1amt4.JALVOTIXShowAsLabel = false;
            this.txtID56col1amt4.JALVOTIXText = "0";
            this.txtID56col1amt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col1amt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col1amt4.JALVOTIXUpperCase = false;
            this.txtID56col1amt4.Size = new System.Drawing.Size(75, 19);
            this.txtID56col1amt4.TabIndex = 54;
            this.txtID56col1amt4.Tag = "12001216";
            // 
            // txtID56col5amt4
            // 
            this.txtID56col5amt4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col5amt4.Location = new System.Drawing.Point(503, 465);
            this.txtID56col5amt4.Name = "txtID56col5amt4";
            this.txtID56col5amt4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col5amt4.JALVOTIXErrorFlag = 0;
            this.txtID56col5amt4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col5amt4.JALVOTIXMaxlength = 12;
            this.txtID56col5amt4.JALVOTIXReadOnly = false;
            this.txtID56col5amt4.JALVOTIXShowAsLabel = false;
            this.txtID56col5amt4.JALVOTIXText = "0";
            this.txtID56col5amt4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col5amt4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col5amt4.JALVOTIXUpperCase = false;
            this.txtID56col5amt4.Size = new System.Drawing.Size(75, 19);
            this.txtID56col5amt4.TabIndex = 58;
            this.txtID56col5amt4.Tag = "12001216";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(63, 467);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(22, 14);
            this.label53.TabIndex = 905;
            this.label53.Tag = "12001216";
            this.label53.Text = "to";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr4
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr4.Appearance = appearance11;
            this.cboID56tonolyr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56tonolyr4.ButtonAppearance = appearance12;
            this.cboID56tonolyr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56tonolyr4.Location = new System.Drawing.Point(91, 465);
            this.cboID56tonolyr4.Name = "cboID56tonolyr4";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr4.NullTextAppearance = appearance13;
            this.cboID56tonolyr4.Size = new System.Drawing.Size(50, 19);
            this.cboID56tonolyr4.TabIndex = 53;
            this.cboID56tonolyr4.Tag = "12001216";
            this.cboID56tonolyr4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboID56fromnolyr4
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr4.Appearance = appearance14;
            this.cboID56fromnolyr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56fromnolyr4.ButtonAppearance = appearance15;
            this.cboID56fromnolyr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56fromnolyr4.Location = new System.Drawing.Point(7, 465);
            this.cboID56fromnolyr4.Name = "cboID56fromnolyr4";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr4.NullTextAppearance = appearance16;
            this.cboID56fromnolyr4.Size = new System.Drawing.Size(50, 19);
            this.cboID56fromnolyr4.TabIndex = 52;
            this.cboID56fromnolyr4.Tag = "12001216";
            this.cboID56fromnolyr4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(147, 438);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 902;
            this.label42.Tag = "12001216";
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(490, 438);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 901;
            this.label43.Tag = "12001216";
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(406, 438);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 900;
            this.label44.Tag = "12001216";
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(318, 438);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 899;
            this.label45.Tag = "12001216";
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(231, 438);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 898;
            this.label46.Tag = "12001216";
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col3amt3
            // 
            this.txtID56col3amt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col3amt3.Location = new System.Drawing.Point(330, 436);
            this.txtID56col3amt3.Name = "txtID56col3amt3";
            this.txtID56col3amt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col3amt3.JALVOTIXErrorFlag = 0;
            this.txtID56col3amt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col3amt3.JALVOTIXMaxlength = 12;
            this.txtID56col3amt3.JALVOTIXReadOnly = false;
            this.txtID56col3amt3.JALVOTIXShowAsLabel = false;
            this.txtID56col3amt3.JALVOTIXText = "0";
            this.txtID56col3amt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col3amt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col3amt3.JALVOTIXUpperCase = false;
            this.txtID56col3amt3.Size = new System.Drawing.Size(75, 19);
            this.txtID56col3amt3.TabIndex = 49;
            this.txtID56col3amt3.Tag = "12001216";
            // 
            // txtID56col4amt3
            // 
            this.txtID56col4amt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col4amt3.Location = new System.Drawing.Point(416, 436);
            this.txtID56col4amt3.Name = "txtID56col4amt3";
            this.txtID56col4amt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col4amt3.JALVOTIXErrorFlag = 0;
            this.txtID56col4amt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col4amt3.JALVOTIXMaxlength = 12;
            this.txtID56col4amt3.JALVOTIXReadOnly = false;
            this.txtID56col4amt3.JALVOTIXShowAsLabel = false;
            this.txtID56col4amt3.JALVOTIXText = "0";
            this.txtID56col4amt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col4amt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col4amt3.JALVOTIXUpperCase = false;
            this.txtID56col4amt3.Size = new System.Drawing.Size(75, 19);
            this.txtID56col4amt3.TabIndex = 50;
            this.txtID56col4amt3.Tag = "12001216";
            // 
            // txtID56col2amt3
            // 
            this.txtID56col2amt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col2amt3.Location = new System.Drawing.Point(244, 436);
            this.txtID56col2amt3.Name = "txtID56col2amt3";
            this.txtID56col2amt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col2amt3.JALVOTIXErrorFlag = 0;
            this.txtID56col2amt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col2amt3.JALVOTIXMaxlength = 12;
            this.txtID56col2amt3.JALVOTIXReadOnly = false;
            this.txtID56col2amt3.JALVOTIXShowAsLabel = false;
            this.txtID56col2amt3.JALVOTIXText = "0";
            this.txtID56col2amt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col2amt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col2amt3.JALVOTIXUpperCase = false;
            this.txtID56col2amt3.Size = new System.Drawing.Size(75, 19);
            this.txtID56col2amt3.TabIndex = 48;
            this.txtID56col2amt3.Tag = "12001216";
            // 
            // txtID56col1amt3
            // 
            this.txtID56col1amt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col1amt3.Location = new System.Drawing.Point(158, 436);
            this.txtID56col1amt3.Name = "txtID56col1amt3";
            this.txtID56col1amt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col1amt3.JALVOTIXErrorFlag = 0;
            this.txtID56col1amt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col1amt3.JALVOTIXMaxlength = 12;
            this.txtID56col1amt3.JALVOTIXReadOnly = false;
            this.txtID56col1amt3.JALVOTIXShowAsLabel = false;
            this.txtID56col1amt3.JALVOTIXText = "0";
            this.txtID56col1amt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col1amt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col1amt3.JALVOTIXUpperCase = false;
            this.txtID56col1amt3.Size = new System.Drawing.Size(75, 19);
            this.txtID56col1amt3.TabIndex = 47;
            this.txtID56col1amt3.Tag = "12001216";
            // 
            // txtID56col5amt3
            // 
            this.txtID56col5amt3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col5amt3.Location = new System.Drawing.Point(503, 436);
            this.txtID56col5amt3.Name = "txtID56col5amt3";
            this.txtID56col5amt3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col5amt3.JALVOTIXErrorFlag = 0;
            this.txtID56col5amt3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col5amt3.JALVOTIXMaxlength = 12;
            this.txtID56col5amt3.JALVOTIXReadOnly = false;
            this.txtID56col5amt3.JALVOTIXShowAsLabel = false;
            this.txtID56col5amt3.JALVOTIXText = "0";
            this.txtID56col5amt3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col5amt3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col5amt3.JALVOTIXUpperCase = false;
            this.txtID56col5amt3.Size = new System.Drawing.Size(75, 19);
            this.txtID56col5amt3.TabIndex = 51;
            this.txtID56col5amt3.Tag = "12001216";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(63, 438);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(22, 14);
            this.label47.TabIndex = 892;
            this.label47.Tag = "12001216";
            this.label47.Text = "to";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr3
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr3.Appearance = appearance17;
            this.cboID56tonolyr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56tonolyr3.ButtonAppearance = appearance18;
            this.cboID56tonolyr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56tonolyr3.Location = new System.Drawing.Point(91, 436);
            this.cboID56tonolyr3.Name = "cboID56tonolyr3";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr3.NullTextAppearance = appearance19;
            this.cboID56tonolyr3.Size = new System.Drawing.Size(50, 19);
            this.cboID56tonolyr3.TabIndex = 46;
            this.cboID56tonolyr3.Tag = "12001216";
            this.cboID56tonolyr3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboID56fromnolyr3
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr3.Appearance = appearance20;
            this.cboID56fromnolyr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56fromnolyr3.ButtonAppearance = appearance21;
            this.cboID56fromnolyr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56fromnolyr3.Location = new System.Drawing.Point(7, 436);
            this.cboID56fromnolyr3.Name = "cboID56fromnolyr3";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr3.NullTextAppearance = appearance22;
            this.cboID56fromnolyr3.Size = new System.Drawing.Size(50, 19);
            this.cboID56fromnolyr3.TabIndex = 45;
            this.cboID56fromnolyr3.Tag = "12001216";
            this.cboID56fromnolyr3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(147, 409);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 889;
            this.label36.Tag = "12001216";
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(490, 409);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 888;
            this.label37.Tag = "12001216";
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(406, 409);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 887;
            this.label38.Tag = "12001216";
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(318, 409);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 886;
            this.label39.Tag = "12001216";
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(231, 409);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 885;
            this.label40.Tag = "12001216";
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col3amt2
            // 
            this.txtID56col3amt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col3amt2.Location = new System.Drawing.Point(330, 407);
            this.txtID56col3amt2.Name = "txtID56col3amt2";
            this.txtID56col3amt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col3amt2.JALVOTIXErrorFlag = 0;
            this.txtID56col3amt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col3amt2.JALVOTIXMaxlength = 12;
            this.txtID56col3amt2.JALVOTIXReadOnly = false;
            this.txtID56col3amt2.JALVOTIXShowAsLabel = false;
            this.txtID56col3amt2.JALVOTIXText = "0";
            this.txtID56col3amt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col3amt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col3amt2.JALVOTIXUpperCase = false;
            this.txtID56col3amt2.Size = new System.Drawing.Size(75, 19);
            this.txtID56col3amt2.TabIndex = 42;
            this.txtID56col3amt2.Tag = "12001216";
            // 
            // txtID56col4amt2
            // 
            this.txtID56col4amt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col4amt2.Location = new System.Drawing.Point(416, 407);
            this.txtID56col4amt2.Name = "txtID56col4amt2";
            this.txtID56col4amt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col4amt2.JALVOTIXErrorFlag = 0;
            this.txtID56col4amt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col4amt2.JALVOTIXMaxlength = 12;
            this.txtID56col4amt2.JALVOTIXReadOnly = false;
            this.txtID56col4amt2.JALVOTIXShowAsLabel = false;
            this.txtID56col4amt2.JALVOTIXText = "0";
            this.txtID56col4amt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col4amt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col4amt2.JALVOTIXUpperCase = false;
            this.txtID56col4amt2.Size = new System.Drawing.Size(75, 19);
            this.txtID56col4amt2.TabIndex = 43;
            this.txtID56col4amt2.Tag = "12001216";
            // 
            // txtID56col2amt2
            // 
            this.txtID56col2amt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col2amt2.Location = new System.Drawing.Point(244, 407);
            this.txtID56col2amt2.Name = "txtID56col2amt2";
            this.txtID56col2amt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col2amt2.JALVOTIXErrorFlag = 0;
            this.txtID56col2amt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col2amt2.JALVOTIXMaxlength = 12;
            this.txtID56col2amt2.JALVOTIXReadOnly = false;
            this.txtID56col2amt2.JALVOTIXShowAsLabel = false;
            this.txtID56col2amt2.JALVOTIXText = "0";
            this.txtID56col2amt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col2amt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col2amt2.JALVOTIXUpperCase = false;
            this.txtID56col2amt2.Size = new System.Drawing.Size(75, 19);
            this.txtID56col2amt2.TabIndex = 41;
            this.txtID56col2amt2.Tag = "12001216";
            // 
            // txtID56col1amt2
            // 
            this.txtID56col1amt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col1amt2.Location = new System.Drawing.Point(158, 407);
            this.txtID56col1amt2.Name = "txtID56col1amt2";
            this.txtID56col1amt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col1amt2.JALVOTIXErrorFlag = 0;
            this.txtID56col1amt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col1amt2.JALVOTIXMaxlength = 12;
            this.txtID56col1amt2.JALVOTIXReadOnly = false;
            this.txtID56col1amt2.JALVOTIXShowAsLabel = false;
            this.txtID56col1amt2.JALVOTIXText = "0";
            this.txtID56col1amt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col1amt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col1amt2.JALVOTIXUpperCase = false;
            this.txtID56col1amt2.Size = new System.Drawing.Size(75, 19);
            this.txtID56col1amt2.TabIndex = 40;
            this.txtID56col1amt2.Tag = "12001216";
            // 
            // txtID56col5amt2
            // 
            this.txtID56col5amt2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col5amt2.Location = new System.Drawing.Point(503, 407);
            this.txtID56col5amt2.Name = "txtID56col5amt2";
            this.txtID56col5amt2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col5amt2.JALVOTIXErrorFlag = 0;
            this.txtID56col5amt2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col5amt2.JALVOTIXMaxlength = 12;
            this.txtID56col5amt2.JALVOTIXReadOnly = false;
            this.txtID56col5amt2.JALVOTIXShowAsLabel = false;
            this.txtID56col5amt2.JALVOTIXText = "0";
            this.txtID56col5amt2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col5amt2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col5amt2.JALVOTIXUpperCase = false;
            this.txtID56col5amt2.Size = new System.Drawing.Size(75, 19);
            this.txtID56col5amt2.TabIndex = 44;
            this.txtID56col5amt2.Tag = "12001216";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(63, 409);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(22, 14);
            this.label41.TabIndex = 879;
            this.label41.Tag = "12001216";
            this.label41.Text = "to";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr2
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr2.Appearance = appearance23;
            this.cboID56tonolyr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56tonolyr2.ButtonAppearance = appearance24;
            this.cboID56tonolyr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56tonolyr2.Location = new System.Drawing.Point(91, 407);
            this.cboID56tonolyr2.Name = "cboID56tonolyr2";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr2.NullTextAppearance = appearance25;
            this.cboID56tonolyr2.Size = new System.Drawing.Size(50, 19);
            this.cboID56tonolyr2.TabIndex = 39;
            this.cboID56tonolyr2.Tag = "12001216";
            this.cboID56tonolyr2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboID56fromnolyr2
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr2.Appearance = appearance26;
            this.cboID56fromnolyr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56fromnolyr2.ButtonAppearance = appearance27;
            this.cboID56fromnolyr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56fromnolyr2.Location = new System.Drawing.Point(7, 407);
            this.cboID56fromnolyr2.Name = "cboID56fromnolyr2";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr2.NullTextAppearance = appearance28;
            this.cboID56fromnolyr2.Size = new System.Drawing.Size(50, 19);
            this.cboID56fromnolyr2.TabIndex = 38;
            this.cboID56fromnolyr2.Tag = "12001216";
            this.cboID56fromnolyr2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(147, 380);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 876;
            this.label31.Tag = "12001216";
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(490, 380);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 875;
            this.label32.Tag = "12001216";
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(406, 380);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 874;
            this.label33.Tag = "12001216";
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(318, 380);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 873;
            this.label34.Tag = "12001216";
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(231, 380);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 872;
            this.label35.Tag = "12001216";
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col3amt1
            // 
            this.txtID56col3amt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col3amt1.Location = new System.Drawing.Point(330, 378);
            this.txtID56col3amt1.Name = "txtID56col3amt1";
            this.txtID56col3amt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col3amt1.JALVOTIXErrorFlag = 0;
            this.txtID56col3amt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col3amt1.JALVOTIXMaxlength = 12;
            this.txtID56col3amt1.JALVOTIXReadOnly = false;
            this.txtID56col3amt1.JALVOTIXShowAsLabel = false;
            this.txtID56col3amt1.JALVOTIXText = "0";
            this.txtID56col3amt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col3amt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col3amt1.JALVOTIXUpperCase = false;
            this.txtID56col3amt1.Size = new System.Drawing.Size(75, 19);
            this.txtID56col3amt1.TabIndex = 35;
            this.txtID56col3amt1.Tag = "12001216";
            // 
            // txtID56col4amt1
            // 
            this.txtID56col4amt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col4amt1.Location = new System.Drawing.Point(416, 378);
            this.txtID56col4amt1.Name = "txtID56col4amt1";
            this.txtID56col4amt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col4amt1.JALVOTIXErrorFlag = 0;
            this.txtID56col4amt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col4amt1.JALVOTIXMaxlength = 12;
            this.txtID56col4amt1.JALVOTIXReadOnly = false;
            this.txtID56col4amt1.JALVOTIXShowAsLabel = false;
            this.txtID56col4amt1.JALVOTIXText = "0";
            this.txtID56col4amt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col4amt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col4amt1.JALVOTIXUpperCase = false;
            this.txtID56col4amt1.Size = new System.Drawing.Size(75, 19);
            this.txtID56col4amt1.TabIndex = 36;
            this.txtID56col4amt1.Tag = "12001216";
            // 
            // txtID56col2amt1
            // 
            this.txtID56col2amt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col2amt1.Location = new System.Drawing.Point(244, 378);
            this.txtID56col2amt1.Name = "txtID56col2amt1";
            this.txtID56col2amt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col2amt1.JALVOTIXErrorFlag = 0;
            this.txtID56col2amt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col2amt1.JALVOTIXMaxlength = 12;
            this.txtID56col2amt1.JALVOTIXReadOnly = false;
            this.txtID56col2amt1.JALVOTIXShowAsLabel = false;
            this.txtID56col2amt1.JALVOTIXText = "0";
            this.txtID56col2amt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col2amt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col2amt1.JALVOTIXUpperCase = false;
            this.txtID56col2amt1.Size = new System.Drawing.Size(75, 19);
            this.txtID56col2amt1.TabIndex = 34;
            this.txtID56col2amt1.Tag = "12001216";
            // 
            // txtID56col1amt1
            // 
            this.txtID56col1amt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col1amt1.Location = new System.Drawing.Point(158, 378);
            this.txtID56col1amt1.Name = "txtID56col1amt1";
            this.txtID56col1amt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col1amt1.JALVOTIXErrorFlag = 0;
            this.txtID56col1amt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col1amt1.JALVOTIXMaxlength = 12;
            this.txtID56col1amt1.JALVOTIXReadOnly = false;
            this.txtID56col1amt1.JALVOTIXShowAsLabel = false;
            this.txtID56col1amt1.JALVOTIXText = "0";
            this.txtID56col1amt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col1amt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col1amt1.JALVOTIXUpperCase = false;
            this.txtID56col1amt1.Size = new System.Drawing.Size(75, 19);
            this.txtID56col1amt1.TabIndex = 33;
            this.txtID56col1amt1.Tag = "12001216";
            // 
            // txtID56col5amt1
            // 
            this.txtID56col5amt1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56col5amt1.Location = new System.Drawing.Point(503, 378);
            this.txtID56col5amt1.Name = "txtID56col5amt1";
            this.txtID56col5amt1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56col5amt1.JALVOTIXErrorFlag = 0;
            this.txtID56col5amt1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56col5amt1.JALVOTIXMaxlength = 12;
            this.txtID56col5amt1.JALVOTIXReadOnly = false;
            this.txtID56col5amt1.JALVOTIXShowAsLabel = false;
            this.txtID56col5amt1.JALVOTIXText = "0";
            this.txtID56col5amt1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56col5amt1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56col5amt1.JALVOTIXUpperCase = false;
            this.txtID56col5amt1.Size = new System.Drawing.Size(75, 19);
            this.txtID56col5amt1.TabIndex = 37;
            this.txtID56col5amt1.Tag = "12001216";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(63, 380);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 14);
            this.label30.TabIndex = 31;
            this.label30.Tag = "12001216";
            this.label30.Text = "to";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr1
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr1.Appearance = appearance29;
            this.cboID56tonolyr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56tonolyr1.ButtonAppearance = appearance30;
            this.cboID56tonolyr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56tonolyr1.Location = new System.Drawing.Point(91, 378);
            this.cboID56tonolyr1.Name = "cboID56tonolyr1";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr1.NullTextAppearance = appearance33;
            this.cboID56tonolyr1.Size = new System.Drawing.Size(50, 19);
            this.cboID56tonolyr1.TabIndex = 32;
            this.cboID56tonolyr1.Tag = "12001216";
            this.cboID56tonolyr1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboID56fromnolyr1
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr1.Appearance = appearance34;
            this.cboID56fromnolyr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboID56fromnolyr1.ButtonAppearance = appearance35;
            this.cboID56fromnolyr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboID56fromnolyr1.Location = new System.Drawing.Point(7, 378);
            this.cboID56fromnolyr1.Name = "cboID56fromnolyr1";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr1.NullTextAppearance = appearance36;
            this.cboID56fromnolyr1.Size = new System.Drawing.Size(50, 19);
            this.cboID56fromnolyr1.TabIndex = 30;
            this.cboID56fromnolyr1.Tag = "12001216";
            this.cboID56fromnolyr1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGasolineA
            // 
            this.lblGasolineA.BackColor = System.Drawing.Color.White;
            this.lblGasolineA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasolineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGasolineA.Location = new System.Drawing.Point(9, 351);
            this.lblGasolineA.Name = "lblGasolineA";
            this.lblGasolineA.Size = new System.Drawing.Size(128, 14);
            this.lblGasolineA.TabIndex = 863;
            this.lblGasolineA.Text = "NOL Application ";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(147, 306);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 862;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(490, 306);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 861;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(403, 306);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 860;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(318, 306);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 859;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(231, 306);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 858;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(4, 293);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(144, 40);
            this.label29.TabIndex = 857;
            this.label29.Text = "Casualty losses on Idaho property included in itemized deductions (enter as negat" +
    "ive) ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56casualty3
            // 
            this.txtID56casualty3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56casualty3.Location = new System.Drawing.Point(330, 304);
            this.txtID56casualty3.Name = "txtID56casualty3";
            this.txtID56casualty3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56casualty3.JALVOTIXErrorFlag = 0;
            this.txtID56casualty3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56casualty3.JALVOTIXMaxlength = 12;
            this.txtID56casualty3.JALVOTIXReadOnly = false;
            this.txtID56casualty3.JALVOTIXShowAsLabel = false;
            this.txtID56casualty3.JALVOTIXText = "0";
            this.txtID56casualty3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56casualty3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56casualty3.JALVOTIXUpperCase = false;
            this.txtID56casualty3.Size = new System.Drawing.Size(75, 19);
            this.txtID56casualty3.TabIndex = 18;
            this.txtID56casualty3.Tag = "12001213";
            // 
            // txtID56casualty4
            // 
            this.txtID56casualty4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56casualty4.Location = new System.Drawing.Point(416, 304);
            this.txtID56casualty4.Name = "txtID56casualty4";
            this.txtID56casualty4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56casualty4.JALVOTIXErrorFlag = 0;
            this.txtID56casualty4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56casualty4.JALVOTIXMaxlength = 12;
            this.txtID56casualty4.JALVOTIXReadOnly = false;
            this.txtID56casualty4.JALVOTIXShowAsLabel = false;
            this.txtID56casualty4.JALVOTIXText = "0";
            this.txtID56casualty4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56casualty4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56casualty4.JALVOTIXUpperCase = false;
            this.txtID56casualty4.Size = new System.Drawing.Size(75, 19);
            this.txtID56casualty4.TabIndex = 24;
            this.txtID56casualty4.Tag = "12001213";
            // 
            // txtID56casualty2
            // 
            this.txtID56casualty2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56casualty2.Location = new System.Drawing.Point(244, 304);
            this.txtID56casualty2.Name = "txtID56casualty2";
            this.txtID56casualty2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56casualty2.JALVOTIXErrorFlag = 0;
            this.txtID56casualty2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56casualty2.JALVOTIXMaxlength = 12;
            this.txtID56casualty2.JALVOTIXReadOnly = false;
            this.txtID56casualty2.JALVOTIXShowAsLabel = false;
            this.txtID56casualty2.JALVOTIXText = "0";
            this.txtID56casualty2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56casualty2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56casualty2.JALVOTIXUpperCase = false;
            this.txtID56casualty2.Size = new System.Drawing.Size(75, 19);
            this.txtID56casualty2.TabIndex = 12;
            this.txtID56casualty2.Tag = "12001213";
            // 
            // txtID56casualty1
            // 
            this.txtID56casualty1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56casualty1.Location = new System.Drawing.Point(158, 304);
            this.txtID56casualty1.Name = "txtID56casualty1";
            this.txtID56casualty1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56casualty1.JALVOTIXErrorFlag = 0;
            this.txtID56casualty1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56casualty1.JALVOTIXMaxlength = 12;
            this.txtID56casualty1.JALVOTIXReadOnly = false;
            this.txtID56casualty1.JALVOTIXShowAsLabel = false;
            this.txtID56casualty1.JALVOTIXText = "0";
            this.txtID56casualty1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56casualty1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56casualty1.JALVOTIXUpperCase = false;
            this.txtID56casualty1.Size = new System.Drawing.Size(75, 19);
            this.txtID56casualty1.TabIndex = 6;
            this.txtID56casualty1.Tag = "12001213";
            // 
            // txtID56casualty5
            // 
            this.txtID56casualty5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56casualty5.Location = new System.Drawing.Point(503, 304);
            this.txtID56casualty5.Name = "txtID56casualty5";
            this.txtID56casualty5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56casualty5.JALVOTIXErrorFlag = 0;
            this.txtID56casualty5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtID56casualty5.JALVOTIXMaxlength = 12;
            this.txtID56casualty5.JALVOTIXReadOnly = false;
            this.txtID56casualty5.JALVOTIXShowAsLabel = false;
            this.txtID56casualty5.JALVOTIXText = "0";
            this.txtID56casualty5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56casualty5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtID56casualty5.JALVOTIXUpperCase = false;
            this.txtID56casualty5.Size = new System.Drawing.Size(75, 19);
            this.txtID56casualty5.TabIndex = 30;
            this.txtID56casualty5.Tag = "12001213";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(147, 189);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 851;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(490, 189);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 850;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(403, 189);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 849;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(318, 189);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 848;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(231, 189);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 847;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(4, 174);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(144, 44);
            this.label23.TabIndex = 846;
            this.label23.Text = "Idaho capital gains deduction (enter as positive). ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56capgain3
            // 
            this.txtID56capgain3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56capgain3.Location = new System.Drawing.Point(330, 187);
            this.txtID56capgain3.Name = "txtID56capgain3";
            this.txtID56capgain3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56capgain3.JALVOTIXErrorFlag = 0;
            this.txtID56capgain3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56capgain3.JALVOTIXMaxlength = 12;
            this.txtID56capgain3.JALVOTIXReadOnly = false;
            this.txtID56capgain3.JALVOTIXShowAsLabel = false;
            this.txtID56capgain3.JALVOTIXText = "";
            this.txtID56capgain3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56capgain3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56capgain3.JALVOTIXUpperCase = false;
            this.txtID56capgain3.Size = new System.Drawing.Size(75, 19);
            this.txtID56capgain3.TabIndex = 16;
            this.txtID56capgain3.Tag = "12001212";
            // 
            // txtID56capgain4
            // 
            this.txtID56capgain4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56capgain4.Location = new System.Drawing.Point(416, 187);
            this.txtID56capgain4.Name = "txtID56capgain4";
            this.txtID56capgain4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56capgain4.JALVOTIXErrorFlag = 0;
            this.txtID56capgain4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56capgain4.JALVOTIXMaxlength = 12;
            this.txtID56capgain4.JALVOTIXReadOnly = false;
            this.txtID56capgain4.JALVOTIXShowAsLabel = false;
            this.txtID56capgain4.JALVOTIXText = "";
            this.txtID56capgain4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56capgain4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56capgain4.JALVOTIXUpperCase = false;
            this.txtID56capgain4.Size = new System.Drawing.Size(75, 19);
            this.txtID56capgain4.TabIndex = 22;
            this.txtID56capgain4.Tag = "12001212";
            // 
            // txtID56capgain2
            // 
            this.txtID56capgain2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56capgain2.Location = new System.Drawing.Point(244, 187);
            this.txtID56capgain2.Name = "txtID56capgain2";
            this.txtID56capgain2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56capgain2.JALVOTIXErrorFlag = 0;
            this.txtID56capgain2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56capgain2.JALVOTIXMaxlength = 12;
            this.txtID56capgain2.JALVOTIXReadOnly = false;
            this.txtID56capgain2.JALVOTIXShowAsLabel = false;
            this.txtID56capgain2.JALVOTIXText = "";
            this.txtID56capgain2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56capgain2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56capgain2.JALVOTIXUpperCase = false;
            this.txtID56capgain2.Size = new System.Drawing.Size(75, 19);
            this.txtID56capgain2.TabIndex = 10;
            this.txtID56capgain2.Tag = "12001212";
            // 
            // txtID56capgain1
            // 
            this.txtID56capgain1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56capgain1.Location = new System.Drawing.Point(158, 187);
            this.txtID56capgain1.Name = "txtID56capgain1";
            this.txtID56capgain1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56capgain1.JALVOTIXErrorFlag = 0;
            this.txtID56capgain1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56capgain1.JALVOTIXMaxlength = 12;
            this.txtID56capgain1.JALVOTIXReadOnly = false;
            this.txtID56capgain1.JALVOTIXShowAsLabel = false;
            this.txtID56capgain1.JALVOTIXText = "";
            this.txtID56capgain1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56capgain1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56capgain1.JALVOTIXUpperCase = false;
            this.txtID56capgain1.Size = new System.Drawing.Size(75, 19);
            this.txtID56capgain1.TabIndex = 4;
            this.txtID56capgain1.Tag = "12001212";
            // 
            // txtID56capgain5
            // 
            this.txtID56capgain5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56capgain5.Location = new System.Drawing.Point(503, 187);
            this.txtID56capgain5.Name = "txtID56capgain5";
            this.txtID56capgain5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56capgain5.JALVOTIXErrorFlag = 0;
            this.txtID56capgain5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56capgain5.JALVOTIXMaxlength = 12;
            this.txtID56capgain5.JALVOTIXReadOnly = false;
            this.txtID56capgain5.JALVOTIXShowAsLabel = false;
            this.txtID56capgain5.JALVOTIXText = "";
            this.txtID56capgain5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56capgain5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56capgain5.JALVOTIXUpperCase = false;
            this.txtID56capgain5.Size = new System.Drawing.Size(75, 19);
            this.txtID56capgain5.TabIndex = 28;
            this.txtID56capgain5.Tag = "12001212";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(147, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 840;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(490, 131);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 839;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(403, 131);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 838;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(318, 131);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 837;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(231, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 836;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(144, 52);
            this.label17.TabIndex = 835;
            this.label17.Text = "Net capital loss deducted on the federal return (enter as positive). ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56netcapfed3
            // 
            this.txtID56netcapfed3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56netcapfed3.Location = new System.Drawing.Point(330, 129);
            this.txtID56netcapfed3.Name = "txtID56netcapfed3";
            this.txtID56netcapfed3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56netcapfed3.JALVOTIXErrorFlag = 0;
            this.txtID56netcapfed3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56netcapfed3.JALVOTIXMaxlength = 12;
            this.txtID56netcapfed3.JALVOTIXReadOnly = false;
            this.txtID56netcapfed3.JALVOTIXShowAsLabel = false;
            this.txtID56netcapfed3.JALVOTIXText = "";
            this.txtID56netcapfed3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56netcapfed3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56netcapfed3.JALVOTIXUpperCase = false;
            this.txtID56netcapfed3.Size = new System.Drawing.Size(75, 19);
            this.txtID56netcapfed3.TabIndex = 15;
            this.txtID56netcapfed3.Tag = "12001211";
            // 
            // txtID56netcapfed4
            // 
            this.txtID56netcapfed4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56netcapfed4.Location = new System.Drawing.Point(416, 129);
            this.txtID56netcapfed4.Name = "txtID56netcapfed4";
            this.txtID56netcapfed4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56netcapfed4.JALVOTIXErrorFlag = 0;
            this.txtID56netcapfed4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56netcapfed4.JALVOTIXMaxlength = 12;
            this.txtID56netcapfed4.JALVOTIXReadOnly = false;
            this.txtID56netcapfed4.JALVOTIXShowAsLabel = false;
            this.txtID56netcapfed4.JALVOTIXText = "";
            this.txtID56netcapfed4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56netcapfed4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56netcapfed4.JALVOTIXUpperCase = false;
            this.txtID56netcapfed4.Size = new System.Drawing.Size(75, 19);
            this.txtID56netcapfed4.TabIndex = 21;
            this.txtID56netcapfed4.Tag = "12001211";
            // 
            // txtID56netcapfed2
            // 
            this.txtID56netcapfed2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56netcapfed2.Location = new System.Drawing.Point(244, 129);
            this.txtID56netcapfed2.Name = "txtID56netcapfed2";
            this.txtID56netcapfed2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56netcapfed2.JALVOTIXErrorFlag = 0;
            this.txtID56netcapfed2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56netcapfed2.JALVOTIXMaxlength = 12;
            this.txtID56netcapfed2.JALVOTIXReadOnly = false;
            this.txtID56netcapfed2.JALVOTIXShowAsLabel = false;
            this.txtID56netcapfed2.JALVOTIXText = "";
            this.txtID56netcapfed2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56netcapfed2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56netcapfed2.JALVOTIXUpperCase = false;
            this.txtID56netcapfed2.Size = new System.Drawing.Size(75, 19);
            this.txtID56netcapfed2.TabIndex = 9;
            this.txtID56netcapfed2.Tag = "12001211";
            // 
            // txtID56netcapfed1
            // 
            this.txtID56netcapfed1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56netcapfed1.Location = new System.Drawing.Point(158, 129);
            this.txtID56netcapfed1.Name = "txtID56netcapfed1";
            this.txtID56netcapfed1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56netcapfed1.JALVOTIXErrorFlag = 0;
            this.txtID56netcapfed1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56netcapfed1.JALVOTIXMaxlength = 12;
            this.txtID56netcapfed1.JALVOTIXReadOnly = false;
            this.txtID56netcapfed1.JALVOTIXShowAsLabel = false;
            this.txtID56netcapfed1.JALVOTIXText = "";
            this.txtID56netcapfed1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56netcapfed1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56netcapfed1.JALVOTIXUpperCase = false;
            this.txtID56netcapfed1.Size = new System.Drawing.Size(75, 19);
            this.txtID56netcapfed1.TabIndex = 3;
            this.txtID56netcapfed1.Tag = "12001211";
            // 
            // txtID56netcapfed5
            // 
            this.txtID56netcapfed5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56netcapfed5.Location = new System.Drawing.Point(503, 129);
            this.txtID56netcapfed5.Name = "txtID56netcapfed5";
            this.txtID56netcapfed5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56netcapfed5.JALVOTIXErrorFlag = 0;
            this.txtID56netcapfed5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56netcapfed5.JALVOTIXMaxlength = 12;
            this.txtID56netcapfed5.JALVOTIXReadOnly = false;
            this.txtID56netcapfed5.JALVOTIXShowAsLabel = false;
            this.txtID56netcapfed5.JALVOTIXText = "";
            this.txtID56netcapfed5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56netcapfed5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56netcapfed5.JALVOTIXUpperCase = false;
            this.txtID56netcapfed5.Size = new System.Drawing.Size(75, 19);
            this.txtID56netcapfed5.TabIndex = 27;
            this.txtID56netcapfed5.Tag = "12001211";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(147, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 829;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(147, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 828;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(490, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 827;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(403, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 826;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(318, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 825;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(231, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 824;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(144, 40);
            this.label9.TabIndex = 823;
            this.label9.Text = "Idaho NOL carryforward deducted on the return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56Nolcarry3
            // 
            this.txtID56Nolcarry3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56Nolcarry3.Location = new System.Drawing.Point(330, 75);
            this.txtID56Nolcarry3.Name = "txtID56Nolcarry3";
            this.txtID56Nolcarry3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56Nolcarry3.JALVOTIXErrorFlag = 0;
            this.txtID56Nolcarry3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56Nolcarry3.JALVOTIXMaxlength = 12;
            this.txtID56Nolcarry3.JALVOTIXReadOnly = false;
            this.txtID56Nolcarry3.JALVOTIXShowAsLabel = false;
            this.txtID56Nolcarry3.JALVOTIXText = "";
            this.txtID56Nolcarry3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56Nolcarry3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56Nolcarry3.JALVOTIXUpperCase = false;
            this.txtID56Nolcarry3.Size = new System.Drawing.Size(75, 19);
            this.txtID56Nolcarry3.TabIndex = 14;
            this.txtID56Nolcarry3.Tag = "12001210";
            // 
            // txtID56Nolcarry4
            // 
            this.txtID56Nolcarry4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56Nolcarry4.Location = new System.Drawing.Point(416, 75);
            this.txtID56Nolcarry4.Name = "txtID56Nolcarry4";
            this.txtID56Nolcarry4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56Nolcarry4.JALVOTIXErrorFlag = 0;
            this.txtID56Nolcarry4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56Nolcarry4.JALVOTIXMaxlength = 12;
            this.txtID56Nolcarry4.JALVOTIXReadOnly = false;
            this.txtID56Nolcarry4.JALVOTIXShowAsLabel = false;
            this.txtID56Nolcarry4.JALVOTIXText = "";
            this.txtID56Nolcarry4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56Nolcarry4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56Nolcarry4.JALVOTIXUpperCase = false;
            this.txtID56Nolcarry4.Size = new System.Drawing.Size(75, 19);
            this.txtID56Nolcarry4.TabIndex = 20;
            this.txtID56Nolcarry4.Tag = "12001210";
            // 
            // txtID56Nolcarry2
            // 
            this.txtID56Nolcarry2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56Nolcarry2.Location = new System.Drawing.Point(244, 75);
            this.txtID56Nolcarry2.Name = "txtID56Nolcarry2";
            this.txtID56Nolcarry2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56Nolcarry2.JALVOTIXErrorFlag = 0;
            this.txtID56Nolcarry2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56Nolcarry2.JALVOTIXMaxlength = 12;
            this.txtID56Nolcarry2.JALVOTIXReadOnly = false;
            this.txtID56Nolcarry2.JALVOTIXShowAsLabel = false;
            this.txtID56Nolcarry2.JALVOTIXText = "";
            this.txtID56Nolcarry2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56Nolcarry2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56Nolcarry2.JALVOTIXUpperCase = false;
            this.txtID56Nolcarry2.Size = new System.Drawing.Size(75, 19);
            this.txtID56Nolcarry2.TabIndex = 8;
            this.txtID56Nolcarry2.Tag = "12001210";
            // 
            // txtID56Nolcarry1
            // 
            this.txtID56Nolcarry1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56Nolcarry1.Location = new System.Drawing.Point(158, 75);
            this.txtID56Nolcarry1.Name = "txtID56Nolcarry1";
            this.txtID56Nolcarry1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56Nolcarry1.JALVOTIXErrorFlag = 0;
            this.txtID56Nolcarry1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56Nolcarry1.JALVOTIXMaxlength = 12;
            this.txtID56Nolcarry1.JALVOTIXReadOnly = false;
            this.txtID56Nolcarry1.JALVOTIXShowAsLabel = false;
            this.txtID56Nolcarry1.JALVOTIXText = "";
            this.txtID56Nolcarry1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56Nolcarry1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56Nolcarry1.JALVOTIXUpperCase = false;
            this.txtID56Nolcarry1.Size = new System.Drawing.Size(75, 19);
            this.txtID56Nolcarry1.TabIndex = 2;
            this.txtID56Nolcarry1.Tag = "12001210";
            // 
            // txtID56Nolcarry5
            // 
            this.txtID56Nolcarry5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56Nolcarry5.Location = new System.Drawing.Point(503, 75);
            this.txtID56Nolcarry5.Name = "txtID56Nolcarry5";
            this.txtID56Nolcarry5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56Nolcarry5.JALVOTIXErrorFlag = 0;
            this.txtID56Nolcarry5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56Nolcarry5.JALVOTIXMaxlength = 12;
            this.txtID56Nolcarry5.JALVOTIXReadOnly = false;
            this.txtID56Nolcarry5.JALVOTIXShowAsLabel = false;
            this.txtID56Nolcarry5.JALVOTIXText = "";
            this.txtID56Nolcarry5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56Nolcarry5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56Nolcarry5.JALVOTIXUpperCase = false;
            this.txtID56Nolcarry5.Size = new System.Drawing.Size(75, 19);
            this.txtID56Nolcarry5.TabIndex = 26;
            this.txtID56Nolcarry5.Tag = "12001210";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(490, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 817;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(403, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 816;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(318, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 815;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoller5
            // 
            this.lbldoller5.BackColor = System.Drawing.Color.White;
            this.lbldoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoller5.Location = new System.Drawing.Point(231, 40);
            this.lbldoller5.Name = "lbldoller5";
            this.lbldoller5.Size = new System.Drawing.Size(10, 14);
            this.lbldoller5.TabIndex = 814;
            this.lbldoller5.Text = "$";
            this.lbldoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 15);
            this.label1.TabIndex = 813;
            this.label1.Text = "Idaho adjusted income. ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId56lossabsorb5
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb5.Appearance = appearance37;
            this.cboId56lossabsorb5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId56lossabsorb5.ButtonAppearance = appearance38;
            this.cboId56lossabsorb5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId56lossabsorb5.Location = new System.Drawing.Point(515, 7);
            this.cboId56lossabsorb5.Name = "cboId56lossabsorb5";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb5.NullTextAppearance = appearance39;
            this.cboId56lossabsorb5.Size = new System.Drawing.Size(50, 19);
            this.cboId56lossabsorb5.TabIndex = 24;
            this.cboId56lossabsorb5.Tag = "12001208";
            this.cboId56lossabsorb5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboId56lossabsorb4
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb4.Appearance = appearance40;
            this.cboId56lossabsorb4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId56lossabsorb4.ButtonAppearance = appearance41;
            this.cboId56lossabsorb4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId56lossabsorb4.Location = new System.Drawing.Point(428, 7);
            this.cboId56lossabsorb4.Name = "cboId56lossabsorb4";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb4.NullTextAppearance = appearance42;
            this.cboId56lossabsorb4.Size = new System.Drawing.Size(50, 19);
            this.cboId56lossabsorb4.TabIndex = 18;
            this.cboId56lossabsorb4.Tag = "12001208";
            this.cboId56lossabsorb4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboId56lossabsorb3
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb3.Appearance = appearance43;
            this.cboId56lossabsorb3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId56lossabsorb3.ButtonAppearance = appearance44;
            this.cboId56lossabsorb3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId56lossabsorb3.Location = new System.Drawing.Point(342, 7);
            this.cboId56lossabsorb3.Name = "cboId56lossabsorb3";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb3.NullTextAppearance = appearance45;
            this.cboId56lossabsorb3.Size = new System.Drawing.Size(50, 19);
            this.cboId56lossabsorb3.TabIndex = 12;
            this.cboId56lossabsorb3.Tag = "12001208";
            this.cboId56lossabsorb3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboId56lossabsorb2
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb2.Appearance = appearance46;
            this.cboId56lossabsorb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId56lossabsorb2.ButtonAppearance = appearance47;
            this.cboId56lossabsorb2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId56lossabsorb2.Location = new System.Drawing.Point(256, 8);
            this.cboId56lossabsorb2.Name = "cboId56lossabsorb2";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb2.NullTextAppearance = appearance48;
            this.cboId56lossabsorb2.Size = new System.Drawing.Size(50, 19);
            this.cboId56lossabsorb2.TabIndex = 6;
            this.cboId56lossabsorb2.Tag = "12001208";
            this.cboId56lossabsorb2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboId56lossabsorb1
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb1.Appearance = appearance50;
            this.cboId56lossabsorb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId56lossabsorb1.ButtonAppearance = appearance51;
            this.cboId56lossabsorb1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId56lossabsorb1.Location = new System.Drawing.Point(170, 7);
            this.cboId56lossabsorb1.Name = "cboId56lossabsorb1";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId56lossabsorb1.NullTextAppearance = appearance52;
            this.cboId56lossabsorb1.Size = new System.Drawing.Size(50, 19);
            this.cboId56lossabsorb1.TabIndex = 0;
            this.cboId56lossabsorb1.Tag = "12001208";
            this.cboId56lossabsorb1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtId56Adjustinc3
            // 
            this.txtId56Adjustinc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId56Adjustinc3.Location = new System.Drawing.Point(330, 39);
            this.txtId56Adjustinc3.Name = "txtId56Adjustinc3";
            this.txtId56Adjustinc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId56Adjustinc3.JALVOTIXErrorFlag = 0;
            this.txtId56Adjustinc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId56Adjustinc3.JALVOTIXMaxlength = 12;
            this.txtId56Adjustinc3.JALVOTIXReadOnly = false;
            this.txtId56Adjustinc3.JALVOTIXShowAsLabel = false;
            this.txtId56Adjustinc3.JALVOTIXText = "0";
            this.txtId56Adjustinc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId56Adjustinc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtId56Adjustinc3.JALVOTIXUpperCase = false;
            this.txtId56Adjustinc3.Size = new System.Drawing.Size(75, 19);
            this.txtId56Adjustinc3.TabIndex = 13;
            this.txtId56Adjustinc3.Tag = "12001209";
            // 
            // txtId56Adjustinc4
            // 
            this.txtId56Adjustinc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId56Adjustinc4.Location = new System.Drawing.Point(416, 39);
            this.txtId56Adjustinc4.Name = "txtId56Adjustinc4";
            this.txtId56Adjustinc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId56Adjustinc4.JALVOTIXErrorFlag = 0;
            this.txtId56Adjustinc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId56Adjustinc4.JALVOTIXMaxlength = 12;
            this.txtId56Adjustinc4.JALVOTIXReadOnly = false;
            this.txtId56Adjustinc4.JALVOTIXShowAsLabel = false;
            this.txtId56Adjustinc4.JALVOTIXText = "0";
            this.txtId56Adjustinc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId56Adjustinc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtId56Adjustinc4.JALVOTIXUpperCase = false;
            this.txtId56Adjustinc4.Size = new System.Drawing.Size(75, 19);
            this.txtId56Adjustinc4.TabIndex = 19;
            this.txtId56Adjustinc4.Tag = "12001209";
            // 
            // txtId56Adjustinc2
            // 
            this.txtId56Adjustinc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId56Adjustinc2.Location = new System.Drawing.Point(244, 39);
            this.txtId56Adjustinc2.Name = "txtId56Adjustinc2";
            this.txtId56Adjustinc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId56Adjustinc2.JALVOTIXErrorFlag = 0;
            this.txtId56Adjustinc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId56Adjustinc2.JALVOTIXMaxlength = 12;
            this.txtId56Adjustinc2.JALVOTIXReadOnly = false;
            this.txtId56Adjustinc2.JALVOTIXShowAsLabel = false;
            this.txtId56Adjustinc2.JALVOTIXText = "0";
            this.txtId56Adjustinc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId56Adjustinc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtId56Adjustinc2.JALVOTIXUpperCase = false;
            this.txtId56Adjustinc2.Size = new System.Drawing.Size(75, 19);
            this.txtId56Adjustinc2.TabIndex = 7;
            this.txtId56Adjustinc2.Tag = "12001209";
            // 
            // txtId56Adjustinc1
            // 
            this.txtId56Adjustinc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId56Adjustinc1.Location = new System.Drawing.Point(158, 39);
            this.txtId56Adjustinc1.Name = "txtId56Adjustinc1";
            this.txtId56Adjustinc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId56Adjustinc1.JALVOTIXErrorFlag = 0;
            this.txtId56Adjustinc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId56Adjustinc1.JALVOTIXMaxlength = 12;
            this.txtId56Adjustinc1.JALVOTIXReadOnly = false;
            this.txtId56Adjustinc1.JALVOTIXShowAsLabel = false;
            this.txtId56Adjustinc1.JALVOTIXText = "0";
            this.txtId56Adjustinc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId56Adjustinc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtId56Adjustinc1.JALVOTIXUpperCase = false;
            this.txtId56Adjustinc1.Size = new System.Drawing.Size(75, 19);
            this.txtId56Adjustinc1.TabIndex = 1;
            this.txtId56Adjustinc1.Tag = "12001209";
            // 
            // txtId56Adjustinc5
            // 
            this.txtId56Adjustinc5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId56Adjustinc5.Location = new System.Drawing.Point(503, 39);
            this.txtId56Adjustinc5.Name = "txtId56Adjustinc5";
            this.txtId56Adjustinc5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId56Adjustinc5.JALVOTIXErrorFlag = 0;
            this.txtId56Adjustinc5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId56Adjustinc5.JALVOTIXMaxlength = 12;
            this.txtId56Adjustinc5.JALVOTIXReadOnly = false;
            this.txtId56Adjustinc5.JALVOTIXShowAsLabel = false;
            this.txtId56Adjustinc5.JALVOTIXText = "0";
            this.txtId56Adjustinc5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId56Adjustinc5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtId56Adjustinc5.JALVOTIXUpperCase = false;
            this.txtId56Adjustinc5.Size = new System.Drawing.Size(75, 19);
            this.txtId56Adjustinc5.TabIndex = 25;
            this.txtId56Adjustinc5.Tag = "12001209";
            // 
            // lblId75Afterno
            // 
            this.lblId75Afterno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Afterno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Afterno.Location = new System.Drawing.Point(4, 9);
            this.lblId75Afterno.Name = "lblId75Afterno";
            this.lblId75Afterno.Size = new System.Drawing.Size(144, 15);
            this.lblId75Afterno.TabIndex = 807;
            this.lblId75Afterno.Text = "Loss or absorption year ";
            this.lblId75Afterno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(267, 530);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(161, 14);
            this.lblsave.TabIndex = 930;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 685);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            this.cmdHelp.Appearance = appearance49;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 931;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(2, 226);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(144, 56);
            this.label65.TabIndex = 936;
            this.label65.Text = "Idaho qualified business income deduction claimed on the return";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(148, 244);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 946;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(491, 244);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 945;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(404, 244);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 944;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(319, 244);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 943;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(232, 244);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 942;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56lossbusinc3
            // 
            this.txtID56lossbusinc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56lossbusinc3.Location = new System.Drawing.Point(331, 242);
            this.txtID56lossbusinc3.Name = "txtID56lossbusinc3";
            this.txtID56lossbusinc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56lossbusinc3.JALVOTIXErrorFlag = 0;
            this.txtID56lossbusinc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56lossbusinc3.JALVOTIXMaxlength = 12;
            this.txtID56lossbusinc3.JALVOTIXReadOnly = false;
            this.txtID56lossbusinc3.JALVOTIXShowAsLabel = false;
            this.txtID56lossbusinc3.JALVOTIXText = "";
            this.txtID56lossbusinc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56lossbusinc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56lossbusinc3.JALVOTIXUpperCase = false;
            this.txtID56lossbusinc3.Size = new System.Drawing.Size(75, 19);
            this.txtID56lossbusinc3.TabIndex = 17;
            this.txtID56lossbusinc3.Tag = "12001212";
            // 
            // txtID56lossbusinc4
            // 
            this.txtID56lossbusinc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56lossbusinc4.Location = new System.Drawing.Point(417, 242);
            this.txtID56lossbusinc4.Name = "txtID56lossbusinc4";
            this.txtID56lossbusinc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56lossbusinc4.JALVOTIXErrorFlag = 0;
            this.txtID56lossbusinc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56lossbusinc4.JALVOTIXMaxlength = 12;
            this.txtID56lossbusinc4.JALVOTIXReadOnly = false;
            this.txtID56lossbusinc4.JALVOTIXShowAsLabel = false;
            this.txtID56lossbusinc4.JALVOTIXText = "";
            this.txtID56lossbusinc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56lossbusinc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56lossbusinc4.JALVOTIXUpperCase = false;
            this.txtID56lossbusinc4.Size = new System.Drawing.Size(75, 19);
            this.txtID56lossbusinc4.TabIndex = 23;
            this.txtID56lossbusinc4.Tag = "12001212";
            // 
            // txtID56lossbusinc2
            // 
            this.txtID56lossbusinc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56lossbusinc2.Location = new System.Drawing.Point(245, 242);
            this.txtID56lossbusinc2.Name = "txtID56lossbusinc2";
            this.txtID56lossbusinc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56lossbusinc2.JALVOTIXErrorFlag = 0;
            this.txtID56lossbusinc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56lossbusinc2.JALVOTIXMaxlength = 12;
            this.txtID56lossbusinc2.JALVOTIXReadOnly = false;
            this.txtID56lossbusinc2.JALVOTIXShowAsLabel = false;
            this.txtID56lossbusinc2.JALVOTIXText = "";
            this.txtID56lossbusinc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56lossbusinc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56lossbusinc2.JALVOTIXUpperCase = false;
            this.txtID56lossbusinc2.Size = new System.Drawing.Size(75, 19);
            this.txtID56lossbusinc2.TabIndex = 11;
            this.txtID56lossbusinc2.Tag = "12001212";
            // 
            // txtID56lossbusinc1
            // 
            this.txtID56lossbusinc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56lossbusinc1.Location = new System.Drawing.Point(159, 242);
            this.txtID56lossbusinc1.Name = "txtID56lossbusinc1";
            this.txtID56lossbusinc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56lossbusinc1.JALVOTIXErrorFlag = 0;
            this.txtID56lossbusinc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56lossbusinc1.JALVOTIXMaxlength = 12;
            this.txtID56lossbusinc1.JALVOTIXReadOnly = false;
            this.txtID56lossbusinc1.JALVOTIXShowAsLabel = false;
            this.txtID56lossbusinc1.JALVOTIXText = "";
            this.txtID56lossbusinc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56lossbusinc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56lossbusinc1.JALVOTIXUpperCase = false;
            this.txtID56lossbusinc1.Size = new System.Drawing.Size(75, 19);
            this.txtID56lossbusinc1.TabIndex = 5;
            this.txtID56lossbusinc1.Tag = "12001212";
            // 
            // txtID56lossbusinc5
            // 
            this.txtID56lossbusinc5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID56lossbusinc5.Location = new System.Drawing.Point(504, 242);
            this.txtID56lossbusinc5.Name = "txtID56lossbusinc5";
            this.txtID56lossbusinc5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtID56lossbusinc5.JALVOTIXErrorFlag = 0;
            this.txtID56lossbusinc5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtID56lossbusinc5.JALVOTIXMaxlength = 12;
            this.txtID56lossbusinc5.JALVOTIXReadOnly = false;
            this.txtID56lossbusinc5.JALVOTIXShowAsLabel = false;
            this.txtID56lossbusinc5.JALVOTIXText = "";
            this.txtID56lossbusinc5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID56lossbusinc5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitWithNegative;
            this.txtID56lossbusinc5.JALVOTIXUpperCase = false;
            this.txtID56lossbusinc5.Size = new System.Drawing.Size(75, 19);
            this.txtID56lossbusinc5.TabIndex = 29;
            this.txtID56lossbusinc5.Tag = "12001212";
            // 
            // MELTEZA56
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblForm75Ind);
            this.Controls.Add(this.rdoForm56Ind);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "MELTEZA56";
            this.Size = new System.Drawing.Size(584, 739);
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm56Ind)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56tonolyr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboID56fromnolyr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId56lossabsorb1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



    }
}
