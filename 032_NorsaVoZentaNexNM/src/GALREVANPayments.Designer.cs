using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPayments
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblNMStWithhold = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.txtNMOthPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMOthPayments = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRPD41285WK = new System.Windows.Forms.Label();
            this.rdoRPD41285Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRPD41285Ind = new System.Windows.Forms.Label();
            this.txtNMEstimatedPayExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblNmRpd41359Ind = new System.Windows.Forms.Label();
            this.rdoNmRpd41359Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNm1099MiscGasOil = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFed1099MiscElrevan = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRPD41285Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRpd41359Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(446, 30);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 361;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMStWithhold
            // 
            this.lblNMStWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMStWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMStWithhold.Location = new System.Drawing.Point(7, 32);
            this.lblNMStWithhold.Name = "lblNMStWithhold";
            this.lblNMStWithhold.Size = new System.Drawing.Size(426, 14);
            this.lblNMStWithhold.TabIndex = 360;
            this.lblNMStWithhold.Text = "2016 estimated income tax payments";
            this.lblNMStWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 357;
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(289, 14);
            this.lblPayments.TabIndex = 356;
            this.lblPayments.Text = "Payments And Other State Withholding";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOthPayments
            // 
            this.txtNMOthPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOthPayments.Location = new System.Drawing.Point(460, 56);
            this.txtNMOthPayments.Name = "txtNMOthPayments";
            this.txtNMOthPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMOthPayments.JALVOTIXErrorFlag = 0;
            this.txtNMOthPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMOthPayments.JALVOTIXMaxlength = 11;
            this.txtNMOthPayments.JALVOTIXReadOnly = false;
            this.txtNMOthPayments.JALVOTIXShowAsLabel = false;
            this.txtNMOthPayments.JALVOTIXText = "0";
            this.txtNMOthPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMOthPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMOthPayments.JALVOTIXUpperCase = true;
            this.txtNMOthPayments.Size = new System.Drawing.Size(115, 19);
            this.txtNMOthPayments.TabIndex = 1;
            this.txtNMOthPayments.Tag = "FAQNMFRMPIT1LN31";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(446, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 365;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOthPayments
            // 
            this.lblNMOthPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMOthPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOthPayments.Location = new System.Drawing.Point(7, 58);
            this.lblNMOthPayments.Name = "lblNMOthPayments";
            this.lblNMOthPayments.Size = new System.Drawing.Size(426, 14);
            this.lblNMOthPayments.TabIndex = 364;
            this.lblNMOthPayments.Text = "Other payments";
            this.lblNMOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(10, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(567, 1);
            this.label5.TabIndex = 370;
            // 
            // lblRPD41285WK
            // 
            this.lblRPD41285WK.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRPD41285WK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRPD41285WK.Location = new System.Drawing.Point(7, 134);
            this.lblRPD41285WK.Name = "lblRPD41285WK";
            this.lblRPD41285WK.Size = new System.Drawing.Size(289, 14);
            this.lblRPD41285WK.TabIndex = 369;
            this.lblRPD41285WK.Text = "Form RPD 41285 and RPD 41359";
            this.lblRPD41285WK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRPD41285Ind
            // 
            this.rdoRPD41285Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRPD41285Ind.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoRPD41285Ind.Items.Add(valueListItem1);
            this.rdoRPD41285Ind.Items.Add(valueListItem2);
            this.rdoRPD41285Ind.ItemSpacingVertical = 5;
            this.rdoRPD41285Ind.Location = new System.Drawing.Point(15, 192);
            this.rdoRPD41285Ind.Name = "rdoRPD41285Ind";
            this.rdoRPD41285Ind.Size = new System.Drawing.Size(42, 41);
            this.rdoRPD41285Ind.TabIndex = 3;
            this.rdoRPD41285Ind.Text = "No";
            this.rdoRPD41285Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRPD41285Ind
            // 
            this.lblRPD41285Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRPD41285Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRPD41285Ind.Location = new System.Drawing.Point(10, 162);
            this.lblRPD41285Ind.Name = "lblRPD41285Ind";
            this.lblRPD41285Ind.Size = new System.Drawing.Size(571, 27);
            this.lblRPD41285Ind.TabIndex = 550;
            this.lblRPD41285Ind.Text = "Do you need to enter New Mexico income tax withheld from oil and gas proceeds as shown on your RPD-41285 (Annual Statement of Withholding of Oil and Gas Proceeds)?";
            this.lblRPD41285Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMEstimatedPayExt
            // 
            this.txtNMEstimatedPayExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMEstimatedPayExt.Location = new System.Drawing.Point(460, 30);
            this.txtNMEstimatedPayExt.Name = "txtNMEstimatedPayExt";
            this.txtNMEstimatedPayExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMEstimatedPayExt.JALVOTIXErrorFlag = 0;
            this.txtNMEstimatedPayExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMEstimatedPayExt.JALVOTIXMaxlength = 11;
            this.txtNMEstimatedPayExt.JALVOTIXReadOnly = false;
            this.txtNMEstimatedPayExt.JALVOTIXShowAsLabel = false;
            this.txtNMEstimatedPayExt.JALVOTIXText = "0";
            this.txtNMEstimatedPayExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMEstimatedPayExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMEstimatedPayExt.JALVOTIXUpperCase = true;
            this.txtNMEstimatedPayExt.Size = new System.Drawing.Size(115, 19);
            this.txtNMEstimatedPayExt.TabIndex = 0;
            this.txtNMEstimatedPayExt.Tag = "FAQNMFRMPIT1LN30";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41359Ind
            // 
            this.lblNmRpd41359Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41359Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41359Ind.Location = new System.Drawing.Point(10, 240);
            this.lblNmRpd41359Ind.Name = "lblNmRpd41359Ind";
            this.lblNmRpd41359Ind.Size = new System.Drawing.Size(571, 27);
            this.lblNmRpd41359Ind.TabIndex = 552;
            this.lblNmRpd41359Ind.Text = "Do you need to enter New Mexico income tax withheld from the net income of PTEs a" +
    "s shown on your RPD-41359 (Annual Statement of Pass-through Entity Withholding)?" +
    " ";
            this.lblNmRpd41359Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmRpd41359Ind
            // 
            this.rdoNmRpd41359Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoNmRpd41359Ind.CheckedIndex = 1;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoNmRpd41359Ind.Items.Add(valueListItem3);
            this.rdoNmRpd41359Ind.Items.Add(valueListItem4);
            this.rdoNmRpd41359Ind.ItemSpacingVertical = 5;
            this.rdoNmRpd41359Ind.Location = new System.Drawing.Point(15, 272);
            this.rdoNmRpd41359Ind.Name = "rdoNmRpd41359Ind";
            this.rdoNmRpd41359Ind.Size = new System.Drawing.Size(42, 41);
            this.rdoNmRpd41359Ind.TabIndex = 4;
            this.rdoNmRpd41359Ind.Text = "No";
            this.rdoNmRpd41359Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNm1099MiscGasOil
            // 
            this.txtNm1099MiscGasOil.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm1099MiscGasOil.Location = new System.Drawing.Point(460, 82);
            this.txtNm1099MiscGasOil.Name = "txtNm1099MiscGasOil";
            this.txtNm1099MiscGasOil.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm1099MiscGasOil.JALVOTIXErrorFlag = 0;
            this.txtNm1099MiscGasOil.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm1099MiscGasOil.JALVOTIXMaxlength = 11;
            this.txtNm1099MiscGasOil.JALVOTIXReadOnly = false;
            this.txtNm1099MiscGasOil.JALVOTIXShowAsLabel = false;
            this.txtNm1099MiscGasOil.JALVOTIXText = "0";
            this.txtNm1099MiscGasOil.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm1099MiscGasOil.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm1099MiscGasOil.JALVOTIXUpperCase = true;
            this.txtNm1099MiscGasOil.Size = new System.Drawing.Size(115, 19);
            this.txtNm1099MiscGasOil.TabIndex = 2;
            this.txtNm1099MiscGasOil.Tag = "FAQNMFRMPIT1LN27";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(446, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 695;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 14);
            this.label3.TabIndex = 694;
            this.label3.Text = "Enter amount for Oil and Gas Proceeds from Federal 1099MISC";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFed1099MiscElrevan
            // 
            this.lblFed1099MiscElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFed1099MiscElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFed1099MiscElrevan.ForeColor = System.Drawing.Color.Red;
            this.lblFed1099MiscElrevan.Location = new System.Drawing.Point(7, 108);
            this.lblFed1099MiscElrevan.Name = "lblFed1099MiscElrevan";
            this.lblFed1099MiscElrevan.Size = new System.Drawing.Size(560, 14);
            this.lblFed1099MiscElrevan.TabIndex = 696;
            this.lblFed1099MiscElrevan.Text = "Note : Amount should be less than or equal to Federal 1099MISC amount $ 0.00";
            this.lblFed1099MiscElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPayments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFed1099MiscElrevan);
            this.Controls.Add(this.txtNm1099MiscGasOil);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNMEstimatedPayExt);
            this.Controls.Add(this.rdoNmRpd41359Ind);
            this.Controls.Add(this.lblNmRpd41359Ind);
            this.Controls.Add(this.rdoRPD41285Ind);
            this.Controls.Add(this.lblRPD41285Ind);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblRPD41285WK);
            this.Controls.Add(this.txtNMOthPayments);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMOthPayments);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblNMStWithhold);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPayments);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRPD41285Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRpd41359Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDoller2;
        private Label lblNMStWithhold;
        private Label lblHR1;
        private Label lblPayments;
        private JALVOTIXTxtBox txtNMOthPayments;
        private Label label1;
        private Label lblNMOthPayments;
        private Label label5;
        private Label lblRPD41285WK;
        private UltraOptionSet rdoRPD41285Ind;
        private Label lblRPD41285Ind;
        private JALVOTIXTxtBox txtNMEstimatedPayExt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHidden;
        private Label lblNmRpd41359Ind;
        private UltraOptionSet rdoNmRpd41359Ind;
        private JALVOTIXTxtBox txtNm1099MiscGasOil;
        private Label label2;
        private Label label3;
        private Label lblFed1099MiscElrevan;
        private ErrorProvider errproSTNM;
    }
}
