/*
 * Windows Forms screen for the AR penalty form: it collects a prior-year net tax liability, an
 * exception choice, four quarterly estimated/withheld amounts, and a month/day/year date for each
 * of four quarters. The constructor fills the date combos, loads saved values from ar_2210 and
 * ar_annual_wksht through XMLConnect.XMLQuery, and adds a back button when BraneNo allows one.
 * Save and Continue runs ValidateInput and then fnSaveGivenValues, which writes ar_2210,
 * ar_annual_wksht and ar_1000. It then picks the next screen from the exception value and
 * ar_tot_due, and disposes this one. Dispose saves, verifies and warns when the user leaves by tab
 * change, navigation link or closing, coordinating with other screens only through static flags on
 * BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.AR
{
	#region WELBEZO2210Input
	/// <summary>
	/// Lives inside a parent container: moving on means adding the next screen to
	/// this.Parent.Controls and disposing the child found under the name WELBEZO2210Input. The Name
	/// set in InitializeComponent must therefore keep that value.
	/// </summary>
	public class WELBEZO2210Input:System.Windows.Forms.UserControl
	{
		#region Fields

		/// <summary>
		/// True after ValidateInput finds a missing or impossible date part; reset to false at the
		/// start of each validation. It decides whether Save and Continue leaves the screen and
		/// whether Dispose saves. It also decides whether Dispose actually releases the control.
		/// Dispose clears it when the back button was used or when the warning may be bypassed.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Owns the ErrorProvider created in InitializeComponent; it is disposed only on the
		/// Dispose path where no input error remains.
		/// </summary>
		private System.ComponentModel.Container components;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
		private Label lblSTTaxSummary;
		private UltraLabel lblARPenNoExcept;
		private Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtARPrevTaxLiab;
        private Label lblDollar1;
        private UltraLabel lblARPrevTaxLiab;
		private Label lblFedAdjustments;
		private UltraLabel lblEstWithheldQ1;
		private Label lblEstWithheldQ1SD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEstWithheldQ1;
		private UltraLabel lblEstWithheldQ2;
		private Label lblEstWithheldQ2SD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEstWithheldQ2;
		private UltraLabel lblEstWithheldQ3;
		private Label lblEstWithheldQ3SD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEstWithheldQ3;
		private UltraLabel lblEstWithheldQ4;
		private Label lblEstWithheldQ4SD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEstWithheldQ4;
		private UltraButton cmdHelp;
		private UltraLabel lblAREstTaxPaid;
		private UltraLabel ultraLabel1;
		private UltraLabel ultraLabel2;
		private UltraLabel ultraLabel3;
		/// <summary>
		/// Each quarter has a month, a day and a year combo. The constructor puts an empty string
		/// at item 0 of every one, so throughout validation and saving SelectedIndex 0 means "not
		/// chosen" and -1 means nothing from the list is selected.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstMonQuarter1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstYrQuarter1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstMonQuarter2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstDayQuarter2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstYrQuarter2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstMonQuarter3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstYrQuarter3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstMonQuarter4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstYrQuarter4;
		private UltraLabel lblDonDateLine;
		private UltraLabel ultraLabel4;
		private UltraLabel ultraLabel5;
		private UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstDayQuarter1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstDayQuarter3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArEstDayQuarter4;
		/// <summary>
		/// Shows the per-combo error text; each check clears its combo's message before deciding
		/// whether to set a new one.
		/// </summary>
		private ErrorProvider errproAR;
		/// <summary>
		/// Its designer items carry float values 0 to 5 and one string value "6". Save and Continue
		/// compares Value.ToString() with "6" to send the user to the 2210A screen, and the saves
		/// write Value into both ar_2210 and ar_1000.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboARPenNoExcept;
		private System.Windows.Forms.Label label5;
		#endregion Fields

		#region Constructor

		/// <summary>
		/// Order matters here: designer controls must exist before theming, relabelling and combo
		/// filling. The combos must be filled before saved values are assigned to them, and the
		/// back button is placed only after the Save button's position is known.
		/// </summary>
		public WELBEZO2210Input()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it recolours controls that the designer code
			// creates.
			this.ApplyTheme();
			this.Size = new Size(601, 452);
			// These two globals tag any exception passed to BraneNo.JALVOTIXStoreException, so
			// load errors below are logged under this control's name and the retrieve region.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu objIndivContextMnu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip = objIndivContextMnu.GenerateIndivContextMenu();
			// This screen has nothing to delete, so that menu item stays disabled; the other three
			// items are wired to handlers further down.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
		    // Replaces the fixed years in the designer text with ones based on BraneNo.TaxYear.
		    // For example, TaxYear 2014 gives "Enter your 2013 net tax liability." and a
		    // fourth-quarter label dated 01-15-2015.
		    lblARPrevTaxLiab.Text = "Enter your " + (BraneNo.TaxYear - 1) +" net tax liability.";
			lblEstWithheldQ1.Text = "Estimated Tax paid and tax withheld (04-15-" + BraneNo.TaxYear + ")";
			lblEstWithheldQ2.Text = "Estimated Tax paid and tax withheld (06-15-" + BraneNo.TaxYear + ")";
			lblEstWithheldQ3.Text = "Estimated Tax paid and tax withheld (09-15-" + BraneNo.TaxYear + ")";
			lblEstWithheldQ4.Text = "Estimated Tax paid and tax withheld (01-15-" + (BraneNo.TaxYear + 1) + ")";
           
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			// The empty first item is what makes index 0 mean "no month chosen" in ValidateInput
			// and fnSaveGivenValues.
			cboArEstMonQuarter1.Items.Add("");
			cboArEstMonQuarter2.Items.Add("");
			cboArEstMonQuarter3.Items.Add("");
			cboArEstMonQuarter4.Items.Add("");
            // Adds months 1 through 12; the "0#" format pads to two digits, so 3 becomes "03".
            // This matches the "04" string that fnSaveGivenValues writes when it clamps a date.
            for (int i = 1; i < 13; i++)
            {
                cboArEstMonQuarter1.Items.Add(i.ToString("0#"));
				cboArEstMonQuarter2.Items.Add(i.ToString("0#"));
				cboArEstMonQuarter3.Items.Add(i.ToString("0#"));
				cboArEstMonQuarter4.Items.Add(i.ToString("0#"));
               
            }
			cboArEstDayQuarter1.Items.Add("");
			cboArEstDayQuarter2.Items.Add("");
			cboArEstDayQuarter3.Items.Add("");
			cboArEstDayQuarter4.Items.Add("");
            // Offers days 1 to 31 for every month. Impossible pairs such as 02 and 30 are left for
            // BraneNo.IsValidDate in ValidateInput to reject.
            for (int i = 1; i < 32; i++)
            {
                cboArEstDayQuarter1.Items.Add(i.ToString("0#"));
				cboArEstDayQuarter2.Items.Add(i.ToString("0#"));
				cboArEstDayQuarter3.Items.Add(i.ToString("0#"));
				cboArEstDayQuarter4.Items.Add(i.ToString("0#"));
            }
			cboArEstYrQuarter1.Items.Add("");
			cboArEstYrQuarter2.Items.Add("");
			cboArEstYrQuarter3.Items.Add("");
			cboArEstYrQuarter4.Items.Add("");
			// Years run newest first, from TaxYear+1 down to 2010, and are added as integers
			// rather than strings. With TaxYear 2014 the list is "", 2015, 2014, … 2010, so index
			// 1 is 2015. TaxYear+1 is the latest year a user can pick, which is the year
			// fnSaveGivenValues compares against.
			for (int i = BraneNo.TaxYear+1; i >= 2010; i--)
            {
                cboArEstYrQuarter1.Items.Add(i);
				cboArEstYrQuarter2.Items.Add(i);
				cboArEstYrQuarter3.Items.Add(i);
				cboArEstYrQuarter4.Items.Add(i);
            }


			BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row is read. If the table is empty, the designer defaults of "0"
                // stay in the amount boxes.
                DataTable dt = XMLConnect.XMLQuery("select ar_prev_tax_liab, ar_pen_no_except,ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4 from ar_2210");
                
                if (dt.Rows.Count > 0)
                {
                    this.txtARPrevTaxLiab.JALVOTIXText = dt.Rows[0]["ar_prev_tax_liab"].ToString();
                    this.cboARPenNoExcept.Value = dt.Rows[0]["ar_pen_no_except"].ToString();
                    this.txtEstWithheldQ1.JALVOTIXText = dt.Rows[0]["ar_est_withheld_q1"].ToString();
                    this.txtEstWithheldQ2.JALVOTIXText = dt.Rows[0]["ar_est_withheld_q2"].ToString();
                    this.txtEstWithheldQ3.JALVOTIXText = dt.Rows[0]["ar_est_withheld_q3"].ToString();
                    this.txtEstWithheldQ4.JALVOTIXText = dt.Rows[0]["ar_est_withheld_q4"].ToString();
                    
                   }
                // The four quarter dates come from a separate table. Each value is trimmed before
                // it is assigned so that padded stored text can still match a combo item.
                DataTable dtstarSchAnnuWorksheet = XMLConnect.XMLQuery("select "+
                "ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1,ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2," +
                "ar_est_mon_quarter3,ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4" +
                " from ar_annual_wksht");
                if (dtstarSchAnnuWorksheet.Rows.Count > 0)
                {
                    this.cboArEstMonQuarter1.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_mon_quarter1"].ToString().Trim();
                    this.cboArEstDayQuarter1.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_day_quarter1"].ToString().Trim();
                    this.cboArEstYrQuarter1.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_year_quarter1"].ToString().Trim();
                    this.cboArEstMonQuarter2.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_mon_quarter2"].ToString().Trim();
                    this.cboArEstDayQuarter2.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_day_quarter2"].ToString().Trim();
                    this.cboArEstYrQuarter2.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_year_quarter2"].ToString().Trim();
                    this.cboArEstMonQuarter3.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_mon_quarter3"].ToString().Trim();
                    this.cboArEstDayQuarter3.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_day_quarter3"].ToString().Trim();
                    this.cboArEstYrQuarter3.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_year_quarter3"].ToString().Trim();
                    this.cboArEstMonQuarter4.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_mon_quarter4"].ToString().Trim();
                    this.cboArEstDayQuarter4.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_day_quarter4"].ToString().Trim();
                    this.cboArEstYrQuarter4.Value = dtstarSchAnnuWorksheet.Rows[0]["ar_est_year_quarter4"].ToString().Trim();

                                   
                                    
                }
                // Assigning default Index to combo
                if ((this.cboARPenNoExcept.Value) == null) { this.cboARPenNoExcept.SelectedIndex = 0; }


            }
            catch (Exception ex)
            {
                // A failure anywhere in loading is logged rather than thrown, so the screen still
                // opens with whatever values were assigned before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The back button comes from BraneNo and keeps its own X position. Its Y is copied
            // from the Save button so the two sit on one row.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control tempBackButton = (Control)backButton;
                tempBackButton.Location = new Point(tempBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((Control)backButton);
            }
            
		  
		}
		#endregion Constructor

		#region Event Handlers

		/// <summary>
		/// Sets gblnIsBackClicked first so that the Dispose triggered below clears blnErrFlag and
		/// releases the control even when inputs are invalid.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strDetails = null;
			// RETRIEVE returns details of the previous screen recorded for AR; element 1 is handed
			// to WELBEZOFlowNavigation.getEqualPageObject to rebuild that screen.
			strDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
			if (strDetails.Length > 0)
			{
                // The previous screen is only rebuilt and docked at the top when the state tab was
                // not changed during the back action.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl StarInput = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strDetails[1]);
                    StarInput.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(StarInput);
                }
			}
			// Dispose calls this method when gblnVerifySTCalBlockEvent is true. This check stops
			// the method from disposing the control a second time in that case, and Dispose then
			// clears gblnIsBackClicked itself.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls["WELBEZO2210Input"].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#endregion

		#region Save and Continue Event Handler
		/// <summary>
		/// Validation and saving happen first; the next screen is chosen only if ValidateInput left
		/// blnErrFlag false, and any exception along the way is logged instead of thrown.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			try
			{
				VerifyAndSaveCustomerInfo();
                // The total due is read after the save, so it reflects this screen's new values.
                // FormatAmount rounds it and turns a blank value into 0.
                double parTotDue = 0;
				DataTable pardtDue = XMLConnect.XMLQuery("select ar_tot_due from ar_1000");
				if (pardtDue.Rows.Count > 0)
				{
					parTotDue = FormatAmount(pardtDue.Rows[0]["ar_tot_due"].ToString());
				}


				if (blnErrFlag == false)
				{
					// Exception value "6" leads to the 2210A screen and marks the state tab as
					// changed; every other choice goes on by balance due.
					if (this.cboARPenNoExcept.Value.ToString() == "6")
                    {
                         this.Cursor = Cursors.WaitCursor;
                        
                        WELBEZO2210AInput StarInput = new WELBEZO2210AInput();
                        StarInput.Location = new Point(0, 1);
                        StarInput.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(StarInput);
                        this.Cursor = Cursors.Default;
                    }
                    else if (parTotDue > 0)
                    {
                        // A positive total due, for example 12 after rounding 11.6, leads to the
                        // direct-deposit screen.
                        WELBEZODirectDeposit StarInput = new WELBEZODirectDeposit();
                        StarInput.Location = new Point(0, 1);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(StarInput);
                    }
                    else
                    {
                        // With no balance due, the AR incomplete and e-file indicators are updated
                        // before the larger PDF forms screen is shown.
                        updateIncompleteInd();
                        this.Cursor = Cursors.WaitCursor;
                        WELBEZOPDFForms StarInput = new WELBEZOPDFForms();
                        StarInput.Location = new Point(1, 2);
                        StarInput.Size = new System.Drawing.Size(775, 454);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(StarInput);
                        this.Cursor = Cursors.Default;

                    }
                    
					// Removes this screen after its successor has been added. The removal runs
					// Dispose, which consults the navigation flags again before it actually
					// releases the control.
					this.Parent.Controls["WELBEZO2210Input"].Dispose();
				}
				

			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
		}
		//Update Incomplete Indicator
		private void updateIncompleteInd()
		{
			// Sets both indicator columns to '1' for the AR row; it is called only on the path
			// where no balance is due.
			XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1',state_efile_ind='1' where state = 'AR'");
		}

		//Review and Save Event Handler
		private void VerifyAndSaveCustomerInfo()
		{
			//Verifying Entries
			ValidateInput("ALL");
			// Nothing is written unless every date part passed. Once saved, this screen is
			// inserted into the AR session history, which is what the back button reads with
			// RETRIEVE.
			if (blnErrFlag == false)
			{
				//Saving Input to XML
				fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
			}


		}
		/// <summary>
		/// Writes the screen to three tables in a fixed order: ar_2210 amounts and exception, then
		/// the quarter dates in ar_annual_wksht, then the exception again in ar_1000. The update
		/// statements carry no WHERE clause, so they apply to every row of each table.
		/// </summary>
		private void fnSaveGivenValues()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			// Adds a row to ar_2210 when none exists, so the update that follows has a row to
			// change.
			if (XMLConnect.XMLQuery("select ar_2210ID from ar_2210").Rows.Count == 0)
			{
				XMLConnect.XMLQuery("insert into ar_2210");
			}

			StringBuilder sqry = new StringBuilder(20);
			sqry.Append("update ar_2210 set ");
            sqry.Append("ar_prev_tax_liab='" + txtARPrevTaxLiab.JALVOTIXText.ToString() + "'");
			// The combo value is concatenated as is; a float item such as 0F becomes the text "0".
			sqry.Append(" ,ar_pen_no_except='" + this.cboARPenNoExcept.Value + "'");
			sqry.Append(" ,ar_est_withheld_q1='" + txtEstWithheldQ1.JALVOTIXText.ToString() + "'");
			sqry.Append(" ,ar_est_withheld_q2='" + txtEstWithheldQ2.JALVOTIXText.ToString() + "'");
			sqry.Append(" ,ar_est_withheld_q3='" + txtEstWithheldQ3.JALVOTIXText.ToString() + "'");
			sqry.Append(" ,ar_est_withheld_q4='" + txtEstWithheldQ4.JALVOTIXText.ToString() + "'");
			XMLConnect.XMLQuery(sqry.ToString());

			// Each quarter's parts stay empty unless all three of its combos have a real
			// selection, so a partly chosen date is saved as three empty strings.
			string strArEstMonQuarter1 = "";
			string strArEstDayQuarter1 = "";
			string strArEstYrQuarter1 = "";
			string strArEstMonQuarter2 = "";
			string strArEstDayQuarter2 = "";
			string strArEstYrQuarter2 = "";
			string strArEstMonQuarter3 = "";
			string strArEstDayQuarter3 = "";
			string strArEstYrQuarter3 = "";
			string strArEstMonQuarter4 = "";
			string strArEstDayQuarter4 = "";
			string strArEstYrQuarter4 = "";

            // A first-quarter date in TaxYear+1 that falls after April 15 is stored as
            // 04/15/TaxYear+1. Month and day are parsed with BraneNo.FormatDouble for this test.
            // With TaxYear 2014, 05/02/2015 is saved as 04/15/2015, while 04/15/2015, 04/10/2015
            // and 12/31/2014 are kept exactly as chosen.
            if (cboArEstDayQuarter1.SelectedIndex > 0 && cboArEstMonQuarter1.SelectedIndex > 0 && cboArEstYrQuarter1.SelectedIndex > 0)
            {
                if ((BraneNo.FormatDouble(this.cboArEstYrQuarter1.Value.ToString()) == BraneNo.TaxYear + 1) && (BraneNo.FormatDouble(this.cboArEstMonQuarter1.Value.ToString()) >= 4))
                {
                    if ((BraneNo.FormatDouble(this.cboArEstMonQuarter1.Value.ToString()) == 4 && BraneNo.FormatDouble(this.cboArEstDayQuarter1.Value.ToString()) > 15) || (BraneNo.FormatDouble(this.cboArEstMonQuarter1.Value.ToString()) > 4))
                    {
                        strArEstMonQuarter1 = "04";
                        strArEstDayQuarter1 = "15";
                        strArEstYrQuarter1 = (BraneNo.TaxYear + 1).ToString();
                    }
                    else
                    {
                        strArEstMonQuarter1 = this.cboArEstMonQuarter1.Value.ToString();
                        strArEstDayQuarter1 = this.cboArEstDayQuarter1.Value.ToString();
                        strArEstYrQuarter1 = this.cboArEstYrQuarter1.Value.ToString();
                    }

                }
                else
                {
                    strArEstMonQuarter1 = this.cboArEstMonQuarter1.Value.ToString();
                    strArEstDayQuarter1 = this.cboArEstDayQuarter1.Value.ToString();
                    strArEstYrQuarter1 = this.cboArEstYrQuarter1.Value.ToString();
                }
            }

            // Second quarter, same clamp: a date after April 15 of TaxYear+1 is stored as 04/15 of
            // that year; otherwise the chosen parts are saved.
            if (cboArEstDayQuarter2.SelectedIndex > 0 && cboArEstMonQuarter2.SelectedIndex > 0 && cboArEstYrQuarter2.SelectedIndex > 0)
            {
                if ((BraneNo.FormatDouble(this.cboArEstYrQuarter2.Value.ToString()) == BraneNo.TaxYear + 1) && (BraneNo.FormatDouble(this.cboArEstMonQuarter2.Value.ToString()) >= 4))
                {
                    if ((BraneNo.FormatDouble(this.cboArEstMonQuarter2.Value.ToString()) == 4 && BraneNo.FormatDouble(this.cboArEstDayQuarter2.Value.ToString()) > 15) || (BraneNo.FormatDouble(this.cboArEstMonQuarter2.Value.ToString()) > 4))
                    {
                        strArEstMonQuarter2 = "04";
                        strArEstDayQuarter2 = "15";
                        strArEstYrQuarter2 = (BraneNo.TaxYear + 1).ToString();
                    }
                    else
                    {
                        strArEstMonQuarter2 = this.cboArEstMonQuarter2.Value.ToString();
                        strArEstDayQuarter2 = this.cboArEstDayQuarter2.Value.ToString();
                        strArEstYrQuarter2 = this.cboArEstYrQuarter2.Value.ToString();
                    }

                }
                else
                {
                    strArEstMonQuarter2 = this.cboArEstMonQuarter2.Value.ToString();
                    strArEstDayQuarter2 = this.cboArEstDayQuarter2.Value.ToString();
                    strArEstYrQuarter2 = this.cboArEstYrQuarter2.Value.ToString();
                }
            }
            // Third quarter, same rule as the first two quarters.
            if (cboArEstDayQuarter3.SelectedIndex > 0 && cboArEstMonQuarter3.SelectedIndex > 0 && cboArEstYrQuarter3.SelectedIndex > 0)
            {
                if ((BraneNo.FormatDouble(this.cboArEstYrQuarter3.Value.ToString()) == BraneNo.TaxYear + 1) && (BraneNo.FormatDouble(this.cboArEstMonQuarter3.Value.ToString()) >= 4))
                {
                    if ((BraneNo.FormatDouble(this.cboArEstMonQuarter3.Value.ToString()) == 4 && BraneNo.FormatDouble(this.cboArEstDayQuarter3.Value.ToString()) > 15) || (BraneNo.FormatDouble(this.cboArEstMonQuarter3.Value.ToString()) > 4))
                    {
                        strArEstMonQuarter3 = "04";
                        strArEstDayQuarter3 = "15";
                        strArEstYrQuarter3 = (BraneNo.TaxYear + 1).ToString();
                    }
                    else
                    {
                        strArEstMonQuarter3 = this.cboArEstMonQuarter3.Value.ToString();
                        strArEstDayQuarter3 = this.cboArEstDayQuarter3.Value.ToString();
                        strArEstYrQuarter3 = this.cboArEstYrQuarter3.Value.ToString();
                    }

                }
                else
                {
                    strArEstMonQuarter3 = this.cboArEstMonQuarter3.Value.ToString();
                    strArEstDayQuarter3 = this.cboArEstDayQuarter3.Value.ToString();
                    strArEstYrQuarter3 = this.cboArEstYrQuarter3.Value.ToString();
                }
            }

            // Fourth quarter, same rule. With TaxYear 2014, 01/15/2015 is kept, while 06/30/2015
            // becomes 04/15/2015.
            if (cboArEstDayQuarter4.SelectedIndex > 0 && cboArEstMonQuarter4.SelectedIndex > 0 && cboArEstYrQuarter4.SelectedIndex > 0)
            {
                if ((BraneNo.FormatDouble(this.cboArEstYrQuarter4.Value.ToString()) == BraneNo.TaxYear + 1) && (BraneNo.FormatDouble(this.cboArEstMonQuarter4.Value.ToString()) >= 4))
                {
                    if ((BraneNo.FormatDouble(this.cboArEstMonQuarter4.Value.ToString()) == 4 && BraneNo.FormatDouble(this.cboArEstDayQuarter4.Value.ToString()) > 15) || (BraneNo.FormatDouble(this.cboArEstMonQuarter4.Value.ToString()) > 4))
                    {
                        strArEstMonQuarter4 = "04";
                        strArEstDayQuarter4 = "15";
                        strArEstYrQuarter4 = (BraneNo.TaxYear + 1).ToString();
                    }
                    else
                    {
                        strArEstMonQuarter4 = this.cboArEstMonQuarter4.Value.ToString();
                        strArEstDayQuarter4 = this.cboArEstDayQuarter4.Value.ToString();
                        strArEstYrQuarter4 = this.cboArEstYrQuarter4.Value.ToString();
                    }

                }
                else
                {
                    strArEstMonQuarter4 = this.cboArEstMonQuarter4.Value.ToString();
                    strArEstDayQuarter4 = this.cboArEstDayQuarter4.Value.ToString();
                    strArEstYrQuarter4 = this.cboArEstYrQuarter4.Value.ToString();
                }
            }


			// All twelve date fields are written in one statement, including empty ones, so
			// clearing a quarter's combos clears that quarter's stored date.
			StringBuilder sqry1 = new StringBuilder(20);
			sqry1.Append("update ar_annual_wksht set ");
			sqry1.Append("ar_est_mon_quarter1='" + strArEstMonQuarter1 + "'");
			sqry1.Append(" ,ar_est_day_quarter1='" + strArEstDayQuarter1 + "'");
			sqry1.Append(" ,ar_est_year_quarter1='" + strArEstYrQuarter1 + "'");
			sqry1.Append(" ,ar_est_mon_quarter2='" + strArEstMonQuarter2 + "'");
			sqry1.Append(" ,ar_est_day_quarter2='" + strArEstDayQuarter2 + "'");
			sqry1.Append(" ,ar_est_year_quarter2='" + strArEstYrQuarter2 + "'");
			sqry1.Append(" ,ar_est_mon_quarter3='" + strArEstMonQuarter3 + "'");
			sqry1.Append(" ,ar_est_day_quarter3='" + strArEstDayQuarter3 + "'");
			sqry1.Append(" ,ar_est_year_quarter3='" + strArEstYrQuarter3 + "'");
			sqry1.Append(" ,ar_est_mon_quarter4='" + strArEstMonQuarter4 + "'");
			sqry1.Append(" ,ar_est_day_quarter4='" + strArEstDayQuarter4 + "'");
			sqry1.Append(" ,ar_est_year_quarter4='" + strArEstYrQuarter4 + "'");			
			XMLConnect.XMLQuery(sqry1.ToString());

            // The exception choice is mirrored into ar_1000, the same table that Save and Continue
            // reads ar_tot_due from.
            StringBuilder sqry2 = new StringBuilder(20);
            sqry2.Append("update ar_1000 set ");
            sqry2.Append("ar_exception='" + this.cboARPenNoExcept.Value + "'");
            XMLConnect.XMLQuery(sqry2.ToString());

            // Moves a label three parent levels up. This needs the control to be hosted at that
            // depth with a child named lblRefundMeterEvent; otherwise the lookup fails.
            CalculateRefundMeter();
		}
		/// <summary>
		/// With "ALL", every required check runs. With a control name, only that combo's required
		/// check runs, although each quarter's full-date check always runs. blnErrFlag is cleared
		/// first, and any failing check sets it, colours the combo and attaches an errproAR
		/// message.
		/// </summary>
		private void ValidateInput(string strCheckName)
		{
			blnErrFlag = false;

			int iDate = 0;
			int iMonth = 0;
			int iYear = 0;
            
			#region Verify Date Quater1
			if (strCheckName == "ALL" || strCheckName == "cboArEstDayQuarter1")
			{
				// Clears the previous colour and message so that a field fixed since the last
				// attempt no longer shows as an error.
				this.cboArEstDayQuarter1.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstDayQuarter1, "");
				// Index -1 (nothing from the list) and index 0 (the empty item) both count as a
				// missing day.
				if (this.cboArEstDayQuarter1.SelectedIndex == -1 || this.cboArEstDayQuarter1.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstDayQuarter1, BraneNo.getErrorMessage("DayErr"));
					this.cboArEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstMonQuarter1")
			{
				this.cboArEstMonQuarter1.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstMonQuarter1, "");
				if (this.cboArEstMonQuarter1.SelectedIndex == -1 || this.cboArEstMonQuarter1.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstMonQuarter1, BraneNo.getErrorMessage("MonthErr"));
					this.cboArEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstYrQuarter1")
			{
				this.cboArEstYrQuarter1.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstYrQuarter1, "");
				if (this.cboArEstYrQuarter1.SelectedIndex == -1 || this.cboArEstYrQuarter1.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstYrQuarter1, BraneNo.getErrorMessage("YearErr"));
					this.cboArEstYrQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// The parts are zeroed before each quarter so that values from the previous quarter
			// cannot leak into this date test.
			iDate = 0;
			iMonth = 0;
			iYear = 0;

            // The date is tested as a whole only when all three parts are chosen. Inside this
            // block the index checks therefore always pass, and FormatInt parses each part.
            if (cboArEstDayQuarter1.SelectedIndex > 0 && cboArEstMonQuarter1.SelectedIndex > 0 && cboArEstYrQuarter1.SelectedIndex > 0)
            {
                if (this.cboArEstDayQuarter1.SelectedIndex != -1 && this.cboArEstDayQuarter1.SelectedIndex != 0)
                {
                    iDate = BraneNo.FormatInt(this.cboArEstDayQuarter1.Value.ToString());
                }
                if (this.cboArEstMonQuarter1.SelectedIndex != -1 && this.cboArEstMonQuarter1.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(this.cboArEstMonQuarter1.Value.ToString());
                }
                if (this.cboArEstYrQuarter1.SelectedIndex != -1)
                {
                    iYear = BraneNo.FormatInt(this.cboArEstYrQuarter1.Value.ToString());
                }
                // A result of 0 from BraneNo.IsValidDate is treated as an invalid date, for
                // example 02/30/2014. The DateErr message goes on the year combo, and all three
                // combos are coloured.
                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (this.cboArEstYrQuarter1.SelectedIndex == -1)
                    {
                        this.errproAR.SetError(this.cboArEstYrQuarter1, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        this.errproAR.SetError(this.cboArEstYrQuarter1, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboArEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstYrQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
			#endregion

			#region Verify date Quater2
			// Quarter 2 repeats the quarter 1 checks: required day, month and year, then a
			// whole-date test.
			if (strCheckName == "ALL" || strCheckName == "cboAr1040EsDay2Qtr")
			{
				this.cboArEstDayQuarter2.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstDayQuarter2, "");
				if (this.cboArEstDayQuarter2.SelectedIndex == -1 || this.cboArEstDayQuarter2.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstDayQuarter2, BraneNo.getErrorMessage("DayErr"));
					this.cboArEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstMonQuarter2")
			{
				this.cboArEstMonQuarter2.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstMonQuarter2, "");
				if (this.cboArEstMonQuarter2.SelectedIndex == -1 || this.cboArEstMonQuarter2.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstMonQuarter2, BraneNo.getErrorMessage("MonthErr"));
					this.cboArEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstYrQuarter2")
			{
				this.cboArEstYrQuarter2.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstYrQuarter2, "");
				if (this.cboArEstYrQuarter2.SelectedIndex == -1 || this.cboArEstYrQuarter2.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstYrQuarter2, BraneNo.getErrorMessage("YearErr"));
					this.cboArEstYrQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			iDate = 0;
			iMonth = 0;
			iYear = 0;

            // Whole-date test for quarter 2, run only when all three of its parts are chosen.
            if (cboArEstDayQuarter2.SelectedIndex > 0 && cboArEstMonQuarter2.SelectedIndex > 0 && cboArEstYrQuarter2.SelectedIndex > 0)
            {
                if (this.cboArEstDayQuarter2.SelectedIndex != -1 && this.cboArEstDayQuarter2.SelectedIndex != 0)
                {
                    iDate = BraneNo.FormatInt(this.cboArEstDayQuarter2.Value.ToString());
                }
                if (this.cboArEstMonQuarter2.SelectedIndex != -1 && this.cboArEstMonQuarter2.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(this.cboArEstMonQuarter2.Value.ToString());
                }
                if (this.cboArEstYrQuarter2.SelectedIndex != -1)
                {
                    iYear = BraneNo.FormatInt(this.cboArEstYrQuarter2.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (this.cboArEstYrQuarter2.SelectedIndex == -1)
                    {
                        this.errproAR.SetError(this.cboArEstYrQuarter2, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        this.errproAR.SetError(this.cboArEstYrQuarter2, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboArEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstYrQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
			#endregion

			#region Verify date Quater3
			// Quarter 3 repeats the same required checks and whole-date test.
			if (strCheckName == "ALL" || strCheckName == "cboArEstDayQuarter3")
			{
				this.cboArEstDayQuarter3.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstDayQuarter3, "");
				if (this.cboArEstDayQuarter3.SelectedIndex == -1 || this.cboArEstDayQuarter3.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstDayQuarter3, BraneNo.getErrorMessage("DayErr"));
					this.cboArEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstMonQuarter3")
			{
				this.cboArEstMonQuarter3.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstMonQuarter3, "");
				if (this.cboArEstMonQuarter3.SelectedIndex == -1 || this.cboArEstMonQuarter3.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstMonQuarter3, BraneNo.getErrorMessage("MonthErr"));
					this.cboArEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstYrQuarter3")
			{
				this.cboArEstYrQuarter3.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstYrQuarter3, "");
				if (this.cboArEstYrQuarter3.SelectedIndex == -1 || this.cboArEstYrQuarter3.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstYrQuarter3, BraneNo.getErrorMessage("YearErr"));
					this.cboArEstYrQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			iDate = 0;
			iMonth = 0;
			iYear = 0;

            if (cboArEstDayQuarter3.SelectedIndex > 0 && cboArEstMonQuarter3.SelectedIndex > 0 && cboArEstYrQuarter3.SelectedIndex > 0)
            {
                if (this.cboArEstDayQuarter3.SelectedIndex != -1 && this.cboArEstDayQuarter3.SelectedIndex != 0)
                {
                    iDate = BraneNo.FormatInt(this.cboArEstDayQuarter3.Value.ToString());
                }
                if (this.cboArEstMonQuarter3.SelectedIndex != -1 && this.cboArEstMonQuarter3.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(this.cboArEstMonQuarter3.Value.ToString());
                }
                if (this.cboArEstYrQuarter3.SelectedIndex != -1)
                {
                    iYear = BraneNo.FormatInt(this.cboArEstYrQuarter3.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (this.cboArEstYrQuarter3.SelectedIndex == -1)
                    {
                        this.errproAR.SetError(this.cboArEstYrQuarter3, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        this.errproAR.SetError(this.cboArEstYrQuarter3, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboArEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstYrQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
			#endregion

			#region Verify date Quater4
			// Quarter 4 repeats the same checks; its year list also tops out at TaxYear+1.
			if (strCheckName == "ALL" || strCheckName == "cboArEstDayQuarter4")
			{
				this.cboArEstDayQuarter4.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstDayQuarter4, "");
				if (this.cboArEstDayQuarter4.SelectedIndex == -1 || this.cboArEstDayQuarter4.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstDayQuarter4, BraneNo.getErrorMessage("DayErr"));
					this.cboArEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstMonQuarter4")
			{
				this.cboArEstMonQuarter4.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstMonQuarter4, "");
				if (this.cboArEstMonQuarter4.SelectedIndex == -1 || this.cboArEstMonQuarter4.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstMonQuarter4, BraneNo.getErrorMessage("MonthErr"));
					this.cboArEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboArEstYrQuarter4")
			{
				this.cboArEstYrQuarter4.Appearance.BackColor = Color.White;
				this.errproAR.SetError(this.cboArEstYrQuarter4, "");
				if (this.cboArEstYrQuarter4.SelectedIndex == -1 || this.cboArEstYrQuarter4.SelectedIndex == 0)
				{
					this.errproAR.SetError(this.cboArEstYrQuarter4, BraneNo.getErrorMessage("YearErr"));
					this.cboArEstYrQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			iDate = 0;
			iMonth = 0;
			iYear = 0;
           

            if (cboArEstDayQuarter4.SelectedIndex > 0 && cboArEstMonQuarter4.SelectedIndex > 0 && cboArEstYrQuarter4.SelectedIndex > 0)
            {
                if (this.cboArEstDayQuarter4.SelectedIndex != -1 && this.cboArEstDayQuarter4.SelectedIndex != 0)
                {
                    iDate = BraneNo.FormatInt(this.cboArEstDayQuarter4.Value.ToString());
                }
                if (this.cboArEstMonQuarter4.SelectedIndex != -1 && this.cboArEstMonQuarter4.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(this.cboArEstMonQuarter4.Value.ToString());
                }
                if (this.cboArEstYrQuarter4.SelectedIndex != -1)
                {
                    iYear = BraneNo.FormatInt(this.cboArEstYrQuarter4.Value.ToString());
                }
                // As in the other quarters, day and month here are checked against the year
                // selected.
                if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                {
                    if (this.cboArEstYrQuarter4.SelectedIndex == -1)
                    {
                        this.errproAR.SetError(this.cboArEstYrQuarter4, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {

                        this.errproAR.SetError(this.cboArEstYrQuarter4, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboArEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboArEstYrQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
            }
			#endregion
		}
        public double FormatAmount(string strAmountVal)
        {
            double dbAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                dbAmountVal = Math.Round(dbAmountVal);
            }
            return dbAmountVal;
        }
		#endregion

		#region  Context Menu Event Handlers

		/// <summary>
		/// Moves focus to the Save button and then runs the same handler as a real click, so the
		/// menu and the button behave alike.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Works only when a back button was added in the constructor; it expects that button,
		/// built by BraneNo.buildJALVOTIXBackButton, to be found under the name cmdJALVOTIXBack.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("AR"))
			{
				UltraButton myBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				myBackButton.Focus();
				cmdJALVOTIXBack_Click(myBackButton, e);
			}
		}

		/// <summary>
		/// Builds the help list from the focused control's Tag, or from its parent's Tag when the
		/// control has no name. Ids separated by '#' become one FileName row each, so "A#B" gives
		/// two rows. Nothing opens if no id is found.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFAQID = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFAQID = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//Checking whether Control name is available or not (Checkboxlist check)
				{
					strFAQID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFAQID != "")
				{
					DataTable dtblHelpFAQ = new DataTable();
					dtblHelpFAQ.Columns.Add("FileName");
					if (strFAQID.IndexOf('#') != -1)
					{
						string[] arrFAQID = strFAQID.Split('#');
						for (int i = 0; i < arrFAQID.Length; i++)
						{
							dtblHelpFAQ.Rows.Add(arrFAQID[i]);
						}
					}
					else
					{
						dtblHelpFAQ.Rows.Add(strFAQID);
					}
					frmHelpShow frmHelpShw = new frmHelpShow("AR", dtblHelpFAQ);
					frmHelpShw.ShowDialog();
					frmHelpShw.Dispose();
				}
			}

		}
		#endregion

		#region Retrieve FAQ's
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The toolbar help button always shows the fixed list from getAllFAQInfo, with the
			// same id passed as the initial topic.
			frmHelpShow frmHelpShw = new frmHelpShow("AR", getAllFAQInfo(), "4001123");
			frmHelpShw.ShowDialog();
			frmHelpShw.Dispose();
		}
		/// <summary>
		/// Builds the help topic list for this screen
		/// </summary>
		/// <returns></returns>
		public DataTable getAllFAQInfo()
		{
			// Same one-column FileName shape that the context-menu help builds, holding the single
			// id also used as this screen's control Tags.
			DataTable dtblHelpFreqFAQ = new DataTable();
			dtblHelpFreqFAQ.Columns.Add("FileName");
			dtblHelpFreqFAQ.Rows.Add("4001123");
			return dtblHelpFreqFAQ;
		}
		#endregion
		#region user defined Methods
		private void CalculateRefundMeter()
		{
			// Places the label at a fixed point; the position does not depend on any amount
			// entered here.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
        #endregion
        #region Theme Selection
        /// <summary>
        /// Only a non-DEFAULT theme recolours the Save button gradient and the two section
        /// headings; the DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose Method
        /// <summary>
        /// Acts as the screen's exit gate: depending on the BraneNo flags it saves, verifies,
        /// warns, or sends the user back. Resources are released only when no input error remains,
        /// so a control with errors can stay on screen after Dispose is called.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Cleared on entry, so the later checks see true only if something run during this
			// Dispose sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;

			#region Save the entered values while navigating to another screen
			// When leaving by tab change, navigation link or closing, the values are saved unless
			// the last validation failed. gblnIsNaviLinkClicked is switched off during the save
			// and switched back on afterwards.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;//Disable Navigation..                     
				if (!blnErrFlag)
				{
					fnSaveGivenValues();
				}
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			#endregion

			#region Verify that STAR Calculations are done....
			// State calculations are rerun only on a tab change and only when the inputs passed.
			if (!blnErrFlag)
			{
				if (BraneNo.gblnVerifySTCalOnTabChange)
				{
					WELBEZOFunctions.STARVerfiyDet();//on navigating to other forms this will calculate...                    
				}
			}
			#endregion

			#region display warning if validation is error
			// On closing, or on a navigation link while errors remain, the navigation flag is
			// dropped. If errors exist, a warning shows gstrErrWarnMsg, and the error is cleared
			// when gblnCanBypassWarn allows it; with no errors, bypass is simply set to true.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;//Disable Navigation..                    
				}


				if (blnErrFlag)
				{
					talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objWarn.ShowDialog();
					objWarn.Dispose();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}

			}
			#endregion

			// A back action always lets the control go, whatever validation found.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			#region Dispose than put it in Privoious Control
			// Publishes the final error state so other screens can read whether this one was left
			// with bad input.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// If the save or verify step set the block flag, the tax summary screen is recorded in
			// the AR history and the back handler runs. Because the flag is set, that handler does
			// not dispose the control again.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}


			// Releasing components and calling base.Dispose both depend on there being no
			// remaining error.
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			#endregion
			// Clears the back flag here because, on the block-event path, cmdJALVOTIXBack_Click
			// returned without resetting it.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}

		}
		#endregion
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxSummary = new System.Windows.Forms.Label();
            this.lblARPenNoExcept = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtARPrevTaxLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblARPrevTaxLiab = new Infragistics.Win.Misc.UltraLabel();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.lblEstWithheldQ1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstWithheldQ1SD = new System.Windows.Forms.Label();
            this.txtEstWithheldQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstWithheldQ2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstWithheldQ2SD = new System.Windows.Forms.Label();
            this.txtEstWithheldQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstWithheldQ3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstWithheldQ3SD = new System.Windows.Forms.Label();
            this.txtEstWithheldQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstWithheldQ4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstWithheldQ4SD = new System.Windows.Forms.Label();
            this.txtEstWithheldQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAREstTaxPaid = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboArEstMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstYrQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstMonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstDayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstYrQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstMonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstYrQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstMonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstYrQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDonDateLine = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboArEstDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstDayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboArEstDayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboARPenNoExcept = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboARPenNoExcept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 42;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTTaxSummary
            // 
            this.lblSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxSummary.Name = "lblSTTaxSummary";
            this.lblSTTaxSummary.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxSummary.TabIndex = 0;
            this.lblSTTaxSummary.Text = "Penalty Form Information ";
            this.lblSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARPenNoExcept
            // 
            this.lblARPenNoExcept.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARPenNoExcept.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARPenNoExcept.Location = new System.Drawing.Point(10, 63);
            this.lblARPenNoExcept.Name = "lblARPenNoExcept";
            this.lblARPenNoExcept.Size = new System.Drawing.Size(151, 15);
            this.lblARPenNoExcept.TabIndex = 6;
            this.lblARPenNoExcept.Text = "Select your exception. ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 198);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 21;
            // 
            // txtARPrevTaxLiab
            // 
            this.txtARPrevTaxLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPrevTaxLiab.Location = new System.Drawing.Point(420, 38);
            this.txtARPrevTaxLiab.Name = "txtARPrevTaxLiab";
            this.txtARPrevTaxLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARPrevTaxLiab.JALVOTIXErrorFlag = 0;
            this.txtARPrevTaxLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.No;
            this.txtARPrevTaxLiab.JALVOTIXMaxlength = 11;
            this.txtARPrevTaxLiab.JALVOTIXReadOnly = false;
            this.txtARPrevTaxLiab.JALVOTIXShowAsLabel = false;
            this.txtARPrevTaxLiab.JALVOTIXText = "0";
            this.txtARPrevTaxLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARPrevTaxLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtARPrevTaxLiab.JALVOTIXUpperCase = true;
            this.txtARPrevTaxLiab.Size = new System.Drawing.Size(125, 19);
            this.txtARPrevTaxLiab.TabIndex = 5;
            this.txtARPrevTaxLiab.Tag = "4001123";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(407, 38);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 4;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARPrevTaxLiab
            // 
            this.lblARPrevTaxLiab.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARPrevTaxLiab.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARPrevTaxLiab.Location = new System.Drawing.Point(10, 40);
            this.lblARPrevTaxLiab.Name = "lblARPrevTaxLiab";
            this.lblARPrevTaxLiab.Size = new System.Drawing.Size(384, 15);
            this.lblARPrevTaxLiab.TabIndex = 3;
            this.lblARPrevTaxLiab.Text = "Enter your 2013 net tax liability.";
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 178);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(336, 15);
            this.lblFedAdjustments.TabIndex = 20;
            this.lblFedAdjustments.Text = "Underpayment Penalty Information";
            // 
            // lblEstWithheldQ1
            // 
            this.lblEstWithheldQ1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblEstWithheldQ1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstWithheldQ1.Location = new System.Drawing.Point(10, 86);
            this.lblEstWithheldQ1.Name = "lblEstWithheldQ1";
            this.lblEstWithheldQ1.Size = new System.Drawing.Size(384, 15);
            this.lblEstWithheldQ1.TabIndex = 8;
            this.lblEstWithheldQ1.Text = "Estimated Tax paid and tax withheld (04-15-2013)";
            // 
            // lblEstWithheldQ1SD
            // 
            this.lblEstWithheldQ1SD.BackColor = System.Drawing.Color.White;
            this.lblEstWithheldQ1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstWithheldQ1SD.Location = new System.Drawing.Point(407, 84);
            this.lblEstWithheldQ1SD.Name = "lblEstWithheldQ1SD";
            this.lblEstWithheldQ1SD.Size = new System.Drawing.Size(10, 14);
            this.lblEstWithheldQ1SD.TabIndex = 9;
            this.lblEstWithheldQ1SD.Text = "$";
            this.lblEstWithheldQ1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstWithheldQ1
            // 
            this.txtEstWithheldQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstWithheldQ1.Location = new System.Drawing.Point(420, 84);
            this.txtEstWithheldQ1.Name = "txtEstWithheldQ1";
            this.txtEstWithheldQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstWithheldQ1.JALVOTIXErrorFlag = 0;
            this.txtEstWithheldQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.No;
            this.txtEstWithheldQ1.JALVOTIXMaxlength = 11;
            this.txtEstWithheldQ1.JALVOTIXReadOnly = false;
            this.txtEstWithheldQ1.JALVOTIXShowAsLabel = false;
            this.txtEstWithheldQ1.JALVOTIXText = "0";
            this.txtEstWithheldQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstWithheldQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtEstWithheldQ1.JALVOTIXUpperCase = true;
            this.txtEstWithheldQ1.Size = new System.Drawing.Size(125, 19);
            this.txtEstWithheldQ1.TabIndex = 10;
            this.txtEstWithheldQ1.Tag = "4001123";
            // 
            // lblEstWithheldQ2
            // 
            this.lblEstWithheldQ2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblEstWithheldQ2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstWithheldQ2.Location = new System.Drawing.Point(10, 109);
            this.lblEstWithheldQ2.Name = "lblEstWithheldQ2";
            this.lblEstWithheldQ2.Size = new System.Drawing.Size(384, 15);
            this.lblEstWithheldQ2.TabIndex = 11;
            this.lblEstWithheldQ2.Text = "Estimated Tax paid and tax withheld (06-15-2013)";
            // 
            // lblEstWithheldQ2SD
            // 
            this.lblEstWithheldQ2SD.BackColor = System.Drawing.Color.White;
            this.lblEstWithheldQ2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstWithheldQ2SD.Location = new System.Drawing.Point(407, 107);
            this.lblEstWithheldQ2SD.Name = "lblEstWithheldQ2SD";
            this.lblEstWithheldQ2SD.Size = new System.Drawing.Size(10, 14);
            this.lblEstWithheldQ2SD.TabIndex = 12;
            this.lblEstWithheldQ2SD.Text = "$";
            this.lblEstWithheldQ2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstWithheldQ2
            // 
            this.txtEstWithheldQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstWithheldQ2.Location = new System.Drawing.Point(420, 107);
            this.txtEstWithheldQ2.Name = "txtEstWithheldQ2";
            this.txtEstWithheldQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstWithheldQ2.JALVOTIXErrorFlag = 0;
            this.txtEstWithheldQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.No;
            this.txtEstWithheldQ2.JALVOTIXMaxlength = 11;
            this.txtEstWithheldQ2.JALVOTIXReadOnly = false;
            this.txtEstWithheldQ2.JALVOTIXShowAsLabel = false;
            this.txtEstWithheldQ2.JALVOTIXText = "0";
            this.txtEstWithheldQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstWithheldQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtEstWithheldQ2.JALVOTIXUpperCase = true;
            this.txtEstWithheldQ2.Size = new System.Drawing.Size(125, 19);
            this.txtEstWithheldQ2.TabIndex = 13;
            this.txtEstWithheldQ2.Tag = "4001123";
            // 
            // lblEstWithheldQ3
            // 
            this.lblEstWithheldQ3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblEstWithheldQ3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstWithheldQ3.Location = new System.Drawing.Point(10, 132);
            this.lblEstWithheldQ3.Name = "lblEstWithheldQ3";
            this.lblEstWithheldQ3.Size = new System.Drawing.Size(384, 15);
            this.lblEstWithheldQ3.TabIndex = 14;
            this.lblEstWithheldQ3.Text = "Estimated Tax paid and tax withheld (09-15-2013)";
            // 
            // lblEstWithheldQ3SD
            // 
            this.lblEstWithheldQ3SD.BackColor = System.Drawing.Color.White;
            this.lblEstWithheldQ3SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstWithheldQ3SD.Location = new System.Drawing.Point(407, 130);
            this.lblEstWithheldQ3SD.Name = "lblEstWithheldQ3SD";
            this.lblEstWithheldQ3SD.Size = new System.Drawing.Size(10, 14);
            this.lblEstWithheldQ3SD.TabIndex = 15;
            this.lblEstWithheldQ3SD.Text = "$";
            this.lblEstWithheldQ3SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstWithheldQ3
            // 
            this.txtEstWithheldQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstWithheldQ3.Location = new System.Drawing.Point(420, 130);
            this.txtEstWithheldQ3.Name = "txtEstWithheldQ3";
            this.txtEstWithheldQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstWithheldQ3.JALVOTIXErrorFlag = 0;
            this.txtEstWithheldQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.No;
            this.txtEstWithheldQ3.JALVOTIXMaxlength = 11;
            this.txtEstWithheldQ3.JALVOTIXReadOnly = false;
            this.txtEstWithheldQ3.JALVOTIXShowAsLabel = false;
            this.txtEstWithheldQ3.JALVOTIXText = "0";
            this.txtEstWithheldQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstWithheldQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtEstWithheldQ3.JALVOTIXUpperCase = true;
            this.txtEstWithheldQ3.Size = new System.Drawing.Size(125, 19);
            this.txtEstWithheldQ3.TabIndex = 16;
            this.txtEstWithheldQ3.Tag = "4001123";
            // 
            // lblEstWithheldQ4
            // 
            this.lblEstWithheldQ4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblEstWithheldQ4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstWithheldQ4.Location = new System.Drawing.Point(10, 155);
            this.lblEstWithheldQ4.Name = "lblEstWithheldQ4";
            this.lblEstWithheldQ4.Size = new System.Drawing.Size(384, 15);
            this.lblEstWithheldQ4.TabIndex = 17;
            this.lblEstWithheldQ4.Text = "Estimated Tax paid and tax withheld (01-15-2014) ";
            // 
            // lblEstWithheldQ4SD
            // 
            this.lblEstWithheldQ4SD.BackColor = System.Drawing.Color.White;
            this.lblEstWithheldQ4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstWithheldQ4SD.Location = new System.Drawing.Point(407, 153);
            this.lblEstWithheldQ4SD.Name = "lblEstWithheldQ4SD";
            this.lblEstWithheldQ4SD.Size = new System.Drawing.Size(10, 14);
            this.lblEstWithheldQ4SD.TabIndex = 18;
            this.lblEstWithheldQ4SD.Text = "$";
            this.lblEstWithheldQ4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstWithheldQ4
            // 
            this.txtEstWithheldQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstWithheldQ4.Location = new System.Drawing.Point(420, 153);
            this.txtEstWithheldQ4.Name = "txtEstWithheldQ4";
            this.txtEstWithheldQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstWithheldQ4.JALVOTIXErrorFlag = 0;
            this.txtEstWithheldQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.No;
            this.txtEstWithheldQ4.JALVOTIXMaxlength = 11;
            this.txtEstWithheldQ4.JALVOTIXReadOnly = false;
            this.txtEstWithheldQ4.JALVOTIXShowAsLabel = false;
            this.txtEstWithheldQ4.JALVOTIXText = "0";
            this.txtEstWithheldQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstWithheldQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtEstWithheldQ4.JALVOTIXUpperCase = true;
            this.txtEstWithheldQ4.Size = new System.Drawing.Size(125, 19);
            this.txtEstWithheldQ4.TabIndex = 19;
            this.txtEstWithheldQ4.Tag = "4001123";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAREstTaxPaid
            // 
            this.lblAREstTaxPaid.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAREstTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAREstTaxPaid.Location = new System.Drawing.Point(10, 213);
            this.lblAREstTaxPaid.Name = "lblAREstTaxPaid";
            this.lblAREstTaxPaid.Size = new System.Drawing.Size(231, 30);
            this.lblAREstTaxPaid.TabIndex = 22;
            this.lblAREstTaxPaid.Text = "Enter the estimated tax for first quarter (due April 15, 2015)..................................";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 251);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(231, 30);
            this.ultraLabel1.TabIndex = 27;
            this.ultraLabel1.Text = "Enter the estimated tax for second quarter (due June 15, 2015)..................................";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 289);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(231, 30);
            this.ultraLabel2.TabIndex = 32;
            this.ultraLabel2.Text = "Enter the estimated tax for third quarter (due Sept. 15, 2015)..................................";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 327);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(231, 30);
            this.ultraLabel3.TabIndex = 37;
            this.ultraLabel3.Text = "Enter the estimated tax for fourth quarter (due Jan. 15, 2016)..................................";
            // 
            // cboArEstMonQuarter1
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter1.Appearance = appearance3;
            this.cboArEstMonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstMonQuarter1.ButtonAppearance = appearance4;
            this.cboArEstMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstMonQuarter1.Location = new System.Drawing.Point(256, 219);
            this.cboArEstMonQuarter1.Name = "cboArEstMonQuarter1";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter1.NullTextAppearance = appearance5;
            this.cboArEstMonQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboArEstMonQuarter1.TabIndex = 23;
            this.cboArEstMonQuarter1.Tag = "4001123";
            this.cboArEstMonQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstYrQuarter1
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter1.Appearance = appearance6;
            this.cboArEstYrQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstYrQuarter1.ButtonAppearance = appearance7;
            this.cboArEstYrQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstYrQuarter1.Location = new System.Drawing.Point(384, 219);
            this.cboArEstYrQuarter1.Name = "cboArEstYrQuarter1";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter1.NullTextAppearance = appearance8;
            this.cboArEstYrQuarter1.Size = new System.Drawing.Size(50, 19);
            this.cboArEstYrQuarter1.TabIndex = 26;
            this.cboArEstYrQuarter1.Tag = "4001123";
            this.cboArEstYrQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstMonQuarter2
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter2.Appearance = appearance9;
            this.cboArEstMonQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstMonQuarter2.ButtonAppearance = appearance10;
            this.cboArEstMonQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstMonQuarter2.Location = new System.Drawing.Point(256, 257);
            this.cboArEstMonQuarter2.Name = "cboArEstMonQuarter2";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter2.NullTextAppearance = appearance11;
            this.cboArEstMonQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboArEstMonQuarter2.TabIndex = 28;
            this.cboArEstMonQuarter2.Tag = "4001123";
            this.cboArEstMonQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstDayQuarter2
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter2.Appearance = appearance12;
            this.cboArEstDayQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstDayQuarter2.ButtonAppearance = appearance13;
            this.cboArEstDayQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstDayQuarter2.Location = new System.Drawing.Point(320, 257);
            this.cboArEstDayQuarter2.Name = "cboArEstDayQuarter2";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter2.NullTextAppearance = appearance14;
            this.cboArEstDayQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboArEstDayQuarter2.TabIndex = 30;
            this.cboArEstDayQuarter2.Tag = "4001123";
            this.cboArEstDayQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstYrQuarter2
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter2.Appearance = appearance15;
            this.cboArEstYrQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstYrQuarter2.ButtonAppearance = appearance16;
            this.cboArEstYrQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstYrQuarter2.Location = new System.Drawing.Point(384, 257);
            this.cboArEstYrQuarter2.Name = "cboArEstYrQuarter2";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter2.NullTextAppearance = appearance17;
            this.cboArEstYrQuarter2.Size = new System.Drawing.Size(50, 19);
            this.cboArEstYrQuarter2.TabIndex = 31;
            this.cboArEstYrQuarter2.Tag = "4001123";
            this.cboArEstYrQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstMonQuarter3
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter3.Appearance = appearance18;
            this.cboArEstMonQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstMonQuarter3.ButtonAppearance = appearance19;
            this.cboArEstMonQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstMonQuarter3.Location = new System.Drawing.Point(256, 295);
            this.cboArEstMonQuarter3.Name = "cboArEstMonQuarter3";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter3.NullTextAppearance = appearance20;
            this.cboArEstMonQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboArEstMonQuarter3.TabIndex = 33;
            this.cboArEstMonQuarter3.Tag = "4001123";
            this.cboArEstMonQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstYrQuarter3
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter3.Appearance = appearance21;
            this.cboArEstYrQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstYrQuarter3.ButtonAppearance = appearance22;
            this.cboArEstYrQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstYrQuarter3.Location = new System.Drawing.Point(384, 295);
            this.cboArEstYrQuarter3.Name = "cboArEstYrQuarter3";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter3.NullTextAppearance = appearance23;
            this.cboArEstYrQuarter3.Size = new System.Drawing.Size(50, 19);
            this.cboArEstYrQuarter3.TabIndex = 36;
            this.cboArEstYrQuarter3.Tag = "4001123";
            this.cboArEstYrQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstMonQuarter4
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter4.Appearance = appearance24;
            this.cboArEstMonQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstMonQuarter4.ButtonAppearance = appearance25;
            this.cboArEstMonQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstMonQuarter4.Location = new System.Drawing.Point(256, 333);
            this.cboArEstMonQuarter4.Name = "cboArEstMonQuarter4";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstMonQuarter4.NullTextAppearance = appearance26;
            this.cboArEstMonQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboArEstMonQuarter4.TabIndex = 38;
            this.cboArEstMonQuarter4.Tag = "4001123";
            this.cboArEstMonQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstYrQuarter4
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter4.Appearance = appearance27;
            this.cboArEstYrQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstYrQuarter4.ButtonAppearance = appearance28;
            this.cboArEstYrQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstYrQuarter4.Location = new System.Drawing.Point(384, 333);
            this.cboArEstYrQuarter4.Name = "cboArEstYrQuarter4";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstYrQuarter4.NullTextAppearance = appearance29;
            this.cboArEstYrQuarter4.Size = new System.Drawing.Size(50, 19);
            this.cboArEstYrQuarter4.TabIndex = 41;
            this.cboArEstYrQuarter4.Tag = "4001123";
            this.cboArEstYrQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDonDateLine
            // 
            this.lblDonDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonDateLine.Location = new System.Drawing.Point(310, 220);
            this.lblDonDateLine.Name = "lblDonDateLine";
            this.lblDonDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblDonDateLine.TabIndex = 24;
            this.lblDonDateLine.Text = "/                / ";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(310, 258);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 29;
            this.ultraLabel4.Text = "/                / ";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(307, 296);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 34;
            this.ultraLabel5.Text = "/                / ";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(307, 334);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 39;
            this.ultraLabel6.Text = "/                / ";
            // 
            // cboArEstDayQuarter1
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter1.Appearance = appearance30;
            this.cboArEstDayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstDayQuarter1.ButtonAppearance = appearance31;
            this.cboArEstDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstDayQuarter1.Location = new System.Drawing.Point(320, 219);
            this.cboArEstDayQuarter1.Name = "cboArEstDayQuarter1";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter1.NullTextAppearance = appearance32;
            this.cboArEstDayQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboArEstDayQuarter1.TabIndex = 25;
            this.cboArEstDayQuarter1.Tag = "4001123";
            this.cboArEstDayQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstDayQuarter3
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter3.Appearance = appearance33;
            this.cboArEstDayQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstDayQuarter3.ButtonAppearance = appearance34;
            this.cboArEstDayQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstDayQuarter3.Location = new System.Drawing.Point(320, 295);
            this.cboArEstDayQuarter3.Name = "cboArEstDayQuarter3";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter3.NullTextAppearance = appearance35;
            this.cboArEstDayQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboArEstDayQuarter3.TabIndex = 35;
            this.cboArEstDayQuarter3.Tag = "4001123";
            this.cboArEstDayQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboArEstDayQuarter4
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter4.Appearance = appearance36;
            this.cboArEstDayQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboArEstDayQuarter4.ButtonAppearance = appearance37;
            this.cboArEstDayQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArEstDayQuarter4.Location = new System.Drawing.Point(320, 333);
            this.cboArEstDayQuarter4.Name = "cboArEstDayQuarter4";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArEstDayQuarter4.NullTextAppearance = appearance38;
            this.cboArEstDayQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboArEstDayQuarter4.TabIndex = 40;
            this.cboArEstDayQuarter4.Tag = "4001123";
            this.cboArEstDayQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboARPenNoExcept
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboARPenNoExcept.Appearance = appearance39;
            this.cboARPenNoExcept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboARPenNoExcept.ButtonAppearance = appearance40;
            this.cboARPenNoExcept.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = 0F;
            valueListItem1.DisplayText = "No Exception";
            valueListItem2.DataValue = 1F;
            valueListItem2.DisplayText = "Former/Fisher Exception";
            valueListItem3.DataValue = 2F;
            valueListItem3.DisplayText = "Filed Return & Paid tax by Jan 31,2014 Exception";
            valueListItem4.DataValue = 3F;
            valueListItem4.DisplayText = "AR resident last year with no 2012 Tax Liability Exception";
            valueListItem5.DataValue = 4F;
            valueListItem5.DisplayText = "Casualty, Disaster or other unusual circumstances Exception";
            valueListItem6.DataValue = 5F;
            valueListItem6.DisplayText = "Retired after age 62 or disabled or responsible cause Exception";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "Annualized Penalty For Underpayment-Form 2210A";
            this.cboARPenNoExcept.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboARPenNoExcept.Location = new System.Drawing.Point(172, 61);
            this.cboARPenNoExcept.Name = "cboARPenNoExcept";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboARPenNoExcept.NullTextAppearance = appearance41;
            this.cboARPenNoExcept.Size = new System.Drawing.Size(373, 19);
            this.cboARPenNoExcept.TabIndex = 7;
            this.cboARPenNoExcept.Tag = "4001123";
            this.cboARPenNoExcept.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproAR
            // 
            this.errproAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAR.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(394, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 43;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO2210Input
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboARPenNoExcept);
            this.Controls.Add(this.cboArEstDayQuarter1);
            this.Controls.Add(this.cboArEstDayQuarter3);
            this.Controls.Add(this.cboArEstDayQuarter4);
            this.Controls.Add(this.lblAREstTaxPaid);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cboArEstMonQuarter1);
            this.Controls.Add(this.cboArEstYrQuarter1);
            this.Controls.Add(this.cboArEstMonQuarter2);
            this.Controls.Add(this.cboArEstDayQuarter2);
            this.Controls.Add(this.cboArEstYrQuarter2);
            this.Controls.Add(this.cboArEstMonQuarter3);
            this.Controls.Add(this.cboArEstYrQuarter3);
            this.Controls.Add(this.cboArEstMonQuarter4);
            this.Controls.Add(this.cboArEstYrQuarter4);
            this.Controls.Add(this.lblDonDateLine);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEstWithheldQ4);
            this.Controls.Add(this.lblEstWithheldQ4SD);
            this.Controls.Add(this.txtEstWithheldQ4);
            this.Controls.Add(this.lblEstWithheldQ3);
            this.Controls.Add(this.lblEstWithheldQ3SD);
            this.Controls.Add(this.txtEstWithheldQ3);
            this.Controls.Add(this.lblEstWithheldQ2);
            this.Controls.Add(this.lblEstWithheldQ2SD);
            this.Controls.Add(this.txtEstWithheldQ2);
            this.Controls.Add(this.lblEstWithheldQ1);
            this.Controls.Add(this.lblEstWithheldQ1SD);
            this.Controls.Add(this.txtEstWithheldQ1);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblARPenNoExcept);
            this.Controls.Add(this.lblARPrevTaxLiab);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtARPrevTaxLiab);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZO2210Input";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstMonQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstYrQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArEstDayQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboARPenNoExcept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}		
	}
	#endregion 	

}
	#endregion
