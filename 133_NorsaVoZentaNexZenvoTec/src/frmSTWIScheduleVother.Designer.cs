#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ZenvoTec
{
	partial class frmSTWIScheduleVother 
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtWIAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.txtWIDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtWIDescription)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmSTWI
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance9;
			this.ttmSTWI.AutoPopDelay = 3000;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.txtWIAmount);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
			this.gbxStateMain.Controls.Add(this.txtWIDescription);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(550, 180);
			this.gbxStateMain.TabIndex = 555685;
			this.gbxStateMain.TabStop = false;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(406, 65);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1500;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIAmount
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtWIAmount.Appearance = appearance1;
			this.txtWIAmount.AutoSize = false;
			this.txtWIAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtWIAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIAmount.InputMask = "{double:11.2}";
			this.txtWIAmount.Location = new System.Drawing.Point(422, 65);
			this.txtWIAmount.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtWIAmount.MaskLiteralsAppearance = appearance2;
			this.txtWIAmount.Name = "txtWIAmount";
			this.txtWIAmount.Nullable = false;
			this.txtWIAmount.NullText = " 0.00";
			this.txtWIAmount.Padding = 0;
			this.txtWIAmount.PromptChar = ' ';
			this.txtWIAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWIAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWIAmount.Size = new System.Drawing.Size(106, 15);
			this.txtWIAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIAmount.TabIndex = 1496;
			this.txtWIAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(15, 65);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(373, 14);
			this.label1.TabIndex = 1499;
			this.label1.Text = "Amount ............................................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(15, 40);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(245, 14);
			this.lblGaCourseElrevan.TabIndex = 1498;
			this.lblGaCourseElrevan.Text = "Description ............................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIDescription
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtWIDescription.Appearance = appearance7;
			this.txtWIDescription.AutoSize = false;
			this.txtWIDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtWIDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWIDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWIDescription.Location = new System.Drawing.Point(277, 38);
			this.txtWIDescription.MaxLength = 35;
			this.txtWIDescription.Name = "txtWIDescription";
			this.txtWIDescription.Size = new System.Drawing.Size(251, 18);
			this.txtWIDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIDescription.TabIndex = 1495;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(523, 16);
			this.lblMainHead.TabIndex = 1497;
			this.lblMainHead.Text = "Other Lists";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTWIScheduleVother
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(559, 183);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWIScheduleVother";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule V";
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtWIDescription)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAmount;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIDescription;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
	}
}

#pragma warning restore 1591
