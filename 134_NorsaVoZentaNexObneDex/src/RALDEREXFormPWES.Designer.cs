namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Summary description for RALDEREXFormPWES.
    /// </summary>
    public partial class RALDEREXFormPWES : System.Windows.Forms.UserControl
    {
        private string queryclause;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsDay4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsMon4;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPWESamt4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsMon3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPWESamt3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsMon2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPWESamt2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPWEsMon1;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPWESamt1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMainHead;
        // User Define Variables
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)

        {
            if (disposing && components != null)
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Select month of the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment you made in 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWiPWEsYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiPWESamt4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiPWEsYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiPWESamt3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboWiPWEsYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiPWESamt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboWiPWEsYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPWEsMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiPWESamt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboWiPWEsYear4);
            this.gbxInputs.Controls.Add(this.cboWiPWEsDay4);
            this.gbxInputs.Controls.Add(this.cboWiPWEsMon4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWiPWESamt4);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboWiPWEsYear3);
            this.gbxInputs.Controls.Add(this.cboWiPWEsDay3);
            this.gbxInputs.Controls.Add(this.cboWiPWEsMon3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWiPWESamt3);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboWiPWEsYear2);
            this.gbxInputs.Controls.Add(this.cboWiPWEsDay2);
            this.gbxInputs.Controls.Add(this.cboWiPWEsMon2);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtWiPWESamt2);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cboWiPWEsYear1);
            this.gbxInputs.Controls.Add(this.cboWiPWEsDay1);
            this.gbxInputs.Controls.Add(this.cboWiPWEsMon1);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiPWESamt1);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 220);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(391, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 30;
            this.label10.Tag = "1001042";
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(332, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 28;
            this.label11.Tag = "1001042";
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPWEsYear4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWiPWEsYear4.Appearance = appearance1;
            this.cboWiPWEsYear4.AutoSize = false;
            this.cboWiPWEsYear4.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsYear4.ButtonAppearance = appearance2;
            this.cboWiPWEsYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsYear4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsYear4.Location = new System.Drawing.Point(404, 106);
            this.cboWiPWEsYear4.MaxDropDownItems = 5;
            this.cboWiPWEsYear4.Name = "cboWiPWEsYear4";
            this.cboWiPWEsYear4.NullText = " ";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsYear4.NullTextAppearance = appearance3;
            this.cboWiPWEsYear4.Size = new System.Drawing.Size(65, 18);
            this.cboWiPWEsYear4.TabIndex = 31;
            this.cboWiPWEsYear4.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select year of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsYear4, ultraToolTipInfo1);
            this.cboWiPWEsYear4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsDay4
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWiPWEsDay4.Appearance = appearance4;
            this.cboWiPWEsDay4.AutoSize = false;
            this.cboWiPWEsDay4.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsDay4.ButtonAppearance = appearance5;
            this.cboWiPWEsDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsDay4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsDay4.Location = new System.Drawing.Point(345, 106);
            this.cboWiPWEsDay4.MaxDropDownItems = 5;
            this.cboWiPWEsDay4.Name = "cboWiPWEsDay4";
            this.cboWiPWEsDay4.NullText = " ";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsDay4.NullTextAppearance = appearance6;
            this.cboWiPWEsDay4.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsDay4.TabIndex = 29;
            this.cboWiPWEsDay4.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select day of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsDay4, ultraToolTipInfo2);
            this.cboWiPWEsDay4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsMon4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWiPWEsMon4.Appearance = appearance7;
            this.cboWiPWEsMon4.AutoSize = false;
            this.cboWiPWEsMon4.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsMon4.ButtonAppearance = appearance8;
            this.cboWiPWEsMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsMon4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsMon4.Location = new System.Drawing.Point(286, 106);
            this.cboWiPWEsMon4.MaxDropDownItems = 5;
            this.cboWiPWEsMon4.Name = "cboWiPWEsMon4";
            this.cboWiPWEsMon4.NullText = " ";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsMon4.NullTextAppearance = appearance9;
            this.cboWiPWEsMon4.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsMon4.TabIndex = 27;
            this.cboWiPWEsMon4.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select month of the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsMon4, ultraToolTipInfo3);
            this.cboWiPWEsMon4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(475, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 32;
            this.label12.Tag = "1001042";
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPWESamt4
            // 
            this.txtWiPWESamt4.AutoSize = false;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt4.Appearance = appearance10;
            this.txtWiPWESamt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form PWES#Enter the Date and Payment amount for 4th quarter#wi_formpw_es#wi_frmpwes_p" +
    "ay_4qtr#1001";
            this.txtWiPWESamt4.ButtonsRight.Add(editorButton1);
            this.txtWiPWESamt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWiPWESamt4.InputMask = "{double:11.2}";
            this.txtWiPWESamt4.Location = new System.Drawing.Point(490, 109);
            this.txtWiPWESamt4.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt4.MaskLiteralsAppearance = appearance12;
            this.txtWiPWESamt4.Name = "txtWiPWESamt4";
            this.txtWiPWESamt4.NonAutoSizeHeight = 0;
            this.txtWiPWESamt4.Nullable = false;
            this.txtWiPWESamt4.NullText = " 0.00";
            this.txtWiPWESamt4.Padding = 0;
            this.txtWiPWESamt4.PromptChar = ' ';
            this.txtWiPWESamt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPWESamt4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiPWESamt4.Size = new System.Drawing.Size(110, 15);
            this.txtWiPWESamt4.TabIndex = 33;
            this.txtWiPWESamt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiPWESamt4.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the payment you made in 4th quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPWESamt4, ultraToolTipInfo4);
            this.txtWiPWESamt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(270, 15);
            this.label13.TabIndex = 26;
            this.label13.Text = "Enter the Date and Payment amount for 4th quarter .....";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(391, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 22;
            this.label6.Tag = "1001042";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(332, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 20;
            this.label7.Tag = "1001042";
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPWEsYear3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWiPWEsYear3.Appearance = appearance13;
            this.cboWiPWEsYear3.AutoSize = false;
            this.cboWiPWEsYear3.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsYear3.ButtonAppearance = appearance14;
            this.cboWiPWEsYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsYear3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsYear3.Location = new System.Drawing.Point(404, 83);
            this.cboWiPWEsYear3.MaxDropDownItems = 5;
            this.cboWiPWEsYear3.Name = "cboWiPWEsYear3";
            this.cboWiPWEsYear3.NullText = " ";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsYear3.NullTextAppearance = appearance15;
            this.cboWiPWEsYear3.Size = new System.Drawing.Size(65, 18);
            this.cboWiPWEsYear3.TabIndex = 23;
            this.cboWiPWEsYear3.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select year of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsYear3, ultraToolTipInfo5);
            this.cboWiPWEsYear3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsDay3
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWiPWEsDay3.Appearance = appearance16;
            this.cboWiPWEsDay3.AutoSize = false;
            this.cboWiPWEsDay3.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsDay3.ButtonAppearance = appearance17;
            this.cboWiPWEsDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsDay3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsDay3.Location = new System.Drawing.Point(345, 83);
            this.cboWiPWEsDay3.MaxDropDownItems = 5;
            this.cboWiPWEsDay3.Name = "cboWiPWEsDay3";
            this.cboWiPWEsDay3.NullText = " ";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsDay3.NullTextAppearance = appearance18;
            this.cboWiPWEsDay3.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsDay3.TabIndex = 21;
            this.cboWiPWEsDay3.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select day of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsDay3, ultraToolTipInfo6);
            this.cboWiPWEsDay3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsMon3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWiPWEsMon3.Appearance = appearance19;
            this.cboWiPWEsMon3.AutoSize = false;
            this.cboWiPWEsMon3.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsMon3.ButtonAppearance = appearance20;
            this.cboWiPWEsMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsMon3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsMon3.Location = new System.Drawing.Point(286, 83);
            this.cboWiPWEsMon3.MaxDropDownItems = 5;
            this.cboWiPWEsMon3.Name = "cboWiPWEsMon3";
            this.cboWiPWEsMon3.NullText = " ";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsMon3.NullTextAppearance = appearance21;
            this.cboWiPWEsMon3.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsMon3.TabIndex = 19;
            this.cboWiPWEsMon3.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select month of the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsMon3, ultraToolTipInfo7);
            this.cboWiPWEsMon3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(475, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 24;
            this.label8.Tag = "1001042";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPWESamt3
            // 
            this.txtWiPWESamt3.AutoSize = false;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt3.Appearance = appearance22;
            this.txtWiPWESamt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Form PWES#Enter the Date and Payment amount for 3rd quarter#wi_formpw_es#wi_frmpwes_p" +
    "ay_3qtr#1001";
            this.txtWiPWESamt3.ButtonsRight.Add(editorButton2);
            this.txtWiPWESamt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWiPWESamt3.InputMask = "{double:11.2}";
            this.txtWiPWESamt3.Location = new System.Drawing.Point(490, 86);
            this.txtWiPWESamt3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt3.MaskLiteralsAppearance = appearance24;
            this.txtWiPWESamt3.Name = "txtWiPWESamt3";
            this.txtWiPWESamt3.NonAutoSizeHeight = 0;
            this.txtWiPWESamt3.Nullable = false;
            this.txtWiPWESamt3.NullText = " 0.00";
            this.txtWiPWESamt3.Padding = 0;
            this.txtWiPWESamt3.PromptChar = ' ';
            this.txtWiPWESamt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPWESamt3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiPWESamt3.Size = new System.Drawing.Size(110, 15);
            this.txtWiPWESamt3.TabIndex = 25;
            this.txtWiPWESamt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiPWESamt3.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the payment you made in 3rd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPWESamt3, ultraToolTipInfo8);
            this.txtWiPWESamt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(270, 15);
            this.label9.TabIndex = 18;
            this.label9.Text = "Enter the Date and Payment amount for 3rd quarter .....";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 14;
            this.label2.Tag = "1001042";
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(332, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 12;
            this.label3.Tag = "1001042";
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPWEsYear2
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboWiPWEsYear2.Appearance = appearance25;
            this.cboWiPWEsYear2.AutoSize = false;
            this.cboWiPWEsYear2.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsYear2.ButtonAppearance = appearance26;
            this.cboWiPWEsYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsYear2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsYear2.Location = new System.Drawing.Point(404, 60);
            this.cboWiPWEsYear2.MaxDropDownItems = 5;
            this.cboWiPWEsYear2.Name = "cboWiPWEsYear2";
            this.cboWiPWEsYear2.NullText = " ";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsYear2.NullTextAppearance = appearance27;
            this.cboWiPWEsYear2.Size = new System.Drawing.Size(65, 18);
            this.cboWiPWEsYear2.TabIndex = 15;
            this.cboWiPWEsYear2.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select year of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsYear2, ultraToolTipInfo9);
            this.cboWiPWEsYear2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsDay2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboWiPWEsDay2.Appearance = appearance28;
            this.cboWiPWEsDay2.AutoSize = false;
            this.cboWiPWEsDay2.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsDay2.ButtonAppearance = appearance29;
            this.cboWiPWEsDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsDay2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsDay2.Location = new System.Drawing.Point(345, 60);
            this.cboWiPWEsDay2.MaxDropDownItems = 5;
            this.cboWiPWEsDay2.Name = "cboWiPWEsDay2";
            this.cboWiPWEsDay2.NullText = " ";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsDay2.NullTextAppearance = appearance30;
            this.cboWiPWEsDay2.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsDay2.TabIndex = 13;
            this.cboWiPWEsDay2.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select day of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsDay2, ultraToolTipInfo10);
            this.cboWiPWEsDay2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsMon2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboWiPWEsMon2.Appearance = appearance31;
            this.cboWiPWEsMon2.AutoSize = false;
            this.cboWiPWEsMon2.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsMon2.ButtonAppearance = appearance32;
            this.cboWiPWEsMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsMon2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsMon2.Location = new System.Drawing.Point(286, 60);
            this.cboWiPWEsMon2.MaxDropDownItems = 5;
            this.cboWiPWEsMon2.Name = "cboWiPWEsMon2";
            this.cboWiPWEsMon2.NullText = " ";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsMon2.NullTextAppearance = appearance33;
            this.cboWiPWEsMon2.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsMon2.TabIndex = 11;
            this.cboWiPWEsMon2.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select month of the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsMon2, ultraToolTipInfo11);
            this.cboWiPWEsMon2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 16;
            this.label4.Tag = "1001042";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPWESamt2
            // 
            this.txtWiPWESamt2.AutoSize = false;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt2.Appearance = appearance34;
            this.txtWiPWESamt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = RALDEREXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance35;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Form PWES#Enter the Date and Payment amount for 2nd quarter#wi_formpw_es#wi_frmpwes_p" +
    "ay_2qtr#1001";
            this.txtWiPWESamt2.ButtonsRight.Add(editorButton3);
            this.txtWiPWESamt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWiPWESamt2.InputMask = "{double:11.2}";
            this.txtWiPWESamt2.Location = new System.Drawing.Point(490, 63);
            this.txtWiPWESamt2.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt2.MaskLiteralsAppearance = appearance36;
            this.txtWiPWESamt2.Name = "txtWiPWESamt2";
            this.txtWiPWESamt2.NonAutoSizeHeight = 0;
            this.txtWiPWESamt2.Nullable = false;
            this.txtWiPWESamt2.NullText = " 0.00";
            this.txtWiPWESamt2.Padding = 0;
            this.txtWiPWESamt2.PromptChar = ' ';
            this.txtWiPWESamt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPWESamt2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiPWESamt2.Size = new System.Drawing.Size(110, 15);
            this.txtWiPWESamt2.TabIndex = 17;
            this.txtWiPWESamt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiPWESamt2.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the payment you made in 2nd quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPWESamt2, ultraToolTipInfo12);
            this.txtWiPWESamt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(270, 15);
            this.label5.TabIndex = 10;
            this.label5.Text = "Enter the Date and Payment amount for 2nd quarter .....";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(391, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 6;
            this.label1.Tag = "1001042";
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(332, 43);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 4;
            this.lblZip.Tag = "1001042";
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPWEsYear1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboWiPWEsYear1.Appearance = appearance37;
            this.cboWiPWEsYear1.AutoSize = false;
            this.cboWiPWEsYear1.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsYear1.ButtonAppearance = appearance38;
            this.cboWiPWEsYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsYear1.Location = new System.Drawing.Point(404, 37);
            this.cboWiPWEsYear1.MaxDropDownItems = 5;
            this.cboWiPWEsYear1.Name = "cboWiPWEsYear1";
            this.cboWiPWEsYear1.NullText = " ";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsYear1.NullTextAppearance = appearance39;
            this.cboWiPWEsYear1.Size = new System.Drawing.Size(65, 18);
            this.cboWiPWEsYear1.TabIndex = 7;
            this.cboWiPWEsYear1.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select year of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsYear1, ultraToolTipInfo13);
            this.cboWiPWEsYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsDay1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboWiPWEsDay1.Appearance = appearance40;
            this.cboWiPWEsDay1.AutoSize = false;
            this.cboWiPWEsDay1.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsDay1.ButtonAppearance = appearance41;
            this.cboWiPWEsDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsDay1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsDay1.Location = new System.Drawing.Point(345, 37);
            this.cboWiPWEsDay1.MaxDropDownItems = 5;
            this.cboWiPWEsDay1.Name = "cboWiPWEsDay1";
            this.cboWiPWEsDay1.NullText = " ";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsDay1.NullTextAppearance = appearance42;
            this.cboWiPWEsDay1.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsDay1.TabIndex = 5;
            this.cboWiPWEsDay1.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select day of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsDay1, ultraToolTipInfo14);
            this.cboWiPWEsDay1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiPWEsMon1
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboWiPWEsMon1.Appearance = appearance43;
            this.cboWiPWEsMon1.AutoSize = false;
            this.cboWiPWEsMon1.BackColor = System.Drawing.Color.White;
            this.cboWiPWEsMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboWiPWEsMon1.ButtonAppearance = appearance44;
            this.cboWiPWEsMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPWEsMon1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPWEsMon1.Location = new System.Drawing.Point(286, 37);
            this.cboWiPWEsMon1.MaxDropDownItems = 5;
            this.cboWiPWEsMon1.Name = "cboWiPWEsMon1";
            this.cboWiPWEsMon1.NullText = " ";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPWEsMon1.NullTextAppearance = appearance45;
            this.cboWiPWEsMon1.Size = new System.Drawing.Size(45, 18);
            this.cboWiPWEsMon1.TabIndex = 3;
            this.cboWiPWEsMon1.Tag = "";
            ultraToolTipInfo15.ToolTipText = " Select month of the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPWEsMon1, ultraToolTipInfo15);
            this.cboWiPWEsMon1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 8;
            this.label34.Tag = "1001042";
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPWESamt1
            // 
            this.txtWiPWESamt1.AutoSize = false;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt1.Appearance = appearance46;
            this.txtWiPWESamt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = RALDEREXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Form PWES#Enter the Date and Payment amount for 1st quarter#wi_formpw_es#wi_frmpwes_p" +
    "ay_1qtr#1001";
            this.txtWiPWESamt1.ButtonsRight.Add(editorButton4);
            this.txtWiPWESamt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPWESamt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtWiPWESamt1.InputMask = "{double:11.2}";
            this.txtWiPWESamt1.Location = new System.Drawing.Point(490, 40);
            this.txtWiPWESamt1.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWiPWESamt1.MaskLiteralsAppearance = appearance48;
            this.txtWiPWESamt1.Name = "txtWiPWESamt1";
            this.txtWiPWESamt1.NonAutoSizeHeight = 0;
            this.txtWiPWESamt1.Nullable = false;
            this.txtWiPWESamt1.NullText = " 0.00";
            this.txtWiPWESamt1.Padding = 0;
            this.txtWiPWESamt1.PromptChar = ' ';
            this.txtWiPWESamt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPWESamt1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiPWESamt1.Size = new System.Drawing.Size(110, 15);
            this.txtWiPWESamt1.TabIndex = 9;
            this.txtWiPWESamt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWiPWESamt1.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the payment you made in 1st quarter";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPWESamt1, ultraToolTipInfo16);
            this.txtWiPWESamt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(6, 40);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(270, 15);
            this.label36.TabIndex = 1;
            this.label36.Text = "Enter the Date and Payment amount for 1st quarter ......";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Form PWES: Wisconsin Pass-Through Entity Withholding Estimated Payment Voucher";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance49;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXFormPWES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXFormPWES";
            this.Size = new System.Drawing.Size(635, 634);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPWEsMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
