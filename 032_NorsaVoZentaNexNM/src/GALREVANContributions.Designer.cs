namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANContributions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            this.lblNMPitD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoNMPoliPartyDonaSps = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNmVietnamVetCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNmVietnamVetCont = new System.Windows.Forms.Label();
            this.rdoNMPoliPartyDona = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblContributions = new System.Windows.Forms.Label();
            this.txtNMAmyotrophicCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNMAmyotrophicCont = new System.Windows.Forms.Label();
            this.txtNMKidsParksEduCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNMKidsParksEduCont = new System.Windows.Forms.Label();
            this.txtNMNatGrdMemCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNMNatGrdMemCont = new System.Windows.Forms.Label();
            this.txtNMForstReleafPgm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNMForstReleafPgm = new System.Windows.Forms.Label();
            this.txtNMSubAbuseEduFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMSubAbuseEduFund = new System.Windows.Forms.Label();
            this.txtNMVenNatCemFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMVenNatCemFund = new System.Windows.Forms.Label();
            this.txtNMShareWildlifeCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblNMShareWildlifeCont = new System.Windows.Forms.Label();
            this.pnlNmSpouse = new System.Windows.Forms.Panel();
            this.pnlNMPITD = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNmSuppSeniorCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmHorseShelterCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNmAnimalFacilityCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmLotteryTuitionCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmVeteransCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmLotteryTuitionCont = new System.Windows.Forms.Label();
            this.lblNmHorseShelterCont = new System.Windows.Forms.Label();
            this.lblNmVeteransCont = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPoliPartyDonaSps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPoliPartyDona)).BeginInit();
            this.pnlNmSpouse.SuspendLayout();
            this.pnlNMPITD.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNMPitD
            // 
            this.lblNMPitD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblNMPitD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMPitD.Location = new System.Drawing.Point(5, 5);
            this.lblNMPitD.Name = "lblNMPitD";
            this.lblNMPitD.Size = new System.Drawing.Size(176, 14);
            this.lblNMPitD.TabIndex = 355;
            this.lblNMPitD.Text = "New Mexico State PIT-D";
            this.lblNMPitD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 833);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(456, 863);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(568, 1);
            this.lblHR1.TabIndex = 697;
            // 
            // rdoNMPoliPartyDonaSps
            // 
            this.rdoNMPoliPartyDonaSps.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMPoliPartyDonaSps.CheckedIndex = 6;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Democratic Party of New Mexico           ";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Garmerelan Party of New Mexico         ";
            valueListItem3.DataValue = ((short)(3));
            valueListItem3.DisplayText = "Libertarian Party of New Mexico";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Independent American Party of New Mexico";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Constitution Party of New Mexico";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "Green Party of New Mexico";
            valueListItem7.DataValue = ((short)(0));
            valueListItem7.DisplayText = "None ";
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem1);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem2);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem3);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem4);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem5);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem6);
            this.rdoNMPoliPartyDonaSps.Items.Add(valueListItem7);
            this.rdoNMPoliPartyDonaSps.ItemSpacingVertical = 5;
            this.rdoNMPoliPartyDonaSps.Location = new System.Drawing.Point(10, 21);
            this.rdoNMPoliPartyDonaSps.Name = "rdoNMPoliPartyDonaSps";
            this.rdoNMPoliPartyDonaSps.Size = new System.Drawing.Size(242, 134);
            this.rdoNMPoliPartyDonaSps.TabIndex = 9;
            this.rdoNMPoliPartyDonaSps.Tag = "FAQNMFRMPITDLN10b";
            this.rdoNMPoliPartyDonaSps.Text = "None ";
            this.rdoNMPoliPartyDonaSps.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNote1
            // 
            this.lblNote1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(15, 704);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(559, 64);
            this.lblNote1.TabIndex = 11;
            this.lblNote1.Text = "Loaded on Run-Time";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(4, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(559, 14);
            this.label7.TabIndex = 700;
            this.label7.Text = "Would your spouse like to make a $2 donation to one of the following  Political P" +
    "arties?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmVietnamVetCont
            // 
            this.txtNmVietnamVetCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmVietnamVetCont.Location = new System.Drawing.Point(461, 215);
            this.txtNmVietnamVetCont.Name = "txtNmVietnamVetCont";
            this.txtNmVietnamVetCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmVietnamVetCont.JALVOTIXErrorFlag = 0;
            this.txtNmVietnamVetCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmVietnamVetCont.JALVOTIXMaxlength = 11;
            this.txtNmVietnamVetCont.JALVOTIXReadOnly = false;
            this.txtNmVietnamVetCont.JALVOTIXShowAsLabel = false;
            this.txtNmVietnamVetCont.JALVOTIXText = "0";
            this.txtNmVietnamVetCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmVietnamVetCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmVietnamVetCont.JALVOTIXUpperCase = true;
            this.txtNmVietnamVetCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmVietnamVetCont.TabIndex = 7;
            this.txtNmVietnamVetCont.Tag = "FAQNMFRMPITDLN9";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(448, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 728;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmVietnamVetCont
            // 
            this.lblNmVietnamVetCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmVietnamVetCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmVietnamVetCont.Location = new System.Drawing.Point(15, 217);
            this.lblNmVietnamVetCont.Name = "lblNmVietnamVetCont";
            this.lblNmVietnamVetCont.Size = new System.Drawing.Size(428, 14);
            this.lblNmVietnamVetCont.TabIndex = 727;
            this.lblNmVietnamVetCont.Text = "Vietnam Veterans Memorial State Park Contribution.";
            this.lblNmVietnamVetCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNMPoliPartyDona
            // 
            this.rdoNMPoliPartyDona.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMPoliPartyDona.CheckedIndex = 6;
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Democratic Party of New Mexico           ";
            valueListItem9.DataValue = ((short)(2));
            valueListItem9.DisplayText = "Garmerelan Party of New Mexico         ";
            valueListItem10.DataValue = ((short)(3));
            valueListItem10.DisplayText = "Libertarian Party of New Mexico";
            valueListItem11.DataValue = "4";
            valueListItem11.DisplayText = "Independent American Party of New Mexico";
            valueListItem12.DataValue = "5";
            valueListItem12.DisplayText = "Constitution Party of New Mexico";
            valueListItem13.DataValue = "6";
            valueListItem13.DisplayText = "Green Party of New Mexico";
            valueListItem14.DataValue = ((short)(0));
            valueListItem14.DisplayText = "None ";
            this.rdoNMPoliPartyDona.Items.Add(valueListItem8);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem9);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem10);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem11);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem12);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem13);
            this.rdoNMPoliPartyDona.Items.Add(valueListItem14);
            this.rdoNMPoliPartyDona.ItemSpacingVertical = 5;
            this.rdoNMPoliPartyDona.Location = new System.Drawing.Point(21, 261);
            this.rdoNMPoliPartyDona.Name = "rdoNMPoliPartyDona";
            this.rdoNMPoliPartyDona.Size = new System.Drawing.Size(242, 137);
            this.rdoNMPoliPartyDona.TabIndex = 8;
            this.rdoNMPoliPartyDona.Tag = "FAQNMFRMPITDLN10a";
            this.rdoNMPoliPartyDona.Text = "None ";
            this.rdoNMPoliPartyDona.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherIncome.Location = new System.Drawing.Point(15, 242);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(559, 14);
            this.lblOtherIncome.TabIndex = 726;
            this.lblOtherIncome.Text = "Would you like to make a $2 donation to one of the following Political Parties?";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributions
            // 
            this.lblContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContributions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContributions.Location = new System.Drawing.Point(7, 33);
            this.lblContributions.Name = "lblContributions";
            this.lblContributions.Size = new System.Drawing.Size(568, 14);
            this.lblContributions.TabIndex = 725;
            this.lblContributions.Text = "Contributions";
            this.lblContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAmyotrophicCont
            // 
            this.txtNMAmyotrophicCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMAmyotrophicCont.Location = new System.Drawing.Point(461, 192);
            this.txtNMAmyotrophicCont.Name = "txtNMAmyotrophicCont";
            this.txtNMAmyotrophicCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAmyotrophicCont.JALVOTIXErrorFlag = 0;
            this.txtNMAmyotrophicCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAmyotrophicCont.JALVOTIXMaxlength = 11;
            this.txtNMAmyotrophicCont.JALVOTIXReadOnly = false;
            this.txtNMAmyotrophicCont.JALVOTIXShowAsLabel = false;
            this.txtNMAmyotrophicCont.JALVOTIXText = "0";
            this.txtNMAmyotrophicCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAmyotrophicCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMAmyotrophicCont.JALVOTIXUpperCase = true;
            this.txtNMAmyotrophicCont.Size = new System.Drawing.Size(115, 19);
            this.txtNMAmyotrophicCont.TabIndex = 6;
            this.txtNMAmyotrophicCont.Tag = "FAQNMFRMPITDLN8";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(448, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 724;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAmyotrophicCont
            // 
            this.lblNMAmyotrophicCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAmyotrophicCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMAmyotrophicCont.Location = new System.Drawing.Point(15, 194);
            this.lblNMAmyotrophicCont.Name = "lblNMAmyotrophicCont";
            this.lblNMAmyotrophicCont.Size = new System.Drawing.Size(428, 14);
            this.lblNMAmyotrophicCont.TabIndex = 723;
            this.lblNMAmyotrophicCont.Text = "Amyotrophic Lateral Sclerosis Research Fund Contribution.";
            this.lblNMAmyotrophicCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMKidsParksEduCont
            // 
            this.txtNMKidsParksEduCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMKidsParksEduCont.Location = new System.Drawing.Point(461, 169);
            this.txtNMKidsParksEduCont.Name = "txtNMKidsParksEduCont";
            this.txtNMKidsParksEduCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMKidsParksEduCont.JALVOTIXErrorFlag = 0;
            this.txtNMKidsParksEduCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMKidsParksEduCont.JALVOTIXMaxlength = 11;
            this.txtNMKidsParksEduCont.JALVOTIXReadOnly = false;
            this.txtNMKidsParksEduCont.JALVOTIXShowAsLabel = false;
            this.txtNMKidsParksEduCont.JALVOTIXText = "0";
            this.txtNMKidsParksEduCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMKidsParksEduCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMKidsParksEduCont.JALVOTIXUpperCase = true;
            this.txtNMKidsParksEduCont.Size = new System.Drawing.Size(115, 19);
            this.txtNMKidsParksEduCont.TabIndex = 5;
            this.txtNMKidsParksEduCont.Tag = "FAQNMFRMPITDLN7";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(448, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 722;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMKidsParksEduCont
            // 
            this.lblNMKidsParksEduCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMKidsParksEduCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMKidsParksEduCont.Location = new System.Drawing.Point(15, 171);
            this.lblNMKidsParksEduCont.Name = "lblNMKidsParksEduCont";
            this.lblNMKidsParksEduCont.Size = new System.Drawing.Size(428, 14);
            this.lblNMKidsParksEduCont.TabIndex = 721;
            this.lblNMKidsParksEduCont.Text = "Kids in Parks Education Program Contribution.";
            this.lblNMKidsParksEduCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMNatGrdMemCont
            // 
            this.txtNMNatGrdMemCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMNatGrdMemCont.Location = new System.Drawing.Point(461, 146);
            this.txtNMNatGrdMemCont.Name = "txtNMNatGrdMemCont";
            this.txtNMNatGrdMemCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMNatGrdMemCont.JALVOTIXErrorFlag = 0;
            this.txtNMNatGrdMemCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMNatGrdMemCont.JALVOTIXMaxlength = 11;
            this.txtNMNatGrdMemCont.JALVOTIXReadOnly = false;
            this.txtNMNatGrdMemCont.JALVOTIXShowAsLabel = false;
            this.txtNMNatGrdMemCont.JALVOTIXText = "0";
            this.txtNMNatGrdMemCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMNatGrdMemCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMNatGrdMemCont.JALVOTIXUpperCase = true;
            this.txtNMNatGrdMemCont.Size = new System.Drawing.Size(115, 19);
            this.txtNMNatGrdMemCont.TabIndex = 4;
            this.txtNMNatGrdMemCont.Tag = "FAQNMFRMPITDLN6";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(448, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 720;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNatGrdMemCont
            // 
            this.lblNMNatGrdMemCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNatGrdMemCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMNatGrdMemCont.Location = new System.Drawing.Point(15, 148);
            this.lblNMNatGrdMemCont.Name = "lblNMNatGrdMemCont";
            this.lblNMNatGrdMemCont.Size = new System.Drawing.Size(428, 14);
            this.lblNMNatGrdMemCont.TabIndex = 719;
            this.lblNMNatGrdMemCont.Text = "National Guard Member and Family Assistance Contribution.";
            this.lblNMNatGrdMemCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMForstReleafPgm
            // 
            this.txtNMForstReleafPgm.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMForstReleafPgm.Location = new System.Drawing.Point(461, 123);
            this.txtNMForstReleafPgm.Name = "txtNMForstReleafPgm";
            this.txtNMForstReleafPgm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMForstReleafPgm.JALVOTIXErrorFlag = 0;
            this.txtNMForstReleafPgm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMForstReleafPgm.JALVOTIXMaxlength = 11;
            this.txtNMForstReleafPgm.JALVOTIXReadOnly = false;
            this.txtNMForstReleafPgm.JALVOTIXShowAsLabel = false;
            this.txtNMForstReleafPgm.JALVOTIXText = "0";
            this.txtNMForstReleafPgm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMForstReleafPgm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMForstReleafPgm.JALVOTIXUpperCase = true;
            this.txtNMForstReleafPgm.Size = new System.Drawing.Size(115, 19);
            this.txtNMForstReleafPgm.TabIndex = 3;
            this.txtNMForstReleafPgm.Tag = "FAQNMFRMPITDLN5";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(448, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 718;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMForstReleafPgm
            // 
            this.lblNMForstReleafPgm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMForstReleafPgm.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMForstReleafPgm.Location = new System.Drawing.Point(15, 125);
            this.lblNMForstReleafPgm.Name = "lblNMForstReleafPgm";
            this.lblNMForstReleafPgm.Size = new System.Drawing.Size(428, 14);
            this.lblNMForstReleafPgm.TabIndex = 717;
            this.lblNMForstReleafPgm.Text = "New Mexico Forest Re-Leaf Program.";
            this.lblNMForstReleafPgm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSubAbuseEduFund
            // 
            this.txtNMSubAbuseEduFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMSubAbuseEduFund.Location = new System.Drawing.Point(461, 100);
            this.txtNMSubAbuseEduFund.Name = "txtNMSubAbuseEduFund";
            this.txtNMSubAbuseEduFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSubAbuseEduFund.JALVOTIXErrorFlag = 0;
            this.txtNMSubAbuseEduFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMSubAbuseEduFund.JALVOTIXMaxlength = 11;
            this.txtNMSubAbuseEduFund.JALVOTIXReadOnly = false;
            this.txtNMSubAbuseEduFund.JALVOTIXShowAsLabel = false;
            this.txtNMSubAbuseEduFund.JALVOTIXText = "0";
            this.txtNMSubAbuseEduFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSubAbuseEduFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMSubAbuseEduFund.JALVOTIXUpperCase = true;
            this.txtNMSubAbuseEduFund.Size = new System.Drawing.Size(115, 19);
            this.txtNMSubAbuseEduFund.TabIndex = 2;
            this.txtNMSubAbuseEduFund.Tag = "FAQNMFRMPITDLN4";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(448, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 716;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSubAbuseEduFund
            // 
            this.lblNMSubAbuseEduFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSubAbuseEduFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMSubAbuseEduFund.Location = new System.Drawing.Point(15, 102);
            this.lblNMSubAbuseEduFund.Name = "lblNMSubAbuseEduFund";
            this.lblNMSubAbuseEduFund.Size = new System.Drawing.Size(428, 14);
            this.lblNMSubAbuseEduFund.TabIndex = 715;
            this.lblNMSubAbuseEduFund.Text = "New Mexico Substance Abuse Education Fund.";
            this.lblNMSubAbuseEduFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMVenNatCemFund
            // 
            this.txtNMVenNatCemFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMVenNatCemFund.Location = new System.Drawing.Point(461, 77);
            this.txtNMVenNatCemFund.Name = "txtNMVenNatCemFund";
            this.txtNMVenNatCemFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMVenNatCemFund.JALVOTIXErrorFlag = 0;
            this.txtNMVenNatCemFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMVenNatCemFund.JALVOTIXMaxlength = 11;
            this.txtNMVenNatCemFund.JALVOTIXReadOnly = false;
            this.txtNMVenNatCemFund.JALVOTIXShowAsLabel = false;
            this.txtNMVenNatCemFund.JALVOTIXText = "0";
            this.txtNMVenNatCemFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMVenNatCemFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMVenNatCemFund.JALVOTIXUpperCase = true;
            this.txtNMVenNatCemFund.Size = new System.Drawing.Size(115, 19);
            this.txtNMVenNatCemFund.TabIndex = 1;
            this.txtNMVenNatCemFund.Tag = "FAQNMFRMPITDLN3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(448, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 714;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMVenNatCemFund
            // 
            this.lblNMVenNatCemFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMVenNatCemFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMVenNatCemFund.Location = new System.Drawing.Point(15, 79);
            this.lblNMVenNatCemFund.Name = "lblNMVenNatCemFund";
            this.lblNMVenNatCemFund.Size = new System.Drawing.Size(428, 14);
            this.lblNMVenNatCemFund.TabIndex = 713;
            this.lblNMVenNatCemFund.Text = "Veteran\'s State Cemetery Fund.";
            this.lblNMVenNatCemFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMShareWildlifeCont
            // 
            this.txtNMShareWildlifeCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMShareWildlifeCont.Location = new System.Drawing.Point(461, 54);
            this.txtNMShareWildlifeCont.Name = "txtNMShareWildlifeCont";
            this.txtNMShareWildlifeCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMShareWildlifeCont.JALVOTIXErrorFlag = 0;
            this.txtNMShareWildlifeCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMShareWildlifeCont.JALVOTIXMaxlength = 11;
            this.txtNMShareWildlifeCont.JALVOTIXReadOnly = false;
            this.txtNMShareWildlifeCont.JALVOTIXShowAsLabel = false;
            this.txtNMShareWildlifeCont.JALVOTIXText = "0";
            this.txtNMShareWildlifeCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMShareWildlifeCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNMShareWildlifeCont.JALVOTIXUpperCase = true;
            this.txtNMShareWildlifeCont.Size = new System.Drawing.Size(115, 19);
            this.txtNMShareWildlifeCont.TabIndex = 0;
            this.txtNMShareWildlifeCont.Tag = "FAQNMFRMPITDLN2";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(448, 54);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 712;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMShareWildlifeCont
            // 
            this.lblNMShareWildlifeCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMShareWildlifeCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNMShareWildlifeCont.Location = new System.Drawing.Point(15, 56);
            this.lblNMShareWildlifeCont.Name = "lblNMShareWildlifeCont";
            this.lblNMShareWildlifeCont.Size = new System.Drawing.Size(428, 14);
            this.lblNMShareWildlifeCont.TabIndex = 711;
            this.lblNMShareWildlifeCont.Text = "Share with Wildlife.";
            this.lblNMShareWildlifeCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNmSpouse
            // 
            this.pnlNmSpouse.Controls.Add(this.rdoNMPoliPartyDonaSps);
            this.pnlNmSpouse.Controls.Add(this.label7);
            this.pnlNmSpouse.Location = new System.Drawing.Point(11, 400);
            this.pnlNmSpouse.Name = "pnlNmSpouse";
            this.pnlNmSpouse.Size = new System.Drawing.Size(567, 169);
            this.pnlNmSpouse.TabIndex = 1000;
            // 
            // pnlNMPITD
            // 
            this.pnlNMPITD.Controls.Add(this.label12);
            this.pnlNMPITD.Controls.Add(this.txtNmSuppSeniorCont);
            this.pnlNMPITD.Controls.Add(this.txtNmHorseShelterCont);
            this.pnlNMPITD.Controls.Add(this.label15);
            this.pnlNMPITD.Controls.Add(this.label4);
            this.pnlNMPITD.Controls.Add(this.txtNmAnimalFacilityCont);
            this.pnlNMPITD.Controls.Add(this.label8);
            this.pnlNMPITD.Controls.Add(this.label14);
            this.pnlNMPITD.Controls.Add(this.label10);
            this.pnlNMPITD.Controls.Add(this.label6);
            this.pnlNMPITD.Controls.Add(this.txtNmLotteryTuitionCont);
            this.pnlNMPITD.Controls.Add(this.txtNmVeteransCont);
            this.pnlNMPITD.Controls.Add(this.lblNmLotteryTuitionCont);
            this.pnlNMPITD.Controls.Add(this.lblNmHorseShelterCont);
            this.pnlNMPITD.Controls.Add(this.lblNmVeteransCont);
            this.pnlNMPITD.Location = new System.Drawing.Point(11, 574);
            this.pnlNMPITD.Name = "pnlNMPITD";
            this.pnlNMPITD.Size = new System.Drawing.Size(567, 125);
            this.pnlNMPITD.TabIndex = 1001;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(424, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 643;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSuppSeniorCont
            // 
            this.txtNmSuppSeniorCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmSuppSeniorCont.ForeColor = System.Drawing.Color.Black;
            this.txtNmSuppSeniorCont.Location = new System.Drawing.Point(440, 99);
            this.txtNmSuppSeniorCont.Name = "txtNmSuppSeniorCont";
            this.txtNmSuppSeniorCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSuppSeniorCont.JALVOTIXErrorFlag = 0;
            this.txtNmSuppSeniorCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmSuppSeniorCont.JALVOTIXMaxlength = 11;
            this.txtNmSuppSeniorCont.JALVOTIXReadOnly = false;
            this.txtNmSuppSeniorCont.JALVOTIXShowAsLabel = false;
            this.txtNmSuppSeniorCont.JALVOTIXText = "0";
            this.txtNmSuppSeniorCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSuppSeniorCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmSuppSeniorCont.JALVOTIXUpperCase = true;
            this.txtNmSuppSeniorCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmSuppSeniorCont.TabIndex = 14;
            this.txtNmSuppSeniorCont.Tag = "FAQNMFRMPITDLN15";
            // 
            // txtNmHorseShelterCont
            // 
            this.txtNmHorseShelterCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmHorseShelterCont.ForeColor = System.Drawing.Color.Black;
            this.txtNmHorseShelterCont.Location = new System.Drawing.Point(440, 51);
            this.txtNmHorseShelterCont.Name = "txtNmHorseShelterCont";
            this.txtNmHorseShelterCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmHorseShelterCont.JALVOTIXErrorFlag = 0;
            this.txtNmHorseShelterCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmHorseShelterCont.JALVOTIXMaxlength = 11;
            this.txtNmHorseShelterCont.JALVOTIXReadOnly = false;
            this.txtNmHorseShelterCont.JALVOTIXShowAsLabel = false;
            this.txtNmHorseShelterCont.JALVOTIXText = "0";
            this.txtNmHorseShelterCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmHorseShelterCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmHorseShelterCont.JALVOTIXUpperCase = true;
            this.txtNmHorseShelterCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmHorseShelterCont.TabIndex = 12;
            this.txtNmHorseShelterCont.Tag = "FAQNMFRMPITDLN13";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(7, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(407, 14);
            this.label15.TabIndex = 642;
            this.label15.Text = "Supplemental Senior Services Contribution. ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(424, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 640;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmAnimalFacilityCont
            // 
            this.txtNmAnimalFacilityCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmAnimalFacilityCont.ForeColor = System.Drawing.Color.Black;
            this.txtNmAnimalFacilityCont.Location = new System.Drawing.Point(440, 77);
            this.txtNmAnimalFacilityCont.Name = "txtNmAnimalFacilityCont";
            this.txtNmAnimalFacilityCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmAnimalFacilityCont.JALVOTIXErrorFlag = 0;
            this.txtNmAnimalFacilityCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmAnimalFacilityCont.JALVOTIXMaxlength = 11;
            this.txtNmAnimalFacilityCont.JALVOTIXReadOnly = false;
            this.txtNmAnimalFacilityCont.JALVOTIXShowAsLabel = false;
            this.txtNmAnimalFacilityCont.JALVOTIXText = "0";
            this.txtNmAnimalFacilityCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmAnimalFacilityCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmAnimalFacilityCont.JALVOTIXUpperCase = true;
            this.txtNmAnimalFacilityCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmAnimalFacilityCont.TabIndex = 13;
            this.txtNmAnimalFacilityCont.Tag = "FAQNMFRMPITDLN14";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(7, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(407, 14);
            this.label8.TabIndex = 639;
            this.label8.Text = "Animal Care and Facility Fund Contribution.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(424, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 637;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(424, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 637;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(424, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 637;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmLotteryTuitionCont
            // 
            this.txtNmLotteryTuitionCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmLotteryTuitionCont.ForeColor = System.Drawing.Color.Black;
            this.txtNmLotteryTuitionCont.Location = new System.Drawing.Point(440, 28);
            this.txtNmLotteryTuitionCont.Name = "txtNmLotteryTuitionCont";
            this.txtNmLotteryTuitionCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmLotteryTuitionCont.JALVOTIXErrorFlag = 0;
            this.txtNmLotteryTuitionCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmLotteryTuitionCont.JALVOTIXMaxlength = 11;
            this.txtNmLotteryTuitionCont.JALVOTIXReadOnly = false;
            this.txtNmLotteryTuitionCont.JALVOTIXShowAsLabel = false;
            this.txtNmLotteryTuitionCont.JALVOTIXText = "0";
            this.txtNmLotteryTuitionCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmLotteryTuitionCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmLotteryTuitionCont.JALVOTIXUpperCase = true;
            this.txtNmLotteryTuitionCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmLotteryTuitionCont.TabIndex = 11;
            this.txtNmLotteryTuitionCont.Tag = "FAQNMFRMPITDLN12";
            // 
            // txtNmVeteransCont
            // 
            this.txtNmVeteransCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmVeteransCont.ForeColor = System.Drawing.Color.Black;
            this.txtNmVeteransCont.Location = new System.Drawing.Point(440, 7);
            this.txtNmVeteransCont.Name = "txtNmVeteransCont";
            this.txtNmVeteransCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmVeteransCont.JALVOTIXErrorFlag = 0;
            this.txtNmVeteransCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmVeteransCont.JALVOTIXMaxlength = 11;
            this.txtNmVeteransCont.JALVOTIXReadOnly = false;
            this.txtNmVeteransCont.JALVOTIXShowAsLabel = false;
            this.txtNmVeteransCont.JALVOTIXText = "0";
            this.txtNmVeteransCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmVeteransCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtNmVeteransCont.JALVOTIXUpperCase = true;
            this.txtNmVeteransCont.Size = new System.Drawing.Size(115, 19);
            this.txtNmVeteransCont.TabIndex = 10;
            this.txtNmVeteransCont.Tag = "FAQNMFRMPITDLN11";
            // 
            // lblNmLotteryTuitionCont
            // 
            this.lblNmLotteryTuitionCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmLotteryTuitionCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmLotteryTuitionCont.Location = new System.Drawing.Point(8, 55);
            this.lblNmLotteryTuitionCont.Name = "lblNmLotteryTuitionCont";
            this.lblNmLotteryTuitionCont.Size = new System.Drawing.Size(407, 14);
            this.lblNmLotteryTuitionCont.TabIndex = 636;
            this.lblNmLotteryTuitionCont.Text = "Horse Shelter Rescue Fund Contribution";
            this.lblNmLotteryTuitionCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmHorseShelterCont
            // 
            this.lblNmHorseShelterCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmHorseShelterCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmHorseShelterCont.Location = new System.Drawing.Point(7, 32);
            this.lblNmHorseShelterCont.Name = "lblNmHorseShelterCont";
            this.lblNmHorseShelterCont.Size = new System.Drawing.Size(407, 14);
            this.lblNmHorseShelterCont.TabIndex = 636;
            this.lblNmHorseShelterCont.Text = "Lottery Tuition Fund Contribution";
            this.lblNmHorseShelterCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmVeteransCont
            // 
            this.lblNmVeteransCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmVeteransCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmVeteransCont.Location = new System.Drawing.Point(8, 9);
            this.lblNmVeteransCont.Name = "lblNmVeteransCont";
            this.lblNmVeteransCont.Size = new System.Drawing.Size(407, 14);
            this.lblNmVeteransCont.TabIndex = 636;
            this.lblNmVeteransCont.Text = "Veterans\' Enterprise Fund Contribution";
            this.lblNmVeteransCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANContributions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNMPITD);
            this.Controls.Add(this.pnlNmSpouse);
            this.Controls.Add(this.txtNmVietnamVetCont);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNmVietnamVetCont);
            this.Controls.Add(this.rdoNMPoliPartyDona);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblContributions);
            this.Controls.Add(this.txtNMAmyotrophicCont);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblNMAmyotrophicCont);
            this.Controls.Add(this.txtNMKidsParksEduCont);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblNMKidsParksEduCont);
            this.Controls.Add(this.txtNMNatGrdMemCont);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblNMNatGrdMemCont);
            this.Controls.Add(this.txtNMForstReleafPgm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblNMForstReleafPgm);
            this.Controls.Add(this.txtNMSubAbuseEduFund);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNMSubAbuseEduFund);
            this.Controls.Add(this.txtNMVenNatCemFund);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMVenNatCemFund);
            this.Controls.Add(this.txtNMShareWildlifeCont);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblNMShareWildlifeCont);
            this.Controls.Add(this.lblNote1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMPitD);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANContributions";
            this.Size = new System.Drawing.Size(601, 879);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPoliPartyDonaSps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPoliPartyDona)).EndInit();
            this.pnlNmSpouse.ResumeLayout(false);
            this.pnlNMPITD.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblNMPitD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPoliPartyDonaSps;
        private System.Windows.Forms.Label lblNote1;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmVietnamVetCont;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmVietnamVetCont;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPoliPartyDona;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblContributions;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAmyotrophicCont;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNMAmyotrophicCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMKidsParksEduCont;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNMKidsParksEduCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNatGrdMemCont;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNMNatGrdMemCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMForstReleafPgm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNMForstReleafPgm;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSubAbuseEduFund;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNMSubAbuseEduFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMVenNatCemFund;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNMVenNatCemFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMShareWildlifeCont;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblNMShareWildlifeCont;
        private System.Windows.Forms.Panel pnlNmSpouse;
        private System.Windows.Forms.Panel pnlNMPITD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmLotteryTuitionCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmHorseShelterCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmVeteransCont;
        private System.Windows.Forms.Label lblNmLotteryTuitionCont;
        private System.Windows.Forms.Label lblNmHorseShelterCont;
        private System.Windows.Forms.Label lblNmVeteransCont;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSuppSeniorCont;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmAnimalFacilityCont;
        private System.Windows.Forms.Label label8;
    }
}
