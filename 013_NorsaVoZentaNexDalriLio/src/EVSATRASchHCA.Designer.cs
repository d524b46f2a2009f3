namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRASchHCA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Failure to fill in this oval to share this return will result in your appeal being denied and the loss of your  exemption.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Incurred a significant unexpected increase in essential expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You incurred a fire,natural disaster", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchasing Health insurance cause serious deprivation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You had non-cosmetic medical or dental expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You Received a Shut off Notice", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRASchHCA));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You Were Homeless", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.chkMaHlthCareAuthInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkMaHlthCareOthcircInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthViolDeathInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthCareNatudisInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthCareDepriInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthNoncosMediexpnInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthCareShutoffInd = new System.Windows.Forms.CheckBox();
            this.chkMaHlthCareHomelessInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ttmMAScheduleHCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblHide = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.groupBox4.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 970;
            this.lblMainHead.Text = "Schedule HC-A Health Care Appeals";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaHlthCareAuthInd
            // 
            this.chkMaHlthCareAuthInd.AutoSize = true;
            this.chkMaHlthCareAuthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareAuthInd.Location = new System.Drawing.Point(40, 40);
            this.chkMaHlthCareAuthInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareAuthInd.Name = "chkMaHlthCareAuthInd";
            this.chkMaHlthCareAuthInd.Size = new System.Drawing.Size(665, 21);
            this.chkMaHlthCareAuthInd.TabIndex = 1;
            this.chkMaHlthCareAuthInd.TabStop = false;
            this.chkMaHlthCareAuthInd.Tag = "4001304";
            this.chkMaHlthCareAuthInd.Text = "I authorize DOR to share this schedule with the Commonwealth Health Insurance Connector Authority";
            ultraToolTipInfo1.ToolTipText = "Failure to fill in this oval to share this return will result in your appeal being denied and the loss of your  exemption.";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareAuthInd, ultraToolTipInfo1);
            this.chkMaHlthCareAuthInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(12, 41);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 18);
            this.label14.TabIndex = 1318;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label73);
            this.groupBox4.Location = new System.Drawing.Point(40, 68);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox4.Size = new System.Drawing.Size(767, 40);
            this.groupBox4.TabIndex = 1522;
            this.groupBox4.TabStop = false;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(1, 15);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(764, 18);
            this.label73.TabIndex = 1518;
            this.label73.Text = "Failure to fill in this oval to share this return will result in your appeal being denied and the loss of your  exemption.";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(40, 116);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(323, 17);
            this.label12.TabIndex = 1523;
            this.label12.Text = "Grounds for Hardship Appeal During 2008";
            // 
            // chkMaHlthCareOthcircInd
            // 
            this.chkMaHlthCareOthcircInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareOthcircInd.Location = new System.Drawing.Point(40, 657);
            this.chkMaHlthCareOthcircInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareOthcircInd.Name = "chkMaHlthCareOthcircInd";
            this.chkMaHlthCareOthcircInd.Size = new System.Drawing.Size(760, 75);
            this.chkMaHlthCareOthcircInd.TabIndex = 8;
            this.chkMaHlthCareOthcircInd.TabStop = false;
            this.chkMaHlthCareOthcircInd.Text = resources.GetString("chkMaHlthCareOthcircInd.Text");
            ultraToolTipInfo2.ToolTipText = "Other";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareOthcircInd, ultraToolTipInfo2);
            this.chkMaHlthCareOthcircInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthViolDeathInd
            // 
            this.chkMaHlthViolDeathInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthViolDeathInd.Location = new System.Drawing.Point(40, 554);
            this.chkMaHlthViolDeathInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthViolDeathInd.Name = "chkMaHlthViolDeathInd";
            this.chkMaHlthViolDeathInd.Size = new System.Drawing.Size(760, 95);
            this.chkMaHlthViolDeathInd.TabIndex = 7;
            this.chkMaHlthViolDeathInd.TabStop = false;
            this.chkMaHlthViolDeathInd.Text = resources.GetString("chkMaHlthViolDeathInd.Text");
            ultraToolTipInfo3.ToolTipText = "Incurred a significant unexpected increase in essential expenses";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthViolDeathInd, ultraToolTipInfo3);
            this.chkMaHlthViolDeathInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthCareNatudisInd
            // 
            this.chkMaHlthCareNatudisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareNatudisInd.Location = new System.Drawing.Point(40, 491);
            this.chkMaHlthCareNatudisInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareNatudisInd.Name = "chkMaHlthCareNatudisInd";
            this.chkMaHlthCareNatudisInd.Size = new System.Drawing.Size(760, 55);
            this.chkMaHlthCareNatudisInd.TabIndex = 6;
            this.chkMaHlthCareNatudisInd.TabStop = false;
            this.chkMaHlthCareNatudisInd.Text = resources.GetString("chkMaHlthCareNatudisInd.Text");
            ultraToolTipInfo4.ToolTipText = "You incurred a fire,natural disaster";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareNatudisInd, ultraToolTipInfo4);
            this.chkMaHlthCareNatudisInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthCareDepriInd
            // 
            this.chkMaHlthCareDepriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareDepriInd.Location = new System.Drawing.Point(40, 388);
            this.chkMaHlthCareDepriInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareDepriInd.Name = "chkMaHlthCareDepriInd";
            this.chkMaHlthCareDepriInd.Size = new System.Drawing.Size(760, 95);
            this.chkMaHlthCareDepriInd.TabIndex = 5;
            this.chkMaHlthCareDepriInd.TabStop = false;
            this.chkMaHlthCareDepriInd.Text = resources.GetString("chkMaHlthCareDepriInd.Text");
            ultraToolTipInfo5.ToolTipText = "Purchasing Health insurance cause serious deprivation";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareDepriInd, ultraToolTipInfo5);
            this.chkMaHlthCareDepriInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthNoncosMediexpnInd
            // 
            this.chkMaHlthNoncosMediexpnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthNoncosMediexpnInd.Location = new System.Drawing.Point(40, 305);
            this.chkMaHlthNoncosMediexpnInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthNoncosMediexpnInd.Name = "chkMaHlthNoncosMediexpnInd";
            this.chkMaHlthNoncosMediexpnInd.Size = new System.Drawing.Size(760, 75);
            this.chkMaHlthNoncosMediexpnInd.TabIndex = 4;
            this.chkMaHlthNoncosMediexpnInd.TabStop = false;
            this.chkMaHlthNoncosMediexpnInd.Text = resources.GetString("chkMaHlthNoncosMediexpnInd.Text");
            ultraToolTipInfo6.ToolTipText = "You had non-cosmetic medical or dental expenses";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthNoncosMediexpnInd, ultraToolTipInfo6);
            this.chkMaHlthNoncosMediexpnInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthCareShutoffInd
            // 
            this.chkMaHlthCareShutoffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareShutoffInd.Location = new System.Drawing.Point(40, 207);
            this.chkMaHlthCareShutoffInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareShutoffInd.Name = "chkMaHlthCareShutoffInd";
            this.chkMaHlthCareShutoffInd.Size = new System.Drawing.Size(760, 90);
            this.chkMaHlthCareShutoffInd.TabIndex = 3;
            this.chkMaHlthCareShutoffInd.TabStop = false;
            this.chkMaHlthCareShutoffInd.Text = resources.GetString("chkMaHlthCareShutoffInd.Text");
            ultraToolTipInfo7.ToolTipText = "You Received a Shut off Notice";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareShutoffInd, ultraToolTipInfo7);
            this.chkMaHlthCareShutoffInd.UseVisualStyleBackColor = true;
            // 
            // chkMaHlthCareHomelessInd
            // 
            this.chkMaHlthCareHomelessInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaHlthCareHomelessInd.Location = new System.Drawing.Point(40, 144);
            this.chkMaHlthCareHomelessInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMaHlthCareHomelessInd.Name = "chkMaHlthCareHomelessInd";
            this.chkMaHlthCareHomelessInd.Size = new System.Drawing.Size(760, 55);
            this.chkMaHlthCareHomelessInd.TabIndex = 2;
            this.chkMaHlthCareHomelessInd.TabStop = false;
            this.chkMaHlthCareHomelessInd.Text = resources.GetString("chkMaHlthCareHomelessInd.Text");
            ultraToolTipInfo8.ToolTipText = "You Were Homeless";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMaHlthCareHomelessInd, ultraToolTipInfo8);
            this.chkMaHlthCareHomelessInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 162);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 18);
            this.label1.TabIndex = 1531;
            this.label1.Text = "2a";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 243);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 18);
            this.label2.TabIndex = 1532;
            this.label2.Text = "2b";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 333);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 18);
            this.label3.TabIndex = 1533;
            this.label3.Text = "2c";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(13, 426);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 18);
            this.label4.TabIndex = 1534;
            this.label4.Text = "2d";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 509);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 18);
            this.label5.TabIndex = 1535;
            this.label5.Text = "2e";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 592);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 18);
            this.label6.TabIndex = 1536;
            this.label6.Text = "2f";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(13, 685);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 18);
            this.label7.TabIndex = 1537;
            this.label7.Text = "2g";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleHCA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleHCA.Appearance = appearance1;
            this.ttmMAScheduleHCA.AutoPopDelay = 3000;
            this.ttmMAScheduleHCA.ContainingControl = this;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(669, 918);
            this.lblHide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 17);
            this.lblHide.TabIndex = 4557;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblHide);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareAuthInd);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.groupBox4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareHomelessInd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareShutoffInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkMaHlthNoncosMediexpnInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareDepriInd);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareOthcircInd);
            this.gbxInputs.Controls.Add(this.chkMaHlthCareNatudisInd);
            this.gbxInputs.Controls.Add(this.chkMaHlthViolDeathInd);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 895);
            this.gbxInputs.TabIndex = 4558;
            this.gbxInputs.TabStop = false;
            // 
            // EVSATRASchHCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EVSATRASchHCA";
            this.Size = new System.Drawing.Size(840, 937);
            this.groupBox4.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkMaHlthCareAuthInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkMaHlthCareOthcircInd;
        private System.Windows.Forms.CheckBox chkMaHlthViolDeathInd;
        private System.Windows.Forms.CheckBox chkMaHlthCareNatudisInd;
        private System.Windows.Forms.CheckBox chkMaHlthCareDepriInd;
        private System.Windows.Forms.CheckBox chkMaHlthNoncosMediexpnInd;
        private System.Windows.Forms.CheckBox chkMaHlthCareShutoffInd;
        private System.Windows.Forms.CheckBox chkMaHlthCareHomelessInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleHCA;
        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.GroupBox gbxInputs;
    }
}
