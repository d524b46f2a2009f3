namespace NorsaVo.ZentaNex.NorraNor {
    partial class NorraNorSchedule1A {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblMeOtherAdd = new System.Windows.Forms.Label();
            this.lblMeFdiDeductAddback = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblMeWellnessCrdAdd = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblMeOwnshipLossexpded = new System.Windows.Forms.Label();
            this.lblMeExemptDeductAdd = new System.Windows.Forms.Label();
            this.lblMeExemptDeductAddDr = new System.Windows.Forms.Label();
            this.lblMeExemptDeductAddLno = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblMeLowtaxedIncAdd = new System.Windows.Forms.Label();
            this.lblMeLowtaxedIncAddLno = new System.Windows.Forms.Label();
            this.lblMeLowtaxedIncAddDr = new System.Windows.Forms.Label();
            this.lblMEStateBonusAdd = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblMEDomesticDeduct = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblMENOLAdjustment = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblMEStateInterest = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblMETaxesImposed = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtMEDomesticDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMEStateInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeLowtaxedIncAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeOtherAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeFdiDeductAddback = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeWellnessCrdAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeExemptDeductAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMeOwnshipLossexpded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMEStateBonusAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMENOLAdjustment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMETaxesImposed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMECCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.txtMeOtherAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeOtherAdd);
            this.gbxME100Inputs.Controls.Add(this.label73);
            this.gbxME100Inputs.Controls.Add(this.label76);
            this.gbxME100Inputs.Controls.Add(this.txtMeFdiDeductAddback);
            this.gbxME100Inputs.Controls.Add(this.lblMeFdiDeductAddback);
            this.gbxME100Inputs.Controls.Add(this.label69);
            this.gbxME100Inputs.Controls.Add(this.label70);
            this.gbxME100Inputs.Controls.Add(this.txtMeWellnessCrdAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeWellnessCrdAdd);
            this.gbxME100Inputs.Controls.Add(this.label63);
            this.gbxME100Inputs.Controls.Add(this.label66);
            this.gbxME100Inputs.Controls.Add(this.txtMeOwnshipLossexpded);
            this.gbxME100Inputs.Controls.Add(this.lblMeOwnshipLossexpded);
            this.gbxME100Inputs.Controls.Add(this.label38);
            this.gbxME100Inputs.Controls.Add(this.txtMeExemptDeductAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeExemptDeductAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeExemptDeductAddLno);
            this.gbxME100Inputs.Controls.Add(this.lblMeExemptDeductAddDr);
            this.gbxME100Inputs.Controls.Add(this.txtMeLowtaxedIncAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeLowtaxedIncAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMeLowtaxedIncAddLno);
            this.gbxME100Inputs.Controls.Add(this.lblMeLowtaxedIncAddDr);
            this.gbxME100Inputs.Controls.Add(this.txtMEStateBonusAdd);
            this.gbxME100Inputs.Controls.Add(this.lblMEStateBonusAdd);
            this.gbxME100Inputs.Controls.Add(this.label40);
            this.gbxME100Inputs.Controls.Add(this.label41);
            this.gbxME100Inputs.Controls.Add(this.txtMEDomesticDeduct);
            this.gbxME100Inputs.Controls.Add(this.lblMEDomesticDeduct);
            this.gbxME100Inputs.Controls.Add(this.label43);
            this.gbxME100Inputs.Controls.Add(this.label44);
            this.gbxME100Inputs.Controls.Add(this.txtMENOLAdjustment);
            this.gbxME100Inputs.Controls.Add(this.txtMEStateInterest);
            this.gbxME100Inputs.Controls.Add(this.txtMETaxesImposed);
            this.gbxME100Inputs.Controls.Add(this.label37);
            this.gbxME100Inputs.Controls.Add(this.lblMENOLAdjustment);
            this.gbxME100Inputs.Controls.Add(this.label46);
            this.gbxME100Inputs.Controls.Add(this.label47);
            this.gbxME100Inputs.Controls.Add(this.lblMEStateInterest);
            this.gbxME100Inputs.Controls.Add(this.label49);
            this.gbxME100Inputs.Controls.Add(this.label50);
            this.gbxME100Inputs.Controls.Add(this.lblMETaxesImposed);
            this.gbxME100Inputs.Controls.Add(this.label55);
            this.gbxME100Inputs.Controls.Add(this.label56);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 2);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(617, 423);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(602, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Maine 1120 - C Corporation Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(479, 300);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 44;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOtherAdd
            // 
            this.lblMeOtherAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeOtherAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherAdd.Location = new System.Drawing.Point(36, 299);
            this.lblMeOtherAdd.Name = "lblMeOtherAdd";
            this.lblMeOtherAdd.Size = new System.Drawing.Size(438, 15);
            this.lblMeOtherAdd.TabIndex = 43;
            this.lblMeOtherAdd.Text = "Other ......................................................................................................................................";
            this.lblMeOtherAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(12, 299);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 15);
            this.label76.TabIndex = 42;
            this.label76.Text = "11";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFdiDeductAddback
            // 
            this.lblMeFdiDeductAddback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeFdiDeductAddback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFdiDeductAddback.Location = new System.Drawing.Point(36, 112);
            this.lblMeFdiDeductAddback.Name = "lblMeFdiDeductAddback";
            this.lblMeFdiDeductAddback.Size = new System.Drawing.Size(438, 15);
            this.lblMeFdiDeductAddback.TabIndex = 11;
            this.lblMeFdiDeductAddback.Text = "Foreign-derived intangible income (FDII) deduction add-back ...............................................";
            this.lblMeFdiDeductAddback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(479, 112);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 12;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(12, 112);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(24, 15);
            this.label69.TabIndex = 10;
            this.label69.Text = "3";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWellnessCrdAdd
            // 
            this.lblMeWellnessCrdAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeWellnessCrdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWellnessCrdAdd.Location = new System.Drawing.Point(36, 276);
            this.lblMeWellnessCrdAdd.Name = "lblMeWellnessCrdAdd";
            this.lblMeWellnessCrdAdd.Size = new System.Drawing.Size(438, 15);
            this.lblMeWellnessCrdAdd.TabIndex = 39;
            this.lblMeWellnessCrdAdd.Text = "Wellness programs credit add-back .......................................................................................";
            this.lblMeWellnessCrdAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(479, 276);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 40;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(12, 276);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(24, 15);
            this.label66.TabIndex = 38;
            this.label66.Text = "10";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(479, 254);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 36;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOwnshipLossexpded
            // 
            this.lblMeOwnshipLossexpded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeOwnshipLossexpded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOwnshipLossexpded.Location = new System.Drawing.Point(36, 254);
            this.lblMeOwnshipLossexpded.Name = "lblMeOwnshipLossexpded";
            this.lblMeOwnshipLossexpded.Size = new System.Drawing.Size(438, 15);
            this.lblMeOwnshipLossexpded.TabIndex = 35;
            this.lblMeOwnshipLossexpded.Text = "Losses, expenses, or deductions from ownership interest in financial institutions .................";
            this.lblMeOwnshipLossexpded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeExemptDeductAdd
            // 
            this.lblMeExemptDeductAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeExemptDeductAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeExemptDeductAdd.Location = new System.Drawing.Point(36, 89);
            this.lblMeExemptDeductAdd.Name = "lblMeExemptDeductAdd";
            this.lblMeExemptDeductAdd.Size = new System.Drawing.Size(438, 15);
            this.lblMeExemptDeductAdd.TabIndex = 7;
            this.lblMeExemptDeductAdd.Text = "Participation exemption deduction add-back ........................................................................";
            this.lblMeExemptDeductAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeExemptDeductAddDr
            // 
            this.lblMeExemptDeductAddDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeExemptDeductAddDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeExemptDeductAddDr.Location = new System.Drawing.Point(479, 89);
            this.lblMeExemptDeductAddDr.Name = "lblMeExemptDeductAddDr";
            this.lblMeExemptDeductAddDr.Size = new System.Drawing.Size(10, 14);
            this.lblMeExemptDeductAddDr.TabIndex = 8;
            this.lblMeExemptDeductAddDr.Text = "$";
            this.lblMeExemptDeductAddDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeExemptDeductAddLno
            // 
            this.lblMeExemptDeductAddLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeExemptDeductAddLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeExemptDeductAddLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMeExemptDeductAddLno.Location = new System.Drawing.Point(12, 89);
            this.lblMeExemptDeductAddLno.Name = "lblMeExemptDeductAddLno";
            this.lblMeExemptDeductAddLno.Size = new System.Drawing.Size(24, 15);
            this.lblMeExemptDeductAddLno.TabIndex = 6;
            this.lblMeExemptDeductAddLno.Text = "2";
            this.lblMeExemptDeductAddLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLowtaxedIncAdd
            // 
            this.lblMeLowtaxedIncAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeLowtaxedIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeLowtaxedIncAdd.Location = new System.Drawing.Point(36, 134);
            this.lblMeLowtaxedIncAdd.Name = "lblMeLowtaxedIncAdd";
            this.lblMeLowtaxedIncAdd.Size = new System.Drawing.Size(438, 15);
            this.lblMeLowtaxedIncAdd.TabIndex = 15;
            this.lblMeLowtaxedIncAdd.Text = "Global Intangible Low-Taxed Income (GILTI) deduction add-back ........................................";
            this.lblMeLowtaxedIncAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLowtaxedIncAddLno
            // 
            this.lblMeLowtaxedIncAddLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeLowtaxedIncAddLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeLowtaxedIncAddLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMeLowtaxedIncAddLno.Location = new System.Drawing.Point(12, 134);
            this.lblMeLowtaxedIncAddLno.Name = "lblMeLowtaxedIncAddLno";
            this.lblMeLowtaxedIncAddLno.Size = new System.Drawing.Size(24, 15);
            this.lblMeLowtaxedIncAddLno.TabIndex = 14;
            this.lblMeLowtaxedIncAddLno.Text = "4";
            this.lblMeLowtaxedIncAddLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeLowtaxedIncAddDr
            // 
            this.lblMeLowtaxedIncAddDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeLowtaxedIncAddDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeLowtaxedIncAddDr.Location = new System.Drawing.Point(479, 134);
            this.lblMeLowtaxedIncAddDr.Name = "lblMeLowtaxedIncAddDr";
            this.lblMeLowtaxedIncAddDr.Size = new System.Drawing.Size(10, 14);
            this.lblMeLowtaxedIncAddDr.TabIndex = 16;
            this.lblMeLowtaxedIncAddDr.Text = "$";
            this.lblMeLowtaxedIncAddDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEStateBonusAdd
            // 
            this.lblMEStateBonusAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEStateBonusAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEStateBonusAdd.Location = new System.Drawing.Point(36, 230);
            this.lblMEStateBonusAdd.Name = "lblMEStateBonusAdd";
            this.lblMEStateBonusAdd.Size = new System.Drawing.Size(438, 15);
            this.lblMEStateBonusAdd.TabIndex = 31;
            this.lblMEStateBonusAdd.Text = "Bonus depreciation add-back...............................................................................................";
            this.lblMEStateBonusAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(479, 230);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 32;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(12, 230);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(24, 15);
            this.label40.TabIndex = 30;
            this.label40.Text = "8";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(12, 254);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 15);
            this.label37.TabIndex = 34;
            this.label37.Text = "9";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEDomesticDeduct
            // 
            this.lblMEDomesticDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEDomesticDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEDomesticDeduct.Location = new System.Drawing.Point(36, 206);
            this.lblMEDomesticDeduct.Name = "lblMEDomesticDeduct";
            this.lblMEDomesticDeduct.Size = new System.Drawing.Size(438, 15);
            this.lblMEDomesticDeduct.TabIndex = 27;
            this.lblMEDomesticDeduct.Text = "Maine capital investment credit bonus depreciation add-back...............................................";
            this.lblMEDomesticDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(479, 206);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 28;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(12, 206);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(24, 15);
            this.label43.TabIndex = 26;
            this.label43.Text = "7";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMENOLAdjustment
            // 
            this.lblMENOLAdjustment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMENOLAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMENOLAdjustment.Location = new System.Drawing.Point(36, 182);
            this.lblMENOLAdjustment.Name = "lblMENOLAdjustment";
            this.lblMENOLAdjustment.Size = new System.Drawing.Size(438, 15);
            this.lblMENOLAdjustment.TabIndex = 23;
            this.lblMENOLAdjustment.Text = "Net operating loss adjustment...............................................................................................";
            this.lblMENOLAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(479, 182);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 24;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(12, 182);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(24, 15);
            this.label46.TabIndex = 22;
            this.label46.Text = "6";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEStateInterest
            // 
            this.lblMEStateInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEStateInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEStateInterest.Location = new System.Drawing.Point(36, 158);
            this.lblMEStateInterest.Name = "lblMEStateInterest";
            this.lblMEStateInterest.Size = new System.Drawing.Size(438, 15);
            this.lblMEStateInterest.TabIndex = 19;
            this.lblMEStateInterest.Text = "Interest From state and municipal bonds (other than Maine)..................................................";
            this.lblMEStateInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(479, 158);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 20;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(12, 158);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 15);
            this.label49.TabIndex = 18;
            this.label49.Text = "5";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMETaxesImposed
            // 
            this.lblMETaxesImposed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMETaxesImposed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMETaxesImposed.Location = new System.Drawing.Point(36, 65);
            this.lblMETaxesImposed.Name = "lblMETaxesImposed";
            this.lblMETaxesImposed.Size = new System.Drawing.Size(438, 15);
            this.lblMETaxesImposed.TabIndex = 3;
            this.lblMETaxesImposed.Text = "Income Taxes (imposed by Maine or any other state, attach schedule)...............................";
            this.lblMETaxesImposed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(479, 65);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 4;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(12, 65);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(24, 15);
            this.label55.TabIndex = 2;
            this.label55.Text = "1";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 36);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Maine State Additions to Federal Taxable Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEDomesticDeduct
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMEDomesticDeduct.Appearance = appearance47;
            this.txtMEDomesticDeduct.AutoSize = false;
            this.txtMEDomesticDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton15.Appearance = appearance50;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "ME 1120#Maine capital investment credit bonus depreciation add-back#me_ccorp_1120#me_dom" +
                "estic_dedu_add#1001";
            this.txtMEDomesticDeduct.ButtonsRight.Add(editorButton15);
            this.txtMEDomesticDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEDomesticDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEDomesticDeduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEDomesticDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMEDomesticDeduct.InputMask = "{double:11.2}";
            this.txtMEDomesticDeduct.Location = new System.Drawing.Point(494, 206);
            this.txtMEDomesticDeduct.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMEDomesticDeduct.MaskLiteralsAppearance = appearance48;
            this.txtMEDomesticDeduct.Name = "txtMEDomesticDeduct";
            this.txtMEDomesticDeduct.NonAutoSizeHeight = 0;
            this.txtMEDomesticDeduct.Nullable = false;
            this.txtMEDomesticDeduct.NullText = " 0.00";
            this.txtMEDomesticDeduct.Padding = 0;
            this.txtMEDomesticDeduct.PromptChar = ' ';
            this.txtMEDomesticDeduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMEDomesticDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMEDomesticDeduct.Size = new System.Drawing.Size(105, 15);
            this.txtMEDomesticDeduct.TabIndex = 29;
            this.txtMEDomesticDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEDomesticDeduct.Tag = "FAQMEFRM1120LN3H";
            this.txtMEDomesticDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMEStateInterest
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMEStateInterest.Appearance = appearance16;
            this.txtMEStateInterest.AutoSize = false;
            this.txtMEStateInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton16.Appearance = appearance15;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "ME 1120#Interest From state and municipal bonds (other than Maine)#me_ccorp_1120#me_s" +
                "tate_interst_add#1001";
            this.txtMEStateInterest.ButtonsRight.Add(editorButton16);
            this.txtMEStateInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMEStateInterest.InputMask = "{double:11.2}";
            this.txtMEStateInterest.Location = new System.Drawing.Point(494, 158);
            this.txtMEStateInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMEStateInterest.MaskLiteralsAppearance = appearance17;
            this.txtMEStateInterest.Name = "txtMEStateInterest";
            this.txtMEStateInterest.NonAutoSizeHeight = 0;
            this.txtMEStateInterest.Nullable = false;
            this.txtMEStateInterest.NullText = " 0.00";
            this.txtMEStateInterest.Padding = 0;
            this.txtMEStateInterest.PromptChar = ' ';
            this.txtMEStateInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMEStateInterest.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMEStateInterest.Size = new System.Drawing.Size(105, 15);
            this.txtMEStateInterest.TabIndex = 21;
            this.txtMEStateInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEStateInterest.Tag = "FAQMEFRM1120LN3F";
            this.txtMEStateInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeLowtaxedIncAdd
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMeLowtaxedIncAdd.Appearance = appearance20;
            this.txtMeLowtaxedIncAdd.AutoSize = false;
            this.txtMeLowtaxedIncAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton17.Appearance = appearance19;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "ME 1120#Global Intangible Low-Taxed Income (GILTI) deduction add-back#me_ccorp_1120#m" +
                "e_lowtaxed_inc_add#1001";
            this.txtMeLowtaxedIncAdd.ButtonsRight.Add(editorButton17);
            this.txtMeLowtaxedIncAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeLowtaxedIncAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeLowtaxedIncAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeLowtaxedIncAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeLowtaxedIncAdd.InputMask = "{double:11.2}";
            this.txtMeLowtaxedIncAdd.Location = new System.Drawing.Point(494, 134);
            this.txtMeLowtaxedIncAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMeLowtaxedIncAdd.MaskLiteralsAppearance = appearance23;
            this.txtMeLowtaxedIncAdd.Name = "txtMeLowtaxedIncAdd";
            this.txtMeLowtaxedIncAdd.NonAutoSizeHeight = 0;
            this.txtMeLowtaxedIncAdd.Nullable = false;
            this.txtMeLowtaxedIncAdd.NullText = " 0.00";
            this.txtMeLowtaxedIncAdd.Padding = 0;
            this.txtMeLowtaxedIncAdd.PromptChar = ' ';
            this.txtMeLowtaxedIncAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeLowtaxedIncAdd.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeLowtaxedIncAdd.Size = new System.Drawing.Size(105, 15);
            this.txtMeLowtaxedIncAdd.TabIndex = 17;
            this.txtMeLowtaxedIncAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeLowtaxedIncAdd.Tag = "FAQMEFRM1120LN3E";
            this.txtMeLowtaxedIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeOtherAdd
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMeOtherAdd.Appearance = appearance25;
            this.txtMeOtherAdd.AutoSize = false;
            this.txtMeOtherAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton21.Appearance = appearance55;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "ME 1120#Other#me_ccorp_1120#me_other_add#1001";
            this.txtMeOtherAdd.ButtonsRight.Add(editorButton21);
            this.txtMeOtherAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOtherAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOtherAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOtherAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeOtherAdd.InputMask = "{double:11.2}";
            this.txtMeOtherAdd.Location = new System.Drawing.Point(494, 299);
            this.txtMeOtherAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMeOtherAdd.MaskLiteralsAppearance = appearance26;
            this.txtMeOtherAdd.Name = "txtMeOtherAdd";
            this.txtMeOtherAdd.NonAutoSizeHeight = 0;
            this.txtMeOtherAdd.Nullable = false;
            this.txtMeOtherAdd.NullText = " 0.00";
            this.txtMeOtherAdd.Padding = 0;
            this.txtMeOtherAdd.PromptChar = ' ';
            this.txtMeOtherAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeOtherAdd.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeOtherAdd.Size = new System.Drawing.Size(105, 15);
            this.txtMeOtherAdd.TabIndex = 45;
            this.txtMeOtherAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeOtherAdd.Tag = "FAQMEFRM1120LN3M";
            this.txtMeOtherAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeFdiDeductAddback
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMeFdiDeductAddback.Appearance = appearance27;
            this.txtMeFdiDeductAddback.AutoSize = false;
            this.txtMeFdiDeductAddback.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton23.Appearance = appearance56;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "ME 1120#Foreign-derived intangible income (FDII) deduction add-back#me_ccorp_1120#m" +
                "e_fdi_deduct_addback#1001";
            this.txtMeFdiDeductAddback.ButtonsRight.Add(editorButton23);
            this.txtMeFdiDeductAddback.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeFdiDeductAddback.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeFdiDeductAddback.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeFdiDeductAddback.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeFdiDeductAddback.InputMask = "{double:11.2}";
            this.txtMeFdiDeductAddback.Location = new System.Drawing.Point(494, 112);
            this.txtMeFdiDeductAddback.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMeFdiDeductAddback.MaskLiteralsAppearance = appearance28;
            this.txtMeFdiDeductAddback.Name = "txtMeFdiDeductAddback";
            this.txtMeFdiDeductAddback.NonAutoSizeHeight = 0;
            this.txtMeFdiDeductAddback.Nullable = false;
            this.txtMeFdiDeductAddback.NullText = " 0.00";
            this.txtMeFdiDeductAddback.Padding = 0;
            this.txtMeFdiDeductAddback.PromptChar = ' ';
            this.txtMeFdiDeductAddback.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeFdiDeductAddback.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeFdiDeductAddback.Size = new System.Drawing.Size(105, 15);
            this.txtMeFdiDeductAddback.TabIndex = 13;
            this.txtMeFdiDeductAddback.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeFdiDeductAddback.Tag = "FAQMEFRM1120LN3D";
            this.txtMeFdiDeductAddback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeWellnessCrdAdd
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMeWellnessCrdAdd.Appearance = appearance31;
            this.txtMeWellnessCrdAdd.AutoSize = false;
            this.txtMeWellnessCrdAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton22.Appearance = appearance52;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "ME 1120#Wellness programs credit add-back#me_ccorp_1120#me_wellness_crd_add#1001";
            this.txtMeWellnessCrdAdd.ButtonsRight.Add(editorButton22);
            this.txtMeWellnessCrdAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeWellnessCrdAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeWellnessCrdAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeWellnessCrdAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeWellnessCrdAdd.InputMask = "{double:11.2}";
            this.txtMeWellnessCrdAdd.Location = new System.Drawing.Point(494, 276);
            this.txtMeWellnessCrdAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMeWellnessCrdAdd.MaskLiteralsAppearance = appearance32;
            this.txtMeWellnessCrdAdd.Name = "txtMeWellnessCrdAdd";
            this.txtMeWellnessCrdAdd.NonAutoSizeHeight = 0;
            this.txtMeWellnessCrdAdd.Nullable = false;
            this.txtMeWellnessCrdAdd.NullText = " 0.00";
            this.txtMeWellnessCrdAdd.Padding = 0;
            this.txtMeWellnessCrdAdd.PromptChar = ' ';
            this.txtMeWellnessCrdAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeWellnessCrdAdd.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeWellnessCrdAdd.Size = new System.Drawing.Size(105, 15);
            this.txtMeWellnessCrdAdd.TabIndex = 41;
            this.txtMeWellnessCrdAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeWellnessCrdAdd.Tag = "FAQMEFRM1120LN3K";
            this.txtMeWellnessCrdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeExemptDeductAdd
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMeExemptDeductAdd.Appearance = appearance33;
            this.txtMeExemptDeductAdd.AutoSize = false;
            this.txtMeExemptDeductAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton20.Appearance = appearance54;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "ME 1120#Participation exemption deduction add-back#me_ccorp_1120#me_exempt_deduct_a" +
                "dd#1001";
            this.txtMeExemptDeductAdd.ButtonsRight.Add(editorButton20);
            this.txtMeExemptDeductAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeExemptDeductAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeExemptDeductAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeExemptDeductAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeExemptDeductAdd.InputMask = "{double:11.2}";
            this.txtMeExemptDeductAdd.Location = new System.Drawing.Point(494, 89);
            this.txtMeExemptDeductAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMeExemptDeductAdd.MaskLiteralsAppearance = appearance35;
            this.txtMeExemptDeductAdd.Name = "txtMeExemptDeductAdd";
            this.txtMeExemptDeductAdd.NonAutoSizeHeight = 0;
            this.txtMeExemptDeductAdd.Nullable = false;
            this.txtMeExemptDeductAdd.NullText = " 0.00";
            this.txtMeExemptDeductAdd.Padding = 0;
            this.txtMeExemptDeductAdd.PromptChar = ' ';
            this.txtMeExemptDeductAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeExemptDeductAdd.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeExemptDeductAdd.Size = new System.Drawing.Size(105, 15);
            this.txtMeExemptDeductAdd.TabIndex = 9;
            this.txtMeExemptDeductAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeExemptDeductAdd.Tag = "FAQMEFRM1120LN3C";
            this.txtMeExemptDeductAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeOwnshipLossexpded
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMeOwnshipLossexpded.Appearance = appearance37;
            this.txtMeOwnshipLossexpded.AutoSize = false;
            this.txtMeOwnshipLossexpded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton18.Appearance = appearance38;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "ME 1120#Losses expenses or deductions from ownership interest in financial instit" +
                "utions#me_ccorp_1120#me_ownship_lossexpded#1001";
            this.txtMeOwnshipLossexpded.ButtonsRight.Add(editorButton18);
            this.txtMeOwnshipLossexpded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOwnshipLossexpded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOwnshipLossexpded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMeOwnshipLossexpded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMeOwnshipLossexpded.InputMask = "{double:11.2}";
            this.txtMeOwnshipLossexpded.Location = new System.Drawing.Point(494, 254);
            this.txtMeOwnshipLossexpded.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMeOwnshipLossexpded.MaskLiteralsAppearance = appearance36;
            this.txtMeOwnshipLossexpded.Name = "txtMeOwnshipLossexpded";
            this.txtMeOwnshipLossexpded.NonAutoSizeHeight = 0;
            this.txtMeOwnshipLossexpded.Nullable = false;
            this.txtMeOwnshipLossexpded.NullText = " 0.00";
            this.txtMeOwnshipLossexpded.Padding = 0;
            this.txtMeOwnshipLossexpded.PromptChar = ' ';
            this.txtMeOwnshipLossexpded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeOwnshipLossexpded.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMeOwnshipLossexpded.Size = new System.Drawing.Size(105, 15);
            this.txtMeOwnshipLossexpded.TabIndex = 37;
            this.txtMeOwnshipLossexpded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeOwnshipLossexpded.Tag = "FAQMEFRM1120LN3J";
            this.txtMeOwnshipLossexpded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMEStateBonusAdd
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMEStateBonusAdd.Appearance = appearance21;
            this.txtMEStateBonusAdd.AutoSize = false;
            this.txtMEStateBonusAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton19.Appearance = appearance22;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "ME 1120#Bonus depreciation add-back#me_ccorp_1120#me_state_bonus_add#1001";
            this.txtMEStateBonusAdd.ButtonsRight.Add(editorButton19);
            this.txtMEStateBonusAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateBonusAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateBonusAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMEStateBonusAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMEStateBonusAdd.InputMask = "{double:11.2}";
            this.txtMEStateBonusAdd.Location = new System.Drawing.Point(494, 230);
            this.txtMEStateBonusAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMEStateBonusAdd.MaskLiteralsAppearance = appearance24;
            this.txtMEStateBonusAdd.Name = "txtMEStateBonusAdd";
            this.txtMEStateBonusAdd.NonAutoSizeHeight = 0;
            this.txtMEStateBonusAdd.Nullable = false;
            this.txtMEStateBonusAdd.NullText = " 0.00";
            this.txtMEStateBonusAdd.Padding = 0;
            this.txtMEStateBonusAdd.PromptChar = ' ';
            this.txtMEStateBonusAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMEStateBonusAdd.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMEStateBonusAdd.Size = new System.Drawing.Size(105, 15);
            this.txtMEStateBonusAdd.TabIndex = 33;
            this.txtMEStateBonusAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEStateBonusAdd.Tag = "FAQMEFRM1120LN3I";
            this.txtMEStateBonusAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMENOLAdjustment
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMENOLAdjustment.Appearance = appearance41;
            this.txtMENOLAdjustment.AutoSize = false;
            this.txtMENOLAdjustment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton24.Appearance = appearance45;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "ME 1120#Net operating loss adjustment#me_ccorp_1120#me_NOL_adjustment_add#1001";
            this.txtMENOLAdjustment.ButtonsRight.Add(editorButton24);
            this.txtMENOLAdjustment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMENOLAdjustment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMENOLAdjustment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMENOLAdjustment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMENOLAdjustment.InputMask = "{double:11.2}";
            this.txtMENOLAdjustment.Location = new System.Drawing.Point(494, 182);
            this.txtMENOLAdjustment.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMENOLAdjustment.MaskLiteralsAppearance = appearance42;
            this.txtMENOLAdjustment.Name = "txtMENOLAdjustment";
            this.txtMENOLAdjustment.NonAutoSizeHeight = 0;
            this.txtMENOLAdjustment.Nullable = false;
            this.txtMENOLAdjustment.NullText = " 0.00";
            this.txtMENOLAdjustment.Padding = 0;
            this.txtMENOLAdjustment.PromptChar = ' ';
            this.txtMENOLAdjustment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMENOLAdjustment.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMENOLAdjustment.Size = new System.Drawing.Size(105, 15);
            this.txtMENOLAdjustment.TabIndex = 25;
            this.txtMENOLAdjustment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMENOLAdjustment.Tag = "FAQMEFRM1120LN3G";
            this.txtMENOLAdjustment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMETaxesImposed
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMETaxesImposed.Appearance = appearance18;
            this.txtMETaxesImposed.AutoSize = false;
            this.txtMETaxesImposed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton25.Appearance = appearance51;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "ME 1120#Income Taxes (imposed by Maine or any other state, attach schedule)#me_cco" +
                "rp_1120#me_tax_imposed_add#1001";
            this.txtMETaxesImposed.ButtonsRight.Add(editorButton25);
            this.txtMETaxesImposed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMETaxesImposed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMETaxesImposed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtMETaxesImposed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveValuesOnly;
            this.txtMETaxesImposed.InputMask = "{double:11.2}";
            this.txtMETaxesImposed.Location = new System.Drawing.Point(494, 65);
            this.txtMETaxesImposed.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtMETaxesImposed.MaskLiteralsAppearance = appearance53;
            this.txtMETaxesImposed.Name = "txtMETaxesImposed";
            this.txtMETaxesImposed.NonAutoSizeHeight = 0;
            this.txtMETaxesImposed.Nullable = false;
            this.txtMETaxesImposed.NullText = " 0.00";
            this.txtMETaxesImposed.Padding = 0;
            this.txtMETaxesImposed.PromptChar = ' ';
            this.txtMETaxesImposed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMETaxesImposed.ShowInkButton = Infragistics.Win.ShowInkButton.AlwaysInDesignMode;
            this.txtMETaxesImposed.Size = new System.Drawing.Size(105, 15);
            this.txtMETaxesImposed.TabIndex = 5;
            this.txtMETaxesImposed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMETaxesImposed.Tag = "FAQMEFRM1120LN3A";
            this.txtMETaxesImposed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTMECCorp
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance43;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // errproSTMECCorp
            // 
            this.errproSTMECCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMECCorp.ContainerControl = this;
            // 
            // NorraNorSchedule1A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "NorraNorSchedule1A";
            this.Size = new System.Drawing.Size(631, 431);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxME100Inputs;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeOtherAdd;
        private System.Windows.Forms.Label lblMeOtherAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeFdiDeductAddback;
        private System.Windows.Forms.Label lblMeFdiDeductAddback;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeWellnessCrdAdd;
        private System.Windows.Forms.Label lblMeWellnessCrdAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeOwnshipLossexpded;
        private System.Windows.Forms.Label lblMeOwnshipLossexpded;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeExemptDeductAdd;
        private System.Windows.Forms.Label lblMeExemptDeductAdd;
        private System.Windows.Forms.Label lblMeExemptDeductAddLno;
        private System.Windows.Forms.Label lblMeExemptDeductAddDr;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeLowtaxedIncAdd;
        private System.Windows.Forms.Label lblMeLowtaxedIncAdd;
        private System.Windows.Forms.Label lblMeLowtaxedIncAddLno;
        private System.Windows.Forms.Label lblMeLowtaxedIncAddDr;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateBonusAdd;
        private System.Windows.Forms.Label lblMEStateBonusAdd;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEDomesticDeduct;
        private System.Windows.Forms.Label lblMEDomesticDeduct;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENOLAdjustment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMETaxesImposed;
        private System.Windows.Forms.Label lblMENOLAdjustment;

        private System.Windows.Forms.Label lblMEStateInterest;

        private System.Windows.Forms.Label lblMETaxesImposed;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMainHead;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        private System.Windows.Forms.Label label1;

    }
}
