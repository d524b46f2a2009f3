using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.DE
{
    #region "	 Class : PRIRELOR8453PVView "
	
	public class PRIRELOR8453PVView : System.Windows.Forms.UserControl
	{
		
		#region " 	Initialization Code "
		
		public PRIRELOR8453PVView()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			gbxPaymentVoucher.Visible = false;
			int llngLeft = 250;
			int llngTop = 50;
			string[] lstrlinks = null;
			
			
			
			//Add New Form Links to PDF Container
			DalteFenReturnSummary objStDEPDFReturMain = new DalteFenReturnSummary("8453");
			mstrcolForms = objStDEPDFReturMain.getStateFormNames();
			lstrlinks = new string[mstrcolForms.Count];
			lstrlinks = mstrcolForms[0].Split('#');
			
			System.Windows.Forms.Label lblBlankWithLinks = new System.Windows.Forms.Label();
			lblBlankWithLinks.Text = lstrlinks[0];
			lblBlankWithLinks.Tag = lstrlinks[1];
			lblBlankWithLinks.Location = new Point(llngLeft, llngTop);
			lblBlankWithLinks.BackColor = Color.Transparent;
			lblBlankWithLinks.ForeColor = PribeNia.FromArgb_88_18_80;
			lblBlankWithLinks.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
			
			
			lblBlankWithLinks.AutoSize = true;
			lblBlankWithLinks.Cursor = System.Windows.Forms.Cursors.Hand;
			lblBlankWithLinks.Click += OnPDFLinkClickEvent;
			
			gbx8453.Controls.Add(lblBlankWithLinks);
			
			
			BraneNo.gstrRegionName = "PRIRELOR 111508656";
      DataTable ldtbl8453DVC = XMLConnect.XMLQuery("select de_net_balance_due from de_pri_200_01");
      if (ldtbl8453DVC.Rows.Count > 0 && BraneNo.FormatAmount(ldtbl8453DVC.Rows[0]["de_net_balance_due"].ToString()) > 0)
      {
        gbxPaymentVoucher.Visible = true;
        llngLeft = 250;
        llngTop = 50;
        //Add New Form Links to PDF Container
        DalteFenReturnSummary ploDalteFenReturnSummary = new DalteFenReturnSummary("VOUCHER");
        mstrcolForms = ploDalteFenReturnSummary.getStateFormNames();
				lstrlinks = new string[mstrcolForms.Count];
				lstrlinks = mstrcolForms[0].Split('#');
				
				System.Windows.Forms.Label lblVoucherWithLinks = new System.Windows.Forms.Label();
				lblVoucherWithLinks.Text = lstrlinks[0];
				lblVoucherWithLinks.Tag = lstrlinks[1];
				lblVoucherWithLinks.Location = new Point(llngLeft, llngTop);
				lblVoucherWithLinks.BackColor = Color.Transparent;
				lblVoucherWithLinks.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVoucherWithLinks.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
				
				
				lblVoucherWithLinks.AutoSize = true;
				lblVoucherWithLinks.Cursor = System.Windows.Forms.Cursors.Hand;
				lblVoucherWithLinks.Click += OnPDFLinkClickEvent;
				
				gbxPaymentVoucher.Controls.Add(lblVoucherWithLinks);
			}
			
			
			ContextMenuStrip llocmnuStrip = default(ContextMenuStrip);
			llocmnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = llocmnuStrip;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXProcess_ContextMenu;
		}
		
		
		private void OnPDFLinkClickEvent(System.Object sender, System.EventArgs e)
		{
			
			System.Windows.Forms.Label lblSource = (System.Windows.Forms.Label) sender;
			mstrOutPDFName = lblSource.Tag.ToString();
			
			Show_Print_Pdf();
			
		}
		
		private void Show_Print_Pdf()
		{
			try
			{
				if (mblnPrintThisForm)
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
				
			}
			catch (Exception Ex)
			{
				MessageBox.Show("Show Printf" + Ex.Message);
			}
		}
		
		public void PrintPDF(string FileName)
		{
			
			Process PrintProcess = new Process();
			
			try
			{
				PrintProcess.StartInfo.FileName = FileName;
				PrintProcess.StartInfo.Verb = "Print";
				PrintProcess.StartInfo.CreateNoWindow = true;
				
				if (PrintProcess.Start() && PrintProcess.HasExited)
				{
					PrintProcess.Close();
				}
				
			}
			catch (System.ComponentModel.Win32Exception Ex)
			{
				MessageBox.Show("Print"+ Ex.Message);
			}
			finally
			{
				PrintProcess.Dispose();
			}
		}
		
		private void cmdClose_Click(Object sender, System.EventArgs e)
		{
			
			this.Parent.Dispose();
			Dispose();
		}
		
		
		private void JALVOTIXProcess_ContextMenu(Object sender, System.EventArgs e)
		{
			string lstrTag = "";
			
			if (this.ActiveControl != null)
			{
				if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					{
						lstrTag = this.ActiveControl.Tag.ToString().Trim();
					}
					else
					{
						if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						{
							lstrTag = this.ActiveControl.Parent.Tag.ToString().Trim();
						}
					}
					if (lstrTag != "")
					{
						DataTable ldtbl = new DataTable();
						ldtbl.Columns.Add("FileName");
						if ((lstrTag.IndexOf('#') != -1))
						{
							string[] lstrArrHelp = null;
							lstrArrHelp = lstrTag.Split('#');
							
							for (int j = 0; j != lstrArrHelp.Length; j++)
							{
								ldtbl.Rows.Add(new object[] {lstrArrHelp[j]});
							}
						}
						else
						{
							ldtbl.Rows.Add(new object[] {lstrTag});
						}
						frmHelpShow objFrmHelp = new frmHelpShow("DE", ldtbl);
						objFrmHelp.ShowDialog();
						objFrmHelp.Dispose();
					}
				}
			}
		}
		
		
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
		}
		
		private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
		}
		
		private void cmdHelp_Click(Object sender, System.EventArgs e)
		{
			frmHelpShow objFrmHelp = new frmHelpShow("DE", getAllFAQInfo(), "201044");
			objFrmHelp.ShowDialog();
			objFrmHelp.Dispose();
		}

		
		private DataTable getAllFAQInfo()
		{
			
			DataTable ldtbl = new DataTable();
			ldtbl.Columns.Add("FileName");

            ldtbl.Rows.Add(new object[]{"201044"});
            ldtbl.Rows.Add(new object[]{"201045"});
			
			
			return ldtbl;
		}


        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
		//To assign the Color to the Labels and Controls in the Different Page.
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
				
				lblSC8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		
		
		#region "Windows Form Designer generated code "
		
		protected override void Dispose(bool disposing)
		{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				if (disposing && objPdfProcess != null)
				{
					objPdfProcess.Dispose();
				}
				
				base.Dispose(disposing);
			}
		
		private bool mblnPrintThisForm;
		
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.GroupBox gbxPaymentVoucher;
		private System.Windows.Forms.Label lblAddressLine4;
		private System.Windows.Forms.Label lblAddressLine3;
		private System.Windows.Forms.Label lblAddressLine2;
		private System.Windows.Forms.Label lblAddressLine1;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Label lblPaymentVoucher;
		private System.Windows.Forms.Label lblSC8453PVHR;
		private System.Windows.Forms.Label lblSC8453PVHead;
		private System.Windows.Forms.GroupBox gbx8453;
		private System.Windows.Forms.Label lblDontMail;
		private System.Windows.Forms.Label lbl8453;
		private Infragistics.Win.Misc.UltraButton cmdClose;


		private StringCollection mstrcolForms = new StringCollection();
		private Process objPdfProcess = new Process();
		private string mstrOutPDFName = "";
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
			this.lblAddressLine4 = new System.Windows.Forms.Label();
			this.lblAddressLine3 = new System.Windows.Forms.Label();
			this.lblAddressLine2 = new System.Windows.Forms.Label();
			this.lblAddressLine1 = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblPaymentVoucher = new System.Windows.Forms.Label();
			this.lblSC8453PVHR = new System.Windows.Forms.Label();
			this.lblSC8453PVHead = new System.Windows.Forms.Label();
			this.gbx8453 = new System.Windows.Forms.GroupBox();
			this.lblDontMail = new System.Windows.Forms.Label();
			this.lbl8453 = new System.Windows.Forms.Label();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.gbxPaymentVoucher.SuspendLayout();
			this.gbx8453.SuspendLayout();
			this.SuspendLayout();
			//
			//gbxPaymentVoucher
			//
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
			this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
			this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
			this.gbxPaymentVoucher.Location = new System.Drawing.Point(4, 137);
			this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
			this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
			this.gbxPaymentVoucher.TabIndex = 404;
			this.gbxPaymentVoucher.TabStop = false;
			//
			//lblAddressLine4
			//
			this.lblAddressLine4.BackColor = System.Drawing.Color.White;
			this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine4.Location = new System.Drawing.Point(8, 149);
			this.lblAddressLine4.Name = "lblAddressLine4";
			this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine4.TabIndex = 390;
			this.lblAddressLine4.Text = "DE 19899-0830";
			//
			//lblAddressLine3
			//
			this.lblAddressLine3.BackColor = System.Drawing.Color.White;
			this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine3.Location = new System.Drawing.Point(8, 132);
			this.lblAddressLine3.Name = "lblAddressLine3";
			this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine3.TabIndex = 389;
			this.lblAddressLine3.Text = "Wilmington,";
			//
			//lblAddressLine2
			//
			this.lblAddressLine2.BackColor = System.Drawing.Color.White;
			this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine2.Location = new System.Drawing.Point(8, 115);
			this.lblAddressLine2.Name = "lblAddressLine2";
			this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine2.TabIndex = 388;
			this.lblAddressLine2.Text = "P.O. Box 830";
			//
			//lblAddressLine1
			//
			this.lblAddressLine1.BackColor = System.Drawing.Color.White;
			this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
			this.lblAddressLine1.Location = new System.Drawing.Point(8, 98);
			this.lblAddressLine1.Name = "lblAddressLine1";
			this.lblAddressLine1.Size = new System.Drawing.Size(253, 14);
			this.lblAddressLine1.TabIndex = 387;
			this.lblAddressLine1.Text = "Delaware Division of Revenue";
			//
			//lblAddress
			//
			this.lblAddress.BackColor = System.Drawing.Color.White;
			this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAddress.Location = new System.Drawing.Point(3, 79);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(530, 14);
			this.lblAddress.TabIndex = 386;
			this.lblAddress.Text = "You need to send This Form. Payments should be sent to the following address";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//lblPaymentVoucher
			//
			this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPaymentVoucher.Location = new System.Drawing.Point(3, 9);
			this.lblPaymentVoucher.Name = "lblPaymentVoucher";
			this.lblPaymentVoucher.Size = new System.Drawing.Size(530, 14);
			this.lblPaymentVoucher.TabIndex = 385;
			this.lblPaymentVoucher.Text = "DE PAYMENT VOUCHER";
			this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//lblSC8453PVHR
			//
			this.lblSC8453PVHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblSC8453PVHR.Location = new System.Drawing.Point(7, 25);
			this.lblSC8453PVHR.Name = "lblSC8453PVHR";
			this.lblSC8453PVHR.Size = new System.Drawing.Size(535, 1);
			this.lblSC8453PVHR.TabIndex = 402;
			//
			//lblSC8453PVHead
			//
			this.lblSC8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.lblSC8453PVHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSC8453PVHead.Location = new System.Drawing.Point(5, 5);
			this.lblSC8453PVHead.Name = "lblSC8453PVHead";
			this.lblSC8453PVHead.Size = new System.Drawing.Size(362, 14);
			this.lblSC8453PVHead.TabIndex = 401;
			this.lblSC8453PVHead.Text = "Delaware State Forms";
			this.lblSC8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//gbx8453
			//
			this.gbx8453.Controls.Add( this.lblDontMail);
			this.gbx8453.Controls.Add(this.lbl8453);
			this.gbx8453.Location = new System.Drawing.Point(4, 30);
			this.gbx8453.Name = "gbx8453";
			this.gbx8453.Size = new System.Drawing.Size(540, 100);
			this.gbx8453.TabIndex = 403;
			this.gbx8453.TabStop = false;
			//
			//lblDontMail
			//
			this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lblDontMail.ForeColor = System.Drawing.Color.Red;
			this.lblDontMail.Location = new System.Drawing.Point(3, 82);
			this.lblDontMail.Name = "lblDontMail";
			this.lblDontMail.Size = new System.Drawing.Size(530, 14);
			this.lblDontMail.TabIndex = 386;
			this.lblDontMail.Text = "DO NOT MAIL 8453 FORM KEEP FOR YOUR RECORDS";
			this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//lbl8453
			//
			this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
			this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl8453.Location = new System.Drawing.Point(3, 9);
			this.lbl8453.Name = "lbl8453";
			this.lbl8453.Size = new System.Drawing.Size(530, 14);
			this.lbl8453.TabIndex = 385;
			this.lbl8453.Text = "DE 8453 FORM";
			this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//cmdClose
			//
			appearance1.AlphaLevel = ((short)193);
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.cmdClose.Location = new System.Drawing.Point(472, 313);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(65, 25);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 400;
			this.cmdClose.Text = "Close";
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			//
			//PRIRELOR8453PVView
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.gbxPaymentVoucher);
			this.Controls.Add(this.lblSC8453PVHR);
			this.Controls.Add(this.lblSC8453PVHead);
			this.Controls.Add(this.gbx8453);
			this.Controls.Add(this.cmdClose);
			this.Name = "PRIRELOR8453PVView";
			this.Size = new System.Drawing.Size(550, 350);
			this.gbxPaymentVoucher.ResumeLayout(false);
			this.gbx8453.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion
}
