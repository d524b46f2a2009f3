namespace NorsaVo.ZentaNex.DaldeRix
{
    partial class frmJALROLIABusinessMultipleEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.rdoInScorpAcceptOrdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInPersonalInd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInScorpLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtInScorpNameBussAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoInScorpPropOwnedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoInScorpPropLeasedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoInScorpFileRetStInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoInScorpRegisteredInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtInScorpLocState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTINSchE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpAcceptOrdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInScorpLocCity)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpPropOwnedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpPropLeasedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpFileRetStInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpRegisteredInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInScorpLocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINSchE)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoInScorpAcceptOrdInd
            // 
            this.rdoInScorpAcceptOrdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpAcceptOrdInd.CheckedIndex = 1;
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = "Yes";
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = "No";
            this.rdoInScorpAcceptOrdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoInScorpAcceptOrdInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpAcceptOrdInd.ItemSpacingVertical = 2;
            this.rdoInScorpAcceptOrdInd.Location = new System.Drawing.Point(363, 120);
            this.rdoInScorpAcceptOrdInd.Name = "rdoInScorpAcceptOrdInd";
            this.rdoInScorpAcceptOrdInd.Size = new System.Drawing.Size(106, 16);
            this.rdoInScorpAcceptOrdInd.TabIndex = 4;
            this.rdoInScorpAcceptOrdInd.Tag = "";
            this.rdoInScorpAcceptOrdInd.Text = "No";
            this.rdoInScorpAcceptOrdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInPersonalInd
            // 
            this.lblInPersonalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalInd.Location = new System.Drawing.Point(12, 120);
            this.lblInPersonalInd.Name = "lblInPersonalInd";
            this.lblInPersonalInd.Size = new System.Drawing.Size(345, 15);
            this.lblInPersonalInd.TabIndex = 1926;
            this.lblInPersonalInd.Text = "Accepts Orders.......................................................................................";
            this.lblInPersonalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Nature of Business Activity.....................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpLocCity
            // 
            this.txtInScorpLocCity.AutoSize = false;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInScorpLocCity.Appearance = appearance14;
            this.txtInScorpLocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInScorpLocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInScorpLocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInScorpLocCity.Location = new System.Drawing.Point(363, 45);
            this.txtInScorpLocCity.MaxLength = 35;
            this.txtInScorpLocCity.Name = "txtInScorpLocCity";
            this.txtInScorpLocCity.Size = new System.Drawing.Size(183, 15);
            this.txtInScorpLocCity.TabIndex = 1;
            this.txtInScorpLocCity.Tag = "1251019";
            this.txtInScorpLocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "City.........................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtInScorpNameBussAct);
            this.gbxStateMain.Controls.Add(this.rdoInScorpPropOwnedInd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.rdoInScorpPropLeasedInd);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.rdoInScorpFileRetStInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.rdoInScorpRegisteredInd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.rdoInScorpAcceptOrdInd);
            this.gbxStateMain.Controls.Add(this.lblInPersonalInd);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtInScorpLocState);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtInScorpLocCity);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(571, 304);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtInScorpNameBussAct
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInScorpNameBussAct.Appearance = appearance15;
            this.txtInScorpNameBussAct.AutoSize = false;
            this.txtInScorpNameBussAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInScorpNameBussAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpNameBussAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpNameBussAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpNameBussAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtInScorpNameBussAct.InputMask = "nnnnnn";
            this.txtInScorpNameBussAct.Location = new System.Drawing.Point(363, 95);
            this.txtInScorpNameBussAct.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInScorpNameBussAct.MaskLiteralsAppearance = appearance16;
            this.txtInScorpNameBussAct.Name = "txtInScorpNameBussAct";
            this.txtInScorpNameBussAct.NonAutoSizeHeight = 0;
            this.txtInScorpNameBussAct.Nullable = false;
            this.txtInScorpNameBussAct.NullText = "";
            this.txtInScorpNameBussAct.Padding = 0;
            this.txtInScorpNameBussAct.PromptChar = ' ';
            this.txtInScorpNameBussAct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInScorpNameBussAct.ShowInkButton = Infragistics.Win.ShowInkButton.AsRequired;
            this.txtInScorpNameBussAct.Size = new System.Drawing.Size(183, 15);
            this.txtInScorpNameBussAct.TabIndex = 3;
            this.txtInScorpNameBussAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNameBussAct.Tag = "4751127";
            this.txtInScorpNameBussAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoInScorpPropOwnedInd
            // 
            this.rdoInScorpPropOwnedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpPropOwnedInd.CheckedIndex = 1;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = "Yes";
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = "No";
            this.rdoInScorpPropOwnedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoInScorpPropOwnedInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpPropOwnedInd.ItemSpacingVertical = 2;
            this.rdoInScorpPropOwnedInd.Location = new System.Drawing.Point(363, 218);
            this.rdoInScorpPropOwnedInd.Name = "rdoInScorpPropOwnedInd";
            this.rdoInScorpPropOwnedInd.Size = new System.Drawing.Size(106, 16);
            this.rdoInScorpPropOwnedInd.TabIndex = 8;
            this.rdoInScorpPropOwnedInd.Tag = "";
            this.rdoInScorpPropOwnedInd.Text = "No";
            this.rdoInScorpPropOwnedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 218);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(345, 15);
            this.label4.TabIndex = 1935;
            this.label4.Text = "Property in State Owned........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInScorpPropLeasedInd
            // 
            this.rdoInScorpPropLeasedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpPropLeasedInd.CheckedIndex = 1;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = "Yes";
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = "No";
            this.rdoInScorpPropLeasedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoInScorpPropLeasedInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpPropLeasedInd.ItemSpacingVertical = 2;
            this.rdoInScorpPropLeasedInd.Location = new System.Drawing.Point(363, 194);
            this.rdoInScorpPropLeasedInd.Name = "rdoInScorpPropLeasedInd";
            this.rdoInScorpPropLeasedInd.Size = new System.Drawing.Size(106, 16);
            this.rdoInScorpPropLeasedInd.TabIndex = 7;
            this.rdoInScorpPropLeasedInd.Tag = "";
            this.rdoInScorpPropLeasedInd.Text = "No";
            this.rdoInScorpPropLeasedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 194);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 1933;
            this.label3.Text = "Property in State leased...........................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInScorpFileRetStInd
            // 
            this.rdoInScorpFileRetStInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpFileRetStInd.CheckedIndex = 1;
            valueListItem35.DataValue = "1";
            valueListItem35.DisplayText = "Yes";
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = "No";
            this.rdoInScorpFileRetStInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoInScorpFileRetStInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpFileRetStInd.ItemSpacingVertical = 2;
            this.rdoInScorpFileRetStInd.Location = new System.Drawing.Point(363, 169);
            this.rdoInScorpFileRetStInd.Name = "rdoInScorpFileRetStInd";
            this.rdoInScorpFileRetStInd.Size = new System.Drawing.Size(106, 16);
            this.rdoInScorpFileRetStInd.TabIndex = 6;
            this.rdoInScorpFileRetStInd.Tag = "";
            this.rdoInScorpFileRetStInd.Text = "No";
            this.rdoInScorpFileRetStInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 1931;
            this.label2.Text = "Files Returns in State...............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInScorpRegisteredInd
            // 
            this.rdoInScorpRegisteredInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpRegisteredInd.CheckedIndex = 1;
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = "Yes";
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = "No";
            this.rdoInScorpRegisteredInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoInScorpRegisteredInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpRegisteredInd.ItemSpacingVertical = 2;
            this.rdoInScorpRegisteredInd.Location = new System.Drawing.Point(363, 144);
            this.rdoInScorpRegisteredInd.Name = "rdoInScorpRegisteredInd";
            this.rdoInScorpRegisteredInd.Size = new System.Drawing.Size(106, 16);
            this.rdoInScorpRegisteredInd.TabIndex = 5;
            this.rdoInScorpRegisteredInd.Tag = "";
            this.rdoInScorpRegisteredInd.Text = "No";
            this.rdoInScorpRegisteredInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 1929;
            this.label1.Text = "Registered to do Business.......................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(559, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Indiana Business/Other Income Questionnaire";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpLocState
            // 
            this.txtInScorpLocState.AutoSize = false;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInScorpLocState.Appearance = appearance17;
            this.txtInScorpLocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInScorpLocState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInScorpLocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInScorpLocState.Location = new System.Drawing.Point(363, 68);
            this.txtInScorpLocState.MaxLength = 35;
            this.txtInScorpLocState.Name = "txtInScorpLocState";
            this.txtInScorpLocState.Size = new System.Drawing.Size(183, 15);
            this.txtInScorpLocState.TabIndex = 2;
            this.txtInScorpLocState.Tag = "1251019";
            this.txtInScorpLocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 15);
            this.label5.TabIndex = 1912;
            this.label5.Text = "State......................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTINSchE
            // 
            this.errproSTINSchE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTINSchE.ContainerControl = this;
            // 
            // frmJALROLIABusinessMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(576, 307);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmJALROLIABusinessMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Indiana State Business/Other Income Questionnaire";
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpAcceptOrdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInScorpLocCity)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpPropOwnedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpPropLeasedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpFileRetStInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpRegisteredInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInScorpLocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINSchE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
