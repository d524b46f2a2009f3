namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAGrossCdt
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAGrossCdt));
            this.lblContribInfoHR = new System.Windows.Forms.Label();
            this.lblContribInfoHead = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblIdDependentfullmonths = new System.Windows.Forms.Label();
            this.lblIdgrossname = new System.Windows.Forms.Label();
            this.lblIdgrossssn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkIdgrosscdt = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkIdDonotQualifygrosscdt = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblContribInfoHR
            // 
            this.lblContribInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblContribInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblContribInfoHR.Name = "lblContribInfoHR";
            this.lblContribInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblContribInfoHR.TabIndex = 364;
            // 
            // lblContribInfoHead
            // 
            this.lblContribInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblContribInfoHead.Name = "lblContribInfoHead";
            this.lblContribInfoHead.Size = new System.Drawing.Size(407, 20);
            this.lblContribInfoHead.TabIndex = 363;
            this.lblContribInfoHead.Text = "Grocery Credit Number Of Qualified Months ";
            this.lblContribInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(412, 436);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 866;
            // 
            // lblIdDependentfullmonths
            // 
            this.lblIdDependentfullmonths.BackColor = System.Drawing.Color.White;
            this.lblIdDependentfullmonths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdDependentfullmonths.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdDependentfullmonths.Location = new System.Drawing.Point(315, 202);
            this.lblIdDependentfullmonths.Name = "lblIdDependentfullmonths";
            this.lblIdDependentfullmonths.Size = new System.Drawing.Size(197, 14);
            this.lblIdDependentfullmonths.TabIndex = 865;
            this.lblIdDependentfullmonths.Text = "Number Of Qualified Months";
            // 
            // lblIdgrossname
            // 
            this.lblIdgrossname.BackColor = System.Drawing.Color.White;
            this.lblIdgrossname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdgrossname.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdgrossname.Location = new System.Drawing.Point(117, 202);
            this.lblIdgrossname.Name = "lblIdgrossname";
            this.lblIdgrossname.Size = new System.Drawing.Size(47, 14);
            this.lblIdgrossname.TabIndex = 863;
            this.lblIdgrossname.Text = "Name";
            // 
            // lblIdgrossssn
            // 
            this.lblIdgrossssn.BackColor = System.Drawing.Color.White;
            this.lblIdgrossssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdgrossssn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdgrossssn.Location = new System.Drawing.Point(10, 202);
            this.lblIdgrossssn.Name = "lblIdgrossssn";
            this.lblIdgrossssn.Size = new System.Drawing.Size(35, 14);
            this.lblIdgrossssn.TabIndex = 862;
            this.lblIdgrossssn.Text = "SSN";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 50;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIdgrosscdt
            // 
            this.chkIdgrosscdt.AutoSize = true;
            this.chkIdgrosscdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkIdgrosscdt.Location = new System.Drawing.Point(553, 37);
            this.chkIdgrosscdt.Name = "chkIdgrosscdt";
            this.chkIdgrosscdt.Size = new System.Drawing.Size(15, 14);
            this.chkIdgrosscdt.TabIndex = 0;
            this.chkIdgrosscdt.Tag = "1";
            this.chkIdgrosscdt.UseVisualStyleBackColor = true;
            this.chkIdgrosscdt.CheckedChanged += new System.EventHandler(this.chkIdgrosscdt_CheckedChanged);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(512, 15);
            this.label7.TabIndex = 868;
            this.label7.Text = "If you want to donate your grocery credit to the Cooperative Welfare Fund. Check " +
    "here";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIdDonotQualifygrosscdt
            // 
            this.chkIdDonotQualifygrosscdt.AutoSize = true;
            this.chkIdDonotQualifygrosscdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkIdDonotQualifygrosscdt.Location = new System.Drawing.Point(553, 62);
            this.chkIdDonotQualifygrosscdt.Name = "chkIdDonotQualifygrosscdt";
            this.chkIdDonotQualifygrosscdt.Size = new System.Drawing.Size(15, 14);
            this.chkIdDonotQualifygrosscdt.TabIndex = 951;
            this.chkIdDonotQualifygrosscdt.Tag = "5";
            this.chkIdDonotQualifygrosscdt.UseVisualStyleBackColor = true;
            this.chkIdDonotQualifygrosscdt.CheckedChanged += new System.EventHandler(this.chkIdDonotQualifygrosscdt_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(512, 15);
            this.label1.TabIndex = 952;
            this.label1.Text = "If you Do not want qualify for the Grocery credit. check here";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(512, 27);
            this.label2.TabIndex = 953;
            this.label2.Text = "An individual doesn\'t qualify for the credit for any month or part of a month for" +
    " which that person";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(512, 15);
            this.label3.TabIndex = 954;
            this.label3.Text = "* Received assistance from the federal food stamp program.";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(512, 15);
            this.label4.TabIndex = 955;
            this.label4.Text = "* Was incarcerated.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(512, 15);
            this.label5.TabIndex = 956;
            this.label5.Text = "* Lived illegally in the United States.";
            // 
            // MELTEZAGrossCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkIdDonotQualifygrosscdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkIdgrosscdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblIdDependentfullmonths);
            this.Controls.Add(this.lblIdgrossssn);
            this.Controls.Add(this.lblIdgrossname);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblContribInfoHR);
            this.Controls.Add(this.lblContribInfoHead);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "MELTEZAGrossCdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dtResData1;
        private System.Data.DataTable dtSubResData;
        private System.Windows.Forms.Label lblContribInfoHR;
        private System.Windows.Forms.Label lblContribInfoHead;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label lblIdDependentfullmonths;
        private System.Windows.Forms.Label lblIdgrossname;
        private System.Windows.Forms.Label lblIdgrossssn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox[] txtIdgrossfullmonths = new JALVOTIXTextControl.JALVOTIXTxtBox[50];
        private string resstatus = "";
        private string strSubQueryClause = "";
        private string strQueryClause = "";
        private string id_grosscdt_wrkshtID_Max = "";
        private int intGrossRows = 0;
        private string[] id_grosscdt_wrkshtID = new string[100];
        private System.Windows.Forms.CheckBox chkIdgrosscdt;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkIdDonotQualifygrosscdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
