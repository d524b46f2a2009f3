/*
 * A WinForms user control that lists amended-return forms as clickable links and opens or prints
 * the file a clicked link points to. The constructor turns two string lists from
 * BrasaNoReturnSummary, for "PIT1X" and "ALL FORMS", into link labels, each entry split on '#'
 * into visible text and a Tag. A click copies the Tag into mstrOutPDFName and calls
 * Show_Print_Pdf, which prints through PrintPDF when mblnPrintThisForm is set and otherwise starts
 * the file as a process. Save & Continue records session history before leaving the page, and Back
 * rebuilds the remembered page from that history.
 */
#region Using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors ;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.ZentaNex ;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANAmendedPDFSummary : UserControl
	{
		#region Variable Declarations

		/// <summary>
		/// Holds entries of the form "text#tag"; it is reassigned for each list the constructor
		/// reads.
		/// </summary>
		StringCollection mstrcolForms = new StringCollection();

		/// <summary>
		/// Reused by each view request; it is replaced by a fresh Process only when the started
		/// process has already exited.
		/// </summary>
		Process objPdfProcess = new Process();
		string   mstrOutPDFName = "";
		/// <summary>
		/// When true, link clicks print the file instead of opening it.
		/// </summary>
		bool   mblnPrintThisForm = false;
		#endregion 
			
		public GALREVANAmendedPDFSummary()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			ApplyTheme();
		
			const  int intRowHeight = 20;
			const  int intDetailsTop = 50;
			// Shared by both loops, so the second list carries on below the first. With 3 PIT1X
			// entries, intTop reaches 90, and the first "ALL FORMS" link is placed at y = 90.
			int intTop = 30;
			
			cmdOLTSaveandContinue.Click  +=new EventHandler(cmdOLTSaveandContinue_Click );
			
			#region Create State Forms
			string[] saFormDet =null ;

			NorsaVo.ZentaNex.BrasaNo.BrasaNoReturnSummary objStateSum = 
				new NorsaVo.ZentaNex.BrasaNo.BrasaNoReturnSummary( "PIT1X" );

			mstrcolForms = objStateSum.getStateFormNames();
			saFormDet = new string[mstrcolForms.Count] ; 

			NorsaVo.ZentaNex.BrasaNo.BrasaNoReturnSummary objIndis; 

			for(int c=0; c< mstrcolForms.Count ; c++)
			{
				// An entry without '#' gives a one-element array, and the Tag assignment below
				// then throws IndexOutOfRangeException.
				saFormDet= mstrcolForms[c].Split('#');

				Label lblFormlink = new Label();
				lblFormlink.Text = saFormDet[0];
				lblFormlink.Tag  = saFormDet[1];
				// intDetailsTop is passed as the X coordinate, so every link sits 50 pixels from
				// the left.
				lblFormlink.Location =new Point(intDetailsTop,intTop);
				lblFormlink.BackColor = System.Drawing.Color.Transparent;
				lblFormlink.ForeColor = PribeNia.FromArgb_88_18_80; 
				lblFormlink.Font = new Font ("Verdana", (float)8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline );
				lblFormlink.AutoSize=true; 
				lblFormlink.Cursor = Cursors.Hand;
																								
				gbxpit1x.Controls.Add(lblFormlink) ;

				lblFormlink.Click       +=new EventHandler( OnPDFLinkClickEvent );
				intTop+=intRowHeight;

				// The row offset reaches 250 after the eleventh link (30 + 11 × 20), so from that
				// link on, the panel is set to scroll.
				if ( intTop>=245)
				{
					this.pnlNMStateFormsAndSchedules.AutoScroll= true;

				}
			}

			
			objIndis = new NorsaVo.ZentaNex.BrasaNo.BrasaNoReturnSummary( "ALL FORMS" );

			mstrcolForms = objIndis.getStateFormNames();
			saFormDet = new string[mstrcolForms.Count] ; 

			for(int c=0; c< mstrcolForms.Count ; c++)
			{
				saFormDet= mstrcolForms[c].Split('#');

				Label lblFormlink = new Label();
				lblFormlink.Text = saFormDet[0];
				lblFormlink.Tag = saFormDet[1];
				lblFormlink.Location =new Point(intDetailsTop,intTop);
				lblFormlink.BackColor = System.Drawing.Color.Transparent;
				lblFormlink.ForeColor = PribeNia.FromArgb_88_18_80 ; 
				lblFormlink.Font = new Font ("Verdana", (float)8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline );
				lblFormlink.AutoSize=true; 
				lblFormlink.Cursor = Cursors.Hand;
				
				pnlNMStateFormsAndSchedules.Controls.Add(lblFormlink) ;
				lblFormlink.Click       +=new EventHandler( OnPDFLinkClickEvent );
				intTop+=intRowHeight;

				if ( intTop>=245)
				{
					this.pnlNMStateFormsAndSchedules.AutoScroll= true;

				}
			}

			#endregion
            
			// The back button is added only when allowed for "NM", and it is aligned vertically
			// with the Save button.
			if (BraneNo.canShowBackButton("NM"))
			{
				UltraButton btnOLTBack = BraneNo.buildOLTBackButton();

				btnOLTBack.Click += new EventHandler(cmdOLTBack_Click);

				btnOLTBack.Location = new Point(btnOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);

				this.Controls.Add(btnOLTBack);
			}
		}
		private void cmdOLTBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] arrlst_Replayed_MemorizedLayout = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			// Index 1 of the retrieved history names the page to rebuild; that page is added to
			// the same parent before this control is removed.
			if (arrlst_Replayed_MemorizedLayout.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl preMemorizedUserControl = (UserControl)GALREVANFlowNav.getEqualPageObject(arrlst_Replayed_MemorizedLayout[1]);
				preMemorizedUserControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(preMemorizedUserControl);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// The control is looked up by its Name in the parent; the back flag is cleared
				// only on this path.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// History is inserted before navigating away, so a later Back can retrieve this page.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
			if (BraneNo.CanAllowEditReturn() == true)
			{
				BraneNo.mblnIsFedParentTabChanged = true;
				// Both ancestors are reached by fixed depth (six and five levels up); a change in
				// nesting makes these lookups return null and the tab access below fail.
				UltraTabControl olttbcFedayMonthyearControl = (UltraTabControl) this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
				UltraTabPageControl olttbcFedayMonthyearPage = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrOLTIndivStateLayout"];
				olttbcFedayMonthyearControl.Tabs["YY State"].Visible = false;
				olttbcFedayMonthyearControl.Tabs["State"].Selected = true;
				olttbcFedayMonthyearPage.Controls.Clear();
				BraneNo.mblnIsFedParentTabChanged = false;
				this.Dispose();
			}
			else
			{
				this.Parent.Dispose();
				this.Dispose();
			}
		}

		#region OnPDFLinkClickEvent
		private void OnPDFLinkClickEvent(object sender, EventArgs e)
		{

			Label objLbl = ( Label ) sender;
			
			// The Tag holds the part after '#' in the form entry.
			mstrOutPDFName=(string) objLbl.Tag;
			Show_Print_Pdf ();
		}
		#endregion

		#region Show_Print_Pdf
		private void Show_Print_Pdf()
		{
			try
			{
				
				if (mblnPrintThisForm ) 
				{
					PrintPDF(mstrOutPDFName);

				}
				else
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					// HasExited is checked right after Start, so a process still running keeps
					// this object alive for the next click.
					if(objPdfProcess.Start() && objPdfProcess.HasExited==true)
					{
						objPdfProcess.Dispose();
						objPdfProcess = new Process();
					}
				}
			}
			catch(Exception objExcep)
			{
				// Any failure, including one raised out of PrintPDF, is reported here with a "Show
				// Printf" prefix.
				System.Windows.Forms.MessageBox.Show("Show Printf" + objExcep.Message);
			}
				
		}
		#endregion
		#region PrintPDF
		/// <summary>
		/// Each call uses its own Process with the shell "Print" verb. Only Win32Exception is
		/// caught here, and the finally block always disposes the process.
		/// </summary>
		public void PrintPDF(string FileName)
			   {
			       System.Diagnostics.Process objPDFPrintProcess=new System.Diagnostics.Process();  
			       try
			       {
			          objPDFPrintProcess.StartInfo.FileName=FileName;  
			           objPDFPrintProcess.StartInfo.Verb="Print";  
			           objPDFPrintProcess.StartInfo.CreateNoWindow = true;  
			           if(objPDFPrintProcess.Start() && objPDFPrintProcess.HasExited==true)
			           {
			               objPDFPrintProcess.Close();
			           }
			       }
			       catch(System.ComponentModel.Win32Exception objWin32)
			       {
						MessageBox.Show("Print" + objWin32.Message);
			       }  
			       finally
			       {
			           objPDFPrintProcess.Dispose();
			       }
			   }
		#endregion

		public void ApplyTheme()
		{
			// Theme colours are applied only when a non-default theme is active; otherwise the
			// designer colours stay.
			if(PribeNia.CurrentThemeColor !="DEFAULT")
			{
				this.lbl128ACrdtHead.ForeColor = PribeNia.FromArgb_88_18_80; 
				this.lblNMStateFormsAndSchedules.ForeColor=PribeNia.FromArgb_88_18_80;;
				this.cmdOLTSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				this.lblpit1x.ForeColor=PribeNia.FromArgb_88_18_80;
				this.lblAddressHdr.ForeColor=PribeNia.FromArgb_88_18_80;
			}
		}

		#region Windows Form Designer generated code

		private IContainer components = null;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lbl128ACrdtHead;
		private System.Windows.Forms.GroupBox gbxStateForms;
		private System.Windows.Forms.Panel pnlNMStateFormsAndSchedules;
		private System.Windows.Forms.Label lblNMStateFormsAndSchedules;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.GroupBox gbxpit1x;
		private System.Windows.Forms.Label lblpit1x;
		private System.Windows.Forms.GroupBox gbxAddressDetails;
		private System.Windows.Forms.Label lblAddressLine4;
		private System.Windows.Forms.Label lblAddressLine5;
		private System.Windows.Forms.Label lblAddressLine3;
		private System.Windows.Forms.Label lblAddressLine2;
		private System.Windows.Forms.Label lblAddressLine1;
		private System.Windows.Forms.Label lblAddressHdr;
		private System.Windows.Forms.Label lblHidden;

		
		// NOTE: The following procedure is required by the Windows Form Designer



		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit dispose, not during
			// finalization.
			if ( disposing )
			{
				if ( components != null)
					components.Dispose();
			}

			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the fixed layout: a header, the mailing-address labels, the PIT1X group that
		/// later holds the first links, and the scrolling panel that holds the rest.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl128ACrdtHead = new System.Windows.Forms.Label();
            this.gbxStateForms = new System.Windows.Forms.GroupBox();
            this.pnlNMStateFormsAndSchedules = new System.Windows.Forms.Panel();
            this.lblNMStateFormsAndSchedules = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxpit1x = new System.Windows.Forms.GroupBox();
            this.lblpit1x = new System.Windows.Forms.Label();
            this.gbxAddressDetails = new System.Windows.Forms.GroupBox();
            this.lblAddressLine4 = new System.Windows.Forms.Label();
            this.lblAddressLine5 = new System.Windows.Forms.Label();
            this.lblAddressLine3 = new System.Windows.Forms.Label();
            this.lblAddressLine2 = new System.Windows.Forms.Label();
            this.lblAddressLine1 = new System.Windows.Forms.Label();
            this.lblAddressHdr = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.gbxStateForms.SuspendLayout();
            this.pnlNMStateFormsAndSchedules.SuspendLayout();
            this.gbxpit1x.SuspendLayout();
            this.gbxAddressDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 655;
            // 
            // lbl128ACrdtHead
            // 
            this.lbl128ACrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl128ACrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl128ACrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lbl128ACrdtHead.Name = "lbl128ACrdtHead";
            this.lbl128ACrdtHead.Size = new System.Drawing.Size(435, 14);
            this.lbl128ACrdtHead.TabIndex = 654;
            this.lbl128ACrdtHead.Text = "New Mexico Amended Individual Income Tax Return";
            this.lbl128ACrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateForms
            // 
            this.gbxStateForms.Controls.Add(this.pnlNMStateFormsAndSchedules);
            this.gbxStateForms.Location = new System.Drawing.Point(8, 249);
            this.gbxStateForms.Name = "gbxStateForms";
            this.gbxStateForms.Size = new System.Drawing.Size(549, 129);
            this.gbxStateForms.TabIndex = 658;
            this.gbxStateForms.TabStop = false;
            // 
            // pnlNMStateFormsAndSchedules
            // 
            this.pnlNMStateFormsAndSchedules.AutoScroll = true;
            this.pnlNMStateFormsAndSchedules.Controls.Add(this.lblNMStateFormsAndSchedules);
            this.pnlNMStateFormsAndSchedules.Location = new System.Drawing.Point(2, 9);
            this.pnlNMStateFormsAndSchedules.Name = "pnlNMStateFormsAndSchedules";
            this.pnlNMStateFormsAndSchedules.Size = new System.Drawing.Size(541, 114);
            this.pnlNMStateFormsAndSchedules.TabIndex = 610;
            // 
            // lblNMStateFormsAndSchedules
            // 
            this.lblNMStateFormsAndSchedules.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMStateFormsAndSchedules.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblNMStateFormsAndSchedules.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMStateFormsAndSchedules.Location = new System.Drawing.Point(1, 1);
            this.lblNMStateFormsAndSchedules.Name = "lblNMStateFormsAndSchedules";
            this.lblNMStateFormsAndSchedules.Size = new System.Drawing.Size(538, 14);
            this.lblNMStateFormsAndSchedules.TabIndex = 386;
            this.lblNMStateFormsAndSchedules.Text = "New Mexico - State : Forms And Schedules";
            this.lblNMStateFormsAndSchedules.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 659;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxpit1x
            // 
            this.gbxpit1x.Controls.Add(this.lblpit1x);
            this.gbxpit1x.Location = new System.Drawing.Point(10, 158);
            this.gbxpit1x.Name = "gbxpit1x";
            this.gbxpit1x.Size = new System.Drawing.Size(547, 85);
            this.gbxpit1x.TabIndex = 657;
            this.gbxpit1x.TabStop = false;
            // 
            // lblpit1x
            // 
            this.lblpit1x.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpit1x.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblpit1x.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpit1x.Location = new System.Drawing.Point(1, 8);
            this.lblpit1x.Name = "lblpit1x";
            this.lblpit1x.Size = new System.Drawing.Size(546, 14);
            this.lblpit1x.TabIndex = 385;
            this.lblpit1x.Text = "New Mexico Amended Tax Return";
            this.lblpit1x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxAddressDetails
            // 
            this.gbxAddressDetails.Controls.Add(this.lblAddressLine4);
            this.gbxAddressDetails.Controls.Add(this.lblAddressLine5);
            this.gbxAddressDetails.Controls.Add(this.lblAddressLine3);
            this.gbxAddressDetails.Controls.Add(this.lblAddressLine2);
            this.gbxAddressDetails.Controls.Add(this.lblAddressLine1);
            this.gbxAddressDetails.Controls.Add(this.lblAddressHdr);
            this.gbxAddressDetails.Location = new System.Drawing.Point(10, 29);
            this.gbxAddressDetails.Name = "gbxAddressDetails";
            this.gbxAddressDetails.Size = new System.Drawing.Size(547, 123);
            this.gbxAddressDetails.TabIndex = 656;
            this.gbxAddressDetails.TabStop = false;
            // 
            // lblAddressLine4
            // 
            this.lblAddressLine4.BackColor = System.Drawing.Color.White;
            this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine4.Location = new System.Drawing.Point(125, 85);
            this.lblAddressLine4.Name = "lblAddressLine4";
            this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine4.TabIndex = 391;
            this.lblAddressLine4.Text = "NEw MEXICO.";
            // 
            // lblAddressLine5
            // 
            this.lblAddressLine5.BackColor = System.Drawing.Color.White;
            this.lblAddressLine5.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine5.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine5.Location = new System.Drawing.Point(125, 102);
            this.lblAddressLine5.Name = "lblAddressLine5";
            this.lblAddressLine5.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine5.TabIndex = 390;
            this.lblAddressLine5.Text = "NM 87504-5122.";
            // 
            // lblAddressLine3
            // 
            this.lblAddressLine3.BackColor = System.Drawing.Color.White;
            this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine3.Location = new System.Drawing.Point(125, 69);
            this.lblAddressLine3.Name = "lblAddressLine3";
            this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine3.TabIndex = 389;
            this.lblAddressLine3.Text = "Santa FE,";
            // 
            // lblAddressLine2
            // 
            this.lblAddressLine2.BackColor = System.Drawing.Color.White;
            this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine2.Location = new System.Drawing.Point(125, 52);
            this.lblAddressLine2.Name = "lblAddressLine2";
            this.lblAddressLine2.Size = new System.Drawing.Size(305, 14);
            this.lblAddressLine2.TabIndex = 388;
            this.lblAddressLine2.Text = "P.O. Box 25122,";
            // 
            // lblAddressLine1
            // 
            this.lblAddressLine1.BackColor = System.Drawing.Color.White;
            this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine1.Location = new System.Drawing.Point(125, 35);
            this.lblAddressLine1.Name = "lblAddressLine1";
            this.lblAddressLine1.Size = new System.Drawing.Size(332, 14);
            this.lblAddressLine1.TabIndex = 387;
            this.lblAddressLine1.Text = "New Mexico Taxation And Revenue Department,";
            // 
            // lblAddressHdr
            // 
            this.lblAddressHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressHdr.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddressHdr.Location = new System.Drawing.Point(1, 8);
            this.lblAddressHdr.Name = "lblAddressHdr";
            this.lblAddressHdr.Size = new System.Drawing.Size(546, 14);
            this.lblAddressHdr.TabIndex = 385;
            this.lblAddressHdr.Text = "Please Print The Below Forms And Mail To The Following Address";
            this.lblAddressHdr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 693;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmendedPDFSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.gbxStateForms);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.gbxpit1x);
            this.Controls.Add(this.gbxAddressDetails);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl128ACrdtHead);
            this.Name = "GALREVANAmendedPDFSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStateForms.ResumeLayout(false);
            this.pnlNMStateFormsAndSchedules.ResumeLayout(false);
            this.gbxpit1x.ResumeLayout(false);
            this.gbxAddressDetails.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		
	}
}
