/*
 * Edits one nd_ptc row of type 2 through four text boxes and then swaps itself for a
 * RENVENORPropCommDirSumm control in its parent. In "Edit" mode the constructor loads the row by
 * mstrid; in "Add" mode VerifyAndSaveCustomerInfo first inserts an incomplete row and takes its
 * new nd_ptcID. Saving validates every field, computes nd_prop_ptc_share as total tax times
 * percent/100, and writes all values plus the complete and type markers in one update. blnErrFlag
 * is shared state: ValidateInputs and a failed update set it, and both the Save handler and
 * Dispose read it. Dispose runs the same save during tab changes, navigation links and closing,
 * may show a warning, and skips the base disposal while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc; 

namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORPropCommDirInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs and by a failed update; Save &amp; Continue only leaves the page
		/// when it is false, and Dispose keeps the control alive while it is true.
		/// </summary>
		bool blnErrFlag;
		public string filing_status ="";
		public string strSqlQuery;
		/// <summary>
		/// Each field below marked "Edit" or "Add" is read by VerifyAndSaveCustomerInfo;
		/// strTaxYear1 is the placeholder text replaced in the tax label.
		/// </summary>
		public string strTaxYear = "TaxYear";
		public string strTaxYear1 = "TaxYear-1";
		/// <summary>
		/// "Edit" loads an existing row in the constructor; "Add" makes VerifyAndSaveCustomerInfo
		/// insert a new row first.
		/// </summary>
		public string mstrAction;
		/// <summary>
		/// Key of the nd_ptc row; replaced by the inserted row's nd_ptcID in "Add" mode before the
		/// update uses it.
		/// </summary>
		public string mstrid;
		public string strPartyearResInd;
		public string strStateFilingInd;
		/// <summary>
		/// Recomputed on every save and written as nd_prop_ptc_share.
		/// </summary>
		public double nd_prop_ptc_share = 0;
		public double nd_prop_comm_dir_tot = 0;
		public string nd_prop_ptc_county = "";
		public string nd_county_code = "";
		DataTable dtResData;
 
		System.ComponentModel.IContainer components;
 
		#region Windows Controls
		private System.Windows.Forms.Label lblNDCommDirInfoHR;
		private System.Windows.Forms.Label lblNDCommDirInfoHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblNdPropPtcNo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcNo;
		private System.Windows.Forms.Label lblNdPropPtcTotTax;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcTotTax;
		private System.Windows.Forms.Label lblNdPropPtcPer;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcPer;
		private System.Windows.Forms.Label lblDollar1;
		private System.Windows.Forms.ErrorProvider errproSchND1PTCInfo;
		/// <summary>
		/// Shows "Entity FEIN." beside txtNdPropPtcCounty, whose value is stored in
		/// nd_prop_ptc_county.
		/// </summary>
		private System.Windows.Forms.Label lblNdCounty;
		private System.Windows.Forms.Label lblPercentage;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPropPtcCounty;
		#endregion
		/// <summary>
		/// Constructor
		/// </summary>
		///
		public RENVENORPropCommDirInfo(string action, string id)
		{
			InitializeComponent();
			// Called after InitializeComponent because it recolors controls that must already
			// exist.
			this.ApplyTheme();
			// The stored name is passed to JALVOTIXStoreException by every catch block in this
			// control.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip ctMenu=objFedContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = ctMenu;
			// This screen edits a single record from its summary page, so the shared menu's delete
			// item is turned off.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			this.mstrAction = action;
			this.mstrid = id;

		    int taxyr= NorsaVo.TalviRel.BraneNo.TaxYear-1;

            // If TaxYear is N, the label text "Entity's TaxYear-1 tax ..." shows N-1 in place of
            // the placeholder.
            this.lblNdPropPtcTotTax.Text = this.lblNdPropPtcTotTax.Text.Replace(this.strTaxYear1, taxyr.ToString());

			// The region name set before each database step is what the catch block logs, so it
			// identifies which step failed.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveCommDirInfo";

			try
			{
                if (action == "Edit")
                {
                    this.strSqlQuery = "select nd_prop_ptc_no,nd_prop_ptc_county,nd_prop_ptc_tot_tax,nd_prop_ptc_per,nd_prop_ptc_share from nd_ptc where nd_ptcID ='" + this.mstrid + "' and nd_ptc_type ='2'";

                    // Only rows with nd_ptc_type '2' match, the same type the update writes back.
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                    // Only the first row is used; with no rows the boxes keep their designer
                    // defaults ("" for the text boxes, "0" for the amount and percent).
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNdPropPtcNo.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_no"].ToString();
                        this.txtNdPropPtcCounty.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_county"].ToString();
                        this.txtNdPropPtcTotTax.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["nd_prop_ptc_tot_tax"].ToString()).ToString();
                        this.txtNdPropPtcPer.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_prop_ptc_per"].ToString()).ToString();
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveCountyInfo";
                }

           }
			catch(Exception err)
			{
				// The error is logged and swallowed, so the control still opens with whatever was
				// loaded.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException (NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString()); 
			}

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the built button's X position but aligns it vertically with Save &
                // Continue.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu looks this button up as
                // Controls["cmdJALVOTIXBack"], so the built button must carry that name.
                this.Controls.Add(btnJALVOTIXBack);
            }
		}

		#region Back to Last
		private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
		{
            // Dispose reads this flag and clears blnErrFlag, so leaving by Back never blocks on
            // validation errors.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When history navigation is active, the previous page name is taken from
                // strArr[1] and that page is added to the parent; this control is not disposed
                // here.
                String[] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (strArr.Length > 0 && (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl oUserCtrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArr[1]);
                    oUserCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oUserCtrl);
                }
            }
            else
            {
                RENVENORPropCommDirSumm frmCommDirSumm = new RENVENORPropCommDirSumm();
                frmCommDirSumm.Location = new Point(0, 1);
                frmCommDirSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(frmCommDirSumm);
                // Disposing runs the Dispose override while gblnIsBackClicked is still true; the
                // flag is reset only afterwards, so this order must stay.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}
		#endregion Back to Last

		#region control validated
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) )
			{
				return;
			}

			TextBox txt = (TextBox) sender;
			ValidateInputs(txt.Parent.Name);
		}

		private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) )
			{
				return;
			}

			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			ValidateInputs(cmb.Name);
		}
		#endregion

		#region Verify and Save all customers information
		private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
			{
			// Validates and saves first; the swap below happens only if both succeeded.
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag== false)
			{
				RENVENORPropCommDirSumm frmCommDirSumm = new RENVENORPropCommDirSumm();
				frmCommDirSumm.Location = new Point(0, 1);
				frmCommDirSumm.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(frmCommDirSumm);
				// Looks itself up by Name in the parent, so the Name set in InitializeComponent
				// must stay unique there.
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" checks the four fields and resets blnErrFlag first, so a pass here means every
			// field is valid now.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				dtResData = null;

                if (mstrAction == "Add")
				{
					// Creates the row with nd_ptc_complete_ind '0' so it counts as incomplete
					// until the update below marks it 1.
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nd_ptc where nd_ptc_complete_ind = '0'");

					if (dtResData.Rows.Count > 0)
						mstrid = dtResData.Rows[0]["nd_ptcID"].ToString();

				}

				// Percent is divided by 100 and rounded with argument 4 before multiplying; for
				// example tax 1000 and percent 25 give Divide(25,100)=0.25 and 1000 × 0.25 = 250
				// before the outer rounding.
				nd_prop_ptc_share = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) * NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(NorsaVo.TalviRel.BraneNo.FormatDouble(txtNdPropPtcPer.JALVOTIXText), 100), 4));

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";

				try
				{
					strSqlQuery = "update nd_ptc set";
					// Single quotes in the free-text fields are doubled so they stay inside the
					// quoted SQL literals; the county value is also upper-cased.
					strSqlQuery = strSqlQuery + " nd_prop_ptc_no='" + txtNdPropPtcNo.JALVOTIXText.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",nd_prop_ptc_county='" + txtNdPropPtcCounty.JALVOTIXText.ToUpper().Replace("'", "''") + "'";
					// Amount and percent go in exactly as typed, not as the parsed numbers used
					// for the share.
					strSqlQuery = strSqlQuery + ",nd_prop_ptc_tot_tax='" + txtNdPropPtcTotTax.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",nd_prop_ptc_per='" + txtNdPropPtcPer.JALVOTIXText + "'";
					strSqlQuery = strSqlQuery + ",nd_prop_ptc_share='" + nd_prop_ptc_share.ToString() + "'";

                    // Marks the row complete and forces type 2, matching the filter the
                    // constructor loads by.
                    strSqlQuery += ",nd_ptc_complete_ind = 1";
                    strSqlQuery += ",nd_ptc_type = 2";

					strSqlQuery = strSqlQuery + " where nd_ptcID='" + mstrid + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

				}
				catch(Exception err)
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException (NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString()); 
					// A failed update counts as a validation failure, so the caller stays on this
					// page.
					blnErrFlag = true;
				}
				
             // Runs whenever validation passed, even if the update threw.
             CalculateRefundMeter();


			}
		}
		#endregion

		#region Validate user input
		private void ValidateInputs(string strCheckName)
		{
			// The flag is reset for each call, so after a single-field check it reflects only that
			// field.
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcNo")
			{
				// Each block first clears the field's colour, error icon and error flag, then
				// marks it again only if it still fails.
				txtNdPropPtcNo.txtData.BackColor= System.Drawing.Color.White;
				errproSchND1PTCInfo.SetError(txtNdPropPtcNo,"");
				txtNdPropPtcNo.JALVOTIXErrorFlag=0;
                if (txtNdPropPtcNo.JALVOTIXText.Length == 0)
                {
                    errproSchND1PTCInfo.SetError(txtNdPropPtcNo,NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaNumErr"));
                    txtNdPropPtcNo.txtData.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcNo.JALVOTIXErrorFlag=1;
                    blnErrFlag = true;
                }

				
			}
			
			if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcCounty")
			{
				txtNdPropPtcCounty.txtData.BackColor= System.Drawing.Color.White;
				errproSchND1PTCInfo.SetError(txtNdPropPtcCounty,"");
				txtNdPropPtcCounty.JALVOTIXErrorFlag=0;
					// Any text shorter than four characters fails, empty included; "123" fails and
					// "1234" passes, up to the box's limit of 9.
					if (txtNdPropPtcCounty.JALVOTIXText.Length == 0 || txtNdPropPtcCounty.JALVOTIXText.Length < 4)
					{
						errproSchND1PTCInfo.SetError(txtNdPropPtcCounty,NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaNumErr"));
						txtNdPropPtcCounty.txtData.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtNdPropPtcCounty.JALVOTIXErrorFlag=1;
						blnErrFlag = true;
					}

			}	
			
			if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcTotTax")
			{
				txtNdPropPtcTotTax.txtData.BackColor= System.Drawing.Color.White;
				errproSchND1PTCInfo.SetError(txtNdPropPtcTotTax,"");
				txtNdPropPtcTotTax.JALVOTIXErrorFlag=0;
				// An empty box or one whose parsed amount is 0 fails, so a zero tax is rejected.
				if (txtNdPropPtcTotTax.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) == 0)
				{
					errproSchND1PTCInfo.SetError(txtNdPropPtcTotTax,NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
					txtNdPropPtcTotTax.txtData.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtNdPropPtcTotTax.JALVOTIXErrorFlag=1;
					blnErrFlag = true;
				}
			}
			
			if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcPer")
			{
				txtNdPropPtcPer.txtData.BackColor= System.Drawing.Color.White;
				errproSchND1PTCInfo.SetError(txtNdPropPtcPer,"");
				txtNdPropPtcPer.JALVOTIXErrorFlag=0;
                // The percent is parsed with FormatAmount here, and zero or empty fails, so the
                // share computed on save is never based on 0 percent.
                if (txtNdPropPtcPer.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdPropPtcPer.JALVOTIXText) == 0)
				{
					errproSchND1PTCInfo.SetError(txtNdPropPtcPer,NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentageErr"));
					txtNdPropPtcPer.txtData.BackColor= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtNdPropPtcPer.JALVOTIXErrorFlag=1;
					blnErrFlag = true;
				}
			}
			
         
        }
		#endregion Validate user input

		public double Divide(double dblValue1, double dblValue2)
		{
			double dReturnValue = 0;

			// Returns 0 instead of dividing when either operand is 0, so a zero divisor never
			// reaches the division.
			if ((dblValue1 == 0) || (dblValue2 == 0))
			{
				dReturnValue = 0;
			}
			else
			{
				dReturnValue  = dblValue1/dblValue2;
			}

			return dReturnValue;
		}

		#region Context Menu Events
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string tagvalue = "";
			// A control with a Name uses its own Tag; Convert.ToString turns a null Tag into "",
			// which shows no help.
			if((this.ActiveControl.Tag != null)||(this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Name!="")
				{
					tagvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(!(this.ActiveControl.Parent.Tag.ToString().Trim()==""))
				{
					tagvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(tagvalue!="")
				{
					DataTable dtFAQ = new DataTable();
					dtFAQ.Columns.Add("FileName");
					// A Tag holding several entries separated by '#' becomes one FileName row
					// each; "1#2" gives rows "1" and "2".
					if(tagvalue.IndexOf('#')!=-1)
					{
						string[] faqNos = tagvalue.Split('#');
						for(int i = 0 ; i < faqNos.Length; i++)
						{
							dtFAQ.Rows.Add(new object[] { faqNos[i] });	
						}
					}
					else
					{
						dtFAQ.Rows.Add(new object[] { tagvalue });	
					}

					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ND", dtFAQ);//Passing property to frmHelpShow
					frmHelpShow.ShowDialog();	
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Moves focus to the button, then runs the same handler a click would.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // The back button exists only when canShowBackButton returned true in the constructor,
            // so the same check guards the lookup.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
			{
				Infragistics.Win.Misc.UltraButton btnVwRelated = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnVwRelated.Focus();
				this.cmdJALVOTIXBack_Click(btnVwRelated, e);
			}
		}
		#endregion

		#region To Do help
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
            // Passes the FileName table from getAllFAQInfo plus a fixed third argument to the help
            // dialog.
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "5001039");//Passing property to frmHelpShow
            frmHelpShow.ShowDialog();	
		}
		#endregion

        #region "Get All FAQ Info"
        public DataTable getAllFAQInfo()
        {
            DataTable FAQ = new DataTable();
            // Uses the same single FileName column as the table built by the context-menu help.
            FAQ.Columns.Add("FileName");
            FAQ.Rows.Add(new object[] { "5001056"});	

            return FAQ;		
        }
        #endregion


        #region "Calculate Refund Meter"
        private void CalculateRefundMeter()
        {
           
            // Reaches three parents up to a control named lblRefundMeterEvent and moves it, so
            // this control must sit at that depth in the host's tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //Data entered in a control

        }
        #endregion

        #region Theme Colors
        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme recolors the header and the button gradient; otherwise
            // the designer colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNDCommDirInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

		protected override void Dispose(bool disposing )
		{
            // Cleared on entry, so the later checks of this flag act only if a call made during
            // this Dispose sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            //START-Action automatically performed during Navigation, SaveButton, closing application
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)) //Verify
            {
                // The navigation flag is cleared for the duration of the save and then set to
                // true, so the warning check below runs after any automatic save.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }
    
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on a state tab change, after the automatic save.
                OLTSTFunctions.STNDVerfiyDet();
            }
            
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the globally stored warning text; if the user may bypass it, the error
                    // flag is dropped and disposal proceeds.
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag=false;
                    }
                }
                else
                {
                    // With no errors, the bypass flag is set to true for later warnings.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Leaving by Back ignores validation errors, matching the flag set in
                // cmdJALVOTIXBack_Click.
                blnErrFlag=false;
            }


            // Publishes the final error state so the host can tell whether leaving this page was
            // blocked.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                // Inserts the tax summary into session history and then navigates back through the
                // Back handler.
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            //END-Action automatically performed during Navigation, SaveButton, closing application
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if(components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose( disposing );
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the Back flag only when history navigation ran; the plain Back path
                // clears it itself after disposing.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblNDCommDirInfoHR = new System.Windows.Forms.Label();
			this.lblNDCommDirInfoHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblNdPropPtcNo = new System.Windows.Forms.Label();
			this.txtNdPropPtcNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdPropPtcTotTax = new System.Windows.Forms.Label();
			this.txtNdPropPtcTotTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdPropPtcPer = new System.Windows.Forms.Label();
			this.txtNdPropPtcPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.errproSchND1PTCInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblNdCounty = new System.Windows.Forms.Label();
			this.lblPercentage = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtNdPropPtcCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTCInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblNDCommDirInfoHR
			// 
			this.lblNDCommDirInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblNDCommDirInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblNDCommDirInfoHR.Name = "lblNDCommDirInfoHR";
			this.lblNDCommDirInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblNDCommDirInfoHR.TabIndex = 95;
			// 
			// lblNDCommDirInfoHead
			// 
			this.lblNDCommDirInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDCommDirInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNDCommDirInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblNDCommDirInfoHead.Name = "lblNDCommDirInfoHead";
			this.lblNDCommDirInfoHead.Size = new System.Drawing.Size(513, 14);
			this.lblNDCommDirInfoHead.TabIndex = 94;
			this.lblNDCommDirInfoHead.Text = "Resident and nonresident individual owners of partnership or Scorporation";
			this.lblNDCommDirInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblNdPropPtcNo
			// 
			this.lblNdPropPtcNo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdPropPtcNo.Location = new System.Drawing.Point(10, 40);
			this.lblNdPropPtcNo.Name = "lblNdPropPtcNo";
			this.lblNdPropPtcNo.Size = new System.Drawing.Size(418, 14);
			this.lblNdPropPtcNo.TabIndex = 301;
			this.lblNdPropPtcNo.Text = "Entity Name.";
			this.lblNdPropPtcNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdPropPtcNo
			// 
			this.txtNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdPropPtcNo.Location = new System.Drawing.Point(438, 38);
			this.txtNdPropPtcNo.Name = "txtNdPropPtcNo";
			this.txtNdPropPtcNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdPropPtcNo.JALVOTIXErrorFlag = 0;
			this.txtNdPropPtcNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdPropPtcNo.JALVOTIXMaxlength = 30;
			this.txtNdPropPtcNo.JALVOTIXReadOnly = false;
			this.txtNdPropPtcNo.JALVOTIXShowAsLabel = false;
			this.txtNdPropPtcNo.JALVOTIXText = "";
			this.txtNdPropPtcNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdPropPtcNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtNdPropPtcNo.JALVOTIXUpperCase = false;
			this.txtNdPropPtcNo.Size = new System.Drawing.Size(141, 19);
			this.txtNdPropPtcNo.TabIndex = 10;
			this.txtNdPropPtcNo.Tag = "5001056";
			// 
			// lblNdPropPtcTotTax
			// 
			this.lblNdPropPtcTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdPropPtcTotTax.Location = new System.Drawing.Point(10, 96);
			this.lblNdPropPtcTotTax.Name = "lblNdPropPtcTotTax";
			this.lblNdPropPtcTotTax.Size = new System.Drawing.Size(418, 14);
			this.lblNdPropPtcTotTax.TabIndex = 365;
			this.lblNdPropPtcTotTax.Text = "Entity\'s TaxYear-1 tax on ND Agricultural Property. ";
			this.lblNdPropPtcTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdPropPtcTotTax
			// 
			this.txtNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdPropPtcTotTax.Location = new System.Drawing.Point(451, 94);
			this.txtNdPropPtcTotTax.Name = "txtNdPropPtcTotTax";
			this.txtNdPropPtcTotTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdPropPtcTotTax.JALVOTIXErrorFlag = 0;
			this.txtNdPropPtcTotTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdPropPtcTotTax.JALVOTIXMaxlength = 11;
			this.txtNdPropPtcTotTax.JALVOTIXReadOnly = false;
			this.txtNdPropPtcTotTax.JALVOTIXShowAsLabel = false;
			this.txtNdPropPtcTotTax.JALVOTIXText = "0";
			this.txtNdPropPtcTotTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdPropPtcTotTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNeg;
			this.txtNdPropPtcTotTax.JALVOTIXUpperCase = false;
			this.txtNdPropPtcTotTax.Size = new System.Drawing.Size(128, 19);
			this.txtNdPropPtcTotTax.TabIndex = 30;
			this.txtNdPropPtcTotTax.Tag = "5001056";
			// 
			// lblNdPropPtcPer
			// 
			this.lblNdPropPtcPer.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdPropPtcPer.Location = new System.Drawing.Point(10, 124);
			this.lblNdPropPtcPer.Name = "lblNdPropPtcPer";
			this.lblNdPropPtcPer.Size = new System.Drawing.Size(418, 14);
			this.lblNdPropPtcPer.TabIndex = 367;
			this.lblNdPropPtcPer.Text = "Percentage of Your Share.";
			this.lblNdPropPtcPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdPropPtcPer
			// 
			this.txtNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdPropPtcPer.Location = new System.Drawing.Point(438, 122);
			this.txtNdPropPtcPer.Name = "txtNdPropPtcPer";
			this.txtNdPropPtcPer.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdPropPtcPer.JALVOTIXErrorFlag = 0;
			this.txtNdPropPtcPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdPropPtcPer.JALVOTIXMaxlength = 12;
			this.txtNdPropPtcPer.JALVOTIXReadOnly = false;
			this.txtNdPropPtcPer.JALVOTIXShowAsLabel = false;
			this.txtNdPropPtcPer.JALVOTIXText = "0";
			this.txtNdPropPtcPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdPropPtcPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
			this.txtNdPropPtcPer.JALVOTIXUpperCase = false;
			this.txtNdPropPtcPer.Size = new System.Drawing.Size(127, 19);
			this.txtNdPropPtcPer.TabIndex = 40;
			this.txtNdPropPtcPer.Tag = "5001056";
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.White;
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(438, 95);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 371;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSchND1PTCInfo
			// 
			this.errproSchND1PTCInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSchND1PTCInfo.ContainerControl = this;
			// 
			// lblNdCounty
			// 
			this.lblNdCounty.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdCounty.Location = new System.Drawing.Point(10, 68);
			this.lblNdCounty.Name = "lblNdCounty";
			this.lblNdCounty.Size = new System.Drawing.Size(418, 14);
			this.lblNdCounty.TabIndex = 375;
			this.lblNdCounty.Text = "Entity FEIN.";
			this.lblNdCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPercentage
			// 
			this.lblPercentage.BackColor = System.Drawing.Color.White;
			this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPercentage.Location = new System.Drawing.Point(565, 124);
			this.lblPercentage.Name = "lblPercentage";
			this.lblPercentage.Size = new System.Drawing.Size(16, 14);
			this.lblPercentage.TabIndex = 376;
			this.lblPercentage.Text = "%";
			this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(558, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 856;
			// 
			// txtNdPropPtcCounty
			// 
			this.txtNdPropPtcCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdPropPtcCounty.Location = new System.Drawing.Point(438, 63);
			this.txtNdPropPtcCounty.Name = "txtNdPropPtcCounty";
			this.txtNdPropPtcCounty.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdPropPtcCounty.JALVOTIXErrorFlag = 0;
			this.txtNdPropPtcCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdPropPtcCounty.JALVOTIXMaxlength = 9;
			this.txtNdPropPtcCounty.JALVOTIXReadOnly = false;
			this.txtNdPropPtcCounty.JALVOTIXShowAsLabel = false;
			this.txtNdPropPtcCounty.JALVOTIXText = "";
			this.txtNdPropPtcCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdPropPtcCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtNdPropPtcCounty.JALVOTIXUpperCase = false;
			this.txtNdPropPtcCounty.Size = new System.Drawing.Size(141, 19);
			this.txtNdPropPtcCounty.TabIndex = 20;
			this.txtNdPropPtcCounty.Tag = "5001056";
			// 
			// RENVENORPropCommDirInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtNdPropPtcCounty);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblPercentage);
			this.Controls.Add(this.lblNdCounty);
			this.Controls.Add(this.lblDollar1);
			this.Controls.Add(this.txtNdPropPtcPer);
			this.Controls.Add(this.txtNdPropPtcTotTax);
			this.Controls.Add(this.lblNdPropPtcPer);
			this.Controls.Add(this.lblNdPropPtcTotTax);
			this.Controls.Add(this.txtNdPropPtcNo);
			this.Controls.Add(this.lblNdPropPtcNo);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblNDCommDirInfoHR);
			this.Controls.Add(this.lblNDCommDirInfoHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RENVENORPropCommDirInfo";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTCInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
