/*
 * Shows and saves the North Dakota extension payment screen. The constructor fills the date and
 * state combos, loads saved values from several tables through XMLConnect and XMLFormConnect, and
 * then chooses which panels are visible from how many days remain until April 15 of TaxYear+1, the
 * stored extension choice and ext_ind. The two radio handlers repeat that visibility logic when
 * the user changes an answer, and they clear any fields they hide. Save runs ValidateInputs, which
 * sets the shared blnErrFlag; only when that flag stays false does VerifyAndSaveCustomerInfo write
 * the updates and the click handler replace this control with the next page. Back and the context
 * menu items reuse the same handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ND;
namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORExtPay:UserControl
	{
		/// <summary>
		/// Result of the most recent ValidateInputs run. It is reset to false at the start of each
		/// run and set to true by any failing check, and the save path reads it right after
		/// validating.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Shared result table that every query overwrites, so each value must be read from it
		/// before the next query runs.
		/// </summary>
		private System.Data.DataTable dtResData;
		private int intIndex;
		/// <summary>
		/// Read from ind_4868 at load. When it equals 1, pnl101 stays hidden and its fields are
		/// cleared, even when the extension answer is Yes.
		/// </summary>
		private int ext_ind;
		/// <summary>
		/// Read from nd_1 at load. A value of 1 sends Save &amp; Continue to the Schedule K1
		/// summary page; any other value sends it to the additional info page.
		/// </summary>
		private int nd_mn_mt_rec_ind;
		/// <summary>
		/// Result of NumofDays from today to April 15 of TaxYear+1. A value of zero or more keeps
		/// the extension inputs available.
		/// </summary>
		private int st_extdays;
		/// <summary>
		/// Today's date parts, taken once when the control is built and used only to compute
		/// st_extdays.
		/// </summary>
		private int curDay;
		private int curMon;
		private int curYear;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblNDExtPayHead;
		private System.Windows.Forms.Label lblStatePaymentInfoHR;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider ErrProNdExtPAy;
		private System.Windows.Forms.Label lblsave;
		private System.Windows.Forms.Panel pnlNDExtnLbl;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Panel pnlNDExt;
		private System.Windows.Forms.Panel pnl101;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdResPerInd;
		private System.Windows.Forms.Panel pnlResPerInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdZipExt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdZip;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdResState;
		private System.Windows.Forms.Label lblNdExtSt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdExtCity;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdExtstreet;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdExtLname;
		private System.Windows.Forms.Label lblNdExtLname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdExtIni;
		private System.Windows.Forms.Label lblNdExtIni;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNdExtFname;
		private System.Windows.Forms.Label lblNDExtFName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtExplanation;
		private System.Windows.Forms.Label lblNdExtReas;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdAddExntInd;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdReqDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdreqMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdReqYr;
		private System.Windows.Forms.Label lblNDReqdate;
		private System.Windows.Forms.Label lblNdExtPayInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdExtPayInd;
		private System.Windows.Forms.Panel pnlExtPay;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNDExtPay;
		private System.Windows.Forms.Label lblExtPayamt;
		/// <summary>
		/// Scratch text for the query that is built or run next.
		/// </summary>
		private string strSqlQuery = "";

		public RENVENORExtPay()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls created there. Before
			// that call those fields are still null.
			ApplyTheme();
			//Add any initialization after the InitializeComponent() call
			BraneNo.gstrControlName = Name;
			this.Width = 601;
			this.Height = 452;
			// The designer text holds $nxtyear and $taxyear placeholders, which are filled here
			// with TaxYear+1 and TaxYear.
			lblWarning.Text = lblWarning.Text.Replace("$nxtyear", Convert.ToString(BraneNo.TaxYear + 1));
			lblWarning.Text = lblWarning.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
			curMon = BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
			curDay = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());
			curYear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
			// Arguments go in month, day, year order, for today first and then for April 15 of the
			// year after the tax year.
			st_extdays = BraneNo.NumofDays(curMon, curDay, curYear, 04, 15, BraneNo.TaxYear + 1);
			System.Windows.Forms.ContextMenuStrip CMS = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = CMS;
			// Delete is turned off for this screen. The other menu items are routed to this
			// control's help, save and back handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			
			// Only the zip box's inner text box gets lost-focus validation. The handler passes the
			// parent's name, "txtNdZip", so only the zip check runs, along with the cross-field
			// date check.
			this.txtNdZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
			this.rdoNdExtPayInd.ValueChanged += new System.EventHandler(rdoNdExtPayInd_ValueChanged);
			this.rdoNdResPerInd.ValueChanged += new System.EventHandler(rdoNdResPerInd_ValueChanged);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			
			
			// A blank first item makes SelectedIndex 0 mean "nothing chosen", which ValidateInputs
			// treats like -1.
			cboNdreqMon.Items.Add("");
			cboNdReqDay.Items.Add("");
			cboNdReqYr.Items.Add("");
			intIndex = 1;
			while (intIndex < 13) {
				// The "0#" format pads to two digits, so 1 becomes "01". Saved strings such as
				// "04" then match an item when reloaded.
				cboNdreqMon.Items.Add(intIndex.ToString("0#"));
				intIndex += 1;
			}
			intIndex = 1;
			while (intIndex < 32) {
				cboNdReqDay.Items.Add(intIndex.ToString("0#"));
				intIndex += 1;
			}
			// Adds TaxYear+2 and then TaxYear+1, newest first. These are the only years
			// IsValidDateExt accepts.
			intIndex = BraneNo.TaxYear + 2;
			while (intIndex >= BraneNo.TaxYear + 1) {
				cboNdReqYr.Items.Add(intIndex);
				intIndex = intIndex - 1;
			}
			
			
			dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
			for ( int i= 0; i < dtResData.Rows.Count; i++){
				// State abbreviations are upper-cased so they match values set by the zip lookup
				// and by saved data.
				cboNdResState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			
			
			// Set before the try block so that a failure is stored under this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetrieveNDExt";
			try {
				strSqlQuery = "select state_ext_ind from ind_label_state where state='ND'";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0) {
					// The stored indicator maps to radio index 0 (No) or 1 (Yes). Only the first
					// row is read, and when there is no row the designer default of No stays.
					rdoNdExtPayInd.CheckedIndex = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["state_ext_ind"].ToString()));
				}
				strSqlQuery = "select nd_mn_mt_rec_ind from nd_1";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0) {
					nd_mn_mt_rec_ind = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString()));
				}
				// Loads the saved extension record. Only row 0 is used, and with no row every
				// field keeps its designer default.
				strSqlQuery = "SELECT st_extension_pay_elrevan,nd_ext_res_per_ind,nd_ext_resp_fname,nd_ext_resp_inital,nd_ext_resp_lname,nd_ext_resp_addr,nd_ext_resp_city";
				strSqlQuery += ",nd_ext_resp_state,nd_ext_resp_zip,nd_ext_resp_zip_ext,nd_ext_req_mon,nd_ext_req_day,nd_ext_req_year,nd_ext_add_req_ind,nd_ext_reason from nd_extension";
				dtResData = XMLConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0) {
					txtNDExtPay.JALVOTIXText = dtResData.Rows[0]["st_extension_pay_elrevan"].ToString();
					rdoNdResPerInd.CheckedIndex = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["nd_ext_res_per_ind"].ToString()));
					txtNdExtFname.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_fname"].ToString();
					txtNdExtIni.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_inital"].ToString();
					txtNdExtLname.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_lname"].ToString();
					txtNdExtstreet.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_addr"].ToString();
					txtNdExtCity.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_city"].ToString();
					cboNdResState.Value = dtResData.Rows[0]["nd_ext_resp_state"].ToString();
					txtNdZip.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_zip"].ToString();
					txtNdZipExt.JALVOTIXText = dtResData.Rows[0]["nd_ext_resp_zip_ext"].ToString();
					
					// The combos are set by text value. This relies on the two-digit items added
					// above, so a stored "4" would not match "04".
					cboNdreqMon.Value = dtResData.Rows[0]["nd_ext_req_mon"].ToString();
					cboNdReqDay.Value = dtResData.Rows[0]["nd_ext_req_day"].ToString();
					cboNdReqYr.Value = dtResData.Rows[0]["nd_ext_req_year"].ToString();
					
					rdoNdAddExntInd.CheckedIndex = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["nd_ext_add_req_ind"].ToString()));
					txtExplanation.Text = dtResData.Rows[0]["nd_ext_reason"].ToString();
				}
				strSqlQuery = "select ext_ind from ind_4868 ";
				// ext_ind comes through XMLFormConnect, not XMLConnect like the other queries.
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					ext_ind = Convert.ToInt32(BraneNo.FormatInt(dtResData.Rows[0]["ext_ind"].ToString()));
				}
			}
			catch (Exception ex) {
				// If any load step fails, the message is stored and the later loads are skipped.
				// The layout code below still runs with whatever values were set before the
				// failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// The extension inputs appear when the deadline has not passed, or when ND extension
			// was already answered Yes. Otherwise only the warning panel is shown.
			if (st_extdays >= 0 || rdoNdExtPayInd.CheckedIndex == 1 ) {
				pnlNDExtnLbl.Visible = false;
				pnlNDExt.Visible = true;
				if (rdoNdExtPayInd.CheckedIndex == 1) {
					pnlExtPay.Visible = true;
					this.AutoScroll = true;
					// pnl101 holds the requested date, reason and responsible person. It shows
					// only when ext_ind is not 1.
					if (ext_ind != 1)
					{
                        pnl101.Visible = true;
                        if (rdoNdResPerInd.CheckedIndex == 1)
						{
                            pnlResPerInfo.Visible = true;
                        }
						else {
                            // Clearing here means a No answer never keeps stale person data that
                            // could be saved later.
                            pnlResPerInfo.Visible = false;
                            PersonInfoClear();
                        }
                        // Moves the button below the taller pnl101 layout. lblsave follows 30
                        // pixels lower, using the button's new X.
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 574);
                        lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,604);
                        cmdJALVOTIXSaveandContinue.BringToFront();

                    } else {
						pnl101.Visible = false;
						ND101InfoClear();
						// Without pnl101 the content is shorter, so the button moves up to 406.
						cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
						lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,436);
						cmdJALVOTIXSaveandContinue.BringToFront();
					}
				}
				else {
					pnlExtPay.Visible = false;
					pnl101.Visible = false;
					this.AutoScroll = false;
					ND101InfoClear();
					// A No answer blanks the amount, so the save writes an empty amount.
					txtNDExtPay.JALVOTIXText = "";
					cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
					lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,436);
					cmdJALVOTIXSaveandContinue.BringToFront();
				}
			}
			else {
				pnlNDExtnLbl.Visible = true;
				pnlNDExt.Visible = false;
				// The warning panel takes the extension panel's place, so it appears right under
				// the heading.
				pnlNDExtnLbl.Location = new System.Drawing.Point(pnlNDExt.Location.X, pnlNDExt.Location.Y);
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
				lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,436);
			}
			//Adding Back Button
			if (BraneNo.canShowBackButton("ND"))
			{
				// The back button is added only when the ND flow allows going back. It is aligned
				// with the save button's current Y.
				UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
				btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
				btnBack.BringToFront();
			}
		}
		
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays true if disposal is skipped below; it is cleared only after this
			// control is disposed.
			BraneNo.gblnIsBackClicked = true;
			// Element 1 of the returned history is taken as the page to rebuild. That page is
			// added only when history exists and the state tab has not changed during back.
			string[] SessionHistory = XMLConnect.manageSessionHistory("Retrieve", this.Name,"ND");
			if (SessionHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false) {
				UserControl oObject = (UserControl)RENVENORFlowNavigation.getEqualPageObject(SessionHistory[1]);
				oObject.Dock = DockStyle.Top;
				this.Parent.Controls.Add(oObject);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == false) {
				// Removes this control from its parent by name, unless gblnVerifySTCalBlockEvent
				// is set.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Validation and saving happen first. Navigation proceeds only if they left blnErrFlag
			// false.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				RENVENORScheduleK1Summ usrRENVENORScheduleK1Summ;
				//ND-1
				if(nd_mn_mt_rec_ind==1)
				{
                    // Shows a wait cursor while the next page is built.
                    this.Cursor = Cursors.WaitCursor;
					usrRENVENORScheduleK1Summ = new RENVENORScheduleK1Summ();
					usrRENVENORScheduleK1Summ.Location = new System.Drawing.Point(0, 1);
					usrRENVENORScheduleK1Summ.Size = new System.Drawing.Size(601, 452);
					// The tab-change flag is set before the next page is added, in both branches.
					BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(usrRENVENORScheduleK1Summ);
					// The next page is added before this one is disposed, so the parent is never
					// left empty.
					this.Parent.Controls[this.Name].Dispose();
					this.Cursor = Cursors.Default;

                    
				}
				else
				{
					RENVENORAdditionInfo usrRENVENORAdditionInfo = new RENVENORAdditionInfo();
					usrRENVENORAdditionInfo.Location = new System.Drawing.Point(0, 1);
					usrRENVENORAdditionInfo.Size = new System.Drawing.Size(601, 452); 
					BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(usrRENVENORAdditionInfo);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" runs every field check instead of a single named one.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// Records this page in session history so that Back on the next page can return
				// here.
				XMLConnect.manageSessionHistory ("INSERT", this.Name,"ND");
				BraneNo.gstrRegionName = "JALVOTIXUpdateND-Extension";
				try {
					strSqlQuery = "update nd_extension set";
					// Each value is passed through the matching BraneNo formatter before it goes
					// into the update text.
					strSqlQuery += " st_extension_pay_elrevan='" + BraneNo.FormatAmount(txtNDExtPay.JALVOTIXText) + "'";
					// Radio answers are stored as their index text, '0' or '1'.
					strSqlQuery += ",nd_ext_res_per_ind='" + rdoNdResPerInd.CheckedIndex + "'";
					strSqlQuery += ",nd_ext_resp_fname='" + BraneNo.FormatName(txtNdExtFname.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_inital='" + BraneNo.FormatName(txtNdExtIni.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_lname='" + BraneNo.FormatName(txtNdExtLname.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_addr='" + BraneNo.FormatAddress(txtNdExtstreet.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_city='" + BraneNo.FormatCity(txtNdExtCity.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_state='" + cboNdResState.Value + "'";
					strSqlQuery += ",nd_ext_resp_zip='" + Convert.ToString(txtNdZip.JALVOTIXText) + "'";
					strSqlQuery += ",nd_ext_resp_zip_ext='" + Convert.ToString(txtNdZipExt.JALVOTIXText) + "'";
					
					strSqlQuery += ",nd_ext_req_mon='" + cboNdreqMon.Value + "'";
					strSqlQuery += ",nd_ext_req_day='" + cboNdReqDay.Value + "'";
					strSqlQuery += ",nd_ext_req_year='" + cboNdReqYr.Value + "'";
					
					strSqlQuery += ",nd_ext_add_req_ind='" + rdoNdAddExntInd.CheckedIndex + "'";
					strSqlQuery += ",nd_ext_reason='" + BraneNo.Formatdescription(txtExplanation.Text.ToString()) + "'";
					
					XMLConnect.XMLQuery(strSqlQuery);
					
					
					strSqlQuery="select ind_label_stateID from ind_label_state where state='ND'";
					dtResData = XMLConnect.XMLQuery(strSqlQuery);
					// If the ND row is missing, one is inserted first so the update below has a
					// row to change.
					if (dtResData.Rows.Count == 0) {
						dtResData = XMLConnect.XMLQuery("insert into ind_label_state where state='ND'");
					}
					strSqlQuery="update ind_label_state set";
					
					// state_ext_ind mirrors the radio, and both branches store the raw amount
					// text.
					if (rdoNdExtPayInd.CheckedIndex == 1) {
						strSqlQuery += " state_ext_ind='1',extension_payment_elrevan='" + txtNDExtPay.JALVOTIXText + "' where state='ND'";
					}
					else {
						strSqlQuery += " state_ext_ind='0',extension_payment_elrevan='" + txtNDExtPay.JALVOTIXText + "' where state='ND'";
					}
					XMLConnect.XMLQuery(strSqlQuery);




					// Runs only after the updates above succeed, because a thrown exception jumps
					// straight to the catch.
					CalculateRefundMeter();
				}
				catch (Exception ex) {
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		
		/// <summary>
		/// Returns 1 when the date exists and its year is TaxYear+1 or TaxYear+2, and 0 otherwise.
		/// Index 0 of days is unused.
		/// </summary>
		private int IsValidDateExt(int year, int month, int cday)
		{
			int[] days = new int[13];
			days[1] = 31;
			days[2] = 28;
			// Every year divisible by 4 gets 29 February days here.
			if (year % 4 == 0) {
				days[2] = 29;
			}
			days[3] = 31;
			days[4] = 30;
			days[5] = 31;
			days[6] = 30;
			days[7] = 31;
			days[8] = 31;
			days[9] = 30;
			days[10] = 31;
			days[11] = 30;
			days[12] = 31;
			// The month range test comes before days[month], and && stops there, so month 0 or 13
			// never indexes past the array. Example: TaxYear+1, month 4, day 31 fails because
			// days[4] is 30.
			if (year >= BraneNo.TaxYear+1 && year <= BraneNo.TaxYear+2 && month >= 1 && month <= 12 && cday >= 1 && cday <= days[month])
			{
				return 1;
			}
			else {
				return 0;
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			// When pnl101 is hidden nothing is checked, so the flag stays false and Save goes
			// ahead.
			blnErrFlag = false;
			if (this.pnl101.Visible)
			{
				if (strCheckName == "ALL" || strCheckName == "cboNdreqMon")
				{
					cboNdreqMon.Appearance.BackColor = Color.White;
					ErrProNdExtPAy.SetError(cboNdreqMon, "");
					// A result of -1 (no item) or 0 (the blank item) counts as missing.
					if (cboNdreqMon.SelectedIndex <= 0)
					{
						ErrProNdExtPAy.SetError(cboNdreqMon, BraneNo.getErrorMessage("MonthErr"));
						cboNdreqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNdReqDay")
				{
					cboNdReqDay.Appearance.BackColor = Color.White;
					ErrProNdExtPAy.SetError(cboNdReqDay, "");
					if (cboNdReqDay.SelectedIndex <= 0)
					{
						ErrProNdExtPAy.SetError(cboNdReqDay, BraneNo.getErrorMessage("DayErr"));
						cboNdReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboNdReqYr")
				{
					cboNdReqYr.Appearance.BackColor = Color.White;
					ErrProNdExtPAy.SetError(cboNdReqYr, "");
					if (cboNdReqYr.SelectedIndex <= 0)
					{
						ErrProNdExtPAy.SetError(cboNdReqYr, BraneNo.getErrorMessage("YearErr"));
						cboNdReqYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// This check runs on every call, whatever strCheckName names, as long as any date
				// part is filled. Unfilled parts stay 0, and IsValidDateExt rejects them.
				if (Convert.ToString(cboNdReqYr.Value) != "" || Convert.ToString(cboNdreqMon.Value) != "" || Convert.ToString(cboNdReqDay.Value) != "")
				{
					int cday = 0;
					int month = 0;
					int year = 0;
					if (cboNdReqDay.SelectedIndex != -1) {
						cday = BraneNo.FormatInt((cboNdReqDay.Value).ToString());
					}
					if (cboNdreqMon.SelectedIndex != -1) {
						month = BraneNo.FormatInt((cboNdreqMon.Value).ToString());
					}
					if (cboNdReqYr.SelectedIndex != -1) {
						year = BraneNo.FormatInt((cboNdReqYr.Value).ToString());
					}
					if (IsValidDateExt(year, month, cday) == 0) {
						// The message is attached to the year combo in both cases. A missing day
						// gives the day message, and any other failure gives the general date
						// message. All three combos are then colored.
						if (cboNdReqDay.SelectedIndex == -1 || cboNdReqDay.SelectedIndex == 0) {
							ErrProNdExtPAy.SetError(cboNdReqYr, BraneNo.getErrorMessage("DayErr"));
						}
						else {
							ErrProNdExtPAy.SetError(cboNdReqYr, BraneNo.getErrorMessage("DateErr"));
						}
						cboNdReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNdreqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNdReqYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtExplanation")
				{
					this.txtExplanation.BackColor = Color.White;
					ErrProNdExtPAy.SetError(this.txtExplanation, "");
					// The reason is required whenever pnl101 is visible.
					if (BraneNo.Formatdescription(this.txtExplanation.Text) == "") {
						ErrProNdExtPAy.SetError(this.txtExplanation, "Please verify that the entry should not be empty.");
						this.txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// Person fields are checked only while their panel is shown, that is, while
				// rdoNdResPerInd is Yes.
				if (this.pnlResPerInfo.Visible)
				{
					if (strCheckName == "ALL" || strCheckName == "txtNdExtFname")
					{
						this.txtNdExtFname.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdExtFname, "");
						this.txtNdExtFname.JALVOTIXErrorFlag = 0;
						if (BraneNo.FormatName(this.txtNdExtFname.JALVOTIXText) == "") {
							ErrProNdExtPAy.SetError(this.txtNdExtFname, BraneNo.getErrorMessage("NameErr"));
							this.txtNdExtFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdExtFname.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtNdExtLname")
					{
						this.txtNdExtLname.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdExtLname, "");
						this.txtNdExtLname.JALVOTIXErrorFlag = 0;
						if (BraneNo.FormatName(this.txtNdExtLname.JALVOTIXText) == "") {
							ErrProNdExtPAy.SetError(this.txtNdExtLname, BraneNo.getErrorMessage("NameErr"));
							this.txtNdExtLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdExtLname.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtNdExtstreet")
					{
						this.txtNdExtstreet.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdExtstreet, "");
						this.txtNdExtstreet.JALVOTIXErrorFlag = 0;
						if (BraneNo.FormatAddress(this.txtNdExtstreet.JALVOTIXText) == "") {
							ErrProNdExtPAy.SetError(this.txtNdExtstreet, "Please Enter a Valid Address");
							this.txtNdExtstreet.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdExtstreet.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtNdExtCity")
					{
						this.txtNdExtCity.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdExtCity, "");
						this.txtNdExtCity.JALVOTIXErrorFlag = 0;
						if (BraneNo.FormatCity(this.txtNdExtCity.JALVOTIXText) == "") {
							ErrProNdExtPAy.SetError(this.txtNdExtCity, "Please Enter a Valid City");
							this.txtNdExtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdExtCity.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtNdZip")
					{
						this.txtNdZip.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdZip, "");
						this.txtNdZip.JALVOTIXErrorFlag = 0;
						// The zip must be exactly 5 characters, so an empty zip also fails the
						// length test.
						if (this.txtNdZip.JALVOTIXText == "" || this.txtNdZip.JALVOTIXText.Length == 0 ||this.txtNdZip.JALVOTIXText.Length != 5) {
							ErrProNdExtPAy.SetError(this.txtNdZip, BraneNo.getErrorMessage("ZipErr"));
							this.txtNdZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdZip.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
						else {
							// A valid zip looks up its city and state. When the lookup finds a
							// row, those fields are filled and their errors cleared.
							DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(this.txtNdZip.JALVOTIXText.Trim());
							if (dtZipCodes.Rows.Count > 0) {
								this.txtNdExtCity.JALVOTIXText = Convert.ToString(dtZipCodes.Rows[0]["city"]);
								this.txtNdExtCity.txtData.BackColor = Color.White;
								ErrProNdExtPAy.SetError(txtNdExtCity, "");
								this.txtNdExtCity.JALVOTIXErrorFlag = 0;
								this.cboNdResState.Value = dtZipCodes.Rows[0]["state"].ToString();
								this.cboNdResState.Appearance.BackColor = System.Drawing.Color.White;
								ErrProNdExtPAy.SetError(this.cboNdResState, "");
							}
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtNdZipExt")
					{
						this.txtNdZipExt.txtData.BackColor = Color.White;
						ErrProNdExtPAy.SetError(txtNdZipExt, "");
						this.txtNdZipExt.JALVOTIXErrorFlag = 0;
						// The zip extension may be empty or exactly 4 characters, and 1 to 3
						// characters is an error. The designer limits it to 4.
						if (this.txtNdZipExt.JALVOTIXText.Length >= 1 && this.txtNdZipExt.JALVOTIXText.Length < 4)
						{
							ErrProNdExtPAy.SetError(this.txtNdZipExt, "Please Enter a Valid Zip Extension");
							this.txtNdZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtNdZipExt.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
				}
			}
		}
		
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// Validation is skipped while the return is closing.
			if (!BraneNo.gblnIsReturnClosing) {
				// The sender is the inner text box. Its parent is the custom box, whose name
				// selects the branch in ValidateInputs.
				TextBox textBox = (TextBox) sender;
				ValidateInputs(textBox.Parent.Name);
			}
		}

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // Help text comes from the Tag of the active control or of its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag. Otherwise the parent's Tag is used, if
                // it is not blank.
                if (this.ActiveControl.Name != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    System.Data.DataTable FileName = new System.Data.DataTable();
                    FileName.Columns.Add("FileName");
                    // '#' separates several help file names. For example, "a#b" gives two rows,
                    // "a" and "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] temp = new string[100];
                        temp = strHelp.Split('#');
                        for (int cnt = 0; cnt < temp.Length; cnt++)
                        {
                            FileName.Rows.Add(temp[cnt]);
                        }
                    }
                    else
                    {
                        FileName.Rows.Add(strHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ND", FileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button first, then the normal click handler runs.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("ND")) {
				// Finds the back button by the name "cmdJALVOTIXBack", which the handler assumes a
				// child of this control carries.
				UltraButton cmdJALVOTIXBack = (UltraButton) this.Controls[("cmdJALVOTIXBack")];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frmShow = new NorsaVo.TalviRel.frmHelpShow("ND", this.getAllFAQInfo(), "");
			frmShow.ShowDialog();
		}
		
		/// <summary>
		/// Returns a table with only the FileName column and no rows.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQs = new DataTable();
			dtFAQs.Columns.Add("FileName");
			return dtFAQs;
		}
		
		private void CalculateRefundMeter()
		{
			// Reaches three parent levels up to a control named "lblRefundMeterEvent", so this
			// control must be nested that deep.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		private void rdoNdExtPayInd_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdoNdExtPayInd.CheckedIndex == 1) {
				pnlExtPay.Visible = true;
				this.AutoScroll = true;
				// Only this handler resizes pnl101; the constructor keeps the designer size.
				pnl101.Size = new System.Drawing.Size(571, 400);
				if (ext_ind != 1) {
					pnl101.Visible = true;
					if (rdoNdResPerInd.CheckedIndex == 1) {
						pnlResPerInfo.Visible = true;
					} else {
						pnlResPerInfo.Visible = false;
						PersonInfoClear();
					}
                    // Same button positions as the constructor, 574 with pnl101 and 406 without,
                    // so both paths must be changed together.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 574);
                    lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,604);
                    cmdJALVOTIXSaveandContinue.BringToFront();
				} else {
					pnl101.Visible = false;
					ND101InfoClear();
					this.AutoScroll = false;
					cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
					lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,436);
					cmdJALVOTIXSaveandContinue.BringToFront();
				}
			}
			else {
				pnlExtPay.Visible = false;
				pnl101.Visible = false;
				txtNDExtPay.JALVOTIXText = "";
				ND101InfoClear();
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
				lblsave.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X,436);
				cmdJALVOTIXSaveandContinue.BringToFront();
			}
			// Finds the back button by name and realigns it to the save button's new Y.
			for (int i = 0; i < this.Controls.Count; i++) {
				if (this.Controls[i].Name == "cmdJALVOTIXBack") {
					UltraButton oBackButton = (UltraButton) this.Controls[i];
					oBackButton.Location = new System.Drawing.Point(oBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
					oBackButton.BringToFront();
				}
			}
		}
		
		private void rdoNdResPerInd_ValueChanged(object sender, System.EventArgs e)
		{
			// Yes shows the person panel. No hides it and clears its fields, so hidden values are
			// never validated or saved.
			if (rdoNdResPerInd.CheckedIndex == 1) {
				pnlResPerInfo.Visible = true;
			} else {
				pnlResPerInfo.Visible = false;
				PersonInfoClear();
			}
		}
		
		/// <summary>
		/// Blanks every field in the person panel, including the state combo.
		/// </summary>
		private void PersonInfoClear()
		{
			txtNdExtFname.JALVOTIXText = "";
			txtNdExtIni.JALVOTIXText = "";
			txtNdExtLname.JALVOTIXText = "";
			txtNdExtstreet.JALVOTIXText = "";
			txtNdExtCity.JALVOTIXText = "";
			cboNdResState.Value = "";
			txtNdZip.JALVOTIXText = "";
			txtNdZipExt.JALVOTIXText = "";
		}
		
		/// <summary>
		/// Resets pnl101 to its empty state: both radios go back to No, and the person fields, date
		/// combos and reason are cleared.
		/// </summary>
		private void ND101InfoClear()
		{
			rdoNdResPerInd.CheckedIndex = 0;
			PersonInfoClear();
			cboNdreqMon.Value = "";
			cboNdReqDay.Value = "";
			cboNdReqYr.Value = "";
			rdoNdAddExntInd.CheckedIndex = 0;
			txtExplanation.Text = "";
		}
		
		public void ApplyTheme()
		{
			// Colors are replaced only when the current theme is not "DEFAULT". Otherwise the
			// designer colors remain.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				lblNDExtPayHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer container, which owns the ErrorProvider.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the designer layout. The constructor later overrides the size to 601 by 452 and
		/// moves the save button and lblsave.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.lblNDExtPayHead = new System.Windows.Forms.Label();
			this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.ErrProNdExtPAy = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblsave = new System.Windows.Forms.Label();
			this.pnlNDExtnLbl = new System.Windows.Forms.Panel();
			this.lblWarning = new System.Windows.Forms.Label();
			this.pnlNDExt = new System.Windows.Forms.Panel();
			this.pnl101 = new System.Windows.Forms.Panel();
			this.rdoNdResPerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.pnlResPerInfo = new System.Windows.Forms.Panel();
			this.txtNdZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNdZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cboNdResState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNdExtSt = new System.Windows.Forms.Label();
			this.txtNdExtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNdExtstreet = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNdExtLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdExtLname = new System.Windows.Forms.Label();
			this.txtNdExtIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdExtIni = new System.Windows.Forms.Label();
			this.txtNdExtFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNDExtFName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtExplanation = new System.Windows.Forms.TextBox();
			this.lblNdExtReas = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoNdAddExntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label13 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.cboNdReqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNdreqMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNdReqYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNDReqdate = new System.Windows.Forms.Label();
			this.lblNdExtPayInd = new System.Windows.Forms.Label();
			this.rdoNdExtPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.pnlExtPay = new System.Windows.Forms.Panel();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtNDExtPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblExtPayamt = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ErrProNdExtPAy)).BeginInit();
			this.pnlNDExtnLbl.SuspendLayout();
			this.pnlNDExt.SuspendLayout();
			this.pnl101.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdResPerInd)).BeginInit();
			this.pnlResPerInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNdResState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdAddExntInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdReqDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdreqMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdReqYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdExtPayInd)).BeginInit();
			this.pnlExtPay.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblNDExtPayHead
			// 
			this.lblNDExtPayHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDExtPayHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNDExtPayHead.Location = new System.Drawing.Point(13, 13);
			this.lblNDExtPayHead.Name = "lblNDExtPayHead";
			this.lblNDExtPayHead.Size = new System.Drawing.Size(237, 14);
			this.lblNDExtPayHead.TabIndex = 860;
			this.lblNDExtPayHead.Text = "Individual extension tax payment voucher";
			this.lblNDExtPayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStatePaymentInfoHR
			// 
			this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(15, 33);
			this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
			this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblStatePaymentInfoHR.TabIndex = 861;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(567, 11);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 862;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 669);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// ErrProNdExtPAy
			// 
			this.ErrProNdExtPAy.BlinkRate = 1;
			this.ErrProNdExtPAy.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.ErrProNdExtPAy.ContainerControl = this;
			// 
			// lblsave
			// 
			this.lblsave.BackColor = System.Drawing.Color.White;
			this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblsave.Location = new System.Drawing.Point(426, 697);
			this.lblsave.Name = "lblsave";
			this.lblsave.Size = new System.Drawing.Size(165, 15);
			this.lblsave.TabIndex = 863;
			this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNDExtnLbl
			// 
			this.pnlNDExtnLbl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlNDExtnLbl.Controls.Add(this.lblWarning);
			this.pnlNDExtnLbl.Location = new System.Drawing.Point(11, 562);
			this.pnlNDExtnLbl.Name = "pnlNDExtnLbl";
			this.pnlNDExtnLbl.Size = new System.Drawing.Size(574, 63);
			this.pnlNDExtnLbl.TabIndex = 0;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.White;
			this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(17, 14);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(540, 33);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "ND State Extension Filing for TY$taxyear is Over on April 15th $nxtyear .";
			// 
			// pnlNDExt
			// 
			this.pnlNDExt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlNDExt.Controls.Add(this.pnl101);
			this.pnlNDExt.Controls.Add(this.lblNdExtPayInd);
			this.pnlNDExt.Controls.Add(this.rdoNdExtPayInd);
			this.pnlNDExt.Controls.Add(this.pnlExtPay);
			this.pnlNDExt.Location = new System.Drawing.Point(11, 38);
			this.pnlNDExt.Name = "pnlNDExt";
			this.pnlNDExt.Size = new System.Drawing.Size(574, 518);
			this.pnlNDExt.TabIndex = 0;
			// 
			// pnl101
			// 
			this.pnl101.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnl101.Controls.Add(this.rdoNdResPerInd);
			this.pnl101.Controls.Add(this.pnlResPerInfo);
			this.pnl101.Controls.Add(this.label2);
			this.pnl101.Controls.Add(this.txtExplanation);
			this.pnl101.Controls.Add(this.lblNdExtReas);
			this.pnl101.Controls.Add(this.label1);
			this.pnl101.Controls.Add(this.rdoNdAddExntInd);
			this.pnl101.Controls.Add(this.label13);
			this.pnl101.Controls.Add(this.label20);
			this.pnl101.Controls.Add(this.cboNdReqDay);
			this.pnl101.Controls.Add(this.cboNdreqMon);
			this.pnl101.Controls.Add(this.cboNdReqYr);
			this.pnl101.Controls.Add(this.lblNDReqdate);
			this.pnl101.Location = new System.Drawing.Point(7, 110);
			this.pnl101.Name = "pnl101";
			this.pnl101.Size = new System.Drawing.Size(562, 400);
			this.pnl101.TabIndex = 2;
			// 
			// rdoNdResPerInd
			// 
			this.rdoNdResPerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNdResPerInd.CheckedIndex = 0;
			this.rdoNdResPerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNdResPerInd.ItemAppearance = appearance3;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = " No";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = " Yes";
			this.rdoNdResPerInd.Items.Add(valueListItem1);
			this.rdoNdResPerInd.Items.Add(valueListItem2);
			this.rdoNdResPerInd.ItemSpacingVertical = 5;
			this.rdoNdResPerInd.Location = new System.Drawing.Point(13, 257);
			this.rdoNdResPerInd.Name = "rdoNdResPerInd";
			this.rdoNdResPerInd.Size = new System.Drawing.Size(47, 36);
			this.rdoNdResPerInd.TabIndex = 5;
			this.rdoNdResPerInd.Text = " No";
			// 
			// pnlResPerInfo
			// 
			this.pnlResPerInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlResPerInfo.Controls.Add(this.txtNdZipExt);
			this.pnlResPerInfo.Controls.Add(this.txtNdZip);
			this.pnlResPerInfo.Controls.Add(this.label5);
			this.pnlResPerInfo.Controls.Add(this.cboNdResState);
			this.pnlResPerInfo.Controls.Add(this.lblNdExtSt);
			this.pnlResPerInfo.Controls.Add(this.txtNdExtCity);
			this.pnlResPerInfo.Controls.Add(this.label4);
			this.pnlResPerInfo.Controls.Add(this.txtNdExtstreet);
			this.pnlResPerInfo.Controls.Add(this.label3);
			this.pnlResPerInfo.Controls.Add(this.txtNdExtLname);
			this.pnlResPerInfo.Controls.Add(this.lblNdExtLname);
			this.pnlResPerInfo.Controls.Add(this.txtNdExtIni);
			this.pnlResPerInfo.Controls.Add(this.lblNdExtIni);
			this.pnlResPerInfo.Controls.Add(this.txtNdExtFname);
			this.pnlResPerInfo.Controls.Add(this.lblNDExtFName);
			this.pnlResPerInfo.Location = new System.Drawing.Point(5, 303);
			this.pnlResPerInfo.Name = "pnlResPerInfo";
			this.pnlResPerInfo.Size = new System.Drawing.Size(549, 92);
			this.pnlResPerInfo.TabIndex = 6;
			// 
			// txtNdZipExt
			// 
			this.txtNdZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdZipExt.Location = new System.Drawing.Point(350, 65);
			this.txtNdZipExt.Name = "txtNdZipExt";
			this.txtNdZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdZipExt.JALVOTIXErrorFlag = 0;
			this.txtNdZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdZipExt.JALVOTIXMaxlength = 4;
			this.txtNdZipExt.JALVOTIXReadOnly = false;
			this.txtNdZipExt.JALVOTIXShowAsLabel = false;
			this.txtNdZipExt.JALVOTIXText = "";
			this.txtNdZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtNdZipExt.JALVOTIXUpperCase = false;
			this.txtNdZipExt.Size = new System.Drawing.Size(58, 19);
			this.txtNdZipExt.TabIndex = 7;
			this.txtNdZipExt.Tag = "";
			// 
			// txtNdZip
			// 
			this.txtNdZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdZip.Location = new System.Drawing.Point(286, 65);
			this.txtNdZip.Name = "txtNdZip";
			this.txtNdZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdZip.JALVOTIXErrorFlag = 0;
			this.txtNdZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdZip.JALVOTIXMaxlength = 5;
			this.txtNdZip.JALVOTIXReadOnly = false;
			this.txtNdZip.JALVOTIXShowAsLabel = false;
			this.txtNdZip.JALVOTIXText = "";
			this.txtNdZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtNdZip.JALVOTIXUpperCase = false;
			this.txtNdZip.Size = new System.Drawing.Size(58, 19);
			this.txtNdZip.TabIndex = 4;
			this.txtNdZip.Tag = "";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(221, 65);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(54, 14);
			this.label5.TabIndex = 5556336;
			this.label5.Text = "Zipcode";
			// 
			// cboNdResState
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdResState.Appearance = appearance4;
			this.cboNdResState.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance5.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboNdResState.ButtonAppearance = appearance5;
			this.cboNdResState.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboNdResState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboNdResState.Location = new System.Drawing.Point(110, 63);
			this.cboNdResState.Name = "cboNdResState";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdResState.NullTextAppearance = appearance6;
			this.cboNdResState.Size = new System.Drawing.Size(55, 19);
			this.cboNdResState.TabIndex = 5;
			// 
			// lblNdExtSt
			// 
			this.lblNdExtSt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdExtSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdExtSt.Location = new System.Drawing.Point(6, 65);
			this.lblNdExtSt.Name = "lblNdExtSt";
			this.lblNdExtSt.Size = new System.Drawing.Size(94, 14);
			this.lblNdExtSt.TabIndex = 5556334;
			this.lblNdExtSt.Text = "State";
			// 
			// txtNdExtCity
			// 
			this.txtNdExtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdExtCity.Location = new System.Drawing.Point(286, 34);
			this.txtNdExtCity.Name = "txtNdExtCity";
			this.txtNdExtCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdExtCity.JALVOTIXErrorFlag = 0;
			this.txtNdExtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdExtCity.JALVOTIXMaxlength = 20;
			this.txtNdExtCity.JALVOTIXReadOnly = false;
			this.txtNdExtCity.JALVOTIXShowAsLabel = false;
			this.txtNdExtCity.JALVOTIXText = "";
			this.txtNdExtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdExtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdExtCity.JALVOTIXUpperCase = false;
			this.txtNdExtCity.Size = new System.Drawing.Size(105, 19);
			this.txtNdExtCity.TabIndex = 6;
			this.txtNdExtCity.Tag = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(221, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(54, 14);
			this.label4.TabIndex = 5556332;
			this.label4.Text = "City";
			// 
			// txtNdExtstreet
			// 
			this.txtNdExtstreet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdExtstreet.Location = new System.Drawing.Point(110, 34);
			this.txtNdExtstreet.Name = "txtNdExtstreet";
			this.txtNdExtstreet.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdExtstreet.JALVOTIXErrorFlag = 0;
			this.txtNdExtstreet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdExtstreet.JALVOTIXMaxlength = 20;
			this.txtNdExtstreet.JALVOTIXReadOnly = false;
			this.txtNdExtstreet.JALVOTIXShowAsLabel = false;
			this.txtNdExtstreet.JALVOTIXText = "";
			this.txtNdExtstreet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdExtstreet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdExtstreet.JALVOTIXUpperCase = false;
			this.txtNdExtstreet.Size = new System.Drawing.Size(105, 19);
			this.txtNdExtstreet.TabIndex = 3;
			this.txtNdExtstreet.Tag = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(6, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(94, 14);
			this.label3.TabIndex = 5556330;
			this.label3.Text = "Street Address";
			// 
			// txtNdExtLname
			// 
			this.txtNdExtLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdExtLname.Location = new System.Drawing.Point(431, 5);
			this.txtNdExtLname.Name = "txtNdExtLname";
			this.txtNdExtLname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdExtLname.JALVOTIXErrorFlag = 0;
			this.txtNdExtLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdExtLname.JALVOTIXMaxlength = 15;
			this.txtNdExtLname.JALVOTIXReadOnly = false;
			this.txtNdExtLname.JALVOTIXShowAsLabel = false;
			this.txtNdExtLname.JALVOTIXText = "";
			this.txtNdExtLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdExtLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdExtLname.JALVOTIXUpperCase = false;
			this.txtNdExtLname.Size = new System.Drawing.Size(105, 19);
			this.txtNdExtLname.TabIndex = 2;
			this.txtNdExtLname.Tag = "";
			// 
			// lblNdExtLname
			// 
			this.lblNdExtLname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdExtLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdExtLname.Location = new System.Drawing.Point(336, 7);
			this.lblNdExtLname.Name = "lblNdExtLname";
			this.lblNdExtLname.Size = new System.Drawing.Size(74, 14);
			this.lblNdExtLname.TabIndex = 5556328;
			this.lblNdExtLname.Text = "Last Name";
			// 
			// txtNdExtIni
			// 
			this.txtNdExtIni.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdExtIni.Location = new System.Drawing.Point(286, 5);
			this.txtNdExtIni.Name = "txtNdExtIni";
			this.txtNdExtIni.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdExtIni.JALVOTIXErrorFlag = 0;
			this.txtNdExtIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdExtIni.JALVOTIXMaxlength = 1;
			this.txtNdExtIni.JALVOTIXReadOnly = false;
			this.txtNdExtIni.JALVOTIXShowAsLabel = false;
			this.txtNdExtIni.JALVOTIXText = "";
			this.txtNdExtIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdExtIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdExtIni.JALVOTIXUpperCase = false;
			this.txtNdExtIni.Size = new System.Drawing.Size(30, 19);
			this.txtNdExtIni.TabIndex = 1;
			this.txtNdExtIni.Tag = "";
			// 
			// lblNdExtIni
			// 
			this.lblNdExtIni.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdExtIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdExtIni.Location = new System.Drawing.Point(221, 7);
			this.lblNdExtIni.Name = "lblNdExtIni";
			this.lblNdExtIni.Size = new System.Drawing.Size(54, 14);
			this.lblNdExtIni.TabIndex = 5556326;
			this.lblNdExtIni.Text = "Initial";
			// 
			// txtNdExtFname
			// 
			this.txtNdExtFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdExtFname.Location = new System.Drawing.Point(110, 3);
			this.txtNdExtFname.Name = "txtNdExtFname";
			this.txtNdExtFname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdExtFname.JALVOTIXErrorFlag = 0;
			this.txtNdExtFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtNdExtFname.JALVOTIXMaxlength = 15;
			this.txtNdExtFname.JALVOTIXReadOnly = false;
			this.txtNdExtFname.JALVOTIXShowAsLabel = false;
			this.txtNdExtFname.JALVOTIXText = "";
			this.txtNdExtFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdExtFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNdExtFname.JALVOTIXUpperCase = false;
			this.txtNdExtFname.Size = new System.Drawing.Size(105, 19);
			this.txtNdExtFname.TabIndex = 0;
			this.txtNdExtFname.Tag = "";
			// 
			// lblNDExtFName
			// 
			this.lblNDExtFName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNDExtFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDExtFName.Location = new System.Drawing.Point(6, 7);
			this.lblNDExtFName.Name = "lblNDExtFName";
			this.lblNDExtFName.Size = new System.Drawing.Size(94, 14);
			this.lblNDExtFName.TabIndex = 5556324;
			this.lblNDExtFName.Text = "First Name";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 228);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(544, 14);
			this.label2.TabIndex = 5556325;
			this.label2.Text = "If you want us to send the processed extension form to someone other than you (Taxpayer)?";
			// 
			// txtExplanation
			// 
			this.txtExplanation.BackColor = System.Drawing.Color.White;
			this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtExplanation.ForeColor = System.Drawing.Color.Black;
			this.txtExplanation.Location = new System.Drawing.Point(10, 146);
			this.txtExplanation.MaxLength = 250;
			this.txtExplanation.Multiline = true;
			this.txtExplanation.Name = "txtExplanation";
			this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtExplanation.Size = new System.Drawing.Size(527, 67);
			this.txtExplanation.TabIndex = 4;
			// 
			// lblNdExtReas
			// 
			this.lblNdExtReas.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdExtReas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdExtReas.Location = new System.Drawing.Point(8, 117);
			this.lblNdExtReas.Name = "lblNdExtReas";
			this.lblNdExtReas.Size = new System.Drawing.Size(339, 14);
			this.lblNdExtReas.TabIndex = 5556323;
			this.lblNdExtReas.Text = "Enter the reason for needing extension";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 38);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(339, 14);
			this.label1.TabIndex = 5556322;
			this.label1.Text = "Do you want additional time for Extension?";
			// 
			// rdoNdAddExntInd
			// 
			this.rdoNdAddExntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNdAddExntInd.CheckedIndex = 0;
			this.rdoNdAddExntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNdAddExntInd.ItemAppearance = appearance7;
			valueListItem3.DataValue = "0";
			valueListItem3.DisplayText = " No";
			valueListItem4.DataValue = "1";
			valueListItem4.DisplayText = " Yes";
			this.rdoNdAddExntInd.Items.Add(valueListItem3);
			this.rdoNdAddExntInd.Items.Add(valueListItem4);
			this.rdoNdAddExntInd.ItemSpacingVertical = 5;
			this.rdoNdAddExntInd.Location = new System.Drawing.Point(11, 67);
			this.rdoNdAddExntInd.Name = "rdoNdAddExntInd";
			this.rdoNdAddExntInd.Size = new System.Drawing.Size(47, 36);
			this.rdoNdAddExntInd.TabIndex = 3;
			this.rdoNdAddExntInd.Text = " No";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(480, 12);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 12);
			this.label13.TabIndex = 5556320;
			this.label13.Text = "/";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(418, 12);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 12);
			this.label20.TabIndex = 5556319;
			this.label20.Text = "/";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNdReqDay
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdReqDay.Appearance = appearance8;
			this.cboNdReqDay.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance9.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboNdReqDay.ButtonAppearance = appearance9;
			this.cboNdReqDay.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboNdReqDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboNdReqDay.Location = new System.Drawing.Point(434, 9);
			this.cboNdReqDay.Name = "cboNdReqDay";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdReqDay.NullTextAppearance = appearance10;
			this.cboNdReqDay.Size = new System.Drawing.Size(40, 19);
			this.cboNdReqDay.TabIndex = 1;
			this.cboNdReqDay.Tag = "9001088";
			// 
			// cboNdreqMon
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdreqMon.Appearance = appearance11;
			this.cboNdreqMon.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance12.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboNdreqMon.ButtonAppearance = appearance12;
			this.cboNdreqMon.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboNdreqMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboNdreqMon.Location = new System.Drawing.Point(371, 9);
			this.cboNdreqMon.Name = "cboNdreqMon";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdreqMon.NullTextAppearance = appearance13;
			this.cboNdreqMon.Size = new System.Drawing.Size(40, 19);
			this.cboNdreqMon.TabIndex = 0;
			this.cboNdreqMon.Tag = "9001088";
			// 
			// cboNdReqYr
			// 
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdReqYr.Appearance = appearance14;
			this.cboNdReqYr.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance15.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboNdReqYr.ButtonAppearance = appearance15;
			this.cboNdReqYr.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboNdReqYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboNdReqYr.Location = new System.Drawing.Point(496, 9);
			this.cboNdReqYr.Name = "cboNdReqYr";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdReqYr.NullTextAppearance = appearance16;
			this.cboNdReqYr.Size = new System.Drawing.Size(50, 19);
			this.cboNdReqYr.TabIndex = 2;
			this.cboNdReqYr.Tag = "9001088";
			// 
			// lblNDReqdate
			// 
			this.lblNDReqdate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNDReqdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDReqdate.Location = new System.Drawing.Point(8, 9);
			this.lblNDReqdate.Name = "lblNDReqdate";
			this.lblNDReqdate.Size = new System.Drawing.Size(339, 14);
			this.lblNDReqdate.TabIndex = 881;
			this.lblNDReqdate.Text = "Enter the requested date for extension";
			// 
			// lblNdExtPayInd
			// 
			this.lblNdExtPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdExtPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdExtPayInd.Location = new System.Drawing.Point(5, 9);
			this.lblNdExtPayInd.Name = "lblNdExtPayInd";
			this.lblNdExtPayInd.Size = new System.Drawing.Size(347, 14);
			this.lblNdExtPayInd.TabIndex = 863;
			this.lblNdExtPayInd.Text = "Do you want to File Extension for ND State ?";
			// 
			// rdoNdExtPayInd
			// 
			this.rdoNdExtPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNdExtPayInd.CheckedIndex = 0;
			this.rdoNdExtPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNdExtPayInd.ItemAppearance = appearance17;
			valueListItem5.DataValue = "0";
			valueListItem5.DisplayText = " No";
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = " Yes";
			this.rdoNdExtPayInd.Items.Add(valueListItem5);
			this.rdoNdExtPayInd.Items.Add(valueListItem6);
			this.rdoNdExtPayInd.ItemSpacingVertical = 5;
			this.rdoNdExtPayInd.Location = new System.Drawing.Point(8, 33);
			this.rdoNdExtPayInd.Name = "rdoNdExtPayInd";
			this.rdoNdExtPayInd.Size = new System.Drawing.Size(47, 36);
			this.rdoNdExtPayInd.TabIndex = 0;
			this.rdoNdExtPayInd.Text = " No";
			// 
			// pnlExtPay
			// 
			this.pnlExtPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlExtPay.Controls.Add(this.lblDoller1);
			this.pnlExtPay.Controls.Add(this.txtNDExtPay);
			this.pnlExtPay.Controls.Add(this.lblExtPayamt);
			this.pnlExtPay.Location = new System.Drawing.Point(7, 75);
			this.pnlExtPay.Name = "pnlExtPay";
			this.pnlExtPay.Size = new System.Drawing.Size(554, 29);
			this.pnlExtPay.TabIndex = 1;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(449, 9);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 883;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNDExtPay
			// 
			this.txtNDExtPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNDExtPay.Location = new System.Drawing.Point(461, 7);
			this.txtNDExtPay.Name = "txtNDExtPay";
			this.txtNDExtPay.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNDExtPay.JALVOTIXErrorFlag = 0;
			this.txtNDExtPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNDExtPay.JALVOTIXMaxlength = 11;
			this.txtNDExtPay.JALVOTIXReadOnly = false;
			this.txtNDExtPay.JALVOTIXShowAsLabel = false;
			this.txtNDExtPay.JALVOTIXText = "0";
			this.txtNDExtPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNDExtPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNDExtPay.JALVOTIXUpperCase = false;
			this.txtNDExtPay.Size = new System.Drawing.Size(92, 19);
			this.txtNDExtPay.TabIndex = 0;
			// 
			// lblExtPayamt
			// 
			this.lblExtPayamt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblExtPayamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExtPayamt.Location = new System.Drawing.Point(10, 9);
			this.lblExtPayamt.Name = "lblExtPayamt";
			this.lblExtPayamt.Size = new System.Drawing.Size(344, 14);
			this.lblExtPayamt.TabIndex = 881;
			this.lblExtPayamt.Text = "Enter the amount paid for Extension";
			// 
			// RENVENORExtPay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlNDExt);
			this.Controls.Add(this.pnlNDExtnLbl);
			this.Controls.Add(this.lblsave);
			this.Controls.Add(this.lblNDExtPayHead);
			this.Controls.Add(this.lblStatePaymentInfoHR);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "RENVENORExtPay";
			this.Size = new System.Drawing.Size(601, 731);
			((System.ComponentModel.ISupportInitialize)(this.ErrProNdExtPAy)).EndInit();
			this.pnlNDExtnLbl.ResumeLayout(false);
			this.pnlNDExt.ResumeLayout(false);
			this.pnl101.ResumeLayout(false);
			this.pnl101.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdResPerInd)).EndInit();
			this.pnlResPerInfo.ResumeLayout(false);
			this.pnlResPerInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNdResState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdAddExntInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdReqDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdreqMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNdReqYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNdExtPayInd)).EndInit();
			this.pnlExtPay.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
