using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MA
{
	public partial class EVSATRAAmendedDisplay : UserControl
	{

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAmendedInfoHead = new System.Windows.Forms.Label();
			this.lblLineNo = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblOldVal = new System.Windows.Forms.Label();
			this.lblNewVal = new System.Windows.Forms.Label();
			this.lblDesc1 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblOldVal1 = new System.Windows.Forms.Label();
			this.lblNewVal1 = new System.Windows.Forms.Label();
			this.lblLno1 = new System.Windows.Forms.Label();
			this.lblLno2 = new System.Windows.Forms.Label();
			this.lblNewVal2 = new System.Windows.Forms.Label();
			this.lblOldVal2 = new System.Windows.Forms.Label();
			this.lblDesc2 = new System.Windows.Forms.Label();
			this.lblLno3 = new System.Windows.Forms.Label();
			this.lblNewVal3 = new System.Windows.Forms.Label();
			this.lblOldVal3 = new System.Windows.Forms.Label();
			this.lblDesc3 = new System.Windows.Forms.Label();
			this.lblLno4 = new System.Windows.Forms.Label();
			this.lblNewVal4 = new System.Windows.Forms.Label();
			this.lblOldVal4 = new System.Windows.Forms.Label();
			this.lblDesc4 = new System.Windows.Forms.Label();
			this.lblLno5 = new System.Windows.Forms.Label();
			this.lblNewVal5 = new System.Windows.Forms.Label();
			this.lblOldVal5 = new System.Windows.Forms.Label();
			this.lblDesc5 = new System.Windows.Forms.Label();
			this.lblLno6 = new System.Windows.Forms.Label();
			this.lblNewVal6 = new System.Windows.Forms.Label();
			this.lblOldVal6 = new System.Windows.Forms.Label();
			this.lblDesc6 = new System.Windows.Forms.Label();
			this.lblLno7 = new System.Windows.Forms.Label();
			this.lblNewVal7 = new System.Windows.Forms.Label();
			this.lblOldVal7 = new System.Windows.Forms.Label();
			this.lblDesc7 = new System.Windows.Forms.Label();
			this.lblLno8 = new System.Windows.Forms.Label();
			this.lblNewVal8 = new System.Windows.Forms.Label();
			this.lblOldVal8 = new System.Windows.Forms.Label();
			this.lblDesc8 = new System.Windows.Forms.Label();
			this.lblLno9 = new System.Windows.Forms.Label();
			this.lblNewVal9 = new System.Windows.Forms.Label();
			this.lblOldVal9 = new System.Windows.Forms.Label();
			this.lblDesc9 = new System.Windows.Forms.Label();
			this.lblLno10 = new System.Windows.Forms.Label();
			this.lblNewVal10 = new System.Windows.Forms.Label();
			this.lblOldVal10 = new System.Windows.Forms.Label();
			this.lblDesc10 = new System.Windows.Forms.Label();
			this.lblLno20 = new System.Windows.Forms.Label();
			this.lblNewVal20 = new System.Windows.Forms.Label();
			this.lblOldVal20 = new System.Windows.Forms.Label();
			this.lblDesc20 = new System.Windows.Forms.Label();
			this.lblLno19 = new System.Windows.Forms.Label();
			this.lblNewVal19 = new System.Windows.Forms.Label();
			this.lblOldVal19 = new System.Windows.Forms.Label();
			this.lblDesc19 = new System.Windows.Forms.Label();
			this.lblLno18 = new System.Windows.Forms.Label();
			this.lblNewVal18 = new System.Windows.Forms.Label();
			this.lblOldVal18 = new System.Windows.Forms.Label();
			this.lblDesc18 = new System.Windows.Forms.Label();
			this.lblLno17 = new System.Windows.Forms.Label();
			this.lblNewVal17 = new System.Windows.Forms.Label();
			this.lblOldVal17 = new System.Windows.Forms.Label();
			this.lblDesc17 = new System.Windows.Forms.Label();
			this.lblLno16 = new System.Windows.Forms.Label();
			this.lblNewVal16 = new System.Windows.Forms.Label();
			this.lblOldVal16 = new System.Windows.Forms.Label();
			this.lblDesc16 = new System.Windows.Forms.Label();
			this.lblLno15 = new System.Windows.Forms.Label();
			this.lblNewVal15 = new System.Windows.Forms.Label();
			this.lblOldVal15 = new System.Windows.Forms.Label();
			this.lblDesc15 = new System.Windows.Forms.Label();
			this.lblLno14 = new System.Windows.Forms.Label();
			this.lblNewVal14 = new System.Windows.Forms.Label();
			this.lblOldVal14 = new System.Windows.Forms.Label();
			this.lblDesc14 = new System.Windows.Forms.Label();
			this.lblLno13 = new System.Windows.Forms.Label();
			this.lblNewVal13 = new System.Windows.Forms.Label();
			this.lblOldVal13 = new System.Windows.Forms.Label();
			this.lblDesc13 = new System.Windows.Forms.Label();
			this.lblLno12 = new System.Windows.Forms.Label();
			this.lblNewVal12 = new System.Windows.Forms.Label();
			this.lblOldVal12 = new System.Windows.Forms.Label();
			this.lblDesc12 = new System.Windows.Forms.Label();
			this.lblLno11 = new System.Windows.Forms.Label();
			this.lblNewVal11 = new System.Windows.Forms.Label();
			this.lblOldVal11 = new System.Windows.Forms.Label();
			this.lblDesc11 = new System.Windows.Forms.Label();
			this.lblLno30 = new System.Windows.Forms.Label();
			this.lblNewVal30 = new System.Windows.Forms.Label();
			this.lblOldVal30 = new System.Windows.Forms.Label();
			this.lblDesc30 = new System.Windows.Forms.Label();
			this.lblLno29 = new System.Windows.Forms.Label();
			this.lblNewVal29 = new System.Windows.Forms.Label();
			this.lblOldVal29 = new System.Windows.Forms.Label();
			this.lblDesc29 = new System.Windows.Forms.Label();
			this.lblLno28 = new System.Windows.Forms.Label();
			this.lblNewVal28 = new System.Windows.Forms.Label();
			this.lblOldVal28 = new System.Windows.Forms.Label();
			this.lblDesc28 = new System.Windows.Forms.Label();
			this.lblLno27 = new System.Windows.Forms.Label();
			this.lblNewVal27 = new System.Windows.Forms.Label();
			this.lblOldVal27 = new System.Windows.Forms.Label();
			this.lblDesc27 = new System.Windows.Forms.Label();
			this.lblLno26 = new System.Windows.Forms.Label();
			this.lblNewVal26 = new System.Windows.Forms.Label();
			this.lblOldVal26 = new System.Windows.Forms.Label();
			this.lblDesc26 = new System.Windows.Forms.Label();
			this.lblLno25 = new System.Windows.Forms.Label();
			this.lblNewVal25 = new System.Windows.Forms.Label();
			this.lblOldVal25 = new System.Windows.Forms.Label();
			this.lblDesc25 = new System.Windows.Forms.Label();
			this.lblLno24 = new System.Windows.Forms.Label();
			this.lblNewVal24 = new System.Windows.Forms.Label();
			this.lblOldVal24 = new System.Windows.Forms.Label();
			this.lblDesc24 = new System.Windows.Forms.Label();
			this.lblLno23 = new System.Windows.Forms.Label();
			this.lblNewVal23 = new System.Windows.Forms.Label();
			this.lblOldVal23 = new System.Windows.Forms.Label();
			this.lblDesc23 = new System.Windows.Forms.Label();
			this.lblLno22 = new System.Windows.Forms.Label();
			this.lblNewVal22 = new System.Windows.Forms.Label();
			this.lblOldVal22 = new System.Windows.Forms.Label();
			this.lblDesc22 = new System.Windows.Forms.Label();
			this.lblLno21 = new System.Windows.Forms.Label();
			this.lblNewVal21 = new System.Windows.Forms.Label();
			this.lblOldVal21 = new System.Windows.Forms.Label();
			this.lblDesc21 = new System.Windows.Forms.Label();
			this.lblLno36 = new System.Windows.Forms.Label();
			this.lblNewVal36 = new System.Windows.Forms.Label();
			this.lblOldVal36 = new System.Windows.Forms.Label();
			this.lblDesc36 = new System.Windows.Forms.Label();
			this.lblLno35 = new System.Windows.Forms.Label();
			this.lblNewVal35 = new System.Windows.Forms.Label();
			this.lblOldVal35 = new System.Windows.Forms.Label();
			this.lblDesc35 = new System.Windows.Forms.Label();
			this.lblLno34 = new System.Windows.Forms.Label();
			this.lblNewVal34 = new System.Windows.Forms.Label();
			this.lblOldVal34 = new System.Windows.Forms.Label();
			this.lblDesc34 = new System.Windows.Forms.Label();
			this.lblLno33 = new System.Windows.Forms.Label();
			this.lblNewVal33 = new System.Windows.Forms.Label();
			this.lblOldVal33 = new System.Windows.Forms.Label();
			this.lblDesc33 = new System.Windows.Forms.Label();
			this.lblLno32 = new System.Windows.Forms.Label();
			this.lblNewVal32 = new System.Windows.Forms.Label();
			this.lblOldVal32 = new System.Windows.Forms.Label();
			this.lblDesc32 = new System.Windows.Forms.Label();
			this.lblLno31 = new System.Windows.Forms.Label();
			this.lblNewVal31 = new System.Windows.Forms.Label();
			this.lblOldVal31 = new System.Windows.Forms.Label();
			this.lblDesc31 = new System.Windows.Forms.Label();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//lblHR1
			//
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(575, 1);
			this.lblHR1.TabIndex = 50;
			//
			//lblAmendedInfoHead
			//
			this.lblAmendedInfoHead.Font = new Font("Verdana", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblAmendedInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblAmendedInfoHead.Location = new Point(5, 5);
			this.lblAmendedInfoHead.Name = "lblAmendedInfoHead";
			this.lblAmendedInfoHead.Size = new Size(344, 14);
			this.lblAmendedInfoHead.TabIndex = 49;
			this.lblAmendedInfoHead.Text = "Massachusetts Amended Return Summary";
			this.lblAmendedInfoHead.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLineNo
			//
			this.lblLineNo.BackColor = Color.White;
			this.lblLineNo.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLineNo.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblLineNo.Location = new Point(7, 33);
			this.lblLineNo.Name = "lblLineNo";
			this.lblLineNo.Size = new Size(99, 14);
			this.lblLineNo.TabIndex = 387;
			this.lblLineNo.Text = "Line Item No.";
			this.lblLineNo.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDescription
			//
			this.lblDescription.BackColor = Color.White;
			this.lblDescription.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblDescription.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblDescription.Location = new Point(112, 33);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new Size(89, 14);
			this.lblDescription.TabIndex = 388;
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal
			//
			this.lblOldVal.BackColor = Color.White;
			this.lblOldVal.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblOldVal.Location = new Point(359, 33);
			this.lblOldVal.Name = "lblOldVal";
			this.lblOldVal.Size = new Size(89, 14);
			this.lblOldVal.TabIndex = 389;
			this.lblOldVal.Text = "Old Value";
			this.lblOldVal.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal
			//
			this.lblNewVal.BackColor = Color.White;
			this.lblNewVal.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblNewVal.Location = new Point(475, 33);
			this.lblNewVal.Name = "lblNewVal";
			this.lblNewVal.Size = new Size(89, 14);
			this.lblNewVal.TabIndex = 390;
			this.lblNewVal.Text = "New Value";
			this.lblNewVal.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc1
			//
			this.lblDesc1.BackColor = Color.White;
			this.lblDesc1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc1.ForeColor = Color.Black;
			this.lblDesc1.Location = new Point(112, 56);
			this.lblDesc1.Name = "lblDesc1";
			this.lblDesc1.Size = new Size(237, 14);
			this.lblDesc1.TabIndex = 391;
			this.lblDesc1.Text = "Description";
			this.lblDesc1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//cmdJALVOTIXSaveandContinue
			//
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Appearance1.AlphaLevel = 193;
			Appearance1.BackColor = Color.Gainsboro;
			Appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
			Appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			Appearance1.BorderColor = Color.FromArgb(243, 243, 243);
			Appearance1.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;

			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 908);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblOldVal1
			//
			this.lblOldVal1.BackColor = Color.White;
			this.lblOldVal1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal1.ForeColor = Color.Black;
			this.lblOldVal1.Location = new Point(359, 56);
			this.lblOldVal1.Name = "lblOldVal1";
			this.lblOldVal1.Size = new Size(98, 14);
			this.lblOldVal1.TabIndex = 638;
			this.lblOldVal1.Text = "Description";
			this.lblOldVal1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal1
			//
			this.lblNewVal1.BackColor = Color.White;
			this.lblNewVal1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal1.ForeColor = Color.Black;
			this.lblNewVal1.Location = new Point(475, 56);
			this.lblNewVal1.Name = "lblNewVal1";
			this.lblNewVal1.Size = new Size(98, 14);
			this.lblNewVal1.TabIndex = 639;
			this.lblNewVal1.Text = "Description";
			this.lblNewVal1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno1
			//
			this.lblLno1.BackColor = Color.White;
			this.lblLno1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno1.ForeColor = Color.Black;
			this.lblLno1.Location = new Point(7, 56);
			this.lblLno1.Name = "lblLno1";
			this.lblLno1.Size = new Size(52, 14);
			this.lblLno1.TabIndex = 640;
			this.lblLno1.Text = "Line Item No.";
			this.lblLno1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno2
			//
			this.lblLno2.BackColor = Color.White;
			this.lblLno2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno2.ForeColor = Color.Black;
			this.lblLno2.Location = new Point(7, 79);
			this.lblLno2.Name = "lblLno2";
			this.lblLno2.Size = new Size(52, 14);
			this.lblLno2.TabIndex = 644;
			this.lblLno2.Text = "Line Item No.";
			this.lblLno2.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal2
			//
			this.lblNewVal2.BackColor = Color.White;
			this.lblNewVal2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal2.ForeColor = Color.Black;
			this.lblNewVal2.Location = new Point(475, 79);
			this.lblNewVal2.Name = "lblNewVal2";
			this.lblNewVal2.Size = new Size(98, 14);
			this.lblNewVal2.TabIndex = 643;
			this.lblNewVal2.Text = "Description";
			this.lblNewVal2.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal2
			//
			this.lblOldVal2.BackColor = Color.White;
			this.lblOldVal2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal2.ForeColor = Color.Black;
			this.lblOldVal2.Location = new Point(359, 79);
			this.lblOldVal2.Name = "lblOldVal2";
			this.lblOldVal2.Size = new Size(98, 14);
			this.lblOldVal2.TabIndex = 642;
			this.lblOldVal2.Text = "Description";
			this.lblOldVal2.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc2
			//
			this.lblDesc2.BackColor = Color.White;
			this.lblDesc2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc2.ForeColor = Color.Black;
			this.lblDesc2.Location = new Point(112, 79);
			this.lblDesc2.Name = "lblDesc2";
			this.lblDesc2.Size = new Size(237, 14);
			this.lblDesc2.TabIndex = 641;
			this.lblDesc2.Text = "Description";
			this.lblDesc2.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno3
			//
			this.lblLno3.BackColor = Color.White;
			this.lblLno3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno3.ForeColor = Color.Black;
			this.lblLno3.Location = new Point(7, 102);
			this.lblLno3.Name = "lblLno3";
			this.lblLno3.Size = new Size(52, 14);
			this.lblLno3.TabIndex = 648;
			this.lblLno3.Text = "Line Item No.";
			this.lblLno3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal3
			//
			this.lblNewVal3.BackColor = Color.White;
			this.lblNewVal3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal3.ForeColor = Color.Black;
			this.lblNewVal3.Location = new Point(475, 102);
			this.lblNewVal3.Name = "lblNewVal3";
			this.lblNewVal3.Size = new Size(98, 14);
			this.lblNewVal3.TabIndex = 647;
			this.lblNewVal3.Text = "Description";
			this.lblNewVal3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal3
			//
			this.lblOldVal3.BackColor = Color.White;
			this.lblOldVal3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal3.ForeColor = Color.Black;
			this.lblOldVal3.Location = new Point(359, 102);
			this.lblOldVal3.Name = "lblOldVal3";
			this.lblOldVal3.Size = new Size(98, 14);
			this.lblOldVal3.TabIndex = 646;
			this.lblOldVal3.Text = "Description";
			this.lblOldVal3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc3
			//
			this.lblDesc3.BackColor = Color.White;
			this.lblDesc3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc3.ForeColor = Color.Black;
			this.lblDesc3.Location = new Point(112, 102);
			this.lblDesc3.Name = "lblDesc3";
			this.lblDesc3.Size = new Size(237, 14);
			this.lblDesc3.TabIndex = 645;
			this.lblDesc3.Text = "Description";
			this.lblDesc3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno4
			//
			this.lblLno4.BackColor = Color.White;
			this.lblLno4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno4.ForeColor = Color.Black;
			this.lblLno4.Location = new Point(7, 125);
			this.lblLno4.Name = "lblLno4";
			this.lblLno4.Size = new Size(52, 14);
			this.lblLno4.TabIndex = 652;
			this.lblLno4.Text = "Line Item No.";
			this.lblLno4.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal4
			//
			this.lblNewVal4.BackColor = Color.White;
			this.lblNewVal4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal4.ForeColor = Color.Black;
			this.lblNewVal4.Location = new Point(475, 125);
			this.lblNewVal4.Name = "lblNewVal4";
			this.lblNewVal4.Size = new Size(98, 14);
			this.lblNewVal4.TabIndex = 651;
			this.lblNewVal4.Text = "Description";
			this.lblNewVal4.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal4
			//
			this.lblOldVal4.BackColor = Color.White;
			this.lblOldVal4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal4.ForeColor = Color.Black;
			this.lblOldVal4.Location = new Point(359, 125);
			this.lblOldVal4.Name = "lblOldVal4";
			this.lblOldVal4.Size = new Size(98, 14);
			this.lblOldVal4.TabIndex = 650;
			this.lblOldVal4.Text = "Description";
			this.lblOldVal4.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc4
			//
			this.lblDesc4.BackColor = Color.White;
			this.lblDesc4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc4.ForeColor = Color.Black;
			this.lblDesc4.Location = new Point(112, 125);
			this.lblDesc4.Name = "lblDesc4";
			this.lblDesc4.Size = new Size(237, 14);
			this.lblDesc4.TabIndex = 649;
			this.lblDesc4.Text = "Description";
			this.lblDesc4.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno5
			//
			this.lblLno5.BackColor = Color.White;
			this.lblLno5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno5.ForeColor = Color.Black;
			this.lblLno5.Location = new Point(7, 148);
			this.lblLno5.Name = "lblLno5";
			this.lblLno5.Size = new Size(52, 14);
			this.lblLno5.TabIndex = 656;
			this.lblLno5.Text = "Line Item No.";
			this.lblLno5.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal5
			//
			this.lblNewVal5.BackColor = Color.White;
			this.lblNewVal5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal5.ForeColor = Color.Black;
			this.lblNewVal5.Location = new Point(475, 148);
			this.lblNewVal5.Name = "lblNewVal5";
			this.lblNewVal5.Size = new Size(98, 14);
			this.lblNewVal5.TabIndex = 655;
			this.lblNewVal5.Text = "Description";
			this.lblNewVal5.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal5
			//
			this.lblOldVal5.BackColor = Color.White;
			this.lblOldVal5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal5.ForeColor = Color.Black;
			this.lblOldVal5.Location = new Point(359, 148);
			this.lblOldVal5.Name = "lblOldVal5";
			this.lblOldVal5.Size = new Size(98, 14);
			this.lblOldVal5.TabIndex = 654;
			this.lblOldVal5.Text = "Description";
			this.lblOldVal5.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc5
			//
			this.lblDesc5.BackColor = Color.White;
			this.lblDesc5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc5.ForeColor = Color.Black;
			this.lblDesc5.Location = new Point(112, 148);
			this.lblDesc5.Name = "lblDesc5";
			this.lblDesc5.Size = new Size(237, 14);
			this.lblDesc5.TabIndex = 653;
			this.lblDesc5.Text = "Description";
			this.lblDesc5.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno6
			//
			this.lblLno6.BackColor = Color.White;
			this.lblLno6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno6.ForeColor = Color.Black;
			this.lblLno6.Location = new Point(7, 171);
			this.lblLno6.Name = "lblLno6";
			this.lblLno6.Size = new Size(52, 14);
			this.lblLno6.TabIndex = 660;
			this.lblLno6.Text = "Line Item No.";
			this.lblLno6.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal6
			//
			this.lblNewVal6.BackColor = Color.White;
			this.lblNewVal6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal6.ForeColor = Color.Black;
			this.lblNewVal6.Location = new Point(475, 171);
			this.lblNewVal6.Name = "lblNewVal6";
			this.lblNewVal6.Size = new Size(98, 14);
			this.lblNewVal6.TabIndex = 659;
			this.lblNewVal6.Text = "Description";
			this.lblNewVal6.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal6
			//
			this.lblOldVal6.BackColor = Color.White;
			this.lblOldVal6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal6.ForeColor = Color.Black;
			this.lblOldVal6.Location = new Point(359, 171);
			this.lblOldVal6.Name = "lblOldVal6";
			this.lblOldVal6.Size = new Size(98, 14);
			this.lblOldVal6.TabIndex = 658;
			this.lblOldVal6.Text = "Description";
			this.lblOldVal6.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc6
			//
			this.lblDesc6.BackColor = Color.White;
			this.lblDesc6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc6.ForeColor = Color.Black;
			this.lblDesc6.Location = new Point(112, 171);
			this.lblDesc6.Name = "lblDesc6";
			this.lblDesc6.Size = new Size(237, 14);
			this.lblDesc6.TabIndex = 657;
			this.lblDesc6.Text = "Description";
			this.lblDesc6.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno7
			//
			this.lblLno7.BackColor = Color.White;
			this.lblLno7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno7.ForeColor = Color.Black;
			this.lblLno7.Location = new Point(7, 194);
			this.lblLno7.Name = "lblLno7";
			this.lblLno7.Size = new Size(52, 14);
			this.lblLno7.TabIndex = 664;
			this.lblLno7.Text = "Line Item No.";
			this.lblLno7.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal7
			//
			this.lblNewVal7.BackColor = Color.White;
			this.lblNewVal7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal7.ForeColor = Color.Black;
			this.lblNewVal7.Location = new Point(475, 194);
			this.lblNewVal7.Name = "lblNewVal7";
			this.lblNewVal7.Size = new Size(98, 14);
			this.lblNewVal7.TabIndex = 663;
			this.lblNewVal7.Text = "Description";
			this.lblNewVal7.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal7
			//
			this.lblOldVal7.BackColor = Color.White;
			this.lblOldVal7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal7.ForeColor = Color.Black;
			this.lblOldVal7.Location = new Point(359, 194);
			this.lblOldVal7.Name = "lblOldVal7";
			this.lblOldVal7.Size = new Size(98, 14);
			this.lblOldVal7.TabIndex = 662;
			this.lblOldVal7.Text = "Description";
			this.lblOldVal7.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc7
			//
			this.lblDesc7.BackColor = Color.White;
			this.lblDesc7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc7.ForeColor = Color.Black;
			this.lblDesc7.Location = new Point(112, 194);
			this.lblDesc7.Name = "lblDesc7";
			this.lblDesc7.Size = new Size(237, 14);
			this.lblDesc7.TabIndex = 661;
			this.lblDesc7.Text = "Description";
			this.lblDesc7.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno8
			//
			this.lblLno8.BackColor = Color.White;
			this.lblLno8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno8.ForeColor = Color.Black;
			this.lblLno8.Location = new Point(7, 217);
			this.lblLno8.Name = "lblLno8";
			this.lblLno8.Size = new Size(52, 14);
			this.lblLno8.TabIndex = 668;
			this.lblLno8.Text = "Line Item No.";
			this.lblLno8.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal8
			//
			this.lblNewVal8.BackColor = Color.White;
			this.lblNewVal8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal8.ForeColor = Color.Black;
			this.lblNewVal8.Location = new Point(475, 217);
			this.lblNewVal8.Name = "lblNewVal8";
			this.lblNewVal8.Size = new Size(98, 14);
			this.lblNewVal8.TabIndex = 667;
			this.lblNewVal8.Text = "Description";
			this.lblNewVal8.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal8
			//
			this.lblOldVal8.BackColor = Color.White;
			this.lblOldVal8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal8.ForeColor = Color.Black;
			this.lblOldVal8.Location = new Point(359, 217);
			this.lblOldVal8.Name = "lblOldVal8";
			this.lblOldVal8.Size = new Size(98, 14);
			this.lblOldVal8.TabIndex = 666;
			this.lblOldVal8.Text = "Description";
			this.lblOldVal8.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc8
			//
			this.lblDesc8.BackColor = Color.White;
			this.lblDesc8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc8.ForeColor = Color.Black;
			this.lblDesc8.Location = new Point(112, 217);
			this.lblDesc8.Name = "lblDesc8";
			this.lblDesc8.Size = new Size(237, 14);
			this.lblDesc8.TabIndex = 665;
			this.lblDesc8.Text = "Description";
			this.lblDesc8.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno9
			//
			this.lblLno9.BackColor = Color.White;
			this.lblLno9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno9.ForeColor = Color.Black;
			this.lblLno9.Location = new Point(7, 240);
			this.lblLno9.Name = "lblLno9";
			this.lblLno9.Size = new Size(52, 14);
			this.lblLno9.TabIndex = 672;
			this.lblLno9.Text = "Line Item No.";
			this.lblLno9.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal9
			//
			this.lblNewVal9.BackColor = Color.White;
			this.lblNewVal9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal9.ForeColor = Color.Black;
			this.lblNewVal9.Location = new Point(475, 240);
			this.lblNewVal9.Name = "lblNewVal9";
			this.lblNewVal9.Size = new Size(98, 14);
			this.lblNewVal9.TabIndex = 671;
			this.lblNewVal9.Text = "Description";
			this.lblNewVal9.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal9
			//
			this.lblOldVal9.BackColor = Color.White;
			this.lblOldVal9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal9.ForeColor = Color.Black;
			this.lblOldVal9.Location = new Point(359, 240);
			this.lblOldVal9.Name = "lblOldVal9";
			this.lblOldVal9.Size = new Size(98, 14);
			this.lblOldVal9.TabIndex = 670;
			this.lblOldVal9.Text = "Description";
			this.lblOldVal9.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc9
			//
			this.lblDesc9.BackColor = Color.White;
			this.lblDesc9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc9.ForeColor = Color.Black;
			this.lblDesc9.Location = new Point(112, 240);
			this.lblDesc9.Name = "lblDesc9";
			this.lblDesc9.Size = new Size(237, 14);
			this.lblDesc9.TabIndex = 669;
			this.lblDesc9.Text = "Description";
			this.lblDesc9.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno10
			//
			this.lblLno10.BackColor = Color.White;
			this.lblLno10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno10.ForeColor = Color.Black;
			this.lblLno10.Location = new Point(7, 263);
			this.lblLno10.Name = "lblLno10";
			this.lblLno10.Size = new Size(52, 14);
			this.lblLno10.TabIndex = 676;
			this.lblLno10.Text = "Line Item No.";
			this.lblLno10.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal10
			//
			this.lblNewVal10.BackColor = Color.White;
			this.lblNewVal10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal10.ForeColor = Color.Black;
			this.lblNewVal10.Location = new Point(475, 263);
			this.lblNewVal10.Name = "lblNewVal10";
			this.lblNewVal10.Size = new Size(98, 14);
			this.lblNewVal10.TabIndex = 675;
			this.lblNewVal10.Text = "Description";
			this.lblNewVal10.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal10
			//
			this.lblOldVal10.BackColor = Color.White;
			this.lblOldVal10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal10.ForeColor = Color.Black;
			this.lblOldVal10.Location = new Point(359, 263);
			this.lblOldVal10.Name = "lblOldVal10";
			this.lblOldVal10.Size = new Size(98, 14);
			this.lblOldVal10.TabIndex = 674;
			this.lblOldVal10.Text = "Description";
			this.lblOldVal10.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc10
			//
			this.lblDesc10.BackColor = Color.White;
			this.lblDesc10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc10.ForeColor = Color.Black;
			this.lblDesc10.Location = new Point(112, 263);
			this.lblDesc10.Name = "lblDesc10";
			this.lblDesc10.Size = new Size(237, 14);
			this.lblDesc10.TabIndex = 673;
			this.lblDesc10.Text = "Description";
			this.lblDesc10.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno20
			//
			this.lblLno20.BackColor = Color.White;
			this.lblLno20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno20.ForeColor = Color.Black;
			this.lblLno20.Location = new Point(7, 493);
			this.lblLno20.Name = "lblLno20";
			this.lblLno20.Size = new Size(52, 14);
			this.lblLno20.TabIndex = 716;
			this.lblLno20.Text = "Line Item No.";
			this.lblLno20.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal20
			//
			this.lblNewVal20.BackColor = Color.White;
			this.lblNewVal20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal20.ForeColor = Color.Black;
			this.lblNewVal20.Location = new Point(475, 493);
			this.lblNewVal20.Name = "lblNewVal20";
			this.lblNewVal20.Size = new Size(98, 14);
			this.lblNewVal20.TabIndex = 715;
			this.lblNewVal20.Text = "Description";
			this.lblNewVal20.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal20
			//
			this.lblOldVal20.BackColor = Color.White;
			this.lblOldVal20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal20.ForeColor = Color.Black;
			this.lblOldVal20.Location = new Point(359, 493);
			this.lblOldVal20.Name = "lblOldVal20";
			this.lblOldVal20.Size = new Size(98, 14);
			this.lblOldVal20.TabIndex = 714;
			this.lblOldVal20.Text = "Description";
			this.lblOldVal20.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc20
			//
			this.lblDesc20.BackColor = Color.White;
			this.lblDesc20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc20.ForeColor = Color.Black;
			this.lblDesc20.Location = new Point(112, 493);
			this.lblDesc20.Name = "lblDesc20";
			this.lblDesc20.Size = new Size(237, 14);
			this.lblDesc20.TabIndex = 713;
			this.lblDesc20.Text = "Description";
			this.lblDesc20.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno19
			//
			this.lblLno19.BackColor = Color.White;
			this.lblLno19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno19.ForeColor = Color.Black;
			this.lblLno19.Location = new Point(7, 470);
			this.lblLno19.Name = "lblLno19";
			this.lblLno19.Size = new Size(52, 14);
			this.lblLno19.TabIndex = 712;
			this.lblLno19.Text = "Line Item No.";
			this.lblLno19.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal19
			//
			this.lblNewVal19.BackColor = Color.White;
			this.lblNewVal19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal19.ForeColor = Color.Black;
			this.lblNewVal19.Location = new Point(475, 470);
			this.lblNewVal19.Name = "lblNewVal19";
			this.lblNewVal19.Size = new Size(98, 14);
			this.lblNewVal19.TabIndex = 711;
			this.lblNewVal19.Text = "Description";
			this.lblNewVal19.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal19
			//
			this.lblOldVal19.BackColor = Color.White;
			this.lblOldVal19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal19.ForeColor = Color.Black;
			this.lblOldVal19.Location = new Point(359, 470);
			this.lblOldVal19.Name = "lblOldVal19";
			this.lblOldVal19.Size = new Size(98, 14);
			this.lblOldVal19.TabIndex = 710;
			this.lblOldVal19.Text = "Description";
			this.lblOldVal19.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc19
			//
			this.lblDesc19.BackColor = Color.White;
			this.lblDesc19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc19.ForeColor = Color.Black;
			this.lblDesc19.Location = new Point(112, 470);
			this.lblDesc19.Name = "lblDesc19";
			this.lblDesc19.Size = new Size(237, 14);
			this.lblDesc19.TabIndex = 709;
			this.lblDesc19.Text = "Description";
			this.lblDesc19.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno18
			//
			this.lblLno18.BackColor = Color.White;
			this.lblLno18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno18.ForeColor = Color.Black;
			this.lblLno18.Location = new Point(7, 447);
			this.lblLno18.Name = "lblLno18";
			this.lblLno18.Size = new Size(52, 14);
			this.lblLno18.TabIndex = 708;
			this.lblLno18.Text = "Line Item No.";
			this.lblLno18.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal18
			//
			this.lblNewVal18.BackColor = Color.White;
			this.lblNewVal18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal18.ForeColor = Color.Black;
			this.lblNewVal18.Location = new Point(475, 447);
			this.lblNewVal18.Name = "lblNewVal18";
			this.lblNewVal18.Size = new Size(98, 14);
			this.lblNewVal18.TabIndex = 707;
			this.lblNewVal18.Text = "Description";
			this.lblNewVal18.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal18
			//
			this.lblOldVal18.BackColor = Color.White;
			this.lblOldVal18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal18.ForeColor = Color.Black;
			this.lblOldVal18.Location = new Point(359, 447);
			this.lblOldVal18.Name = "lblOldVal18";
			this.lblOldVal18.Size = new Size(98, 14);
			this.lblOldVal18.TabIndex = 706;
			this.lblOldVal18.Text = "Description";
			this.lblOldVal18.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc18
			//
			this.lblDesc18.BackColor = Color.White;
			this.lblDesc18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc18.ForeColor = Color.Black;
			this.lblDesc18.Location = new Point(112, 447);
			this.lblDesc18.Name = "lblDesc18";
			this.lblDesc18.Size = new Size(237, 14);
			this.lblDesc18.TabIndex = 705;
			this.lblDesc18.Text = "Description";
			this.lblDesc18.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno17
			//
			this.lblLno17.BackColor = Color.White;
			this.lblLno17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno17.ForeColor = Color.Black;
			this.lblLno17.Location = new Point(7, 424);
			this.lblLno17.Name = "lblLno17";
			this.lblLno17.Size = new Size(52, 14);
			this.lblLno17.TabIndex = 704;
			this.lblLno17.Text = "Line Item No.";
			this.lblLno17.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal17
			//
			this.lblNewVal17.BackColor = Color.White;
			this.lblNewVal17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal17.ForeColor = Color.Black;
			this.lblNewVal17.Location = new Point(475, 424);
			this.lblNewVal17.Name = "lblNewVal17";
			this.lblNewVal17.Size = new Size(98, 14);
			this.lblNewVal17.TabIndex = 703;
			this.lblNewVal17.Text = "Description";
			this.lblNewVal17.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal17
			//
			this.lblOldVal17.BackColor = Color.White;
			this.lblOldVal17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal17.ForeColor = Color.Black;
			this.lblOldVal17.Location = new Point(359, 424);
			this.lblOldVal17.Name = "lblOldVal17";
			this.lblOldVal17.Size = new Size(98, 14);
			this.lblOldVal17.TabIndex = 702;
			this.lblOldVal17.Text = "Description";
			this.lblOldVal17.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc17
			//
			this.lblDesc17.BackColor = Color.White;
			this.lblDesc17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc17.ForeColor = Color.Black;
			this.lblDesc17.Location = new Point(112, 424);
			this.lblDesc17.Name = "lblDesc17";
			this.lblDesc17.Size = new Size(237, 14);
			this.lblDesc17.TabIndex = 701;
			this.lblDesc17.Text = "Description";
			this.lblDesc17.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno16
			//
			this.lblLno16.BackColor = Color.White;
			this.lblLno16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno16.ForeColor = Color.Black;
			this.lblLno16.Location = new Point(7, 401);
			this.lblLno16.Name = "lblLno16";
			this.lblLno16.Size = new Size(52, 14);
			this.lblLno16.TabIndex = 700;
			this.lblLno16.Text = "Line Item No.";
			this.lblLno16.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal16
			//
			this.lblNewVal16.BackColor = Color.White;
			this.lblNewVal16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal16.ForeColor = Color.Black;
			this.lblNewVal16.Location = new Point(475, 401);
			this.lblNewVal16.Name = "lblNewVal16";
			this.lblNewVal16.Size = new Size(98, 14);
			this.lblNewVal16.TabIndex = 699;
			this.lblNewVal16.Text = "Description";
			this.lblNewVal16.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal16
			//
			this.lblOldVal16.BackColor = Color.White;
			this.lblOldVal16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal16.ForeColor = Color.Black;
			this.lblOldVal16.Location = new Point(359, 401);
			this.lblOldVal16.Name = "lblOldVal16";
			this.lblOldVal16.Size = new Size(98, 14);
			this.lblOldVal16.TabIndex = 698;
			this.lblOldVal16.Text = "Description";
			this.lblOldVal16.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc16
			//
			this.lblDesc16.BackColor = Color.White;
			this.lblDesc16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc16.ForeColor = Color.Black;
			this.lblDesc16.Location = new Point(112, 401);
			this.lblDesc16.Name = "lblDesc16";
			this.lblDesc16.Size = new Size(237, 14);
			this.lblDesc16.TabIndex = 697;
			this.lblDesc16.Text = "Description";
			this.lblDesc16.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno15
			//
			this.lblLno15.BackColor = Color.White;
			this.lblLno15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno15.ForeColor = Color.Black;
			this.lblLno15.Location = new Point(7, 378);
			this.lblLno15.Name = "lblLno15";
			this.lblLno15.Size = new Size(52, 14);
			this.lblLno15.TabIndex = 696;
			this.lblLno15.Text = "Line Item No.";
			this.lblLno15.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal15
			//
			this.lblNewVal15.BackColor = Color.White;
			this.lblNewVal15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal15.ForeColor = Color.Black;
			this.lblNewVal15.Location = new Point(475, 378);
			this.lblNewVal15.Name = "lblNewVal15";
			this.lblNewVal15.Size = new Size(98, 14);
			this.lblNewVal15.TabIndex = 695;
			this.lblNewVal15.Text = "Description";
			this.lblNewVal15.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal15
			//
			this.lblOldVal15.BackColor = Color.White;
			this.lblOldVal15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal15.ForeColor = Color.Black;
			this.lblOldVal15.Location = new Point(359, 378);
			this.lblOldVal15.Name = "lblOldVal15";
			this.lblOldVal15.Size = new Size(98, 14);
			this.lblOldVal15.TabIndex = 694;
			this.lblOldVal15.Text = "Description";
			this.lblOldVal15.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc15
			//
			this.lblDesc15.BackColor = Color.White;
			this.lblDesc15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc15.ForeColor = Color.Black;
			this.lblDesc15.Location = new Point(112, 378);
			this.lblDesc15.Name = "lblDesc15";
			this.lblDesc15.Size = new Size(237, 14);
			this.lblDesc15.TabIndex = 693;
			this.lblDesc15.Text = "Description";
			this.lblDesc15.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno14
			//
			this.lblLno14.BackColor = Color.White;
			this.lblLno14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno14.ForeColor = Color.Black;
			this.lblLno14.Location = new Point(7, 355);
			this.lblLno14.Name = "lblLno14";
			this.lblLno14.Size = new Size(52, 14);
			this.lblLno14.TabIndex = 692;
			this.lblLno14.Text = "Line Item No.";
			this.lblLno14.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal14
			//
			this.lblNewVal14.BackColor = Color.White;
			this.lblNewVal14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal14.ForeColor = Color.Black;
			this.lblNewVal14.Location = new Point(475, 355);
			this.lblNewVal14.Name = "lblNewVal14";
			this.lblNewVal14.Size = new Size(98, 14);
			this.lblNewVal14.TabIndex = 691;
			this.lblNewVal14.Text = "Description";
			this.lblNewVal14.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal14
			//
			this.lblOldVal14.BackColor = Color.White;
			this.lblOldVal14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal14.ForeColor = Color.Black;
			this.lblOldVal14.Location = new Point(359, 355);
			this.lblOldVal14.Name = "lblOldVal14";
			this.lblOldVal14.Size = new Size(98, 14);
			this.lblOldVal14.TabIndex = 690;
			this.lblOldVal14.Text = "Description";
			this.lblOldVal14.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc14
			//
			this.lblDesc14.BackColor = Color.White;
			this.lblDesc14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc14.ForeColor = Color.Black;
			this.lblDesc14.Location = new Point(112, 355);
			this.lblDesc14.Name = "lblDesc14";
			this.lblDesc14.Size = new Size(237, 14);
			this.lblDesc14.TabIndex = 689;
			this.lblDesc14.Text = "Description";
			this.lblDesc14.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno13
			//
			this.lblLno13.BackColor = Color.White;
			this.lblLno13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno13.ForeColor = Color.Black;
			this.lblLno13.Location = new Point(7, 332);
			this.lblLno13.Name = "lblLno13";
			this.lblLno13.Size = new Size(52, 14);
			this.lblLno13.TabIndex = 688;
			this.lblLno13.Text = "Line Item No.";
			this.lblLno13.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal13
			//
			this.lblNewVal13.BackColor = Color.White;
			this.lblNewVal13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal13.ForeColor = Color.Black;
			this.lblNewVal13.Location = new Point(475, 332);
			this.lblNewVal13.Name = "lblNewVal13";
			this.lblNewVal13.Size = new Size(98, 14);
			this.lblNewVal13.TabIndex = 687;
			this.lblNewVal13.Text = "Description";
			this.lblNewVal13.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal13
			//
			this.lblOldVal13.BackColor = Color.White;
			this.lblOldVal13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal13.ForeColor = Color.Black;
			this.lblOldVal13.Location = new Point(359, 332);
			this.lblOldVal13.Name = "lblOldVal13";
			this.lblOldVal13.Size = new Size(98, 14);
			this.lblOldVal13.TabIndex = 686;
			this.lblOldVal13.Text = "Description";
			this.lblOldVal13.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc13
			//
			this.lblDesc13.BackColor = Color.White;
			this.lblDesc13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc13.ForeColor = Color.Black;
			this.lblDesc13.Location = new Point(112, 332);
			this.lblDesc13.Name = "lblDesc13";
			this.lblDesc13.Size = new Size(237, 14);
			this.lblDesc13.TabIndex = 685;
			this.lblDesc13.Text = "Description";
			this.lblDesc13.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno12
			//
			this.lblLno12.BackColor = Color.White;
			this.lblLno12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno12.ForeColor = Color.Black;
			this.lblLno12.Location = new Point(7, 309);
			this.lblLno12.Name = "lblLno12";
			this.lblLno12.Size = new Size(52, 14);
			this.lblLno12.TabIndex = 684;
			this.lblLno12.Text = "Line Item No.";
			this.lblLno12.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal12
			//
			this.lblNewVal12.BackColor = Color.White;
			this.lblNewVal12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal12.ForeColor = Color.Black;
			this.lblNewVal12.Location = new Point(475, 309);
			this.lblNewVal12.Name = "lblNewVal12";
			this.lblNewVal12.Size = new Size(98, 14);
			this.lblNewVal12.TabIndex = 683;
			this.lblNewVal12.Text = "Description";
			this.lblNewVal12.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal12
			//
			this.lblOldVal12.BackColor = Color.White;
			this.lblOldVal12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal12.ForeColor = Color.Black;
			this.lblOldVal12.Location = new Point(359, 309);
			this.lblOldVal12.Name = "lblOldVal12";
			this.lblOldVal12.Size = new Size(98, 14);
			this.lblOldVal12.TabIndex = 682;
			this.lblOldVal12.Text = "Description";
			this.lblOldVal12.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc12
			//
			this.lblDesc12.BackColor = Color.White;
			this.lblDesc12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc12.ForeColor = Color.Black;
			this.lblDesc12.Location = new Point(112, 309);
			this.lblDesc12.Name = "lblDesc12";
			this.lblDesc12.Size = new Size(237, 14);
			this.lblDesc12.TabIndex = 681;
			this.lblDesc12.Text = "Description";
			this.lblDesc12.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno11
			//
			this.lblLno11.BackColor = Color.White;
			this.lblLno11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno11.ForeColor = Color.Black;
			this.lblLno11.Location = new Point(7, 286);
			this.lblLno11.Name = "lblLno11";
			this.lblLno11.Size = new Size(52, 14);
			this.lblLno11.TabIndex = 680;
			this.lblLno11.Text = "Line Item No.";
			this.lblLno11.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal11
			//
			this.lblNewVal11.BackColor = Color.White;
			this.lblNewVal11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal11.ForeColor = Color.Black;
			this.lblNewVal11.Location = new Point(475, 286);
			this.lblNewVal11.Name = "lblNewVal11";
			this.lblNewVal11.Size = new Size(98, 14);
			this.lblNewVal11.TabIndex = 679;
			this.lblNewVal11.Text = "Description";
			this.lblNewVal11.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal11
			//
			this.lblOldVal11.BackColor = Color.White;
			this.lblOldVal11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal11.ForeColor = Color.Black;
			this.lblOldVal11.Location = new Point(359, 286);
			this.lblOldVal11.Name = "lblOldVal11";
			this.lblOldVal11.Size = new Size(98, 14);
			this.lblOldVal11.TabIndex = 678;
			this.lblOldVal11.Text = "Description";
			this.lblOldVal11.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc11
			//
			this.lblDesc11.BackColor = Color.White;
			this.lblDesc11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc11.ForeColor = Color.Black;
			this.lblDesc11.Location = new Point(112, 286);
			this.lblDesc11.Name = "lblDesc11";
			this.lblDesc11.Size = new Size(237, 14);
			this.lblDesc11.TabIndex = 677;
			this.lblDesc11.Text = "Description";
			this.lblDesc11.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno30
			//
			this.lblLno30.BackColor = Color.White;
			this.lblLno30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno30.ForeColor = Color.Black;
			this.lblLno30.Location = new Point(7, 723);
			this.lblLno30.Name = "lblLno30";
			this.lblLno30.Size = new Size(52, 14);
			this.lblLno30.TabIndex = 756;
			this.lblLno30.Text = "Line Item No.";
			this.lblLno30.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal30
			//
			this.lblNewVal30.BackColor = Color.White;
			this.lblNewVal30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal30.ForeColor = Color.Black;
			this.lblNewVal30.Location = new Point(475, 723);
			this.lblNewVal30.Name = "lblNewVal30";
			this.lblNewVal30.Size = new Size(98, 14);
			this.lblNewVal30.TabIndex = 755;
			this.lblNewVal30.Text = "Description";
			this.lblNewVal30.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal30
			//
			this.lblOldVal30.BackColor = Color.White;
			this.lblOldVal30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal30.ForeColor = Color.Black;
			this.lblOldVal30.Location = new Point(359, 723);
			this.lblOldVal30.Name = "lblOldVal30";
			this.lblOldVal30.Size = new Size(98, 14);
			this.lblOldVal30.TabIndex = 754;
			this.lblOldVal30.Text = "Description";
			this.lblOldVal30.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc30
			//
			this.lblDesc30.BackColor = Color.White;
			this.lblDesc30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc30.ForeColor = Color.Black;
			this.lblDesc30.Location = new Point(112, 723);
			this.lblDesc30.Name = "lblDesc30";
			this.lblDesc30.Size = new Size(237, 14);
			this.lblDesc30.TabIndex = 753;
			this.lblDesc30.Text = "Description";
			this.lblDesc30.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno29
			//
			this.lblLno29.BackColor = Color.White;
			this.lblLno29.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno29.ForeColor = Color.Black;
			this.lblLno29.Location = new Point(7, 700);
			this.lblLno29.Name = "lblLno29";
			this.lblLno29.Size = new Size(52, 14);
			this.lblLno29.TabIndex = 752;
			this.lblLno29.Text = "Line Item No.";
			this.lblLno29.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal29
			//
			this.lblNewVal29.BackColor = Color.White;
			this.lblNewVal29.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal29.ForeColor = Color.Black;
			this.lblNewVal29.Location = new Point(475, 700);
			this.lblNewVal29.Name = "lblNewVal29";
			this.lblNewVal29.Size = new Size(98, 14);
			this.lblNewVal29.TabIndex = 751;
			this.lblNewVal29.Text = "Description";
			this.lblNewVal29.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal29
			//
			this.lblOldVal29.BackColor = Color.White;
			this.lblOldVal29.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal29.ForeColor = Color.Black;
			this.lblOldVal29.Location = new Point(359, 700);
			this.lblOldVal29.Name = "lblOldVal29";
			this.lblOldVal29.Size = new Size(98, 14);
			this.lblOldVal29.TabIndex = 750;
			this.lblOldVal29.Text = "Description";
			this.lblOldVal29.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc29
			//
			this.lblDesc29.BackColor = Color.White;
			this.lblDesc29.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc29.ForeColor = Color.Black;
			this.lblDesc29.Location = new Point(112, 700);
			this.lblDesc29.Name = "lblDesc29";
			this.lblDesc29.Size = new Size(237, 14);
			this.lblDesc29.TabIndex = 749;
			this.lblDesc29.Text = "Description";
			this.lblDesc29.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno28
			//
			this.lblLno28.BackColor = Color.White;
			this.lblLno28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno28.ForeColor = Color.Black;
			this.lblLno28.Location = new Point(7, 677);
			this.lblLno28.Name = "lblLno28";
			this.lblLno28.Size = new Size(52, 14);
			this.lblLno28.TabIndex = 748;
			this.lblLno28.Text = "Line Item No.";
			this.lblLno28.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal28
			//
			this.lblNewVal28.BackColor = Color.White;
			this.lblNewVal28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal28.ForeColor = Color.Black;
			this.lblNewVal28.Location = new Point(475, 677);
			this.lblNewVal28.Name = "lblNewVal28";
			this.lblNewVal28.Size = new Size(98, 14);
			this.lblNewVal28.TabIndex = 747;
			this.lblNewVal28.Text = "Description";
			this.lblNewVal28.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal28
			//
			this.lblOldVal28.BackColor = Color.White;
			this.lblOldVal28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal28.ForeColor = Color.Black;
			this.lblOldVal28.Location = new Point(359, 677);
			this.lblOldVal28.Name = "lblOldVal28";
			this.lblOldVal28.Size = new Size(98, 14);
			this.lblOldVal28.TabIndex = 746;
			this.lblOldVal28.Text = "Description";
			this.lblOldVal28.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc28
			//
			this.lblDesc28.BackColor = Color.White;
			this.lblDesc28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc28.ForeColor = Color.Black;
			this.lblDesc28.Location = new Point(112, 677);
			this.lblDesc28.Name = "lblDesc28";
			this.lblDesc28.Size = new Size(237, 14);
			this.lblDesc28.TabIndex = 745;
			this.lblDesc28.Text = "Description";
			this.lblDesc28.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno27
			//
			this.lblLno27.BackColor = Color.White;
			this.lblLno27.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno27.ForeColor = Color.Black;
			this.lblLno27.Location = new Point(7, 654);
			this.lblLno27.Name = "lblLno27";
			this.lblLno27.Size = new Size(52, 14);
			this.lblLno27.TabIndex = 744;
			this.lblLno27.Text = "Line Item No.";
			this.lblLno27.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal27
			//
			this.lblNewVal27.BackColor = Color.White;
			this.lblNewVal27.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal27.ForeColor = Color.Black;
			this.lblNewVal27.Location = new Point(475, 654);
			this.lblNewVal27.Name = "lblNewVal27";
			this.lblNewVal27.Size = new Size(98, 14);
			this.lblNewVal27.TabIndex = 743;
			this.lblNewVal27.Text = "Description";
			this.lblNewVal27.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal27
			//
			this.lblOldVal27.BackColor = Color.White;
			this.lblOldVal27.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal27.ForeColor = Color.Black;
			this.lblOldVal27.Location = new Point(359, 654);
			this.lblOldVal27.Name = "lblOldVal27";
			this.lblOldVal27.Size = new Size(98, 14);
			this.lblOldVal27.TabIndex = 742;
			this.lblOldVal27.Text = "Description";
			this.lblOldVal27.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc27
			//
			this.lblDesc27.BackColor = Color.White;
			this.lblDesc27.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc27.ForeColor = Color.Black;
			this.lblDesc27.Location = new Point(112, 654);
			this.lblDesc27.Name = "lblDesc27";
			this.lblDesc27.Size = new Size(237, 14);
			this.lblDesc27.TabIndex = 741;
			this.lblDesc27.Text = "Description";
			this.lblDesc27.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno26
			//
			this.lblLno26.BackColor = Color.White;
			this.lblLno26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno26.ForeColor = Color.Black;
			this.lblLno26.Location = new Point(7, 631);
			this.lblLno26.Name = "lblLno26";
			this.lblLno26.Size = new Size(52, 14);
			this.lblLno26.TabIndex = 740;
			this.lblLno26.Text = "Line Item No.";
			this.lblLno26.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal26
			//
			this.lblNewVal26.BackColor = Color.White;
			this.lblNewVal26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal26.ForeColor = Color.Black;
			this.lblNewVal26.Location = new Point(475, 631);
			this.lblNewVal26.Name = "lblNewVal26";
			this.lblNewVal26.Size = new Size(98, 14);
			this.lblNewVal26.TabIndex = 739;
			this.lblNewVal26.Text = "Description";
			this.lblNewVal26.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal26
			//
			this.lblOldVal26.BackColor = Color.White;
			this.lblOldVal26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal26.ForeColor = Color.Black;
			this.lblOldVal26.Location = new Point(359, 631);
			this.lblOldVal26.Name = "lblOldVal26";
			this.lblOldVal26.Size = new Size(98, 14);
			this.lblOldVal26.TabIndex = 738;
			this.lblOldVal26.Text = "Description";
			this.lblOldVal26.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc26
			//
			this.lblDesc26.BackColor = Color.White;
			this.lblDesc26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc26.ForeColor = Color.Black;
			this.lblDesc26.Location = new Point(112, 631);
			this.lblDesc26.Name = "lblDesc26";
			this.lblDesc26.Size = new Size(237, 14);
			this.lblDesc26.TabIndex = 737;
			this.lblDesc26.Text = "Description";
			this.lblDesc26.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno25
			//
			this.lblLno25.BackColor = Color.White;
			this.lblLno25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno25.ForeColor = Color.Black;
			this.lblLno25.Location = new Point(7, 608);
			this.lblLno25.Name = "lblLno25";
			this.lblLno25.Size = new Size(52, 14);
			this.lblLno25.TabIndex = 736;
			this.lblLno25.Text = "Line Item No.";
			this.lblLno25.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal25
			//
			this.lblNewVal25.BackColor = Color.White;
			this.lblNewVal25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal25.ForeColor = Color.Black;
			this.lblNewVal25.Location = new Point(475, 608);
			this.lblNewVal25.Name = "lblNewVal25";
			this.lblNewVal25.Size = new Size(98, 14);
			this.lblNewVal25.TabIndex = 735;
			this.lblNewVal25.Text = "Description";
			this.lblNewVal25.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal25
			//
			this.lblOldVal25.BackColor = Color.White;
			this.lblOldVal25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal25.ForeColor = Color.Black;
			this.lblOldVal25.Location = new Point(359, 608);
			this.lblOldVal25.Name = "lblOldVal25";
			this.lblOldVal25.Size = new Size(98, 14);
			this.lblOldVal25.TabIndex = 734;
			this.lblOldVal25.Text = "Description";
			this.lblOldVal25.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc25
			//
			this.lblDesc25.BackColor = Color.White;
			this.lblDesc25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc25.ForeColor = Color.Black;
			this.lblDesc25.Location = new Point(112, 608);
			this.lblDesc25.Name = "lblDesc25";
			this.lblDesc25.Size = new Size(237, 14);
			this.lblDesc25.TabIndex = 733;
			this.lblDesc25.Text = "Description";
			this.lblDesc25.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno24
			//
			this.lblLno24.BackColor = Color.White;
			this.lblLno24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno24.ForeColor = Color.Black;
			this.lblLno24.Location = new Point(7, 585);
			this.lblLno24.Name = "lblLno24";
			this.lblLno24.Size = new Size(52, 14);
			this.lblLno24.TabIndex = 732;
			this.lblLno24.Text = "Line Item No.";
			this.lblLno24.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal24
			//
			this.lblNewVal24.BackColor = Color.White;
			this.lblNewVal24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal24.ForeColor = Color.Black;
			this.lblNewVal24.Location = new Point(475, 585);
			this.lblNewVal24.Name = "lblNewVal24";
			this.lblNewVal24.Size = new Size(98, 14);
			this.lblNewVal24.TabIndex = 731;
			this.lblNewVal24.Text = "Description";
			this.lblNewVal24.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal24
			//
			this.lblOldVal24.BackColor = Color.White;
			this.lblOldVal24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal24.ForeColor = Color.Black;
			this.lblOldVal24.Location = new Point(359, 585);
			this.lblOldVal24.Name = "lblOldVal24";
			this.lblOldVal24.Size = new Size(98, 14);
			this.lblOldVal24.TabIndex = 730;
			this.lblOldVal24.Text = "Description";
			this.lblOldVal24.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc24
			//
			this.lblDesc24.BackColor = Color.White;
			this.lblDesc24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc24.ForeColor = Color.Black;
			this.lblDesc24.Location = new Point(112, 585);
			this.lblDesc24.Name = "lblDesc24";
			this.lblDesc24.Size = new Size(237, 14);
			this.lblDesc24.TabIndex = 729;
			this.lblDesc24.Text = "Description";
			this.lblDesc24.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno23
			//
			this.lblLno23.BackColor = Color.White;
			this.lblLno23.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno23.ForeColor = Color.Black;
			this.lblLno23.Location = new Point(7, 562);
			this.lblLno23.Name = "lblLno23";
			this.lblLno23.Size = new Size(52, 14);
			this.lblLno23.TabIndex = 728;
			this.lblLno23.Text = "Line Item No.";
			this.lblLno23.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal23
			//
			this.lblNewVal23.BackColor = Color.White;
			this.lblNewVal23.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal23.ForeColor = Color.Black;
			this.lblNewVal23.Location = new Point(475, 562);
			this.lblNewVal23.Name = "lblNewVal23";
			this.lblNewVal23.Size = new Size(98, 14);
			this.lblNewVal23.TabIndex = 727;
			this.lblNewVal23.Text = "Description";
			this.lblNewVal23.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal23
			//
			this.lblOldVal23.BackColor = Color.White;
			this.lblOldVal23.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal23.ForeColor = Color.Black;
			this.lblOldVal23.Location = new Point(359, 562);
			this.lblOldVal23.Name = "lblOldVal23";
			this.lblOldVal23.Size = new Size(98, 14);
			this.lblOldVal23.TabIndex = 726;
			this.lblOldVal23.Text = "Description";
			this.lblOldVal23.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc23
			//
			this.lblDesc23.BackColor = Color.White;
			this.lblDesc23.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc23.ForeColor = Color.Black;
			this.lblDesc23.Location = new Point(112, 562);
			this.lblDesc23.Name = "lblDesc23";
			this.lblDesc23.Size = new Size(237, 14);
			this.lblDesc23.TabIndex = 725;
			this.lblDesc23.Text = "Description";
			this.lblDesc23.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno22
			//
			this.lblLno22.BackColor = Color.White;
			this.lblLno22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno22.ForeColor = Color.Black;
			this.lblLno22.Location = new Point(7, 539);
			this.lblLno22.Name = "lblLno22";
			this.lblLno22.Size = new Size(52, 14);
			this.lblLno22.TabIndex = 724;
			this.lblLno22.Text = "Line Item No.";
			this.lblLno22.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal22
			//
			this.lblNewVal22.BackColor = Color.White;
			this.lblNewVal22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal22.ForeColor = Color.Black;
			this.lblNewVal22.Location = new Point(475, 539);
			this.lblNewVal22.Name = "lblNewVal22";
			this.lblNewVal22.Size = new Size(98, 14);
			this.lblNewVal22.TabIndex = 723;
			this.lblNewVal22.Text = "Description";
			this.lblNewVal22.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal22
			//
			this.lblOldVal22.BackColor = Color.White;
			this.lblOldVal22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal22.ForeColor = Color.Black;
			this.lblOldVal22.Location = new Point(359, 539);
			this.lblOldVal22.Name = "lblOldVal22";
			this.lblOldVal22.Size = new Size(98, 14);
			this.lblOldVal22.TabIndex = 722;
			this.lblOldVal22.Text = "Description";
			this.lblOldVal22.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc22
			//
			this.lblDesc22.BackColor = Color.White;
			this.lblDesc22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc22.ForeColor = Color.Black;
			this.lblDesc22.Location = new Point(112, 539);
			this.lblDesc22.Name = "lblDesc22";
			this.lblDesc22.Size = new Size(237, 14);
			this.lblDesc22.TabIndex = 721;
			this.lblDesc22.Text = "Description";
			this.lblDesc22.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno21
			//
			this.lblLno21.BackColor = Color.White;
			this.lblLno21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno21.ForeColor = Color.Black;
			this.lblLno21.Location = new Point(7, 516);
			this.lblLno21.Name = "lblLno21";
			this.lblLno21.Size = new Size(52, 14);
			this.lblLno21.TabIndex = 720;
			this.lblLno21.Text = "Line Item No.";
			this.lblLno21.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal21
			//
			this.lblNewVal21.BackColor = Color.White;
			this.lblNewVal21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal21.ForeColor = Color.Black;
			this.lblNewVal21.Location = new Point(475, 516);
			this.lblNewVal21.Name = "lblNewVal21";
			this.lblNewVal21.Size = new Size(98, 14);
			this.lblNewVal21.TabIndex = 719;
			this.lblNewVal21.Text = "Description";
			this.lblNewVal21.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal21
			//
			this.lblOldVal21.BackColor = Color.White;
			this.lblOldVal21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal21.ForeColor = Color.Black;
			this.lblOldVal21.Location = new Point(359, 516);
			this.lblOldVal21.Name = "lblOldVal21";
			this.lblOldVal21.Size = new Size(98, 14);
			this.lblOldVal21.TabIndex = 718;
			this.lblOldVal21.Text = "Description";
			this.lblOldVal21.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc21
			//
			this.lblDesc21.BackColor = Color.White;
			this.lblDesc21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc21.ForeColor = Color.Black;
			this.lblDesc21.Location = new Point(112, 516);
			this.lblDesc21.Name = "lblDesc21";
			this.lblDesc21.Size = new Size(237, 14);
			this.lblDesc21.TabIndex = 717;
			this.lblDesc21.Text = "Description";
			this.lblDesc21.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno36
			//
			this.lblLno36.BackColor = Color.White;
			this.lblLno36.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno36.ForeColor = Color.Black;
			this.lblLno36.Location = new Point(7, 792);
			this.lblLno36.Name = "lblLno36";
			this.lblLno36.Size = new Size(52, 14);
			this.lblLno36.TabIndex = 780;
			this.lblLno36.Text = "Line Item No.";
			this.lblLno36.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal36
			//
			this.lblNewVal36.BackColor = Color.White;
			this.lblNewVal36.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal36.ForeColor = Color.Black;
			this.lblNewVal36.Location = new Point(475, 861);
			this.lblNewVal36.Name = "lblNewVal36";
			this.lblNewVal36.Size = new Size(98, 14);
			this.lblNewVal36.TabIndex = 779;
			this.lblNewVal36.Text = "Description";
			this.lblNewVal36.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal36
			//
			this.lblOldVal36.BackColor = Color.White;
			this.lblOldVal36.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal36.ForeColor = Color.Black;
			this.lblOldVal36.Location = new Point(359, 861);
			this.lblOldVal36.Name = "lblOldVal36";
			this.lblOldVal36.Size = new Size(98, 14);
			this.lblOldVal36.TabIndex = 778;
			this.lblOldVal36.Text = "Description";
			this.lblOldVal36.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc36
			//
			this.lblDesc36.BackColor = Color.White;
			this.lblDesc36.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc36.ForeColor = Color.Black;
			this.lblDesc36.Location = new Point(112, 861);
			this.lblDesc36.Name = "lblDesc36";
			this.lblDesc36.Size = new Size(237, 14);
			this.lblDesc36.TabIndex = 777;
			this.lblDesc36.Text = "Description";
			this.lblDesc36.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno35
			//
			this.lblLno35.BackColor = Color.White;
			this.lblLno35.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno35.ForeColor = Color.Black;
			this.lblLno35.Location = new Point(7, 815);
			this.lblLno35.Name = "lblLno35";
			this.lblLno35.Size = new Size(52, 14);
			this.lblLno35.TabIndex = 776;
			this.lblLno35.Text = "Line Item No.";
			this.lblLno35.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal35
			//
			this.lblNewVal35.BackColor = Color.White;
			this.lblNewVal35.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal35.ForeColor = Color.Black;
			this.lblNewVal35.Location = new Point(475, 838);
			this.lblNewVal35.Name = "lblNewVal35";
			this.lblNewVal35.Size = new Size(98, 14);
			this.lblNewVal35.TabIndex = 775;
			this.lblNewVal35.Text = "Description";
			this.lblNewVal35.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal35
			//
			this.lblOldVal35.BackColor = Color.White;
			this.lblOldVal35.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal35.ForeColor = Color.Black;
			this.lblOldVal35.Location = new Point(359, 838);
			this.lblOldVal35.Name = "lblOldVal35";
			this.lblOldVal35.Size = new Size(98, 14);
			this.lblOldVal35.TabIndex = 774;
			this.lblOldVal35.Text = "Description";
			this.lblOldVal35.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc35
			//
			this.lblDesc35.BackColor = Color.White;
			this.lblDesc35.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc35.ForeColor = Color.Black;
			this.lblDesc35.Location = new Point(112, 838);
			this.lblDesc35.Name = "lblDesc35";
			this.lblDesc35.Size = new Size(237, 14);
			this.lblDesc35.TabIndex = 773;
			this.lblDesc35.Text = "Description";
			this.lblDesc35.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno34
			//
			this.lblLno34.BackColor = Color.White;
			this.lblLno34.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno34.ForeColor = Color.Black;
			this.lblLno34.Location = new Point(7, 861);
			this.lblLno34.Name = "lblLno34";
			this.lblLno34.Size = new Size(52, 14);
			this.lblLno34.TabIndex = 772;
			this.lblLno34.Text = "Line Item No.";
			this.lblLno34.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal34
			//
			this.lblNewVal34.BackColor = Color.White;
			this.lblNewVal34.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal34.ForeColor = Color.Black;
			this.lblNewVal34.Location = new Point(475, 815);
			this.lblNewVal34.Name = "lblNewVal34";
			this.lblNewVal34.Size = new Size(98, 14);
			this.lblNewVal34.TabIndex = 771;
			this.lblNewVal34.Text = "Description";
			this.lblNewVal34.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal34
			//
			this.lblOldVal34.BackColor = Color.White;
			this.lblOldVal34.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal34.ForeColor = Color.Black;
			this.lblOldVal34.Location = new Point(359, 815);
			this.lblOldVal34.Name = "lblOldVal34";
			this.lblOldVal34.Size = new Size(98, 14);
			this.lblOldVal34.TabIndex = 770;
			this.lblOldVal34.Text = "Description";
			this.lblOldVal34.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc34
			//
			this.lblDesc34.BackColor = Color.White;
			this.lblDesc34.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc34.ForeColor = Color.Black;
			this.lblDesc34.Location = new Point(112, 815);
			this.lblDesc34.Name = "lblDesc34";
			this.lblDesc34.Size = new Size(237, 14);
			this.lblDesc34.TabIndex = 769;
			this.lblDesc34.Text = "Description";
			this.lblDesc34.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno33
			//
			this.lblLno33.BackColor = Color.White;
			this.lblLno33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno33.ForeColor = Color.Black;
			this.lblLno33.Location = new Point(7, 838);
			this.lblLno33.Name = "lblLno33";
			this.lblLno33.Size = new Size(52, 14);
			this.lblLno33.TabIndex = 768;
			this.lblLno33.Text = "Line Item No.";
			this.lblLno33.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal33
			//
			this.lblNewVal33.BackColor = Color.White;
			this.lblNewVal33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal33.ForeColor = Color.Black;
			this.lblNewVal33.Location = new Point(475, 792);
			this.lblNewVal33.Name = "lblNewVal33";
			this.lblNewVal33.Size = new Size(98, 14);
			this.lblNewVal33.TabIndex = 767;
			this.lblNewVal33.Text = "Description";
			this.lblNewVal33.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal33
			//
			this.lblOldVal33.BackColor = Color.White;
			this.lblOldVal33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal33.ForeColor = Color.Black;
			this.lblOldVal33.Location = new Point(359, 792);
			this.lblOldVal33.Name = "lblOldVal33";
			this.lblOldVal33.Size = new Size(98, 14);
			this.lblOldVal33.TabIndex = 766;
			this.lblOldVal33.Text = "Description";
			this.lblOldVal33.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc33
			//
			this.lblDesc33.BackColor = Color.White;
			this.lblDesc33.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc33.ForeColor = Color.Black;
			this.lblDesc33.Location = new Point(112, 792);
			this.lblDesc33.Name = "lblDesc33";
			this.lblDesc33.Size = new Size(237, 14);
			this.lblDesc33.TabIndex = 765;
			this.lblDesc33.Text = "Description";
			this.lblDesc33.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno32
			//
			this.lblLno32.BackColor = Color.White;
			this.lblLno32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno32.ForeColor = Color.Black;
			this.lblLno32.Location = new Point(7, 769);
			this.lblLno32.Name = "lblLno32";
			this.lblLno32.Size = new Size(52, 14);
			this.lblLno32.TabIndex = 764;
			this.lblLno32.Text = "Line Item No.";
			this.lblLno32.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal32
			//
			this.lblNewVal32.BackColor = Color.White;
			this.lblNewVal32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal32.ForeColor = Color.Black;
			this.lblNewVal32.Location = new Point(475, 769);
			this.lblNewVal32.Name = "lblNewVal32";
			this.lblNewVal32.Size = new Size(98, 14);
			this.lblNewVal32.TabIndex = 763;
			this.lblNewVal32.Text = "Description";
			this.lblNewVal32.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal32
			//
			this.lblOldVal32.BackColor = Color.White;
			this.lblOldVal32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal32.ForeColor = Color.Black;
			this.lblOldVal32.Location = new Point(359, 769);
			this.lblOldVal32.Name = "lblOldVal32";
			this.lblOldVal32.Size = new Size(98, 14);
			this.lblOldVal32.TabIndex = 762;
			this.lblOldVal32.Text = "Description";
			this.lblOldVal32.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc32
			//
			this.lblDesc32.BackColor = Color.White;
			this.lblDesc32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc32.ForeColor = Color.Black;
			this.lblDesc32.Location = new Point(112, 769);
			this.lblDesc32.Name = "lblDesc32";
			this.lblDesc32.Size = new Size(237, 14);
			this.lblDesc32.TabIndex = 761;
			this.lblDesc32.Text = "Description";
			this.lblDesc32.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblLno31
			//
			this.lblLno31.BackColor = Color.White;
			this.lblLno31.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLno31.ForeColor = Color.Black;
			this.lblLno31.Location = new Point(7, 746);
			this.lblLno31.Name = "lblLno31";
			this.lblLno31.Size = new Size(52, 14);
			this.lblLno31.TabIndex = 760;
			this.lblLno31.Text = "Line Item No.";
			this.lblLno31.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblNewVal31
			//
			this.lblNewVal31.BackColor = Color.White;
			this.lblNewVal31.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVal31.ForeColor = Color.Black;
			this.lblNewVal31.Location = new Point(475, 746);
			this.lblNewVal31.Name = "lblNewVal31";
			this.lblNewVal31.Size = new Size(98, 14);
			this.lblNewVal31.TabIndex = 759;
			this.lblNewVal31.Text = "Description";
			this.lblNewVal31.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblOldVal31
			//
			this.lblOldVal31.BackColor = Color.White;
			this.lblOldVal31.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOldVal31.ForeColor = Color.Black;
			this.lblOldVal31.Location = new Point(359, 746);
			this.lblOldVal31.Name = "lblOldVal31";
			this.lblOldVal31.Size = new Size(98, 14);
			this.lblOldVal31.TabIndex = 758;
			this.lblOldVal31.Text = "Description";
			this.lblOldVal31.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDesc31
			//
			this.lblDesc31.BackColor = Color.White;
			this.lblDesc31.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDesc31.ForeColor = Color.Black;
			this.lblDesc31.Location = new Point(112, 746);
			this.lblDesc31.Name = "lblDesc31";
			this.lblDesc31.Size = new Size(237, 14);
			this.lblDesc31.TabIndex = 757;
			this.lblDesc31.Text = "Description";
			this.lblDesc31.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblTmpHeightCtrl
			//
			this.lblTmpHeightCtrl.BackColor = Color.White;
			this.lblTmpHeightCtrl.Location = new Point(417, 938);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new Size(40, 14);
			this.lblTmpHeightCtrl.TabIndex = 781;
			//
			//EVSATRAAmendedDisplay
			//
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.lblLno36);
			this.Controls.Add(this.lblNewVal36);
			this.Controls.Add(this.lblOldVal36);
			this.Controls.Add(this.lblDesc36);
			this.Controls.Add(this.lblLno35);
			this.Controls.Add(this.lblNewVal35);
			this.Controls.Add(this.lblOldVal35);
			this.Controls.Add(this.lblDesc35);
			this.Controls.Add(this.lblLno34);
			this.Controls.Add(this.lblNewVal34);
			this.Controls.Add(this.lblOldVal34);
			this.Controls.Add(this.lblDesc34);
			this.Controls.Add(this.lblLno33);
			this.Controls.Add(this.lblNewVal33);
			this.Controls.Add(this.lblOldVal33);
			this.Controls.Add(this.lblDesc33);
			this.Controls.Add(this.lblLno32);
			this.Controls.Add(this.lblNewVal32);
			this.Controls.Add(this.lblOldVal32);
			this.Controls.Add(this.lblDesc32);
			this.Controls.Add(this.lblLno31);
			this.Controls.Add(this.lblNewVal31);
			this.Controls.Add(this.lblOldVal31);
			this.Controls.Add(this.lblDesc31);
			this.Controls.Add(this.lblLno30);
			this.Controls.Add(this.lblNewVal30);
			this.Controls.Add(this.lblOldVal30);
			this.Controls.Add(this.lblDesc30);
			this.Controls.Add(this.lblLno29);
			this.Controls.Add(this.lblNewVal29);
			this.Controls.Add(this.lblOldVal29);
			this.Controls.Add(this.lblDesc29);
			this.Controls.Add(this.lblLno28);
			this.Controls.Add(this.lblNewVal28);
			this.Controls.Add(this.lblOldVal28);
			this.Controls.Add(this.lblDesc28);
			this.Controls.Add(this.lblLno27);
			this.Controls.Add(this.lblNewVal27);
			this.Controls.Add(this.lblOldVal27);
			this.Controls.Add(this.lblDesc27);
			this.Controls.Add(this.lblLno26);
			this.Controls.Add(this.lblNewVal26);
			this.Controls.Add(this.lblOldVal26);
			this.Controls.Add(this.lblDesc26);
			this.Controls.Add(this.lblLno25);
			this.Controls.Add(this.lblNewVal25);
			this.Controls.Add(this.lblOldVal25);
			this.Controls.Add(this.lblDesc25);
			this.Controls.Add(this.lblLno24);
			this.Controls.Add(this.lblNewVal24);
			this.Controls.Add(this.lblOldVal24);
			this.Controls.Add(this.lblDesc24);
			this.Controls.Add(this.lblLno23);
			this.Controls.Add(this.lblNewVal23);
			this.Controls.Add(this.lblOldVal23);
			this.Controls.Add(this.lblDesc23);
			this.Controls.Add(this.lblLno22);
			this.Controls.Add(this.lblNewVal22);
			this.Controls.Add(this.lblOldVal22);
			this.Controls.Add(this.lblDesc22);
			this.Controls.Add(this.lblLno21);
			this.Controls.Add(this.lblNewVal21);
			this.Controls.Add(this.lblOldVal21);
			this.Controls.Add(this.lblDesc21);
			this.Controls.Add(this.lblLno20);
			this.Controls.Add(this.lblNewVal20);
			this.Controls.Add(this.lblOldVal20);
			this.Controls.Add(this.lblDesc20);
			this.Controls.Add(this.lblLno19);
			this.Controls.Add(this.lblNewVal19);
			this.Controls.Add(this.lblOldVal19);
			this.Controls.Add(this.lblDesc19);
			this.Controls.Add(this.lblLno18);
			this.Controls.Add(this.lblNewVal18);
			this.Controls.Add(this.lblOldVal18);
			this.Controls.Add(this.lblDesc18);
			this.Controls.Add(this.lblLno17);
			this.Controls.Add(this.lblNewVal17);
			this.Controls.Add(this.lblOldVal17);
			this.Controls.Add(this.lblDesc17);
			this.Controls.Add(this.lblLno16);
			this.Controls.Add(this.lblNewVal16);
			this.Controls.Add(this.lblOldVal16);
			this.Controls.Add(this.lblDesc16);
			this.Controls.Add(this.lblLno15);
			this.Controls.Add(this.lblNewVal15);
			this.Controls.Add(this.lblOldVal15);
			this.Controls.Add(this.lblDesc15);
			this.Controls.Add(this.lblLno14);
			this.Controls.Add(this.lblNewVal14);
			this.Controls.Add(this.lblOldVal14);
			this.Controls.Add(this.lblDesc14);
			this.Controls.Add(this.lblLno13);
			this.Controls.Add(this.lblNewVal13);
			this.Controls.Add(this.lblOldVal13);
			this.Controls.Add(this.lblDesc13);
			this.Controls.Add(this.lblLno12);
			this.Controls.Add(this.lblNewVal12);
			this.Controls.Add(this.lblOldVal12);
			this.Controls.Add(this.lblDesc12);
			this.Controls.Add(this.lblLno11);
			this.Controls.Add(this.lblNewVal11);
			this.Controls.Add(this.lblOldVal11);
			this.Controls.Add(this.lblDesc11);
			this.Controls.Add(this.lblLno10);
			this.Controls.Add(this.lblNewVal10);
			this.Controls.Add(this.lblOldVal10);
			this.Controls.Add(this.lblDesc10);
			this.Controls.Add(this.lblLno9);
			this.Controls.Add(this.lblNewVal9);
			this.Controls.Add(this.lblOldVal9);
			this.Controls.Add(this.lblDesc9);
			this.Controls.Add(this.lblLno8);
			this.Controls.Add(this.lblNewVal8);
			this.Controls.Add(this.lblOldVal8);
			this.Controls.Add(this.lblDesc8);
			this.Controls.Add(this.lblLno7);
			this.Controls.Add(this.lblNewVal7);
			this.Controls.Add(this.lblOldVal7);
			this.Controls.Add(this.lblDesc7);
			this.Controls.Add(this.lblLno6);
			this.Controls.Add(this.lblNewVal6);
			this.Controls.Add(this.lblOldVal6);
			this.Controls.Add(this.lblDesc6);
			this.Controls.Add(this.lblLno5);
			this.Controls.Add(this.lblNewVal5);
			this.Controls.Add(this.lblOldVal5);
			this.Controls.Add(this.lblDesc5);
			this.Controls.Add(this.lblLno4);
			this.Controls.Add(this.lblNewVal4);
			this.Controls.Add(this.lblOldVal4);
			this.Controls.Add(this.lblDesc4);
			this.Controls.Add(this.lblLno3);
			this.Controls.Add(this.lblNewVal3);
			this.Controls.Add(this.lblOldVal3);
			this.Controls.Add(this.lblDesc3);
			this.Controls.Add(this.lblLno2);
			this.Controls.Add(this.lblNewVal2);
			this.Controls.Add(this.lblOldVal2);
			this.Controls.Add(this.lblDesc2);
			this.Controls.Add(this.lblLno1);
			this.Controls.Add(this.lblNewVal1);
			this.Controls.Add(this.lblOldVal1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblDesc1);
			this.Controls.Add(this.lblNewVal);
			this.Controls.Add(this.lblOldVal);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblLineNo);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAmendedInfoHead);
			this.Name = "EVSATRAAmendedDisplay";
			this.Size = new System.Drawing.Size(601, 982);
			this.ResumeLayout(false);

		}
	}
}
