/*
 * A WinForms user control that collects semester hours and tuition paid for four terms, plus a
 * tuition limit and a scholarship amount, and stores them with a computed tax credit in the
 * sc_tu_cdt row whose ID is passed to the constructor. In "EDIT" mode the constructor loads the
 * stored row into the boxes. Field checks run when a box loses focus and again for every field on
 * save. A shared blnErrFlag carries the result of the last validation to the save step, the Save &
 * Continue handler and the Dispose override. Navigation works by adding the next control to the
 * parent and disposing this one. Dispose reads and sets several BraneNo flags to decide whether to
 * validate, save, warn, go back or complete disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTuitionFeeInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Compared with "EDIT" in the constructor to decide whether stored values replace the
		/// designer defaults of "0".
		/// </summary>
		private string gstrAction;
		/// <summary>
		/// Key of the sc_tu_cdt row that is read and updated, and the ID handed to
		/// OLTSTSCTuitionDetails when going back.
		/// </summary>
		private decimal gdecSCCdtRecID;
		/// <summary>
		/// Scratch buffer for SQL text, shared by the load and save methods and overwritten on each
		/// use.
		/// </summary>
		private string gstrSQLQuery;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblSCHR;
		private System.Windows.Forms.Label lblSCTTCD;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSpringTerm;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSummerTerm;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtInterimTerm;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFallTerm;
		private System.Windows.Forms.Label NumOfSem;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtScholarGrant;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSCFallTuitPaid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSCIntTuitPaid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSummTuitPaid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSprTuitPaid;
		private System.Windows.Forms.ErrorProvider errTuiCdt;
		/// <summary>
		/// Set true by SetTextBoxError or SetComboBoxError whenever a non-empty message is given,
		/// and reset only at the start of ValidateInputs or in Dispose; save, Save &amp; Continue
		/// and Dispose all read it.
		/// </summary>
		private bool blnErrFlag;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtScTuLimit;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label23;
		/// <summary>
		/// Filled from the tuition boxes in fnSaveGivenValues; the total is the sum of the four
		/// per-term amounts and is written to sc_tot_tu_paid.
		/// </summary>
		private double mdblsc_tot_tuit_paid;
		private double mdblsc_spr_tuit_paid;
		private double mdblsc_summ_tuit_paid;
		private double mdblsc_fall_tuit_paid;
		private double mdblsc_int_tuit_paid;

		#region "Construction and Initialisation"
		#region "Constructor"
		/// <summary>
		/// InitializeComponent must run first because ApplyTheme, the handler wiring and
		/// fnGetGivenValues all touch controls it creates.
		/// </summary>
		public OLTSTSCTuitionFeeInfo(string strAction, decimal decSCCdtID)
		{
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            InitializeComponent();
			ApplyTheme();

			// The header text switches on the global amended-return flag; the designer default is
			// the non-amended text.
			if(BraneNo.gdblIsStateAmended)
				this.lblSCTTCD.Text = "Tuition Tax Credit Details-SC AMENDED TAX RETURN";
			else
				this.lblSCTTCD.Text = "Tuition Tax Credit Details";

			// Handlers are attached to each box's inner txtData, so the sender is that inner
			// TextBox. Only these eight boxes are wired; the scholarship and limit boxes are
			// checked only when ValidateInputs runs with "ALL".
			this.txtFallTerm.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtInterimTerm.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSCIntTuitPaid.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSCSprTuitPaid.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSpringTerm.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSummerTerm.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSCFallTuitPaid.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtSCSummTuitPaid.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);


			this.Width = 601;
			this.Height = 452;

            // Loading after InitializeComponent lets the stored values overwrite the designer's
            // "0" defaults; other actions keep "0".
            if (gstrAction == "EDIT")
                fnGetGivenValues();

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu1;
            // The back button is created only when canShowBackButton("SC") allows it, and it takes
            // the Save button's vertical position so both sit on one row.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton;
                cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);

            }
            // Menu items are looked up by name, so each of these names must exist in the generated
            // menu or the indexer returns null and the line throws. Delete is disabled on this
            // screen.
            menu1 = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
        }

        #endregion "Constructor"

        #endregion
        #region"Methods"
        /// <summary>
        /// Uses the sender's parent name as the check key because that parent is the JALVOTIXTxtBox
        /// whose Name matches the keys in ValidateInputs. Nothing is validated while the return is
        /// closing.
        /// </summary>
        void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox txtBox = (TextBox)sender;
				ValidateInputs(txtBox.Parent.Name);
			}
		}
		/// <summary>
		/// Uses the combo's own Name as the check key, and does nothing while the return is
		/// closing.
		/// </summary>
		void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cbxCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cbxCombo.Name);
			}
		}
		/// <summary>
		/// An empty message clears the error: white background and no provider text. Any other text
		/// tints the box and sets blnErrFlag. This method never clears the flag.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox,string errorInfo)
		{
			// Set up the ErrorProvider on a control.
			try
			{
				if (errorInfo == "") objTextBox.JALVOTIXBackColor = Color.White; else {objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215; blnErrFlag = true;}  
				errTuiCdt.SetError(objTextBox, errorInfo);
			}	
			catch (Exception ex) { MessageBox.Show("SetTextBoxError" + ex.Message); }
			finally { objTextBox = null; }
		}
		/// <summary>
		/// Same rule as SetTextBoxError, applied to the combo's Appearance background.
		/// </summary>
		private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
		{
			// set the error msg to Appropriate Controls
			try
			{
				if(errorInfo=="") objComboBox.Appearance.BackColor = Color.White; else {objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215; blnErrFlag=true;}
				errTuiCdt.SetError(objComboBox,errorInfo);
			}	
			catch(Exception ex){MessageBox.Show("SetComboBoxError"+ex.Message);}
			finally{objComboBox=null;}
		}
		/// <summary>
		/// Both flags are raised before the check so that the Dispose triggered below sees
		/// gblnIsBackClicked and clears blnErrFlag, letting back leave even with invalid input.
		/// When gblnVerifySTCalBlockEvent is set, only the flags change and no control is swapped.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
                BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTSCTuitionDetails jalriFenTuitAft00 = new OLTSTSCTuitionDetails("EDIT", gdecSCCdtRecID);
				jalriFenTuitAft00.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(jalriFenTuitAft00);
				// The control is found by its designer name, and disposing it runs the Dispose
				// override below.
				this.Parent.Controls["OLTSTSCTuitionFeeInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
			}

        }

		/// <summary>
		/// The key is "ALL" or a box name, and only matching blocks run. blnErrFlag is reset first,
		/// so after a single-field call it reflects only that field. The four hour boxes must be
		/// non-empty and at most 99; the money boxes are only checked for being non-empty.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;


			if(strCheckName=="ALL" || strCheckName=="txtFallTerm")
			{
				if(txtFallTerm.JALVOTIXText=="")
					SetTextBoxError(txtFallTerm,"Please Enter the Valid Amount");
				else if(BraneNo.FormatInt(txtFallTerm.JALVOTIXText)>99) 
					SetTextBoxError(txtFallTerm,"Number of hours should be less than or equal to 99");
					else SetTextBoxError(txtFallTerm,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtInterimTerm")
			{
				if(txtInterimTerm.JALVOTIXText=="")
					SetTextBoxError(txtInterimTerm,"Please Enter the Valid Amount");
				else if(BraneNo.FormatInt(txtInterimTerm.JALVOTIXText)>99) 
					SetTextBoxError(txtInterimTerm,"Number of hours should be less than or equal to 99");
				else SetTextBoxError(txtInterimTerm,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSpringTerm")
			{
				if(txtSpringTerm.JALVOTIXText=="")
					SetTextBoxError(txtSpringTerm,"Please Enter the Valid Amount");
				else if(BraneNo.FormatInt(txtSpringTerm.JALVOTIXText)>99) 
					SetTextBoxError(txtSpringTerm,"Number of hours should be less than or equal to 99");
				else SetTextBoxError(txtSpringTerm,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSummerTerm")
			{
				if(txtSummerTerm.JALVOTIXText=="")
					SetTextBoxError(txtSummerTerm,"Please Enter the Valid Amount");
				else if(BraneNo.FormatInt(txtSummerTerm.JALVOTIXText)>99) 
					SetTextBoxError(txtSummerTerm,"Number of hours should be less than or equal to 99");
				else SetTextBoxError(txtSummerTerm,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSCFallTuitPaid")
			{
				if(txtSCFallTuitPaid.JALVOTIXText=="")
					SetTextBoxError(txtSCFallTuitPaid,"Please Enter the Valid Amount");
				else SetTextBoxError(txtSCFallTuitPaid,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSCIntTuitPaid")
			{
				if(txtSCIntTuitPaid.JALVOTIXText=="")
					SetTextBoxError(txtSCIntTuitPaid,"Please Enter the Valid Amount");
				else SetTextBoxError(txtSCIntTuitPaid,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSCSprTuitPaid")
			{
				if(txtSCSprTuitPaid.JALVOTIXText=="")
					SetTextBoxError(txtSCSprTuitPaid,"Please Enter the Valid Amount");
				else SetTextBoxError(txtSCSprTuitPaid,"");
			}

			if(strCheckName=="ALL" || strCheckName=="txtSCSummTuitPaid")
			{
				if(txtSCSummTuitPaid.JALVOTIXText=="")
					SetTextBoxError(txtSCSummTuitPaid,"Please Enter the Valid Amount");
				else SetTextBoxError(txtSCSummTuitPaid,"");
			}
			if(strCheckName=="ALL" || strCheckName=="txtScholarGrant")
			{
				if(txtScholarGrant.JALVOTIXText=="")
					SetTextBoxError(txtScholarGrant,"Please Enter the Valid Amount");
				else SetTextBoxError(txtScholarGrant,"");
			}
			if(strCheckName=="ALL" || strCheckName=="txtScTuLimit")
			{
				if(txtScTuLimit.JALVOTIXText=="")
					SetTextBoxError(txtScTuLimit,"Please Enter the Valid Amount");
				else SetTextBoxError(txtScTuLimit,"");
			}


			// The hour total uses all four boxes, whatever the key. For example, 40+30+20+10 = 100
			// exceeds 99, so the error lands on the interim box even when each box alone is valid.
			double intsemhrotal = 0;
			intsemhrotal =  (BraneNo.FormatDouble(txtSpringTerm.JALVOTIXText)+BraneNo.FormatDouble(txtSummerTerm.JALVOTIXText)
				+BraneNo.FormatDouble(txtFallTerm.JALVOTIXText)+BraneNo.FormatDouble(txtInterimTerm.JALVOTIXText));
			// This check runs only for "ALL" or the interim box. The interim error is cleared only
			// when that box is non-empty, so an empty-field error set above is kept.
			if(strCheckName=="ALL" || strCheckName=="txtInterimTerm")
			{
				if(intsemhrotal > 99)
				{
					SetTextBoxError(txtInterimTerm,"Total number of semester hours should be less than or equal to 99.");
					return;
				}
				else if(txtInterimTerm.JALVOTIXText!="") SetTextBoxError(txtInterimTerm,"");
			}
		}
		/// <summary>
		/// Saves only when the full validation leaves blnErrFlag clear; otherwise the highlighted
		/// errors stay and nothing is written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{	
			ValidateInputs("ALL");	

			if (!blnErrFlag)
			{				
				fnSaveGivenValues();
				
			}
		}
		
		/// <summary>
		/// Reads one row by record ID. If no row matches, the boxes keep their current values.
		/// sc_jnwl and sc_indcol are fetched but not shown on this screen.
		/// </summary>
		private void fnGetGivenValues()
		{
			
			gstrSQLQuery="select sc_spr_trm,sc_summ_trm,sc_fall_term,sc_int_term,sc_jnwl,sc_indcol,sc_tu_limit, sc_spr_tuit_paid,sc_summ_tuit_paid,sc_fall_tuit_paid,sc_int_tuit_paid,sc_sch_grnts";
			gstrSQLQuery = gstrSQLQuery + " from sc_tu_cdt where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";  
			DataTable dtFetchRows = new DataTable();
			dtFetchRows = XMLConnect.XMLQuery(gstrSQLQuery); 
			if (dtFetchRows.Rows.Count > 0)   
			{
				txtSpringTerm.JALVOTIXText=dtFetchRows.Rows[0]["sc_spr_trm"].ToString();
				txtSummerTerm.JALVOTIXText=dtFetchRows.Rows[0]["sc_summ_trm"].ToString();
				txtFallTerm.JALVOTIXText=dtFetchRows.Rows[0]["sc_fall_term"].ToString();
				txtInterimTerm.JALVOTIXText=dtFetchRows.Rows[0]["sc_int_term"].ToString();
				txtSCSprTuitPaid.JALVOTIXText=dtFetchRows.Rows[0]["sc_spr_tuit_paid"].ToString();
				txtSCSummTuitPaid.JALVOTIXText=dtFetchRows.Rows[0]["sc_summ_tuit_paid"].ToString();
				txtSCFallTuitPaid.JALVOTIXText=dtFetchRows.Rows[0]["sc_fall_tuit_paid"].ToString();
				txtSCIntTuitPaid.JALVOTIXText=dtFetchRows.Rows[0]["sc_int_tuit_paid"].ToString();
				txtScholarGrant.JALVOTIXText=dtFetchRows.Rows[0]["sc_sch_grnts"].ToString();
				txtScTuLimit.JALVOTIXText=dtFetchRows.Rows[0]["sc_tu_limit"].ToString();				
			}
		}
		private void fnSaveGivenValues()
		{
			double intcdtehot = 0.00;
			double intlimit = 0.00;
			double intmin_1112 = 0.00;
			double intdiff1314 = 0.00;
			double intmulti = 0.00;
			double inttotamt = 0.00;
			mdblsc_spr_tuit_paid = Convert.ToDouble(txtSCSprTuitPaid.JALVOTIXText);
			mdblsc_summ_tuit_paid = Convert.ToDouble(txtSCSummTuitPaid.JALVOTIXText);
			mdblsc_fall_tuit_paid = Convert.ToDouble(txtSCFallTuitPaid.JALVOTIXText);
			mdblsc_int_tuit_paid = Convert.ToDouble(txtSCIntTuitPaid.JALVOTIXText);
			mdblsc_tot_tuit_paid = mdblsc_spr_tuit_paid + mdblsc_summ_tuit_paid + mdblsc_fall_tuit_paid + mdblsc_int_tuit_paid;
			double inttotsemhr = Convert.ToDouble(txtSummerTerm.JALVOTIXText) + Convert.ToDouble(txtFallTerm.JALVOTIXText) 
				+ Convert.ToDouble(txtInterimTerm.JALVOTIXText) + Convert.ToDouble(txtSpringTerm.JALVOTIXText);
			string jcquery = "";
			string strind = "";
			// Qualifies when spring or fall alone reaches 15 hours or the four terms total at
			// least 30. For example, spring 12, fall 12, summer 6 and interim 0 qualify on the
			// total of 30, while 14+14+0+0 does not.
			if(Convert.ToDouble(txtSpringTerm.JALVOTIXText) >= 15 || Convert.ToDouble(txtFallTerm.JALVOTIXText) >= 15 || inttotsemhr >= 30)
			{
				// The record's 2- or 4-year indicator selects the credit ceiling in
				// ref_sc_college_univ_stsc. If either lookup finds no row, intcdtehot stays 0, so
				// the Min below yields at most 0 and the credit ends as 0.
				jcquery = "select sc_qual_collun_name,sc_colnam_taxyear,sc_2or4Yr_ind from sc_tu_cdt where sc_tu_cdtID='"+gdecSCCdtRecID.ToString()+"'" ;
				DataTable dtFetchRows = new DataTable();
				dtFetchRows = XMLConnect.XMLQuery(jcquery);
				if (dtFetchRows.Rows.Count > 0)
				{
					strind=dtFetchRows.Rows[0]["sc_2or4Yr_ind"].ToString();
				}
				jcquery = "select cdt_not_exeed from ref_sc_college_univ_stsc where sc_2or4Yr_ind='"+strind+"'";
				dtFetchRows = new DataTable();
				dtFetchRows = XMLConnect.XMLQuery(jcquery);
				if (dtFetchRows.Rows.Count > 0)   
				{
					intcdtehot = Convert.ToDouble(dtFetchRows.Rows[0]["cdt_not_exeed"].ToString());
				}

                // The limit is rounded before use. A positive limit caps total tuition; zero or a
                // negative value leaves tuition uncapped.
                intlimit = Convert.ToDouble(txtScTuLimit.JALVOTIXText);
                intlimit = System.Math.Round(intlimit, MidpointRounding.AwayFromZero);
                if (intlimit > 0)
                {
                    intmin_1112 = Math.Min(mdblsc_tot_tuit_paid, intlimit);
                }
                else
                {
                    intmin_1112 = mdblsc_tot_tuit_paid;
                }
				// Worked example: tuition 2000+0+3000+0 = 5000 and limit 4000 give 4000. Grants of
				// 1000 leave 3000, and a quarter of that is 750. A ceiling of 850 gives a credit
				// of 750; a ceiling of 500 gives 500.
				intdiff1314 = intmin_1112 - Convert.ToDouble(txtScholarGrant.JALVOTIXText);
				
				intmulti = intdiff1314 * 0.25;
				
				inttotamt = Math.Min(intcdtehot,intmulti);

                // Rounding uses AwayFromZero, so 2.5 becomes 3. intdiff1314 and intmulti are
                // stored without rounding.
                intlimit = System.Math.Round(intlimit, MidpointRounding.AwayFromZero);
                intmin_1112 = System.Math.Round(intmin_1112, MidpointRounding.AwayFromZero);
                intcdtehot = System.Math.Round(intcdtehot, MidpointRounding.AwayFromZero);
                inttotamt = System.Math.Round(inttotamt, MidpointRounding.AwayFromZero);
			
				// Grants larger than the capped tuition make the product negative; the credit is
				// floored at 0 after rounding.
				if(inttotamt < 0)
					inttotamt = 0;
				// Every value is written as quoted text. The box texts are inserted as typed, and
				// the doubles are converted with the current culture's formatting.
				gstrSQLQuery = "update sc_tu_cdt set ";
				gstrSQLQuery = gstrSQLQuery + " sc_spr_trm='" + txtSpringTerm.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_summ_trm='" + txtSummerTerm.JALVOTIXText + "'";  
				gstrSQLQuery = gstrSQLQuery + ",sc_fall_term='" + txtFallTerm.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_int_term='" + txtInterimTerm.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_term='" + inttotsemhr.ToString() + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_spr_tuit_paid='" + txtSCSprTuitPaid.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_summ_tuit_paid='" + txtSCSummTuitPaid.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_fall_tuit_paid='" + txtSCFallTuitPaid.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_int_tuit_paid='" + txtSCIntTuitPaid.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_tu_paid='" + mdblsc_tot_tuit_paid + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_sch_grnts='" + txtScholarGrant.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_crd_limit='" + intcdtehot.ToString() + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tu_limit='" + txtScTuLimit.JALVOTIXText + "'"; 
				gstrSQLQuery = gstrSQLQuery + ",sc_minof_11_12='" + intmin_1112 + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_diff_14_13='" + intdiff1314 + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_mul_15_25per='" + intmulti + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_tax_cdt='" + inttotamt + "'";
				gstrSQLQuery = gstrSQLQuery + " where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";			
				XMLConnect.XMLQuery(gstrSQLQuery);
			}
			else
			{
				// In the non-qualifying case, every stored term, tuition and derived column,
				// including sc_jnwl and sc_indcol, is written as '0', even though the boxes still
				// show what was typed.
				gstrSQLQuery = "update sc_tu_cdt set ";
				gstrSQLQuery = gstrSQLQuery + " sc_spr_trm='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_summ_trm='0'";  
				gstrSQLQuery = gstrSQLQuery + ",sc_fall_term='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_int_term='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_term='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_spr_tuit_paid='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_summ_tuit_paid='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_fall_tuit_paid='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_int_tuit_paid='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_jnwl='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_indcol='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_tu_paid='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_sch_grnts='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_crd_limit='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tu_limit='0'"; 
				gstrSQLQuery = gstrSQLQuery + ",sc_minof_11_12='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_diff_14_13='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_mul_15_25per='0'";
				gstrSQLQuery = gstrSQLQuery + ",sc_tot_tax_cdt='0'";
				gstrSQLQuery = gstrSQLQuery + " where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";			
				XMLConnect.XMLQuery(gstrSQLQuery);
			}
			CalculateRefundMeter();
		}
		/// <summary>
		/// Moves on to the summary control only when validation passed. Disposing this control by
		/// its Name runs the Dispose override, which may validate and save again depending on the
		/// global flags.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{	
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
                OLTSTSCTuitionTaxSummary jalriFenStCAmendSummary = new OLTSTSCTuitionTaxSummary();
                jalriFenStCAmendSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalriFenStCAmendSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
			
		}

        private void txtSCFallTuitPaid_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the help form modally with this screen's FAQ table and the "FAQSC319" key, then
        /// disposes it.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow myHelp = new NorsaVo.TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "FAQSC319");
            myHelp.ShowDialog();
            myHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column "FileName" table with a single row, the format frmHelpShow is given
        /// here.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable Table = new System.Data.DataTable();
            Table.Columns.Add("FileName");

            #region FAQ 1 - 2001096
            Table.Rows.Add("2001096");
            #endregion
            return Table;
        }
        #region Context Menu Handlers

        /// <summary>
        /// The help key comes from the active control's Tag when it has a name and a tag, or else
        /// from its parent's Tag. A key such as "A#B" is split on '#' into two rows; a key without
        /// '#' becomes one row. An empty key shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpKeyWord = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKeyWord = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpKeyWord = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKeyWord != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpKeyWord.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelpKeyWord.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                            dtHelp.Rows.Add(arrHelp[i]);
                    }
                    else
                        dtHelp.Rows.Add(strHelpKeyWord);

                    frmHelpShow frmHelp = new frmHelpShow("SC", dtHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first makes the current box lose focus, which runs its field check
        /// before the save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        /// <summary>
        /// Finds the back button by the name "cmdJALVOTIXBack" among this control's children and
        /// runs the same handler as clicking it, but only when the back button is allowed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Assumes this control sits three parent levels below a container that holds
        /// "lblRefundMeterEvent"; it only moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter
        ()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }
        
        /// <summary>
        /// Themes other than "DEFAULT" recolour the two headings and the Save button's gradient;
        /// the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTTCD.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
		/// <summary>
		/// Navigation and closing funnel through here. The block flag is cleared first, then the
		/// control may validate and save, run state verification, warn, publish the error state and
		/// go back. Component cleanup and base disposal run only when blnErrFlag is clear at the
		/// end, so with an error left the base Dispose is skipped in this call.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;

			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked  || BraneNo.gblnIsReturnClosing)
			{
				// The nav-link flag is held false while validating and saving, and restored
				// afterwards so the warning logic below still sees it.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

			}
			// State verification runs only after error-free input and only on a tab-change verify.
			if (!blnErrFlag)
			{
                 if (BraneNo.gblnVerifySTCalOnTabChange)
                    OLTSTFunctions.STSCVerfiyDet();
			}

			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
				
				// With errors, a warning with gstrErrWarnMsg is shown and the error is dropped
				// only if gblnCanBypassWarn is set. Without errors, the bypass flag is set to
				// true.
				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew talsaNorInstance = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorInstance.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
				}
				else BraneNo.gblnCanBypassWarn = true;
			}

			// Going back never keeps an error, so the back navigation and base disposal proceed.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			// Publishes the final error state to the rest of the application.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true; 
			}
			else BraneNo.gblnUserInputErrFlag = false;

			// If the block flag is now set, the screen is recorded in session history and the back
			// handler runs. Because the flag is set, that handler only raises gblnIsBackClicked
			// and gblnIsStateTabChangedOnBack without swapping controls, and the last step below
			// clears gblnIsBackClicked again.
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT","OLTSTSCTaxSummary","SC");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

			if (!blnErrFlag)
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
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
			this.lblSCHR = new System.Windows.Forms.Label();
			this.lblSCTTCD = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtSpringTerm = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSummerTerm = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtInterimTerm = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtFallTerm = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.NumOfSem = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtScholarGrant = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDescription = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtSCFallTuitPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSCIntTuitPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSCSummTuitPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtSCSprTuitPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label6 = new System.Windows.Forms.Label();
			this.txtScTuLimit = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.errTuiCdt = new System.Windows.Forms.ErrorProvider(this.components);
			this.label23 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errTuiCdt)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSCHR
			// 
			this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblSCHR.Location = new System.Drawing.Point(7, 25);
			this.lblSCHR.Name = "lblSCHR";
			this.lblSCHR.Size = new System.Drawing.Size(575, 1);
			this.lblSCHR.TabIndex = 249;
			// 
			// lblSCTTCD
			// 
			this.lblSCTTCD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSCTTCD.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSCTTCD.Location = new System.Drawing.Point(5, 5);
			this.lblSCTTCD.Name = "lblSCTTCD";
			this.lblSCTTCD.Size = new System.Drawing.Size(550, 15);
			this.lblSCTTCD.TabIndex = 248;
			this.lblSCTTCD.Text = "Tuition Tax Credit Details";
			this.lblSCTTCD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label13.Location = new System.Drawing.Point(10, 30);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(560, 15);
			this.label13.TabIndex = 257;
			this.label13.Text = "Number of semester hours completed during tax year";
			// 
			// txtSpringTerm
			// 
			this.txtSpringTerm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSpringTerm.Location = new System.Drawing.Point(182, 104);
			this.txtSpringTerm.Name = "txtSpringTerm";
			this.txtSpringTerm.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSpringTerm.JALVOTIXErrorFlag = 0;
			this.txtSpringTerm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSpringTerm.JALVOTIXMaxlength = 11;
			this.txtSpringTerm.JALVOTIXReadOnly = false;
			this.txtSpringTerm.JALVOTIXShowAsLabel = false;
			this.txtSpringTerm.JALVOTIXText = "0";
			this.txtSpringTerm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpringTerm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSpringTerm.JALVOTIXUpperCase = false;
			this.txtSpringTerm.Size = new System.Drawing.Size(85, 19);
			this.txtSpringTerm.TabIndex = 1;
			this.txtSpringTerm.Tag = "FAQSCFRM319DE";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(182, 53);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(85, 15);
			this.label1.TabIndex = 259;
			this.label1.Text = "Spring Term";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(287, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(85, 15);
			this.label2.TabIndex = 261;
			this.label2.Text = "Summer Term ";
			// 
			// txtSummerTerm
			// 
			this.txtSummerTerm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSummerTerm.Location = new System.Drawing.Point(287, 104);
			this.txtSummerTerm.Name = "txtSummerTerm";
			this.txtSummerTerm.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSummerTerm.JALVOTIXErrorFlag = 0;
			this.txtSummerTerm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSummerTerm.JALVOTIXMaxlength = 11;
			this.txtSummerTerm.JALVOTIXReadOnly = false;
			this.txtSummerTerm.JALVOTIXShowAsLabel = false;
			this.txtSummerTerm.JALVOTIXText = "0";
			this.txtSummerTerm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSummerTerm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSummerTerm.JALVOTIXUpperCase = false;
			this.txtSummerTerm.Size = new System.Drawing.Size(81, 19);
			this.txtSummerTerm.TabIndex = 2;
			this.txtSummerTerm.Tag = "FAQSCFRM319DE";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(495, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(86, 15);
			this.label3.TabIndex = 263;
			this.label3.Text = "Interim Term ";
			// 
			// txtInterimTerm
			// 
			this.txtInterimTerm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInterimTerm.Location = new System.Drawing.Point(497, 104);
			this.txtInterimTerm.Name = "txtInterimTerm";
			this.txtInterimTerm.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInterimTerm.JALVOTIXErrorFlag = 0;
			this.txtInterimTerm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtInterimTerm.JALVOTIXMaxlength = 11;
			this.txtInterimTerm.JALVOTIXReadOnly = false;
			this.txtInterimTerm.JALVOTIXShowAsLabel = false;
			this.txtInterimTerm.JALVOTIXText = "0";
			this.txtInterimTerm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInterimTerm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtInterimTerm.JALVOTIXUpperCase = false;
			this.txtInterimTerm.Size = new System.Drawing.Size(81, 19);
			this.txtInterimTerm.TabIndex = 4;
			this.txtInterimTerm.Tag = "FAQSCFRM319DE";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(392, 53);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(85, 15);
			this.label4.TabIndex = 265;
			this.label4.Text = "Fall Term ";
			// 
			// txtFallTerm
			// 
			this.txtFallTerm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtFallTerm.Location = new System.Drawing.Point(392, 104);
			this.txtFallTerm.Name = "txtFallTerm";
			this.txtFallTerm.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtFallTerm.JALVOTIXErrorFlag = 0;
			this.txtFallTerm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtFallTerm.JALVOTIXMaxlength = 11;
			this.txtFallTerm.JALVOTIXReadOnly = false;
			this.txtFallTerm.JALVOTIXShowAsLabel = false;
			this.txtFallTerm.JALVOTIXText = "0";
			this.txtFallTerm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtFallTerm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtFallTerm.JALVOTIXUpperCase = false;
			this.txtFallTerm.Size = new System.Drawing.Size(84, 19);
			this.txtFallTerm.TabIndex = 3;
			this.txtFallTerm.Tag = "FAQSCFRM319DE";
			// 
			// NumOfSem
			// 
			this.NumOfSem.BackColor = System.Drawing.Color.WhiteSmoke;
			this.NumOfSem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NumOfSem.Location = new System.Drawing.Point(15, 91);
			this.NumOfSem.Name = "NumOfSem";
			this.NumOfSem.Size = new System.Drawing.Size(147, 45);
			this.NumOfSem.TabIndex = 266;
			this.NumOfSem.Text = "Number of semester hours completed during tax year ";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(482, 188);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 18);
			this.label7.TabIndex = 271;
			this.label7.Text = "$";
			// 
			// txtScholarGrant
			// 
			this.txtScholarGrant.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtScholarGrant.Location = new System.Drawing.Point(497, 188);
			this.txtScholarGrant.Name = "txtScholarGrant";
			this.txtScholarGrant.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtScholarGrant.JALVOTIXErrorFlag = 0;
			this.txtScholarGrant.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtScholarGrant.JALVOTIXMaxlength = 11;
			this.txtScholarGrant.JALVOTIXReadOnly = false;
			this.txtScholarGrant.JALVOTIXShowAsLabel = false;
			this.txtScholarGrant.JALVOTIXText = "0";
			this.txtScholarGrant.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtScholarGrant.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtScholarGrant.JALVOTIXUpperCase = false;
			this.txtScholarGrant.Size = new System.Drawing.Size(85, 19);
			this.txtScholarGrant.TabIndex = 10;
			this.txtScholarGrant.Tag = "FAQSCFRM319DE";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(15, 190);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(462, 15);
			this.label8.TabIndex = 269;
			this.label8.Text = "Amount of scholarships and grants";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((System.Int16)(193));
			cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
			cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescription.Location = new System.Drawing.Point(15, 53);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(147, 30);
			this.lblDescription.TabIndex = 277;
			this.lblDescription.Text = "Total tuition paid during tax year";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(15, 144);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(147, 15);
			this.label5.TabIndex = 282;
			this.label5.Text = "Qualified tuition paid ";
			// 
			// txtSCFallTuitPaid
			// 
			this.txtSCFallTuitPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSCFallTuitPaid.Location = new System.Drawing.Point(392, 142);
			this.txtSCFallTuitPaid.Name = "txtSCFallTuitPaid";
			this.txtSCFallTuitPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSCFallTuitPaid.JALVOTIXErrorFlag = 0;
			this.txtSCFallTuitPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSCFallTuitPaid.JALVOTIXMaxlength = 11;
			this.txtSCFallTuitPaid.JALVOTIXReadOnly = false;
			this.txtSCFallTuitPaid.JALVOTIXShowAsLabel = false;
			this.txtSCFallTuitPaid.JALVOTIXText = "0";
			this.txtSCFallTuitPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSCFallTuitPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSCFallTuitPaid.JALVOTIXUpperCase = false;
			this.txtSCFallTuitPaid.Size = new System.Drawing.Size(85, 19);
			this.txtSCFallTuitPaid.TabIndex = 7;
			this.txtSCFallTuitPaid.Tag = "FAQSCFRM319DE";
			this.txtSCFallTuitPaid.Load += new System.EventHandler(this.txtSCFallTuitPaid_Load);
			// 
			// txtSCIntTuitPaid
			// 
			this.txtSCIntTuitPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSCIntTuitPaid.Location = new System.Drawing.Point(497, 142);
			this.txtSCIntTuitPaid.Name = "txtSCIntTuitPaid";
			this.txtSCIntTuitPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSCIntTuitPaid.JALVOTIXErrorFlag = 0;
			this.txtSCIntTuitPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSCIntTuitPaid.JALVOTIXMaxlength = 11;
			this.txtSCIntTuitPaid.JALVOTIXReadOnly = false;
			this.txtSCIntTuitPaid.JALVOTIXShowAsLabel = false;
			this.txtSCIntTuitPaid.JALVOTIXText = "0";
			this.txtSCIntTuitPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSCIntTuitPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSCIntTuitPaid.JALVOTIXUpperCase = false;
			this.txtSCIntTuitPaid.Size = new System.Drawing.Size(85, 19);
			this.txtSCIntTuitPaid.TabIndex = 8;
			this.txtSCIntTuitPaid.Tag = "FAQSCFRM319DE";
			// 
			// txtSCSummTuitPaid
			// 
			this.txtSCSummTuitPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSCSummTuitPaid.Location = new System.Drawing.Point(287, 142);
			this.txtSCSummTuitPaid.Name = "txtSCSummTuitPaid";
			this.txtSCSummTuitPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSCSummTuitPaid.JALVOTIXErrorFlag = 0;
			this.txtSCSummTuitPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSCSummTuitPaid.JALVOTIXMaxlength = 11;
			this.txtSCSummTuitPaid.JALVOTIXReadOnly = false;
			this.txtSCSummTuitPaid.JALVOTIXShowAsLabel = false;
			this.txtSCSummTuitPaid.JALVOTIXText = "0";
			this.txtSCSummTuitPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSCSummTuitPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSCSummTuitPaid.JALVOTIXUpperCase = false;
			this.txtSCSummTuitPaid.Size = new System.Drawing.Size(85, 19);
			this.txtSCSummTuitPaid.TabIndex = 6;
			this.txtSCSummTuitPaid.Tag = "FAQSCFRM319DE";
			// 
			// txtSCSprTuitPaid
			// 
			this.txtSCSprTuitPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSCSprTuitPaid.Location = new System.Drawing.Point(182, 142);
			this.txtSCSprTuitPaid.Name = "txtSCSprTuitPaid";
			this.txtSCSprTuitPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSCSprTuitPaid.JALVOTIXErrorFlag = 0;
			this.txtSCSprTuitPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtSCSprTuitPaid.JALVOTIXMaxlength = 11;
			this.txtSCSprTuitPaid.JALVOTIXReadOnly = false;
			this.txtSCSprTuitPaid.JALVOTIXShowAsLabel = false;
			this.txtSCSprTuitPaid.JALVOTIXText = "0";
			this.txtSCSprTuitPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSCSprTuitPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtSCSprTuitPaid.JALVOTIXUpperCase = false;
			this.txtSCSprTuitPaid.Size = new System.Drawing.Size(85, 19);
			this.txtSCSprTuitPaid.TabIndex = 5;
			this.txtSCSprTuitPaid.Tag = "FAQSCFRM319DE";
			// 
			// cmdHelp
			// 
			cmdHelpAppearance.BackColor = System.Drawing.Color.White;
			cmdHelpAppearance.Image = OLTSTSCResource.HelpIndiv;
			this.cmdHelp.Appearance = cmdHelpAppearance;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(560, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 0;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(482, 165);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 18);
			this.label6.TabIndex = 537;
			this.label6.Text = "$";
			// 
			// txtScTuLimit
			// 
			this.txtScTuLimit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtScTuLimit.Location = new System.Drawing.Point(497, 165);
			this.txtScTuLimit.Name = "txtScTuLimit";
			this.txtScTuLimit.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtScTuLimit.JALVOTIXErrorFlag = 0;
			this.txtScTuLimit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
			this.txtScTuLimit.JALVOTIXMaxlength = 11;
			this.txtScTuLimit.JALVOTIXReadOnly = false;
			this.txtScTuLimit.JALVOTIXShowAsLabel = false;
			this.txtScTuLimit.JALVOTIXText = "0";
			this.txtScTuLimit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtScTuLimit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
			this.txtScTuLimit.JALVOTIXUpperCase = false;
			this.txtScTuLimit.Size = new System.Drawing.Size(85, 19);
			this.txtScTuLimit.TabIndex = 9;
			this.txtScTuLimit.Tag = "FAQSCFRM319DE";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(15, 167);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(462, 15);
			this.label11.TabIndex = 536;
			this.label11.Text = "Tuition limit for 4 year independent College or University";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.Location = new System.Drawing.Point(167, 142);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 18);
			this.label12.TabIndex = 538;
			this.label12.Text = "$";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(272, 142);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 18);
			this.label14.TabIndex = 539;
			this.label14.Text = "$";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(377, 142);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 18);
			this.label15.TabIndex = 540;
			this.label15.Text = "$";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(482, 142);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 18);
			this.label16.TabIndex = 541;
			this.label16.Text = "$";
			// 
			// errTuiCdt
			// 
			this.errTuiCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errTuiCdt.ContainerControl = this;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.Location = new System.Drawing.Point(454, 436);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(85, 15);
			this.label23.TabIndex = 542;
			// 
			// OLTSTSCTuitionFeeInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtScTuLimit);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtSCFallTuitPaid);
			this.Controls.Add(this.txtSCIntTuitPaid);
			this.Controls.Add(this.txtSCSummTuitPaid);
			this.Controls.Add(this.txtSCSprTuitPaid);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtScholarGrant);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.NumOfSem);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtFallTerm);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtInterimTerm);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtSummerTerm);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.txtSpringTerm);
			this.Controls.Add(this.lblSCHR);
			this.Controls.Add(this.lblSCTTCD);
			this.Name = "OLTSTSCTuitionFeeInfo";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errTuiCdt)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		#endregion
	}
}
