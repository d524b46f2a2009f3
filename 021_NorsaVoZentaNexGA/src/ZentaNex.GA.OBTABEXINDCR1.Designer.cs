using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXINDCR1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblques1a = new System.Windows.Forms.Label();
            this.lblques1a1 = new System.Windows.Forms.Label();
            this.lblques1a2 = new System.Windows.Forms.Label();
            this.rdoINDCR1a = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlINDCR1 = new System.Windows.Forms.Panel();
            this.lblDisDlr1 = new System.Windows.Forms.Label();
            this.txtGaDisabledCrdtPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaDisabledCrdtPryr = new System.Windows.Forms.Label();
            this.lblDisDlr3 = new System.Windows.Forms.Label();
            this.txtGaDisabledCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaDisabledCrdtCuryr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtGaPurchaseNewHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblQualifiedFeaturesMsgHead = new System.Windows.Forms.Label();
            this.lblCampaignFundMsg = new System.Windows.Forms.Label();
            this.lblCampaignFundNote = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoINDCR1a)).BeginInit();
            this.pnlINDCR1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(570, 1);
            this.lblGeneralInfoHR.TabIndex = 354;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(527, 14);
            this.lblGeneralInfoHead.TabIndex = 353;
            this.lblGeneralInfoHead.Text = "Form IND-CR 201 -  Disabled Person Home Purchase or Retrofit Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblques1a
            // 
            this.lblques1a.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblques1a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblques1a.Location = new System.Drawing.Point(10, 33);
            this.lblques1a.Name = "lblques1a";
            this.lblques1a.Size = new System.Drawing.Size(567, 14);
            this.lblques1a.TabIndex = 356;
            this.lblques1a.Text = "Are you (or your spouse if filing married filing joint): ";
            this.lblques1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblques1a1
            // 
            this.lblques1a1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblques1a1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblques1a1.Location = new System.Drawing.Point(15, 57);
            this.lblques1a1.Name = "lblques1a1";
            this.lblques1a1.Size = new System.Drawing.Size(562, 28);
            this.lblques1a1.TabIndex = 357;
            this.lblques1a1.Text = "1. Permanently disabled and have been issued a permanent parking permit by the De" +
                "partment of Public Safety under O.C.G.A. §40-6-222(c), OR ";
            this.lblques1a1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblques1a2
            // 
            this.lblques1a2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblques1a2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblques1a2.Location = new System.Drawing.Point(15, 97);
            this.lblques1a2.Name = "lblques1a2";
            this.lblques1a2.Size = new System.Drawing.Size(562, 28);
            this.lblques1a2.TabIndex = 358;
            this.lblques1a2.Text = "2. Have been issued a special permanent parking permit by the Department of Publi" +
                "c Safety under O.C.G.A. §40-6-222(e).";
            this.lblques1a2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoINDCR1a
            // 
            this.rdoINDCR1a.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoINDCR1a.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoINDCR1a.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoINDCR1a.ItemSpacingVertical = 5;
            this.rdoINDCR1a.Location = new System.Drawing.Point(20, 136);
            this.rdoINDCR1a.Name = "rdoINDCR1a";
            this.rdoINDCR1a.Size = new System.Drawing.Size(47, 36);
            this.rdoINDCR1a.TabIndex = 0;
            this.rdoINDCR1a.Text = " No";
            this.rdoINDCR1a.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoINDCR1a.ValueChanged += new System.EventHandler(this.rdoINDCR1a_ValueChanged);
            // 
            // pnlINDCR1
            // 
            this.pnlINDCR1.Controls.Add(this.lblDisDlr1);
            this.pnlINDCR1.Controls.Add(this.txtGaDisabledCrdtPryr);
            this.pnlINDCR1.Controls.Add(this.lblGaDisabledCrdtPryr);
            this.pnlINDCR1.Controls.Add(this.lblDisDlr3);
            this.pnlINDCR1.Controls.Add(this.txtGaDisabledCrdtCuryr);
            this.pnlINDCR1.Controls.Add(this.lblGaDisabledCrdtCuryr);
            this.pnlINDCR1.Controls.Add(this.label13);
            this.pnlINDCR1.Controls.Add(this.label11);
            this.pnlINDCR1.Controls.Add(this.label9);
            this.pnlINDCR1.Controls.Add(this.txtGaPurchaseNewHome);
            this.pnlINDCR1.Controls.Add(this.label10);
            this.pnlINDCR1.Controls.Add(this.label5);
            this.pnlINDCR1.Controls.Add(this.label4);
            this.pnlINDCR1.Controls.Add(this.label3);
            this.pnlINDCR1.Controls.Add(this.label2);
            this.pnlINDCR1.Controls.Add(this.label1);
            this.pnlINDCR1.Controls.Add(this.lblQualifiedFeaturesMsgHead);
            this.pnlINDCR1.Controls.Add(this.lblCampaignFundMsg);
            this.pnlINDCR1.Controls.Add(this.lblCampaignFundNote);
            this.pnlINDCR1.Location = new System.Drawing.Point(8, 180);
            this.pnlINDCR1.Name = "pnlINDCR1";
            this.pnlINDCR1.Size = new System.Drawing.Size(574, 259);
            this.pnlINDCR1.TabIndex = 1;
            // 
            // lblDisDlr1
            // 
            this.lblDisDlr1.BackColor = System.Drawing.Color.White;
            this.lblDisDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisDlr1.Location = new System.Drawing.Point(438, 148);
            this.lblDisDlr1.Name = "lblDisDlr1";
            this.lblDisDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDisDlr1.TabIndex = 388;
            this.lblDisDlr1.Text = "$";
            this.lblDisDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaDisabledCrdtPryr
            // 
            this.txtGaDisabledCrdtPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaDisabledCrdtPryr.Location = new System.Drawing.Point(450, 146);
            this.txtGaDisabledCrdtPryr.Name = "txtGaDisabledCrdtPryr";
            this.txtGaDisabledCrdtPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaDisabledCrdtPryr.JALVOTIXErrorFlag = 0;
            this.txtGaDisabledCrdtPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaDisabledCrdtPryr.JALVOTIXMaxlength = 11;
            this.txtGaDisabledCrdtPryr.JALVOTIXReadOnly = false;
            this.txtGaDisabledCrdtPryr.JALVOTIXShowAsLabel = false;
            this.txtGaDisabledCrdtPryr.JALVOTIXText = "0";
            this.txtGaDisabledCrdtPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaDisabledCrdtPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtGaDisabledCrdtPryr.JALVOTIXUpperCase = true;
            this.txtGaDisabledCrdtPryr.Size = new System.Drawing.Size(109, 19);
            this.txtGaDisabledCrdtPryr.TabIndex = 0;
            this.txtGaDisabledCrdtPryr.Tag = "2001039";
            // 
            // lblGaDisabledCrdtPryr
            // 
            this.lblGaDisabledCrdtPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaDisabledCrdtPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDisabledCrdtPryr.Location = new System.Drawing.Point(3, 141);
            this.lblGaDisabledCrdtPryr.Name = "lblGaDisabledCrdtPryr";
            this.lblGaDisabledCrdtPryr.Size = new System.Drawing.Size(420, 21);
            this.lblGaDisabledCrdtPryr.TabIndex = 390;
            this.lblGaDisabledCrdtPryr.Text = "Credit remaining from previous years";
            this.lblGaDisabledCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisDlr3
            // 
            this.lblDisDlr3.BackColor = System.Drawing.Color.White;
            this.lblDisDlr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisDlr3.Location = new System.Drawing.Point(438, 214);
            this.lblDisDlr3.Name = "lblDisDlr3";
            this.lblDisDlr3.Size = new System.Drawing.Size(10, 14);
            this.lblDisDlr3.TabIndex = 385;
            this.lblDisDlr3.Text = "$";
            this.lblDisDlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaDisabledCrdtCuryr
            // 
            this.txtGaDisabledCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaDisabledCrdtCuryr.Location = new System.Drawing.Point(450, 212);
            this.txtGaDisabledCrdtCuryr.Name = "txtGaDisabledCrdtCuryr";
            this.txtGaDisabledCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaDisabledCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaDisabledCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaDisabledCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaDisabledCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaDisabledCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaDisabledCrdtCuryr.JALVOTIXText = "0";
            this.txtGaDisabledCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaDisabledCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtGaDisabledCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaDisabledCrdtCuryr.Size = new System.Drawing.Size(109, 19);
            this.txtGaDisabledCrdtCuryr.TabIndex = 2;
            this.txtGaDisabledCrdtCuryr.Tag = "2001039";
            // 
            // lblGaDisabledCrdtCuryr
            // 
            this.lblGaDisabledCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaDisabledCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDisabledCrdtCuryr.Location = new System.Drawing.Point(3, 207);
            this.lblGaDisabledCrdtCuryr.Name = "lblGaDisabledCrdtCuryr";
            this.lblGaDisabledCrdtCuryr.Size = new System.Drawing.Size(420, 21);
            this.lblGaDisabledCrdtCuryr.TabIndex = 387;
            this.lblGaDisabledCrdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGaDisabledCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label13.Location = new System.Drawing.Point(8, 2);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(546, 1);
            this.label13.TabIndex = 384;
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(2, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(567, 13);
            this.label11.TabIndex = 383;
            this.label11.Text = "Additional accessibility features (enter the lesser of the cost or $125 for each " +
                "added feature)";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(437, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPurchaseNewHome
            // 
            this.txtGaPurchaseNewHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPurchaseNewHome.Location = new System.Drawing.Point(449, 179);
            this.txtGaPurchaseNewHome.Name = "txtGaPurchaseNewHome";
            this.txtGaPurchaseNewHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPurchaseNewHome.JALVOTIXErrorFlag = 0;
            this.txtGaPurchaseNewHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaPurchaseNewHome.JALVOTIXMaxlength = 11;
            this.txtGaPurchaseNewHome.JALVOTIXReadOnly = false;
            this.txtGaPurchaseNewHome.JALVOTIXShowAsLabel = false;
            this.txtGaPurchaseNewHome.JALVOTIXText = "0";
            this.txtGaPurchaseNewHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPurchaseNewHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtGaPurchaseNewHome.JALVOTIXUpperCase = true;
            this.txtGaPurchaseNewHome.Size = new System.Drawing.Size(109, 19);
            this.txtGaPurchaseNewHome.TabIndex = 1;
            this.txtGaPurchaseNewHome.Tag = "2001039";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(2, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 28);
            this.label10.TabIndex = 381;
            this.label10.Text = "Purchase of a home that contains all four accessibility features, enter $500 per " +
                "residence";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(8, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(546, 1);
            this.label5.TabIndex = 355;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(561, 14);
            this.label4.TabIndex = 269;
            this.label4.Text = "4 Light switches and outlets placed in accessible locations.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(561, 28);
            this.label3.TabIndex = 268;
            this.label3.Text = "3 Reinforcements in bathroom walls allowing installation of grab bars around the " +
                "toilet, tub, and shower, where such facilities are provided.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(561, 14);
            this.label2.TabIndex = 267;
            this.label2.Text = "2 Interior passage doors providing at least a 32-inch-wide opening.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(561, 14);
            this.label1.TabIndex = 266;
            this.label1.Text = "1 One no-step entrance allowing access into the residence.";
            // 
            // lblQualifiedFeaturesMsgHead
            // 
            this.lblQualifiedFeaturesMsgHead.BackColor = System.Drawing.Color.White;
            this.lblQualifiedFeaturesMsgHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifiedFeaturesMsgHead.Location = new System.Drawing.Point(48, 2);
            this.lblQualifiedFeaturesMsgHead.Name = "lblQualifiedFeaturesMsgHead";
            this.lblQualifiedFeaturesMsgHead.Size = new System.Drawing.Size(155, 14);
            this.lblQualifiedFeaturesMsgHead.TabIndex = 265;
            this.lblQualifiedFeaturesMsgHead.Text = "Qualified features";
            // 
            // lblCampaignFundMsg
            // 
            this.lblCampaignFundMsg.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundMsg.Location = new System.Drawing.Point(3, 18);
            this.lblCampaignFundMsg.Name = "lblCampaignFundMsg";
            this.lblCampaignFundMsg.Size = new System.Drawing.Size(561, 28);
            this.lblCampaignFundMsg.TabIndex = 264;
            this.lblCampaignFundMsg.Text = "Did you purchase a newly built single-family home that contains ALL of the follow" +
                "ing accessibility features or your existing single-family home has one or more o" +
                "f these features?";
            // 
            // lblCampaignFundNote
            // 
            this.lblCampaignFundNote.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundNote.ForeColor = System.Drawing.Color.Red;
            this.lblCampaignFundNote.Location = new System.Drawing.Point(2, 2);
            this.lblCampaignFundNote.Name = "lblCampaignFundNote";
            this.lblCampaignFundNote.Size = new System.Drawing.Size(42, 14);
            this.lblCampaignFundNote.TabIndex = 263;
            this.lblCampaignFundNote.Text = "Note : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(247, 583);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 360;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 466);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(576, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 844;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // OBTABEXINDCR1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.pnlINDCR1);
            this.Controls.Add(this.rdoINDCR1a);
            this.Controls.Add(this.lblques1a2);
            this.Controls.Add(this.lblques1a1);
            this.Controls.Add(this.lblques1a);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXINDCR1";
            this.Size = new System.Drawing.Size(618, 606);
            ((System.ComponentModel.ISupportInitialize)(this.rdoINDCR1a)).EndInit();
            this.pnlINDCR1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblques1a;
        private System.Windows.Forms.Label lblques1a1;
        private System.Windows.Forms.Label lblques1a2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoINDCR1a;
        private System.Windows.Forms.Panel pnlINDCR1;
        private System.Windows.Forms.Label lblQualifiedFeaturesMsgHead;
        private System.Windows.Forms.Label lblCampaignFundMsg;
        private System.Windows.Forms.Label lblCampaignFundNote;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPurchaseNewHome;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDisDlr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaDisabledCrdtCuryr;
        private System.Windows.Forms.Label lblGaDisabledCrdtCuryr;
        private System.Windows.Forms.Label lblDisDlr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaDisabledCrdtPryr;
        private System.Windows.Forms.Label lblGaDisabledCrdtPryr;
        private System.Windows.Forms.ErrorProvider errproSTGA;
    }
}
