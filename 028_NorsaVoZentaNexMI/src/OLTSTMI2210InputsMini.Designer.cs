#pragma warning disable 1591

using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMI2210Inputs : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMi2210PrevYrTax = new System.Windows.Forms.Label();
			this.lbMi2210PrevYrTaxSD = new System.Windows.Forms.Label();
			this.txtMi2210PrevYrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAdditions = new System.Windows.Forms.Label();
			this.lblADDHR = new System.Windows.Forms.Label();
			this.lblothFedIncome = new System.Windows.Forms.Label();
			this.chkMi2210AnnulInd = new System.Windows.Forms.CheckBox();
			this.pnlAnuallize = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.lblMiIncSubTaxColD = new System.Windows.Forms.Label();
			this.lblMiIncSubTaxColDSD = new System.Windows.Forms.Label();
			this.txtMiIncSubTaxColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMiIncSubTaxColC = new System.Windows.Forms.Label();
			this.lblMiIncSubTaxColCSD = new System.Windows.Forms.Label();
			this.txtMiIncSubTaxColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMiIncSubTaxColB = new System.Windows.Forms.Label();
			this.lblMiIncSubTaxColBSD = new System.Windows.Forms.Label();
			this.txtMiIncSubTaxColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMiIncSubTaxColA = new System.Windows.Forms.Label();
			this.lblMiIncSubTaxColASD = new System.Windows.Forms.Label();
			this.txtMiIncSubTaxColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label4 = new System.Windows.Forms.Label();
			this.pnlAnuallize.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 223;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMi2210PrevYrTax
			// 
			this.lblMi2210PrevYrTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMi2210PrevYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMi2210PrevYrTax.Location = new System.Drawing.Point(15, 58);
			this.lblMi2210PrevYrTax.Name = "lblMi2210PrevYrTax";
			this.lblMi2210PrevYrTax.Size = new System.Drawing.Size(425, 15);
			this.lblMi2210PrevYrTax.TabIndex = 227;
			this.lblMi2210PrevYrTax.Text = "Enter your 2010 tax from your 2010 return. On Form MI-1040, subtract the sum of lines 24, 25, 26, 27, 28b, 29 and 30 from line 20.";
			this.lblMi2210PrevYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbMi2210PrevYrTaxSD
			// 
			this.lbMi2210PrevYrTaxSD.BackColor = System.Drawing.Color.Transparent;
			this.lbMi2210PrevYrTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbMi2210PrevYrTaxSD.Location = new System.Drawing.Point(448, 58);
			this.lbMi2210PrevYrTaxSD.Name = "lbMi2210PrevYrTaxSD";
			this.lbMi2210PrevYrTaxSD.Size = new System.Drawing.Size(10, 15);
			this.lbMi2210PrevYrTaxSD.TabIndex = 226;
			this.lbMi2210PrevYrTaxSD.Text = "$";
			this.lbMi2210PrevYrTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi2210PrevYrTax
			// 
			this.txtMi2210PrevYrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMi2210PrevYrTax.Location = new System.Drawing.Point(463, 56);
			this.txtMi2210PrevYrTax.Name = "txtMi2210PrevYrTax";
			this.txtMi2210PrevYrTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMi2210PrevYrTax.JALVOTIXErrorFlag = 0;
			this.txtMi2210PrevYrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMi2210PrevYrTax.JALVOTIXMaxlength = 11;
			this.txtMi2210PrevYrTax.JALVOTIXReadOnly = false;
			this.txtMi2210PrevYrTax.JALVOTIXShowAsLabel = false;
			this.txtMi2210PrevYrTax.JALVOTIXText = "0";
			this.txtMi2210PrevYrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMi2210PrevYrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMi2210PrevYrTax.JALVOTIXUpperCase = true;
			this.txtMi2210PrevYrTax.Size = new System.Drawing.Size(110, 19);
			this.txtMi2210PrevYrTax.TabIndex = 0;
			this.txtMi2210PrevYrTax.Tag = "FAQMIFRM2210LN05";
			// 
			// lblAdditions
			// 
			this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAdditions.Location = new System.Drawing.Point(5, 5);
			this.lblAdditions.Name = "lblAdditions";
			this.lblAdditions.Size = new System.Drawing.Size(545, 15);
			this.lblAdditions.TabIndex = 225;
			this.lblAdditions.Text = "MI-1040 Underpayment of Estimated Income Tax";
			this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblADDHR
			// 
			this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblADDHR.Location = new System.Drawing.Point(7, 25);
			this.lblADDHR.Name = "lblADDHR";
			this.lblADDHR.Size = new System.Drawing.Size(575, 1);
			this.lblADDHR.TabIndex = 224;
			// 
			// lblothFedIncome
			// 
			this.lblothFedIncome.BackColor = System.Drawing.Color.White;
			this.lblothFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblothFedIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblothFedIncome.Location = new System.Drawing.Point(10, 35);
			this.lblothFedIncome.Name = "lblothFedIncome";
			this.lblothFedIncome.Size = new System.Drawing.Size(545, 15);
			this.lblothFedIncome.TabIndex = 228;
			this.lblothFedIncome.Text = "Underpayment of Estimated Income Tax";
			this.lblothFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkMi2210AnnulInd
			// 
			this.chkMi2210AnnulInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkMi2210AnnulInd.Location = new System.Drawing.Point(15, 81);
			this.chkMi2210AnnulInd.Name = "chkMi2210AnnulInd";
			this.chkMi2210AnnulInd.Size = new System.Drawing.Size(425, 45);
			this.chkMi2210AnnulInd.TabIndex = 1;
			this.chkMi2210AnnulInd.Text = " Check this box if you use the annualized income installment method. If your income varied during the year, this method may reduce the amount of one or more required installments";
			this.chkMi2210AnnulInd.UseVisualStyleBackColor = true;
			// 
			// pnlAnuallize
			// 
			this.pnlAnuallize.Controls.Add(this.label11);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColD);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColDSD);
			this.pnlAnuallize.Controls.Add(this.txtMiIncSubTaxColD);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColC);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColCSD);
			this.pnlAnuallize.Controls.Add(this.txtMiIncSubTaxColC);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColB);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColBSD);
			this.pnlAnuallize.Controls.Add(this.txtMiIncSubTaxColB);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColA);
			this.pnlAnuallize.Controls.Add(this.lblMiIncSubTaxColASD);
			this.pnlAnuallize.Controls.Add(this.txtMiIncSubTaxColA);
			this.pnlAnuallize.Location = new System.Drawing.Point(10, 134);
			this.pnlAnuallize.Name = "pnlAnuallize";
			this.pnlAnuallize.Size = new System.Drawing.Size(569, 118);
			this.pnlAnuallize.TabIndex = 2;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(1, 5);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(545, 15);
			this.label11.TabIndex = 243;
			this.label11.Text = "Underpayment Of Estimated Income Tax - Total Amount Paid";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiIncSubTaxColD
			// 
			this.lblMiIncSubTaxColD.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiIncSubTaxColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColD.Location = new System.Drawing.Point(6, 97);
			this.lblMiIncSubTaxColD.Name = "lblMiIncSubTaxColD";
			this.lblMiIncSubTaxColD.Size = new System.Drawing.Size(425, 15);
			this.lblMiIncSubTaxColD.TabIndex = 242;
			this.lblMiIncSubTaxColD.Text = "From January 01, 2011 to December 31, 2011";
			this.lblMiIncSubTaxColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiIncSubTaxColDSD
			// 
			this.lblMiIncSubTaxColDSD.BackColor = System.Drawing.Color.Transparent;
			this.lblMiIncSubTaxColDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColDSD.Location = new System.Drawing.Point(436, 95);
			this.lblMiIncSubTaxColDSD.Name = "lblMiIncSubTaxColDSD";
			this.lblMiIncSubTaxColDSD.Size = new System.Drawing.Size(10, 15);
			this.lblMiIncSubTaxColDSD.TabIndex = 241;
			this.lblMiIncSubTaxColDSD.Text = "$";
			this.lblMiIncSubTaxColDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiIncSubTaxColD
			// 
			this.txtMiIncSubTaxColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiIncSubTaxColD.Location = new System.Drawing.Point(451, 95);
			this.txtMiIncSubTaxColD.Name = "txtMiIncSubTaxColD";
			this.txtMiIncSubTaxColD.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiIncSubTaxColD.JALVOTIXErrorFlag = 0;
			this.txtMiIncSubTaxColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiIncSubTaxColD.JALVOTIXMaxlength = 11;
			this.txtMiIncSubTaxColD.JALVOTIXReadOnly = false;
			this.txtMiIncSubTaxColD.JALVOTIXShowAsLabel = false;
			this.txtMiIncSubTaxColD.JALVOTIXText = "0";
			this.txtMiIncSubTaxColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiIncSubTaxColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMiIncSubTaxColD.JALVOTIXUpperCase = true;
			this.txtMiIncSubTaxColD.Size = new System.Drawing.Size(110, 19);
			this.txtMiIncSubTaxColD.TabIndex = 6;
			this.txtMiIncSubTaxColD.Tag = "FAQMIFRM2210LN05";
			// 
			// lblMiIncSubTaxColC
			// 
			this.lblMiIncSubTaxColC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiIncSubTaxColC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColC.Location = new System.Drawing.Point(6, 74);
			this.lblMiIncSubTaxColC.Name = "lblMiIncSubTaxColC";
			this.lblMiIncSubTaxColC.Size = new System.Drawing.Size(425, 15);
			this.lblMiIncSubTaxColC.TabIndex = 236;
			this.lblMiIncSubTaxColC.Text = "From January 01, 2011 to August 31, 2011";
			this.lblMiIncSubTaxColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiIncSubTaxColCSD
			// 
			this.lblMiIncSubTaxColCSD.BackColor = System.Drawing.Color.Transparent;
			this.lblMiIncSubTaxColCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColCSD.Location = new System.Drawing.Point(436, 72);
			this.lblMiIncSubTaxColCSD.Name = "lblMiIncSubTaxColCSD";
			this.lblMiIncSubTaxColCSD.Size = new System.Drawing.Size(10, 15);
			this.lblMiIncSubTaxColCSD.TabIndex = 235;
			this.lblMiIncSubTaxColCSD.Text = "$";
			this.lblMiIncSubTaxColCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiIncSubTaxColC
			// 
			this.txtMiIncSubTaxColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiIncSubTaxColC.Location = new System.Drawing.Point(451, 72);
			this.txtMiIncSubTaxColC.Name = "txtMiIncSubTaxColC";
			this.txtMiIncSubTaxColC.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiIncSubTaxColC.JALVOTIXErrorFlag = 0;
			this.txtMiIncSubTaxColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiIncSubTaxColC.JALVOTIXMaxlength = 11;
			this.txtMiIncSubTaxColC.JALVOTIXReadOnly = false;
			this.txtMiIncSubTaxColC.JALVOTIXShowAsLabel = false;
			this.txtMiIncSubTaxColC.JALVOTIXText = "0";
			this.txtMiIncSubTaxColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiIncSubTaxColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMiIncSubTaxColC.JALVOTIXUpperCase = true;
			this.txtMiIncSubTaxColC.Size = new System.Drawing.Size(110, 19);
			this.txtMiIncSubTaxColC.TabIndex = 5;
			this.txtMiIncSubTaxColC.Tag = "FAQMIFRM2210LN05";
			// 
			// lblMiIncSubTaxColB
			// 
			this.lblMiIncSubTaxColB.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiIncSubTaxColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColB.Location = new System.Drawing.Point(6, 51);
			this.lblMiIncSubTaxColB.Name = "lblMiIncSubTaxColB";
			this.lblMiIncSubTaxColB.Size = new System.Drawing.Size(425, 15);
			this.lblMiIncSubTaxColB.TabIndex = 233;
			this.lblMiIncSubTaxColB.Text = "From January 01, 2011 to May 31, 2011";
			this.lblMiIncSubTaxColB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiIncSubTaxColBSD
			// 
			this.lblMiIncSubTaxColBSD.BackColor = System.Drawing.Color.Transparent;
			this.lblMiIncSubTaxColBSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColBSD.Location = new System.Drawing.Point(436, 49);
			this.lblMiIncSubTaxColBSD.Name = "lblMiIncSubTaxColBSD";
			this.lblMiIncSubTaxColBSD.Size = new System.Drawing.Size(10, 15);
			this.lblMiIncSubTaxColBSD.TabIndex = 232;
			this.lblMiIncSubTaxColBSD.Text = "$";
			this.lblMiIncSubTaxColBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiIncSubTaxColB
			// 
			this.txtMiIncSubTaxColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiIncSubTaxColB.Location = new System.Drawing.Point(451, 49);
			this.txtMiIncSubTaxColB.Name = "txtMiIncSubTaxColB";
			this.txtMiIncSubTaxColB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiIncSubTaxColB.JALVOTIXErrorFlag = 0;
			this.txtMiIncSubTaxColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiIncSubTaxColB.JALVOTIXMaxlength = 11;
			this.txtMiIncSubTaxColB.JALVOTIXReadOnly = false;
			this.txtMiIncSubTaxColB.JALVOTIXShowAsLabel = false;
			this.txtMiIncSubTaxColB.JALVOTIXText = "0";
			this.txtMiIncSubTaxColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiIncSubTaxColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMiIncSubTaxColB.JALVOTIXUpperCase = true;
			this.txtMiIncSubTaxColB.Size = new System.Drawing.Size(110, 19);
			this.txtMiIncSubTaxColB.TabIndex = 4;
			this.txtMiIncSubTaxColB.Tag = "FAQMIFRM2210LN05";
			// 
			// lblMiIncSubTaxColA
			// 
			this.lblMiIncSubTaxColA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiIncSubTaxColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColA.Location = new System.Drawing.Point(6, 28);
			this.lblMiIncSubTaxColA.Name = "lblMiIncSubTaxColA";
			this.lblMiIncSubTaxColA.Size = new System.Drawing.Size(425, 15);
			this.lblMiIncSubTaxColA.TabIndex = 230;
			this.lblMiIncSubTaxColA.Text = "From January 01, 2011 to March 31, 2011";
			this.lblMiIncSubTaxColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiIncSubTaxColASD
			// 
			this.lblMiIncSubTaxColASD.BackColor = System.Drawing.Color.Transparent;
			this.lblMiIncSubTaxColASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiIncSubTaxColASD.Location = new System.Drawing.Point(436, 26);
			this.lblMiIncSubTaxColASD.Name = "lblMiIncSubTaxColASD";
			this.lblMiIncSubTaxColASD.Size = new System.Drawing.Size(10, 15);
			this.lblMiIncSubTaxColASD.TabIndex = 229;
			this.lblMiIncSubTaxColASD.Text = "$";
			this.lblMiIncSubTaxColASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiIncSubTaxColA
			// 
			this.txtMiIncSubTaxColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiIncSubTaxColA.Location = new System.Drawing.Point(451, 26);
			this.txtMiIncSubTaxColA.Name = "txtMiIncSubTaxColA";
			this.txtMiIncSubTaxColA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiIncSubTaxColA.JALVOTIXErrorFlag = 0;
			this.txtMiIncSubTaxColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiIncSubTaxColA.JALVOTIXMaxlength = 11;
			this.txtMiIncSubTaxColA.JALVOTIXReadOnly = false;
			this.txtMiIncSubTaxColA.JALVOTIXShowAsLabel = false;
			this.txtMiIncSubTaxColA.JALVOTIXText = "0";
			this.txtMiIncSubTaxColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiIncSubTaxColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMiIncSubTaxColA.JALVOTIXUpperCase = true;
			this.txtMiIncSubTaxColA.Size = new System.Drawing.Size(110, 19);
			this.txtMiIncSubTaxColA.TabIndex = 3;
			this.txtMiIncSubTaxColA.Tag = "FAQMIFRM2210LN05";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(22, 22);
			this.cmdHelp.TabIndex = 532;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(454, 436);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(85, 15);
			this.label4.TabIndex = 614;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMI2210Inputs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlAnuallize);
			this.Controls.Add(this.chkMi2210AnnulInd);
			this.Controls.Add(this.lblothFedIncome);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblMi2210PrevYrTax);
			this.Controls.Add(this.lbMi2210PrevYrTaxSD);
			this.Controls.Add(this.txtMi2210PrevYrTax);
			this.Controls.Add(this.lblAdditions);
			this.Controls.Add(this.lblADDHR);
			this.Name = "OLTSTMI2210Inputs";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlAnuallize.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMi2210PrevYrTax;
		private System.Windows.Forms.Label lbMi2210PrevYrTaxSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMi2210PrevYrTax;
		private System.Windows.Forms.Label lblAdditions;
		private System.Windows.Forms.Label lblADDHR;
		private System.Windows.Forms.Label lblothFedIncome;
		private System.Windows.Forms.CheckBox chkMi2210AnnulInd;
		private System.Windows.Forms.Panel pnlAnuallize;
		private System.Windows.Forms.Label lblMiIncSubTaxColC;
		private System.Windows.Forms.Label lblMiIncSubTaxColCSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiIncSubTaxColC;
		private System.Windows.Forms.Label lblMiIncSubTaxColB;
		private System.Windows.Forms.Label lblMiIncSubTaxColBSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiIncSubTaxColB;
		private System.Windows.Forms.Label lblMiIncSubTaxColA;
		private System.Windows.Forms.Label lblMiIncSubTaxColASD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiIncSubTaxColA;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblMiIncSubTaxColD;
		private System.Windows.Forms.Label lblMiIncSubTaxColDSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiIncSubTaxColD;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
	}
}


#pragma warning restore 1591
