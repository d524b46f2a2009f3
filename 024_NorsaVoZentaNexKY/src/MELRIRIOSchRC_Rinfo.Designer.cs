namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOSchRC_Rinfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.rdokyrcrprspind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtkysecatypequ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkkyrevcodemoreind = new System.Windows.Forms.CheckBox();
            this.chkkyrevcodelessind = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtkytaxcreinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbokyequdisyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyequdisdd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyequdismm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cbokyequpuryy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyequpurdd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyequpurmm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtkytaxcrellet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAddSD = new System.Windows.Forms.Label();
            this.txtkytaxcreapprc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.cbokyaprcreyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyaprcremm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyrcrprspind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdisyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdisdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdismm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpuryy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpurdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpurmm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyaprcreyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyaprcremm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // rdokyrcrprspind
            // 
            this.rdokyrcrprspind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyrcrprspind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            this.rdokyrcrprspind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdokyrcrprspind.ItemSpacingVertical = 5;
            this.rdokyrcrprspind.Location = new System.Drawing.Point(378, 29);
            this.rdokyrcrprspind.Name = "rdokyrcrprspind";
            this.rdokyrcrprspind.Size = new System.Drawing.Size(126, 17);
            this.rdokyrcrprspind.TabIndex = 1;
            this.rdokyrcrprspind.Text = "Primary";
            this.rdokyrcrprspind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(345, 15);
            this.label12.TabIndex = 581;
            this.label12.Text = "Select Person Claiming this Sch RC-R";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.BackColor = System.Drawing.Color.White;
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(530, 14);
            this.lblAddtionHeading.TabIndex = 580;
            this.lblAddtionHeading.Text = "Recycling Or Composting Equipment Tax Credit Recapture";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 30);
            this.label1.TabIndex = 582;
            this.label1.Text = "Section A — Recycling or Composting Equipment Disposed of Before the End of the Recapture Period";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 15);
            this.label2.TabIndex = 583;
            this.label2.Text = "Type of Equipment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkysecatypequ
            // 
            this.txtkysecatypequ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkysecatypequ.Location = new System.Drawing.Point(231, 93);
            this.txtkysecatypequ.Name = "txtkysecatypequ";
            this.txtkysecatypequ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkysecatypequ.JALVOTIXErrorFlag = 0;
            this.txtkysecatypequ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkysecatypequ.JALVOTIXMaxlength = 100;
            this.txtkysecatypequ.JALVOTIXReadOnly = false;
            this.txtkysecatypequ.JALVOTIXShowAsLabel = false;
            this.txtkysecatypequ.JALVOTIXText = "";
            this.txtkysecatypequ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkysecatypequ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtkysecatypequ.JALVOTIXUpperCase = true;
            this.txtkysecatypequ.Size = new System.Drawing.Size(324, 19);
            this.txtkysecatypequ.TabIndex = 2;
            this.txtkysecatypequ.Tag = "FAQKYSCHRC-RDE1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(208, 30);
            this.label3.TabIndex = 585;
            this.label3.Text = "Useful Life Per Section 168 of the Internal Revenue Code (Years) ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkkyrevcodemoreind
            // 
            this.chkkyrevcodemoreind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkyrevcodemoreind.Location = new System.Drawing.Point(325, 124);
            this.chkkyrevcodemoreind.Name = "chkkyrevcodemoreind";
            this.chkkyrevcodemoreind.Size = new System.Drawing.Size(87, 19);
            this.chkkyrevcodemoreind.TabIndex = 4;
            this.chkkyrevcodemoreind.Tag = "FAQKYSCHRC-RDE2";
            this.chkkyrevcodemoreind.Text = "5 or More ";
            this.chkkyrevcodemoreind.UseVisualStyleBackColor = true;
            this.chkkyrevcodemoreind.CheckedChanged += new System.EventHandler(this.chkkyrevcodemore_CheckedChanged);
            // 
            // chkkyrevcodelessind
            // 
            this.chkkyrevcodelessind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkyrevcodelessind.Location = new System.Drawing.Point(231, 124);
            this.chkkyrevcodelessind.Name = "chkkyrevcodelessind";
            this.chkkyrevcodelessind.Size = new System.Drawing.Size(88, 19);
            this.chkkyrevcodelessind.TabIndex = 3;
            this.chkkyrevcodelessind.Tag = "FAQKYSCHRC-RDE2";
            this.chkkyrevcodelessind.Text = "Less Than 5";
            this.chkkyrevcodelessind.UseVisualStyleBackColor = true;
            this.chkkyrevcodelessind.CheckedChanged += new System.EventHandler(this.chkkyrevcodeless_CheckedChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(17, 323);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 15);
            this.label24.TabIndex = 639;
            this.label24.Text = "9";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(17, 300);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 15);
            this.label23.TabIndex = 638;
            this.label23.Text = "8";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(17, 262);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 15);
            this.label22.TabIndex = 637;
            this.label22.Text = "6";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 201);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 15);
            this.label21.TabIndex = 636;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(17, 178);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 15);
            this.label20.TabIndex = 635;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(36, 323);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(324, 30);
            this.label18.TabIndex = 634;
            this.label18.Text = "Recycling tax credit used in prior years against income tax";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(364, 329);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 633;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkytaxcreinc
            // 
            this.txtkytaxcreinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkytaxcreinc.Location = new System.Drawing.Point(378, 329);
            this.txtkytaxcreinc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkytaxcreinc.Name = "txtkytaxcreinc";
            this.txtkytaxcreinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkytaxcreinc.JALVOTIXErrorFlag = 0;
            this.txtkytaxcreinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkytaxcreinc.JALVOTIXMaxlength = 11;
            this.txtkytaxcreinc.JALVOTIXReadOnly = false;
            this.txtkytaxcreinc.JALVOTIXShowAsLabel = false;
            this.txtkytaxcreinc.JALVOTIXText = "0";
            this.txtkytaxcreinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkytaxcreinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkytaxcreinc.JALVOTIXUpperCase = true;
            this.txtkytaxcreinc.Size = new System.Drawing.Size(105, 19);
            this.txtkytaxcreinc.TabIndex = 15;
            this.txtkytaxcreinc.Tag = "FAQKYSCHRC-RSECBLN9";
            // 
            // cbokyequdisyy
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdisyy.Appearance = appearance1;
            this.cbokyequdisyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequdisyy.ButtonAppearance = appearance2;
            this.cbokyequdisyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyequdisyy.Location = new System.Drawing.Point(486, 199);
            this.cbokyequdisyy.Name = "cbokyequdisyy";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdisyy.NullTextAppearance = appearance3;
            this.cbokyequdisyy.Size = new System.Drawing.Size(50, 19);
            this.cbokyequdisyy.TabIndex = 10;
            this.cbokyequdisyy.Tag = "FAQKYSCHRC-RSECBLN2";
            this.cbokyequdisyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyequdisdd
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdisdd.Appearance = appearance4;
            this.cbokyequdisdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequdisdd.ButtonAppearance = appearance5;
            this.cbokyequdisdd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cbokyequdisdd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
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
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cbokyequdisdd.Location = new System.Drawing.Point(433, 199);
            this.cbokyequdisdd.Name = "cbokyequdisdd";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdisdd.NullTextAppearance = appearance6;
            this.cbokyequdisdd.Size = new System.Drawing.Size(40, 19);
            this.cbokyequdisdd.TabIndex = 9;
            this.cbokyequdisdd.Tag = "FAQKYSCHRC-RSECBLN2";
            this.cbokyequdisdd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyequdismm
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdismm.Appearance = appearance7;
            this.cbokyequdismm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequdismm.ButtonAppearance = appearance8;
            this.cbokyequdismm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cbokyequdismm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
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
            valueListItem47});
            this.cbokyequdismm.Location = new System.Drawing.Point(378, 199);
            this.cbokyequdismm.Name = "cbokyequdismm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequdismm.NullTextAppearance = appearance9;
            this.cbokyequdismm.Size = new System.Drawing.Size(40, 19);
            this.cbokyequdismm.TabIndex = 8;
            this.cbokyequdismm.Tag = "FAQKYSCHRC-RSECBLN2";
            this.cbokyequdismm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(420, 200);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 632;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(36, 201);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(324, 15);
            this.label17.TabIndex = 631;
            this.label17.Text = "Date equipment was disposed";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 155);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(570, 15);
            this.label16.TabIndex = 630;
            this.label16.Text = "Section B — Computation of Tax Credit Balance or Tax Credit Recapture";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokyequpuryy
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpuryy.Appearance = appearance10;
            this.cbokyequpuryy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequpuryy.ButtonAppearance = appearance11;
            this.cbokyequpuryy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyequpuryy.Location = new System.Drawing.Point(486, 176);
            this.cbokyequpuryy.Name = "cbokyequpuryy";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpuryy.NullTextAppearance = appearance12;
            this.cbokyequpuryy.Size = new System.Drawing.Size(50, 19);
            this.cbokyequpuryy.TabIndex = 7;
            this.cbokyequpuryy.Tag = "FAQKYSCHRC-RSECBLN1";
            this.cbokyequpuryy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyequpurdd
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpurdd.Appearance = appearance13;
            this.cbokyequpurdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequpurdd.ButtonAppearance = appearance14;
            this.cbokyequpurdd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem48.DataValue = " ";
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
            valueListItem61.DataValue = "13";
            valueListItem61.DisplayText = "13";
            valueListItem62.DataValue = "14";
            valueListItem62.DisplayText = "14";
            valueListItem63.DataValue = "15";
            valueListItem63.DisplayText = "15";
            valueListItem64.DataValue = "16";
            valueListItem64.DisplayText = "16";
            valueListItem65.DataValue = "17";
            valueListItem65.DisplayText = "17";
            valueListItem66.DataValue = "18";
            valueListItem66.DisplayText = "18";
            valueListItem67.DataValue = "19";
            valueListItem67.DisplayText = "19";
            valueListItem68.DataValue = "20";
            valueListItem68.DisplayText = "20";
            valueListItem69.DataValue = "21";
            valueListItem69.DisplayText = "21";
            valueListItem70.DataValue = "22";
            valueListItem70.DisplayText = "22";
            valueListItem71.DataValue = "23";
            valueListItem71.DisplayText = "23";
            valueListItem72.DataValue = "24";
            valueListItem72.DisplayText = "24";
            valueListItem73.DataValue = "25";
            valueListItem73.DisplayText = "25";
            valueListItem74.DataValue = "26";
            valueListItem74.DisplayText = "26";
            valueListItem75.DataValue = "27";
            valueListItem75.DisplayText = "27";
            valueListItem76.DataValue = "28";
            valueListItem76.DisplayText = "28";
            valueListItem77.DataValue = "29";
            valueListItem77.DisplayText = "29";
            valueListItem78.DataValue = "30";
            valueListItem78.DisplayText = "30";
            valueListItem79.DataValue = "31";
            valueListItem79.DisplayText = "31";
            this.cbokyequpurdd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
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
            valueListItem60,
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
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79});
            this.cbokyequpurdd.Location = new System.Drawing.Point(433, 176);
            this.cbokyequpurdd.Name = "cbokyequpurdd";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpurdd.NullTextAppearance = appearance15;
            this.cbokyequpurdd.Size = new System.Drawing.Size(40, 19);
            this.cbokyequpurdd.TabIndex = 6;
            this.cbokyequpurdd.Tag = "FAQKYSCHRC-RSECBLN1";
            this.cbokyequpurdd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyequpurmm
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpurmm.Appearance = appearance16;
            this.cbokyequpurmm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyequpurmm.ButtonAppearance = appearance17;
            this.cbokyequpurmm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem80.DataValue = " ";
            valueListItem81.DataValue = "01";
            valueListItem81.DisplayText = "01";
            valueListItem82.DataValue = "02";
            valueListItem82.DisplayText = "02";
            valueListItem83.DataValue = "03";
            valueListItem83.DisplayText = "03";
            valueListItem84.DataValue = "04";
            valueListItem84.DisplayText = "04";
            valueListItem85.DataValue = "05";
            valueListItem85.DisplayText = "05";
            valueListItem86.DataValue = "06";
            valueListItem86.DisplayText = "06";
            valueListItem87.DataValue = "07";
            valueListItem87.DisplayText = "07";
            valueListItem88.DataValue = "08";
            valueListItem88.DisplayText = "08";
            valueListItem89.DataValue = "09";
            valueListItem89.DisplayText = "09";
            valueListItem90.DataValue = "10";
            valueListItem90.DisplayText = "10";
            valueListItem91.DataValue = "11";
            valueListItem91.DisplayText = "11";
            valueListItem92.DataValue = "12";
            valueListItem92.DisplayText = "12";
            this.cbokyequpurmm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem90,
            valueListItem91,
            valueListItem92});
            this.cbokyequpurmm.Location = new System.Drawing.Point(378, 176);
            this.cbokyequpurmm.Name = "cbokyequpurmm";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyequpurmm.NullTextAppearance = appearance18;
            this.cbokyequpurmm.Size = new System.Drawing.Size(40, 19);
            this.cbokyequpurmm.TabIndex = 5;
            this.cbokyequpurmm.Tag = "FAQKYSCHRC-RSECBLN1";
            this.cbokyequpurmm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(420, 177);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 629;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(36, 178);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(324, 15);
            this.label15.TabIndex = 628;
            this.label15.Text = "Date equipment was purchased";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(36, 300);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(324, 15);
            this.label7.TabIndex = 627;
            this.label7.Text = "Recycling tax credit used in prior years against LLET";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(364, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 626;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkytaxcrellet
            // 
            this.txtkytaxcrellet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkytaxcrellet.Location = new System.Drawing.Point(378, 298);
            this.txtkytaxcrellet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkytaxcrellet.Name = "txtkytaxcrellet";
            this.txtkytaxcrellet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkytaxcrellet.JALVOTIXErrorFlag = 0;
            this.txtkytaxcrellet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkytaxcrellet.JALVOTIXMaxlength = 11;
            this.txtkytaxcrellet.JALVOTIXReadOnly = false;
            this.txtkytaxcrellet.JALVOTIXShowAsLabel = false;
            this.txtkytaxcrellet.JALVOTIXText = "0";
            this.txtkytaxcrellet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkytaxcrellet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkytaxcrellet.JALVOTIXUpperCase = true;
            this.txtkytaxcrellet.Size = new System.Drawing.Size(105, 19);
            this.txtkytaxcrellet.TabIndex = 14;
            this.txtkytaxcrellet.Tag = "FAQKYSCHRC-RSECBLN8";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(36, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(324, 30);
            this.label6.TabIndex = 625;
            this.label6.Text = "Amount of tax credit originally approved on Schedule RC, Column G";
            // 
            // lblAddSD
            // 
            this.lblAddSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSD.Location = new System.Drawing.Point(364, 268);
            this.lblAddSD.Name = "lblAddSD";
            this.lblAddSD.Size = new System.Drawing.Size(14, 14);
            this.lblAddSD.TabIndex = 624;
            this.lblAddSD.Text = "$";
            this.lblAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkytaxcreapprc
            // 
            this.txtkytaxcreapprc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkytaxcreapprc.Location = new System.Drawing.Point(378, 268);
            this.txtkytaxcreapprc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkytaxcreapprc.Name = "txtkytaxcreapprc";
            this.txtkytaxcreapprc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkytaxcreapprc.JALVOTIXErrorFlag = 0;
            this.txtkytaxcreapprc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkytaxcreapprc.JALVOTIXMaxlength = 11;
            this.txtkytaxcreapprc.JALVOTIXReadOnly = false;
            this.txtkytaxcreapprc.JALVOTIXShowAsLabel = false;
            this.txtkytaxcreapprc.JALVOTIXText = "0";
            this.txtkytaxcreapprc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkytaxcreapprc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkytaxcreapprc.JALVOTIXUpperCase = true;
            this.txtkytaxcreapprc.Size = new System.Drawing.Size(105, 19);
            this.txtkytaxcreapprc.TabIndex = 13;
            this.txtkytaxcreapprc.Tag = "FAQKYSCHRC-RSECBLN6";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 623;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 224);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 646;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokyaprcreyy
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyaprcreyy.Appearance = appearance20;
            this.cbokyaprcreyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyaprcreyy.ButtonAppearance = appearance21;
            this.cbokyaprcreyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyaprcreyy.Location = new System.Drawing.Point(433, 230);
            this.cbokyaprcreyy.Name = "cbokyaprcreyy";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyaprcreyy.NullTextAppearance = appearance22;
            this.cbokyaprcreyy.Size = new System.Drawing.Size(50, 19);
            this.cbokyaprcreyy.TabIndex = 12;
            this.cbokyaprcreyy.Tag = "FAQKYSCHRC-RSECBLN4";
            this.cbokyaprcreyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyaprcremm
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyaprcremm.Appearance = appearance23;
            this.cbokyaprcremm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyaprcremm.ButtonAppearance = appearance24;
            this.cbokyaprcremm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem93.DataValue = " ";
            valueListItem94.DataValue = "01";
            valueListItem94.DisplayText = "01";
            valueListItem95.DataValue = "02";
            valueListItem95.DisplayText = "02";
            valueListItem96.DataValue = "03";
            valueListItem96.DisplayText = "03";
            valueListItem97.DataValue = "04";
            valueListItem97.DisplayText = "04";
            valueListItem98.DataValue = "05";
            valueListItem98.DisplayText = "05";
            valueListItem99.DataValue = "06";
            valueListItem99.DisplayText = "06";
            valueListItem100.DataValue = "07";
            valueListItem100.DisplayText = "07";
            valueListItem101.DataValue = "08";
            valueListItem101.DisplayText = "08";
            valueListItem102.DataValue = "09";
            valueListItem102.DisplayText = "09";
            valueListItem103.DataValue = "10";
            valueListItem103.DisplayText = "10";
            valueListItem104.DataValue = "11";
            valueListItem104.DisplayText = "11";
            valueListItem105.DataValue = "12";
            valueListItem105.DisplayText = "12";
            this.cbokyaprcremm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105});
            this.cbokyaprcremm.Location = new System.Drawing.Point(378, 230);
            this.cbokyaprcremm.Name = "cbokyaprcremm";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyaprcremm.NullTextAppearance = appearance25;
            this.cbokyaprcremm.Size = new System.Drawing.Size(40, 19);
            this.cbokyaprcremm.TabIndex = 11;
            this.cbokyaprcremm.Tag = "FAQKYSCHRC-RSECBLN4";
            this.cbokyaprcremm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(36, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(324, 30);
            this.label9.TabIndex = 644;
            this.label9.Text = "Taxable year the Department of Revenue approved the tax credit";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(420, 231);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 645;
            this.ultraLabel2.Text = "/                 ";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 647;
            // 
            // cmdHelp
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance26;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 648;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOSchRC_Rinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbokyaprcreyy);
            this.Controls.Add(this.cbokyaprcremm);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtkytaxcreinc);
            this.Controls.Add(this.cbokyequdisyy);
            this.Controls.Add(this.cbokyequdisdd);
            this.Controls.Add(this.cbokyequdismm);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbokyequpuryy);
            this.Controls.Add(this.cbokyequpurdd);
            this.Controls.Add(this.cbokyequpurmm);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtkytaxcrellet);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAddSD);
            this.Controls.Add(this.txtkytaxcreapprc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkkyrevcodemoreind);
            this.Controls.Add(this.chkkyrevcodelessind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtkysecatypequ);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdokyrcrprspind);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "MELRIRIOSchRC_Rinfo";
            this.Size = new System.Drawing.Size(590, 447);
            ((System.ComponentModel.ISupportInitialize)(this.rdokyrcrprspind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdisyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdisdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequdismm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpuryy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpurdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyequpurmm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyaprcreyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyaprcremm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyrcrprspind;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkysecatypequ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkkyrevcodemoreind;
        private System.Windows.Forms.CheckBox chkkyrevcodelessind;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkytaxcreinc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequdisyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequdisdd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequdismm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequpuryy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequpurdd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyequpurmm;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkytaxcrellet;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAddSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkytaxcreapprc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyaprcreyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyaprcremm;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
