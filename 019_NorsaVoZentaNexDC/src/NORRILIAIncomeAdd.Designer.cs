using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
	public partial class NORRILIAIncomeAdd : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblIncAdd;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAddInc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFTDedBusiInc;
		private System.Windows.Forms.Label lblFTDedBusiInc;
		private System.Windows.Forms.Label lblSchIaddInc;
		private System.Windows.Forms.Label lblDiscAward;
		private System.Windows.Forms.Label lblFedBonusDep;
        private System.Windows.Forms.Label lblEligIncDist;
        private System.Windows.Forms.Label lblPartYrAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDiscAward;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFedBonusDep;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEligIncDist;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartYrAdj;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblDoll1;
		private System.Windows.Forms.Label lblDoll3;
        private System.Windows.Forms.Label lblDoll4;
        private System.Windows.Forms.Label lblDoll5;
        private System.Windows.Forms.Label lblDoll6;
        private System.Windows.Forms.Label lbldc_oth_additions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCorpSchK1;
        private System.Windows.Forms.Label lblSCorpSchK1;
        private System.Windows.Forms.ErrorProvider errproCALDELORIncAdd;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcOthPassthruLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcOthAdditionsDesc;
        private System.Windows.Forms.Label lblDcOthAdditionsElrevan;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdc_oth_additions;
        private System.Windows.Forms.Label label3;
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblIncAdd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddInc = new System.Windows.Forms.Label();
            this.txtFTDedBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFTDedBusiInc = new System.Windows.Forms.Label();
            this.lblSchIaddInc = new System.Windows.Forms.Label();
            this.lblDiscAward = new System.Windows.Forms.Label();
            this.lblFedBonusDep = new System.Windows.Forms.Label();
            this.lblEligIncDist = new System.Windows.Forms.Label();
            this.lblPartYrAdj = new System.Windows.Forms.Label();
            this.txtDiscAward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFedBonusDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEligIncDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPartYrAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.lblDoll6 = new System.Windows.Forms.Label();
            this.lbldc_oth_additions = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtSCorpSchK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCorpSchK1 = new System.Windows.Forms.Label();
            this.errproCALDELORIncAdd = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDcOthAdditionsDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcOthAdditionsElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdc_oth_additions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcOthPassthruLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORIncAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncAdd
            // 
            this.lblIncAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncAdd.Location = new System.Drawing.Point(5, 5);
            this.lblIncAdd.Name = "lblIncAdd";
            this.lblIncAdd.Size = new System.Drawing.Size(545, 15);
            this.lblIncAdd.TabIndex = 30;
            this.lblIncAdd.Text = "Income Addition";
            this.lblIncAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // lblAddInc
            // 
            this.lblAddInc.BackColor = System.Drawing.Color.White;
            this.lblAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddInc.Location = new System.Drawing.Point(10, 35);
            this.lblAddInc.Name = "lblAddInc";
            this.lblAddInc.Size = new System.Drawing.Size(570, 15);
            this.lblAddInc.TabIndex = 32;
            this.lblAddInc.Text = "Additions to income";
            this.lblAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTDedBusiInc
            // 
            this.txtFTDedBusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTDedBusiInc.Location = new System.Drawing.Point(460, 57);
            this.txtFTDedBusiInc.Name = "txtFTDedBusiInc";
            this.txtFTDedBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTDedBusiInc.JALVOTIXErrorFlag = 0;
            this.txtFTDedBusiInc.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtFTDedBusiInc.JALVOTIXMaxlength = 11;
            this.txtFTDedBusiInc.JALVOTIXReadOnly = false;
            this.txtFTDedBusiInc.JALVOTIXShowAsLabel = false;
            this.txtFTDedBusiInc.JALVOTIXText = "0";
            this.txtFTDedBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTDedBusiInc.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtFTDedBusiInc.JALVOTIXUpperCase = true;
            this.txtFTDedBusiInc.Size = new System.Drawing.Size(110, 17);
            this.txtFTDedBusiInc.TabIndex = 0;
            this.txtFTDedBusiInc.Tag = "FAQDCFRMD40LN4";
            // 
            // lblFTDedBusiInc
            // 
            this.lblFTDedBusiInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFTDedBusiInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTDedBusiInc.Location = new System.Drawing.Point(15, 58);
            this.lblFTDedBusiInc.Name = "lblFTDedBusiInc";
            this.lblFTDedBusiInc.Size = new System.Drawing.Size(425, 15);
            this.lblFTDedBusiInc.TabIndex = 34;
            this.lblFTDedBusiInc.Text = "Enter any franchise tax deducted on a federal business tax return";
            this.lblFTDedBusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchIaddInc
            // 
            this.lblSchIaddInc.BackColor = System.Drawing.Color.White;
            this.lblSchIaddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchIaddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchIaddInc.Location = new System.Drawing.Point(10, 81);
            this.lblSchIaddInc.Name = "lblSchIaddInc";
            this.lblSchIaddInc.Size = new System.Drawing.Size(570, 15);
            this.lblSchIaddInc.TabIndex = 35;
            this.lblSchIaddInc.Text = "Schedule I - Additions";
            this.lblSchIaddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiscAward
            // 
            this.lblDiscAward.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiscAward.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscAward.Location = new System.Drawing.Point(15, 218);
            this.lblDiscAward.Name = "lblDiscAward";
            this.lblDiscAward.Size = new System.Drawing.Size(425, 15);
            this.lblDiscAward.TabIndex = 46;
            this.lblDiscAward.Text = "Enter any part of a discrimination award subject to income averaging";
            this.lblDiscAward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedBonusDep
            // 
            this.lblFedBonusDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBonusDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBonusDep.Location = new System.Drawing.Point(15, 180);
            this.lblFedBonusDep.Name = "lblFedBonusDep";
            this.lblFedBonusDep.Size = new System.Drawing.Size(425, 30);
            this.lblFedBonusDep.TabIndex = 45;
            this.lblFedBonusDep.Text = "Enter 30% or 50% federal bonus depreciation and/or extra IRC § 179 expenses claime"+
                "d on federal return";
            this.lblFedBonusDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEligIncDist
            // 
            this.lblEligIncDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEligIncDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEligIncDist.Location = new System.Drawing.Point(15, 142);
            this.lblEligIncDist.Name = "lblEligIncDist";
            this.lblEligIncDist.Size = new System.Drawing.Size(425, 30);
            this.lblEligIncDist.TabIndex = 44;
            this.lblEligIncDist.Text = "Enter Income distributions eligible for income averaging on your federal tax retu" +
                "rn";
            this.lblEligIncDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartYrAdj
            // 
            this.lblPartYrAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartYrAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartYrAdj.Location = new System.Drawing.Point(15, 104);
            this.lblPartYrAdj.Name = "lblPartYrAdj";
            this.lblPartYrAdj.Size = new System.Drawing.Size(425, 30);
            this.lblPartYrAdj.TabIndex = 43;
            this.lblPartYrAdj.Text = "Enter the portion of adjustments that relate to the time you resided outside DC";
            this.lblPartYrAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDiscAward
            // 
            this.txtDiscAward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiscAward.Location = new System.Drawing.Point(460, 217);
            this.txtDiscAward.Name = "txtDiscAward";
            this.txtDiscAward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDiscAward.JALVOTIXErrorFlag = 0;
            this.txtDiscAward.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtDiscAward.JALVOTIXMaxlength = 11;
            this.txtDiscAward.JALVOTIXReadOnly = false;
            this.txtDiscAward.JALVOTIXShowAsLabel = false;
            this.txtDiscAward.JALVOTIXText = "0";
            this.txtDiscAward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDiscAward.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtDiscAward.JALVOTIXUpperCase = true;
            this.txtDiscAward.Size = new System.Drawing.Size(110, 17);
            this.txtDiscAward.TabIndex = 4;
            // 
            // txtFedBonusDep
            // 
            this.txtFedBonusDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedBonusDep.Location = new System.Drawing.Point(460, 187);
            this.txtFedBonusDep.Name = "txtFedBonusDep";
            this.txtFedBonusDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedBonusDep.JALVOTIXErrorFlag = 0;
            this.txtFedBonusDep.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtFedBonusDep.JALVOTIXMaxlength = 11;
            this.txtFedBonusDep.JALVOTIXReadOnly = false;
            this.txtFedBonusDep.JALVOTIXShowAsLabel = false;
            this.txtFedBonusDep.JALVOTIXText = "0";
            this.txtFedBonusDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedBonusDep.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtFedBonusDep.JALVOTIXUpperCase = true;
            this.txtFedBonusDep.Size = new System.Drawing.Size(110, 17);
            this.txtFedBonusDep.TabIndex = 3;
            // 
            // txtEligIncDist
            // 
            this.txtEligIncDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEligIncDist.Location = new System.Drawing.Point(460, 149);
            this.txtEligIncDist.Name = "txtEligIncDist";
            this.txtEligIncDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEligIncDist.JALVOTIXErrorFlag = 0;
            this.txtEligIncDist.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtEligIncDist.JALVOTIXMaxlength = 11;
            this.txtEligIncDist.JALVOTIXReadOnly = false;
            this.txtEligIncDist.JALVOTIXShowAsLabel = false;
            this.txtEligIncDist.JALVOTIXText = "0";
            this.txtEligIncDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEligIncDist.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtEligIncDist.JALVOTIXUpperCase = true;
            this.txtEligIncDist.Size = new System.Drawing.Size(110, 17);
            this.txtEligIncDist.TabIndex = 2;
            // 
            // txtPartYrAdj
            // 
            this.txtPartYrAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartYrAdj.Location = new System.Drawing.Point(460, 111);
            this.txtPartYrAdj.Name = "txtPartYrAdj";
            this.txtPartYrAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartYrAdj.JALVOTIXErrorFlag = 0;
            this.txtPartYrAdj.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtPartYrAdj.JALVOTIXMaxlength = 11;
            this.txtPartYrAdj.JALVOTIXReadOnly = false;
            this.txtPartYrAdj.JALVOTIXShowAsLabel = false;
            this.txtPartYrAdj.JALVOTIXText = "0";
            this.txtPartYrAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartYrAdj.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtPartYrAdj.JALVOTIXUpperCase = true;
            this.txtPartYrAdj.Size = new System.Drawing.Size(110, 17);
            this.txtPartYrAdj.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(445, 57);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 54;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(445, 111);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblDoll3.TabIndex = 55;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(445, 149);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDoll4.TabIndex = 56;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(445, 187);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 57;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll6
            // 
            this.lblDoll6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll6.Location = new System.Drawing.Point(445, 217);
            this.lblDoll6.Name = "lblDoll6";
            this.lblDoll6.Size = new System.Drawing.Size(10, 15);
            this.lblDoll6.TabIndex = 58;
            this.lblDoll6.Text = "$";
            this.lblDoll6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_additions
            // 
            this.lbldc_oth_additions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldc_oth_additions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_additions.Location = new System.Drawing.Point(15, 279);
            this.lbldc_oth_additions.Name = "lbldc_oth_additions";
            this.lbldc_oth_additions.Size = new System.Drawing.Size(425, 30);
            this.lbldc_oth_additions.TabIndex = 46;
            this.lbldc_oth_additions.Text = "Enter the Other pass through losses from DC unincorporated businesses that exceed" +
                " the $12,000 threshold";
            this.lbldc_oth_additions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 58;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(445, 248);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 64;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCorpSchK1
            // 
            this.txtSCorpSchK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCorpSchK1.Location = new System.Drawing.Point(460, 248);
            this.txtSCorpSchK1.Name = "txtSCorpSchK1";
            this.txtSCorpSchK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCorpSchK1.JALVOTIXErrorFlag = 0;
            this.txtSCorpSchK1.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtSCorpSchK1.JALVOTIXMaxlength = 11;
            this.txtSCorpSchK1.JALVOTIXReadOnly = false;
            this.txtSCorpSchK1.JALVOTIXShowAsLabel = false;
            this.txtSCorpSchK1.JALVOTIXText = "0";
            this.txtSCorpSchK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCorpSchK1.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtSCorpSchK1.JALVOTIXUpperCase = true;
            this.txtSCorpSchK1.Size = new System.Drawing.Size(110, 17);
            this.txtSCorpSchK1.TabIndex = 5;
            // 
            // lblSCorpSchK1
            // 
            this.lblSCorpSchK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCorpSchK1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCorpSchK1.Location = new System.Drawing.Point(15, 241);
            this.lblSCorpSchK1.Name = "lblSCorpSchK1";
            this.lblSCorpSchK1.Size = new System.Drawing.Size(425, 30);
            this.lblSCorpSchK1.TabIndex = 63;
            this.lblSCorpSchK1.Text = "Enter the Deductions for an s corporation from schedule K-1, Form 1120s";
            this.lblSCorpSchK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELORIncAdd
            // 
            this.errproCALDELORIncAdd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORIncAdd.ContainerControl = this;
            // 
            // txtDcOthAdditionsDesc
            // 
            this.txtDcOthAdditionsDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcOthAdditionsDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcOthAdditionsDesc.Location = new System.Drawing.Point(240, 315);
            this.txtDcOthAdditionsDesc.Name = "txtDcOthAdditionsDesc";
            this.txtDcOthAdditionsDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcOthAdditionsDesc.JALVOTIXErrorFlag = 0;
            this.txtDcOthAdditionsDesc.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtDcOthAdditionsDesc.JALVOTIXMaxlength = 12;
            this.txtDcOthAdditionsDesc.JALVOTIXReadOnly = false;
            this.txtDcOthAdditionsDesc.JALVOTIXShowAsLabel = false;
            this.txtDcOthAdditionsDesc.JALVOTIXText = "";
            this.txtDcOthAdditionsDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcOthAdditionsDesc.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(6));
            this.txtDcOthAdditionsDesc.JALVOTIXUpperCase = true;
            this.txtDcOthAdditionsDesc.Size = new System.Drawing.Size(115, 18);
            this.txtDcOthAdditionsDesc.TabIndex = 7;
            this.txtDcOthAdditionsDesc.Tag = "FAQDCSCHSCHILNA7";
            // 
            // lblDcOthAdditionsElrevan
            // 
            this.lblDcOthAdditionsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcOthAdditionsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcOthAdditionsElrevan.Location = new System.Drawing.Point(380, 317);
            this.lblDcOthAdditionsElrevan.Name = "lblDcOthAdditionsElrevan";
            this.lblDcOthAdditionsElrevan.Size = new System.Drawing.Size(60, 15);
            this.lblDcOthAdditionsElrevan.TabIndex = 83;
            this.lblDcOthAdditionsElrevan.Text = "Amount : ";
            this.lblDcOthAdditionsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 316);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 82;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_oth_additions
            // 
            this.txtdc_oth_additions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_additions.Location = new System.Drawing.Point(460, 316);
            this.txtdc_oth_additions.Name = "txtdc_oth_additions";
            this.txtdc_oth_additions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_oth_additions.JALVOTIXErrorFlag = 0;
            this.txtdc_oth_additions.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtdc_oth_additions.JALVOTIXMaxlength = 11;
            this.txtdc_oth_additions.JALVOTIXReadOnly = false;
            this.txtdc_oth_additions.JALVOTIXShowAsLabel = false;
            this.txtdc_oth_additions.JALVOTIXText = "0";
            this.txtdc_oth_additions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_oth_additions.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtdc_oth_additions.JALVOTIXUpperCase = true;
            this.txtdc_oth_additions.Size = new System.Drawing.Size(110, 17);
            this.txtdc_oth_additions.TabIndex = 8;
            this.txtdc_oth_additions.Tag = "FAQDCSCHSCHILNA7";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 317);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 15);
            this.label3.TabIndex = 81;
            this.label3.Text = "Enter other additions     Description : ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcOthPassthruLoss
            // 
            this.txtDcOthPassthruLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcOthPassthruLoss.Location = new System.Drawing.Point(460, 286);
            this.txtDcOthPassthruLoss.Name = "txtDcOthPassthruLoss";
            this.txtDcOthPassthruLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcOthPassthruLoss.JALVOTIXErrorFlag = 0;
            this.txtDcOthPassthruLoss.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtDcOthPassthruLoss.JALVOTIXMaxlength = 11;
            this.txtDcOthPassthruLoss.JALVOTIXReadOnly = false;
            this.txtDcOthPassthruLoss.JALVOTIXShowAsLabel = false;
            this.txtDcOthPassthruLoss.JALVOTIXText = "0";
            this.txtDcOthPassthruLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcOthPassthruLoss.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtDcOthPassthruLoss.JALVOTIXUpperCase = true;
            this.txtDcOthPassthruLoss.Size = new System.Drawing.Size(110, 17);
            this.txtDcOthPassthruLoss.TabIndex = 6;
            this.txtDcOthPassthruLoss.Tag = "FAQDCSCHSCHILNA6";
            // 
            // NORRILIAIncomeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcOthPassthruLoss);
            this.Controls.Add(this.txtDcOthAdditionsDesc);
            this.Controls.Add(this.lblDcOthAdditionsElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtdc_oth_additions);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtSCorpSchK1);
            this.Controls.Add(this.lblSCorpSchK1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoll6);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDiscAward);
            this.Controls.Add(this.txtFedBonusDep);
            this.Controls.Add(this.txtEligIncDist);
            this.Controls.Add(this.txtPartYrAdj);
            this.Controls.Add(this.lbldc_oth_additions);
            this.Controls.Add(this.lblDiscAward);
            this.Controls.Add(this.lblFedBonusDep);
            this.Controls.Add(this.lblEligIncDist);
            this.Controls.Add(this.lblPartYrAdj);
            this.Controls.Add(this.lblSchIaddInc);
            this.Controls.Add(this.txtFTDedBusiInc);
            this.Controls.Add(this.lblFTDedBusiInc);
            this.Controls.Add(this.lblAddInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncAdd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAIncomeAdd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORIncAdd)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
