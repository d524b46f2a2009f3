/*
 * Shows a page of four dollar boxes for estimated payments by period, with a caption giving the
 * allowed total. The constructor builds the layout, writes the period captions from
 * BraneNo.TaxYear, loads stored amounts through XMLConnect queries into the de_* fields and copies
 * them into the boxes. Save & Continue, from the button or the context menu, writes the boxes back
 * to de_2210_underpayment, records session history and swaps in the next page in the parent. Back
 * reloads the previous page from session history. Dispose also saves on tab change, navigation
 * link or closing, and sets shared BraneNo flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Globalization;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DalteFen;
namespace NorsaVo.ZentaNex.DE
{
	public partial class PRIRELORForm2210_5EstPayment : UserControl
    {
	
		/// <summary>
		/// Read before leaving the page and in Dispose: while true, Save &amp; Continue stays on
		/// this page, Dispose may show the warning and base disposal is skipped.
		/// </summary>
		bool mblnErrFlag;
		string selectQuery = "";
		string updateQuery = "";
        string de_filing_status = "";
        /// <summary>
        /// Reused for each query in turn, so it only ever holds the most recent result.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// These amounts start at 0, so a query that returns no rows leaves 0 in the caption and
        /// boxes.
        /// </summary>
        double de_estimated_payments_pri = 0;
        /// <summary>
        /// Allowed total shown in the caption: the primary amount alone, or primary plus spouse
        /// when the filing status is sep_combined.
        /// </summary>
        double de_f2210_de_estpaymt=0;
        double de_estimated_payments_sp = 0;
        double de_april_estpaymt = 0;
        double de_june_estpaymt = 0;
        double de_sept_estpaymt = 0;
        double de_jan_estpaymt = 0;
		public PRIRELORForm2210_5EstPayment()
		{
			InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the ones the designer
            // set.
            ApplyTheme();


			//This click event has to be attached manually since the Save & Continue event will be shared with other control.
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            this.Width = 601;
            this.Height = 452;
			//Assigning the control name into gstrControlName.	
			BraneNo.gstrControlName = this.Name;
            // labelDisplay must run first because it calls getDataForDesign, which fills the
            // fields that displayTextValues copies into the boxes; in the other order the boxes
            // would show 0.
            labelDisplay();
            displayTextValues();
           if (BraneNo.canShowBackButton("DE"))
            {
                //Back Button
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                //Setting Back Button with save & continue button properties.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }

			//Handling Rightclick context - Dynamically creates the context menu
			JALVOTIXFedContextMenu cntxtStrip = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctxtIndvtMenuStrip = cntxtStrip.GenerateIndivContextMenu();
			this.ContextMenuStrip = ctxtIndvtMenuStrip;
			// Needs ContextMenuStrip assigned first, because it reaches the menu items through
			// this.ContextMenuStrip.
			enableDisableMenuStrip();

			// The items are found by string key, so these keys must exist in the menu that
			// GenerateIndivContextMenu builds.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);


			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            

        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed, so Dispose clears mblnErrFlag and the
            // page can always leave on Back.
            BraneNo.gblnIsBackClicked = true;
            string[] strControlPageToShow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strControlPageToShow.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry is used as the name of the page to rebuild; the
                // new page is added to the parent before this one is disposed.
                UserControl uc = (UserControl)PRIRELORFlowNav.getEqualPageObject(strControlPageToShow[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void displayTextValues()
        {
            txtDeAprilEstpaymt.JALVOTIXText = de_april_estpaymt.ToString();
            txtDeJuneEstpaymt.JALVOTIXText = de_june_estpaymt.ToString();
            txtDeSeptEstpaymt.JALVOTIXText = de_sept_estpaymt.ToString();
            txtDeJanEstpaymt.JALVOTIXText = de_jan_estpaymt.ToString();
        }
        private void getDataForDesign()
        {
            // Only the first row of each result is read.
            selectQuery = "select de_estimated_payments_pri from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_estimated_payments_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_estimated_payments_pri"].ToString());
                de_f2210_de_estpaymt = de_estimated_payments_pri;
            }
            PRIRELORAuditCalculations objAuditCalc = new PRIRELORAuditCalculations();
            de_filing_status = objAuditCalc.getFilingStatus();
            // Example: primary 1200 and spouse 300 with status sep_combined gives 1500; any other
            // status gives 1200 and the spouse table is not read.
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_estimated_payments_sp from de_sp_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_estimated_payments_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_estimated_payments_sp"].ToString());
                }
                de_f2210_de_estpaymt =de_estimated_payments_pri+ de_estimated_payments_sp;
            }
            else
            {
                de_f2210_de_estpaymt = de_estimated_payments_pri;
            }

            //fill the estimated tax payments
            selectQuery = "select de_april_estpaymt,de_june_estpaymt,de_sept_estpaymt,de_jan_estpaymt from de_2210_underpayment";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_april_estpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["de_april_estpaymt"].ToString());
                de_june_estpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["de_june_estpaymt"].ToString());
                de_sept_estpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["de_sept_estpaymt"].ToString());
                de_jan_estpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["de_jan_estpaymt"].ToString());
            }

        }

        private void labelDisplay()
        {
            lblDescDeAprilEstpaymt.Text = "Enter Estimated Tax Payments made for the period 01/01/" + BraneNo.TaxYear + "-04/30/" + BraneNo.TaxYear;
            lblDescDeJuneEstpaymt.Text = "Enter Estimated Tax Payments made for the period 05/01/" + BraneNo.TaxYear + "-06/17/" + BraneNo.TaxYear;
            lblDescDeSeptEstpaymt.Text = "Enter Estimated Tax Payments made the period 06/18/"+BraneNo.TaxYear+"-09/16/"+BraneNo.TaxYear;
            // The fourth period ends in the year after TaxYear, so its end date uses TaxYear plus
            // one.
            lblDescDeJanEstpaymt.Text = "Enter Estimated Tax Payments made for the period 09/17/" + BraneNo.TaxYear + "-01/15/"+((BraneNo.TaxYear)+1);
            getDataForDesign();
            // Must follow getDataForDesign, which sets de_f2210_de_estpaymt; the double is written
            // with its default ToString.
            lblDeF2210DeEstpaymt.Text = "Amount are not exceeding $ " + de_f2210_de_estpaymt+ "   (This is your Deduction for this year "+BraneNo.TaxYear+")";
        }
        private void VerifyAndSaveCustomerInfo()
        {	
			// The UPDATE has no WHERE clause, so it sets the four columns on every row of
			// de_2210_underpayment.
			ValidateInputs("ALL");
            updateQuery = "update de_2210_underpayment set ";
            // Each box goes through toQueryAmount so the query text always uses a dot as the
            // decimal separator, whatever the user's culture.
            updateQuery = updateQuery + "de_april_estpaymt=" + toQueryAmount(txtDeAprilEstpaymt.JALVOTIXText);
            updateQuery = updateQuery + ",de_june_estpaymt=" + toQueryAmount(txtDeJuneEstpaymt.JALVOTIXText);
            updateQuery = updateQuery + ",de_sept_estpaymt=" + toQueryAmount(txtDeSeptEstpaymt.JALVOTIXText);
            updateQuery = updateQuery + ",de_jan_estpaymt=" + toQueryAmount(txtDeJanEstpaymt.JALVOTIXText);
            XMLConnect.XMLQuery(updateQuery);
        }
        private string toQueryAmount(string strAmount)
        {
            double dblAmount;
            // NumberStyles.Any accepts currency symbols and group separators; in a US culture
            // "$1,250.75" becomes "1250.75", and empty or unparsable text becomes "0".
            if (double.TryParse(strAmount, NumberStyles.Any, CultureInfo.CurrentCulture, out dblAmount))
            {
                return dblAmount.ToString(CultureInfo.InvariantCulture);
            }
            return "0";
        }
		private void ValidateInputs(string strCheckName)
		{
        }
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
          
			// Order matters: save, then, if there is no error, move the refund meter, record this
			// page in history, add the next page and dispose this one last, since the steps before
			// it still use this.Parent.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{	//next form of the state starts here..
				CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORForm2210_6WithldSCorp continueControl = new PRIRELORForm2210_6WithldSCorp();
                continueControl.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(continueControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string strToolTip = "";
			if (this.ActiveControl != null)
			{
				// The active control's own Tag wins when set; otherwise its parent's Tag is used.
				if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
				{
					if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
					{ strToolTip = this.ActiveControl.Tag.ToString().Trim(); }
					else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{ strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim(); }
					if (strToolTip != "")
					{
						DataTable dt = new DataTable();
						dt.Columns.Add("FileName");
						// A Tag such as "a#b" gives two help rows, "a" and "b"; a Tag without '#'
						// gives one row.
						if (strToolTip.IndexOf('#') != -1) // Set of help files
						{
							string[] strHelpFiles = strToolTip.Split('#');
							for (int intHelp = 0; intHelp < strHelpFiles.Length; intHelp++)
							{
								dt.Rows.Add(new object[] { strHelpFiles[intHelp] });
							}
						}
						else
						{
							dt.Rows.Add(new object[] { strToolTip });
						}
						frmHelpShow frmHelp = new frmHelpShow("DE", dt);
						frmHelp.ShowDialog();
						frmHelp.Dispose();
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moves focus to the button as a real click would, then runs the same handler.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)		
		{
			// Repeats the constructor's check, so the back button is only looked up when it was
			// built.
			if (BraneNo.canShowBackButton("DE"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackandContinue = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBackandContinue.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBackandContinue, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Always shows the same fixed FAQ list from getAllFAQInfo, whatever control has focus.
			frmHelpShow frmHelp = new frmHelpShow("DE", getAllFAQInfo(),"201044");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "201044" });
            dtFAQ.Rows.Add(new object[] { "201045" });
            return dtFAQ;
        }
		private void CalculateRefundMeter()
        {
            // Depends on this control being nested three levels inside a container that owns a
            // control keyed lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
		private void enableDisableMenuStrip()
		{
			//For enabling or disabling menu strip items based on condition
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeF2210EstpayHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // Cleared first, so the checks below see true only if the save or verification sets it
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is false during the save and set back to its earlier value
				// afterwards, so the check below still sees whether a link was used.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false; //Restting the value
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked; //Restting the value
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs after the save above, so verification sees the amounts just written.
				PRIRELORVerifyDet.STDEVerifyDet();
			}

			// A warning appears when the return is closing, or when there is an error and a
			// navigation link was used; gblnCanBypassWarn then decides whether the error is
			// dropped.
			if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;//Restting the value
				}

				if (mblnErrFlag)
				{
					talsaNorNew warnForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					warnForm.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						mblnErrFlag = false;
					}
				}
				else
				{
					// With no error the next warning check is allowed to bypass.
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			if (BraneNo.gblnIsBackClicked)
			{
				mblnErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
			}

			// Passes this page's error state on to the shared flag for the rest of the program.
			if (mblnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While the error flag is still set, components and the base control are not disposed.
			if (!mblnErrFlag)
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
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Back is cleared here only when the block-event flag was set during this call.
				BraneNo.gblnIsBackClicked = false; //Restting the value
			}
		}
    }
}
