/*
 * Shows a panel of state forms and, when a balance is owed, a payment voucher section with a
 * clickable PDF link. On construction it reads resstatus from id_43. If that is "40" it checks
 * id_total_due in id_40, otherwise id_43totaldue in id_43, and it calls Voucher only when the
 * formatted amount is above zero. Voucher builds a link label whose text is a display name and
 * whose Tag is a file path. Clicking the label copies the Tag into mstrOutPDFName, and
 * Show_Print_Pdf then either prints or opens that file, depending on mblnPrintThisForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{

	public class MELTEZA8453PVView : System.Windows.Forms.UserControl
	{

		#region "Class Level Declaration"
		
		private System.Data.DataTable dtResData;
		private System.Data.DataTable  dtID40Data;
		private System.Data.DataTable  dtID43Data;
		
		private StringCollection mstrcolForms=new StringCollection();
		private Process objPdfProcess = new Process();
		private string mstrOutPDFName = "";
		/// <summary>
		/// When true, a clicked link goes to the printer through PrintPDF instead of being opened;
		/// it starts false.
		/// </summary>
		private bool mblnPrintThisForm = false;
		private string resstatus= "";
		/// <summary>
		/// Fixed position inside gbxPaymentVoucher where Voucher places its link label.
		/// </summary>
		private int FormXPos = 250;
		private int FormYPos = 50;

		private string[] strLinkName= null;
	
		private UltraButton cmdClose;
		private GroupBox gbxPaymentVoucher;
		private Label lblAddressLine4;
		private Label lblAddressLine3;
		private Label lblAddressLine2;
		private Label lblAddressLine1;
		private Label lblAddress;
		private Label lblPaymentVoucher;
		private GroupBox gbx8453;
		private Label lblDontMail;
		private Label lbl8453;
		private Label lbl8453PVHR;
		private Label lbl8453PVHead;
		private System.ComponentModel.IContainer components = null;
		
		#endregion

		public MELTEZA8453PVView()
		{
			InitializeComponent();
			this.ApplyTheme();
			
			// The voucher section stays hidden unless Voucher runs below and shows it.
			gbxPaymentVoucher.Visible= false;
			
			cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			
			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select resstatus from id_43");
			// The first row is read without checking the count, so the id_43 query must return at
			// least one row.
			resstatus = dtResData.Rows[0]["resstatus"].ToString();
			
			// In either branch, an empty result or an amount of zero or less leaves the voucher
			// hidden.
			if(resstatus == "40"){
						dtID40Data = NorsaVo.TalviRel.XMLConnect.XMLQuery("select id_total_due from id_40");
				if(dtID40Data.Rows.Count > 0){
					if(NorsaVo.TalviRel.BraneNo.FormatAmount(dtID40Data.Rows[0]["id_total_due"].ToString()) > 0){
						Voucher();
					}
				}
			}else{
				dtID43Data = NorsaVo.TalviRel.XMLConnect.XMLQuery("select id_43totaldue from id_43");
				if(dtID43Data.Rows.Count > 0){
					if(NorsaVo.TalviRel.BraneNo.FormatAmount(dtID43Data.Rows[0]["id_43totaldue"].ToString()) > 0){
						Voucher();
					}
				}
			}
			
			
			
		}
		
		
		private void OnPDFLinkClickEvent(Object sender, System.EventArgs e)
		{
			Label objLabel = (Label)sender;
			// The Tag holds the file path that Voucher stored on the label.
			mstrOutPDFName = objLabel.Tag.ToString();
			Show_Print_Pdf();
		}
		
		private void Show_Print_Pdf()
		{
			try
			{
				if(mblnPrintThisForm)
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
        			objPdfProcess.StartInfo.FileName = mstrOutPDFName;
        			objPdfProcess.StartInfo.Arguments = "Acrobat";
        			objPdfProcess.StartInfo.CreateNoWindow = false;
        			// HasExited is read right after Start, so only a process that has already
        			// finished by then is disposed here.
        			if(objPdfProcess.Start() && objPdfProcess.HasExited)
        			{
        				objPdfProcess.Dispose();
        			}
        		}
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
			}
		}
		
		public void PrintPDF(string FileName)
		{
			Process objProcess = new Process();
			try
			{
				objProcess.StartInfo.FileName = FileName;
				// The Print verb asks the shell to print the file with its registered application
				// rather than open it.
				objProcess.StartInfo.Verb = "Print";
				objProcess.StartInfo.CreateNoWindow = true;
				if (objProcess.Start() && objProcess.HasExited)
				{
					objProcess.Close();
				}
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				// Only Win32Exception is caught here; other exceptions reach the catch in
				// Show_Print_Pdf.
				System.Windows.Forms.MessageBox.Show("Print" + ex.Message);
			}
		}

		private void cmdClose_Click(System.Object sender, System.EventArgs e)
		{
			// The hosting container is disposed first and then this control, so the control must
			// have a parent when Close is clicked.
			this.Parent.Dispose();
			this.Dispose();
		}
		
		public void Voucher()
		{
			gbxPaymentVoucher.Visible= true;
			
			//getting report name corresponding folder
			NorsaVo.ZentaNex.MELTEZAPDFAudit.MELTEZAPDFAuditReturnSummary mobjOLTSTSummaryReportPath = new NorsaVo.ZentaNex.MELTEZAPDFAudit.MELTEZAPDFAuditReturnSummary("VOUCHER");
			mstrcolForms = mobjOLTSTSummaryReportPath.getStateFormNames();
			
			strLinkName = new string[mstrcolForms.Count];
		
			// Each entry has the form "name#path"; for example "Voucher#file.pdf" gives the label
			// text "Voucher" and the Tag "file.pdf". Only the first entry is used, so the list
			// must hold at least one item containing a '#'.
			strLinkName = mstrcolForms[0].Split(new char[] { '#' });
		
			Label objLabel = new Label();
			objLabel.Text = strLinkName[0];
			objLabel.Tag = strLinkName[1];
			objLabel.Location = new System.Drawing.Point(FormXPos, FormYPos);
			objLabel.BackColor = Color.Transparent;
			objLabel.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			objLabel.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			objLabel.AutoSize = true;
			objLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			objLabel.Click += new System.EventHandler(this.OnPDFLinkClickEvent);
			gbxPaymentVoucher.Controls.Add(objLabel);
		}
		
		public void ApplyTheme()
		{
			// Under any theme other than "DEFAULT", the Close button gradient and the headings
			// take the PribeNia color; otherwise the designer colors stay.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblAddress.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblPaymentVoucher.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lbl8453.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lbl8453PVHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		
		#region Dispose Code
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#endregion Dispose code
		
		/// <summary>
		/// Builds the fixed layout: a heading, a gray divider one pixel high, the form group, the
		/// voucher group with its text labels, and the Close button.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
			this.lblAddressLine4 = new System.Windows.Forms.Label();
			this.lblAddressLine3 = new System.Windows.Forms.Label();
			this.lblAddressLine2 = new System.Windows.Forms.Label();
			this.lblAddressLine1 = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblPaymentVoucher = new System.Windows.Forms.Label();
			this.gbx8453 = new System.Windows.Forms.GroupBox();
			this.lblDontMail = new System.Windows.Forms.Label();
			this.lbl8453 = new System.Windows.Forms.Label();
			this.lbl8453PVHR = new System.Windows.Forms.Label();
			this.lbl8453PVHead = new System.Windows.Forms.Label();
			this.gbxPaymentVoucher.SuspendLayout();
			this.gbx8453.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdClose
			// 
			Appearance1.AlphaLevel = 193;
			Appearance1.BackColor = System.Drawing.Color.Gainsboro;
			Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)(4);
			Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = Appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdClose.Location = new System.Drawing.Point(472, 313);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 152;
			this.cmdClose.Text = "Close";
			// 
			// gbxPaymentVoucher
			// 
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
			this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
			this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 137);
			this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
			this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
			this.gbxPaymentVoucher.TabIndex = 389;
			this.gbxPaymentVoucher.TabStop = false;
			// 
			// lblAddressLine4
			// 
			this.lblAddressLine4.BackColor = System.Drawing.Color.White;
			this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine4.Location = new System.Drawing.Point(6, 144);
			this.lblAddressLine4.Name = "lblAddressLine4";
			this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine4.TabIndex = 390;
			this.lblAddressLine4.Text = "ID 83707-3784.";
			// 
			// lblAddressLine3
			// 
			this.lblAddressLine3.BackColor = System.Drawing.Color.White;
			this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine3.Location = new System.Drawing.Point(6, 127);
			this.lblAddressLine3.Name = "lblAddressLine3";
			this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine3.TabIndex = 389;
			this.lblAddressLine3.Text = "Boise,";
			// 
			// lblAddressLine2
			// 
			this.lblAddressLine2.BackColor = System.Drawing.Color.White;
			this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine2.Location = new System.Drawing.Point(6, 110);
			this.lblAddressLine2.Name = "lblAddressLine2";
			this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine2.TabIndex = 388;
			this.lblAddressLine2.Text = "PO Box 83784,";
			// 
			// lblAddressLine1
			// 
			this.lblAddressLine1.BackColor = System.Drawing.Color.White;
			this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine1.Location = new System.Drawing.Point(6, 93);
			this.lblAddressLine1.Name = "lblAddressLine1";
			this.lblAddressLine1.Size = new System.Drawing.Size(270, 14);
			this.lblAddressLine1.TabIndex = 387;
			this.lblAddressLine1.Text = "Idaho State Tax Commission,";
			// 
			// lblAddress
			// 
			this.lblAddress.BackColor = System.Drawing.Color.White;
			this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAddress.Location = new System.Drawing.Point(1, 74);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(536, 14);
			this.lblAddress.TabIndex = 386;
			this.lblAddress.Text = "You need to send This Form. Payments should be sent to the following address";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblPaymentVoucher
			// 
			this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
			this.lblPaymentVoucher.Name = "lblPaymentVoucher";
			this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
			this.lblPaymentVoucher.TabIndex = 385;
			this.lblPaymentVoucher.Text = "ID PAYMENT VOUCHER";
			this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// gbx8453
			// 
			this.gbx8453.Controls.Add(this.lblDontMail);
			this.gbx8453.Controls.Add(this.lbl8453);
			this.gbx8453.Location = new System.Drawing.Point(10, 30);
			this.gbx8453.Name = "gbx8453";
			this.gbx8453.Size = new System.Drawing.Size(540, 100);
			this.gbx8453.TabIndex = 388;
			this.gbx8453.TabStop = false;
			// 
			// lblDontMail
			// 
			this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblDontMail.ForeColor = System.Drawing.Color.Red;
			this.lblDontMail.Location = new System.Drawing.Point(1, 84);
			this.lblDontMail.Name = "lblDontMail";
			this.lblDontMail.Size = new System.Drawing.Size(538, 14);
			this.lblDontMail.TabIndex = 386;
			this.lblDontMail.Text = "ID STATE DOES NOT HAVE A 8453 FORM";
			this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl8453
			// 
			this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl8453.Location = new System.Drawing.Point(1, 8);
			this.lbl8453.Name = "lbl8453";
			this.lbl8453.Size = new System.Drawing.Size(538, 14);
			this.lbl8453.TabIndex = 385;
			this.lbl8453.Text = "ID 8453 FORM";
			this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl8453PVHR
			// 
			this.lbl8453PVHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lbl8453PVHR.Location = new System.Drawing.Point(7, 25);
			this.lbl8453PVHR.Name = "lbl8453PVHR";
			this.lbl8453PVHR.Size = new System.Drawing.Size(550, 1);
			this.lbl8453PVHR.TabIndex = 387;
			// 
			// lbl8453PVHead
			// 
			this.lbl8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl8453PVHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl8453PVHead.Location = new System.Drawing.Point(5, 5);
			this.lbl8453PVHead.Name = "lbl8453PVHead";
			this.lbl8453PVHead.Size = new System.Drawing.Size(362, 14);
			this.lbl8453PVHead.TabIndex = 386;
			this.lbl8453PVHead.Text = "Idaho State Forms";
			this.lbl8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MELTEZA8453PVView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.gbxPaymentVoucher);
			this.Controls.Add(this.gbx8453);
			this.Controls.Add(this.lbl8453PVHR);
			this.Controls.Add(this.lbl8453PVHead);
			this.Controls.Add(this.cmdClose);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "MELTEZA8453PVView";
			this.Size = new System.Drawing.Size(550, 350);
			this.gbxPaymentVoucher.ResumeLayout(false);
			this.gbx8453.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
