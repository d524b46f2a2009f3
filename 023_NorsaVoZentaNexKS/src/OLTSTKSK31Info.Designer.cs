using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK31Info : System.Windows.Forms.UserControl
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
            this.label2 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsK31PriorYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK31TotContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKsk47BSrsNum = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.txtKsk31Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk31PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk53Ein = new System.Windows.Forms.Label();
            this.lblKsk53PartName = new System.Windows.Forms.Label();
            this.lblSec1SummaryHr = new System.Windows.Forms.Label();
            this.lblLvwSec1VehModel = new System.Windows.Forms.Label();
            this.cmdK31ContAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSec1VehIdNo = new System.Windows.Forms.Label();
            this.cmdK31ContDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK31ContEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwKSK31Cont = new System.Windows.Forms.ListView();
            this.ks_k31_contID = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehModel = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehIdNo = new System.Windows.Forms.ColumnHeader();
            this.label3 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(410, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 19;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(410, 275);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 15;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtKsK31PriorYear
            // 
            this.txtKsK31PriorYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK31PriorYear.Location = new System.Drawing.Point(422, 332);
            this.txtKsK31PriorYear.Name = "txtKsK31PriorYear";
            this.txtKsK31PriorYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK31PriorYear.JALVOTIXErrorFlag = 0;
            this.txtKsK31PriorYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtKsK31PriorYear.JALVOTIXMaxlength = 11;
            this.txtKsK31PriorYear.JALVOTIXReadOnly = false;
            this.txtKsK31PriorYear.JALVOTIXShowAsLabel = false;
            this.txtKsK31PriorYear.JALVOTIXText = "0";
            this.txtKsK31PriorYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK31PriorYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK31PriorYear.JALVOTIXUpperCase = true;
            this.txtKsK31PriorYear.Size = new System.Drawing.Size(150, 19);
            this.txtKsK31PriorYear.TabIndex = 20;
            // 
            // txtKsK31TotContElrevan
            // 
            this.txtKsK31TotContElrevan.Enabled = false;
            this.txtKsK31TotContElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK31TotContElrevan.Location = new System.Drawing.Point(422, 274);
            this.txtKsK31TotContElrevan.Name = "txtKsK31TotContElrevan";
            this.txtKsK31TotContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK31TotContElrevan.JALVOTIXErrorFlag = 0;
            this.txtKsK31TotContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtKsK31TotContElrevan.JALVOTIXMaxlength = 11;
            this.txtKsK31TotContElrevan.JALVOTIXReadOnly = false;
            this.txtKsK31TotContElrevan.JALVOTIXShowAsLabel = false;
            this.txtKsK31TotContElrevan.JALVOTIXText = "0";
            this.txtKsK31TotContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK31TotContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK31TotContElrevan.JALVOTIXUpperCase = true;
            this.txtKsK31TotContElrevan.Size = new System.Drawing.Size(150, 19);
            this.txtKsK31TotContElrevan.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 325);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(390, 30);
            this.label1.TabIndex = 18;
            this.label1.Text = "Amount of available carry forward credit from the prior year’s Schedule K-31";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk47BSrsNum
            // 
            this.lblKsk47BSrsNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47BSrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47BSrsNum.Location = new System.Drawing.Point(15, 275);
            this.lblKsk47BSrsNum.Name = "lblKsk47BSrsNum";
            this.lblKsk47BSrsNum.Size = new System.Drawing.Size(390, 15);
            this.lblKsk47BSrsNum.TabIndex = 14;
            this.lblKsk47BSrsNum.Text = "Total contributions made this tax year";
            this.lblKsk47BSrsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 2;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(378, 14);
            this.lblUseTaxInfoHead.TabIndex = 1;
            this.lblUseTaxInfoHead.Text = "Center For Entrepreneurship Credit Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk31Ein
            // 
            this.txtKsk31Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk31Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk31Ein.Location = new System.Drawing.Point(337, 65);
            this.txtKsk31Ein.Name = "txtKsk31Ein";
            this.txtKsk31Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk31Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk31Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Data;
            this.txtKsk31Ein.JALVOTIXMaxlength = 10;
            this.txtKsk31Ein.JALVOTIXReadOnly = false;
            this.txtKsk31Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk31Ein.JALVOTIXText = "";
            this.txtKsk31Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk31Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphaneumeric;
            this.txtKsk31Ein.JALVOTIXUpperCase = true;
            this.txtKsk31Ein.Size = new System.Drawing.Size(135, 18);
            this.txtKsk31Ein.TabIndex = 6;
            // 
            // txtKsk31PartName
            // 
            this.txtKsk31PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk31PartName.Location = new System.Drawing.Point(337, 40);
            this.txtKsk31PartName.Name = "txtKsk31PartName";
            this.txtKsk31PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk31PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk31PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Data;
            this.txtKsk31PartName.JALVOTIXMaxlength = 35;
            this.txtKsk31PartName.JALVOTIXReadOnly = false;
            this.txtKsk31PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk31PartName.JALVOTIXText = "";
            this.txtKsk31PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk31PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtKsk31PartName.JALVOTIXUpperCase = true;
            this.txtKsk31PartName.Size = new System.Drawing.Size(235, 18);
            this.txtKsk31PartName.TabIndex = 4;
            // 
            // lblKsk53Ein
            // 
            this.lblKsk53Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53Ein.Location = new System.Drawing.Point(15, 65);
            this.lblKsk53Ein.Name = "lblKsk53Ein";
            this.lblKsk53Ein.Size = new System.Drawing.Size(310, 14);
            this.lblKsk53Ein.TabIndex = 5;
            this.lblKsk53Ein.Text = "Employer identification number ";
            this.lblKsk53Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53PartName
            // 
            this.lblKsk53PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk53PartName.Name = "lblKsk53PartName";
            this.lblKsk53PartName.Size = new System.Drawing.Size(310, 14);
            this.lblKsk53PartName.TabIndex = 3;
            this.lblKsk53PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk53PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec1SummaryHr
            // 
            this.lblSec1SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec1SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec1SummaryHr.Location = new System.Drawing.Point(10, 90);
            this.lblSec1SummaryHr.Name = "lblSec1SummaryHr";
            this.lblSec1SummaryHr.Size = new System.Drawing.Size(560, 14);
            this.lblSec1SummaryHr.TabIndex = 7;
            this.lblSec1SummaryHr.Text = "PART A – Computation Of Credit Available From This Year’s Contributions";
            // 
            // lblLvwSec1VehModel
            // 
            this.lblLvwSec1VehModel.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehModel.Location = new System.Drawing.Point(12, 115);
            this.lblLvwSec1VehModel.Name = "lblLvwSec1VehModel";
            this.lblLvwSec1VehModel.Size = new System.Drawing.Size(359, 22);
            this.lblLvwSec1VehModel.TabIndex = 8;
            this.lblLvwSec1VehModel.Text = "Date";
            this.lblLvwSec1VehModel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK31ContAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK31ContAdd.Appearance = appearance2;
            this.cmdK31ContAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31ContAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31ContAdd.Location = new System.Drawing.Point(328, 231);
            this.cmdK31ContAdd.Name = "cmdK31ContAdd";
            this.cmdK31ContAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK31ContAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31ContAdd.TabIndex = 11;
            this.cmdK31ContAdd.Text = "Add";
            // 
            // lblLvwSec1VehIdNo
            // 
            this.lblLvwSec1VehIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehIdNo.Location = new System.Drawing.Point(370, 115);
            this.lblLvwSec1VehIdNo.Name = "lblLvwSec1VehIdNo";
            this.lblLvwSec1VehIdNo.Size = new System.Drawing.Size(200, 22);
            this.lblLvwSec1VehIdNo.TabIndex = 9;
            this.lblLvwSec1VehIdNo.Text = "Amount";
            this.lblLvwSec1VehIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK31ContDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK31ContDelete.Appearance = appearance3;
            this.cmdK31ContDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31ContDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31ContDelete.Location = new System.Drawing.Point(495, 231);
            this.cmdK31ContDelete.Name = "cmdK31ContDelete";
            this.cmdK31ContDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK31ContDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31ContDelete.TabIndex = 13;
            this.cmdK31ContDelete.Text = "Delete";
            // 
            // cmdK31ContEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK31ContEdit.Appearance = appearance4;
            this.cmdK31ContEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31ContEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31ContEdit.Location = new System.Drawing.Point(411, 231);
            this.cmdK31ContEdit.Name = "cmdK31ContEdit";
            this.cmdK31ContEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK31ContEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31ContEdit.TabIndex = 12;
            this.cmdK31ContEdit.Text = "Edit";
            // 
            // lvwKSK31Cont
            // 
            this.lvwKSK31Cont.BackColor = System.Drawing.Color.White;
            this.lvwKSK31Cont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKSK31Cont.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k31_contID,
            this.Sec1VehModel,
            this.Sec1VehIdNo});
            this.lvwKSK31Cont.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKSK31Cont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKSK31Cont.FullRowSelect = true;
            this.lvwKSK31Cont.GridLines = true;
            this.lvwKSK31Cont.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKSK31Cont.Location = new System.Drawing.Point(12, 136);
            this.lvwKSK31Cont.MultiSelect = false;
            this.lvwKSK31Cont.Name = "lvwKSK31Cont";
            this.lvwKSK31Cont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKSK31Cont.Size = new System.Drawing.Size(558, 81);
            this.lvwKSK31Cont.TabIndex = 10;
            this.lvwKSK31Cont.TabStop = false;
            this.lvwKSK31Cont.UseCompatibleStateImageBehavior = false;
            this.lvwKSK31Cont.View = System.Windows.Forms.View.Details;
            // 
            // ks_k31_contID
            // 
            this.ks_k31_contID.Text = "Free Column";
            this.ks_k31_contID.Width = 0;
            // 
            // Sec1VehModel
            // 
            this.Sec1VehModel.Text = "Recipient";
            this.Sec1VehModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehModel.Width = 358;
            // 
            // Sec1VehIdNo
            // 
            this.Sec1VehIdNo.Text = "Sec1VehIdNo";
            this.Sec1VehIdNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehIdNo.Width = 200;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 300);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 14);
            this.label3.TabIndex = 17;
            this.label3.Text = "PART B – Computation Of Total Credit Claimed This Year";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSK31Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSec1SummaryHr);
            this.Controls.Add(this.lblLvwSec1VehModel);
            this.Controls.Add(this.cmdK31ContAdd);
            this.Controls.Add(this.lblLvwSec1VehIdNo);
            this.Controls.Add(this.cmdK31ContDelete);
            this.Controls.Add(this.cmdK31ContEdit);
            this.Controls.Add(this.lvwKSK31Cont);
            this.Controls.Add(this.txtKsk31Ein);
            this.Controls.Add(this.txtKsk31PartName);
            this.Controls.Add(this.lblKsk53Ein);
            this.Controls.Add(this.lblKsk53PartName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsK31PriorYear);
            this.Controls.Add(this.txtKsK31TotContElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKsk47BSrsNum);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK31Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Label label2;
        private Label lblDol1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK31PriorYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK31TotContElrevan;
        private Label label1;
        private Label lblKsk47BSrsNum;
        private Label lblUseTaxInfoHR;
        private Label lblUseTaxInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk31Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk31PartName;
        private Label lblKsk53Ein;
        private Label lblKsk53PartName;
        private Label lblSec1SummaryHr;
        private Label lblLvwSec1VehModel;
        private Infragistics.Win.Misc.UltraButton cmdK31ContAdd;
        private Label lblLvwSec1VehIdNo;
        private Infragistics.Win.Misc.UltraButton cmdK31ContDelete;
        private Infragistics.Win.Misc.UltraButton cmdK31ContEdit;
        private System.Windows.Forms.ListView lvwKSK31Cont;
        private ColumnHeader ks_k31_contID;
        private ColumnHeader Sec1VehModel;
        private ColumnHeader Sec1VehIdNo;
        private Label label3;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private ErrorProvider errCreditSec;
    }
}
