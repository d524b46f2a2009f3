namespace NorsaVo.GalriTia
{
    partial class OLTSCorpF1120SSchB1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxF1120SSchB1Info;
        private System.Windows.Forms.ErrorProvider errproSCorpSchB1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSCorpSchB1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.DataGridView dgvSCorpSchB1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120SB1Ssnoreindivdual;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1120SB1Typofentity;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchb1SharhSsnoreinInd;
        private System.Windows.Forms.Label lblAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120SB1Ssnorein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1120SB1Nameofsharehold;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1120SB1Nameofindivdual;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblLineInpI;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareHolderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareHolderssnorein;
        private System.Windows.Forms.DataGridViewTextBoxColumn F1120SB1Typofentity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShareHolderID;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchb1IndivdSsnoreinInd;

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.gbxF1120SSchB1Info = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLineInpI = new System.Windows.Forms.Label();
            this.txtF1120SB1Ssnoreindivdual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120SB1Typofentity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoSchb1SharhSsnoreinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtF1120SB1Ssnorein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120SB1Nameofsharehold = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF1120SB1Nameofindivdual = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSCorpSchB1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSCorpSchB1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label66 = new System.Windows.Forms.Label();
            this.dgvSCorpSchB1 = new System.Windows.Forms.DataGridView();
            this.ShareHolderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareHolderssnorein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F1120SB1Typofentity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareHolderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoSchb1IndivdSsnoreinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxF1120SSchB1Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Typofentity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchb1SharhSsnoreinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Nameofsharehold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Nameofindivdual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorpSchB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCorpSchB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchb1IndivdSsnoreinInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF1120SSchB1Info
            // 
            this.gbxF1120SSchB1Info.Controls.Add(this.label7);
            this.gbxF1120SSchB1Info.Controls.Add(this.label6);
            this.gbxF1120SSchB1Info.Controls.Add(this.label5);
            this.gbxF1120SSchB1Info.Controls.Add(this.lblLineInpI);
            this.gbxF1120SSchB1Info.Controls.Add(this.txtF1120SB1Ssnoreindivdual);
            this.gbxF1120SSchB1Info.Controls.Add(this.txtF1120SB1Typofentity);
            this.gbxF1120SSchB1Info.Controls.Add(this.rdoSchb1IndivdSsnoreinInd);
            this.gbxF1120SSchB1Info.Controls.Add(this.rdoSchb1SharhSsnoreinInd);
            this.gbxF1120SSchB1Info.Controls.Add(this.lblAmount);
            this.gbxF1120SSchB1Info.Controls.Add(this.txtF1120SB1Ssnorein);
            this.gbxF1120SSchB1Info.Controls.Add(this.txtF1120SB1Nameofsharehold);
            this.gbxF1120SSchB1Info.Controls.Add(this.label4);
            this.gbxF1120SSchB1Info.Controls.Add(this.txtF1120SB1Nameofindivdual);
            this.gbxF1120SSchB1Info.Controls.Add(this.label3);
            this.gbxF1120SSchB1Info.Controls.Add(this.lblDescription);
            this.gbxF1120SSchB1Info.Controls.Add(this.label2);
            this.gbxF1120SSchB1Info.Controls.Add(this.label1);
            this.gbxF1120SSchB1Info.Location = new System.Drawing.Point(5, 230);
            this.gbxF1120SSchB1Info.Name = "gbxF1120SSchB1Info";
            this.gbxF1120SSchB1Info.Size = new System.Drawing.Size(623, 281);
            this.gbxF1120SSchB1Info.TabIndex = 0;
            this.gbxF1120SSchB1Info.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 555766;
            this.label7.Text = "d";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 555766;
            this.label6.Text = "c";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 555766;
            this.label5.Text = "b";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpI
            // 
            this.lblLineInpI.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpI.Location = new System.Drawing.Point(10, 61);
            this.lblLineInpI.Name = "lblLineInpI";
            this.lblLineInpI.Size = new System.Drawing.Size(16, 16);
            this.lblLineInpI.TabIndex = 555766;
            this.lblLineInpI.Text = "a";
            this.lblLineInpI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SB1Ssnoreindivdual
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Ssnoreindivdual.Appearance = appearance1;
            this.txtF1120SB1Ssnoreindivdual.AutoSize = false;
            this.txtF1120SB1Ssnoreindivdual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SB1Ssnoreindivdual.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SB1Ssnoreindivdual.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SB1Ssnoreindivdual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtF1120SB1Ssnoreindivdual.InputMask = "##-#######";
            this.txtF1120SB1Ssnoreindivdual.Location = new System.Drawing.Point(486, 174);
            this.txtF1120SB1Ssnoreindivdual.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Ssnoreindivdual.MaskLiteralsAppearance = appearance2;
            this.txtF1120SB1Ssnoreindivdual.Name = "txtF1120SB1Ssnoreindivdual";
            this.txtF1120SB1Ssnoreindivdual.NullText = "";
            this.txtF1120SB1Ssnoreindivdual.Padding = 0;
            this.txtF1120SB1Ssnoreindivdual.PromptChar = ' ';
            this.txtF1120SB1Ssnoreindivdual.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120SB1Ssnoreindivdual.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120SB1Ssnoreindivdual.Size = new System.Drawing.Size(116, 15);
            this.txtF1120SB1Ssnoreindivdual.TabIndex = 594;
            this.txtF1120SB1Ssnoreindivdual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120SB1Typofentity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Typofentity.Appearance = appearance3;
            this.txtF1120SB1Typofentity.AutoSize = false;
            this.txtF1120SB1Typofentity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SB1Typofentity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SB1Typofentity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120SB1Typofentity.Location = new System.Drawing.Point(388, 118);
            this.txtF1120SB1Typofentity.MaxLength = 80;
            this.txtF1120SB1Typofentity.Name = "txtF1120SB1Typofentity";
            this.txtF1120SB1Typofentity.Size = new System.Drawing.Size(157, 15);
            this.txtF1120SB1Typofentity.TabIndex = 591;
            this.txtF1120SB1Typofentity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSchb1SharhSsnoreinInd
            // 
            this.rdoSchb1SharhSsnoreinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchb1SharhSsnoreinInd.CheckedIndex = 1;
            this.rdoSchb1SharhSsnoreinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchb1SharhSsnoreinInd.ItemAppearance = appearance4;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "EIN";
            this.rdoSchb1SharhSsnoreinInd.Items.Add(valueListItem1);
            this.rdoSchb1SharhSsnoreinInd.Items.Add(valueListItem2);
            this.rdoSchb1SharhSsnoreinInd.ItemSpacingVertical = 3;
            this.rdoSchb1SharhSsnoreinInd.Location = new System.Drawing.Point(388, 89);
            this.rdoSchb1SharhSsnoreinInd.Name = "rdoSchb1SharhSsnoreinInd";
            this.rdoSchb1SharhSsnoreinInd.Size = new System.Drawing.Size(97, 15);
            this.rdoSchb1SharhSsnoreinInd.TabIndex = 589;
            this.rdoSchb1SharhSsnoreinInd.Text = "EIN";
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(25, 92);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(356, 13);
            this.lblAmount.TabIndex = 596;
            this.lblAmount.Text = "SSN or EIN of Shareholder of Record.........................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SB1Ssnorein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Ssnorein.Appearance = appearance5;
            this.txtF1120SB1Ssnorein.AutoSize = false;
            this.txtF1120SB1Ssnorein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SB1Ssnorein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SB1Ssnorein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SB1Ssnorein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtF1120SB1Ssnorein.InputMask = "##-#######";
            this.txtF1120SB1Ssnorein.Location = new System.Drawing.Point(486, 90);
            this.txtF1120SB1Ssnorein.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Ssnorein.MaskLiteralsAppearance = appearance6;
            this.txtF1120SB1Ssnorein.Name = "txtF1120SB1Ssnorein";
            this.txtF1120SB1Ssnorein.NullText = "";
            this.txtF1120SB1Ssnorein.Padding = 0;
            this.txtF1120SB1Ssnorein.PromptChar = ' ';
            this.txtF1120SB1Ssnorein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120SB1Ssnorein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120SB1Ssnorein.Size = new System.Drawing.Size(116, 15);
            this.txtF1120SB1Ssnorein.TabIndex = 590;
            this.txtF1120SB1Ssnorein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120SB1Nameofsharehold
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Nameofsharehold.Appearance = appearance7;
            this.txtF1120SB1Nameofsharehold.AutoSize = false;
            this.txtF1120SB1Nameofsharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SB1Nameofsharehold.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SB1Nameofsharehold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120SB1Nameofsharehold.Location = new System.Drawing.Point(388, 62);
            this.txtF1120SB1Nameofsharehold.MaxLength = 80;
            this.txtF1120SB1Nameofsharehold.Name = "txtF1120SB1Nameofsharehold";
            this.txtF1120SB1Nameofsharehold.Size = new System.Drawing.Size(214, 15);
            this.txtF1120SB1Nameofsharehold.TabIndex = 588;
            this.txtF1120SB1Nameofsharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(356, 13);
            this.label4.TabIndex = 600;
            this.label4.Text = "SSN or EIN of Individual or Entity Responsible for Reporting Shareholder’s";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SB1Nameofindivdual
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF1120SB1Nameofindivdual.Appearance = appearance8;
            this.txtF1120SB1Nameofindivdual.AutoSize = false;
            this.txtF1120SB1Nameofindivdual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SB1Nameofindivdual.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SB1Nameofindivdual.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120SB1Nameofindivdual.Location = new System.Drawing.Point(388, 146);
            this.txtF1120SB1Nameofindivdual.MaxLength = 80;
            this.txtF1120SB1Nameofindivdual.Name = "txtF1120SB1Nameofindivdual";
            this.txtF1120SB1Nameofindivdual.Size = new System.Drawing.Size(214, 15);
            this.txtF1120SB1Nameofindivdual.TabIndex = 592;
            this.txtF1120SB1Nameofindivdual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(356, 13);
            this.label3.TabIndex = 598;
            this.label3.Text = "Name of Individual or Entity Responsible for Reporting Shareholder’s........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(26, 64);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(356, 13);
            this.lblDescription.TabIndex = 595;
            this.lblDescription.Text = "Name of Shareholder of Record..................................................................";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 13);
            this.label2.TabIndex = 599;
            this.label2.Text = "Type of Shareholder of Record...................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(607, 31);
            this.label1.TabIndex = 597;
            this.label1.Text = "Information on Any Shareholder That Was a Disregarded Entity, a Trust, an Estate, or a Nominee or Similar Person at Any Time During the Tax Year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSCorpSchB1
            // 
            this.errproSCorpSchB1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSCorpSchB1.ContainerControl = this;
            // 
            // ttmSCorpSchB1
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSCorpSchB1.Appearance = appearance9;
            this.ttmSCorpSchB1.AutoPopDelay = 3000;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(6, 7);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(621, 16);
            this.label66.TabIndex = 1220;
            this.label66.Text = "Information on Certain Shareholders of an S Corporation                              " +
    "                                        Schedule B-1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSCorpSchB1
            // 
            this.dgvSCorpSchB1.AllowUserToAddRows = false;
            this.dgvSCorpSchB1.AllowUserToDeleteRows = false;
            this.dgvSCorpSchB1.AllowUserToResizeColumns = false;
            this.dgvSCorpSchB1.AllowUserToResizeRows = false;
            this.dgvSCorpSchB1.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCorpSchB1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCorpSchB1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCorpSchB1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCorpSchB1.ColumnHeadersHeight = 20;
            this.dgvSCorpSchB1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCorpSchB1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShareHolderName,
            this.ShareHolderssnorein,
            this.F1120SB1Typofentity,
            this.ShareHolderID});
            this.dgvSCorpSchB1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCorpSchB1.EnableHeadersVisualStyles = false;
            this.dgvSCorpSchB1.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCorpSchB1.Location = new System.Drawing.Point(11, 45);
            this.dgvSCorpSchB1.MultiSelect = false;
            this.dgvSCorpSchB1.Name = "dgvSCorpSchB1";
            this.dgvSCorpSchB1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCorpSchB1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCorpSchB1.RowHeadersVisible = false;
            this.dgvSCorpSchB1.RowHeadersWidth = 10;
            this.dgvSCorpSchB1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCorpSchB1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCorpSchB1.RowTemplate.Height = 18;
            this.dgvSCorpSchB1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCorpSchB1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCorpSchB1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCorpSchB1.Size = new System.Drawing.Size(592, 113);
            this.dgvSCorpSchB1.StandardTab = true;
            this.dgvSCorpSchB1.TabIndex = 1219;
            // 
            // ShareHolderName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ShareHolderName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ShareHolderName.HeaderText = "Shareholder Name";
            this.ShareHolderName.Name = "ShareHolderName";
            this.ShareHolderName.ReadOnly = true;
            this.ShareHolderName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareHolderName.Width = 240;
            // 
            // ShareHolderssnorein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShareHolderssnorein.DefaultCellStyle = dataGridViewCellStyle5;
            this.ShareHolderssnorein.HeaderText = "Shareholder SSN or EIN";
            this.ShareHolderssnorein.Name = "ShareHolderssnorein";
            this.ShareHolderssnorein.ReadOnly = true;
            this.ShareHolderssnorein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareHolderssnorein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareHolderssnorein.Width = 150;
            // 
            // F1120SB1Typofentity
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F1120SB1Typofentity.DefaultCellStyle = dataGridViewCellStyle6;
            this.F1120SB1Typofentity.HeaderText = "Type of shareholder";
            this.F1120SB1Typofentity.Name = "F1120SB1Typofentity";
            this.F1120SB1Typofentity.ReadOnly = true;
            this.F1120SB1Typofentity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F1120SB1Typofentity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F1120SB1Typofentity.Width = 200;
            // 
            // ShareHolderID
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShareHolderID.DefaultCellStyle = dataGridViewCellStyle7;
            this.ShareHolderID.FillWeight = 400F;
            this.ShareHolderID.HeaderText = "Shareholder Id";
            this.ShareHolderID.Name = "ShareHolderID";
            this.ShareHolderID.ReadOnly = true;
            this.ShareHolderID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareHolderID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareHolderID.Visible = false;
            this.ShareHolderID.Width = 160;
            // 
            // rdoSchb1IndivdSsnoreinInd
            // 
            this.rdoSchb1IndivdSsnoreinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchb1IndivdSsnoreinInd.CheckedIndex = 1;
            this.rdoSchb1IndivdSsnoreinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchb1IndivdSsnoreinInd.ItemAppearance = appearance10;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "SSN";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "EIN";
            this.rdoSchb1IndivdSsnoreinInd.Items.Add(valueListItem3);
            this.rdoSchb1IndivdSsnoreinInd.Items.Add(valueListItem4);
            this.rdoSchb1IndivdSsnoreinInd.ItemSpacingVertical = 3;
            this.rdoSchb1IndivdSsnoreinInd.Location = new System.Drawing.Point(388, 174);
            this.rdoSchb1IndivdSsnoreinInd.Name = "rdoSchb1IndivdSsnoreinInd";
            this.rdoSchb1IndivdSsnoreinInd.Size = new System.Drawing.Size(97, 15);
            this.rdoSchb1IndivdSsnoreinInd.TabIndex = 589;
            this.rdoSchb1IndivdSsnoreinInd.Text = "EIN";
            // 
            // OLTSCorpF1120SSchB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF1120SSchB1Info);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.dgvSCorpSchB1);
            this.Name = "OLTSCorpF1120SSchB1";
            this.Size = new System.Drawing.Size(633, 524);
            this.Controls.SetChildIndex(this.dgvSCorpSchB1, 0);
            this.Controls.SetChildIndex(this.label66, 0);
            this.Controls.SetChildIndex(this.gbxF1120SSchB1Info, 0);
            this.gbxF1120SSchB1Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Typofentity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchb1SharhSsnoreinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Nameofsharehold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SB1Nameofindivdual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorpSchB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCorpSchB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchb1IndivdSsnoreinInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
