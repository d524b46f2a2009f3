using System.Windows.Forms;
namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04P6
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxSELVIRIA04P6 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblSubModiElrevan = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblAddModiElrevan = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNy204TotSubItemize = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNy204TotAddItemize = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dgvNYPShipItemizedSub = new System.Windows.Forms.DataGridView();
            this.dgvNYPShipItemizedAdd = new System.Windows.Forms.DataGridView();
            this.txtNy204TotSubModi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNy204TotAddModi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproNYPShipF204 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYPShipSELVIRIA04 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ITMADDAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItmAddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ITMSUBAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItmSubID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblit225Add = new System.Windows.Forms.LinkLabel();
            this.llblit225Sub = new System.Windows.Forms.LinkLabel();
            this.gbxSELVIRIA04P6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPShipItemizedSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPShipItemizedAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA04P6
            // 
            this.gbxSELVIRIA04P6.Controls.Add(this.llblit225Sub);
            this.gbxSELVIRIA04P6.Controls.Add(this.llblit225Add);
            this.gbxSELVIRIA04P6.Controls.Add(this.label22);
            this.gbxSELVIRIA04P6.Controls.Add(this.lblSubModiElrevan);
            this.gbxSELVIRIA04P6.Controls.Add(this.label29);
            this.gbxSELVIRIA04P6.Controls.Add(this.lblAddModiElrevan);
            this.gbxSELVIRIA04P6.Controls.Add(this.label28);
            this.gbxSELVIRIA04P6.Controls.Add(this.txtNy204TotSubItemize);
            this.gbxSELVIRIA04P6.Controls.Add(this.label7);
            this.gbxSELVIRIA04P6.Controls.Add(this.label9);
            this.gbxSELVIRIA04P6.Controls.Add(this.label11);
            this.gbxSELVIRIA04P6.Controls.Add(this.label12);
            this.gbxSELVIRIA04P6.Controls.Add(this.label13);
            this.gbxSELVIRIA04P6.Controls.Add(this.txtNy204TotAddItemize);
            this.gbxSELVIRIA04P6.Controls.Add(this.label14);
            this.gbxSELVIRIA04P6.Controls.Add(this.label15);
            this.gbxSELVIRIA04P6.Controls.Add(this.label16);
            this.gbxSELVIRIA04P6.Controls.Add(this.label17);
            this.gbxSELVIRIA04P6.Controls.Add(this.label18);
            this.gbxSELVIRIA04P6.Controls.Add(this.dgvNYPShipItemizedSub);
            this.gbxSELVIRIA04P6.Controls.Add(this.dgvNYPShipItemizedAdd);
            this.gbxSELVIRIA04P6.Controls.Add(this.txtNy204TotSubModi);
            this.gbxSELVIRIA04P6.Controls.Add(this.label2);
            this.gbxSELVIRIA04P6.Controls.Add(this.label3);
            this.gbxSELVIRIA04P6.Controls.Add(this.label4);
            this.gbxSELVIRIA04P6.Controls.Add(this.txtNy204TotAddModi);
            this.gbxSELVIRIA04P6.Controls.Add(this.label24);
            this.gbxSELVIRIA04P6.Controls.Add(this.label10);
            this.gbxSELVIRIA04P6.Controls.Add(this.label1);
            this.gbxSELVIRIA04P6.Controls.Add(this.label8);
            this.gbxSELVIRIA04P6.Location = new System.Drawing.Point(4, -3);
            this.gbxSELVIRIA04P6.Name = "gbxSELVIRIA04P6";
            this.gbxSELVIRIA04P6.Size = new System.Drawing.Size(599, 548);
            this.gbxSELVIRIA04P6.TabIndex = 0;
            this.gbxSELVIRIA04P6.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(3, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(590, 16);
            this.label22.TabIndex = 2432;
            this.label22.Text = "Partnership Return - IT 204                                                                                                                                    Page 6";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubModiElrevan
            // 
            this.lblSubModiElrevan.AutoSize = true;
            this.lblSubModiElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSubModiElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubModiElrevan.Location = new System.Drawing.Point(367, 375);
            this.lblSubModiElrevan.Name = "lblSubModiElrevan";
            this.lblSubModiElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblSubModiElrevan.TabIndex = 2431;
            this.lblSubModiElrevan.Text = "$ 0.00";
            this.lblSubModiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(46, 375);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(132, 12);
            this.label29.TabIndex = 2430;
            this.label29.Text = "Total Amounts...........";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddModiElrevan
            // 
            this.lblAddModiElrevan.AutoSize = true;
            this.lblAddModiElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblAddModiElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddModiElrevan.Location = new System.Drawing.Point(367, 216);
            this.lblAddModiElrevan.Name = "lblAddModiElrevan";
            this.lblAddModiElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblAddModiElrevan.TabIndex = 2429;
            this.lblAddModiElrevan.Text = "$ 0.00";
            this.lblAddModiElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(46, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(132, 12);
            this.label28.TabIndex = 2427;
            this.label28.Text = "Total Amounts...........";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNy204TotSubItemize
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotSubItemize.Appearance = appearance1;
            this.txtNy204TotSubItemize.AutoSize = false;
            this.txtNy204TotSubItemize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNy204TotSubItemize.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubItemize.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubItemize.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubItemize.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtNy204TotSubItemize.InputMask = "{double:-11.2}";
            this.txtNy204TotSubItemize.Location = new System.Drawing.Point(489, 402);
            this.txtNy204TotSubItemize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotSubItemize.MaskLiteralsAppearance = appearance2;
            this.txtNy204TotSubItemize.Name = "txtNy204TotSubItemize";
            this.txtNy204TotSubItemize.Nullable = false;
            this.txtNy204TotSubItemize.NullText = "0.00";
            this.txtNy204TotSubItemize.Padding = 0;
            this.txtNy204TotSubItemize.PromptChar = ' ';
            this.txtNy204TotSubItemize.ReadOnly = true;
            this.txtNy204TotSubItemize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotSubItemize.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TotSubItemize.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotSubItemize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotSubItemize.TabIndex = 2413;
            this.txtNy204TotSubItemize.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 402);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 2416;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(28, 402);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(436, 15);
            this.label9.TabIndex = 2415;
            this.label9.Text = "Total subtractions from federal itemized deductions (add lines 113a through 113f )...............";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 402);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 16);
            this.label11.TabIndex = 2414;
            this.label11.Text = "114";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(28, 267);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(436, 15);
            this.label12.TabIndex = 2412;
            this.label12.Text = "Subtractions from federal itemized deductions";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 267);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 16);
            this.label13.TabIndex = 2411;
            this.label13.Text = "113";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotAddItemize
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotAddItemize.Appearance = appearance3;
            this.txtNy204TotAddItemize.AutoSize = false;
            this.txtNy204TotAddItemize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNy204TotAddItemize.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddItemize.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddItemize.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddItemize.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtNy204TotAddItemize.InputMask = "{double:-11.2}";
            this.txtNy204TotAddItemize.Location = new System.Drawing.Point(489, 241);
            this.txtNy204TotAddItemize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotAddItemize.MaskLiteralsAppearance = appearance4;
            this.txtNy204TotAddItemize.Name = "txtNy204TotAddItemize";
            this.txtNy204TotAddItemize.Nullable = false;
            this.txtNy204TotAddItemize.NullText = "0.00";
            this.txtNy204TotAddItemize.Padding = 0;
            this.txtNy204TotAddItemize.PromptChar = ' ';
            this.txtNy204TotAddItemize.ReadOnly = true;
            this.txtNy204TotAddItemize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotAddItemize.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TotAddItemize.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotAddItemize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotAddItemize.TabIndex = 2407;
            this.txtNy204TotAddItemize.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotAddItemize.Tag = "401001010";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(475, 241);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 2410;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 241);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(436, 15);
            this.label15.TabIndex = 2409;
            this.label15.Text = "Total additions to federal itemized deductions (add lines 111a through 111f )........................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 241);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 16);
            this.label16.TabIndex = 2408;
            this.label16.Text = "112";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(28, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(436, 15);
            this.label17.TabIndex = 2406;
            this.label17.Text = "Additions to federal itemized deductions";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 16);
            this.label18.TabIndex = 2405;
            this.label18.Text = "111";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYPShipItemizedSub
            // 
            this.dgvNYPShipItemizedSub.AllowUserToAddRows = false;
            this.dgvNYPShipItemizedSub.AllowUserToDeleteRows = false;
            this.dgvNYPShipItemizedSub.AllowUserToResizeColumns = false;
            this.dgvNYPShipItemizedSub.AllowUserToResizeRows = false;
            this.dgvNYPShipItemizedSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipItemizedSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipItemizedSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYPShipItemizedSub.ColumnHeadersHeight = 20;
            this.dgvNYPShipItemizedSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipItemizedSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.ITMSUBAMT,
            this.ItmSubID});
            this.dgvNYPShipItemizedSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipItemizedSub.EnableHeadersVisualStyles = false;
            this.dgvNYPShipItemizedSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipItemizedSub.Location = new System.Drawing.Point(13, 288);
            this.dgvNYPShipItemizedSub.MultiSelect = false;
            this.dgvNYPShipItemizedSub.Name = "dgvNYPShipItemizedSub";
            this.dgvNYPShipItemizedSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYPShipItemizedSub.RowHeadersVisible = false;
            this.dgvNYPShipItemizedSub.RowHeadersWidth = 10;
            this.dgvNYPShipItemizedSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipItemizedSub.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYPShipItemizedSub.RowTemplate.Height = 18;
            this.dgvNYPShipItemizedSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipItemizedSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipItemizedSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipItemizedSub.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipItemizedSub.TabIndex = 12;
            this.dgvNYPShipItemizedSub.TabStop = false;
            // 
            // dgvNYPShipItemizedAdd
            // 
            this.dgvNYPShipItemizedAdd.AllowUserToAddRows = false;
            this.dgvNYPShipItemizedAdd.AllowUserToDeleteRows = false;
            this.dgvNYPShipItemizedAdd.AllowUserToResizeColumns = false;
            this.dgvNYPShipItemizedAdd.AllowUserToResizeRows = false;
            this.dgvNYPShipItemizedAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipItemizedAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipItemizedAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYPShipItemizedAdd.ColumnHeadersHeight = 20;
            this.dgvNYPShipItemizedAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipItemizedAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.ITMADDAMT,
            this.ItmAddID});
            this.dgvNYPShipItemizedAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipItemizedAdd.EnableHeadersVisualStyles = false;
            this.dgvNYPShipItemizedAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipItemizedAdd.Location = new System.Drawing.Point(13, 127);
            this.dgvNYPShipItemizedAdd.MultiSelect = false;
            this.dgvNYPShipItemizedAdd.Name = "dgvNYPShipItemizedAdd";
            this.dgvNYPShipItemizedAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYPShipItemizedAdd.RowHeadersVisible = false;
            this.dgvNYPShipItemizedAdd.RowHeadersWidth = 10;
            this.dgvNYPShipItemizedAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipItemizedAdd.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYPShipItemizedAdd.RowTemplate.Height = 18;
            this.dgvNYPShipItemizedAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipItemizedAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipItemizedAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipItemizedAdd.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipItemizedAdd.TabIndex = 8;
            this.dgvNYPShipItemizedAdd.TabStop = false;
            // 
            // txtNy204TotSubModi
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotSubModi.Appearance = appearance5;
            this.txtNy204TotSubModi.AutoSize = false;
            this.txtNy204TotSubModi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNy204TotSubModi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubModi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubModi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotSubModi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtNy204TotSubModi.InputMask = "{double:-11.2}";
            this.txtNy204TotSubModi.Location = new System.Drawing.Point(489, 80);
            this.txtNy204TotSubModi.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotSubModi.MaskLiteralsAppearance = appearance6;
            this.txtNy204TotSubModi.Name = "txtNy204TotSubModi";
            this.txtNy204TotSubModi.Nullable = false;
            this.txtNy204TotSubModi.NullText = "0.00";
            this.txtNy204TotSubModi.Padding = 0;
            this.txtNy204TotSubModi.PromptChar = ' ';
            this.txtNy204TotSubModi.ReadOnly = true;
            this.txtNy204TotSubModi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotSubModi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TotSubModi.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotSubModi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotSubModi.TabIndex = 2399;
            this.txtNy204TotSubModi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotSubModi.Tag = "401001009";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 15);
            this.label2.TabIndex = 2402;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(28, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 15);
            this.label3.TabIndex = 2401;
            this.label3.Text = "Total subtraction modifications...............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 16);
            this.label4.TabIndex = 2400;
            this.label4.Text = "110";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotAddModi
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotAddModi.Appearance = appearance7;
            this.txtNy204TotAddModi.AutoSize = false;
            this.txtNy204TotAddModi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNy204TotAddModi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddModi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddModi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotAddModi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtNy204TotAddModi.InputMask = "{double:-11.2}";
            this.txtNy204TotAddModi.Location = new System.Drawing.Point(489, 56);
            this.txtNy204TotAddModi.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotAddModi.MaskLiteralsAppearance = appearance8;
            this.txtNy204TotAddModi.Name = "txtNy204TotAddModi";
            this.txtNy204TotAddModi.Nullable = false;
            this.txtNy204TotAddModi.NullText = "0.00";
            this.txtNy204TotAddModi.Padding = 0;
            this.txtNy204TotAddModi.PromptChar = ' ';
            this.txtNy204TotAddModi.ReadOnly = true;
            this.txtNy204TotAddModi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotAddModi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TotAddModi.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotAddModi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotAddModi.TabIndex = 2393;
            this.txtNy204TotAddModi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotAddModi.Tag = "401001008";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(475, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 2396;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(28, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(436, 15);
            this.label10.TabIndex = 2395;
            this.label10.Text = "Total addition modifications....................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 16);
            this.label1.TabIndex = 2394;
            this.label1.Text = "108";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(586, 16);
            this.label8.TabIndex = 1018;
            this.label8.Text = "Section 8 — New York modifications";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYPShipF204
            // 
            this.errproNYPShipF204.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShipF204.ContainerControl = this;
            // 
            // ttmNYPShipSELVIRIA04
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShipSELVIRIA04.Appearance = appearance9;
            this.ttmNYPShipSELVIRIA04.AutoPopDelay = 3000;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn5.FillWeight = 210F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Letter";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 225;
            // 
            // ITMADDAMT
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ITMADDAMT.DefaultCellStyle = dataGridViewCellStyle8;
            this.ITMADDAMT.FillWeight = 110F;
            this.ITMADDAMT.HeaderText = "Amount";
            this.ITMADDAMT.Name = "ITMADDAMT";
            this.ITMADDAMT.ReadOnly = true;
            this.ITMADDAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ITMADDAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITMADDAMT.Width = 247;
            // 
            // ItmAddID
            // 
            this.ItmAddID.HeaderText = "ItmAddID";
            this.ItmAddID.Name = "ItmAddID";
            this.ItmAddID.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 150F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Letter";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 225;
            // 
            // ITMSUBAMT
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ITMSUBAMT.DefaultCellStyle = dataGridViewCellStyle10;
            this.ITMSUBAMT.FillWeight = 175F;
            this.ITMSUBAMT.HeaderText = "Amount";
            this.ITMSUBAMT.Name = "ITMSUBAMT";
            this.ITMSUBAMT.ReadOnly = true;
            this.ITMSUBAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ITMSUBAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITMSUBAMT.Width = 247;
            // 
            // ItmSubID
            // 
            this.ItmSubID.HeaderText = "ItmSubID";
            this.ItmSubID.Name = "ItmSubID";
            this.ItmSubID.Visible = false;
            // 
            // llblit225Add
            // 
            this.llblit225Add.AutoSize = true;
            this.llblit225Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblit225Add.Location = new System.Drawing.Point(414, 54);
            this.llblit225Add.Name = "llblit225Add";
            this.llblit225Add.Size = new System.Drawing.Size(56, 13);
            this.llblit225Add.TabIndex = 5556556;
            this.llblit225Add.TabStop = true;
            this.llblit225Add.Tag = "SELVIRIA25";
            this.llblit225Add.Text = "NY IT 225";
            // 
            // llblit225Sub
            // 
            this.llblit225Sub.AutoSize = true;
            this.llblit225Sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblit225Sub.Location = new System.Drawing.Point(413, 79);
            this.llblit225Sub.Name = "llblit225Sub";
            this.llblit225Sub.Size = new System.Drawing.Size(56, 13);
            this.llblit225Sub.TabIndex = 5556557;
            this.llblit225Sub.TabStop = true;
            this.llblit225Sub.Tag = "SELVIRIA25";
            this.llblit225Sub.Text = "NY IT 225";
            // 
            // LanvoBexSELVIRIA04P6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSELVIRIA04P6);
            this.Name = "LanvoBexSELVIRIA04P6";
            this.Size = new System.Drawing.Size(606, 900);
            this.gbxSELVIRIA04P6.ResumeLayout(false);
            this.gbxSELVIRIA04P6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPShipItemizedSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPShipItemizedAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

        #region Variable/control Declaractions

        private System.Windows.Forms.GroupBox gbxSELVIRIA04P6;
        private Infragistics.Win.Misc.UltraButton cmdAddiAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubtAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TotSubModi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TotAddModi;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TotSubItemize;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TotAddItemize;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridView dgvNYPShipItemizedSub;
        private System.Windows.Forms.DataGridView dgvNYPShipItemizedAdd;
        private System.Windows.Forms.Label lblSubModiElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblAddModiElrevan;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.ErrorProvider errproNYPShipF204;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShipSELVIRIA04;
        private Infragistics.Win.Misc.UltraButton cmdItmAddiAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITMSUBAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItmSubID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITMADDAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItmAddID;
        private Infragistics.Win.Misc.UltraButton cmdItmSubAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private LinkLabel llblit225Sub;
        private LinkLabel llblit225Add;
    }

#endregion Variable/control Declaractions
}
