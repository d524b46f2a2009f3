namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK120EX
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblSec1SummaryHr = new System.Windows.Forms.Label();
            this.lblLvwPartBrecperiod = new System.Windows.Forms.Label();
            this.cmdK120EXPartBAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPartBmethod = new System.Windows.Forms.Label();
            this.cmdK120EXPartBDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK120EXPartBEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKsk120exOwnPer = new System.Windows.Forms.Label();
            this.txtKsk120exOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLvwPartCrecperiod = new System.Windows.Forms.Label();
            this.cmdK120EXPartCAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPartCPrevExpense = new System.Windows.Forms.Label();
            this.cmdK120EXPartCDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK120EXPartCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwKSK120EXpartCsummary = new System.Windows.Forms.ListView();
            this.ks_k120ex_partcID = new System.Windows.Forms.ColumnHeader();
            this.partcrecperiod = new System.Windows.Forms.ColumnHeader();
            this.partcexpense = new System.Windows.Forms.ColumnHeader();
            this.txtKsk120exEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblKsk120exEin = new System.Windows.Forms.Label();
            this.lblKsk120exPartName = new System.Windows.Forms.Label();
            this.lvwKSK120EXpartBsummary = new System.Windows.Forms.ListView();
            this.ks_k120ex_partbID = new System.Windows.Forms.ColumnHeader();
            this.partbrecperiod = new System.Windows.Forms.ColumnHeader();
            this.partbmethod = new System.Windows.Forms.ColumnHeader();
            this.lblsave = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKsk120exPartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoKsK120exPriSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK120exPriSp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSec1SummaryHr
            // 
            this.lblSec1SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec1SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec1SummaryHr.Location = new System.Drawing.Point(17, 131);
            this.lblSec1SummaryHr.Name = "lblSec1SummaryHr";
            this.lblSec1SummaryHr.Size = new System.Drawing.Size(560, 14);
            this.lblSec1SummaryHr.TabIndex = 11;
            this.lblSec1SummaryHr.Text = "PART B - Computation of Kansas Expensing";
            // 
            // lblLvwPartBrecperiod
            // 
            this.lblLvwPartBrecperiod.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartBrecperiod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartBrecperiod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartBrecperiod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartBrecperiod.Location = new System.Drawing.Point(19, 156);
            this.lblLvwPartBrecperiod.Name = "lblLvwPartBrecperiod";
            this.lblLvwPartBrecperiod.Size = new System.Drawing.Size(302, 22);
            this.lblLvwPartBrecperiod.TabIndex = 12;
            this.lblLvwPartBrecperiod.Text = "IRC 168 Recover Period";
            this.lblLvwPartBrecperiod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK120EXPartBAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartBAdd.Appearance = appearance1;
            this.cmdK120EXPartBAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartBAdd.Location = new System.Drawing.Point(335, 276);
            this.cmdK120EXPartBAdd.Name = "cmdK120EXPartBAdd";
            this.cmdK120EXPartBAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartBAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartBAdd.TabIndex = 15;
            this.cmdK120EXPartBAdd.Text = "Add";
            // 
            // lblLvwPartBmethod
            // 
            this.lblLvwPartBmethod.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartBmethod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartBmethod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartBmethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartBmethod.Location = new System.Drawing.Point(321, 156);
            this.lblLvwPartBmethod.Name = "lblLvwPartBmethod";
            this.lblLvwPartBmethod.Size = new System.Drawing.Size(256, 22);
            this.lblLvwPartBmethod.TabIndex = 13;
            this.lblLvwPartBmethod.Text = "Method";
            this.lblLvwPartBmethod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK120EXPartBDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartBDelete.Appearance = appearance2;
            this.cmdK120EXPartBDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartBDelete.Location = new System.Drawing.Point(502, 276);
            this.cmdK120EXPartBDelete.Name = "cmdK120EXPartBDelete";
            this.cmdK120EXPartBDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartBDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartBDelete.TabIndex = 17;
            this.cmdK120EXPartBDelete.Text = "Delete";
            // 
            // cmdK120EXPartBEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartBEdit.Appearance = appearance3;
            this.cmdK120EXPartBEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartBEdit.Location = new System.Drawing.Point(418, 276);
            this.cmdK120EXPartBEdit.Name = "cmdK120EXPartBEdit";
            this.cmdK120EXPartBEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartBEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartBEdit.TabIndex = 16;
            this.cmdK120EXPartBEdit.Text = "Edit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 504);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(378, 14);
            this.lblInfoHead.TabIndex = 0;
            this.lblInfoHead.Text = "Kansas Expensing Deduction Schedule";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(442, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 14);
            this.label1.TabIndex = 8;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk120exOwnPer
            // 
            this.lblKsk120exOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk120exOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk120exOwnPer.Location = new System.Drawing.Point(16, 83);
            this.lblKsk120exOwnPer.Name = "lblKsk120exOwnPer";
            this.lblKsk120exOwnPer.Size = new System.Drawing.Size(310, 17);
            this.lblKsk120exOwnPer.TabIndex = 6;
            this.lblKsk120exOwnPer.Text = "Ownership percentage  ";
            this.lblKsk120exOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk120exOwnPer
            // 
            this.txtKsk120exOwnPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk120exOwnPer.Location = new System.Drawing.Point(338, 83);
            this.txtKsk120exOwnPer.Name = "txtKsk120exOwnPer";
            this.txtKsk120exOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk120exOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk120exOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk120exOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk120exOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk120exOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk120exOwnPer.JALVOTIXText = "0";
            this.txtKsk120exOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk120exOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyNeg;
            this.txtKsk120exOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk120exOwnPer.Size = new System.Drawing.Size(105, 19);
            this.txtKsk120exOwnPer.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(17, 309);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 14);
            this.label2.TabIndex = 18;
            this.label2.Text = "PART C - Recapture of Expensing deduction Previously Claimed";
            // 
            // lblLvwPartCrecperiod
            // 
            this.lblLvwPartCrecperiod.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartCrecperiod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartCrecperiod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartCrecperiod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartCrecperiod.Location = new System.Drawing.Point(19, 331);
            this.lblLvwPartCrecperiod.Name = "lblLvwPartCrecperiod";
            this.lblLvwPartCrecperiod.Size = new System.Drawing.Size(302, 22);
            this.lblLvwPartCrecperiod.TabIndex = 19;
            this.lblLvwPartCrecperiod.Text = "IRC 168 Recover Period";
            this.lblLvwPartCrecperiod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK120EXPartCAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartCAdd.Appearance = appearance5;
            this.cmdK120EXPartCAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartCAdd.Location = new System.Drawing.Point(338, 447);
            this.cmdK120EXPartCAdd.Name = "cmdK120EXPartCAdd";
            this.cmdK120EXPartCAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartCAdd.TabIndex = 22;
            this.cmdK120EXPartCAdd.Text = "Add";
            // 
            // lblLvwPartCPrevExpense
            // 
            this.lblLvwPartCPrevExpense.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartCPrevExpense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartCPrevExpense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartCPrevExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartCPrevExpense.Location = new System.Drawing.Point(321, 331);
            this.lblLvwPartCPrevExpense.Name = "lblLvwPartCPrevExpense";
            this.lblLvwPartCPrevExpense.Size = new System.Drawing.Size(256, 22);
            this.lblLvwPartCPrevExpense.TabIndex = 20;
            this.lblLvwPartCPrevExpense.Text = "Previously Allowed Expenses";
            this.lblLvwPartCPrevExpense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK120EXPartCDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartCDelete.Appearance = appearance6;
            this.cmdK120EXPartCDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartCDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartCDelete.Location = new System.Drawing.Point(505, 447);
            this.cmdK120EXPartCDelete.Name = "cmdK120EXPartCDelete";
            this.cmdK120EXPartCDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartCDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartCDelete.TabIndex = 24;
            this.cmdK120EXPartCDelete.Text = "Delete";
            // 
            // cmdK120EXPartCEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdK120EXPartCEdit.Appearance = appearance7;
            this.cmdK120EXPartCEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK120EXPartCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK120EXPartCEdit.Location = new System.Drawing.Point(421, 447);
            this.cmdK120EXPartCEdit.Name = "cmdK120EXPartCEdit";
            this.cmdK120EXPartCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK120EXPartCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK120EXPartCEdit.TabIndex = 23;
            this.cmdK120EXPartCEdit.Text = "Edit";
            // 
            // lvwKSK120EXpartCsummary
            // 
            this.lvwKSK120EXpartCsummary.BackColor = System.Drawing.Color.White;
            this.lvwKSK120EXpartCsummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKSK120EXpartCsummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k120ex_partcID,
            this.partcrecperiod,
            this.partcexpense});
            this.lvwKSK120EXpartCsummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKSK120EXpartCsummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKSK120EXpartCsummary.FullRowSelect = true;
            this.lvwKSK120EXpartCsummary.GridLines = true;
            this.lvwKSK120EXpartCsummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKSK120EXpartCsummary.Location = new System.Drawing.Point(19, 353);
            this.lvwKSK120EXpartCsummary.MultiSelect = false;
            this.lvwKSK120EXpartCsummary.Name = "lvwKSK120EXpartCsummary";
            this.lvwKSK120EXpartCsummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKSK120EXpartCsummary.Size = new System.Drawing.Size(558, 81);
            this.lvwKSK120EXpartCsummary.TabIndex = 21;
            this.lvwKSK120EXpartCsummary.UseCompatibleStateImageBehavior = false;
            this.lvwKSK120EXpartCsummary.View = System.Windows.Forms.View.Details;
            // 
            // ks_k120ex_partcID
            // 
            this.ks_k120ex_partcID.Text = "Free Column";
            this.ks_k120ex_partcID.Width = 0;
            // 
            // partcrecperiod
            // 
            this.partcrecperiod.Text = "";
            this.partcrecperiod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.partcrecperiod.Width = 300;
            // 
            // partcexpense
            // 
            this.partcexpense.Text = "";
            this.partcexpense.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.partcexpense.Width = 258;
            // 
            // txtKsk120exEin
            // 
            this.txtKsk120exEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk120exEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk120exEin.Location = new System.Drawing.Point(338, 60);
            this.txtKsk120exEin.Name = "txtKsk120exEin";
            this.txtKsk120exEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk120exEin.JALVOTIXErrorFlag = 0;
            this.txtKsk120exEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk120exEin.JALVOTIXMaxlength = 9;
            this.txtKsk120exEin.JALVOTIXReadOnly = false;
            this.txtKsk120exEin.JALVOTIXShowAsLabel = false;
            this.txtKsk120exEin.JALVOTIXText = "";
            this.txtKsk120exEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk120exEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtKsk120exEin.JALVOTIXUpperCase = true;
            this.txtKsk120exEin.Size = new System.Drawing.Size(135, 18);
            this.txtKsk120exEin.TabIndex = 5;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // lblKsk120exEin
            // 
            this.lblKsk120exEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk120exEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk120exEin.Location = new System.Drawing.Point(16, 59);
            this.lblKsk120exEin.Name = "lblKsk120exEin";
            this.lblKsk120exEin.Size = new System.Drawing.Size(310, 17);
            this.lblKsk120exEin.TabIndex = 4;
            this.lblKsk120exEin.Text = "EIN / SSN";
            this.lblKsk120exEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk120exPartName
            // 
            this.lblKsk120exPartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk120exPartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk120exPartName.Location = new System.Drawing.Point(16, 35);
            this.lblKsk120exPartName.Name = "lblKsk120exPartName";
            this.lblKsk120exPartName.Size = new System.Drawing.Size(310, 17);
            this.lblKsk120exPartName.TabIndex = 2;
            this.lblKsk120exPartName.Text = "Shareholder/Partner name";
            this.lblKsk120exPartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwKSK120EXpartBsummary
            // 
            this.lvwKSK120EXpartBsummary.BackColor = System.Drawing.Color.White;
            this.lvwKSK120EXpartBsummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKSK120EXpartBsummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k120ex_partbID,
            this.partbrecperiod,
            this.partbmethod});
            this.lvwKSK120EXpartBsummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKSK120EXpartBsummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKSK120EXpartBsummary.FullRowSelect = true;
            this.lvwKSK120EXpartBsummary.GridLines = true;
            this.lvwKSK120EXpartBsummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKSK120EXpartBsummary.Location = new System.Drawing.Point(19, 178);
            this.lvwKSK120EXpartBsummary.MultiSelect = false;
            this.lvwKSK120EXpartBsummary.Name = "lvwKSK120EXpartBsummary";
            this.lvwKSK120EXpartBsummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKSK120EXpartBsummary.Size = new System.Drawing.Size(558, 81);
            this.lvwKSK120EXpartBsummary.TabIndex = 14;
            this.lvwKSK120EXpartBsummary.UseCompatibleStateImageBehavior = false;
            this.lvwKSK120EXpartBsummary.View = System.Windows.Forms.View.Details;
            // 
            // ks_k120ex_partbID
            // 
            this.ks_k120ex_partbID.Text = "Free Column";
            this.ks_k120ex_partbID.Width = 0;
            // 
            // partbrecperiod
            // 
            this.partbrecperiod.Text = "";
            this.partbrecperiod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.partbrecperiod.Width = 300;
            // 
            // partbmethod
            // 
            this.partbmethod.Text = "";
            this.partbmethod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.partbmethod.Width = 258;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(421, 549);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(168, 14);
            this.lblsave.TabIndex = 26;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKS
            // 
            this.ttmSTKS.AutoPopDelay = 3000;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance10;
            // 
            // txtKsk120exPartName
            // 
            this.txtKsk120exPartName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk120exPartName.Location = new System.Drawing.Point(338, 35);
            this.txtKsk120exPartName.Name = "txtKsk120exPartName";
            this.txtKsk120exPartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk120exPartName.JALVOTIXErrorFlag = 0;
            this.txtKsk120exPartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk120exPartName.JALVOTIXMaxlength = 50;
            this.txtKsk120exPartName.JALVOTIXReadOnly = false;
            this.txtKsk120exPartName.JALVOTIXShowAsLabel = false;
            this.txtKsk120exPartName.JALVOTIXText = "";
            this.txtKsk120exPartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk120exPartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtKsk120exPartName.JALVOTIXUpperCase = true;
            this.txtKsk120exPartName.Size = new System.Drawing.Size(151, 19);
            this.txtKsk120exPartName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "For whom the partner/shareholder is?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK120exPriSp
            // 
            this.rdoKsK120exPriSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK120exPriSp.CheckedIndex = 0;
            this.rdoKsK120exPriSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK120exPriSp.ItemAppearance = appearance8;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Spouse";
            this.rdoKsK120exPriSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsK120exPriSp.ItemSpacingVertical = 5;
            this.rdoKsK120exPriSp.Location = new System.Drawing.Point(338, 107);
            this.rdoKsK120exPriSp.Name = "rdoKsK120exPriSp";
            this.rdoKsK120exPriSp.Size = new System.Drawing.Size(119, 18);
            this.rdoKsK120exPriSp.TabIndex = 10;
            this.rdoKsK120exPriSp.Text = "Primary";
            // 
            // OLTSTKSK120EX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoKsK120exPriSp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKsk120exPartName);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lvwKSK120EXpartBsummary);
            this.Controls.Add(this.txtKsk120exEin);
            this.Controls.Add(this.lblKsk120exEin);
            this.Controls.Add(this.lblKsk120exPartName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblLvwPartCrecperiod);
            this.Controls.Add(this.cmdK120EXPartCAdd);
            this.Controls.Add(this.lblLvwPartCPrevExpense);
            this.Controls.Add(this.cmdK120EXPartCDelete);
            this.Controls.Add(this.cmdK120EXPartCEdit);
            this.Controls.Add(this.lvwKSK120EXpartCsummary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKsk120exOwnPer);
            this.Controls.Add(this.txtKsk120exOwnPer);
            this.Controls.Add(this.lblSec1SummaryHr);
            this.Controls.Add(this.lblLvwPartBrecperiod);
            this.Controls.Add(this.cmdK120EXPartBAdd);
            this.Controls.Add(this.lblLvwPartBmethod);
            this.Controls.Add(this.cmdK120EXPartBDelete);
            this.Controls.Add(this.cmdK120EXPartBEdit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblInfoHead);
            this.Name = "OLTSTKSK120EX";
            this.Size = new System.Drawing.Size(625, 600);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK120exPriSp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblSec1SummaryHr;
        private System.Windows.Forms.Label lblLvwPartBrecperiod;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartBAdd;
        private System.Windows.Forms.Label lblLvwPartBmethod;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartBDelete;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartBEdit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKsk120exOwnPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk120exOwnPer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLvwPartCrecperiod;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartCAdd;
        private System.Windows.Forms.Label lblLvwPartCPrevExpense;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartCDelete;
        private Infragistics.Win.Misc.UltraButton cmdK120EXPartCEdit;
        private System.Windows.Forms.ListView lvwKSK120EXpartCsummary;
        private System.Windows.Forms.ColumnHeader ks_k120ex_partcID;
        private System.Windows.Forms.ColumnHeader partcrecperiod;
        private System.Windows.Forms.ColumnHeader partcexpense;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk120exEin;
        private System.Windows.Forms.Label lblKsk120exEin;
        private System.Windows.Forms.Label lblKsk120exPartName;
        private System.Windows.Forms.ListView lvwKSK120EXpartBsummary;
        private System.Windows.Forms.ColumnHeader ks_k120ex_partbID;
        private System.Windows.Forms.ColumnHeader partbrecperiod;
        private System.Windows.Forms.ColumnHeader partbmethod;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk120exPartName;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK120exPriSp;


    }
}
