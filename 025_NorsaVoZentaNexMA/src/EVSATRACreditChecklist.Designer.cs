namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACreditChecklist
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditChkListHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lnkoutstcrd = new System.Windows.Forms.LinkLabel();
            this.lnkeoaccrd = new System.Windows.Forms.LinkLabel();
            this.lnklpcrd = new System.Windows.Forms.LinkLabel();
            this.lnkfafcrd = new System.Windows.Forms.LinkLabel();
            this.lnkeccrd = new System.Windows.Forms.LinkLabel();
            this.lnkntsl = new System.Windows.Forms.LinkLabel();
            this.lnkinstsalcrd = new System.Windows.Forms.LinkLabel();
            this.lnkcbcrd = new System.Windows.Forms.LinkLabel();
            this.lnksccrd = new System.Windows.Forms.LinkLabel();
            this.lnkcmscrd = new System.Windows.Forms.LinkLabel();
            this.lnkcrscrd = new System.Windows.Forms.LinkLabel();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblElrevan8 = new System.Windows.Forms.Label();
            this.lblElrevan7 = new System.Windows.Forms.Label();
            this.lblElrevan6 = new System.Windows.Forms.Label();
            this.lblElrevan5 = new System.Windows.Forms.Label();
            this.lblElrevan3 = new System.Windows.Forms.Label();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblElrevan9 = new System.Windows.Forms.Label();
            this.lblElrevan10 = new System.Windows.Forms.Label();
            this.lblElrevan11 = new System.Windows.Forms.Label();
            this.lblElrevan12 = new System.Windows.Forms.Label();
            this.lblElrevan4 = new System.Windows.Forms.Label();
            this.lnkrfccrd = new System.Windows.Forms.LinkLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.AlphaLevel = 193;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 354;
            // 
            // lblCreditChkListHead
            // 
            this.lblCreditChkListHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditChkListHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditChkListHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditChkListHead.Name = "lblCreditChkListHead";
            this.lblCreditChkListHead.Size = new System.Drawing.Size(252, 14);
            this.lblCreditChkListHead.TabIndex = 353;
            this.lblCreditChkListHead.Text = "Massachusetts Credits - Checklist";
            this.lblCreditChkListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cmdHelp
            // 
            appearance201.BackColor = System.Drawing.Color.White;
            appearance201.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance201;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(22, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(387, 29);
            this.label1.TabIndex = 906;
            this.label1.Text = "Credit for Taxes Paid to Another State - Income tax paid to another state or juri" +
    "sdiction";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(22, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(387, 17);
            this.label2.TabIndex = 907;
            this.label2.Text = "Circuit Breaker Credit - For taxpayers age 65 and older";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(22, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(387, 17);
            this.label3.TabIndex = 908;
            this.label3.Text = "Tax on Installment Sale - Additional tax on Installment Sale";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(22, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(387, 17);
            this.label4.TabIndex = 909;
            this.label4.Text = "Schedule NTS-L/NRPY - No Tax Status and Limited Income Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(22, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(387, 17);
            this.label5.TabIndex = 910;
            this.label5.Text = "Schedule EC - Solar and Wind Energy Credit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(22, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(387, 17);
            this.label6.TabIndex = 911;
            this.label6.Text = "Schedule FAF - Farming and Fisheries Credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(22, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(387, 28);
            this.label7.TabIndex = 912;
            this.label7.Text = "Schedule LP - Credit for Removing or Covering Lead Paint on Residential Premise";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(22, 248);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(387, 17);
            this.label8.TabIndex = 913;
            this.label8.Text = "Schedule EOAC - Economic Opportunity Area Credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(22, 272);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(387, 17);
            this.label9.TabIndex = 914;
            this.label9.Text = "Schedule SC - Septic Credit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(22, 296);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(387, 17);
            this.label10.TabIndex = 915;
            this.label10.Text = "Schedule CMS - Credit Manager Schedule";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(22, 320);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(387, 17);
            this.label11.TabIndex = 916;
            this.label11.Text = "Schedule CRS - Credit Recapture Schedule";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkoutstcrd
            // 
            this.lnkoutstcrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkoutstcrd.AutoSize = true;
            this.lnkoutstcrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkoutstcrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkoutstcrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkoutstcrd.Location = new System.Drawing.Point(524, 44);
            this.lnkoutstcrd.Name = "lnkoutstcrd";
            this.lnkoutstcrd.Size = new System.Drawing.Size(33, 14);
            this.lnkoutstcrd.TabIndex = 0;
            this.lnkoutstcrd.TabStop = true;
            this.lnkoutstcrd.Text = "Start";
            this.lnkoutstcrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkoutstcrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkeoaccrd
            // 
            this.lnkeoaccrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkeoaccrd.AutoSize = true;
            this.lnkeoaccrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkeoaccrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkeoaccrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkeoaccrd.Location = new System.Drawing.Point(524, 251);
            this.lnkeoaccrd.Name = "lnkeoaccrd";
            this.lnkeoaccrd.Size = new System.Drawing.Size(33, 14);
            this.lnkeoaccrd.TabIndex = 7;
            this.lnkeoaccrd.TabStop = true;
            this.lnkeoaccrd.Text = "Start";
            this.lnkeoaccrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkeoaccrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklpcrd
            // 
            this.lnklpcrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklpcrd.AutoSize = true;
            this.lnklpcrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklpcrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnklpcrd.LinkColor = System.Drawing.Color.Blue;
            this.lnklpcrd.Location = new System.Drawing.Point(524, 224);
            this.lnklpcrd.Name = "lnklpcrd";
            this.lnklpcrd.Size = new System.Drawing.Size(33, 14);
            this.lnklpcrd.TabIndex = 6;
            this.lnklpcrd.TabStop = true;
            this.lnklpcrd.Text = "Start";
            this.lnklpcrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnklpcrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkfafcrd
            // 
            this.lnkfafcrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkfafcrd.AutoSize = true;
            this.lnkfafcrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkfafcrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkfafcrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkfafcrd.Location = new System.Drawing.Point(524, 195);
            this.lnkfafcrd.Name = "lnkfafcrd";
            this.lnkfafcrd.Size = new System.Drawing.Size(33, 14);
            this.lnkfafcrd.TabIndex = 5;
            this.lnkfafcrd.TabStop = true;
            this.lnkfafcrd.Text = "Start";
            this.lnkfafcrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkfafcrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkeccrd
            // 
            this.lnkeccrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkeccrd.AutoSize = true;
            this.lnkeccrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkeccrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkeccrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkeccrd.Location = new System.Drawing.Point(524, 171);
            this.lnkeccrd.Name = "lnkeccrd";
            this.lnkeccrd.Size = new System.Drawing.Size(33, 14);
            this.lnkeccrd.TabIndex = 4;
            this.lnkeccrd.TabStop = true;
            this.lnkeccrd.Text = "Start";
            this.lnkeccrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkeccrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkntsl
            // 
            this.lnkntsl.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkntsl.AutoSize = true;
            this.lnkntsl.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkntsl.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkntsl.LinkColor = System.Drawing.Color.Blue;
            this.lnkntsl.Location = new System.Drawing.Point(524, 144);
            this.lnkntsl.Name = "lnkntsl";
            this.lnkntsl.Size = new System.Drawing.Size(33, 14);
            this.lnkntsl.TabIndex = 3;
            this.lnkntsl.TabStop = true;
            this.lnkntsl.Text = "Start";
            this.lnkntsl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkntsl.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkinstsalcrd
            // 
            this.lnkinstsalcrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkinstsalcrd.AutoSize = true;
            this.lnkinstsalcrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkinstsalcrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkinstsalcrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkinstsalcrd.Location = new System.Drawing.Point(524, 99);
            this.lnkinstsalcrd.Name = "lnkinstsalcrd";
            this.lnkinstsalcrd.Size = new System.Drawing.Size(33, 14);
            this.lnkinstsalcrd.TabIndex = 2;
            this.lnkinstsalcrd.TabStop = true;
            this.lnkinstsalcrd.Text = "Start";
            this.lnkinstsalcrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkinstsalcrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkcbcrd
            // 
            this.lnkcbcrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkcbcrd.AutoSize = true;
            this.lnkcbcrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkcbcrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkcbcrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkcbcrd.Location = new System.Drawing.Point(524, 74);
            this.lnkcbcrd.Name = "lnkcbcrd";
            this.lnkcbcrd.Size = new System.Drawing.Size(33, 14);
            this.lnkcbcrd.TabIndex = 1;
            this.lnkcbcrd.TabStop = true;
            this.lnkcbcrd.Text = "Start";
            this.lnkcbcrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkcbcrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnksccrd
            // 
            this.lnksccrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnksccrd.AutoSize = true;
            this.lnksccrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnksccrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnksccrd.LinkColor = System.Drawing.Color.Blue;
            this.lnksccrd.Location = new System.Drawing.Point(524, 275);
            this.lnksccrd.Name = "lnksccrd";
            this.lnksccrd.Size = new System.Drawing.Size(33, 14);
            this.lnksccrd.TabIndex = 8;
            this.lnksccrd.TabStop = true;
            this.lnksccrd.Text = "Start";
            this.lnksccrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnksccrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkcmscrd
            // 
            this.lnkcmscrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkcmscrd.AutoSize = true;
            this.lnkcmscrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkcmscrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkcmscrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkcmscrd.Location = new System.Drawing.Point(524, 299);
            this.lnkcmscrd.Name = "lnkcmscrd";
            this.lnkcmscrd.Size = new System.Drawing.Size(33, 14);
            this.lnkcmscrd.TabIndex = 9;
            this.lnkcmscrd.TabStop = true;
            this.lnkcmscrd.Text = "Start";
            this.lnkcmscrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkcmscrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnkcrscrd
            // 
            this.lnkcrscrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkcrscrd.AutoSize = true;
            this.lnkcrscrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkcrscrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkcrscrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkcrscrd.Location = new System.Drawing.Point(524, 323);
            this.lnkcrscrd.Name = "lnkcrscrd";
            this.lnkcrscrd.Size = new System.Drawing.Size(33, 14);
            this.lnkcrscrd.TabIndex = 10;
            this.lnkcrscrd.TabStop = true;
            this.lnkcrscrd.Text = "Start";
            this.lnkcrscrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkcrscrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan1.Location = new System.Drawing.Point(422, 43);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan1.TabIndex = 928;
            this.lblElrevan1.Text = "$0.00";
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan8
            // 
            this.lblElrevan8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan8.Location = new System.Drawing.Point(422, 223);
            this.lblElrevan8.Name = "lblElrevan8";
            this.lblElrevan8.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan8.TabIndex = 929;
            this.lblElrevan8.Text = "$0.00";
            this.lblElrevan8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan7
            // 
            this.lblElrevan7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan7.Location = new System.Drawing.Point(422, 195);
            this.lblElrevan7.Name = "lblElrevan7";
            this.lblElrevan7.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan7.TabIndex = 930;
            this.lblElrevan7.Text = "$0.00";
            this.lblElrevan7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan6
            // 
            this.lblElrevan6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan6.Location = new System.Drawing.Point(422, 171);
            this.lblElrevan6.Name = "lblElrevan6";
            this.lblElrevan6.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan6.TabIndex = 931;
            this.lblElrevan6.Text = "$0.00";
            this.lblElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan5
            // 
            this.lblElrevan5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan5.Location = new System.Drawing.Point(422, 144);
            this.lblElrevan5.Name = "lblElrevan5";
            this.lblElrevan5.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan5.TabIndex = 932;
            this.lblElrevan5.Text = "$0.00";
            this.lblElrevan5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan3
            // 
            this.lblElrevan3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan3.Location = new System.Drawing.Point(422, 99);
            this.lblElrevan3.Name = "lblElrevan3";
            this.lblElrevan3.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan3.TabIndex = 933;
            this.lblElrevan3.Text = "$0.00";
            this.lblElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan2.Location = new System.Drawing.Point(422, 73);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan2.TabIndex = 934;
            this.lblElrevan2.Text = "$0.00";
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan9
            // 
            this.lblElrevan9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan9.Location = new System.Drawing.Point(422, 249);
            this.lblElrevan9.Name = "lblElrevan9";
            this.lblElrevan9.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan9.TabIndex = 935;
            this.lblElrevan9.Text = "$0.00";
            this.lblElrevan9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan10
            // 
            this.lblElrevan10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan10.Location = new System.Drawing.Point(422, 275);
            this.lblElrevan10.Name = "lblElrevan10";
            this.lblElrevan10.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan10.TabIndex = 936;
            this.lblElrevan10.Text = "$0.00";
            this.lblElrevan10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan11
            // 
            this.lblElrevan11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan11.Location = new System.Drawing.Point(422, 299);
            this.lblElrevan11.Name = "lblElrevan11";
            this.lblElrevan11.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan11.TabIndex = 937;
            this.lblElrevan11.Text = "$0.00";
            this.lblElrevan11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan12
            // 
            this.lblElrevan12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan12.Location = new System.Drawing.Point(422, 323);
            this.lblElrevan12.Name = "lblElrevan12";
            this.lblElrevan12.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan12.TabIndex = 938;
            this.lblElrevan12.Text = "$0.00";
            this.lblElrevan12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevan4
            // 
            this.lblElrevan4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan4.Location = new System.Drawing.Point(422, 120);
            this.lblElrevan4.Name = "lblElrevan4";
            this.lblElrevan4.Size = new System.Drawing.Size(90, 15);
            this.lblElrevan4.TabIndex = 941;
            this.lblElrevan4.Text = "$0.00";
            this.lblElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkrfccrd
            // 
            this.lnkrfccrd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnkrfccrd.AutoSize = true;
            this.lnkrfccrd.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkrfccrd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lnkrfccrd.LinkColor = System.Drawing.Color.Blue;
            this.lnkrfccrd.Location = new System.Drawing.Point(524, 120);
            this.lnkrfccrd.Name = "lnkrfccrd";
            this.lnkrfccrd.Size = new System.Drawing.Size(33, 14);
            this.lnkrfccrd.TabIndex = 939;
            this.lnkrfccrd.TabStop = true;
            this.lnkrfccrd.Text = "Start";
            this.lnkrfccrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkrfccrd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(22, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(387, 17);
            this.label13.TabIndex = 940;
            this.label13.Text = "Schedule RFC - Refundable Film Credit";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRACreditChecklist
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblElrevan4);
            this.Controls.Add(this.lnkrfccrd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblElrevan12);
            this.Controls.Add(this.lblElrevan11);
            this.Controls.Add(this.lblElrevan10);
            this.Controls.Add(this.lblElrevan9);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblElrevan3);
            this.Controls.Add(this.lblElrevan5);
            this.Controls.Add(this.lblElrevan6);
            this.Controls.Add(this.lblElrevan7);
            this.Controls.Add(this.lblElrevan8);
            this.Controls.Add(this.lblElrevan1);
            this.Controls.Add(this.lnkcrscrd);
            this.Controls.Add(this.lnkcmscrd);
            this.Controls.Add(this.lnksccrd);
            this.Controls.Add(this.lnkcbcrd);
            this.Controls.Add(this.lnkinstsalcrd);
            this.Controls.Add(this.lnkntsl);
            this.Controls.Add(this.lnkeccrd);
            this.Controls.Add(this.lnkfafcrd);
            this.Controls.Add(this.lnklpcrd);
            this.Controls.Add(this.lnkeoaccrd);
            this.Controls.Add(this.lnkoutstcrd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditChkListHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRACreditChecklist";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditChkListHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel lnkoutstcrd;
        private System.Windows.Forms.LinkLabel lnkeoaccrd;
        private System.Windows.Forms.LinkLabel lnklpcrd;
        private System.Windows.Forms.LinkLabel lnkfafcrd;
        private System.Windows.Forms.LinkLabel lnkeccrd;
        private System.Windows.Forms.LinkLabel lnkntsl;
        private System.Windows.Forms.LinkLabel lnkinstsalcrd;
        private System.Windows.Forms.LinkLabel lnkcbcrd;
        private System.Windows.Forms.LinkLabel lnksccrd;
        private System.Windows.Forms.LinkLabel lnkcmscrd;
        private System.Windows.Forms.LinkLabel lnkcrscrd;
        private System.Windows.Forms.Label lblElrevan1;
        private System.Windows.Forms.Label lblElrevan8;
        private System.Windows.Forms.Label lblElrevan7;
        private System.Windows.Forms.Label lblElrevan6;
        private System.Windows.Forms.Label lblElrevan5;
        private System.Windows.Forms.Label lblElrevan3;
        private System.Windows.Forms.Label lblElrevan2;
        private System.Windows.Forms.Label lblElrevan9;
        private System.Windows.Forms.Label lblElrevan10;
        private System.Windows.Forms.Label lblElrevan11;
        private System.Windows.Forms.Label lblElrevan12;
        private System.Windows.Forms.Label lblElrevan4;
        private System.Windows.Forms.LinkLabel lnkrfccrd;
        private System.Windows.Forms.Label label13;
    }
}
