#pragma warning disable 1591

namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormDTF686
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of IRS Form(s) 8886 that are attached to this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of New York Form(s) DTF-686-ATT that are attached to this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York transaction with contractual protection", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York listed transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New York confidential transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction of interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction with brief assets holding period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transaction with contractual protection", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Listed transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Confidential transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in the box(es) below the applicable code(s) for each federal listed transaction " +
        "being reported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.txtNyTotNum8886 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyTotNum686Att = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNyTransContProtInd = new System.Windows.Forms.CheckBox();
            this.chkNyListedTransactInd = new System.Windows.Forms.CheckBox();
            this.chkNyConfidenTransInd = new System.Windows.Forms.CheckBox();
            this.gbxNY686State = new System.Windows.Forms.GroupBox();
            this.chkNyLossTransInd = new System.Windows.Forms.CheckBox();
            this.chkNyTransIntrstInd = new System.Windows.Forms.CheckBox();
            this.chkNyTransBriefInd = new System.Windows.Forms.CheckBox();
            this.chkNyTransContractInd = new System.Windows.Forms.CheckBox();
            this.chkNyListTransInd = new System.Windows.Forms.CheckBox();
            this.chkNyConfidTransInd = new System.Windows.Forms.CheckBox();
            this.txtNyApplCode10 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyApplCode1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dgvNYDTF686 = new System.Windows.Forms.DataGridView();
            this.NYDTF686NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYDTF686ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNY686State.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYDTF686)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNyTotNum8886
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotNum8886.Appearance = appearance16;
            this.txtNyTotNum8886.AutoSize = false;
            this.txtNyTotNum8886.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotNum8886.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum8886.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum8886.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum8886.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyTotNum8886.InputMask = "nnn";
            this.txtNyTotNum8886.Location = new System.Drawing.Point(445, 145);
            this.txtNyTotNum8886.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotNum8886.MaskLiteralsAppearance = appearance17;
            this.txtNyTotNum8886.Name = "txtNyTotNum8886";
            this.txtNyTotNum8886.NullText = " ";
            this.txtNyTotNum8886.Padding = 0;
            this.txtNyTotNum8886.PromptChar = ' ';
            this.txtNyTotNum8886.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotNum8886.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTotNum8886.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotNum8886.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotNum8886.TabIndex = 6;
            this.txtNyTotNum8886.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter the total number of IRS Form(s) 8886 that are attached to this form";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTotNum8886, ultraToolTipInfo6);
            // 
            // txtNyTotNum686Att
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotNum686Att.Appearance = appearance18;
            this.txtNyTotNum686Att.AutoSize = false;
            this.txtNyTotNum686Att.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotNum686Att.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum686Att.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum686Att.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotNum686Att.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyTotNum686Att.InputMask = "nnn";
            this.txtNyTotNum686Att.Location = new System.Drawing.Point(445, 330);
            this.txtNyTotNum686Att.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotNum686Att.MaskLiteralsAppearance = appearance19;
            this.txtNyTotNum686Att.Name = "txtNyTotNum686Att";
            this.txtNyTotNum686Att.NullText = " ";
            this.txtNyTotNum686Att.Padding = 0;
            this.txtNyTotNum686Att.PromptChar = ' ';
            this.txtNyTotNum686Att.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotNum686Att.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTotNum686Att.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotNum686Att.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotNum686Att.TabIndex = 20;
            this.txtNyTotNum686Att.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter the total number of New York Form(s) DTF-686-ATT that are attached to this " +
    "form";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTotNum686Att, ultraToolTipInfo7);
            // 
            // chkNyTransContProtInd
            // 
            this.chkNyTransContProtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransContProtInd.Location = new System.Drawing.Point(26, 305);
            this.chkNyTransContProtInd.Name = "chkNyTransContProtInd";
            this.chkNyTransContProtInd.Size = new System.Drawing.Size(277, 23);
            this.chkNyTransContProtInd.TabIndex = 19;
            this.chkNyTransContProtInd.Tag = "1001004";
            this.chkNyTransContProtInd.Text = "New York transaction with contractual protection";
            ultraToolTipInfo8.ToolTipText = "New York transaction with contractual protection";
            this.ttmSTNY.SetUltraToolTip(this.chkNyTransContProtInd, ultraToolTipInfo8);
            this.chkNyTransContProtInd.UseVisualStyleBackColor = true;
            // 
            // chkNyListedTransactInd
            // 
            this.chkNyListedTransactInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyListedTransactInd.Location = new System.Drawing.Point(26, 255);
            this.chkNyListedTransactInd.Name = "chkNyListedTransactInd";
            this.chkNyListedTransactInd.Size = new System.Drawing.Size(176, 23);
            this.chkNyListedTransactInd.TabIndex = 17;
            this.chkNyListedTransactInd.Tag = "1001004";
            this.chkNyListedTransactInd.Text = "New York listed transaction";
            ultraToolTipInfo9.ToolTipText = "New York listed transaction";
            this.ttmSTNY.SetUltraToolTip(this.chkNyListedTransactInd, ultraToolTipInfo9);
            this.chkNyListedTransactInd.UseVisualStyleBackColor = true;
            // 
            // chkNyConfidenTransInd
            // 
            this.chkNyConfidenTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyConfidenTransInd.Location = new System.Drawing.Point(26, 280);
            this.chkNyConfidenTransInd.Name = "chkNyConfidenTransInd";
            this.chkNyConfidenTransInd.Size = new System.Drawing.Size(194, 23);
            this.chkNyConfidenTransInd.TabIndex = 18;
            this.chkNyConfidenTransInd.Tag = "1001004";
            this.chkNyConfidenTransInd.Text = "New York confidential transaction";
            ultraToolTipInfo10.ToolTipText = "New York confidential transaction";
            this.ttmSTNY.SetUltraToolTip(this.chkNyConfidenTransInd, ultraToolTipInfo10);
            this.chkNyConfidenTransInd.UseVisualStyleBackColor = true;
            // 
            // gbxNY686State
            // 
            this.gbxNY686State.Controls.Add(this.txtNyTotNum8886);
            this.gbxNY686State.Controls.Add(this.txtNyTotNum686Att);
            this.gbxNY686State.Controls.Add(this.chkNyTransContProtInd);
            this.gbxNY686State.Controls.Add(this.chkNyListedTransactInd);
            this.gbxNY686State.Controls.Add(this.chkNyConfidenTransInd);
            this.gbxNY686State.Controls.Add(this.chkNyLossTransInd);
            this.gbxNY686State.Controls.Add(this.chkNyTransIntrstInd);
            this.gbxNY686State.Controls.Add(this.chkNyTransBriefInd);
            this.gbxNY686State.Controls.Add(this.chkNyTransContractInd);
            this.gbxNY686State.Controls.Add(this.chkNyListTransInd);
            this.gbxNY686State.Controls.Add(this.chkNyConfidTransInd);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode10);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode9);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode8);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode7);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode6);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode5);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode4);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode3);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode2);
            this.gbxNY686State.Controls.Add(this.txtNyApplCode1);
            this.gbxNY686State.Controls.Add(this.label10);
            this.gbxNY686State.Controls.Add(this.label11);
            this.gbxNY686State.Controls.Add(this.label12);
            this.gbxNY686State.Controls.Add(this.label13);
            this.gbxNY686State.Controls.Add(this.label14);
            this.gbxNY686State.Controls.Add(this.label15);
            this.gbxNY686State.Controls.Add(this.label16);
            this.gbxNY686State.Controls.Add(this.label17);
            this.gbxNY686State.Controls.Add(this.label18);
            this.gbxNY686State.Controls.Add(this.label19);
            this.gbxNY686State.Controls.Add(this.label20);
            this.gbxNY686State.Location = new System.Drawing.Point(13, 182);
            this.gbxNY686State.Name = "gbxNY686State";
            this.gbxNY686State.Size = new System.Drawing.Size(584, 430);
            this.gbxNY686State.TabIndex = 4;
            this.gbxNY686State.TabStop = false;
            // 
            // chkNyLossTransInd
            // 
            this.chkNyLossTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyLossTransInd.Location = new System.Drawing.Point(237, 70);
            this.chkNyLossTransInd.Name = "chkNyLossTransInd";
            this.chkNyLossTransInd.Size = new System.Drawing.Size(176, 23);
            this.chkNyLossTransInd.TabIndex = 1;
            this.chkNyLossTransInd.Tag = "1001004";
            this.chkNyLossTransInd.Text = "Loss transaction";
            ultraToolTipInfo11.ToolTipText = "Loss transaction";
            this.ttmSTNY.SetUltraToolTip(this.chkNyLossTransInd, ultraToolTipInfo11);
            this.chkNyLossTransInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTransIntrstInd
            // 
            this.chkNyTransIntrstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransIntrstInd.Location = new System.Drawing.Point(237, 119);
            this.chkNyTransIntrstInd.Name = "chkNyTransIntrstInd";
            this.chkNyTransIntrstInd.Size = new System.Drawing.Size(139, 23);
            this.chkNyTransIntrstInd.TabIndex = 5;
            this.chkNyTransIntrstInd.Tag = "1001004";
            this.chkNyTransIntrstInd.Text = "Transaction of interest";
            ultraToolTipInfo12.ToolTipText = "Transaction of interest";
            this.ttmSTNY.SetUltraToolTip(this.chkNyTransIntrstInd, ultraToolTipInfo12);
            this.chkNyTransIntrstInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTransBriefInd
            // 
            this.chkNyTransBriefInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransBriefInd.Location = new System.Drawing.Point(237, 95);
            this.chkNyTransBriefInd.Name = "chkNyTransBriefInd";
            this.chkNyTransBriefInd.Size = new System.Drawing.Size(240, 23);
            this.chkNyTransBriefInd.TabIndex = 3;
            this.chkNyTransBriefInd.Tag = "1001004";
            this.chkNyTransBriefInd.Text = "Transaction with brief assets holding period";
            ultraToolTipInfo13.ToolTipText = "Transaction with brief assets holding period";
            this.ttmSTNY.SetUltraToolTip(this.chkNyTransBriefInd, ultraToolTipInfo13);
            this.chkNyTransBriefInd.UseVisualStyleBackColor = true;
            // 
            // chkNyTransContractInd
            // 
            this.chkNyTransContractInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyTransContractInd.Location = new System.Drawing.Point(26, 120);
            this.chkNyTransContractInd.Name = "chkNyTransContractInd";
            this.chkNyTransContractInd.Size = new System.Drawing.Size(240, 23);
            this.chkNyTransContractInd.TabIndex = 4;
            this.chkNyTransContractInd.Tag = "1001004";
            this.chkNyTransContractInd.Text = "Transaction with contractual protection";
            ultraToolTipInfo14.ToolTipText = "Transaction with contractual protection";
            this.ttmSTNY.SetUltraToolTip(this.chkNyTransContractInd, ultraToolTipInfo14);
            this.chkNyTransContractInd.UseVisualStyleBackColor = true;
            // 
            // chkNyListTransInd
            // 
            this.chkNyListTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyListTransInd.Location = new System.Drawing.Point(26, 70);
            this.chkNyListTransInd.Name = "chkNyListTransInd";
            this.chkNyListTransInd.Size = new System.Drawing.Size(176, 23);
            this.chkNyListTransInd.TabIndex = 0;
            this.chkNyListTransInd.Tag = "1001004";
            this.chkNyListTransInd.Text = "Listed transaction";
            ultraToolTipInfo15.ToolTipText = "Listed transaction";
            this.ttmSTNY.SetUltraToolTip(this.chkNyListTransInd, ultraToolTipInfo15);
            this.chkNyListTransInd.UseVisualStyleBackColor = true;
            // 
            // chkNyConfidTransInd
            // 
            this.chkNyConfidTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyConfidTransInd.Location = new System.Drawing.Point(26, 95);
            this.chkNyConfidTransInd.Name = "chkNyConfidTransInd";
            this.chkNyConfidTransInd.Size = new System.Drawing.Size(176, 23);
            this.chkNyConfidTransInd.TabIndex = 2;
            this.chkNyConfidTransInd.Tag = "1001004";
            this.chkNyConfidTransInd.Text = "Confidential transaction";
            ultraToolTipInfo16.ToolTipText = "Confidential transaction";
            this.ttmSTNY.SetUltraToolTip(this.chkNyConfidTransInd, ultraToolTipInfo16);
            this.chkNyConfidTransInd.UseVisualStyleBackColor = true;
            // 
            // txtNyApplCode10
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode10.Appearance = appearance20;
            this.txtNyApplCode10.AutoSize = false;
            this.txtNyApplCode10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode10.InputMask = "nn";
            this.txtNyApplCode10.Location = new System.Drawing.Point(512, 195);
            this.txtNyApplCode10.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode10.MaskLiteralsAppearance = appearance21;
            this.txtNyApplCode10.Name = "txtNyApplCode10";
            this.txtNyApplCode10.NullText = " ";
            this.txtNyApplCode10.Padding = 0;
            this.txtNyApplCode10.PromptChar = ' ';
            this.txtNyApplCode10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode10.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode10.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode10.TabIndex = 16;
            this.txtNyApplCode10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode10.Tag = "1201042";
            ultraToolTipInfo17.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode10, ultraToolTipInfo17);
            // 
            // txtNyApplCode9
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode9.Appearance = appearance22;
            this.txtNyApplCode9.AutoSize = false;
            this.txtNyApplCode9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode9.InputMask = "nn";
            this.txtNyApplCode9.Location = new System.Drawing.Point(456, 195);
            this.txtNyApplCode9.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode9.MaskLiteralsAppearance = appearance23;
            this.txtNyApplCode9.Name = "txtNyApplCode9";
            this.txtNyApplCode9.NullText = " ";
            this.txtNyApplCode9.Padding = 0;
            this.txtNyApplCode9.PromptChar = ' ';
            this.txtNyApplCode9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode9.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode9.TabIndex = 15;
            this.txtNyApplCode9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode9.Tag = "1201042";
            ultraToolTipInfo18.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode9, ultraToolTipInfo18);
            // 
            // txtNyApplCode8
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode8.Appearance = appearance24;
            this.txtNyApplCode8.AutoSize = false;
            this.txtNyApplCode8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode8.InputMask = "nn";
            this.txtNyApplCode8.Location = new System.Drawing.Point(398, 195);
            this.txtNyApplCode8.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode8.MaskLiteralsAppearance = appearance25;
            this.txtNyApplCode8.Name = "txtNyApplCode8";
            this.txtNyApplCode8.NullText = " ";
            this.txtNyApplCode8.Padding = 0;
            this.txtNyApplCode8.PromptChar = ' ';
            this.txtNyApplCode8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode8.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode8.TabIndex = 14;
            this.txtNyApplCode8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode8.Tag = "1201042";
            ultraToolTipInfo19.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode8, ultraToolTipInfo19);
            // 
            // txtNyApplCode7
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode7.Appearance = appearance26;
            this.txtNyApplCode7.AutoSize = false;
            this.txtNyApplCode7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode7.InputMask = "nn";
            this.txtNyApplCode7.Location = new System.Drawing.Point(337, 195);
            this.txtNyApplCode7.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode7.MaskLiteralsAppearance = appearance27;
            this.txtNyApplCode7.Name = "txtNyApplCode7";
            this.txtNyApplCode7.NullText = " ";
            this.txtNyApplCode7.Padding = 0;
            this.txtNyApplCode7.PromptChar = ' ';
            this.txtNyApplCode7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode7.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode7.TabIndex = 13;
            this.txtNyApplCode7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode7.Tag = "1201042";
            ultraToolTipInfo20.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode7, ultraToolTipInfo20);
            // 
            // txtNyApplCode6
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode6.Appearance = appearance28;
            this.txtNyApplCode6.AutoSize = false;
            this.txtNyApplCode6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode6.InputMask = "nn";
            this.txtNyApplCode6.Location = new System.Drawing.Point(282, 195);
            this.txtNyApplCode6.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode6.MaskLiteralsAppearance = appearance29;
            this.txtNyApplCode6.Name = "txtNyApplCode6";
            this.txtNyApplCode6.NullText = " ";
            this.txtNyApplCode6.Padding = 0;
            this.txtNyApplCode6.PromptChar = ' ';
            this.txtNyApplCode6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode6.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode6.TabIndex = 12;
            this.txtNyApplCode6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode6.Tag = "1201042";
            ultraToolTipInfo21.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode6, ultraToolTipInfo21);
            // 
            // txtNyApplCode5
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode5.Appearance = appearance30;
            this.txtNyApplCode5.AutoSize = false;
            this.txtNyApplCode5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode5.InputMask = "nn";
            this.txtNyApplCode5.Location = new System.Drawing.Point(227, 195);
            this.txtNyApplCode5.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode5.MaskLiteralsAppearance = appearance31;
            this.txtNyApplCode5.Name = "txtNyApplCode5";
            this.txtNyApplCode5.NullText = " ";
            this.txtNyApplCode5.Padding = 0;
            this.txtNyApplCode5.PromptChar = ' ';
            this.txtNyApplCode5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode5.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode5.TabIndex = 11;
            this.txtNyApplCode5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode5.Tag = "1201042";
            ultraToolTipInfo22.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode5, ultraToolTipInfo22);
            // 
            // txtNyApplCode4
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode4.Appearance = appearance32;
            this.txtNyApplCode4.AutoSize = false;
            this.txtNyApplCode4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode4.InputMask = "nn";
            this.txtNyApplCode4.Location = new System.Drawing.Point(171, 195);
            this.txtNyApplCode4.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode4.MaskLiteralsAppearance = appearance33;
            this.txtNyApplCode4.Name = "txtNyApplCode4";
            this.txtNyApplCode4.NullText = " ";
            this.txtNyApplCode4.Padding = 0;
            this.txtNyApplCode4.PromptChar = ' ';
            this.txtNyApplCode4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode4.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode4.TabIndex = 10;
            this.txtNyApplCode4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode4.Tag = "1201042";
            ultraToolTipInfo23.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode4, ultraToolTipInfo23);
            // 
            // txtNyApplCode3
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode3.Appearance = appearance34;
            this.txtNyApplCode3.AutoSize = false;
            this.txtNyApplCode3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode3.InputMask = "nn";
            this.txtNyApplCode3.Location = new System.Drawing.Point(116, 195);
            this.txtNyApplCode3.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode3.MaskLiteralsAppearance = appearance35;
            this.txtNyApplCode3.Name = "txtNyApplCode3";
            this.txtNyApplCode3.NullText = " ";
            this.txtNyApplCode3.Padding = 0;
            this.txtNyApplCode3.PromptChar = ' ';
            this.txtNyApplCode3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode3.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode3.TabIndex = 9;
            this.txtNyApplCode3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode3.Tag = "1201042";
            ultraToolTipInfo24.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode3, ultraToolTipInfo24);
            // 
            // txtNyApplCode2
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode2.Appearance = appearance36;
            this.txtNyApplCode2.AutoSize = false;
            this.txtNyApplCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode2.InputMask = "nn";
            this.txtNyApplCode2.Location = new System.Drawing.Point(65, 195);
            this.txtNyApplCode2.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode2.MaskLiteralsAppearance = appearance37;
            this.txtNyApplCode2.Name = "txtNyApplCode2";
            this.txtNyApplCode2.NullText = " ";
            this.txtNyApplCode2.Padding = 0;
            this.txtNyApplCode2.PromptChar = ' ';
            this.txtNyApplCode2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode2.Size = new System.Drawing.Size(39, 25);
            this.txtNyApplCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode2.TabIndex = 8;
            this.txtNyApplCode2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode2.Tag = "1201042";
            ultraToolTipInfo25.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode2, ultraToolTipInfo25);
            // 
            // txtNyApplCode1
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode1.Appearance = appearance38;
            this.txtNyApplCode1.AutoSize = false;
            this.txtNyApplCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyApplCode1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyApplCode1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyApplCode1.InputMask = "nn";
            this.txtNyApplCode1.Location = new System.Drawing.Point(16, 195);
            this.txtNyApplCode1.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyApplCode1.MaskLiteralsAppearance = appearance39;
            this.txtNyApplCode1.Name = "txtNyApplCode1";
            this.txtNyApplCode1.NullText = " ";
            this.txtNyApplCode1.Padding = 0;
            this.txtNyApplCode1.PromptChar = ' ';
            this.txtNyApplCode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyApplCode1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyApplCode1.Size = new System.Drawing.Size(39, 24);
            this.txtNyApplCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyApplCode1.TabIndex = 7;
            this.txtNyApplCode1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyApplCode1.Tag = "1201042";
            ultraToolTipInfo26.ToolTipText = "Enter in the box(es) below the applicable code(s) for each federal listed transac" +
    "tion being reported";
            this.ttmSTNY.SetUltraToolTip(this.txtNyApplCode1, ultraToolTipInfo26);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 330);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 18);
            this.label10.TabIndex = 28;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(23, 330);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 15);
            this.label11.TabIndex = 29;
            this.label11.Text = "Enter the total number of New York Form(s) DTF-686-ATT that are attached to this " +
    "form";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(13, 230);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(335, 15);
            this.label12.TabIndex = 24;
            this.label12.Text = "Identify the type of New York reportable transactions. Mark an X in the box(es) th" +
    "at apply";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(23, 170);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(335, 15);
            this.label13.TabIndex = 12;
            this.label13.Text = "Enter in the box(es) below the applicable code(s) for each federal listed transact" +
    "ion being reported";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(23, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(373, 15);
            this.label14.TabIndex = 9;
            this.label14.Text = "Enter the total number of IRS Form(s) 8886 that are attached to this form";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(2, 230);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 23;
            this.label15.Text = "4";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(4, 170);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 11;
            this.label16.Text = "3";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(4, 145);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 8;
            this.label17.Text = "2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 44);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 0;
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(20, 44);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(335, 15);
            this.label19.TabIndex = 1;
            this.label19.Text = "Identify the type of federal reportable transactions. Mark an X in the box(es) th" +
    "at apply";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(574, 16);
            this.label20.TabIndex = 0;
            this.label20.Text = "Tax Shelter Reportable Transactions";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYDTF686
            // 
            this.dgvNYDTF686.AllowUserToAddRows = false;
            this.dgvNYDTF686.AllowUserToDeleteRows = false;
            this.dgvNYDTF686.AllowUserToResizeColumns = false;
            this.dgvNYDTF686.AllowUserToResizeRows = false;
            this.dgvNYDTF686.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYDTF686.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYDTF686.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYDTF686.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYDTF686.ColumnHeadersHeight = 20;
            this.dgvNYDTF686.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYDTF686.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYDTF686NO,
            this.NYDTF686ID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYDTF686.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYDTF686.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYDTF686.EnableHeadersVisualStyles = false;
            this.dgvNYDTF686.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYDTF686.Location = new System.Drawing.Point(36, 51);
            this.dgvNYDTF686.MultiSelect = false;
            this.dgvNYDTF686.Name = "dgvNYDTF686";
            this.dgvNYDTF686.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYDTF686.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYDTF686.RowHeadersVisible = false;
            this.dgvNYDTF686.RowHeadersWidth = 10;
            this.dgvNYDTF686.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYDTF686.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYDTF686.RowTemplate.Height = 18;
            this.dgvNYDTF686.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYDTF686.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYDTF686.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYDTF686.Size = new System.Drawing.Size(512, 87);
            this.dgvNYDTF686.TabIndex = 0;
            // 
            // NYDTF686NO
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYDTF686NO.DefaultCellStyle = dataGridViewCellStyle9;
            this.NYDTF686NO.FillWeight = 275F;
            this.NYDTF686NO.HeaderText = "No of Occurances";
            this.NYDTF686NO.Name = "NYDTF686NO";
            this.NYDTF686NO.ReadOnly = true;
            this.NYDTF686NO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYDTF686NO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYDTF686NO.Width = 512;
            // 
            // NYDTF686ID
            // 
            this.NYDTF686ID.FillWeight = 5F;
            this.NYDTF686ID.HeaderText = "NYDTF686ID";
            this.NYDTF686ID.Name = "NYDTF686ID";
            this.NYDTF686ID.Visible = false;
            this.NYDTF686ID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "DTF-686  Tax Shelter Reportable Transactions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance44;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormDTF686
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNY686State);
            this.Controls.Add(this.dgvNYDTF686);
            this.Controls.Add(this.label1);
            this.Name = "SYRONOFormDTF686";
            this.Size = new System.Drawing.Size(628, 636);
            this.gbxNY686State.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYDTF686)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Data.DataTable dtResData;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotNum8886;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotNum686Att;
        private System.Windows.Forms.CheckBox chkNyTransContProtInd;
        private System.Windows.Forms.CheckBox chkNyListedTransactInd;
        private System.Windows.Forms.CheckBox chkNyConfidenTransInd;
        private System.Windows.Forms.GroupBox gbxNY686State;
        private System.Windows.Forms.CheckBox chkNyLossTransInd;
        private System.Windows.Forms.CheckBox chkNyTransIntrstInd;
        private System.Windows.Forms.CheckBox chkNyTransBriefInd;
        private System.Windows.Forms.CheckBox chkNyTransContractInd;
        private System.Windows.Forms.CheckBox chkNyListTransInd;
        private System.Windows.Forms.CheckBox chkNyConfidTransInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyApplCode1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvNYDTF686;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYDTF686NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYDTF686ID;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
