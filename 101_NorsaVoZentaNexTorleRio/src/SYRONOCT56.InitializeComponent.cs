/*
 * Builds the control's screen: headed rows of two-decimal amount editors, date dropdowns,
 * checkboxes, and a hidden warning group box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT56 : UserControl
    {
        /// <summary>
        /// Layout stays suspended until every child is added, and each BeginInit is matched by an
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditLabelEditorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            lblWarning = new System.Windows.Forms.Label();
            lblFormOverrideMsg = new System.Windows.Forms.Label();
            ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            errproNYCCorp = new System.Windows.Forms.ErrorProvider(components);
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label173 = new System.Windows.Forms.Label();
            label174 = new System.Windows.Forms.Label();
            label175 = new System.Windows.Forms.Label();
            label179 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            lbl22a = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            lblNyFranTax = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            txtNyCt56TaxWrk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label13 = new System.Windows.Forms.Label();
            lblNyMtaSur = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            txtNyCt56MtaWrk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            chkNyCt56Ct186MInd = new System.Windows.Forms.CheckBox();
            chkNyCt56Ct186Ind = new System.Windows.Forms.CheckBox();
            cboNyCt56ManInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56ManInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56ManInsMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56SecInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56SecInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56SecInsMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56ThiInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56ThiInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56ThiInsMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56FouInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56FouInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56FouInsMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label180 = new System.Windows.Forms.Label();
            label178 = new System.Windows.Forms.Label();
            label177 = new System.Windows.Forms.Label();
            label176 = new System.Windows.Forms.Label();
            txtNyCt56ManInsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label186 = new System.Windows.Forms.Label();
            txtNyCt56SecInsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label185 = new System.Windows.Forms.Label();
            txtNyCt56ThiInsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label184 = new System.Windows.Forms.Label();
            txtNyCt56FouInsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label183 = new System.Windows.Forms.Label();
            txtNyCt56ManInsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label19 = new System.Windows.Forms.Label();
            txtNyCt56SecInsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label18 = new System.Windows.Forms.Label();
            txtNyCt56ThiInsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label17 = new System.Windows.Forms.Label();
            txtNyCt56FouInsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label16 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            txtNyCt56OvePriColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label23 = new System.Windows.Forms.Label();
            txtNyCt56OvePayColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            txtNyCt56OvePriCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label21 = new System.Windows.Forms.Label();
            txtNyCt56OvePayCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label20 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            cboNyCt56OvePayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56OvePayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboNyCt56OvePayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            txtNyCt56OvePayForm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label2 = new System.Windows.Forms.Label();
            gbxCT56 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNyCt56OvePayForm)).BeginInit();
            gbxCT56.SuspendLayout();
            SuspendLayout();
            // 
            // gbxFormOverrideMsg
            // 
            gbxFormOverrideMsg.Controls.Add(lblWarning);
            gbxFormOverrideMsg.Controls.Add(lblFormOverrideMsg);
            gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 457);
            gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            gbxFormOverrideMsg.Size = new System.Drawing.Size(622, 140);
            gbxFormOverrideMsg.TabIndex = 575;
            gbxFormOverrideMsg.TabStop = false;
            gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWarning.ForeColor = System.Drawing.Color.Red;
            lblWarning.Location = new System.Drawing.Point(57, 37);
            lblWarning.Name = "lblWarning";
            lblWarning.Size = new System.Drawing.Size(502, 47);
            lblWarning.TabIndex = 0;
            lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            lblFormOverrideMsg.Size = new System.Drawing.Size(611, 14);
            lblFormOverrideMsg.TabIndex = 1172;
            lblFormOverrideMsg.Text = "Form Override Message";
            lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            ttmNYCCorp.Appearance = appearance1;
            ttmNYCCorp.AutoPopDelay = 3000;
            ttmNYCCorp.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproNYCCorp.ContainerControl = this;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label24.Location = new System.Drawing.Point(6, 345);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(19, 14);
            label24.TabIndex = 5556068;
            label24.Text = "15";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label25.Location = new System.Drawing.Point(6, 322);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(19, 14);
            label25.TabIndex = 5556067;
            label25.Text = "14";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            label173.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label173.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label173.Location = new System.Drawing.Point(6, 299);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(25, 14);
            label173.TabIndex = 5556048;
            label173.Text = "13c";
            label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            label174.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label174.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label174.Location = new System.Drawing.Point(5, 274);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(26, 14);
            label174.TabIndex = 5556047;
            label174.Text = "13b";
            label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            label175.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label175.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label175.Location = new System.Drawing.Point(6, 250);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(25, 14);
            label175.TabIndex = 5556046;
            label175.Text = "13a";
            label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label179.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label179.Location = new System.Drawing.Point(6, 226);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(19, 14);
            label179.TabIndex = 5556042;
            label179.Text = "12";
            label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label11.Location = new System.Drawing.Point(12, 146);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(14, 15);
            label11.TabIndex = 2979;
            label11.Text = "6";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            lbl22a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lbl22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl22a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lbl22a.Location = new System.Drawing.Point(12, 100);
            lbl22a.Name = "lbl22a";
            lbl22a.Size = new System.Drawing.Size(14, 15);
            lbl22a.TabIndex = 2614;
            lbl22a.Text = "1";
            lbl22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new System.Drawing.Point(6, 12);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(610, 16);
            lblMainHead.TabIndex = 2605;
            lblMainHead.Text = "Request for Three-Month Extension to File Form CT-186                                                                           Form CT - 5.6";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label4.Location = new System.Drawing.Point(6, 77);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(610, 16);
            label4.TabIndex = 2606;
            label4.Text = "Computation of estimated tax";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFranTax
            // 
            lblNyFranTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyFranTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNyFranTax.Location = new System.Drawing.Point(29, 100);
            lblNyFranTax.Name = "lblNyFranTax";
            lblNyFranTax.Size = new System.Drawing.Size(477, 15);
            lblNyFranTax.TabIndex = 2613;
            lblNyFranTax.Text = "Tax from worksheet ............................................................................................................................";
            lblNyFranTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(508, 100);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(10, 14);
            label43.TabIndex = 2615;
            label43.Text = "$";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56TaxWrk
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtNyCt56TaxWrk.Appearance = appearance2;
            txtNyCt56TaxWrk.AutoSize = false;
            txtNyCt56TaxWrk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton1.Appearance = appearance3;
            ultraMaskedEditLabelEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton1.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton1.Tag = "NY CT-5.6#Tax from worksheet#ny_ct56#ny_ct56_tax_wrk#1001";
            txtNyCt56TaxWrk.ButtonsRight.Add(ultraMaskedEditLabelEditorButton1);
            txtNyCt56TaxWrk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56TaxWrk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56TaxWrk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56TaxWrk.EditAs = EditAsType.Double;
            txtNyCt56TaxWrk.InputMask = "{double:11.2}";
            txtNyCt56TaxWrk.Location = new System.Drawing.Point(521, 100);
            txtNyCt56TaxWrk.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtNyCt56TaxWrk.MaskLiteralsAppearance = appearance4;
            txtNyCt56TaxWrk.Name = "txtNyCt56TaxWrk";
            txtNyCt56TaxWrk.NonAutoSizeHeight = 0;
            txtNyCt56TaxWrk.Nullable = false;
            txtNyCt56TaxWrk.NullText = "0.00";
            txtNyCt56TaxWrk.Padding = 0;
            txtNyCt56TaxWrk.PromptChar = ' ';
            txtNyCt56TaxWrk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56TaxWrk.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56TaxWrk.Size = new System.Drawing.Size(90, 15);
            txtNyCt56TaxWrk.TabIndex = 2;
            txtNyCt56TaxWrk.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56TaxWrk.Tag = "310001282";
            txtNyCt56TaxWrk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label13.Location = new System.Drawing.Point(6, 123);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(610, 16);
            label13.TabIndex = 2977;
            label13.Text = "Computation of estimated MTA surcharge";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMtaSur
            // 
            lblNyMtaSur.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyMtaSur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNyMtaSur.Location = new System.Drawing.Point(29, 146);
            lblNyMtaSur.Name = "lblNyMtaSur";
            lblNyMtaSur.Size = new System.Drawing.Size(477, 15);
            lblNyMtaSur.TabIndex = 2978;
            lblNyMtaSur.Text = "MTA surcharge from worksheet ..........................................................................................................";
            lblNyMtaSur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(508, 146);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(10, 14);
            label10.TabIndex = 2980;
            label10.Text = "$";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56MtaWrk
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            txtNyCt56MtaWrk.Appearance = appearance5;
            txtNyCt56MtaWrk.AutoSize = false;
            txtNyCt56MtaWrk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton2.Appearance = appearance6;
            ultraMaskedEditLabelEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton2.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton2.Tag = "NY CT-5.6#MTA surcharge from worksheet#ny_ct56#ny_ct56_mta_wrk#1001";
            txtNyCt56MtaWrk.ButtonsRight.Add(ultraMaskedEditLabelEditorButton2);
            txtNyCt56MtaWrk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56MtaWrk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56MtaWrk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56MtaWrk.EditAs = EditAsType.Double;
            txtNyCt56MtaWrk.InputMask = "{double:11.2}";
            txtNyCt56MtaWrk.Location = new System.Drawing.Point(521, 146);
            txtNyCt56MtaWrk.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            txtNyCt56MtaWrk.MaskLiteralsAppearance = appearance7;
            txtNyCt56MtaWrk.Name = "txtNyCt56MtaWrk";
            txtNyCt56MtaWrk.NonAutoSizeHeight = 0;
            txtNyCt56MtaWrk.Nullable = false;
            txtNyCt56MtaWrk.NullText = "0.00";
            txtNyCt56MtaWrk.Padding = 0;
            txtNyCt56MtaWrk.PromptChar = ' ';
            txtNyCt56MtaWrk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56MtaWrk.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56MtaWrk.Size = new System.Drawing.Size(90, 15);
            txtNyCt56MtaWrk.TabIndex = 3;
            txtNyCt56MtaWrk.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56MtaWrk.Tag = "";
            txtNyCt56MtaWrk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNyCt56Ct186MInd
            // 
            chkNyCt56Ct186MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkNyCt56Ct186MInd.Location = new System.Drawing.Point(322, 57);
            chkNyCt56Ct186MInd.Name = "chkNyCt56Ct186MInd";
            chkNyCt56Ct186MInd.Size = new System.Drawing.Size(80, 17);
            chkNyCt56Ct186MInd.TabIndex = 1;
            chkNyCt56Ct186MInd.Tag = "";
            chkNyCt56Ct186MInd.Text = "CT - 186-M";
            chkNyCt56Ct186MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt56Ct186Ind
            // 
            chkNyCt56Ct186Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkNyCt56Ct186Ind.Location = new System.Drawing.Point(201, 57);
            chkNyCt56Ct186Ind.Name = "chkNyCt56Ct186Ind";
            chkNyCt56Ct186Ind.Size = new System.Drawing.Size(80, 17);
            chkNyCt56Ct186Ind.TabIndex = 0;
            chkNyCt56Ct186Ind.Tag = "";
            chkNyCt56Ct186Ind.Text = "CT - 186";
            chkNyCt56Ct186Ind.UseVisualStyleBackColor = true;
            // 
            // cboNyCt56ManInsYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            cboNyCt56ManInsYear.Appearance = appearance8;
            cboNyCt56ManInsYear.AutoSize = false;
            cboNyCt56ManInsYear.BackColor = System.Drawing.Color.White;
            cboNyCt56ManInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ManInsYear.ButtonAppearance = appearance9;
            cboNyCt56ManInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ManInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ManInsYear.Location = new System.Drawing.Point(345, 224);
            cboNyCt56ManInsYear.MaxDropDownItems = 5;
            cboNyCt56ManInsYear.Name = "cboNyCt56ManInsYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ManInsYear.NullTextAppearance = appearance10;
            cboNyCt56ManInsYear.Size = new System.Drawing.Size(55, 18);
            cboNyCt56ManInsYear.TabIndex = 6;
            cboNyCt56ManInsYear.Tag = "2401095";
            cboNyCt56ManInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56ManInsDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            cboNyCt56ManInsDay.Appearance = appearance11;
            cboNyCt56ManInsDay.AutoSize = false;
            cboNyCt56ManInsDay.BackColor = System.Drawing.Color.White;
            cboNyCt56ManInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ManInsDay.ButtonAppearance = appearance12;
            cboNyCt56ManInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ManInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ManInsDay.Location = new System.Drawing.Point(298, 224);
            cboNyCt56ManInsDay.MaxDropDownItems = 5;
            cboNyCt56ManInsDay.Name = "cboNyCt56ManInsDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ManInsDay.NullTextAppearance = appearance13;
            cboNyCt56ManInsDay.Size = new System.Drawing.Size(40, 18);
            cboNyCt56ManInsDay.TabIndex = 5;
            cboNyCt56ManInsDay.Tag = "2401095";
            cboNyCt56ManInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56ManInsMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            cboNyCt56ManInsMon.Appearance = appearance14;
            cboNyCt56ManInsMon.AutoSize = false;
            cboNyCt56ManInsMon.BackColor = System.Drawing.Color.White;
            cboNyCt56ManInsMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ManInsMon.ButtonAppearance = appearance15;
            cboNyCt56ManInsMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ManInsMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ManInsMon.Location = new System.Drawing.Point(253, 224);
            cboNyCt56ManInsMon.MaxDropDownItems = 5;
            cboNyCt56ManInsMon.Name = "cboNyCt56ManInsMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ManInsMon.NullTextAppearance = appearance16;
            cboNyCt56ManInsMon.Size = new System.Drawing.Size(40, 18);
            cboNyCt56ManInsMon.TabIndex = 4;
            cboNyCt56ManInsMon.Tag = "2401095";
            cboNyCt56ManInsMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56SecInsYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            cboNyCt56SecInsYear.Appearance = appearance17;
            cboNyCt56SecInsYear.AutoSize = false;
            cboNyCt56SecInsYear.BackColor = System.Drawing.Color.White;
            cboNyCt56SecInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            cboNyCt56SecInsYear.ButtonAppearance = appearance18;
            cboNyCt56SecInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56SecInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56SecInsYear.Location = new System.Drawing.Point(345, 248);
            cboNyCt56SecInsYear.MaxDropDownItems = 5;
            cboNyCt56SecInsYear.Name = "cboNyCt56SecInsYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56SecInsYear.NullTextAppearance = appearance19;
            cboNyCt56SecInsYear.Size = new System.Drawing.Size(55, 18);
            cboNyCt56SecInsYear.TabIndex = 11;
            cboNyCt56SecInsYear.Tag = "2401095";
            cboNyCt56SecInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56SecInsDay
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            cboNyCt56SecInsDay.Appearance = appearance20;
            cboNyCt56SecInsDay.AutoSize = false;
            cboNyCt56SecInsDay.BackColor = System.Drawing.Color.White;
            cboNyCt56SecInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            cboNyCt56SecInsDay.ButtonAppearance = appearance21;
            cboNyCt56SecInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56SecInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56SecInsDay.Location = new System.Drawing.Point(298, 248);
            cboNyCt56SecInsDay.MaxDropDownItems = 5;
            cboNyCt56SecInsDay.Name = "cboNyCt56SecInsDay";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56SecInsDay.NullTextAppearance = appearance22;
            cboNyCt56SecInsDay.Size = new System.Drawing.Size(40, 18);
            cboNyCt56SecInsDay.TabIndex = 10;
            cboNyCt56SecInsDay.Tag = "2401095";
            cboNyCt56SecInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56SecInsMon
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            cboNyCt56SecInsMon.Appearance = appearance23;
            cboNyCt56SecInsMon.AutoSize = false;
            cboNyCt56SecInsMon.BackColor = System.Drawing.Color.White;
            cboNyCt56SecInsMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            cboNyCt56SecInsMon.ButtonAppearance = appearance24;
            cboNyCt56SecInsMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56SecInsMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56SecInsMon.Location = new System.Drawing.Point(253, 248);
            cboNyCt56SecInsMon.MaxDropDownItems = 5;
            cboNyCt56SecInsMon.Name = "cboNyCt56SecInsMon";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56SecInsMon.NullTextAppearance = appearance25;
            cboNyCt56SecInsMon.Size = new System.Drawing.Size(40, 18);
            cboNyCt56SecInsMon.TabIndex = 9;
            cboNyCt56SecInsMon.Tag = "2401095";
            cboNyCt56SecInsMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56ThiInsYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            cboNyCt56ThiInsYear.Appearance = appearance26;
            cboNyCt56ThiInsYear.AutoSize = false;
            cboNyCt56ThiInsYear.BackColor = System.Drawing.Color.White;
            cboNyCt56ThiInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ThiInsYear.ButtonAppearance = appearance27;
            cboNyCt56ThiInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ThiInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ThiInsYear.Location = new System.Drawing.Point(345, 272);
            cboNyCt56ThiInsYear.MaxDropDownItems = 5;
            cboNyCt56ThiInsYear.Name = "cboNyCt56ThiInsYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ThiInsYear.NullTextAppearance = appearance28;
            cboNyCt56ThiInsYear.Size = new System.Drawing.Size(55, 18);
            cboNyCt56ThiInsYear.TabIndex = 16;
            cboNyCt56ThiInsYear.Tag = "2401095";
            cboNyCt56ThiInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56ThiInsDay
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            cboNyCt56ThiInsDay.Appearance = appearance29;
            cboNyCt56ThiInsDay.AutoSize = false;
            cboNyCt56ThiInsDay.BackColor = System.Drawing.Color.White;
            cboNyCt56ThiInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ThiInsDay.ButtonAppearance = appearance30;
            cboNyCt56ThiInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ThiInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ThiInsDay.Location = new System.Drawing.Point(298, 272);
            cboNyCt56ThiInsDay.MaxDropDownItems = 5;
            cboNyCt56ThiInsDay.Name = "cboNyCt56ThiInsDay";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ThiInsDay.NullTextAppearance = appearance31;
            cboNyCt56ThiInsDay.Size = new System.Drawing.Size(40, 18);
            cboNyCt56ThiInsDay.TabIndex = 15;
            cboNyCt56ThiInsDay.Tag = "2401095";
            cboNyCt56ThiInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56ThiInsMon
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            cboNyCt56ThiInsMon.Appearance = appearance32;
            cboNyCt56ThiInsMon.AutoSize = false;
            cboNyCt56ThiInsMon.BackColor = System.Drawing.Color.White;
            cboNyCt56ThiInsMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            cboNyCt56ThiInsMon.ButtonAppearance = appearance33;
            cboNyCt56ThiInsMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56ThiInsMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56ThiInsMon.Location = new System.Drawing.Point(253, 272);
            cboNyCt56ThiInsMon.MaxDropDownItems = 5;
            cboNyCt56ThiInsMon.Name = "cboNyCt56ThiInsMon";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56ThiInsMon.NullTextAppearance = appearance34;
            cboNyCt56ThiInsMon.Size = new System.Drawing.Size(40, 18);
            cboNyCt56ThiInsMon.TabIndex = 14;
            cboNyCt56ThiInsMon.Tag = "2401095";
            cboNyCt56ThiInsMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56FouInsYear
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            cboNyCt56FouInsYear.Appearance = appearance35;
            cboNyCt56FouInsYear.AutoSize = false;
            cboNyCt56FouInsYear.BackColor = System.Drawing.Color.White;
            cboNyCt56FouInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            cboNyCt56FouInsYear.ButtonAppearance = appearance36;
            cboNyCt56FouInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56FouInsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56FouInsYear.Location = new System.Drawing.Point(345, 297);
            cboNyCt56FouInsYear.MaxDropDownItems = 5;
            cboNyCt56FouInsYear.Name = "cboNyCt56FouInsYear";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56FouInsYear.NullTextAppearance = appearance37;
            cboNyCt56FouInsYear.Size = new System.Drawing.Size(55, 18);
            cboNyCt56FouInsYear.TabIndex = 21;
            cboNyCt56FouInsYear.Tag = "2401095";
            cboNyCt56FouInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56FouInsDay
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            cboNyCt56FouInsDay.Appearance = appearance38;
            cboNyCt56FouInsDay.AutoSize = false;
            cboNyCt56FouInsDay.BackColor = System.Drawing.Color.White;
            cboNyCt56FouInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            cboNyCt56FouInsDay.ButtonAppearance = appearance39;
            cboNyCt56FouInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56FouInsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56FouInsDay.Location = new System.Drawing.Point(298, 297);
            cboNyCt56FouInsDay.MaxDropDownItems = 5;
            cboNyCt56FouInsDay.Name = "cboNyCt56FouInsDay";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56FouInsDay.NullTextAppearance = appearance40;
            cboNyCt56FouInsDay.Size = new System.Drawing.Size(40, 18);
            cboNyCt56FouInsDay.TabIndex = 20;
            cboNyCt56FouInsDay.Tag = "2401095";
            cboNyCt56FouInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56FouInsMon
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            cboNyCt56FouInsMon.Appearance = appearance41;
            cboNyCt56FouInsMon.AutoSize = false;
            cboNyCt56FouInsMon.BackColor = System.Drawing.Color.White;
            cboNyCt56FouInsMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ForeColor = System.Drawing.Color.Black;
            cboNyCt56FouInsMon.ButtonAppearance = appearance42;
            cboNyCt56FouInsMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56FouInsMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56FouInsMon.Location = new System.Drawing.Point(253, 297);
            cboNyCt56FouInsMon.MaxDropDownItems = 5;
            cboNyCt56FouInsMon.Name = "cboNyCt56FouInsMon";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56FouInsMon.NullTextAppearance = appearance43;
            cboNyCt56FouInsMon.Size = new System.Drawing.Size(40, 18);
            cboNyCt56FouInsMon.TabIndex = 19;
            cboNyCt56FouInsMon.Tag = "2401095";
            cboNyCt56FouInsMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label180
            // 
            label180.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label180.Location = new System.Drawing.Point(29, 227);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(219, 13);
            label180.TabIndex = 5556041;
            label180.Text = "Mandatory first installment .............................";
            label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            label178.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label178.Location = new System.Drawing.Point(29, 275);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(219, 13);
            label178.TabIndex = 5556043;
            label178.Text = "Third installment from Form CT-400 ...............";
            label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            label177.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label177.Location = new System.Drawing.Point(29, 251);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(219, 13);
            label177.TabIndex = 5556044;
            label177.Text = "Second installment from Form CT-400 ...........";
            label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            label176.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label176.Location = new System.Drawing.Point(29, 300);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(219, 13);
            label176.TabIndex = 5556045;
            label176.Text = "Fourth installment from Form CT-400 .............";
            label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56ManInsColb
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            txtNyCt56ManInsColb.Appearance = appearance44;
            txtNyCt56ManInsColb.AutoSize = false;
            txtNyCt56ManInsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton3.Appearance = appearance45;
            ultraMaskedEditLabelEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton3.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton3.Tag = "NY CT-5.6#Mandatory first installment - MTA surcharge#ny_ct56#ny_ct56_man_ins_col" +
    "b#1001";
            txtNyCt56ManInsColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton3);
            txtNyCt56ManInsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsColb.EditAs = EditAsType.Double;
            txtNyCt56ManInsColb.InputMask = "{double:-11.2}";
            txtNyCt56ManInsColb.Location = new System.Drawing.Point(521, 226);
            txtNyCt56ManInsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            txtNyCt56ManInsColb.MaskLiteralsAppearance = appearance46;
            txtNyCt56ManInsColb.Name = "txtNyCt56ManInsColb";
            txtNyCt56ManInsColb.NonAutoSizeHeight = 0;
            txtNyCt56ManInsColb.Nullable = false;
            txtNyCt56ManInsColb.NullText = "0.00";
            txtNyCt56ManInsColb.Padding = 0;
            txtNyCt56ManInsColb.PromptChar = ' ';
            txtNyCt56ManInsColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56ManInsColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56ManInsColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56ManInsColb.TabIndex = 8;
            txtNyCt56ManInsColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56ManInsColb.Tag = "6701003";
            txtNyCt56ManInsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            label186.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label186.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label186.Location = new System.Drawing.Point(508, 226);
            label186.Name = "label186";
            label186.Size = new System.Drawing.Size(10, 14);
            label186.TabIndex = 5556053;
            label186.Text = "$";
            label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56SecInsColb
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            txtNyCt56SecInsColb.Appearance = appearance47;
            txtNyCt56SecInsColb.AutoSize = false;
            txtNyCt56SecInsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton4.Appearance = appearance48;
            ultraMaskedEditLabelEditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton4.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton4.Tag = "NY CT-5.6#Second installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_se" +
    "c_ins_colb#1001";
            txtNyCt56SecInsColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton4);
            txtNyCt56SecInsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsColb.EditAs = EditAsType.Double;
            txtNyCt56SecInsColb.InputMask = "{double:-11.2}";
            txtNyCt56SecInsColb.Location = new System.Drawing.Point(521, 250);
            txtNyCt56SecInsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            txtNyCt56SecInsColb.MaskLiteralsAppearance = appearance49;
            txtNyCt56SecInsColb.Name = "txtNyCt56SecInsColb";
            txtNyCt56SecInsColb.NonAutoSizeHeight = 0;
            txtNyCt56SecInsColb.Nullable = false;
            txtNyCt56SecInsColb.NullText = "0.00";
            txtNyCt56SecInsColb.Padding = 0;
            txtNyCt56SecInsColb.PromptChar = ' ';
            txtNyCt56SecInsColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56SecInsColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56SecInsColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56SecInsColb.TabIndex = 13;
            txtNyCt56SecInsColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56SecInsColb.Tag = "6701004";
            txtNyCt56SecInsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            label185.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label185.Location = new System.Drawing.Point(508, 250);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(10, 14);
            label185.TabIndex = 5556054;
            label185.Text = "$";
            label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56ThiInsColb
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            txtNyCt56ThiInsColb.Appearance = appearance50;
            txtNyCt56ThiInsColb.AutoSize = false;
            txtNyCt56ThiInsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton5.Appearance = appearance51;
            ultraMaskedEditLabelEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton5.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton5.Tag = "NY CT-5.6#Third installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_thi_" +
    "ins_colb#1001";
            txtNyCt56ThiInsColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton5);
            txtNyCt56ThiInsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsColb.EditAs = EditAsType.Double;
            txtNyCt56ThiInsColb.InputMask = "{double:-11.2}";
            txtNyCt56ThiInsColb.Location = new System.Drawing.Point(521, 274);
            txtNyCt56ThiInsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            txtNyCt56ThiInsColb.MaskLiteralsAppearance = appearance52;
            txtNyCt56ThiInsColb.Name = "txtNyCt56ThiInsColb";
            txtNyCt56ThiInsColb.NonAutoSizeHeight = 0;
            txtNyCt56ThiInsColb.Nullable = false;
            txtNyCt56ThiInsColb.NullText = "0.00";
            txtNyCt56ThiInsColb.Padding = 0;
            txtNyCt56ThiInsColb.PromptChar = ' ';
            txtNyCt56ThiInsColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56ThiInsColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56ThiInsColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56ThiInsColb.TabIndex = 18;
            txtNyCt56ThiInsColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56ThiInsColb.Tag = "6701005";
            txtNyCt56ThiInsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            label184.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label184.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label184.Location = new System.Drawing.Point(508, 274);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(10, 14);
            label184.TabIndex = 18;
            label184.Text = "$";
            label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56FouInsColb
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            txtNyCt56FouInsColb.Appearance = appearance53;
            txtNyCt56FouInsColb.AutoSize = false;
            txtNyCt56FouInsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton6.Appearance = appearance54;
            ultraMaskedEditLabelEditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton6.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton6.Tag = "NY CT-5.6#Fourth installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_fo" +
    "u_ins_colb#1001";
            txtNyCt56FouInsColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton6);
            txtNyCt56FouInsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsColb.EditAs = EditAsType.Double;
            txtNyCt56FouInsColb.InputMask = "{double:-11.2}";
            txtNyCt56FouInsColb.Location = new System.Drawing.Point(521, 299);
            txtNyCt56FouInsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            txtNyCt56FouInsColb.MaskLiteralsAppearance = appearance55;
            txtNyCt56FouInsColb.Name = "txtNyCt56FouInsColb";
            txtNyCt56FouInsColb.NonAutoSizeHeight = 0;
            txtNyCt56FouInsColb.Nullable = false;
            txtNyCt56FouInsColb.NullText = "0.00";
            txtNyCt56FouInsColb.Padding = 0;
            txtNyCt56FouInsColb.PromptChar = ' ';
            txtNyCt56FouInsColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56FouInsColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56FouInsColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56FouInsColb.TabIndex = 23;
            txtNyCt56FouInsColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56FouInsColb.Tag = "6701006";
            txtNyCt56FouInsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            label183.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label183.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label183.Location = new System.Drawing.Point(508, 299);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(10, 14);
            label183.TabIndex = 23;
            label183.Text = "$";
            label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56ManInsCola
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            txtNyCt56ManInsCola.Appearance = appearance56;
            txtNyCt56ManInsCola.AutoSize = false;
            txtNyCt56ManInsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton7.Appearance = appearance57;
            ultraMaskedEditLabelEditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton7.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton7.Tag = "NY CT-5.6#Mandatory first installment - Business tax#ny_ct56#ny_ct56_man_ins_col" +
    "a#1001";
            txtNyCt56ManInsCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton7);
            txtNyCt56ManInsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ManInsCola.EditAs = EditAsType.Double;
            txtNyCt56ManInsCola.InputMask = "{double:-11.2}";
            txtNyCt56ManInsCola.Location = new System.Drawing.Point(416, 226);
            txtNyCt56ManInsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            txtNyCt56ManInsCola.MaskLiteralsAppearance = appearance58;
            txtNyCt56ManInsCola.Name = "txtNyCt56ManInsCola";
            txtNyCt56ManInsCola.NonAutoSizeHeight = 0;
            txtNyCt56ManInsCola.Nullable = false;
            txtNyCt56ManInsCola.NullText = "0.00";
            txtNyCt56ManInsCola.Padding = 0;
            txtNyCt56ManInsCola.PromptChar = ' ';
            txtNyCt56ManInsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56ManInsCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56ManInsCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56ManInsCola.TabIndex = 7;
            txtNyCt56ManInsCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56ManInsCola.Tag = "6701003";
            txtNyCt56ManInsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(403, 226);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(10, 14);
            label19.TabIndex = 19;
            label19.Text = "$";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56SecInsCola
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            txtNyCt56SecInsCola.Appearance = appearance59;
            txtNyCt56SecInsCola.AutoSize = false;
            txtNyCt56SecInsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton8.Appearance = appearance60;
            ultraMaskedEditLabelEditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton8.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton8.Tag = "NY CT-5.6#Second installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_se" +
    "c_ins_cola#1001";
            txtNyCt56SecInsCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton8);
            txtNyCt56SecInsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56SecInsCola.EditAs = EditAsType.Double;
            txtNyCt56SecInsCola.InputMask = "{double:-11.2}";
            txtNyCt56SecInsCola.Location = new System.Drawing.Point(416, 250);
            txtNyCt56SecInsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            txtNyCt56SecInsCola.MaskLiteralsAppearance = appearance61;
            txtNyCt56SecInsCola.Name = "txtNyCt56SecInsCola";
            txtNyCt56SecInsCola.NonAutoSizeHeight = 0;
            txtNyCt56SecInsCola.Nullable = false;
            txtNyCt56SecInsCola.NullText = "0.00";
            txtNyCt56SecInsCola.Padding = 0;
            txtNyCt56SecInsCola.PromptChar = ' ';
            txtNyCt56SecInsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56SecInsCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56SecInsCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56SecInsCola.TabIndex = 12;
            txtNyCt56SecInsCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56SecInsCola.Tag = "6701004";
            txtNyCt56SecInsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label18.Location = new System.Drawing.Point(403, 250);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(10, 14);
            label18.TabIndex = 25;
            label18.Text = "$";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56ThiInsCola
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            txtNyCt56ThiInsCola.Appearance = appearance62;
            txtNyCt56ThiInsCola.AutoSize = false;
            txtNyCt56ThiInsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton9.Appearance = appearance63;
            ultraMaskedEditLabelEditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton9.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton9.Tag = "NY CT-5.6#Third installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_thi_" +
    "ins_cola#1001";
            txtNyCt56ThiInsCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton9);
            txtNyCt56ThiInsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56ThiInsCola.EditAs = EditAsType.Double;
            txtNyCt56ThiInsCola.InputMask = "{double:-11.2}";
            txtNyCt56ThiInsCola.Location = new System.Drawing.Point(416, 274);
            txtNyCt56ThiInsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            txtNyCt56ThiInsCola.MaskLiteralsAppearance = appearance64;
            txtNyCt56ThiInsCola.Name = "txtNyCt56ThiInsCola";
            txtNyCt56ThiInsCola.NonAutoSizeHeight = 0;
            txtNyCt56ThiInsCola.Nullable = false;
            txtNyCt56ThiInsCola.NullText = "0.00";
            txtNyCt56ThiInsCola.Padding = 0;
            txtNyCt56ThiInsCola.PromptChar = ' ';
            txtNyCt56ThiInsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56ThiInsCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56ThiInsCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56ThiInsCola.TabIndex = 17;
            txtNyCt56ThiInsCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56ThiInsCola.Tag = "6701005";
            txtNyCt56ThiInsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(403, 274);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(10, 14);
            label17.TabIndex = 17;
            label17.Text = "$";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56FouInsCola
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            txtNyCt56FouInsCola.Appearance = appearance65;
            txtNyCt56FouInsCola.AutoSize = false;
            txtNyCt56FouInsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton10.Appearance = appearance66;
            ultraMaskedEditLabelEditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton10.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton10.Tag = "NY CT-5.6#Fourth installment from Form CT-400 - Business tax#ny_ct56#ny_ct56_fo" +
    "u_ins_cola#1001";
            txtNyCt56FouInsCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton10);
            txtNyCt56FouInsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56FouInsCola.EditAs = EditAsType.Double;
            txtNyCt56FouInsCola.InputMask = "{double:-11.2}";
            txtNyCt56FouInsCola.Location = new System.Drawing.Point(416, 299);
            txtNyCt56FouInsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            txtNyCt56FouInsCola.MaskLiteralsAppearance = appearance67;
            txtNyCt56FouInsCola.Name = "txtNyCt56FouInsCola";
            txtNyCt56FouInsCola.NonAutoSizeHeight = 0;
            txtNyCt56FouInsCola.Nullable = false;
            txtNyCt56FouInsCola.NullText = "0.00";
            txtNyCt56FouInsCola.Padding = 0;
            txtNyCt56FouInsCola.PromptChar = ' ';
            txtNyCt56FouInsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56FouInsCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56FouInsCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56FouInsCola.TabIndex = 22;
            txtNyCt56FouInsCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56FouInsCola.Tag = "6701006";
            txtNyCt56FouInsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(403, 299);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 22;
            label16.Text = "$";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(29, 323);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(370, 13);
            label27.TabIndex = 5556065;
            label27.Text = "Overpayment credited from prior years ............................................................";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.Location = new System.Drawing.Point(29, 346);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(180, 13);
            label26.TabIndex = 5556066;
            label26.Text = "Overpayment credited from Form CT-";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56OvePriColb
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            txtNyCt56OvePriColb.Appearance = appearance68;
            txtNyCt56OvePriColb.AutoSize = false;
            txtNyCt56OvePriColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton11.Appearance = appearance69;
            ultraMaskedEditLabelEditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton11.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton11.Tag = "NY CT-5.6#Overpayment credited from prior years - Business tax#ny_ct56#ny_ct56" +
    "_ove_pri_colb#1001";
            txtNyCt56OvePriColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton11);
            txtNyCt56OvePriColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriColb.EditAs = EditAsType.Double;
            txtNyCt56OvePriColb.InputMask = "{double:-11.2}";
            txtNyCt56OvePriColb.Location = new System.Drawing.Point(521, 322);
            txtNyCt56OvePriColb.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            txtNyCt56OvePriColb.MaskLiteralsAppearance = appearance70;
            txtNyCt56OvePriColb.Name = "txtNyCt56OvePriColb";
            txtNyCt56OvePriColb.NonAutoSizeHeight = 0;
            txtNyCt56OvePriColb.Nullable = false;
            txtNyCt56OvePriColb.NullText = "0.00";
            txtNyCt56OvePriColb.Padding = 0;
            txtNyCt56OvePriColb.PromptChar = ' ';
            txtNyCt56OvePriColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56OvePriColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56OvePriColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56OvePriColb.TabIndex = 25;
            txtNyCt56OvePriColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56OvePriColb.Tag = "6701005";
            txtNyCt56OvePriColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.Location = new System.Drawing.Point(508, 322);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(10, 14);
            label23.TabIndex = 5556071;
            label23.Text = "$";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56OvePayColb
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            txtNyCt56OvePayColb.Appearance = appearance71;
            txtNyCt56OvePayColb.AutoSize = false;
            txtNyCt56OvePayColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton12.Appearance = appearance72;
            ultraMaskedEditLabelEditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton12.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton12.Tag = "NY CT-5.6#Overpayment credited - Business tax#ny_ct56#ny_ct56_ove_pay_colb#1001";
            txtNyCt56OvePayColb.ButtonsRight.Add(ultraMaskedEditLabelEditorButton12);
            txtNyCt56OvePayColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayColb.EditAs = EditAsType.Double;
            txtNyCt56OvePayColb.InputMask = "{double:-11.2}";
            txtNyCt56OvePayColb.Location = new System.Drawing.Point(521, 345);
            txtNyCt56OvePayColb.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            txtNyCt56OvePayColb.MaskLiteralsAppearance = appearance73;
            txtNyCt56OvePayColb.Name = "txtNyCt56OvePayColb";
            txtNyCt56OvePayColb.NonAutoSizeHeight = 0;
            txtNyCt56OvePayColb.Nullable = false;
            txtNyCt56OvePayColb.NullText = "0.00";
            txtNyCt56OvePayColb.Padding = 0;
            txtNyCt56OvePayColb.PromptChar = ' ';
            txtNyCt56OvePayColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56OvePayColb.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56OvePayColb.Size = new System.Drawing.Size(90, 15);
            txtNyCt56OvePayColb.TabIndex = 31;
            txtNyCt56OvePayColb.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56OvePayColb.Tag = "6701006";
            txtNyCt56OvePayColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(508, 345);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(10, 14);
            label22.TabIndex = 5556072;
            label22.Text = "$";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56OvePriCola
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            txtNyCt56OvePriCola.Appearance = appearance74;
            txtNyCt56OvePriCola.AutoSize = false;
            txtNyCt56OvePriCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance75.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton13.Appearance = appearance75;
            ultraMaskedEditLabelEditorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton13.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton13.Tag = "NY CT-5.6#Overpayment credited from prior years - Business tax#ny_ct56#ny_ct56" +
    "_ove_pri_cola#1001";
            txtNyCt56OvePriCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton13);
            txtNyCt56OvePriCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePriCola.EditAs = EditAsType.Double;
            txtNyCt56OvePriCola.InputMask = "{double:-11.2}";
            txtNyCt56OvePriCola.Location = new System.Drawing.Point(416, 322);
            txtNyCt56OvePriCola.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            txtNyCt56OvePriCola.MaskLiteralsAppearance = appearance76;
            txtNyCt56OvePriCola.Name = "txtNyCt56OvePriCola";
            txtNyCt56OvePriCola.NonAutoSizeHeight = 0;
            txtNyCt56OvePriCola.Nullable = false;
            txtNyCt56OvePriCola.NullText = "0.00";
            txtNyCt56OvePriCola.Padding = 0;
            txtNyCt56OvePriCola.PromptChar = ' ';
            txtNyCt56OvePriCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56OvePriCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56OvePriCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56OvePriCola.TabIndex = 24;
            txtNyCt56OvePriCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56OvePriCola.Tag = "6701005";
            txtNyCt56OvePriCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(403, 322);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(10, 14);
            label21.TabIndex = 38;
            label21.Text = "$";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt56OvePayCola
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            txtNyCt56OvePayCola.Appearance = appearance77;
            txtNyCt56OvePayCola.AutoSize = false;
            txtNyCt56OvePayCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.Image = TorleRioResource.scratchpad;
            ultraMaskedEditLabelEditorButton14.Appearance = appearance78;
            ultraMaskedEditLabelEditorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            ultraMaskedEditLabelEditorButton14.Key = "SCRATCH";
            ultraMaskedEditLabelEditorButton14.Tag = "NY CT-5.6#Overpayment credited - Business tax#ny_ct56#ny_ct56_ove_pay_cola#1001";
            txtNyCt56OvePayCola.ButtonsRight.Add(ultraMaskedEditLabelEditorButton14);
            txtNyCt56OvePayCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNyCt56OvePayCola.EditAs = EditAsType.Double;
            txtNyCt56OvePayCola.InputMask = "{double:-11.2}";
            txtNyCt56OvePayCola.Location = new System.Drawing.Point(416, 345);
            txtNyCt56OvePayCola.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            txtNyCt56OvePayCola.MaskLiteralsAppearance = appearance79;
            txtNyCt56OvePayCola.Name = "txtNyCt56OvePayCola";
            txtNyCt56OvePayCola.NonAutoSizeHeight = 0;
            txtNyCt56OvePayCola.Nullable = false;
            txtNyCt56OvePayCola.NullText = "0.00";
            txtNyCt56OvePayCola.Padding = 0;
            txtNyCt56OvePayCola.PromptChar = ' ';
            txtNyCt56OvePayCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNyCt56OvePayCola.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtNyCt56OvePayCola.Size = new System.Drawing.Size(90, 15);
            txtNyCt56OvePayCola.TabIndex = 30;
            txtNyCt56OvePayCola.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyCt56OvePayCola.Tag = "6701006";
            txtNyCt56OvePayCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(403, 345);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(10, 14);
            label20.TabIndex = 5556076;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label28.Location = new System.Drawing.Point(6, 169);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(610, 16);
            label28.TabIndex = 5556077;
            label28.Text = "Composition of prepayments";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt56OvePayYear
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 8F;
            cboNyCt56OvePayYear.Appearance = appearance80;
            cboNyCt56OvePayYear.AutoSize = false;
            cboNyCt56OvePayYear.BackColor = System.Drawing.Color.White;
            cboNyCt56OvePayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance81.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance81.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance81.ForeColor = System.Drawing.Color.Black;
            cboNyCt56OvePayYear.ButtonAppearance = appearance81;
            cboNyCt56OvePayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56OvePayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56OvePayYear.Location = new System.Drawing.Point(345, 343);
            cboNyCt56OvePayYear.MaxDropDownItems = 5;
            cboNyCt56OvePayYear.Name = "cboNyCt56OvePayYear";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56OvePayYear.NullTextAppearance = appearance82;
            cboNyCt56OvePayYear.Size = new System.Drawing.Size(55, 18);
            cboNyCt56OvePayYear.TabIndex = 29;
            cboNyCt56OvePayYear.Tag = "2401095";
            cboNyCt56OvePayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56OvePayDay
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 8F;
            cboNyCt56OvePayDay.Appearance = appearance83;
            cboNyCt56OvePayDay.AutoSize = false;
            cboNyCt56OvePayDay.BackColor = System.Drawing.Color.White;
            cboNyCt56OvePayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance84.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance84.ForeColor = System.Drawing.Color.Black;
            cboNyCt56OvePayDay.ButtonAppearance = appearance84;
            cboNyCt56OvePayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56OvePayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56OvePayDay.Location = new System.Drawing.Point(298, 343);
            cboNyCt56OvePayDay.MaxDropDownItems = 5;
            cboNyCt56OvePayDay.Name = "cboNyCt56OvePayDay";
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56OvePayDay.NullTextAppearance = appearance85;
            cboNyCt56OvePayDay.Size = new System.Drawing.Size(40, 18);
            cboNyCt56OvePayDay.TabIndex = 28;
            cboNyCt56OvePayDay.Tag = "2401095";
            cboNyCt56OvePayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt56OvePayMon
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 8F;
            cboNyCt56OvePayMon.Appearance = appearance86;
            cboNyCt56OvePayMon.AutoSize = false;
            cboNyCt56OvePayMon.BackColor = System.Drawing.Color.White;
            cboNyCt56OvePayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance87.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance87.ForeColor = System.Drawing.Color.Black;
            cboNyCt56OvePayMon.ButtonAppearance = appearance87;
            cboNyCt56OvePayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNyCt56OvePayMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboNyCt56OvePayMon.Location = new System.Drawing.Point(253, 343);
            cboNyCt56OvePayMon.MaxDropDownItems = 5;
            cboNyCt56OvePayMon.Name = "cboNyCt56OvePayMon";
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNyCt56OvePayMon.NullTextAppearance = appearance88;
            cboNyCt56OvePayMon.Size = new System.Drawing.Size(40, 18);
            cboNyCt56OvePayMon.TabIndex = 27;
            cboNyCt56OvePayMon.Tag = "2401095";
            cboNyCt56OvePayMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt56OvePayForm
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            txtNyCt56OvePayForm.Appearance = appearance89;
            txtNyCt56OvePayForm.AutoSize = false;
            txtNyCt56OvePayForm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtNyCt56OvePayForm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNyCt56OvePayForm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNyCt56OvePayForm.Location = new System.Drawing.Point(208, 342);
            txtNyCt56OvePayForm.MaxLength = 5;
            txtNyCt56OvePayForm.Name = "txtNyCt56OvePayForm";
            txtNyCt56OvePayForm.Size = new System.Drawing.Size(40, 20);
            txtNyCt56OvePayForm.TabIndex = 26;
            txtNyCt56OvePayForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label2.Location = new System.Drawing.Point(6, 34);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(610, 16);
            label2.TabIndex = 5556078;
            label2.Text = "This request for an extension of time to file is only for those subject to former" +
    " Tax Law section 186.";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCT56
            // 
            gbxCT56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            gbxCT56.Controls.Add(label3);
            gbxCT56.Controls.Add(label1);
            gbxCT56.Controls.Add(label2);
            gbxCT56.Controls.Add(txtNyCt56OvePayForm);
            gbxCT56.Controls.Add(cboNyCt56OvePayMon);
            gbxCT56.Controls.Add(cboNyCt56OvePayDay);
            gbxCT56.Controls.Add(cboNyCt56OvePayYear);
            gbxCT56.Controls.Add(label28);
            gbxCT56.Controls.Add(label20);
            gbxCT56.Controls.Add(txtNyCt56OvePayCola);
            gbxCT56.Controls.Add(label21);
            gbxCT56.Controls.Add(txtNyCt56OvePriCola);
            gbxCT56.Controls.Add(label22);
            gbxCT56.Controls.Add(txtNyCt56OvePayColb);
            gbxCT56.Controls.Add(label23);
            gbxCT56.Controls.Add(txtNyCt56OvePriColb);
            gbxCT56.Controls.Add(label26);
            gbxCT56.Controls.Add(label27);
            gbxCT56.Controls.Add(label16);
            gbxCT56.Controls.Add(txtNyCt56FouInsCola);
            gbxCT56.Controls.Add(label17);
            gbxCT56.Controls.Add(txtNyCt56ThiInsCola);
            gbxCT56.Controls.Add(label18);
            gbxCT56.Controls.Add(txtNyCt56SecInsCola);
            gbxCT56.Controls.Add(label19);
            gbxCT56.Controls.Add(txtNyCt56ManInsCola);
            gbxCT56.Controls.Add(label183);
            gbxCT56.Controls.Add(txtNyCt56FouInsColb);
            gbxCT56.Controls.Add(label184);
            gbxCT56.Controls.Add(txtNyCt56ThiInsColb);
            gbxCT56.Controls.Add(label185);
            gbxCT56.Controls.Add(txtNyCt56SecInsColb);
            gbxCT56.Controls.Add(label186);
            gbxCT56.Controls.Add(txtNyCt56ManInsColb);
            gbxCT56.Controls.Add(label176);
            gbxCT56.Controls.Add(label177);
            gbxCT56.Controls.Add(label178);
            gbxCT56.Controls.Add(label180);
            gbxCT56.Controls.Add(cboNyCt56FouInsMon);
            gbxCT56.Controls.Add(cboNyCt56FouInsDay);
            gbxCT56.Controls.Add(cboNyCt56FouInsYear);
            gbxCT56.Controls.Add(cboNyCt56ThiInsMon);
            gbxCT56.Controls.Add(cboNyCt56ThiInsDay);
            gbxCT56.Controls.Add(cboNyCt56ThiInsYear);
            gbxCT56.Controls.Add(cboNyCt56SecInsMon);
            gbxCT56.Controls.Add(cboNyCt56SecInsDay);
            gbxCT56.Controls.Add(cboNyCt56SecInsYear);
            gbxCT56.Controls.Add(cboNyCt56ManInsMon);
            gbxCT56.Controls.Add(cboNyCt56ManInsDay);
            gbxCT56.Controls.Add(cboNyCt56ManInsYear);
            gbxCT56.Controls.Add(chkNyCt56Ct186Ind);
            gbxCT56.Controls.Add(chkNyCt56Ct186MInd);
            gbxCT56.Controls.Add(txtNyCt56MtaWrk);
            gbxCT56.Controls.Add(label10);
            gbxCT56.Controls.Add(lblNyMtaSur);
            gbxCT56.Controls.Add(label13);
            gbxCT56.Controls.Add(txtNyCt56TaxWrk);
            gbxCT56.Controls.Add(label43);
            gbxCT56.Controls.Add(lblNyFranTax);
            gbxCT56.Controls.Add(label4);
            gbxCT56.Controls.Add(lblMainHead);
            gbxCT56.Controls.Add(lbl22a);
            gbxCT56.Controls.Add(label11);
            gbxCT56.Controls.Add(label179);
            gbxCT56.Controls.Add(label175);
            gbxCT56.Controls.Add(label174);
            gbxCT56.Controls.Add(label173);
            gbxCT56.Controls.Add(label25);
            gbxCT56.Controls.Add(label24);
            gbxCT56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            gbxCT56.Location = new System.Drawing.Point(2, -6);
            gbxCT56.Name = "gbxCT56";
            gbxCT56.Size = new System.Drawing.Size(622, 453);
            gbxCT56.TabIndex = 574;
            gbxCT56.TabStop = false;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(521, 190);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(91, 29);
            label3.TabIndex = 5556080;
            label3.Text = "B\r\nMTA surcharge\r\n";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label1.Location = new System.Drawing.Point(415, 190);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(91, 29);
            label1.TabIndex = 5556079;
            label1.Text = "A\r\nBusiness tax\r\n";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SYRONOCT56
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            Controls.Add(gbxFormOverrideMsg);
            Controls.Add(gbxCT56);
            Name = "SYRONOCT56";
            Size = new System.Drawing.Size(632, 807);
            gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errproNYCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ManInsMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56SecInsMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56ThiInsMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56FouInsMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboNyCt56OvePayMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNyCt56OvePayForm)).EndInit();
            gbxCT56.ResumeLayout(false);
            gbxCT56.PerformLayout();
            ResumeLayout(false);

        }
    }
}
