/*
 * Shows one qualifying-dependent record from dc_d2441_qual_dep and lets the user edit only the six
 * household from/to date combos. When the action is "Edit", QualDepFunc loads the dependent's
 * name, SSN, relationship and birth date into read-only labels. It also looks up the customer row
 * with that SSN to choose between showing the SSN and a W7 notice. Each date combo revalidates
 * itself on LostFocus, while Save runs the full check through ValidateInputs("ALL"): required
 * parts, calendar validity, and a from date not after the to date. A save with no errors writes
 * the six values back by the same ID, sets gblnNeedToCallCalculation and closes; the blnErrFlag
 * field carries the result between the validation and save methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.DC
{
	/// <summary>
	/// Dialog form for the household dates of a single qualifying dependent, identified by the ID
	/// passed to the constructor.
	/// </summary>
	public class frmNORRILIAD2441QualDep : System.Windows.Forms.Form
	{
		/// <summary>
		/// Action string from the caller; only "Edit" causes QualDepFunc to load existing data, and
		/// any other value leaves the labels and combos blank.
		/// </summary>
		string gstrAction;
		/// <summary>
		/// Record key used both in the load SELECT and in the UPDATE WHERE clause, so the dialog
		/// always writes back the row it read.
		/// </summary>
		string valDCQualDepID;
		/// <summary>
		/// SSN read from the dependent row, kept so the customer lookup can run after the labels
		/// are filled; it keeps its initial value when no dependent row is found.
		/// </summary>
		string dc_d2441_qual_dep_ssn = "";
		/// <summary>
		/// Result of the most recent ValidateInputs call; the save path reads it right after
		/// validation to decide whether to update and close.
		/// </summary>
		bool blnErrFlag=false;
		/// <summary>Set when the dialog saved, so its caller recalculates the return.</summary>
		public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Customer indicator read by SSN; when it equals "1" the SSN label shows "Filing Form W7"
        /// instead of the number.
        /// </summary>
        string mstrSpW7AppliedInd ="";
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxOutStCdtInfo;
		private System.Windows.Forms.Label lblSelectState;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOutStCdtHead;
		private System.Windows.Forms.Label lblQualDepLname;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblQualDepFname;
		private System.Windows.Forms.Label lblQualDepDob;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblQualDepRelat;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblQualDepSsn;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhToYY;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhFrmYY;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.ErrorProvider errDCD2441;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhFrmDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhFrmMM;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhToDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcQualDepHhToMM;
        /// <summary>
        /// Wires the shared context menu, builds the controls and loads data through QualDepFunc,
        /// then adds a generated escape button registered as CancelButton so pressing Esc runs
        /// EscapeKeyPress.
        /// </summary>
        public frmNORRILIAD2441QualDep(string strAction,string DCQualDepID)
		{
			this.gstrAction = strAction;
			this.valDCQualDepID = DCQualDepID;

            JALVOTIXFedContextMenu ocmblnk = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctm = ocmblnk.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Must run before the escape button is added, because QualDepFunc calls
            // InitializeComponent and creates every control the rest of the form uses.
            QualDepFunc();

            Button b = ocmblnk.GenerateEscapeButton();
            this.Controls.Add(b);
            b.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = b;
		}
		/// <summary>
		/// Fills both year combos: a blank entry at index 0, then years from BraneNo.TaxYear down
		/// to 1975. With TaxYear equal to N the list holds N - 1975 + 2 items, and index 1 is the
		/// tax year itself.
		/// </summary>
		private void IntializeControls()
		{
            cboDcQualDepHhFrmYY.Items.Add("");
            cboDcQualDepHhToYY.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1975; i--)
			{
                cboDcQualDepHhFrmYY.Items.Add(i);
                cboDcQualDepHhToYY.Items.Add(i);
			}
		}
		/// <summary>
		/// Builds the designer controls, applies the theme, attaches validation and save handlers,
		/// fills the year lists, and loads the record in Edit mode. Any exception is passed to
		/// BraneNo.JALVOTIXStoreException and not rethrown, so the form still opens, possibly with
		/// empty fields.
		/// </summary>
		private void QualDepFunc()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // ApplyTheme changes properties of the button and the header label, so it has to
            // follow InitializeComponent, which creates them.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            JALVOTIXFedContextMenu ocmblnk = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctm = ocmblnk.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // All six date combos share one LostFocus handler, which validates only the combo that
            // lost focus, using its Name.
            this.cboDcQualDepHhFrmMM.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboDcQualDepHhFrmDD.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboDcQualDepHhFrmYY.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboDcQualDepHhToMM.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboDcQualDepHhToDD.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboDcQualDepHhToYY.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(JALVOTIXSaveandContinue_Click);
			// The year lists must exist before the Edit-mode load assigns stored year values to
			// the year combos.
			IntializeControls(); 
			try
			{
				//query will be done to populate data
				if(gstrAction == "Edit")
    			{
                    DataTable dtDepDetails = XMLConnect.XMLQuery("select dc_d2441_qual_dep_fname,dc_d2441_qual_dep_lname,dc_d2441_qual_dep_ssn," +
                                                                 "dc_d2441_qual_dep_relat,dc_d2441_qual_dep_dob_mon,dc_d2441_qual_dep_dob_day," +
                                                                 "dc_d2441_qual_dep_dob_year,dc_d2441_qual_dep_hh_frm_mm,dc_d2441_qual_dep_hh_frm_dd,dc_d2441_qual_dep_hh_frm_yy," +
                                                                 "dc_d2441_qual_dep_hh_to_mm,dc_d2441_qual_dep_hh_to_dd,dc_d2441_qual_dep_hh_to_yy from dc_d2441_qual_dep where dc_d2441_qual_depID ='" + valDCQualDepID + "'");
	    			// Only the first returned row is used; with no row the labels keep their
	    			// designer text and the combos stay unselected.
	    			if(dtDepDetails.Rows.Count > 0)
		    		{
	    				this.lblQualDepFname.Text = dtDepDetails.Rows[0]["dc_d2441_qual_dep_fname"].ToString();
	    				this.lblQualDepLname.Text = dtDepDetails.Rows[0]["dc_d2441_qual_dep_lname"].ToString();
			    		dc_d2441_qual_dep_ssn = dtDepDetails.Rows[0]["dc_d2441_qual_dep_ssn"].ToString();
	    				this.lblQualDepRelat.Text =dtDepDetails.Rows[0]["dc_d2441_qual_dep_relat"].ToString(); 
		    			// Birth date is shown as month/day/year joined with slashes, exactly as
		    			// the three stored columns read, with no padding or checking.
		    			this.lblQualDepDob.Text = dtDepDetails.Rows[0]["dc_d2441_qual_dep_dob_mon"].ToString() + "/" + dtDepDetails.Rows[0]["dc_d2441_qual_dep_dob_day"].ToString()+ "/"+ dtDepDetails.Rows[0]["dc_d2441_qual_dep_dob_year"].ToString();
                        this.cboDcQualDepHhFrmMM.Value = dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_frm_mm"].ToString();
			    		this.cboDcQualDepHhFrmDD.Value=dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_frm_dd"].ToString();
			    		this.cboDcQualDepHhFrmYY.Value=dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_frm_yy"].ToString();
			    		this.cboDcQualDepHhToMM.Value=dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_to_mm"].ToString();
			    		this.cboDcQualDepHhToDD.Value=dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_to_dd"].ToString();
			    		this.cboDcQualDepHhToYY.Value=dtDepDetails.Rows[0]["dc_d2441_qual_dep_hh_to_yy"].ToString();
		    		}
                // The SSN is escaped by doubling single quotes before it is placed in the SQL
                // literal; this lookup runs even when the dependent row was not found.
                DataTable dtCustDetail = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + dc_d2441_qual_dep_ssn.Replace("'", "''") + "'");
                if (dtCustDetail.Rows.Count > 0)
                {
                    mstrSpW7AppliedInd = dtCustDetail.Rows[0]["w7_itin_not_updated_ind"].ToString();
                }
                // Any indicator value other than "1", including no customer row, shows the stored
                // SSN.
                if (mstrSpW7AppliedInd != "1")
                {
                    lblQualDepSsn.Text = dc_d2441_qual_dep_ssn;
                }
                else
                {
                    lblQualDepSsn.Text = "Filing Form W7";
                }
	    		}
			}
			catch(Exception exc)
			{
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
		}
		/// <summary>
		/// Escape closes the form without saving: it sets the global back-clicked flag and disposes
		/// the form, leaving gblnNeedToCallCalculation false.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
			this.Dispose();
		}
		/// <summary>
		/// Sets the recalculation flag and closes only when validation passed. blnErrFlag is not
		/// set by a caught database exception, so the dialog still closes if the UPDATE fails.
		/// </summary>
		private void JALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{ 
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}
		/// <summary>
		/// Runs the full validation, then builds an UPDATE that writes all six combo values as
		/// quoted strings for the current record ID.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				try
				{
                    // The region name is set before the query so that a logged exception is tagged
                    // with the update step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
				    string strQuery = "update dc_d2441_qual_dep set";
                    strQuery = strQuery + " dc_d2441_qual_dep_hh_frm_mm='" + this.cboDcQualDepHhFrmMM.Value + "'";
		    		strQuery = strQuery + ",dc_d2441_qual_dep_hh_frm_dd='" + this.cboDcQualDepHhFrmDD.Value + "'";
			    	strQuery = strQuery + ",dc_d2441_qual_dep_hh_frm_yy='" + this.cboDcQualDepHhFrmYY.Value + "'";
			    	strQuery = strQuery + ",dc_d2441_qual_dep_hh_to_mm='" + this.cboDcQualDepHhToMM.Value + "'";
			    	strQuery = strQuery + ",dc_d2441_qual_dep_hh_to_dd='" + this.cboDcQualDepHhToDD.Value + "'";
			    	strQuery = strQuery + ",dc_d2441_qual_dep_hh_to_yy='" + this.cboDcQualDepHhToYY.Value + "'";
    				strQuery = strQuery + " where dc_d2441_qual_depID='" + valDCQualDepID +"'";
		    		XMLConnect.XMLQuery(strQuery);
				}
				catch(Exception exc)
				{
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
		}
		/// <summary>
		/// strCheckName is either "ALL" or a combo's Name. A name runs only that combo's
		/// required-value check; "ALL" adds the two calendar checks and the from/to ordering check.
		/// The flag is reset first, so after a single-field call it reflects that field alone.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhFrmMM.Name))
			{
				// Each field check first clears its own highlight and error text, so fixing a
				// value removes an earlier message.
				cboDcQualDepHhFrmMM.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhFrmMM,"");
				// Index 0 is the blank item the designer puts first in the month and day lists, so
				// it counts as not chosen, the same as no selection (-1).
				if((cboDcQualDepHhFrmMM.SelectedIndex == -1) || (cboDcQualDepHhFrmMM.SelectedIndex == 0))
                {
                    errDCD2441.SetError(cboDcQualDepHhFrmMM, BraneNo.getErrorMessage("MonthErr"));
					cboDcQualDepHhFrmMM.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}		
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhFrmDD.Name))
			{
				cboDcQualDepHhFrmDD.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhFrmDD,"");
                if ((cboDcQualDepHhFrmDD.SelectedIndex == -1) || (cboDcQualDepHhFrmDD.SelectedIndex == 0))
                {
                    errDCD2441.SetError(cboDcQualDepHhFrmDD, BraneNo.getErrorMessage("DayErr"));
					cboDcQualDepHhFrmDD.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhFrmYY.Name))
			{
				cboDcQualDepHhFrmYY.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhFrmYY,"");
				// The year check rejects only -1, because the year lists' blank entry at index 0
				// is added by IntializeControls rather than the designer.
				if(cboDcQualDepHhFrmYY.SelectedIndex == -1)
                {
                    errDCD2441.SetError(cboDcQualDepHhFrmYY, BraneNo.getErrorMessage("YearErr"));
					cboDcQualDepHhFrmYY.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
			// Builds the from date from the three combos, using 0 for any part not chosen, and
			// treats an IsValidDate result of 0 as invalid. The message is attached to the year
			// combo: YearErr when no year is selected, otherwise DateErr. All three parts are
			// highlighted.
			if(strCheckName == "ALL")
			{
                int dd = 0;
                int mm = 0;
                int yy = 0;
				if((cboDcQualDepHhFrmDD.SelectedIndex != -1) && (cboDcQualDepHhFrmDD.SelectedIndex != 0))
                    dd = BraneNo.FormatInt(cboDcQualDepHhFrmDD.Value.ToString());

				if((cboDcQualDepHhFrmMM.SelectedIndex != -1) && (cboDcQualDepHhFrmMM.SelectedIndex != 0))
                    mm = BraneNo.FormatInt(cboDcQualDepHhFrmMM.Value.ToString());

				if((cboDcQualDepHhFrmYY.SelectedIndex != -1))
                    yy = BraneNo.FormatInt(cboDcQualDepHhFrmYY.Value.ToString());

                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
				{
					if(cboDcQualDepHhFrmYY.SelectedIndex == -1)
                        errDCD2441.SetError(cboDcQualDepHhFrmYY, BraneNo.getErrorMessage("YearErr"));
					else
                        errDCD2441.SetError(cboDcQualDepHhFrmYY, BraneNo.getErrorMessage("DateErr"));
					cboDcQualDepHhFrmDD.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDcQualDepHhFrmMM.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDcQualDepHhFrmYY.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhToMM.Name))
			{
				cboDcQualDepHhToMM.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhToMM,"");
				if((cboDcQualDepHhToMM.SelectedIndex == -1) || (cboDcQualDepHhToMM.SelectedIndex == 0))
                {
                    errDCD2441.SetError(cboDcQualDepHhToMM, BraneNo.getErrorMessage("MonthErr"));
					cboDcQualDepHhToMM.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}		
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhToDD.Name))
			{
				cboDcQualDepHhToDD.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhToDD,"");
                if ((cboDcQualDepHhToDD.SelectedIndex == -1) || (cboDcQualDepHhToDD.SelectedIndex == 0))
                {
                    errDCD2441.SetError(cboDcQualDepHhToDD, BraneNo.getErrorMessage("DayErr"));
					cboDcQualDepHhToDD.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
            if ((strCheckName == "ALL") || (strCheckName == this.cboDcQualDepHhToYY.Name))
			{
				cboDcQualDepHhToYY.Appearance.BackColor=System.Drawing.Color.White;
				errDCD2441.SetError(cboDcQualDepHhToYY,"");
				if(cboDcQualDepHhToYY.SelectedIndex == -1)
                {
                    errDCD2441.SetError(cboDcQualDepHhToYY, BraneNo.getErrorMessage("YearErr"));
					cboDcQualDepHhToYY.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
			// Same calendar check as for the from date, applied to the three to-date combos.
			if(strCheckName == "ALL")
			{
                int dd = 0;
                int mm = 0;
                int yy = 0;
				if((cboDcQualDepHhToDD.SelectedIndex != -1) && (cboDcQualDepHhToDD.SelectedIndex != 0))
                    dd = BraneNo.FormatInt(cboDcQualDepHhToDD.Value.ToString());

				if((cboDcQualDepHhToMM.SelectedIndex != -1) && (cboDcQualDepHhToMM.SelectedIndex != 0))
                    mm = BraneNo.FormatInt(cboDcQualDepHhToMM.Value.ToString());

				if((cboDcQualDepHhToYY.SelectedIndex != -1))
                    yy = BraneNo.FormatInt(cboDcQualDepHhToYY.Value.ToString());

                if (BraneNo.IsValidDate(yy, mm, dd) == 0)
				{
					if(cboDcQualDepHhToYY.SelectedIndex == -1)
                        errDCD2441.SetError(cboDcQualDepHhToYY, BraneNo.getErrorMessage("YearErr"));
					else
                        errDCD2441.SetError(cboDcQualDepHhToYY, BraneNo.getErrorMessage("DateErr"));
					cboDcQualDepHhToDD.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDcQualDepHhToMM.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDcQualDepHhToYY.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
			}
            // Ordering check, run only when all six combos have text; the parts are compared
            // numerically through FormatAmount. Example: from 05/10 and to 03/20 in the same year
            // gives month 5 > 3, so the month is flagged, and day 10 > 20 is false. From 03/25 to
            // 03/20 in the same year has equal months and 25 > 20, so the day is flagged.
            if ((strCheckName == "ALL") && (this.cboDcQualDepHhFrmYY.Text != "") && (this.cboDcQualDepHhToYY.Text != "") &&
                (this.cboDcQualDepHhFrmMM.Text != "") && (this.cboDcQualDepHhToMM.Text != "") &&
                (this.cboDcQualDepHhFrmDD.Text != "") && (this.cboDcQualDepHhToDD.Text != ""))
            {
                // When the from year is later, the year is flagged, and month and day are still
                // compared so that those parts are highlighted as well.
                if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmYY.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToYY.Text))
                {
                    errDCD2441.SetError(this.cboDcQualDepHhFrmYY, "Your Year Must Lesser Then To Year");
                    this.cboDcQualDepHhFrmYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                    if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmMM.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToMM.Text))
                    {
                        errDCD2441.SetError(this.cboDcQualDepHhFrmMM, "Your Month Must Lesser Then To Month");
                        this.cboDcQualDepHhFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmDD.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToDD.Text))
                        {
                            errDCD2441.SetError(this.cboDcQualDepHhFrmDD, "Your Day Should Lesser Then To Date");
                            this.cboDcQualDepHhFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }
                    }
                    else
                        if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmMM.Text) == BraneNo.FormatAmount(this.cboDcQualDepHhToMM.Text))
                        {
                            if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmDD.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToDD.Text))
                            {
                                errDCD2441.SetError(this.cboDcQualDepHhFrmDD, "Your Day Should Lesser Then To Date");
                                this.cboDcQualDepHhFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                }
                else
                    if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmYY.Text) == BraneNo.FormatAmount(this.cboDcQualDepHhToYY.Text))
                    {
                        if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmMM.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToMM.Text))
                        {
                            errDCD2441.SetError(this.cboDcQualDepHhFrmMM, "Your Month Must Lesser Then To Month");
                            this.cboDcQualDepHhFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                            if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmDD.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToDD.Text))
                            {
                                errDCD2441.SetError(this.cboDcQualDepHhFrmDD, "Your Day Should Lesser Then To Date");
                                this.cboDcQualDepHhFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                        else
                            if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmMM.Text) == BraneNo.FormatAmount(this.cboDcQualDepHhToMM.Text))
                            {
                                if (BraneNo.FormatAmount(this.cboDcQualDepHhFrmDD.Text) > BraneNo.FormatAmount(this.cboDcQualDepHhToDD.Text))
                                {
                                    errDCD2441.SetError(this.cboDcQualDepHhFrmDD, "Your Day Should Lesser Then To Date");
                                    this.cboDcQualDepHhFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                    }
            }
		}
		/// <summary>
		/// Skipped while the return is closing, so leaving a combo during shutdown shows no errors.
		/// The cast holds because only the six combos are attached to this handler.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
		    if(!BraneNo.gblnIsReturnClosing)
		    {
			    Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			    ValidateInputs(ctrl.Name);
		    }
		}
        /// <summary>
        /// Help topics come from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A '#'-separated Tag becomes one FileName row per topic,
        /// and the table is passed to the help dialog, which is shown and then disposed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpStr = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    HelpStr = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        HelpStr = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (HelpStr != "")
                {
                    DataTable dtTopics = new DataTable();
                    dtTopics.Columns.Add("FileName");

                    if (HelpStr.IndexOf('#') != -1)
                    {
                        string[] gstrTopic = HelpStr.Split('#');
                        for (int i = 0; i < gstrTopic.Length; i++)
                        {
                            dtTopics.Rows.Add(new Object[] { gstrTopic[i] });
                        }
                    }
                    else
                    {
                        dtTopics.Rows.Add(new Object[] { HelpStr });
                    }
                    NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("AZ", dtTopics);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the save button first, so the combo that had focus raises its LostFocus
        /// validation before the full save check runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            JALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button's second gradient color and the
        /// header text color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOutStCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer component container, which owns the ErrorProvider, only on an
			// explicit dispose, then lets the base form release its controls.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.gbxOutStCdtInfo = new System.Windows.Forms.GroupBox();
			this.cboDcQualDepHhFrmDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcQualDepHhFrmMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcQualDepHhToDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcQualDepHhToMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboDcQualDepHhToYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cboDcQualDepHhFrmYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblQualDepDob = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblQualDepRelat = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblQualDepSsn = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblQualDepLname = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblQualDepFname = new System.Windows.Forms.Label();
			this.lblSelectState = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblOutStCdtHead = new System.Windows.Forms.Label();
			this.errDCD2441 = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxOutStCdtInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmDD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToDD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmYY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errDCD2441)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxOutStCdtInfo
			// 
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhFrmDD);
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhFrmMM);
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhToDD);
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhToMM);
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhToYY);
			this.gbxOutStCdtInfo.Controls.Add(this.ultraLabel1);
			this.gbxOutStCdtInfo.Controls.Add(this.cboDcQualDepHhFrmYY);
			this.gbxOutStCdtInfo.Controls.Add(this.lblJALVOTIXDate);
			this.gbxOutStCdtInfo.Controls.Add(this.label11);
			this.gbxOutStCdtInfo.Controls.Add(this.label10);
			this.gbxOutStCdtInfo.Controls.Add(this.lblQualDepDob);
			this.gbxOutStCdtInfo.Controls.Add(this.label9);
			this.gbxOutStCdtInfo.Controls.Add(this.lblQualDepRelat);
			this.gbxOutStCdtInfo.Controls.Add(this.label5);
			this.gbxOutStCdtInfo.Controls.Add(this.lblQualDepSsn);
			this.gbxOutStCdtInfo.Controls.Add(this.label7);
			this.gbxOutStCdtInfo.Controls.Add(this.lblQualDepLname);
			this.gbxOutStCdtInfo.Controls.Add(this.label3);
			this.gbxOutStCdtInfo.Controls.Add(this.lblQualDepFname);
			this.gbxOutStCdtInfo.Controls.Add(this.lblSelectState);
			this.gbxOutStCdtInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.gbxOutStCdtInfo.Controls.Add(this.lblHR1);
			this.gbxOutStCdtInfo.Controls.Add(this.lblOutStCdtHead);
			this.gbxOutStCdtInfo.Location = new System.Drawing.Point(5, 1);
			this.gbxOutStCdtInfo.Name = "gbxOutStCdtInfo";
			this.gbxOutStCdtInfo.Size = new System.Drawing.Size(594, 268);
			this.gbxOutStCdtInfo.TabIndex = 0;
			this.gbxOutStCdtInfo.TabStop = false;
			// 
			// cboDcQualDepHhFrmDD
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmDD.Appearance = appearance1;
			this.cboDcQualDepHhFrmDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhFrmDD.ButtonAppearance = appearance2;
			this.cboDcQualDepHhFrmDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem1.DataValue = " ";
			valueListItem2.DataValue = "01";
			valueListItem2.DisplayText = "01";
			valueListItem3.DataValue = "02";
			valueListItem3.DisplayText = "02";
			valueListItem4.DataValue = "03";
			valueListItem4.DisplayText = "03";
			valueListItem5.DataValue = "04";
			valueListItem5.DisplayText = "04";
			valueListItem6.DataValue = "05";
			valueListItem6.DisplayText = "05";
			valueListItem7.DataValue = "06";
			valueListItem7.DisplayText = "06";
			valueListItem8.DataValue = "07";
			valueListItem8.DisplayText = "07";
			valueListItem9.DataValue = "08";
			valueListItem9.DisplayText = "08";
			valueListItem10.DataValue = "09";
			valueListItem10.DisplayText = "09";
			valueListItem11.DataValue = "10";
			valueListItem11.DisplayText = "10";
			valueListItem12.DataValue = "11";
			valueListItem12.DisplayText = "11";
			valueListItem13.DataValue = "12";
			valueListItem13.DisplayText = "12";
			valueListItem14.DataValue = "13";
			valueListItem14.DisplayText = "13";
			valueListItem15.DataValue = "14";
			valueListItem15.DisplayText = "14";
			valueListItem16.DataValue = "15";
			valueListItem16.DisplayText = "15";
			valueListItem17.DataValue = "16";
			valueListItem17.DisplayText = "16";
			valueListItem18.DataValue = "17";
			valueListItem18.DisplayText = "17";
			valueListItem19.DataValue = "18";
			valueListItem19.DisplayText = "18";
			valueListItem20.DataValue = "19";
			valueListItem20.DisplayText = "19";
			valueListItem21.DataValue = "20";
			valueListItem21.DisplayText = "20";
			valueListItem22.DataValue = "21";
			valueListItem22.DisplayText = "21";
			valueListItem23.DataValue = "22";
			valueListItem23.DisplayText = "22";
			valueListItem24.DataValue = "23";
			valueListItem24.DisplayText = "23";
			valueListItem25.DataValue = "24";
			valueListItem25.DisplayText = "24";
			valueListItem26.DataValue = "25";
			valueListItem26.DisplayText = "25";
			valueListItem27.DataValue = "26";
			valueListItem27.DisplayText = "26";
			valueListItem28.DataValue = "27";
			valueListItem28.DisplayText = "27";
			valueListItem29.DataValue = "28";
			valueListItem29.DisplayText = "28";
			valueListItem30.DataValue = "29";
			valueListItem30.DisplayText = "29";
			valueListItem31.DataValue = "30";
			valueListItem31.DisplayText = "30";
			valueListItem32.DataValue = "31";
			valueListItem32.DisplayText = "31";
			this.cboDcQualDepHhFrmDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
			this.cboDcQualDepHhFrmDD.Location = new System.Drawing.Point(391, 147);
			this.cboDcQualDepHhFrmDD.Name = "cboDcQualDepHhFrmDD";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmDD.NullTextAppearance = appearance3;
			this.cboDcQualDepHhFrmDD.Size = new System.Drawing.Size(40, 19);
			this.cboDcQualDepHhFrmDD.TabIndex = 1;
			this.cboDcQualDepHhFrmDD.Tag = "";
			this.cboDcQualDepHhFrmDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboDcQualDepHhFrmMM
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmMM.Appearance = appearance4;
			this.cboDcQualDepHhFrmMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhFrmMM.ButtonAppearance = appearance5;
			this.cboDcQualDepHhFrmMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem33.DataValue = " ";
			valueListItem34.DataValue = "01";
			valueListItem34.DisplayText = "01";
			valueListItem35.DataValue = "02";
			valueListItem35.DisplayText = "02";
			valueListItem36.DataValue = "03";
			valueListItem36.DisplayText = "03";
			valueListItem37.DataValue = "04";
			valueListItem37.DisplayText = "04";
			valueListItem38.DataValue = "05";
			valueListItem38.DisplayText = "05";
			valueListItem39.DataValue = "06";
			valueListItem39.DisplayText = "06";
			valueListItem40.DataValue = "07";
			valueListItem40.DisplayText = "07";
			valueListItem41.DataValue = "08";
			valueListItem41.DisplayText = "08";
			valueListItem42.DataValue = "09";
			valueListItem42.DisplayText = "09";
			valueListItem43.DataValue = "10";
			valueListItem43.DisplayText = "10";
			valueListItem44.DataValue = "11";
			valueListItem44.DisplayText = "11";
			valueListItem45.DataValue = "12";
			valueListItem45.DisplayText = "12";
			this.cboDcQualDepHhFrmMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
			this.cboDcQualDepHhFrmMM.Location = new System.Drawing.Point(340, 147);
			this.cboDcQualDepHhFrmMM.Name = "cboDcQualDepHhFrmMM";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmMM.NullTextAppearance = appearance6;
			this.cboDcQualDepHhFrmMM.Size = new System.Drawing.Size(40, 19);
			this.cboDcQualDepHhFrmMM.TabIndex = 0;
			this.cboDcQualDepHhFrmMM.Tag = "";
			this.cboDcQualDepHhFrmMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboDcQualDepHhToDD
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToDD.Appearance = appearance7;
			this.cboDcQualDepHhToDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhToDD.ButtonAppearance = appearance8;
			this.cboDcQualDepHhToDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem46.DataValue = " ";
			valueListItem47.DataValue = "01";
			valueListItem47.DisplayText = "01";
			valueListItem48.DataValue = "02";
			valueListItem48.DisplayText = "02";
			valueListItem49.DataValue = "03";
			valueListItem49.DisplayText = "03";
			valueListItem50.DataValue = "04";
			valueListItem50.DisplayText = "04";
			valueListItem51.DataValue = "05";
			valueListItem51.DisplayText = "05";
			valueListItem52.DataValue = "06";
			valueListItem52.DisplayText = "06";
			valueListItem53.DataValue = "07";
			valueListItem53.DisplayText = "07";
			valueListItem54.DataValue = "08";
			valueListItem54.DisplayText = "08";
			valueListItem55.DataValue = "09";
			valueListItem55.DisplayText = "09";
			valueListItem56.DataValue = "10";
			valueListItem56.DisplayText = "10";
			valueListItem57.DataValue = "11";
			valueListItem57.DisplayText = "11";
			valueListItem58.DataValue = "12";
			valueListItem58.DisplayText = "12";
			valueListItem59.DataValue = "13";
			valueListItem59.DisplayText = "13";
			valueListItem60.DataValue = "14";
			valueListItem60.DisplayText = "14";
			valueListItem61.DataValue = "15";
			valueListItem61.DisplayText = "15";
			valueListItem62.DataValue = "16";
			valueListItem62.DisplayText = "16";
			valueListItem63.DataValue = "17";
			valueListItem63.DisplayText = "17";
			valueListItem64.DataValue = "18";
			valueListItem64.DisplayText = "18";
			valueListItem65.DataValue = "19";
			valueListItem65.DisplayText = "19";
			valueListItem66.DataValue = "20";
			valueListItem66.DisplayText = "20";
			valueListItem67.DataValue = "21";
			valueListItem67.DisplayText = "21";
			valueListItem68.DataValue = "22";
			valueListItem68.DisplayText = "22";
			valueListItem69.DataValue = "23";
			valueListItem69.DisplayText = "23";
			valueListItem70.DataValue = "24";
			valueListItem70.DisplayText = "24";
			valueListItem71.DataValue = "25";
			valueListItem71.DisplayText = "25";
			valueListItem72.DataValue = "26";
			valueListItem72.DisplayText = "26";
			valueListItem73.DataValue = "27";
			valueListItem73.DisplayText = "27";
			valueListItem74.DataValue = "28";
			valueListItem74.DisplayText = "28";
			valueListItem75.DataValue = "29";
			valueListItem75.DisplayText = "29";
			valueListItem76.DataValue = "30";
			valueListItem76.DisplayText = "30";
			valueListItem77.DataValue = "31";
			valueListItem77.DisplayText = "31";
			this.cboDcQualDepHhToDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
			this.cboDcQualDepHhToDD.Location = new System.Drawing.Point(391, 170);
			this.cboDcQualDepHhToDD.Name = "cboDcQualDepHhToDD";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToDD.NullTextAppearance = appearance9;
			this.cboDcQualDepHhToDD.Size = new System.Drawing.Size(40, 19);
			this.cboDcQualDepHhToDD.TabIndex = 4;
			this.cboDcQualDepHhToDD.Tag = "";
			this.cboDcQualDepHhToDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboDcQualDepHhToMM
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToMM.Appearance = appearance10;
			this.cboDcQualDepHhToMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhToMM.ButtonAppearance = appearance11;
			this.cboDcQualDepHhToMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem78.DataValue = " ";
			valueListItem79.DataValue = "01";
			valueListItem79.DisplayText = "01";
			valueListItem80.DataValue = "02";
			valueListItem80.DisplayText = "02";
			valueListItem81.DataValue = "03";
			valueListItem81.DisplayText = "03";
			valueListItem82.DataValue = "04";
			valueListItem82.DisplayText = "04";
			valueListItem83.DataValue = "05";
			valueListItem83.DisplayText = "05";
			valueListItem84.DataValue = "06";
			valueListItem84.DisplayText = "06";
			valueListItem85.DataValue = "07";
			valueListItem85.DisplayText = "07";
			valueListItem86.DataValue = "08";
			valueListItem86.DisplayText = "08";
			valueListItem87.DataValue = "09";
			valueListItem87.DisplayText = "09";
			valueListItem88.DataValue = "10";
			valueListItem88.DisplayText = "10";
			valueListItem89.DataValue = "11";
			valueListItem89.DisplayText = "11";
			valueListItem90.DataValue = "12";
			valueListItem90.DisplayText = "12";
			this.cboDcQualDepHhToMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
			this.cboDcQualDepHhToMM.Location = new System.Drawing.Point(340, 170);
			this.cboDcQualDepHhToMM.Name = "cboDcQualDepHhToMM";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToMM.NullTextAppearance = appearance12;
			this.cboDcQualDepHhToMM.Size = new System.Drawing.Size(40, 19);
			this.cboDcQualDepHhToMM.TabIndex = 3;
			this.cboDcQualDepHhToMM.Tag = "";
			this.cboDcQualDepHhToMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboDcQualDepHhToYY
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToYY.Appearance = appearance13;
			this.cboDcQualDepHhToYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhToYY.ButtonAppearance = appearance14;
			this.cboDcQualDepHhToYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDcQualDepHhToYY.Location = new System.Drawing.Point(443, 170);
			this.cboDcQualDepHhToYY.Name = "cboDcQualDepHhToYY";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhToYY.NullTextAppearance = appearance15;
			this.cboDcQualDepHhToYY.Size = new System.Drawing.Size(50, 19);
			this.cboDcQualDepHhToYY.TabIndex = 5;
			this.cboDcQualDepHhToYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(382, 171);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(63, 17);
			this.ultraLabel1.TabIndex = 302;
			this.ultraLabel1.Text = "/                / ";
			// 
			// cboDcQualDepHhFrmYY
			// 
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmYY.Appearance = appearance16;
			this.cboDcQualDepHhFrmYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboDcQualDepHhFrmYY.ButtonAppearance = appearance17;
			this.cboDcQualDepHhFrmYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDcQualDepHhFrmYY.Location = new System.Drawing.Point(443, 147);
			this.cboDcQualDepHhFrmYY.Name = "cboDcQualDepHhFrmYY";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQualDepHhFrmYY.NullTextAppearance = appearance18;
			this.cboDcQualDepHhFrmYY.Size = new System.Drawing.Size(50, 19);
			this.cboDcQualDepHhFrmYY.TabIndex = 2;
			this.cboDcQualDepHhFrmYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblJALVOTIXDate
			// 
			this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJALVOTIXDate.Location = new System.Drawing.Point(382, 148);
			this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
			this.lblJALVOTIXDate.Size = new System.Drawing.Size(63, 17);
			this.lblJALVOTIXDate.TabIndex = 298;
			this.lblJALVOTIXDate.Text = "/                / ";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(10, 173);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(320, 15);
			this.label11.TabIndex = 283;
			this.label11.Text = "Lived in Household To (MM/DD/YYYY)";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(10, 150);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(320, 15);
			this.label10.TabIndex = 282;
			this.label10.Text = "Lived in Household From (MM/DD/YYYY)";
			// 
			// lblQualDepDob
			// 
			this.lblQualDepDob.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualDepDob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualDepDob.Location = new System.Drawing.Point(340, 104);
			this.lblQualDepDob.Name = "lblQualDepDob";
			this.lblQualDepDob.Size = new System.Drawing.Size(227, 15);
			this.lblQualDepDob.TabIndex = 281;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(10, 127);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(320, 15);
			this.label9.TabIndex = 280;
			this.label9.Text = "Relationship to you";
			// 
			// lblQualDepRelat
			// 
			this.lblQualDepRelat.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualDepRelat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualDepRelat.Location = new System.Drawing.Point(340, 127);
			this.lblQualDepRelat.Name = "lblQualDepRelat";
			this.lblQualDepRelat.Size = new System.Drawing.Size(227, 15);
			this.lblQualDepRelat.TabIndex = 279;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(320, 15);
			this.label5.TabIndex = 278;
			this.label5.Text = "Date of Birth (MM/DD/YYYY)";
			// 
			// lblQualDepSsn
			// 
			this.lblQualDepSsn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualDepSsn.Location = new System.Drawing.Point(340, 81);
			this.lblQualDepSsn.Name = "lblQualDepSsn";
			this.lblQualDepSsn.Size = new System.Drawing.Size(227, 15);
			this.lblQualDepSsn.TabIndex = 277;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(10, 81);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(320, 15);
			this.label7.TabIndex = 276;
			this.label7.Text = "Social Security Number";
			// 
			// lblQualDepLname
			// 
			this.lblQualDepLname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualDepLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualDepLname.Location = new System.Drawing.Point(340, 58);
			this.lblQualDepLname.Name = "lblQualDepLname";
			this.lblQualDepLname.Size = new System.Drawing.Size(227, 15);
			this.lblQualDepLname.TabIndex = 275;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(10, 58);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 15);
			this.label3.TabIndex = 274;
			this.label3.Text = "Dependents Last Name";
			// 
			// lblQualDepFname
			// 
			this.lblQualDepFname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualDepFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualDepFname.Location = new System.Drawing.Point(340, 35);
			this.lblQualDepFname.Name = "lblQualDepFname";
			this.lblQualDepFname.Size = new System.Drawing.Size(227, 15);
			this.lblQualDepFname.TabIndex = 273;
			// 
			// lblSelectState
			// 
			this.lblSelectState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSelectState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSelectState.Location = new System.Drawing.Point(10, 35);
			this.lblSelectState.Name = "lblSelectState";
			this.lblSelectState.Size = new System.Drawing.Size(320, 15);
			this.lblSelectState.TabIndex = 272;
			this.lblSelectState.Text = "Dependents First Name";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance19.AlphaLevel = ((short)(193));
			appearance19.BackColor = System.Drawing.Color.Gainsboro;
			appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 222);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 28);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 267;
			// 
			// lblOutStCdtHead
			// 
			this.lblOutStCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOutStCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOutStCdtHead.Location = new System.Drawing.Point(5, 10);
			this.lblOutStCdtHead.Name = "lblOutStCdtHead";
			this.lblOutStCdtHead.Size = new System.Drawing.Size(279, 15);
			this.lblOutStCdtHead.TabIndex = 266;
			this.lblOutStCdtHead.Text = "Qualifying Dependents";
			this.lblOutStCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errDCD2441
			// 
			this.errDCD2441.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errDCD2441.ContainerControl = this;
			// 
			// frmNORRILIAD2441QualDep
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(597, 269);
			this.Controls.Add(this.gbxOutStCdtInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmNORRILIAD2441QualDep";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "D-2441 Qualifying Dependents";
			this.gbxOutStCdtInfo.ResumeLayout(false);
			this.gbxOutStCdtInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmDD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToDD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhToYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDcQualDepHhFrmYY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errDCD2441)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
