using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORPTESecA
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
            this.ErrContribution = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOrValtavoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrValtavoFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblLandlordaddr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrValtavoBussCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrValtavoNoofqualEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).BeginInit();
            this.SuspendLayout();
            // 
            // ErrContribution
            // 
            this.ErrContribution.BlinkRate = 1;
            this.ErrContribution.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrContribution.ContainerControl = this;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrValtavoName
            // 
            this.txtOrValtavoName.Enabled = false;
            this.txtOrValtavoName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrValtavoName.Location = new System.Drawing.Point(361, 31);
            this.txtOrValtavoName.Name = "txtOrValtavoName";
            this.txtOrValtavoName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrValtavoName.JALVOTIXErrorFlag = 0;
            this.txtOrValtavoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrValtavoName.JALVOTIXMaxlength = 30;
            this.txtOrValtavoName.JALVOTIXReadOnly = false;
            this.txtOrValtavoName.JALVOTIXShowAsLabel = false;
            this.txtOrValtavoName.JALVOTIXText = "";
            this.txtOrValtavoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrValtavoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrValtavoName.JALVOTIXUpperCase = true;
            this.txtOrValtavoName.Size = new System.Drawing.Size(221, 19);
            this.txtOrValtavoName.TabIndex = 1;
            this.txtOrValtavoName.Tag = "FAQORSCHEISDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(337, 15);
            this.label1.TabIndex = 8536;
            this.label1.Text = "Qualifying business name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrValtavoFein
            // 
            this.txtOrValtavoFein.Enabled = false;
            this.txtOrValtavoFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrValtavoFein.Location = new System.Drawing.Point(361, 56);
            this.txtOrValtavoFein.Name = "txtOrValtavoFein";
            this.txtOrValtavoFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrValtavoFein.JALVOTIXErrorFlag = 0;
            this.txtOrValtavoFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrValtavoFein.JALVOTIXMaxlength = 9;
            this.txtOrValtavoFein.JALVOTIXReadOnly = false;
            this.txtOrValtavoFein.JALVOTIXShowAsLabel = false;
            this.txtOrValtavoFein.JALVOTIXText = "";
            this.txtOrValtavoFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrValtavoFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrValtavoFein.JALVOTIXUpperCase = true;
            this.txtOrValtavoFein.Size = new System.Drawing.Size(221, 19);
            this.txtOrValtavoFein.TabIndex = 2;
            this.txtOrValtavoFein.Tag = "FAQORSCHEISDE1";
            // 
            // llblLandlordaddr
            // 
            this.llblLandlordaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordaddr.Location = new System.Drawing.Point(12, 58);
            this.llblLandlordaddr.Name = "llblLandlordaddr";
            this.llblLandlordaddr.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordaddr.TabIndex = 8534;
            this.llblLandlordaddr.Text = "FEIN";
            this.llblLandlordaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(563, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label12.Location = new System.Drawing.Point(7, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 1);
            this.label12.TabIndex = 8531;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(253, 14);
            this.label13.TabIndex = 8530;
            this.label13.Text = "OR-VALTAVO SECTION A - INFORMATION ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrValtavoBussCode
            // 
            this.txtOrValtavoBussCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrValtavoBussCode.Location = new System.Drawing.Point(361, 81);
            this.txtOrValtavoBussCode.Name = "txtOrValtavoBussCode";
            this.txtOrValtavoBussCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrValtavoBussCode.JALVOTIXErrorFlag = 0;
            this.txtOrValtavoBussCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrValtavoBussCode.JALVOTIXMaxlength = 6;
            this.txtOrValtavoBussCode.JALVOTIXReadOnly = false;
            this.txtOrValtavoBussCode.JALVOTIXShowAsLabel = false;
            this.txtOrValtavoBussCode.JALVOTIXText = "";
            this.txtOrValtavoBussCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrValtavoBussCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOrValtavoBussCode.JALVOTIXUpperCase = true;
            this.txtOrValtavoBussCode.Size = new System.Drawing.Size(221, 19);
            this.txtOrValtavoBussCode.TabIndex = 8544;
            this.txtOrValtavoBussCode.Tag = "FAQORSCHEISDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(337, 15);
            this.label2.TabIndex = 8545;
            this.label2.Text = "Business code no";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrValtavoNoofqualEmp
            // 
            this.txtOrValtavoNoofqualEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrValtavoNoofqualEmp.Location = new System.Drawing.Point(361, 106);
            this.txtOrValtavoNoofqualEmp.Name = "txtOrValtavoNoofqualEmp";
            this.txtOrValtavoNoofqualEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrValtavoNoofqualEmp.JALVOTIXErrorFlag = 0;
            this.txtOrValtavoNoofqualEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrValtavoNoofqualEmp.JALVOTIXMaxlength = 5;
            this.txtOrValtavoNoofqualEmp.JALVOTIXReadOnly = false;
            this.txtOrValtavoNoofqualEmp.JALVOTIXShowAsLabel = false;
            this.txtOrValtavoNoofqualEmp.JALVOTIXText = "";
            this.txtOrValtavoNoofqualEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrValtavoNoofqualEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrValtavoNoofqualEmp.JALVOTIXUpperCase = true;
            this.txtOrValtavoNoofqualEmp.Size = new System.Drawing.Size(221, 19);
            this.txtOrValtavoNoofqualEmp.TabIndex = 8546;
            this.txtOrValtavoNoofqualEmp.Tag = "FAQORSCHEISDE1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(337, 15);
            this.label3.TabIndex = 8547;
            this.label3.Text = "No of qualifying employees";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORPTESecA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOrValtavoNoofqualEmp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOrValtavoBussCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOrValtavoName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrValtavoFein);
            this.Controls.Add(this.llblLandlordaddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Name = "OLTSTORPTESecA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
