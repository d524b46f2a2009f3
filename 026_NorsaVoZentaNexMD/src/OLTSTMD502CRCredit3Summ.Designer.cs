namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD502CRCredit3Summ
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdLongTermInsuranceCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdLongTermInsuranceCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdLongTermInsuranceCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.lvwLongTermInsuranceCreditSumm = new System.Windows.Forms.ListView();
            this.MdLongteID = new System.Windows.Forms.ColumnHeader();
            this.MdSsn = new System.Windows.Forms.ColumnHeader();
            this.MdElrevanPaide = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxOthStCont = new System.Windows.Forms.Label();
            this.rdoMdPersonAlready = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoMdCreditTaxpaye = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoMdAnotherTaxpaye = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNcOutCountryInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoMdInsNonRes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdPersonAlready)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdCreditTaxpaye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAnotherTaxpaye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdInsNonRes)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 399;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(375, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "MD 502CR-PART E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 483);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblNote);
            this.panel1.Controls.Add(this.cmdLongTermInsuranceCreditAdd);
            this.panel1.Controls.Add(this.cmdLongTermInsuranceCreditEdit);
            this.panel1.Controls.Add(this.cmdLongTermInsuranceCreditDelete);
            this.panel1.Controls.Add(this.lblOtherStateTaxCredit);
            this.panel1.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.panel1.Controls.Add(this.lvwLongTermInsuranceCreditSumm);
            this.panel1.Controls.Add(this.lblLvwTaxOthStCont);
            this.panel1.Location = new System.Drawing.Point(8, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 211);
            this.panel1.TabIndex = 0;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(14, 189);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(288, 14);
            this.lblNote.TabIndex = 416;
            this.lblNote.Text = "Note : There is no other SSN to claim this credit";
            // 
            // cmdLongTermInsuranceCreditAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdLongTermInsuranceCreditAdd.Appearance = appearance14;
            this.cmdLongTermInsuranceCreditAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdLongTermInsuranceCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLongTermInsuranceCreditAdd.Location = new System.Drawing.Point(337, 184);
            this.cmdLongTermInsuranceCreditAdd.Name = "cmdLongTermInsuranceCreditAdd";
            this.cmdLongTermInsuranceCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdLongTermInsuranceCreditAdd.TabIndex = 1;
            this.cmdLongTermInsuranceCreditAdd.Text = "Add";
            this.cmdLongTermInsuranceCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLongTermInsuranceCreditAdd.Click += new System.EventHandler(this.cmdLongTermInsuranceCreditAdd_Click);
            // 
            // cmdLongTermInsuranceCreditEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdLongTermInsuranceCreditEdit.Appearance = appearance1;
            this.cmdLongTermInsuranceCreditEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdLongTermInsuranceCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLongTermInsuranceCreditEdit.Location = new System.Drawing.Point(418, 184);
            this.cmdLongTermInsuranceCreditEdit.Name = "cmdLongTermInsuranceCreditEdit";
            this.cmdLongTermInsuranceCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdLongTermInsuranceCreditEdit.TabIndex = 2;
            this.cmdLongTermInsuranceCreditEdit.Text = "Edit";
            this.cmdLongTermInsuranceCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLongTermInsuranceCreditEdit.Click += new System.EventHandler(this.cmdLongTermInsuranceCreditEdit_Click);
            // 
            // cmdLongTermInsuranceCreditDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdLongTermInsuranceCreditDelete.Appearance = appearance2;
            this.cmdLongTermInsuranceCreditDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdLongTermInsuranceCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLongTermInsuranceCreditDelete.Location = new System.Drawing.Point(499, 184);
            this.cmdLongTermInsuranceCreditDelete.Name = "cmdLongTermInsuranceCreditDelete";
            this.cmdLongTermInsuranceCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdLongTermInsuranceCreditDelete.TabIndex = 3;
            this.cmdLongTermInsuranceCreditDelete.Text = "Delete";
            this.cmdLongTermInsuranceCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLongTermInsuranceCreditDelete.Click += new System.EventHandler(this.cmdLongTermInsuranceCreditDelete_Click);
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(2, 2);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(393, 14);
            this.lblOtherStateTaxCredit.TabIndex = 413;
            this.lblOtherStateTaxCredit.Text = "Part E - MD State Long-Term Insurance Credit Summary";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(257, 29);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(317, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 415;
            this.lblLvwElrevanNetTaxPaid.Text = "Amount of Premium Paid";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwLongTermInsuranceCreditSumm
            // 
            this.lvwLongTermInsuranceCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwLongTermInsuranceCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwLongTermInsuranceCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MdLongteID,
            this.MdSsn,
            this.MdElrevanPaide});
            this.lvwLongTermInsuranceCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwLongTermInsuranceCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwLongTermInsuranceCreditSumm.FullRowSelect = true;
            this.lvwLongTermInsuranceCreditSumm.GridLines = true;
            this.lvwLongTermInsuranceCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwLongTermInsuranceCreditSumm.Location = new System.Drawing.Point(7, 50);
            this.lvwLongTermInsuranceCreditSumm.MultiSelect = false;
            this.lvwLongTermInsuranceCreditSumm.Name = "lvwLongTermInsuranceCreditSumm";
            this.lvwLongTermInsuranceCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwLongTermInsuranceCreditSumm.Size = new System.Drawing.Size(567, 128);
            this.lvwLongTermInsuranceCreditSumm.TabIndex = 0;
            this.lvwLongTermInsuranceCreditSumm.Tag = "3001042";
            this.lvwLongTermInsuranceCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwLongTermInsuranceCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // MdLongteID
            // 
            this.MdLongteID.Text = "ID";
            this.MdLongteID.Width = 0;
            // 
            // MdSsn
            // 
            this.MdSsn.Text = "";
            this.MdSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MdSsn.Width = 250;
            // 
            // MdElrevanPaide
            // 
            this.MdElrevanPaide.Text = "";
            this.MdElrevanPaide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdElrevanPaide.Width = 312;
            // 
            // lblLvwTaxOthStCont
            // 
            this.lblLvwTaxOthStCont.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxOthStCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxOthStCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxOthStCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxOthStCont.Location = new System.Drawing.Point(7, 29);
            this.lblLvwTaxOthStCont.Name = "lblLvwTaxOthStCont";
            this.lblLvwTaxOthStCont.Size = new System.Drawing.Size(252, 22);
            this.lblLvwTaxOthStCont.TabIndex = 414;
            this.lblLvwTaxOthStCont.Text = "SSN";
            this.lblLvwTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoMdPersonAlready
            // 
            this.rdoMdPersonAlready.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdPersonAlready.CheckedIndex = 1;
            this.rdoMdPersonAlready.ItemAppearance = appearance10;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoMdPersonAlready.Items.Add(valueListItem1);
            this.rdoMdPersonAlready.Items.Add(valueListItem2);
            this.rdoMdPersonAlready.ItemSpacingVertical = 5;
            this.rdoMdPersonAlready.Location = new System.Drawing.Point(457, 267);
            this.rdoMdPersonAlready.Name = "rdoMdPersonAlready";
            this.rdoMdPersonAlready.Size = new System.Drawing.Size(80, 18);
            this.rdoMdPersonAlready.TabIndex = 1;
            this.rdoMdPersonAlready.Text = "No";
            this.rdoMdPersonAlready.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 419;
            this.label4.Text = "Did this person have long-term care insurance prior to July 1, 2000? ";
            // 
            // rdoMdCreditTaxpaye
            // 
            this.rdoMdCreditTaxpaye.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdCreditTaxpaye.CheckedIndex = 1;
            this.rdoMdCreditTaxpaye.ItemAppearance = appearance15;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoMdCreditTaxpaye.Items.Add(valueListItem3);
            this.rdoMdCreditTaxpaye.Items.Add(valueListItem4);
            this.rdoMdCreditTaxpaye.ItemSpacingVertical = 5;
            this.rdoMdCreditTaxpaye.Location = new System.Drawing.Point(457, 301);
            this.rdoMdCreditTaxpaye.Name = "rdoMdCreditTaxpaye";
            this.rdoMdCreditTaxpaye.Size = new System.Drawing.Size(80, 18);
            this.rdoMdCreditTaxpaye.TabIndex = 2;
            this.rdoMdCreditTaxpaye.Text = "No";
            this.rdoMdCreditTaxpaye.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 27);
            this.label3.TabIndex = 418;
            this.label3.Text = "Is the credit being claimed for this person in this year by any other taxpayer?  ";
            // 
            // rdoMdAnotherTaxpaye
            // 
            this.rdoMdAnotherTaxpaye.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdAnotherTaxpaye.CheckedIndex = 1;
            this.rdoMdAnotherTaxpaye.ItemAppearance = appearance17;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = ((short)(0));
            valueListItem6.DisplayText = "No";
            this.rdoMdAnotherTaxpaye.Items.Add(valueListItem5);
            this.rdoMdAnotherTaxpaye.Items.Add(valueListItem6);
            this.rdoMdAnotherTaxpaye.ItemSpacingVertical = 5;
            this.rdoMdAnotherTaxpaye.Location = new System.Drawing.Point(457, 337);
            this.rdoMdAnotherTaxpaye.Name = "rdoMdAnotherTaxpaye";
            this.rdoMdAnotherTaxpaye.Size = new System.Drawing.Size(80, 18);
            this.rdoMdAnotherTaxpaye.TabIndex = 3;
            this.rdoMdAnotherTaxpaye.Text = "No";
            this.rdoMdAnotherTaxpaye.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNcOutCountryInd
            // 
            this.lblNcOutCountryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNcOutCountryInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNcOutCountryInd.Location = new System.Drawing.Point(10, 339);
            this.lblNcOutCountryInd.Name = "lblNcOutCountryInd";
            this.lblNcOutCountryInd.Size = new System.Drawing.Size(420, 14);
            this.lblNcOutCountryInd.TabIndex = 417;
            this.lblNcOutCountryInd.Text = "Was the credit claimed for this person in any other tax year? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.Location = new System.Drawing.Point(565, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // 
            // rdoMdInsNonRes
            // 
            this.rdoMdInsNonRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdInsNonRes.CheckedIndex = 1;
            this.rdoMdInsNonRes.ItemAppearance = appearance5;
            valueListItem7.DataValue = ((short)(1));
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = ((short)(0));
            valueListItem8.DisplayText = "No";
            this.rdoMdInsNonRes.Items.Add(valueListItem7);
            this.rdoMdInsNonRes.Items.Add(valueListItem8);
            this.rdoMdInsNonRes.ItemSpacingVertical = 5;
            this.rdoMdInsNonRes.Location = new System.Drawing.Point(457, 375);
            this.rdoMdInsNonRes.Name = "rdoMdInsNonRes";
            this.rdoMdInsNonRes.Size = new System.Drawing.Size(80, 18);
            this.rdoMdInsNonRes.TabIndex = 848;
            this.rdoMdInsNonRes.Text = "No";
            this.rdoMdInsNonRes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 31);
            this.label5.TabIndex = 849;
            this.label5.Text = "Is the insured individual for whom the credit is being claimed a nonresident of Ma" +
                "ryland ?";
            // 
            // OLTSTMD502CRCredit3Summ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMdInsNonRes);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoMdPersonAlready);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoMdCreditTaxpaye);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoMdAnotherTaxpaye);
            this.Controls.Add(this.lblNcOutCountryInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Name = "OLTSTMD502CRCredit3Summ";
            this.Size = new System.Drawing.Size(601, 554);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdPersonAlready)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdCreditTaxpaye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAnotherTaxpaye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdInsNonRes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton cmdLongTermInsuranceCreditAdd;
        private Infragistics.Win.Misc.UltraButton cmdLongTermInsuranceCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdLongTermInsuranceCreditDelete;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private System.Windows.Forms.ListView lvwLongTermInsuranceCreditSumm;
        private System.Windows.Forms.ColumnHeader MdLongteID;
        private System.Windows.Forms.ColumnHeader MdSsn;
        private System.Windows.Forms.ColumnHeader MdElrevanPaide;
        private System.Windows.Forms.Label lblLvwTaxOthStCont;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdPersonAlready;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdCreditTaxpaye;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdAnotherTaxpaye;
        private System.Windows.Forms.Label lblNcOutCountryInd;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdInsNonRes;
        private System.Windows.Forms.Label label5;

    }
}
