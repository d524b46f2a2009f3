using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT51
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-3M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-13", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-NL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33-C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-33", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-3M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-3-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-186-P/M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-186-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-184-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-186-P", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-186-E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-186", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-185", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-183-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-184-R", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-184", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File form CT-183", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.chkNyCt33M1Ind = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt51Expln = new System.Windows.Forms.TextBox();
            this.chkNyCt3M4M1Ind = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkNyCt13Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt33M2Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt33MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt33NlInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt33AInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt33CInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt33Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt3M4MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt3AInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186PmInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt184MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186PInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186EInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt185Ind = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkNyCt3Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt183MInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkNyCt184RInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt184Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt183Ind = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.chkNyCt33M1Ind);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtNyCt51Expln);
            this.gbxStateMain.Controls.Add(this.chkNyCt3M4M1Ind);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label225);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.chkNyCt13Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt33M2Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt33MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt33NlInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt33AInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt33CInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt33Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt3M4MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt3AInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186PmInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt184MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186PInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186EInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt185Ind);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.chkNyCt3Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt183MInd);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.chkNyCt184RInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt184Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt183Ind);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(6, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 678);
            this.gbxStateMain.TabIndex = 6;
            this.gbxStateMain.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 37);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(585, 17);
            this.lblNote.TabIndex = 3037;
            this.lblNote.Text = "Note: Extension is Defaulted to PAPERFILE";
            // 
            // chkNyCt33M1Ind
            // 
            this.chkNyCt33M1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33M1Ind.Location = new System.Drawing.Point(522, 156);
            this.chkNyCt33M1Ind.Name = "chkNyCt33M1Ind";
            this.chkNyCt33M1Ind.Size = new System.Drawing.Size(88, 17);
            this.chkNyCt33M1Ind.TabIndex = 27;
            this.chkNyCt33M1Ind.Tag = "";
            this.chkNyCt33M1Ind.Text = " CT-33-M";
            ultraToolTipInfo1.ToolTipText = "File form CT-33-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33M1Ind, ultraToolTipInfo1);
            this.chkNyCt33M1Ind.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 330);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(587, 15);
            this.label7.TabIndex = 3036;
            this.label7.Text = "Explain in detail why you need additional time to file";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt51Expln
            // 
            this.txtNyCt51Expln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNyCt51Expln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt51Expln.ForeColor = System.Drawing.Color.Black;
            this.txtNyCt51Expln.Location = new System.Drawing.Point(17, 359);
            this.txtNyCt51Expln.MaxLength = 449;
            this.txtNyCt51Expln.Multiline = true;
            this.txtNyCt51Expln.Name = "txtNyCt51Expln";
            this.txtNyCt51Expln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNyCt51Expln.Size = new System.Drawing.Size(584, 189);
            this.txtNyCt51Expln.TabIndex = 29;
            // 
            // chkNyCt3M4M1Ind
            // 
            this.chkNyCt3M4M1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3M4M1Ind.Location = new System.Drawing.Point(324, 134);
            this.chkNyCt3M4M1Ind.Name = "chkNyCt3M4M1Ind";
            this.chkNyCt3M4M1Ind.Size = new System.Drawing.Size(82, 17);
            this.chkNyCt3M4M1Ind.TabIndex = 16;
            this.chkNyCt3M4M1Ind.Tag = "";
            this.chkNyCt3M4M1Ind.Text = " CT-3M";
            ultraToolTipInfo2.ToolTipText = "File form CT-3M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3M4M1Ind, ultraToolTipInfo2);
            this.chkNyCt3M4M1Ind.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(422, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 16);
            this.label6.TabIndex = 3033;
            this.label6.Text = "Article 33";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.LightGray;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(213, 158);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(191, 86);
            this.label225.TabIndex = 3031;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(213, 250);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(191, 16);
            this.label3.TabIndex = 3030;
            this.label3.Text = "Article 13";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNyCt13Ind
            // 
            this.chkNyCt13Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13Ind.Location = new System.Drawing.Point(216, 273);
            this.chkNyCt13Ind.Name = "chkNyCt13Ind";
            this.chkNyCt13Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt13Ind.TabIndex = 17;
            this.chkNyCt13Ind.Tag = "";
            this.chkNyCt13Ind.Text = " CT-13";
            ultraToolTipInfo3.ToolTipText = "File form CT-13";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13Ind, ultraToolTipInfo3);
            this.chkNyCt13Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33M2Ind
            // 
            this.chkNyCt33M2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33M2Ind.Location = new System.Drawing.Point(522, 179);
            this.chkNyCt33M2Ind.Name = "chkNyCt33M2Ind";
            this.chkNyCt33M2Ind.Size = new System.Drawing.Size(88, 17);
            this.chkNyCt33M2Ind.TabIndex = 28;
            this.chkNyCt33M2Ind.Tag = "";
            this.chkNyCt33M2Ind.Text = " CT-33-M";
            ultraToolTipInfo4.ToolTipText = "File form CT-33-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33M2Ind, ultraToolTipInfo4);
            this.chkNyCt33M2Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33MInd
            // 
            this.chkNyCt33MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33MInd.Location = new System.Drawing.Point(522, 110);
            this.chkNyCt33MInd.Name = "chkNyCt33MInd";
            this.chkNyCt33MInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt33MInd.TabIndex = 26;
            this.chkNyCt33MInd.Tag = "";
            this.chkNyCt33MInd.Text = " CT-33-M";
            ultraToolTipInfo5.ToolTipText = "File form CT-33-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33MInd, ultraToolTipInfo5);
            this.chkNyCt33MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33NlInd
            // 
            this.chkNyCt33NlInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33NlInd.Location = new System.Drawing.Point(425, 179);
            this.chkNyCt33NlInd.Name = "chkNyCt33NlInd";
            this.chkNyCt33NlInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt33NlInd.TabIndex = 25;
            this.chkNyCt33NlInd.Tag = "";
            this.chkNyCt33NlInd.Text = " CT-33-NL";
            ultraToolTipInfo6.ToolTipText = "File form CT-33-NL";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33NlInd, ultraToolTipInfo6);
            this.chkNyCt33NlInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33AInd
            // 
            this.chkNyCt33AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33AInd.Location = new System.Drawing.Point(425, 156);
            this.chkNyCt33AInd.Name = "chkNyCt33AInd";
            this.chkNyCt33AInd.Size = new System.Drawing.Size(85, 17);
            this.chkNyCt33AInd.TabIndex = 24;
            this.chkNyCt33AInd.Tag = "";
            this.chkNyCt33AInd.Text = " CT-33-A";
            ultraToolTipInfo7.ToolTipText = "File form CT-33-A";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33AInd, ultraToolTipInfo7);
            this.chkNyCt33AInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33CInd
            // 
            this.chkNyCt33CInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33CInd.Location = new System.Drawing.Point(425, 133);
            this.chkNyCt33CInd.Name = "chkNyCt33CInd";
            this.chkNyCt33CInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt33CInd.TabIndex = 23;
            this.chkNyCt33CInd.Tag = "";
            this.chkNyCt33CInd.Text = " CT-33-C";
            ultraToolTipInfo8.ToolTipText = "File form CT-33-C";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33CInd, ultraToolTipInfo8);
            this.chkNyCt33CInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt33Ind
            // 
            this.chkNyCt33Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33Ind.Location = new System.Drawing.Point(425, 110);
            this.chkNyCt33Ind.Name = "chkNyCt33Ind";
            this.chkNyCt33Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt33Ind.TabIndex = 22;
            this.chkNyCt33Ind.Tag = "";
            this.chkNyCt33Ind.Text = " CT-33";
            ultraToolTipInfo9.ToolTipText = "File form CT-33";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33Ind, ultraToolTipInfo9);
            this.chkNyCt33Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt3M4MInd
            // 
            this.chkNyCt3M4MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3M4MInd.Location = new System.Drawing.Point(324, 113);
            this.chkNyCt3M4MInd.Name = "chkNyCt3M4MInd";
            this.chkNyCt3M4MInd.Size = new System.Drawing.Size(82, 17);
            this.chkNyCt3M4MInd.TabIndex = 15;
            this.chkNyCt3M4MInd.Tag = "";
            this.chkNyCt3M4MInd.Text = " CT-3M";
            ultraToolTipInfo10.ToolTipText = "File form CT-3M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3M4MInd, ultraToolTipInfo10);
            this.chkNyCt3M4MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt3AInd
            // 
            this.chkNyCt3AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3AInd.Location = new System.Drawing.Point(216, 135);
            this.chkNyCt3AInd.Name = "chkNyCt3AInd";
            this.chkNyCt3AInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt3AInd.TabIndex = 14;
            this.chkNyCt3AInd.Tag = "";
            this.chkNyCt3AInd.Text = " CT-3-A";
            ultraToolTipInfo11.ToolTipText = "File form CT-3-A";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3AInd, ultraToolTipInfo11);
            this.chkNyCt3AInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186PmInd
            // 
            this.chkNyCt186PmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186PmInd.Location = new System.Drawing.Point(113, 273);
            this.chkNyCt186PmInd.Name = "chkNyCt186PmInd";
            this.chkNyCt186PmInd.Size = new System.Drawing.Size(88, 17);
            this.chkNyCt186PmInd.TabIndex = 11;
            this.chkNyCt186PmInd.Tag = "";
            this.chkNyCt186PmInd.Text = " CT-186-P/M";
            ultraToolTipInfo12.ToolTipText = "File form CT-186-P/M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186PmInd, ultraToolTipInfo12);
            this.chkNyCt186PmInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186MInd
            // 
            this.chkNyCt186MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186MInd.Location = new System.Drawing.Point(113, 204);
            this.chkNyCt186MInd.Name = "chkNyCt186MInd";
            this.chkNyCt186MInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt186MInd.TabIndex = 10;
            this.chkNyCt186MInd.Tag = "";
            this.chkNyCt186MInd.Text = " CT-186-M";
            ultraToolTipInfo13.ToolTipText = "File form CT-186-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186MInd, ultraToolTipInfo13);
            this.chkNyCt186MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt184MInd
            // 
            this.chkNyCt184MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt184MInd.Location = new System.Drawing.Point(113, 135);
            this.chkNyCt184MInd.Name = "chkNyCt184MInd";
            this.chkNyCt184MInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt184MInd.TabIndex = 9;
            this.chkNyCt184MInd.Tag = "";
            this.chkNyCt184MInd.Text = " CT-184-M";
            ultraToolTipInfo14.ToolTipText = "File form CT-184-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184MInd, ultraToolTipInfo14);
            this.chkNyCt184MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186PInd
            // 
            this.chkNyCt186PInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186PInd.Location = new System.Drawing.Point(16, 273);
            this.chkNyCt186PInd.Name = "chkNyCt186PInd";
            this.chkNyCt186PInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt186PInd.TabIndex = 7;
            this.chkNyCt186PInd.Tag = "";
            this.chkNyCt186PInd.Text = " CT-186-P";
            ultraToolTipInfo15.ToolTipText = "File form CT-186-P";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186PInd, ultraToolTipInfo15);
            this.chkNyCt186PInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186EInd
            // 
            this.chkNyCt186EInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186EInd.Location = new System.Drawing.Point(16, 227);
            this.chkNyCt186EInd.Name = "chkNyCt186EInd";
            this.chkNyCt186EInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt186EInd.TabIndex = 5;
            this.chkNyCt186EInd.Tag = "";
            this.chkNyCt186EInd.Text = " CT-186-E";
            ultraToolTipInfo16.ToolTipText = "File form CT-186-E";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186EInd, ultraToolTipInfo16);
            this.chkNyCt186EInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186Ind
            // 
            this.chkNyCt186Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186Ind.Location = new System.Drawing.Point(16, 204);
            this.chkNyCt186Ind.Name = "chkNyCt186Ind";
            this.chkNyCt186Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt186Ind.TabIndex = 4;
            this.chkNyCt186Ind.Tag = "";
            this.chkNyCt186Ind.Text = " CT-186";
            ultraToolTipInfo17.ToolTipText = "File form CT-186";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186Ind, ultraToolTipInfo17);
            this.chkNyCt186Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt185Ind
            // 
            this.chkNyCt185Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt185Ind.Location = new System.Drawing.Point(16, 181);
            this.chkNyCt185Ind.Name = "chkNyCt185Ind";
            this.chkNyCt185Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt185Ind.TabIndex = 3;
            this.chkNyCt185Ind.Tag = "";
            this.chkNyCt185Ind.Text = " CT-185";
            ultraToolTipInfo18.ToolTipText = "File form CT-185";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt185Ind, ultraToolTipInfo18);
            this.chkNyCt185Ind.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(213, 88);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(191, 16);
            this.label15.TabIndex = 2998;
            this.label15.Text = "Article 9-A";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNyCt3Ind
            // 
            this.chkNyCt3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3Ind.Location = new System.Drawing.Point(216, 112);
            this.chkNyCt3Ind.Name = "chkNyCt3Ind";
            this.chkNyCt3Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt3Ind.TabIndex = 12;
            this.chkNyCt3Ind.Tag = "";
            this.chkNyCt3Ind.Text = " CT-3";
            ultraToolTipInfo19.ToolTipText = "File form CT-3";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3Ind, ultraToolTipInfo19);
            this.chkNyCt3Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt183MInd
            // 
            this.chkNyCt183MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt183MInd.Location = new System.Drawing.Point(113, 112);
            this.chkNyCt183MInd.Name = "chkNyCt183MInd";
            this.chkNyCt183MInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt183MInd.TabIndex = 8;
            this.chkNyCt183MInd.Tag = "";
            this.chkNyCt183MInd.Text = "  CT-183-M";
            ultraToolTipInfo20.ToolTipText = "File form CT-183-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt183MInd, ultraToolTipInfo20);
            this.chkNyCt183MInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(180, 16);
            this.label9.TabIndex = 2992;
            this.label9.Text = "Article 9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNyCt184RInd
            // 
            this.chkNyCt184RInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt184RInd.Location = new System.Drawing.Point(16, 158);
            this.chkNyCt184RInd.Name = "chkNyCt184RInd";
            this.chkNyCt184RInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt184RInd.TabIndex = 2;
            this.chkNyCt184RInd.Tag = "";
            this.chkNyCt184RInd.Text = " CT-184-R";
            ultraToolTipInfo21.ToolTipText = "File form CT-184-R";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184RInd, ultraToolTipInfo21);
            this.chkNyCt184RInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt184Ind
            // 
            this.chkNyCt184Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt184Ind.Location = new System.Drawing.Point(16, 135);
            this.chkNyCt184Ind.Name = "chkNyCt184Ind";
            this.chkNyCt184Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt184Ind.TabIndex = 1;
            this.chkNyCt184Ind.Tag = "";
            this.chkNyCt184Ind.Text = " CT-184";
            ultraToolTipInfo22.ToolTipText = "File form CT-184";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184Ind, ultraToolTipInfo22);
            this.chkNyCt184Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt183Ind
            // 
            this.chkNyCt183Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt183Ind.Location = new System.Drawing.Point(16, 112);
            this.chkNyCt183Ind.Name = "chkNyCt183Ind";
            this.chkNyCt183Ind.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt183Ind.TabIndex = 0;
            this.chkNyCt183Ind.Tag = "";
            this.chkNyCt183Ind.Text = " CT-183";
            ultraToolTipInfo23.ToolTipText = "File form CT-183";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt183Ind, ultraToolTipInfo23);
            this.chkNyCt183Ind.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2988;
            this.label2.Text = "Request for an additional extension of time to file the following forms";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 309);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 2606;
            this.label4.Text = "Computation of estimated franchise tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "NY Form CT-5.1 - Request for Additional Extension of Time to File";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance1;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // SYRONOCT51
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOCT51";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkNyCt3Ind;
        private System.Windows.Forms.CheckBox chkNyCt183MInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkNyCt184RInd;
        private System.Windows.Forms.CheckBox chkNyCt184Ind;
        private System.Windows.Forms.CheckBox chkNyCt183Ind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkNyCt186PInd;
        private System.Windows.Forms.CheckBox chkNyCt186EInd;
        private System.Windows.Forms.CheckBox chkNyCt186Ind;
        private System.Windows.Forms.CheckBox chkNyCt185Ind;
        private System.Windows.Forms.CheckBox chkNyCt186PmInd;
        private System.Windows.Forms.CheckBox chkNyCt186MInd;
        private System.Windows.Forms.CheckBox chkNyCt184MInd;
        private System.Windows.Forms.CheckBox chkNyCt33M2Ind;
        private System.Windows.Forms.CheckBox chkNyCt33MInd;
        private System.Windows.Forms.CheckBox chkNyCt33NlInd;
        private System.Windows.Forms.CheckBox chkNyCt33AInd;
        private System.Windows.Forms.CheckBox chkNyCt33CInd;
        private System.Windows.Forms.CheckBox chkNyCt33Ind;
        private System.Windows.Forms.CheckBox chkNyCt3M4M1Ind;
        private System.Windows.Forms.CheckBox chkNyCt3M4MInd;
        private System.Windows.Forms.CheckBox chkNyCt3AInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNyCt13Ind;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox txtNyCt51Expln;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkNyCt33M1Ind;             
    }
}
