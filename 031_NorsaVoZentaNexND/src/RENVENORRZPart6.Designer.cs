namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORRZPart6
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNdRzCrdtLst = new System.Windows.Forms.Label();
            this.txtNdRzCrdtLst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNdRzNpoPass = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNdRzUtlyChng = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdRzPrjNo6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzPrjInd6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNdRzStr6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdRzCty6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdRzPrj6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproNDRZPart6 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart6)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556396;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzCrdtLst
            // 
            this.lblNdRzCrdtLst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzCrdtLst.Location = new System.Drawing.Point(3, 284);
            this.lblNdRzCrdtLst.Name = "lblNdRzCrdtLst";
            this.lblNdRzCrdtLst.Size = new System.Drawing.Size(388, 14);
            this.lblNdRzCrdtLst.TabIndex = 5556395;
            this.lblNdRzCrdtLst.Text = "Carryforward from the XM01 Tax Year";
            this.lblNdRzCrdtLst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCrdtLst
            // 
            this.txtNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCrdtLst.Location = new System.Drawing.Point(437, 282);
            this.txtNdRzCrdtLst.Name = "txtNdRzCrdtLst";
            this.txtNdRzCrdtLst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCrdtLst.JALVOTIXErrorFlag = 0;
            this.txtNdRzCrdtLst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzCrdtLst.JALVOTIXMaxlength = 11;
            this.txtNdRzCrdtLst.JALVOTIXReadOnly = false;
            this.txtNdRzCrdtLst.JALVOTIXShowAsLabel = false;
            this.txtNdRzCrdtLst.JALVOTIXText = "0";
            this.txtNdRzCrdtLst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCrdtLst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzCrdtLst.JALVOTIXUpperCase = true;
            this.txtNdRzCrdtLst.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzCrdtLst.TabIndex = 5556394;
            this.txtNdRzCrdtLst.Tag = "8001061";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(426, 255);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 5556393;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 255);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(390, 14);
            this.label54.TabIndex = 5556392;
            this.label54.Text = "Nonparticipating property owner credit from a passthrough entity";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzNpoPass
            // 
            this.txtNdRzNpoPass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzNpoPass.Location = new System.Drawing.Point(437, 253);
            this.txtNdRzNpoPass.Name = "txtNdRzNpoPass";
            this.txtNdRzNpoPass.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzNpoPass.JALVOTIXErrorFlag = 0;
            this.txtNdRzNpoPass.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzNpoPass.JALVOTIXMaxlength = 11;
            this.txtNdRzNpoPass.JALVOTIXReadOnly = false;
            this.txtNdRzNpoPass.JALVOTIXShowAsLabel = false;
            this.txtNdRzNpoPass.JALVOTIXText = "0";
            this.txtNdRzNpoPass.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzNpoPass.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzNpoPass.JALVOTIXUpperCase = true;
            this.txtNdRzNpoPass.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzNpoPass.TabIndex = 5556389;
            this.txtNdRzNpoPass.Tag = "8001061";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(426, 225);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556391;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(3, 225);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(390, 17);
            this.label52.TabIndex = 5556390;
            this.label52.Text = "Costs to make utility changes";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzUtlyChng
            // 
            this.txtNdRzUtlyChng.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzUtlyChng.Location = new System.Drawing.Point(437, 223);
            this.txtNdRzUtlyChng.Name = "txtNdRzUtlyChng";
            this.txtNdRzUtlyChng.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzUtlyChng.JALVOTIXErrorFlag = 0;
            this.txtNdRzUtlyChng.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzUtlyChng.JALVOTIXMaxlength = 11;
            this.txtNdRzUtlyChng.JALVOTIXReadOnly = false;
            this.txtNdRzUtlyChng.JALVOTIXShowAsLabel = false;
            this.txtNdRzUtlyChng.JALVOTIXText = "0";
            this.txtNdRzUtlyChng.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzUtlyChng.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzUtlyChng.JALVOTIXUpperCase = true;
            this.txtNdRzUtlyChng.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzUtlyChng.TabIndex = 5556388;
            this.txtNdRzUtlyChng.Tag = "8001061";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(388, 14);
            this.label4.TabIndex = 5556387;
            this.label4.Text = "Enter the Project Numbers";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrjNo6
            // 
            this.txtNdRzPrjNo6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrjNo6.Location = new System.Drawing.Point(437, 180);
            this.txtNdRzPrjNo6.Name = "txtNdRzPrjNo6";
            this.txtNdRzPrjNo6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrjNo6.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrjNo6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzPrjNo6.JALVOTIXMaxlength = 30;
            this.txtNdRzPrjNo6.JALVOTIXReadOnly = false;
            this.txtNdRzPrjNo6.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrjNo6.JALVOTIXText = "";
            this.txtNdRzPrjNo6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrjNo6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzPrjNo6.JALVOTIXUpperCase = true;
            this.txtNdRzPrjNo6.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzPrjNo6.TabIndex = 5556382;
            this.txtNdRzPrjNo6.Tag = "8001061";
            // 
            // rdoNdRzPrjInd6
            // 
            this.rdoNdRzPrjInd6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzPrjInd6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzPrjInd6.CheckedIndex = 0;
            this.rdoNdRzPrjInd6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzPrjInd6.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoNdRzPrjInd6.Items.Add(valueListItem1);
            this.rdoNdRzPrjInd6.Items.Add(valueListItem2);
            this.rdoNdRzPrjInd6.ItemSpacingVertical = 5;
            this.rdoNdRzPrjInd6.Location = new System.Drawing.Point(8, 146);
            this.rdoNdRzPrjInd6.Name = "rdoNdRzPrjInd6";
            this.rdoNdRzPrjInd6.Size = new System.Drawing.Size(54, 36);
            this.rdoNdRzPrjInd6.TabIndex = 5556381;
            this.rdoNdRzPrjInd6.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(524, 14);
            this.label2.TabIndex = 5556386;
            this.label2.Text = "Does taxpayer have more than one Zone Project at the Same address ?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(390, 14);
            this.label9.TabIndex = 5556385;
            this.label9.Text = "Street Address of the Project Property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzStr6
            // 
            this.txtNdRzStr6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzStr6.Location = new System.Drawing.Point(411, 99);
            this.txtNdRzStr6.Name = "txtNdRzStr6";
            this.txtNdRzStr6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzStr6.JALVOTIXErrorFlag = 0;
            this.txtNdRzStr6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzStr6.JALVOTIXMaxlength = 30;
            this.txtNdRzStr6.JALVOTIXReadOnly = false;
            this.txtNdRzStr6.JALVOTIXShowAsLabel = false;
            this.txtNdRzStr6.JALVOTIXText = "";
            this.txtNdRzStr6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzStr6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzStr6.JALVOTIXUpperCase = true;
            this.txtNdRzStr6.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzStr6.TabIndex = 5556380;
            this.txtNdRzStr6.Tag = "8001061";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 5556384;
            this.label7.Text = "Renaissance Zone City in which the Zone Property is Located";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCty6
            // 
            this.txtNdRzCty6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCty6.Location = new System.Drawing.Point(411, 75);
            this.txtNdRzCty6.Name = "txtNdRzCty6";
            this.txtNdRzCty6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCty6.JALVOTIXErrorFlag = 0;
            this.txtNdRzCty6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzCty6.JALVOTIXMaxlength = 20;
            this.txtNdRzCty6.JALVOTIXReadOnly = false;
            this.txtNdRzCty6.JALVOTIXShowAsLabel = false;
            this.txtNdRzCty6.JALVOTIXText = "";
            this.txtNdRzCty6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCty6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzCty6.JALVOTIXUpperCase = true;
            this.txtNdRzCty6.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzCty6.TabIndex = 5556379;
            this.txtNdRzCty6.Tag = "8001061";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 14);
            this.label3.TabIndex = 5556383;
            this.label3.Text = "Project Number Assigned By the Local Zone Authority";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrj6
            // 
            this.txtNdRzPrj6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrj6.Location = new System.Drawing.Point(411, 52);
            this.txtNdRzPrj6.Name = "txtNdRzPrj6";
            this.txtNdRzPrj6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrj6.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrj6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzPrj6.JALVOTIXMaxlength = 30;
            this.txtNdRzPrj6.JALVOTIXReadOnly = false;
            this.txtNdRzPrj6.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrj6.JALVOTIXText = "";
            this.txtNdRzPrj6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrj6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzPrj6.JALVOTIXUpperCase = true;
            this.txtNdRzPrj6.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzPrj6.TabIndex = 5556378;
            this.txtNdRzPrj6.Tag = "8001061";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5556377;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 5556375;
            this.lblMainHead.Text = "PART 6 - Nonparticipating property owner credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(5, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 5556376;
            // 
            // errproNDRZPart6
            // 
            this.errproNDRZPart6.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDRZPart6.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5556397;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // RENVENORRZPart6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNdRzCrdtLst);
            this.Controls.Add(this.txtNdRzCrdtLst);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtNdRzNpoPass);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.txtNdRzUtlyChng);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNdRzPrjNo6);
            this.Controls.Add(this.rdoNdRzPrjInd6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNdRzStr6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNdRzCty6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNdRzPrj6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Name = "RENVENORRZPart6";
            this.Size = new System.Drawing.Size(600, 561);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNdRzCrdtLst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCrdtLst;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzNpoPass;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzUtlyChng;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrjNo6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzPrjInd6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzStr6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCty6;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrj6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errproNDRZPart6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
