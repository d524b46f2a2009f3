/*
 * A user control that edits a dependent record in the mt_form2 table and moves to the next screen
 * once the record is saved. The constructor counts dependents and disabled dependents in the
 * customer table and reads the filing status and stored values. It then shows either the single
 * disabled-dependent box or a panel of split fields, depending on whether the status is
 * "sep_combine". Save & Continue runs VerifyAndSaveCustomerInfo, which validates, writes all five
 * columns and records the screen in session history. The blnErrFlag set by validation decides
 * whether navigation proceeds and whether Dispose really releases the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.MT
{
	public class WELVEDORDependentDetail : System.Windows.Forms.UserControl
	{
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHanDependentSp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHanDependent;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSplitTotdepentSp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSplitTotdepent;
		private System.Windows.Forms.Label lblMtHanDependent;
		private System.Windows.Forms.Label lblMtSplitTotdepent;
		private System.Windows.Forms.Label lblMtSpouse;
		private System.Windows.Forms.Label lblMtPrimary;
		private System.Windows.Forms.Label lblMtDescription;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotDisdepent;
		private System.Windows.Forms.Label lblMtTotDisdepent;
		private System.Windows.Forms.Label lblDependentHR;
		private System.Windows.Forms.Label lblDependentHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;


		/// <summary>
		/// Set only by ValidateInputs and cleared on back navigation; while true, Save &amp;
		/// Continue stays on this screen and Dispose skips base.Dispose.
		/// </summary>
		private bool blnErrFlag;
		private DataTable dtResData;
		private UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Number of customer rows with relation 'D' and dep_dependent=1, which the two split
		/// fields must add up to in the sep_combine check.
		/// </summary>
		private int tot_fed_dependents;
		/// <summary>
		/// Same count limited to disabled_ind='Y', which the two handicapped fields must add up to.
		/// </summary>
		private int tot_fed_dis_dep;
        /// <summary>
        /// Stays empty when mt_form2 has no row, which selects the non-split layout below.
        /// </summary>
        private string mt_filing_status = "";
		
		public WELVEDORDependentDetail()
		{
			InitializeComponent();
            ApplyTheme();
			this.Width=601;
			this.Height=452;

			Infragistics.Win.Appearance appearanceCmdHelp = new Infragistics.Win.Appearance();
			cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearanceCmdHelp.BackColor = System.Drawing.Color.White;
			appearanceCmdHelp.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
			cmdHelp.Appearance=appearanceCmdHelp;
			cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new Size(22,22);
			cmdHelp.Location = new System.Drawing.Point(555,1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size=new System.Drawing.Size(23,21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabStop=false;

			this.Controls.Add(cmdHelp);
			
			this.ContextMenuStrip=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXHelp_ContextMenu);

			cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
			dtResData=XMLConnect.XMLQuery("select qt_user_id from customer where relation='D' and dep_dependent=1");
			tot_fed_dependents=dtResData.Rows.Count;
			dtResData=XMLConnect.XMLQuery("select qt_user_id from customer where disabled_ind='Y' and dep_dependent=1 and relation='D'");
			tot_fed_dis_dep=dtResData.Rows.Count;

            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // The region name is stored with any exception caught below, so logged errors point at
            // the retrieve step.
            BraneNo.gstrRegionName="JALVOTIXRetrive";
			try
			{
				string strQuery;
				strQuery="select ";
				strQuery+="mt_tot_disdepent,mt_split_totdepent,mt_split_totdepent_sp, ";
				strQuery+="mt_han_dependent,mt_han_dependent_sp ";
				strQuery+="from mt_form2";
				dtResData=XMLConnect.XMLQuery(strQuery);
				if(dtResData.Rows.Count>0)
				{
					// Each stored value passes through BraneNo.FormatInt before display; if there
					// is no row, the designer default "0" remains.
					txtMtTotDisdepent.JALVOTIXText=BraneNo.FormatInt(dtResData.Rows[0]["mt_tot_disdepent"].ToString()).ToString();
					txtMtSplitTotdepent.JALVOTIXText=BraneNo.FormatInt(dtResData.Rows[0]["mt_split_totdepent"].ToString()).ToString();
					txtMtSplitTotdepentSp.JALVOTIXText=BraneNo.FormatInt(dtResData.Rows[0]["mt_split_totdepent_sp"].ToString()).ToString();
					txtMtHanDependent.JALVOTIXText=BraneNo.FormatInt(dtResData.Rows[0]["mt_han_dependent"].ToString()).ToString();
					txtMtHanDependentSp.JALVOTIXText=BraneNo.FormatInt(dtResData.Rows[0]["mt_han_dependent_sp"].ToString()).ToString();
				}
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}


			// For sep_combine, the disabled-dependent box is hidden and forced to "0" so the save
			// writes 0 for it. The panel shows the federal counts beside the split fields.
			if (mt_filing_status == "sep_combine")
			{
				txtMtTotDisdepent.Visible = false;
				txtMtTotDisdepent.JALVOTIXText = "0";
				pnlForSeparateCombined.Visible = true;
				pnlForSeparateCombined.Location = new Point(5,55);
				lblTotFedDependents.Text = tot_fed_dependents.ToString();
				lblTotFedDisabledDep.Text = tot_fed_dis_dep.ToString();
			}
			else
			{
				txtMtTotDisdepent.Visible = true;
				pnlForSeparateCombined.Visible = false;
				// Outside sep_combine the four split fields are zeroed, so the next save
				// overwrites any earlier split with 0.
				txtMtHanDependent.JALVOTIXText = "0";
				txtMtHanDependentSp.JALVOTIXText = "0";
				txtMtSplitTotdepent.JALVOTIXText = "0";
				txtMtSplitTotdepentSp.JALVOTIXText = "0";
			}

			cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			// The Back button is built only when canShowBackButton("MT") is true;
			// JALVOTIXBackButton_ContextMenu checks the same condition before looking it up by
			// name.
			if(BraneNo.canShowBackButton("MT"))
			{
				UltraButton cmdJALVOTIXBack=BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click+=new EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location=new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);

			}
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays true while this control is removed so that Dispose clears blnErrFlag
			// and releases the screen even with invalid input.
			BraneNo.gblnIsBackClicked=true;
			string[] retrValue = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MT");

			// retrValue[1] names the previous page; a new instance is docked into the parent only
			// when history returned entries and the state tab did not change on back.
			if(retrValue.Length!=0)
				if(!BraneNo.gblnIsStateTabChangedOnBack)
				{
					
					UserControl getObj=(UserControl)WELVEDORFlowNav.getEqualPageObject(retrValue[1]);
					
					getObj.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(getObj);
                }

			// Disposing through the parent's collection runs this class's Dispose, which may save
			// before release.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked=false;
		}

		
		#region "Event Validations"

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Validation and save happen before the refund meter is recalculated; if validation
			// fails, the screen stays in place.
			VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
			if(!blnErrFlag)
			{

					WELVEDORAdditions objStatAdditions=new NorsaVo.ZentaNex.MT.WELVEDORAdditions();
					objStatAdditions.Location=new System.Drawing.Point(0,1);
					BraneNo.mblnStateTabChange=true;
					this.Parent.Controls.Add(objStatAdditions);
			     // Because blnErrFlag is false here, Dispose goes on to release the control after
			     // the next screen is added.
			     this.Parent.Controls["WELVEDORDependentDetail"].Dispose();
			}
		}

		/// <summary>
		/// The sender's parent name is passed, not the text box's own name. ValidateInputs acts
		/// only on "ALL", so this call just resets blnErrFlag to false.
		/// </summary>
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox txtOnLostFocus = (TextBox) sender;
				ValidateInputs(txtOnLostFocus.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cmbOnLostFocus = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
				ValidateInputs(cmbOnLostFocus.Name);
			}
		}

      		

		#endregion

		#region "Data Store"

		private void VerifyAndSaveCustomerInfo()
		{	
			ValidateInputs("ALL");

			if(!blnErrFlag)
			{

					BraneNo.gstrRegionName="JALVOTIXUpdate";
					try
					{
						// Every value passes through SqlText, which doubles single quotes. The
						// statement has no WHERE clause, so it updates every row of mt_form2. A
						// failure is logged and leaves blnErrFlag false.
						XMLConnect.XMLQuery("update mt_form2 set"
							+" mt_tot_disdepent='"+SqlText(txtMtTotDisdepent.JALVOTIXText)+"'"
							+",mt_split_totdepent='"+SqlText(txtMtSplitTotdepent.JALVOTIXText)+"'"
							+",mt_split_totdepent_sp='"+SqlText(txtMtSplitTotdepentSp.JALVOTIXText)+"'"
							+",mt_han_dependent='"+SqlText(txtMtHanDependent.JALVOTIXText)+"'"
							+",mt_han_dependent_sp='"+SqlText(txtMtHanDependentSp.JALVOTIXText)+"'"
							);
						// Runs only if the update did not throw; the Back handler later retrieves
						// this entry.
						XMLConnect.manageSessionHistory("INSERT",this.Name,"MT");
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}

			}
		}
		#endregion


		#region "Validations"
		/// <summary>
		/// blnErrFlag is reset first so each call judges only current input. Example: 3 federal
		/// dependents, entered 2 and 1, gives 3 and passes; entered 2 and 2, gives 4 ≠ 3, so the
		/// label turns red and the flag is set.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			if (strCheckName == "ALL" && mt_filing_status == "sep_combine")
			{
				// Earlier highlights are cleared before rechecking, so a corrected mismatch no
				// longer shows an error.
				lblTotFedDependents.BackColor = System.Drawing.Color.WhiteSmoke;
				errProGeneralSec.SetError(lblTotFedDependents,"");
				lblTotFedDisabledDep.BackColor = System.Drawing.Color.WhiteSmoke;
				errProGeneralSec.SetError(lblTotFedDisabledDep,"");

				if (FormatAmount(txtMtSplitTotdepent.JALVOTIXText) + FormatAmount(txtMtSplitTotdepentSp.JALVOTIXText) != tot_fed_dependents)
				{
					errProGeneralSec.SetError(lblTotFedDependents,BraneNo.getErrorMessage("ExmpMismatch"));
					lblTotFedDependents.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (FormatAmount(txtMtHanDependent.JALVOTIXText) + FormatAmount(txtMtHanDependentSp.JALVOTIXText) != tot_fed_dis_dep)
				{
					errProGeneralSec.SetError(lblTotFedDisabledDep,BraneNo.getErrorMessage("ExmpMismatch"));
					lblTotFedDisabledDep.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

		}

		#endregion

		#region "Common Functions"
        /// <summary>
        /// Blank or whitespace-only text returns 0. Otherwise the value is converted and rounded
        /// with Math.Round's default to-even rule, so "2.5" becomes 2 and "3.5" becomes 4.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double tempElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tempElrevan = Convert.ToDouble(strAmountVal);
                tempElrevan = Math.Round(tempElrevan, 0);
            }
            return tempElrevan;
        }

        /// <summary>
        /// Null is treated as empty; "O'Neil" becomes "O''Neil" so the quote fits inside the SQL
        /// literal.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

		#endregion

		#region "Context Menu Methods"

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string contVal="";
			// The help topic comes from the Tag of the active control or its parent.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="") contVal=this.ActiveControl.Tag.ToString().Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") contVal=this.ActiveControl.Parent.Tag.ToString().Trim();	
				if(contVal!="")
				{
					DataTable dtFileName=new DataTable();
					dtFileName.Columns.Add("FileName");

					// A Tag with '#' yields one row per part, so "A#B" gives the two file names
					// "A" and "B".
					if(contVal.IndexOf('#')!=-1)
					{
						string[] filenames=contVal.Split('#');
						for(int i=0;i<filenames.Length;i++)
							dtFileName.Rows.Add(new Object[] {filenames[i]});
					}
					else
					{
						dtFileName.Rows.Add(new Object[] {contVal});
					}
					new frmHelpShow("MT",getAllFAQInfo(),"1001001");
					frmHelpShow help=new frmHelpShow("MT",dtFileName);
					help.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves first so the previously focused control's lost-focus handling runs
			// before the save.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("MT"))
			{
				UltraButton cmdJALVOTIXBack;
				// Looks up the Back button by the name "cmdJALVOTIXBack". This runs only when
				// canShowBackButton allows it, the same condition under which the constructor
				// added the button.
				cmdJALVOTIXBack=(UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Opens the FAQ dialog modally with the one-row table from getAllFAQInfo and the topic
			// "FAQMTFRMGILN6".
			frmHelpShow help=new NorsaVo.TalviRel.frmHelpShow("MT",getAllFAQInfo(),"FAQMTFRMGILN6");
			help.ShowDialog();
		}

		#endregion


		/// <summary>
		/// Builds a one-column FileName table holding a single row.
		/// </summary>
		DataTable getAllFAQInfo()
		{

			DataTable dtFileName=new DataTable();
			dtFileName.Columns.Add("FileName");
			dtFileName.Rows.Add(new Object[] {"1001001"});

			return dtFileName;
		}

		public void ApplyTheme()
		{
			// A non-default theme overrides the heading color and the button's gradient end color;
			// the default theme keeps the designer colors.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				this.lblDependentHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		#region "Dispose Method"

		protected override void Dispose( bool disposing )
		{
			// When leaving by a navigation link or while closing the return, the data is saved
			// first. The link flag is cleared during the save and set again afterwards.
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked=false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=true;
			}

			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked) )
			{
				if(BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked=false;
				}

				// The warning is shown only for invalid input; if the user is allowed to bypass
				// it, the error is dropped so disposal continues.
				if(blnErrFlag)
				{
					talsaNorNew gstrWarun=new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					gstrWarun.ShowDialog();
					if(BraneNo.gblnCanBypassWarn) blnErrFlag=false;
				}
				else BraneNo.gblnCanBypassWarn=true;

			}

		// Back navigation always discards the error state so the screen can be removed.
		if (BraneNo.gblnIsBackClicked ) blnErrFlag=false;

			// Publishes this screen's error state globally for other code to read.
			if(blnErrFlag)
				BraneNo.gblnUserInputErrFlag=true;
			else
				BraneNo.gblnUserInputErrFlag=false;	

			// With an error, neither components nor the base control is released, so the screen
			// stays usable.
			if( !blnErrFlag )
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}   
		}
		#endregion

		#region "Component Intialization

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblTotFedDependents;
		private System.Windows.Forms.Label lblTotFedDisabledDep;
		private System.Windows.Forms.Label lblHidden;
		private System.Windows.Forms.Label lblFederal;
		private System.Windows.Forms.Panel pnlForSeparateCombined;
		private System.Windows.Forms.ErrorProvider errProGeneralSec;

		/// <summary>
		/// The split fields and federal count labels sit inside pnlForSeparateCombined, so one
		/// Visible change shows or hides them together.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appDependentCmdJALVOTIXSaveandContinue = new Infragistics.Win.Appearance();
			this.txtMtHanDependentSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMtHanDependent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMtSplitTotdepentSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMtSplitTotdepent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMtHanDependent = new System.Windows.Forms.Label();
			this.lblMtSplitTotdepent = new System.Windows.Forms.Label();
			this.lblMtSpouse = new System.Windows.Forms.Label();
			this.lblMtPrimary = new System.Windows.Forms.Label();
			this.lblMtDescription = new System.Windows.Forms.Label();
			this.txtMtTotDisdepent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMtTotDisdepent = new System.Windows.Forms.Label();
			this.lblDependentHR = new System.Windows.Forms.Label();
			this.lblDependentHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.pnlForSeparateCombined = new System.Windows.Forms.Panel();
			this.lblTotFedDependents = new System.Windows.Forms.Label();
			this.lblTotFedDisabledDep = new System.Windows.Forms.Label();
			this.lblFederal = new System.Windows.Forms.Label();
			this.lblHidden = new System.Windows.Forms.Label();
			this.errProGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlForSeparateCombined.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).BeginInit();
			this.SuspendLayout();
			// 
			// txtMtHanDependentSp
			// 
			this.txtMtHanDependentSp.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.txtMtHanDependentSp.Location = new Point(505, 59);
			this.txtMtHanDependentSp.Name = "txtMtHanDependentSp";
			this.txtMtHanDependentSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtHanDependentSp.JALVOTIXErrorFlag = 0;
			this.txtMtHanDependentSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
			this.txtMtHanDependentSp.JALVOTIXMaxlength = 11;
			this.txtMtHanDependentSp.JALVOTIXReadOnly = false;
			this.txtMtHanDependentSp.JALVOTIXShowAsLabel = false;
			this.txtMtHanDependentSp.JALVOTIXText = "0";
			this.txtMtHanDependentSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtHanDependentSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
			this.txtMtHanDependentSp.JALVOTIXUpperCase = true;
			this.txtMtHanDependentSp.Size = new Size(65, 19);
			this.txtMtHanDependentSp.TabIndex = 3;
			this.txtMtHanDependentSp.Tag = "FAQMTFRMGILN6";
			// 
			// txtMtHanDependent
			// 
			this.txtMtHanDependent.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.txtMtHanDependent.Location = new Point(435, 59);
			this.txtMtHanDependent.Name = "txtMtHanDependent";
			this.txtMtHanDependent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtHanDependent.JALVOTIXErrorFlag = 0;
			this.txtMtHanDependent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
			this.txtMtHanDependent.JALVOTIXMaxlength = 11;
			this.txtMtHanDependent.JALVOTIXReadOnly = false;
			this.txtMtHanDependent.JALVOTIXShowAsLabel = false;
			this.txtMtHanDependent.JALVOTIXText = "0";
			this.txtMtHanDependent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtHanDependent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
			this.txtMtHanDependent.JALVOTIXUpperCase = true;
			this.txtMtHanDependent.Size = new Size(65, 19);
			this.txtMtHanDependent.TabIndex = 2;
			this.txtMtHanDependent.Tag = "FAQMTFRMGILN6";
			// 
			// txtMtSplitTotdepentSp
			// 
			this.txtMtSplitTotdepentSp.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.txtMtSplitTotdepentSp.Location = new Point(505, 28);
			this.txtMtSplitTotdepentSp.Name = "txtMtSplitTotdepentSp";
			this.txtMtSplitTotdepentSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtSplitTotdepentSp.JALVOTIXErrorFlag = 0;
			this.txtMtSplitTotdepentSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
			this.txtMtSplitTotdepentSp.JALVOTIXMaxlength = 11;
			this.txtMtSplitTotdepentSp.JALVOTIXReadOnly = false;
			this.txtMtSplitTotdepentSp.JALVOTIXShowAsLabel = false;
			this.txtMtSplitTotdepentSp.JALVOTIXText = "0";
			this.txtMtSplitTotdepentSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtSplitTotdepentSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
			this.txtMtSplitTotdepentSp.JALVOTIXUpperCase = true;
			this.txtMtSplitTotdepentSp.Size = new Size(65, 19);
			this.txtMtSplitTotdepentSp.TabIndex = 1;
			this.txtMtSplitTotdepentSp.Tag = "FAQMTFRMGILN6";
			// 
			// txtMtSplitTotdepent
			// 
			this.txtMtSplitTotdepent.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.txtMtSplitTotdepent.Location = new Point(435, 28);
			this.txtMtSplitTotdepent.Name = "txtMtSplitTotdepent";
			this.txtMtSplitTotdepent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtSplitTotdepent.JALVOTIXErrorFlag = 0;
			this.txtMtSplitTotdepent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroInitial;
			this.txtMtSplitTotdepent.JALVOTIXMaxlength = 11;
			this.txtMtSplitTotdepent.JALVOTIXReadOnly = false;
			this.txtMtSplitTotdepent.JALVOTIXShowAsLabel = false;
			this.txtMtSplitTotdepent.JALVOTIXText = "0";
			this.txtMtSplitTotdepent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtSplitTotdepent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
			this.txtMtSplitTotdepent.JALVOTIXUpperCase = true;
			this.txtMtSplitTotdepent.Size = new Size(65, 19);
			this.txtMtSplitTotdepent.TabIndex = 0;
			this.txtMtSplitTotdepent.Tag = "FAQMTFRMGILN6";
			// 
			// lblMtHanDependent
			// 
			this.lblMtHanDependent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtHanDependent.Font = new Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblMtHanDependent.Location = new Point(5, 53);
			this.lblMtHanDependent.Name = "lblMtHanDependent";
			this.lblMtHanDependent.Size = new Size(355, 30);
			this.lblMtHanDependent.TabIndex = 301;
			this.lblMtHanDependent.Text = "How would you like to split your Handicapped Dependent exemptions?";
			this.lblMtHanDependent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtSplitTotdepent
			// 
			this.lblMtSplitTotdepent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtSplitTotdepent.Font = new Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblMtSplitTotdepent.Location = new Point(5, 30);
			this.lblMtSplitTotdepent.Name = "lblMtSplitTotdepent";
			this.lblMtSplitTotdepent.Size = new Size(355, 15);
			this.lblMtSplitTotdepent.TabIndex = 300;
			this.lblMtSplitTotdepent.Text = "How would you like to split your dependent exemptions? ";
			this.lblMtSplitTotdepent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtSpouse
			// 
			this.lblMtSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtSpouse.Font = new Font("Verdana", 8F);
			this.lblMtSpouse.Location = new Point(505, 5);
			this.lblMtSpouse.Name = "lblMtSpouse";
			this.lblMtSpouse.Size = new Size(65, 15);
			this.lblMtSpouse.TabIndex = 299;
			this.lblMtSpouse.Text = "Spouse";
			this.lblMtSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtPrimary
			// 
			this.lblMtPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtPrimary.Font = new Font("Verdana", 8F);
			this.lblMtPrimary.Location = new Point(435, 5);
			this.lblMtPrimary.Name = "lblMtPrimary";
			this.lblMtPrimary.Size = new Size(65, 15);
			this.lblMtPrimary.TabIndex = 298;
			this.lblMtPrimary.Text = "You";
			this.lblMtPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtDescription
			// 
			this.lblMtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtDescription.Font = new Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblMtDescription.Location = new Point(5, 5);
			this.lblMtDescription.Name = "lblMtDescription";
			this.lblMtDescription.Size = new Size(355, 15);
			this.lblMtDescription.TabIndex = 297;
			this.lblMtDescription.Text = "Description";
			this.lblMtDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtTotDisdepent
			// 
			this.txtMtTotDisdepent.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.txtMtTotDisdepent.Location = new Point(440, 33);
			this.txtMtTotDisdepent.Name = "txtMtTotDisdepent";
			this.txtMtTotDisdepent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtTotDisdepent.JALVOTIXErrorFlag = 0;
			this.txtMtTotDisdepent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitial;
			this.txtMtTotDisdepent.JALVOTIXMaxlength = 12;
			this.txtMtTotDisdepent.JALVOTIXReadOnly = false;
			this.txtMtTotDisdepent.JALVOTIXShowAsLabel = false;
			this.txtMtTotDisdepent.JALVOTIXText = "0";
			this.txtMtTotDisdepent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtTotDisdepent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtMtTotDisdepent.JALVOTIXUpperCase = true;
			this.txtMtTotDisdepent.Size = new Size(140, 19);
			this.txtMtTotDisdepent.TabIndex = 0;
			this.txtMtTotDisdepent.Tag = "FAQMTFRMGILN6";
			// 
			// lblMtTotDisdepent
			// 
			this.lblMtTotDisdepent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtTotDisdepent.Font = new Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblMtTotDisdepent.Location = new Point(10, 35);
			this.lblMtTotDisdepent.Name = "lblMtTotDisdepent";
			this.lblMtTotDisdepent.Size = new Size(425, 15);
			this.lblMtTotDisdepent.TabIndex = 295;
			this.lblMtTotDisdepent.Text = "Number of dependents certified by a physician as 50% disabled ";
			this.lblMtTotDisdepent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDependentHR
			// 
			this.lblDependentHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblDependentHR.Location = new Point(7, 25);
			this.lblDependentHR.Name = "lblDependentHR";
			this.lblDependentHR.Size = new Size(575, 1);
			this.lblDependentHR.TabIndex = 294;
			// 
			// lblDependentHead
			// 
			this.lblDependentHead.Font = new Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblDependentHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDependentHead.Location = new Point(5, 5);
			this.lblDependentHead.Name = "lblDependentHead";
			this.lblDependentHead.Size = new Size(545, 15);
			this.lblDependentHead.TabIndex = 293;
			this.lblDependentHead.Text = "Dependent Detail";
			this.lblDependentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appDependentCmdJALVOTIXSaveandContinue.AlphaLevel = ((Int16)(193));
			appDependentCmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
			appDependentCmdJALVOTIXSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appDependentCmdJALVOTIXSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appDependentCmdJALVOTIXSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appDependentCmdJALVOTIXSaveandContinue.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appDependentCmdJALVOTIXSaveandContinue;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlForSeparateCombined
			// 
			this.pnlForSeparateCombined.Controls.Add(lblTotFedDependents);
			this.pnlForSeparateCombined.Controls.Add(lblTotFedDisabledDep);
			this.pnlForSeparateCombined.Controls.Add(this.lblFederal);
			this.pnlForSeparateCombined.Controls.Add(this.lblMtDescription);
			this.pnlForSeparateCombined.Controls.Add(this.lblMtPrimary);
			this.pnlForSeparateCombined.Controls.Add(this.txtMtHanDependentSp);
			this.pnlForSeparateCombined.Controls.Add(this.lblMtSpouse);
			this.pnlForSeparateCombined.Controls.Add(this.txtMtHanDependent);
			this.pnlForSeparateCombined.Controls.Add(this.lblMtSplitTotdepent);
			this.pnlForSeparateCombined.Controls.Add(this.txtMtSplitTotdepentSp);
			this.pnlForSeparateCombined.Controls.Add(this.lblMtHanDependent);
			this.pnlForSeparateCombined.Controls.Add(this.txtMtSplitTotdepent);
			this.pnlForSeparateCombined.Location = new System.Drawing.Point(5, 55);
			this.pnlForSeparateCombined.Name = "pnlForSeparateCombined";
			this.pnlForSeparateCombined.Size = new System.Drawing.Size(577, 100);
			this.pnlForSeparateCombined.TabIndex = 1;
			// 
			// lblTotFedDependents
			// 
			this.lblTotFedDependents.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotFedDependents.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblTotFedDependents.Location = new Point(365, 30);
			this.lblTotFedDependents.Name = "lblTotFedDependents";
			this.lblTotFedDependents.Size = new Size(65, 15);
			this.lblTotFedDependents.TabIndex = 308;
			this.lblTotFedDependents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotFedDisabledDep
			// 
			this.lblTotFedDisabledDep.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotFedDisabledDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblTotFedDisabledDep.Location = new Point(365, 61);
			this.lblTotFedDisabledDep.Name = "lblTotFedDisabledDep";
			this.lblTotFedDisabledDep.Size = new Size(65, 15);
			this.lblTotFedDisabledDep.TabIndex = 307;
			this.lblTotFedDisabledDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFederal
			// 
			this.lblFederal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblFederal.Location = new System.Drawing.Point(365, 5);
			this.lblFederal.Name = "lblFederal";
			this.lblFederal.Size = new System.Drawing.Size(65, 15);
			this.lblFederal.TabIndex = 306;
			this.lblFederal.Text = "Federal";
			this.lblFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(454, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 573;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errProGeneralSec
			// 
			this.errProGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errProGeneralSec.ContainerControl = this;
			// 
			// WELVEDORDependentDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.pnlForSeparateCombined);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtMtTotDisdepent);
			this.Controls.Add(this.lblMtTotDisdepent);
			this.Controls.Add(this.lblDependentHR);
			this.Controls.Add(this.lblDependentHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "WELVEDORDependentDetail";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlForSeparateCombined.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
