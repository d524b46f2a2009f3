namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSAltFuelVehicleSummary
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblAltFuelCrdtSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSec2SummaryHr = new System.Windows.Forms.Label();
            this.lvwSec2Summary = new System.Windows.Forms.ListView();
            this.Sec2ID = new System.Windows.Forms.ColumnHeader();
            this.VehModel = new System.Windows.Forms.ColumnHeader();
            this.VehIdNumber = new System.Windows.Forms.ColumnHeader();
            this.lblLvwSec2VehIdNo = new System.Windows.Forms.Label();
            this.lblLvwSec2VehModel = new System.Windows.Forms.Label();
            this.cmdSec2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSec2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSec2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblSec1SummaryHr = new System.Windows.Forms.Label();
            this.lvwSec1Summary = new System.Windows.Forms.ListView();
            this.Sec1ID = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehModel = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehIdNo = new System.Windows.Forms.ColumnHeader();
            this.cmdSec1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSec1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSec1Add = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLvwSec1VehIdNo = new System.Windows.Forms.Label();
            this.lblLvwSec1VehModel = new System.Windows.Forms.Label();
            this.pnlGasolineVechIfo = new System.Windows.Forms.Panel();
            this.pnlFactoryVechIfo = new System.Windows.Forms.Panel();
            this.pnlGasolineVechIfo.SuspendLayout();
            this.pnlFactoryVechIfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAltFuelCrdtSummary
            // 
            this.lblAltFuelCrdtSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelCrdtSummary.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelCrdtSummary.Name = "lblAltFuelCrdtSummary";
            this.lblAltFuelCrdtSummary.Size = new System.Drawing.Size(237, 14);
            this.lblAltFuelCrdtSummary.TabIndex = 431;
            this.lblAltFuelCrdtSummary.Text = "Alternative Fuel Credit";
            this.lblAltFuelCrdtSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 452;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblSec2SummaryHr
            // 
            this.lblSec2SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec2SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec2SummaryHr.Location = new System.Drawing.Point(5, 6);
            this.lblSec2SummaryHr.Name = "lblSec2SummaryHr";
            this.lblSec2SummaryHr.Size = new System.Drawing.Size(573, 14);
            this.lblSec2SummaryHr.TabIndex = 450;
            this.lblSec2SummaryHr.Text = "Factory Equipped Vehicle Summary";
            // 
            // lvwSec2Summary
            // 
            this.lvwSec2Summary.BackColor = System.Drawing.Color.White;
            this.lvwSec2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSec2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Sec2ID,
            this.VehModel,
            this.VehIdNumber});
            this.lvwSec2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSec2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSec2Summary.FullRowSelect = true;
            this.lvwSec2Summary.GridLines = true;
            this.lvwSec2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSec2Summary.Location = new System.Drawing.Point(8, 52);
            this.lvwSec2Summary.MultiSelect = false;
            this.lvwSec2Summary.Name = "lvwSec2Summary";
            this.lvwSec2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSec2Summary.Size = new System.Drawing.Size(558, 81);
            this.lvwSec2Summary.TabIndex = 448;
            this.lvwSec2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSec2Summary.View = System.Windows.Forms.View.Details;
            // 
            // Sec2ID
            // 
            this.Sec2ID.Text = "Free Column";
            this.Sec2ID.Width = 0;
            // 
            // VehModel
            // 
            this.VehModel.Text = "VehModel";
            this.VehModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehModel.Width = 358;
            // 
            // VehIdNumber
            // 
            this.VehIdNumber.Text = "VehIdNo";
            this.VehIdNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehIdNumber.Width = 200;
            // 
            // lblLvwSec2VehIdNo
            // 
            this.lblLvwSec2VehIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec2VehIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec2VehIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec2VehIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec2VehIdNo.Location = new System.Drawing.Point(366, 31);
            this.lblLvwSec2VehIdNo.Name = "lblLvwSec2VehIdNo";
            this.lblLvwSec2VehIdNo.Size = new System.Drawing.Size(200, 22);
            this.lblLvwSec2VehIdNo.TabIndex = 449;
            this.lblLvwSec2VehIdNo.Text = "Vehicle Identification Number";
            this.lblLvwSec2VehIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSec2VehModel
            // 
            this.lblLvwSec2VehModel.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec2VehModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec2VehModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec2VehModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec2VehModel.Location = new System.Drawing.Point(8, 31);
            this.lblLvwSec2VehModel.Name = "lblLvwSec2VehModel";
            this.lblLvwSec2VehModel.Size = new System.Drawing.Size(359, 22);
            this.lblLvwSec2VehModel.TabIndex = 448;
            this.lblLvwSec2VehModel.Text = "Vehicle Model";
            this.lblLvwSec2VehModel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSec2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec2Edit.Appearance = appearance2;
            this.cmdSec2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec2Edit.Location = new System.Drawing.Point(407, 148);
            this.cmdSec2Edit.Name = "cmdSec2Edit";
            this.cmdSec2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdSec2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec2Edit.TabIndex = 450;
            this.cmdSec2Edit.Text = "Edit";
            this.cmdSec2Edit.Click += new System.EventHandler(this.cmdSec2Edit_Click);
            // 
            // cmdSec2Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec2Delete.Appearance = appearance3;
            this.cmdSec2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec2Delete.Location = new System.Drawing.Point(491, 148);
            this.cmdSec2Delete.Name = "cmdSec2Delete";
            this.cmdSec2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdSec2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec2Delete.TabIndex = 451;
            this.cmdSec2Delete.Text = "Delete";
            this.cmdSec2Delete.Click += new System.EventHandler(this.cmdSec2Delete_Click);
            // 
            // cmdSec2Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec2Add.Appearance = appearance4;
            this.cmdSec2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec2Add.Location = new System.Drawing.Point(324, 148);
            this.cmdSec2Add.Name = "cmdSec2Add";
            this.cmdSec2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdSec2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec2Add.TabIndex = 449;
            this.cmdSec2Add.Text = "Add";
            this.cmdSec2Add.Click += new System.EventHandler(this.cmdSec2Add_Click);
            // 
            // lblSec1SummaryHr
            // 
            this.lblSec1SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec1SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec1SummaryHr.Location = new System.Drawing.Point(4, 2);
            this.lblSec1SummaryHr.Name = "lblSec1SummaryHr";
            this.lblSec1SummaryHr.Size = new System.Drawing.Size(576, 14);
            this.lblSec1SummaryHr.TabIndex = 445;
            this.lblSec1SummaryHr.Text = "Gasoline Vehicle Conversion Summary\r\n";
            // 
            // lvwSec1Summary
            // 
            this.lvwSec1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSec1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSec1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Sec1ID,
            this.Sec1VehModel,
            this.Sec1VehIdNo});
            this.lvwSec1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSec1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSec1Summary.FullRowSelect = true;
            this.lvwSec1Summary.GridLines = true;
            this.lvwSec1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSec1Summary.Location = new System.Drawing.Point(10, 48);
            this.lvwSec1Summary.MultiSelect = false;
            this.lvwSec1Summary.Name = "lvwSec1Summary";
            this.lvwSec1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSec1Summary.Size = new System.Drawing.Size(558, 81);
            this.lvwSec1Summary.TabIndex = 444;
            this.lvwSec1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSec1Summary.View = System.Windows.Forms.View.Details;
            // 
            // Sec1ID
            // 
            this.Sec1ID.Text = "Free Column";
            this.Sec1ID.Width = 0;
            // 
            // Sec1VehModel
            // 
            this.Sec1VehModel.Text = "Recipient";
            this.Sec1VehModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehModel.Width = 358;
            // 
            // Sec1VehIdNo
            // 
            this.Sec1VehIdNo.Text = "Sec1VehIdNo";
            this.Sec1VehIdNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehIdNo.Width = 200;
            // 
            // cmdSec1Edit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec1Edit.Appearance = appearance5;
            this.cmdSec1Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec1Edit.Location = new System.Drawing.Point(409, 143);
            this.cmdSec1Edit.Name = "cmdSec1Edit";
            this.cmdSec1Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdSec1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec1Edit.TabIndex = 446;
            this.cmdSec1Edit.Text = "Edit";
            this.cmdSec1Edit.Click += new System.EventHandler(this.cmdSec1Edit_Click);
            // 
            // cmdSec1Delete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec1Delete.Appearance = appearance6;
            this.cmdSec1Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec1Delete.Location = new System.Drawing.Point(493, 143);
            this.cmdSec1Delete.Name = "cmdSec1Delete";
            this.cmdSec1Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdSec1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec1Delete.TabIndex = 447;
            this.cmdSec1Delete.Text = "Delete";
            this.cmdSec1Delete.Click += new System.EventHandler(this.cmdSec1Delete_Click);
            // 
            // cmdSec1Add
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSec1Add.Appearance = appearance7;
            this.cmdSec1Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdSec1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSec1Add.Location = new System.Drawing.Point(326, 143);
            this.cmdSec1Add.Name = "cmdSec1Add";
            this.cmdSec1Add.Size = new System.Drawing.Size(75, 23);
            this.cmdSec1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSec1Add.TabIndex = 445;
            this.cmdSec1Add.Text = "Add";
            this.cmdSec1Add.Click += new System.EventHandler(this.cmdSec1Add_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(580, 1);
            this.lblHR1.TabIndex = 451;
            // 
            // lblLvwSec1VehIdNo
            // 
            this.lblLvwSec1VehIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehIdNo.Location = new System.Drawing.Point(368, 27);
            this.lblLvwSec1VehIdNo.Name = "lblLvwSec1VehIdNo";
            this.lblLvwSec1VehIdNo.Size = new System.Drawing.Size(200, 22);
            this.lblLvwSec1VehIdNo.TabIndex = 452;
            this.lblLvwSec1VehIdNo.Text = "Vehicle Identification Number";
            this.lblLvwSec1VehIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSec1VehModel
            // 
            this.lblLvwSec1VehModel.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehModel.Location = new System.Drawing.Point(10, 27);
            this.lblLvwSec1VehModel.Name = "lblLvwSec1VehModel";
            this.lblLvwSec1VehModel.Size = new System.Drawing.Size(359, 22);
            this.lblLvwSec1VehModel.TabIndex = 453;
            this.lblLvwSec1VehModel.Text = "Vehicle Model";
            this.lblLvwSec1VehModel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlGasolineVechIfo
            // 
            this.pnlGasolineVechIfo.Controls.Add(this.lblSec1SummaryHr);
            this.pnlGasolineVechIfo.Controls.Add(this.lblLvwSec1VehModel);
            this.pnlGasolineVechIfo.Controls.Add(this.cmdSec1Add);
            this.pnlGasolineVechIfo.Controls.Add(this.lblLvwSec1VehIdNo);
            this.pnlGasolineVechIfo.Controls.Add(this.cmdSec1Delete);
            this.pnlGasolineVechIfo.Controls.Add(this.cmdSec1Edit);
            this.pnlGasolineVechIfo.Controls.Add(this.lvwSec1Summary);
            this.pnlGasolineVechIfo.Location = new System.Drawing.Point(4, 36);
            this.pnlGasolineVechIfo.Name = "pnlGasolineVechIfo";
            this.pnlGasolineVechIfo.Size = new System.Drawing.Size(583, 174);
            this.pnlGasolineVechIfo.TabIndex = 454;
            // 
            // pnlFactoryVechIfo
            // 
            this.pnlFactoryVechIfo.Controls.Add(this.lblSec2SummaryHr);
            this.pnlFactoryVechIfo.Controls.Add(this.cmdSec2Add);
            this.pnlFactoryVechIfo.Controls.Add(this.cmdSec2Delete);
            this.pnlFactoryVechIfo.Controls.Add(this.cmdSec2Edit);
            this.pnlFactoryVechIfo.Controls.Add(this.lblLvwSec2VehModel);
            this.pnlFactoryVechIfo.Controls.Add(this.lvwSec2Summary);
            this.pnlFactoryVechIfo.Controls.Add(this.lblLvwSec2VehIdNo);
            this.pnlFactoryVechIfo.Location = new System.Drawing.Point(4, 218);
            this.pnlFactoryVechIfo.Name = "pnlFactoryVechIfo";
            this.pnlFactoryVechIfo.Size = new System.Drawing.Size(583, 174);
            this.pnlFactoryVechIfo.TabIndex = 455;
            // 
            // OLTSTKSAltFuelVehicleSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFactoryVechIfo);
            this.Controls.Add(this.pnlGasolineVechIfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAltFuelCrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAltFuelVehicleSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlGasolineVechIfo.ResumeLayout(false);
            this.pnlFactoryVechIfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAltFuelCrdtSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSec2SummaryHr;
        private System.Windows.Forms.ListView lvwSec2Summary;
        private System.Windows.Forms.ColumnHeader Sec2ID;
        private System.Windows.Forms.ColumnHeader VehModel;
        private System.Windows.Forms.ColumnHeader VehIdNumber;
        private System.Windows.Forms.Label lblLvwSec2VehIdNo;
        private System.Windows.Forms.Label lblLvwSec2VehModel;
        private Infragistics.Win.Misc.UltraButton cmdSec2Edit;
        private Infragistics.Win.Misc.UltraButton cmdSec2Delete;
        private Infragistics.Win.Misc.UltraButton cmdSec2Add;
        private System.Windows.Forms.Label lblSec1SummaryHr;
        private System.Windows.Forms.ListView lvwSec1Summary;
        private System.Windows.Forms.ColumnHeader Sec1ID;
        private System.Windows.Forms.ColumnHeader Sec1VehModel;
        private Infragistics.Win.Misc.UltraButton cmdSec1Edit;
        private Infragistics.Win.Misc.UltraButton cmdSec1Delete;
        private Infragistics.Win.Misc.UltraButton cmdSec1Add;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLvwSec1VehIdNo;
        private System.Windows.Forms.Label lblLvwSec1VehModel;
        private System.Windows.Forms.ColumnHeader Sec1VehIdNo;
        private System.Windows.Forms.Panel pnlGasolineVechIfo;
        private System.Windows.Forms.Panel pnlFactoryVechIfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
