namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXPW1 : System.Windows.Forms.UserControl
	{
		#region Designer Generated Code

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
            base.Dispose(disposing);
		}

        private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiPw1InterestDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIAmdprerefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWIAmdprepaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvWIPW1Name = new System.Windows.Forms.DataGridView();
            this.wi_scorp_PW1AddinfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_addinfo_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_addinfo_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtWiPwiNxtyrEstPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPwiOthIntPenDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWItotpassthrolaw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvWIPW1 = new System.Windows.Forms.DataGridView();
            this.wi_scorp_PW1part2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_nonshare_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_nonresid_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIPW1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIPW1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWiPw1InterestDue);
            this.gbxInputs.Controls.Add(this.txtWIAmdprerefund);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtWIAmdprepaid);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.dgvWIPW1Name);
            this.gbxInputs.Controls.Add(this.txtWiPwiNxtyrEstPay);
            this.gbxInputs.Controls.Add(this.txtWiPwiOthIntPenDue);
            this.gbxInputs.Controls.Add(this.txtWItotpassthrolaw);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.dgvWIPW1);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 474);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtWiPw1InterestDue
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiPw1InterestDue.Appearance = appearance1;
            this.txtWiPw1InterestDue.AutoSize = false;
            this.txtWiPw1InterestDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form PW1#Interest Due#wi_scorp_PW1#wi_pw1_interest_due#1001";
            this.txtWiPw1InterestDue.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1});
            this.txtWiPw1InterestDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPw1InterestDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPw1InterestDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPw1InterestDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPw1InterestDue.InputMask = "{double:11.2}";
            this.txtWiPw1InterestDue.Location = new System.Drawing.Point(487, 145);
            this.txtWiPw1InterestDue.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiPw1InterestDue.MaskLiteralsAppearance = appearance3;
            this.txtWiPw1InterestDue.Name = "txtWiPw1InterestDue";
            this.txtWiPw1InterestDue.NonAutoSizeHeight = 0;
            this.txtWiPw1InterestDue.Nullable = false;
            this.txtWiPw1InterestDue.NullText = "0.00";
            this.txtWiPw1InterestDue.Padding = 0;
            this.txtWiPw1InterestDue.PromptChar = ' ';
            this.txtWiPw1InterestDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPw1InterestDue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiPw1InterestDue.Size = new System.Drawing.Size(106, 15);
            this.txtWiPw1InterestDue.TabIndex = 10;
            this.txtWiPw1InterestDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPw1InterestDue.Tag = "204001050";
            this.txtWiPw1InterestDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIAmdprerefund
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIAmdprerefund.Appearance = appearance4;
            this.txtWIAmdprerefund.AutoSize = false;
            this.txtWIAmdprerefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Form PW1#Total pass-through income under Wisconsin law.#wi_scorp_PW1#wi_totpassthro_law#1001";
            this.txtWIAmdprerefund.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton2});
            this.txtWIAmdprerefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprerefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprerefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprerefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIAmdprerefund.Enabled = false;
            this.txtWIAmdprerefund.InputMask = "{double:11.2}";
            this.txtWIAmdprerefund.Location = new System.Drawing.Point(487, 124);
            this.txtWIAmdprerefund.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIAmdprerefund.MaskLiteralsAppearance = appearance6;
            this.txtWIAmdprerefund.Name = "txtWIAmdprerefund";
            this.txtWIAmdprerefund.NonAutoSizeHeight = 0;
            this.txtWIAmdprerefund.Nullable = false;
            this.txtWIAmdprerefund.NullText = "0.00";
            this.txtWIAmdprerefund.Padding = 0;
            this.txtWIAmdprerefund.PromptChar = ' ';
            this.txtWIAmdprerefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAmdprerefund.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIAmdprerefund.Size = new System.Drawing.Size(106, 15);
            this.txtWIAmdprerefund.TabIndex = 9;
            this.txtWIAmdprerefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAmdprerefund.Tag = "204001050";
            this.txtWIAmdprerefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Enabled = false;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 15);
            this.label16.TabIndex = 17475;
            this.label16.Text = "7.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Enabled = false;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(30, 124);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(443, 15);
            this.label17.TabIndex = 17474;
            this.label17.Text = "Amended Return Only-Amount previously Refunded ..............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Enabled = false;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(475, 124);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 17476;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIAmdprepaid
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIAmdprepaid.Appearance = appearance7;
            this.txtWIAmdprepaid.AutoSize = false;
            this.txtWIAmdprepaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = RALDEREXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Form PW1#Total pass-through income under Wisconsin law.#wi_scorp_PW1#wi_totpassthro_law#1001";
            this.txtWIAmdprepaid.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton3});
            this.txtWIAmdprepaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprepaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprepaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmdprepaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIAmdprepaid.Enabled = false;
            this.txtWIAmdprepaid.InputMask = "{double:11.2}";
            this.txtWIAmdprepaid.Location = new System.Drawing.Point(487, 102);
            this.txtWIAmdprepaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWIAmdprepaid.MaskLiteralsAppearance = appearance9;
            this.txtWIAmdprepaid.Name = "txtWIAmdprepaid";
            this.txtWIAmdprepaid.NonAutoSizeHeight = 0;
            this.txtWIAmdprepaid.Nullable = false;
            this.txtWIAmdprepaid.NullText = "0.00";
            this.txtWIAmdprepaid.Padding = 0;
            this.txtWIAmdprepaid.PromptChar = ' ';
            this.txtWIAmdprepaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAmdprepaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIAmdprepaid.Size = new System.Drawing.Size(106, 15);
            this.txtWIAmdprepaid.TabIndex = 7;
            this.txtWIAmdprepaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAmdprepaid.Tag = "204001050";
            this.txtWIAmdprepaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 15);
            this.label13.TabIndex = 17471;
            this.label13.Text = "5.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Enabled = false;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(30, 102);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(443, 15);
            this.label14.TabIndex = 17470;
            this.label14.Text = "Amended Return Only-Amount previously paid........................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Enabled = false;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(475, 102);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 17472;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIPW1Name
            // 
            this.dgvWIPW1Name.AllowUserToAddRows = false;
            this.dgvWIPW1Name.AllowUserToDeleteRows = false;
            this.dgvWIPW1Name.AllowUserToResizeColumns = false;
            this.dgvWIPW1Name.AllowUserToResizeRows = false;
            this.dgvWIPW1Name.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIPW1Name.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIPW1Name.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIPW1Name.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIPW1Name.ColumnHeadersHeight = 20;
            this.dgvWIPW1Name.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIPW1Name.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_scorp_PW1AddinfoID,
            this.wi_addinfo_fein,
            this.wi_addinfo_name});
            this.dgvWIPW1Name.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIPW1Name.EnableHeadersVisualStyles = false;
            this.dgvWIPW1Name.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIPW1Name.Location = new System.Drawing.Point(30, 234);
            this.dgvWIPW1Name.MultiSelect = false;
            this.dgvWIPW1Name.Name = "dgvWIPW1Name";
            this.dgvWIPW1Name.ReadOnly = true;
            this.dgvWIPW1Name.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIPW1Name.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIPW1Name.RowHeadersVisible = false;
            this.dgvWIPW1Name.RowHeadersWidth = 10;
            this.dgvWIPW1Name.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIPW1Name.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIPW1Name.RowTemplate.Height = 18;
            this.dgvWIPW1Name.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIPW1Name.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIPW1Name.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIPW1Name.Size = new System.Drawing.Size(475, 76);
            this.dgvWIPW1Name.StandardTab = true;
            this.dgvWIPW1Name.TabIndex = 50;
            // 
            // wi_scorp_PW1AddinfoID
            // 
            this.wi_scorp_PW1AddinfoID.FillWeight = 5F;
            this.wi_scorp_PW1AddinfoID.HeaderText = "ID";
            this.wi_scorp_PW1AddinfoID.Name = "wi_scorp_PW1AddinfoID";
            this.wi_scorp_PW1AddinfoID.ReadOnly = true;
            this.wi_scorp_PW1AddinfoID.Visible = false;
            this.wi_scorp_PW1AddinfoID.Width = 5;
            // 
            // wi_addinfo_fein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_addinfo_fein.DefaultCellStyle = dataGridViewCellStyle4;
            this.wi_addinfo_fein.FillWeight = 200F;
            this.wi_addinfo_fein.HeaderText = "FEIN";
            this.wi_addinfo_fein.Name = "wi_addinfo_fein";
            this.wi_addinfo_fein.ReadOnly = true;
            this.wi_addinfo_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_addinfo_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_addinfo_fein.Width = 200;
            // 
            // wi_addinfo_name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_addinfo_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_addinfo_name.FillWeight = 275F;
            this.wi_addinfo_name.HeaderText = "Name";
            this.wi_addinfo_name.Name = "wi_addinfo_name";
            this.wi_addinfo_name.ReadOnly = true;
            this.wi_addinfo_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_addinfo_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_addinfo_name.Width = 275;
            // 
            // txtWiPwiNxtyrEstPay
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiPwiNxtyrEstPay.Appearance = appearance10;
            this.txtWiPwiNxtyrEstPay.AutoSize = false;
            this.txtWiPwiNxtyrEstPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiPwiNxtyrEstPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiNxtyrEstPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiNxtyrEstPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiNxtyrEstPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwiNxtyrEstPay.InputMask = "{double:11.2}";
            this.txtWiPwiNxtyrEstPay.Location = new System.Drawing.Point(487, 187);
            this.txtWiPwiNxtyrEstPay.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiPwiNxtyrEstPay.MaskLiteralsAppearance = appearance11;
            this.txtWiPwiNxtyrEstPay.Name = "txtWiPwiNxtyrEstPay";
            this.txtWiPwiNxtyrEstPay.NonAutoSizeHeight = 0;
            this.txtWiPwiNxtyrEstPay.Nullable = false;
            this.txtWiPwiNxtyrEstPay.NullText = "0.00";
            this.txtWiPwiNxtyrEstPay.Padding = 0;
            this.txtWiPwiNxtyrEstPay.PromptChar = ' ';
            this.txtWiPwiNxtyrEstPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwiNxtyrEstPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiPwiNxtyrEstPay.Size = new System.Drawing.Size(106, 15);
            this.txtWiPwiNxtyrEstPay.TabIndex = 20;
            this.txtWiPwiNxtyrEstPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwiNxtyrEstPay.Tag = "204001050";
            this.txtWiPwiNxtyrEstPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiPwiOthIntPenDue
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiPwiOthIntPenDue.Appearance = appearance12;
            this.txtWiPwiOthIntPenDue.AutoSize = false;
            this.txtWiPwiOthIntPenDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = RALDEREXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Form PW1#Other interest and penalty due.#wi_scorp_PW1#wi_pwi_oth_int_pen_due#1001";
            this.txtWiPwiOthIntPenDue.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton4});
            this.txtWiPwiOthIntPenDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiOthIntPenDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiOthIntPenDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwiOthIntPenDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwiOthIntPenDue.InputMask = "{double:11.2}";
            this.txtWiPwiOthIntPenDue.Location = new System.Drawing.Point(487, 167);
            this.txtWiPwiOthIntPenDue.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiPwiOthIntPenDue.MaskLiteralsAppearance = appearance14;
            this.txtWiPwiOthIntPenDue.Name = "txtWiPwiOthIntPenDue";
            this.txtWiPwiOthIntPenDue.NonAutoSizeHeight = 0;
            this.txtWiPwiOthIntPenDue.Nullable = false;
            this.txtWiPwiOthIntPenDue.NullText = "0.00";
            this.txtWiPwiOthIntPenDue.Padding = 0;
            this.txtWiPwiOthIntPenDue.PromptChar = ' ';
            this.txtWiPwiOthIntPenDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwiOthIntPenDue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiPwiOthIntPenDue.Size = new System.Drawing.Size(106, 15);
            this.txtWiPwiOthIntPenDue.TabIndex = 15;
            this.txtWiPwiOthIntPenDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwiOthIntPenDue.Tag = "204001050";
            this.txtWiPwiOthIntPenDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWItotpassthrolaw
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWItotpassthrolaw.Appearance = appearance15;
            this.txtWItotpassthrolaw.AutoSize = false;
            this.txtWItotpassthrolaw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = RALDEREXGenFormResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "WI Form PW1#Total pass-through income under Wisconsin law.#wi_scorp_PW1#wi_totpassthro_law#1001";
            this.txtWItotpassthrolaw.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton5});
            this.txtWItotpassthrolaw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItotpassthrolaw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItotpassthrolaw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWItotpassthrolaw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWItotpassthrolaw.InputMask = "{double:11.2}";
            this.txtWItotpassthrolaw.Location = new System.Drawing.Point(487, 79);
            this.txtWItotpassthrolaw.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWItotpassthrolaw.MaskLiteralsAppearance = appearance17;
            this.txtWItotpassthrolaw.Name = "txtWItotpassthrolaw";
            this.txtWItotpassthrolaw.NonAutoSizeHeight = 0;
            this.txtWItotpassthrolaw.Nullable = false;
            this.txtWItotpassthrolaw.NullText = "0.00";
            this.txtWItotpassthrolaw.Padding = 0;
            this.txtWItotpassthrolaw.PromptChar = ' ';
            this.txtWItotpassthrolaw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWItotpassthrolaw.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWItotpassthrolaw.Size = new System.Drawing.Size(106, 15);
            this.txtWItotpassthrolaw.TabIndex = 5;
            this.txtWItotpassthrolaw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWItotpassthrolaw.Tag = "204001050";
            this.txtWItotpassthrolaw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(475, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17468;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 318);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 17467;
            this.label6.Text = "Part 2: Nonresident Shareholder, Partner, Member, or Beneficiary Information";
            // 
            // dgvWIPW1
            // 
            this.dgvWIPW1.AllowUserToAddRows = false;
            this.dgvWIPW1.AllowUserToDeleteRows = false;
            this.dgvWIPW1.AllowUserToResizeColumns = false;
            this.dgvWIPW1.AllowUserToResizeRows = false;
            this.dgvWIPW1.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIPW1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIPW1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIPW1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWIPW1.ColumnHeadersHeight = 20;
            this.dgvWIPW1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIPW1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_scorp_PW1part2ID,
            this.wi_nonshare_id,
            this.wi_nonresid_name});
            this.dgvWIPW1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIPW1.EnableHeadersVisualStyles = false;
            this.dgvWIPW1.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIPW1.Location = new System.Drawing.Point(30, 342);
            this.dgvWIPW1.MultiSelect = false;
            this.dgvWIPW1.Name = "dgvWIPW1";
            this.dgvWIPW1.ReadOnly = true;
            this.dgvWIPW1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIPW1.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWIPW1.RowHeadersVisible = false;
            this.dgvWIPW1.RowHeadersWidth = 10;
            this.dgvWIPW1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIPW1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWIPW1.RowTemplate.Height = 18;
            this.dgvWIPW1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIPW1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIPW1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIPW1.Size = new System.Drawing.Size(475, 76);
            this.dgvWIPW1.StandardTab = true;
            this.dgvWIPW1.TabIndex = 60;
            // 
            // wi_scorp_PW1part2ID
            // 
            this.wi_scorp_PW1part2ID.FillWeight = 5F;
            this.wi_scorp_PW1part2ID.HeaderText = "ID";
            this.wi_scorp_PW1part2ID.Name = "wi_scorp_PW1part2ID";
            this.wi_scorp_PW1part2ID.ReadOnly = true;
            this.wi_scorp_PW1part2ID.Visible = false;
            this.wi_scorp_PW1part2ID.Width = 5;
            // 
            // wi_nonshare_id
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_nonshare_id.DefaultCellStyle = dataGridViewCellStyle9;
            this.wi_nonshare_id.FillWeight = 200F;
            this.wi_nonshare_id.HeaderText = "ShareHolder ID";
            this.wi_nonshare_id.Name = "wi_nonshare_id";
            this.wi_nonshare_id.ReadOnly = true;
            this.wi_nonshare_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_nonshare_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_nonshare_id.Width = 200;
            // 
            // wi_nonresid_name
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_nonresid_name.DefaultCellStyle = dataGridViewCellStyle10;
            this.wi_nonresid_name.FillWeight = 275F;
            this.wi_nonresid_name.HeaderText = "Shareholder Name";
            this.wi_nonresid_name.Name = "wi_nonresid_name";
            this.wi_nonresid_name.ReadOnly = true;
            this.wi_nonresid_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_nonresid_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_nonresid_name.Width = 275;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 17457;
            this.label3.Text = "Additional Information Required for Tiered Entities:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(30, 187);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(443, 15);
            this.label12.TabIndex = 17455;
            this.label12.Text = "RUNTIME";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(30, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(443, 15);
            this.label5.TabIndex = 17455;
            this.label5.Text = "Other interest and penalty due .................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(30, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(443, 15);
            this.label2.TabIndex = 17455;
            this.label2.Text = "Underpayment interest due (from Form PW-U, line 17) ............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(5, 59);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(604, 16);
            this.label49.TabIndex = 17452;
            this.label49.Text = "Part 1: Pass-Through Entity Information";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(475, 187);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 17436;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 79);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 15);
            this.label29.TabIndex = 17435;
            this.label29.Text = "B.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(475, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 17436;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(30, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(443, 15);
            this.label30.TabIndex = 17434;
            this.label30.Text = "Total pass-through income under Wisconsin law .....................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 187);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 15);
            this.label10.TabIndex = 17456;
            this.label10.Text = "13.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(475, 79);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 17436;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 15);
            this.label4.TabIndex = 17456;
            this.label4.Text = "10.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 31);
            this.lblMainHead.TabIndex = 1673;
            this.lblMainHead.Text = "Wisconsin Nonresident Income or Franchise Tax Withholding on Pass-Through                             Schedule PW1\r\nEntity Income      ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 15);
            this.label1.TabIndex = 17456;
            this.label1.Text = "9.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTWI
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance18;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXPW1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXPW1";
            this.Size = new System.Drawing.Size(625, 482);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIPW1Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIPW1)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvWIPW1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWItotpassthrolaw;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.DataGridView dgvWIPW1Name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPwiOthIntPenDue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPwiNxtyrEstPay;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_scorp_PW1AddinfoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_addinfo_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_addinfo_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_scorp_PW1part2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_nonshare_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_nonresid_name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAmdprerefund;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAmdprepaid;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPw1InterestDue;
    }
}
