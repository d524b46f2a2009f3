/*
 * A Windows Forms user control that shows one taxpayer's Maine residency dates, loads them from
 * the me_nonresident table through XMLConnect, and writes them back with an update statement. The
 * constructor fills the combo lists, reads the filing indicators to pick either the primary
 * (me_pri_*) or spouse (me_sp_*) columns, and splits each stored date into month, day and year
 * combos. Save & Continue runs ValidateInputs("ALL") and then the update, and on success replaces
 * this control with the non-resident worksheet. The back button, the context menu and the Dispose
 * override work through shared BraneNo flags and session history. The field blnErrFlag is set by
 * validation and the save, and Dispose reads it to decide whether the control may actually be
 * released.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// All dates on this sheet are edited as three separate combos (month, day, year) and stored as
    /// one month-day-year string per database column.
    /// </summary>
    public class RALVILIXWorkSheetA_Resident : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built field by field in VerifyAndSaveCustomerInfo and passed to XMLConnect.XMLQuery; it
        /// holds only the most recent update statement.
        /// </summary>
        private string strUpdateQuery = null;
        /// <summary>
        /// Public so a caller can assign it after construction; the constructor reads gstrStateAbbr
        /// before any caller has had a chance to set it.
        /// </summary>
        public string gstrStateName = null;
        public string gstrStateAbbr = null;
        /// <summary>
        /// "1" selects the primary columns and "Primary" headings, "0" the spouse columns and
        /// "Spouse" headings; any other value loads and saves no taxpayer columns.
        /// </summary>
        private string me_filing_single_ind = "";
        /// <summary>
        /// Read from me_1040 with me_filing_single_ind; the value "0" forces the primary branch.
        /// </summary>
        private string me_filing_ind = "";
        /// <summary>
        /// "1" means the primary taxpayer disposed of property, which shows the property panel and
        /// makes its date required.
        /// </summary>
        private string me_pri_property_disposed = "";
        /// <summary>
        /// Same meaning as the primary flag, for the spouse.
        /// </summary>
        private string me_sp_property_disposed = "";
        /// <summary>
        /// Reused for every query in the constructor, so after construction it holds only the last
        /// result set.
        /// </summary>
        private System.Data.DataTable dtResData;

        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue, the back path and
        /// Dispose all read it to decide whether this control may be left.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Used only as scratch inside ValidateInputs to record whether any part of one date group
        /// was chosen; it is reset before each group.
        /// </summary>
        private bool dateflag = false;
        /// <summary>
        /// Created here and configured in the constructor, outside the designer method, so it keeps
        /// its settings and Click handler only through the constructor code.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStatePriorResid;
        private Label lblHomesteadTaxExemp;
        private Label lblPropMuni;
        private Label lblDaysSpent;
        private Label lblLegalResi;
        private Label lblInMilitary;
        private Label lblDomiciled;
        private Label lblTaxpayerHead;
        private Label lblYearHead;
        private Label lblHR1;
        private Label lblScheduleNRHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineResiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineResiDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineResiMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVoteYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVoteDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVoteMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineHomePurYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineHomePurDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineHomePurMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineDriLisenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineDriLisenDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineDriLisenMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVehRegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVehRegDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaineVehRegMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Panel pnlPropDetails;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainePropDisYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainePropDisDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainePropDisMonth;
        private Label label1;
        private Label lblTaxpayerDisp;
        private Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the error icon and message beside each failed combo; SetError with an empty string
        /// clears it.
        /// </summary>
        private ErrorProvider errproWkshAResident;
        private Label label2;

        

        

        /// <summary>
        /// Builds the layout, fills the combo lists, then loads saved values. The lists must be
        /// filled before the saved values are assigned, so that each stored part can match an
        /// existing item.
        /// </summary>
        public RALVILIXWorkSheetA_Resident()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it recolours labels and the button that the
            // designer method creates.
            ApplyTheme();
            // The control name is stored globally so that the exception handler in
            // VerifyAndSaveCustomerInfo can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Only the three property-disposal combos validate on lost focus; the other date
            // groups are checked only when the whole screen is validated.
            this.cboMainePropDisMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboMainePropDisDate.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboMainePropDisYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            // Save & Continue is wired here rather than in the designer method; the context menu
            // Save item reaches the same handler.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Matches the size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            int Year;

            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();

            //
            //this.cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.Image = global::NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = appearance77;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);



            // The shared context menu is looked up by item name, so each name used below must
            // exist in the generated menu or the indexer returns null and the call throws.
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cs = CMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cs;
            // This screen has nothing to delete, so the delete item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Fills the prior-state list; values are upper-cased, while the saved state is later
            // assigned exactly as stored.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            // One item per returned row, in query order.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                (cboStatePriorResid).Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Year is the lower bound of the year lists: the tax year for the two listed states,
            // otherwise the fixed floor of 2000.
            if (gstrStateAbbr == "MA" || gstrStateAbbr == "MN")
                Year = BraneNo.TaxYear;
            else
                Year = 2000;

            // Index 0 of every month, day and year list is an empty item, so SelectedIndex 0 means
            // "not chosen"; ValidateInputs treats it the same as -1.
            cboMainePropDisMonth.Items.Add("");
            cboMaineResiMonth.Items.Add("");
            cboMaineVoteMonth.Items.Add("");
            cboMaineHomePurMonth.Items.Add("");
            cboMaineDriLisenMonth.Items.Add("");
            cboMaineVehRegMonth.Items.Add("");

            // Adds "01" to "12" at indexes 1 to 12; the two-digit text matches the two characters
            // cut from stored dates.
            for (int j = 1; j < 13; j++)
            {
                cboMainePropDisMonth.Items.Add(j.ToString("0#"));
                cboMaineResiMonth.Items.Add(j.ToString("0#"));
                cboMaineVoteMonth.Items.Add(j.ToString("0#"));
                cboMaineHomePurMonth.Items.Add(j.ToString("0#"));
                cboMaineDriLisenMonth.Items.Add(j.ToString("0#"));
                cboMaineVehRegMonth.Items.Add(j.ToString("0#"));
            }

            cboMainePropDisDate.Items.Add("");
            cboMaineResiDate.Items.Add("");
            cboMaineVoteDate.Items.Add("");
            cboMaineHomePurDate.Items.Add("");
            cboMaineDriLisenDate.Items.Add("");
            cboMaineVehRegDate.Items.Add("");

            // Adds "01" to "31" for every month; day-against-month checks happen later in
            // BraneNo.IsValidDate.
            for (int k = 1; k < 32; k++)
            {
                cboMainePropDisDate.Items.Add(k.ToString("0#"));
                cboMaineResiDate.Items.Add(k.ToString("0#"));
                cboMaineVoteDate.Items.Add(k.ToString("0#"));
                cboMaineHomePurDate.Items.Add(k.ToString("0#"));
                cboMaineDriLisenDate.Items.Add(k.ToString("0#"));
                cboMaineVehRegDate.Items.Add(k.ToString("0#"));
            }

            cboMainePropDisYear.Items.Add("");
            cboMaineResiYear.Items.Add("");
            cboMaineVoteYear.Items.Add("");
            cboMaineHomePurYear.Items.Add("");
            cboMaineDriLisenYear.Items.Add("");
            cboMaineVehRegYear.Items.Add("");

            // Years run newest first, from TaxYear + 1 down to Year, so the list holds TaxYear + 2
            // − Year years after the blank item; when Year is greater than TaxYear + 1 the loop
            // adds none.
            for (int l = BraneNo.TaxYear + 1; l >= Year; l--)
            {
                cboMainePropDisYear.Items.Add(l);
                cboMaineResiYear.Items.Add(l);
                cboMaineVoteYear.Items.Add(l);
                cboMaineHomePurYear.Items.Add(l);
                cboMaineDriLisenYear.Items.Add(l);
                cboMaineVehRegYear.Items.Add(l);
            }

            // Only the first row is read; with no rows both indicators stay empty and no taxpayer
            // columns are loaded or saved.
            dtResData = XMLConnect.XMLQuery("select me_filing_single_ind,me_filing_ind from me_1040");

            if (dtResData.Rows.Count > 0)
            {
                me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString();
                me_filing_ind = dtResData.Rows[0]["me_filing_ind"].ToString();
            }

            // As with me_1040, only the first row is read, and an empty table leaves both disposal
            // flags empty and the panel hidden.
            dtResData = XMLConnect.XMLQuery("select me_pri_property_disposed,me_sp_property_disposed from me_nonresident");

            if (dtResData.Rows.Count > 0)
            {
                me_pri_property_disposed = dtResData.Rows[0]["me_pri_property_disposed"].ToString();
                me_sp_property_disposed = dtResData.Rows[0]["me_sp_property_disposed"].ToString();
            }

            // With me_filing_ind "0", the primary taxpayer's columns are used regardless of the
            // stored single indicator.
            if (me_filing_ind == "0")
                me_filing_single_ind = "1";

            // The panel shows if either person disposed property, even though the date inside it
            // is loaded only from the flag of the person being edited.
            if (me_pri_property_disposed == "1" || me_sp_property_disposed == "1")
            {
                pnlPropDetails.Visible = true;
            }
            else
                pnlPropDetails.Visible = false;

            
            // The column list is built per taxpayer; the ID alone is selected when the indicator
            // is neither "1" nor "0".
            string Strpri = "select me_nonresidentID";
            // Primary branch: every date column is prefixed me_pri_ and both headings read
            // "Primary".
            if (me_filing_single_ind == "1")
            {
                Strpri = Strpri + ",me_pri_prop_disposed_date";
                Strpri = Strpri + ",me_pri_reg_date,me_pri_priorresident_state";
                Strpri = Strpri + ",me_pri_voteregistered_date";
                Strpri = Strpri + ",me_pri_house_purchased_date";
                Strpri = Strpri + ",me_pri_licence_ob_date";
                Strpri = Strpri + ",me_pri_vehicle_registered_date";
                lblTaxpayerHead.Text = "Primary"; lblTaxpayerDisp.Text = "Primary";
            }
            else if (me_filing_single_ind == "0")
            {
                Strpri = Strpri + ",me_sp_prop_disposed_date";
                Strpri = Strpri + ",me_sp_reg_date,me_sp_priorresident_state";
                Strpri = Strpri + ",me_sp_voteregistered_date";
                Strpri = Strpri + ",me_sp_house_purchased_date";
                Strpri = Strpri + ",me_sp_licence_ob_date";
                Strpri = Strpri + ",me_sp_vehicle_registered_date";
                lblTaxpayerHead.Text = "Spouse"; lblTaxpayerDisp.Text = "Spouse";
            }

            // Every column comes from me_nonresident; only row 0 of the result is used below.
            Strpri = Strpri + " from me_nonresident";

            // dtResData now holds this query's result, replacing the disposal flags' result set.
            dtResData = XMLConnect.XMLQuery(Strpri);
            // An empty table leaves every combo blank.
            if (dtResData.Rows.Count > 0)
            {
                // The branch must match the one that built the column list, otherwise the indexers
                // would name columns that were not selected.
                if (me_filing_single_ind == "1")
                {
                    (cboStatePriorResid).Value = dtResData.Rows[0]["me_pri_priorresident_state"].ToString();

                    // The property date loads only when this person's disposal flag is "1".
                    if (me_pri_property_disposed == "1")
                    {
                        // Only values of exactly ten characters are split; the layout is month in
                        // characters 0–1, day in 3–4 and year from 6 on, matching the
                        // month-day-year string built on save. Any other length leaves the three
                        // combos blank.
                        if (dtResData.Rows[0]["me_pri_prop_disposed_date"].ToString().Length == 10)
                        {
                            (cboMainePropDisMonth).Value = dtResData.Rows[0]["me_pri_prop_disposed_date"].ToString().Substring(0, 2);
                            (cboMainePropDisDate).Value = dtResData.Rows[0]["me_pri_prop_disposed_date"].ToString().Substring(3, 2);
                            (cboMainePropDisYear).Value = dtResData.Rows[0]["me_pri_prop_disposed_date"].ToString().Substring(6);
                        }
                    }
                    // Same ten-character split for the date this person became a resident.
                    if (dtResData.Rows[0]["me_pri_reg_date"].ToString().Length == 10)
                    {
                        (cboMaineResiMonth).Value = dtResData.Rows[0]["me_pri_reg_date"].ToString().Substring(0, 2);
                        (cboMaineResiDate).Value = dtResData.Rows[0]["me_pri_reg_date"].ToString().Substring(3, 2);
                        (cboMaineResiYear).Value = dtResData.Rows[0]["me_pri_reg_date"].ToString().Substring(6);
                    }

                    // Voter registration date, split the same way.
                    if (dtResData.Rows[0]["me_pri_voteregistered_date"].ToString().Length == 10)
                    {
                        (cboMaineVoteMonth).Value = dtResData.Rows[0]["me_pri_voteregistered_date"].ToString().Substring(0, 2);
                        (cboMaineVoteDate).Value = dtResData.Rows[0]["me_pri_voteregistered_date"].ToString().Substring(3, 2);
                        (cboMaineVoteYear).Value = dtResData.Rows[0]["me_pri_voteregistered_date"].ToString().Substring(6);
                    }

                    // House purchase date, split the same way.
                    if (dtResData.Rows[0]["me_pri_house_purchased_date"].ToString().Length == 10)
                    {
                        (cboMaineHomePurMonth).Value = dtResData.Rows[0]["me_pri_house_purchased_date"].ToString().Substring(0, 2);
                        (cboMaineHomePurDate).Value = dtResData.Rows[0]["me_pri_house_purchased_date"].ToString().Substring(3, 2);
                        (cboMaineHomePurYear).Value = dtResData.Rows[0]["me_pri_house_purchased_date"].ToString().Substring(6);
                    }

                    // Driver's licence date, split the same way.
                    if (dtResData.Rows[0]["me_pri_licence_ob_date"].ToString().Length == 10)
                    {
                        (cboMaineDriLisenMonth).Value = dtResData.Rows[0]["me_pri_licence_ob_date"].ToString().Substring(0, 2);
                        (cboMaineDriLisenDate).Value = dtResData.Rows[0]["me_pri_licence_ob_date"].ToString().Substring(3, 2);
                        (cboMaineDriLisenYear).Value = dtResData.Rows[0]["me_pri_licence_ob_date"].ToString().Substring(6);
                    }

                    // Vehicle registration date, split the same way.
                    if (dtResData.Rows[0]["me_pri_vehicle_registered_date"].ToString().Length == 10)
                    {
                        (cboMaineVehRegMonth).Value = dtResData.Rows[0]["me_pri_vehicle_registered_date"].ToString().Substring(0, 2);
                        (cboMaineVehRegDate).Value = dtResData.Rows[0]["me_pri_vehicle_registered_date"].ToString().Substring(3, 2);
                        (cboMaineVehRegYear).Value = dtResData.Rows[0]["me_pri_vehicle_registered_date"].ToString().Substring(6);
                    }
                }
                else if(me_filing_single_ind=="0")
                {
                    (cboStatePriorResid).Value = dtResData.Rows[0]["me_sp_priorresident_state"].ToString();

                    // Spouse branch: mirrors the primary branch column for column, with the me_sp_
                    // prefix.
                    if (me_sp_property_disposed == "1")
                    {
                        if (dtResData.Rows[0]["me_sp_prop_disposed_date"].ToString().Length == 10)
                        {
                            (cboMainePropDisMonth).Value = dtResData.Rows[0]["me_sp_prop_disposed_date"].ToString().Substring(0, 2);
                            (cboMainePropDisDate).Value = dtResData.Rows[0]["me_sp_prop_disposed_date"].ToString().Substring(3, 2);
                            (cboMainePropDisYear).Value = dtResData.Rows[0]["me_sp_prop_disposed_date"].ToString().Substring(6);
                        }
                    }
                    // Spouse residency date, split as month, day and year like the primary one.
                    if (dtResData.Rows[0]["me_sp_reg_date"].ToString().Length == 10)
                    {
                        (cboMaineResiMonth).Value = dtResData.Rows[0]["me_sp_reg_date"].ToString().Substring(0, 2);
                        (cboMaineResiDate).Value = dtResData.Rows[0]["me_sp_reg_date"].ToString().Substring(3, 2);
                        (cboMaineResiYear).Value = dtResData.Rows[0]["me_sp_reg_date"].ToString().Substring(6);
                    }

                    if (dtResData.Rows[0]["me_sp_voteregistered_date"].ToString().Length == 10)
                    {
                        (cboMaineVoteMonth).Value = dtResData.Rows[0]["me_sp_voteregistered_date"].ToString().Substring(0, 2);
                        (cboMaineVoteDate).Value = dtResData.Rows[0]["me_sp_voteregistered_date"].ToString().Substring(3, 2);
                        (cboMaineVoteYear).Value = dtResData.Rows[0]["me_sp_voteregistered_date"].ToString().Substring(6);
                    }

                    if (dtResData.Rows[0]["me_sp_house_purchased_date"].ToString().Length == 10)
                    {
                        (cboMaineHomePurMonth).Value = dtResData.Rows[0]["me_sp_house_purchased_date"].ToString().Substring(0, 2);
                        (cboMaineHomePurDate).Value = dtResData.Rows[0]["me_sp_house_purchased_date"].ToString().Substring(3, 2);
                        (cboMaineHomePurYear).Value = dtResData.Rows[0]["me_sp_house_purchased_date"].ToString().Substring(6);
                    }

                    if (dtResData.Rows[0]["me_sp_licence_ob_date"].ToString().Length == 10)
                    {
                        (cboMaineDriLisenMonth).Value = dtResData.Rows[0]["me_sp_licence_ob_date"].ToString().Substring(0, 2);
                        (cboMaineDriLisenDate).Value = dtResData.Rows[0]["me_sp_licence_ob_date"].ToString().Substring(3, 2);
                        (cboMaineDriLisenYear).Value = dtResData.Rows[0]["me_sp_licence_ob_date"].ToString().Substring(6);
                    }

                    if (dtResData.Rows[0]["me_sp_vehicle_registered_date"].ToString().Length == 10)
                    {
                        (cboMaineVehRegMonth).Value = dtResData.Rows[0]["me_sp_vehicle_registered_date"].ToString().Substring(0, 2);
                        (cboMaineVehRegDate).Value = dtResData.Rows[0]["me_sp_vehicle_registered_date"].ToString().Substring(3, 2);
                        (cboMaineVehRegYear).Value = dtResData.Rows[0]["me_sp_vehicle_registered_date"].ToString().Substring(6);
                    }
                }
            }

            // The back button is created at run time and placed on the same row as Save &
            // Continue. JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ME"))
            {
                // The button is built by BraneNo; only its click handler and vertical position are
                // set here.
                Infragistics.Win.Misc.UltraButton oltbutton = BraneNo.buildJALVOTIXBackButton();
                oltbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // X is kept from the built button and Y is copied from Save & Continue so both sit
                // on one row.
                oltbutton.Location = new System.Drawing.Point(oltbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbutton);

            }

        }
        /// <summary>
        /// Shows the previous page from session history, then disposes this control unless a
        /// verification step has blocked the event.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before disposal so that Dispose clears blnErrFlag and lets base disposal run
            // even if the inputs are invalid.
            BraneNo.gblnIsBackClicked = true;

            // str[1] is used as the name of the previous page; an empty array skips adding any
            // page.
            string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (str.Length != 0)
            {
                // When the state tab changed during the back action, no page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The page object comes from RALVILIXFlowNav by name and is docked at the top
                    // of the same parent that holds this control.
                    UserControl uc = (UserControl)RALVILIXFlowNav.getEqualPageObject(str[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }

            // When Dispose sets this flag and calls this handler, the handler skips disposing,
            // which keeps Dispose from running again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Events

        // Event fires when you click on Save and Continue button.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and save; afterwards blnErrFlag says whether either one failed.
            VerifyAndSaveCustomerInfo();

            // Runs whether or not the save succeeded.
            this.CalculateRefundMeter();
            // On any validation or save error the user stays on this screen with the error marks
            // visible.
            if (blnErrFlag == false)
            {
                // Insert into the session history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
          
                
                // The next screen is placed at (1, 2) in the same parent.
                Control uc = new RALVILIXWorkSheetA_NonResident();
                uc.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(uc);
                // Looks this control up by its name in the parent and disposes it, which runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion
    
        #region Methods

        // Removes quote characters so that a value cannot break out of its literal in the query.
        private static string StripQuotes(object value)
        {
            // Convert.ToString returns an empty string for null, so an unselected combo
            // contributes an empty part.
            return Convert.ToString(value).Replace("'", "");
        }

        // Insert records into data Base.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation decides whether anything is written; with errors no update is run.
            ValidateInputs("ALL");

            // blnErrFlag was just reset and set by ValidateInputs, so it reflects only this call's
            // checks.
            if (!blnErrFlag)
            {
                // Names the region passed to the exception logger if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // The column prefix follows the same indicator used to load the screen; with
                    // any other indicator no update is run.
                    if (me_filing_single_ind == "1")
                    {
                        strUpdateQuery = "update me_nonresident set ";

                        // The prior state is always written, as an empty string when nothing is
                        // chosen.
                        strUpdateQuery = strUpdateQuery + "me_pri_priorresident_state='" + StripQuotes(cboStatePriorResid.Value) + "'";

                        // Only the month combo's text decides whether a date is written; a blank
                        // month clears the whole column even if day or year are chosen.
                        if (cboMainePropDisMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_prop_disposed_date='" + StripQuotes(cboMainePropDisMonth.Value) + "-" + StripQuotes(cboMainePropDisDate.Value) + "-" + StripQuotes(cboMainePropDisYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_prop_disposed_date=''";

                        if (cboMaineResiMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_reg_date='" + StripQuotes(cboMaineResiMonth.Value) + "-" + StripQuotes(cboMaineResiDate.Value) + "-" + StripQuotes(cboMaineResiYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_reg_date=''";

                        if (cboMaineVoteMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_voteregistered_date='" + StripQuotes(cboMaineVoteMonth.Value) + "-" + StripQuotes(cboMaineVoteDate.Value) + "-" + StripQuotes(cboMaineVoteYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_voteregistered_date=''";

                        if (cboMaineHomePurMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_house_purchased_date='" + StripQuotes(cboMaineHomePurMonth.Value) + "-" + StripQuotes(cboMaineHomePurDate.Value) + "-" + StripQuotes(cboMaineHomePurYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_house_purchased_date=''";

                        if (cboMaineDriLisenMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_licence_ob_date='" + StripQuotes(cboMaineDriLisenMonth.Value) + "-" + StripQuotes(cboMaineDriLisenDate.Value) + "-" + StripQuotes(cboMaineDriLisenYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_licence_ob_date=''";

                        if (cboMaineVehRegMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_pri_vehicle_registered_date='" + StripQuotes(cboMaineVehRegMonth.Value) + "-" + StripQuotes(cboMaineVehRegDate.Value) + "-" + StripQuotes(cboMaineVehRegYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_pri_vehicle_registered_date=''";

                        // Sends the built statement; any exception goes to the catch below and
                        // marks the save as failed.
                        XMLConnect.XMLQuery(strUpdateQuery);

                    }
                    else if (me_filing_single_ind == "0")
                    {
                        // Spouse update: the same six dates and prior state, under the me_sp_
                        // columns.
                        strUpdateQuery = "update me_nonresident set ";

                        // The spouse's prior state is always written, as an empty string when
                        // nothing is chosen.
                        strUpdateQuery = strUpdateQuery + "me_sp_priorresident_state='" + StripQuotes(cboStatePriorResid.Value) + "'";

                        // As in the primary branch, a blank month writes an empty date.
                        if (cboMainePropDisMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_prop_disposed_date='" + StripQuotes(cboMainePropDisMonth.Value) + "-" + StripQuotes(cboMainePropDisDate.Value) + "-" + StripQuotes(cboMainePropDisYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_prop_disposed_date=''";

                        if (cboMaineResiMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_reg_date='" + StripQuotes(cboMaineResiMonth.Value) + "-" + StripQuotes(cboMaineResiDate.Value) + "-" + StripQuotes(cboMaineResiYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_reg_date=''";

                        if (cboMaineVoteMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_voteregistered_date='" + StripQuotes(cboMaineVoteMonth.Value) + "-" + StripQuotes(cboMaineVoteDate.Value) + "-" + StripQuotes(cboMaineVoteYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_voteregistered_date=''";

                        if (cboMaineHomePurMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_house_purchased_date='" + StripQuotes(cboMaineHomePurMonth.Value) + "-" + StripQuotes(cboMaineHomePurDate.Value) + "-" + StripQuotes(cboMaineHomePurYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_house_purchased_date=''";

                        if (cboMaineDriLisenMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_licence_ob_date='" + StripQuotes(cboMaineDriLisenMonth.Value) + "-" + StripQuotes(cboMaineDriLisenDate.Value) + "-" + StripQuotes(cboMaineDriLisenYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_licence_ob_date=''";

                        if (cboMaineVehRegMonth.Text != "")
                            strUpdateQuery = strUpdateQuery + ",me_sp_vehicle_registered_date='" + StripQuotes(cboMaineVehRegMonth.Value) + "-" + StripQuotes(cboMaineVehRegDate.Value) + "-" + StripQuotes(cboMaineVehRegYear.Value) + "'";
                        else
                            strUpdateQuery = strUpdateQuery + ",me_sp_vehicle_registered_date=''";

                        // Sends the spouse statement; a failure is caught and marks the save as
                        // failed.
                        XMLConnect.XMLQuery(strUpdateQuery);

                    }
                    //Insert and Save Session History Information.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");

                }
                catch (Exception ex)
                {
                    // Logs the message under the region and control names set earlier and marks
                    // the save as failed, so Save & Continue stays and Dispose keeps the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        //Perform the validation on the input.
        private void ValidateInputs(string strCheckName)
        {
            // Every call, including a lost-focus call for one combo, starts from no error, so the
            // flag describes only the checks in this call.
            blnErrFlag = false;

            // The property-disposal date is required only when the panel is shown for either
            // person.
            if (me_pri_property_disposed == "1" || me_sp_property_disposed == "1")
            {
                // Each part is checked either for a full validation or when that exact combo lost
                // focus; the name passed in is the combo's Name.
                if (strCheckName == "ALL" || strCheckName == "cboMainePropDisYear")
                {
                    // Clears any earlier mark before re-checking, so a corrected combo loses its
                    // error colour and message.
                    cboMainePropDisYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproWkshAResident.SetError(cboMainePropDisYear, "");
                    // -1 (typed text not in the list) and 0 (the blank item) both count as
                    // missing.
                    if (cboMainePropDisYear.SelectedIndex == -1 || cboMainePropDisYear.SelectedIndex == 0)
                    {
                        errproWkshAResident.SetError(cboMainePropDisYear, BraneNo.getErrorMessage("YearErr"));
                        cboMainePropDisYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMainePropDisMonth")
                {
                    cboMainePropDisMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproWkshAResident.SetError(cboMainePropDisMonth, "");
                    if (cboMainePropDisMonth.SelectedIndex == -1 || cboMainePropDisMonth.SelectedIndex == 0)
                    {
                        errproWkshAResident.SetError(cboMainePropDisMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMainePropDisMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMainePropDisDate")
                {
                    cboMainePropDisDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWkshAResident.SetError(cboMainePropDisDate, "");
                    if (cboMainePropDisDate.SelectedIndex == -1 || cboMainePropDisDate.SelectedIndex == 0)
                    {
                        errproWkshAResident.SetError(cboMainePropDisDate, BraneNo.getErrorMessage("DayErr"));
                        cboMainePropDisDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check runs only for a full validation, after the three
                // single-part checks.
                if (strCheckName == "ALL")
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    // Missing parts stay 0 and are still passed to IsValidDate.
                    if (cboMainePropDisDate.SelectedIndex != -1 && cboMainePropDisDate.SelectedIndex != 0)
                        iDay = BraneNo.FormatInt(cboMainePropDisDate.Value.ToString());

                    if (cboMainePropDisMonth.SelectedIndex != -1 && cboMainePropDisMonth.SelectedIndex != 0)
                        iMonth = BraneNo.FormatInt(cboMainePropDisMonth.Value.ToString());

                    if (cboMainePropDisYear.SelectedIndex != -1 && cboMainePropDisYear.SelectedIndex != 0)
                        iYear = BraneNo.FormatInt(cboMainePropDisYear.Value.ToString());

                    // A result of 0 marks all three combos; e.g. month 02 with day 31 sets the day
                    // combo's message to DateErr.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // When the day part is blank, the day combo gets the YearErr message;
                        // otherwise it gets DateErr.
                        if (cboMainePropDisDate.SelectedIndex == -1 || cboMainePropDisDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMainePropDisDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMainePropDisDate, BraneNo.getErrorMessage("DateErr"));
                        cboMainePropDisDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMainePropDisMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMainePropDisYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Residency date: optional, but once any of its three parts is chosen, the combined
            // date must pass IsValidDate.
            if (strCheckName == "ALL")
            {
                // Reset so that parts chosen in an earlier group do not force this group's check.
                dateflag = false;
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;

                // dateflag becomes true as soon as any one part is chosen, e.g. only a year.
                if (cboMaineResiDate.SelectedIndex != -1 && cboMaineResiDate.SelectedIndex != 0)
                {
                    iDay = BraneNo.FormatInt(cboMaineResiDate.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineResiMonth.SelectedIndex != -1 && cboMaineResiMonth.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(cboMaineResiMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineResiYear.SelectedIndex != -1 && cboMaineResiYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboMaineResiYear.Value.ToString());
                    dateflag = true;
                }

                // A fully blank group passes; a partly filled one is checked with 0 for each
                // missing part.
                if (dateflag)
                {
                    // A result of 0 marks all three combos of this group.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // As for the property date, a blank day gets YearErr and a chosen day gets
                        // DateErr.
                        if (cboMaineResiDate.SelectedIndex == -1 || cboMaineResiDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMaineResiDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMaineResiDate, BraneNo.getErrorMessage("DateErr"));
                        cboMaineResiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineResiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineResiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Voter registration date: same optional all-or-valid rule as the residency date.
            if (strCheckName == "ALL")
            {
                // Cleared so this group's check depends only on its own parts.
                dateflag = false;
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;

                if (cboMaineVoteDate.SelectedIndex != -1 && cboMaineVoteDate.SelectedIndex != 0)
                {
                    iDay = BraneNo.FormatInt(cboMaineVoteDate.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineVoteMonth.SelectedIndex != -1 && cboMaineVoteMonth.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(cboMaineVoteMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineVoteYear.SelectedIndex != -1 && cboMaineVoteYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboMaineVoteYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    // A result of 0 marks the three voter registration combos.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboMaineVoteDate.SelectedIndex == -1 || cboMaineVoteDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMaineVoteDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMaineVoteDate, BraneNo.getErrorMessage("DateErr"));
                        cboMaineVoteDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineVoteMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineVoteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // House purchase date: same optional all-or-valid rule.
            if (strCheckName == "ALL")
            {
                // Cleared so this group's check depends only on its own parts.
                dateflag = false;
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;

                if (cboMaineHomePurDate.SelectedIndex != -1 && cboMaineHomePurDate.SelectedIndex != 0)
                {
                    iDay = BraneNo.FormatInt(cboMaineHomePurDate.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineHomePurMonth.SelectedIndex != -1 && cboMaineHomePurMonth.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(cboMaineHomePurMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineHomePurYear.SelectedIndex != -1 && cboMaineHomePurYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboMaineHomePurYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    // A result of 0 marks the three house purchase combos.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboMaineHomePurDate.SelectedIndex == -1 || cboMaineHomePurDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMaineHomePurDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMaineHomePurDate, BraneNo.getErrorMessage("DateErr"));
                        cboMaineHomePurDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineHomePurMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineHomePurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Driver's licence date: same optional all-or-valid rule.
            if (strCheckName == "ALL")
            {
                // Cleared so this group's check depends only on its own parts.
                dateflag = false;
                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;

                if (cboMaineDriLisenDate.SelectedIndex != -1 && cboMaineDriLisenDate.SelectedIndex != 0)
                {
                    iDay = BraneNo.FormatInt(cboMaineDriLisenDate.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineDriLisenMonth.SelectedIndex != -1 && cboMaineDriLisenMonth.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(cboMaineDriLisenMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineDriLisenYear.SelectedIndex != -1 && cboMaineDriLisenYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboMaineDriLisenYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    // A result of 0 marks the three licence combos.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboMaineDriLisenDate.SelectedIndex == -1 || cboMaineDriLisenDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMaineDriLisenDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMaineDriLisenDate, BraneNo.getErrorMessage("DateErr"));
                        cboMaineDriLisenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineDriLisenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineDriLisenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Vehicle registration date: same optional all-or-valid rule, and the last group
            // checked.
            if (strCheckName == "ALL")
            {
                // Cleared so this group's check depends only on its own parts.
                dateflag = false;

                int iDay = 0;
                int iMonth = 0;
                int iYear = 0;

                if (cboMaineVehRegDate.SelectedIndex != -1 && cboMaineVehRegDate.SelectedIndex != 0)
                {
                    iDay = BraneNo.FormatInt(cboMaineVehRegDate.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineVehRegMonth.SelectedIndex != -1 && cboMaineVehRegMonth.SelectedIndex != 0)
                {
                    iMonth = BraneNo.FormatInt(cboMaineVehRegMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboMaineVehRegYear.SelectedIndex != -1 && cboMaineVehRegYear.SelectedIndex != 0)
                {
                    iYear = BraneNo.FormatInt(cboMaineVehRegYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    // A result of 0 marks the three vehicle registration combos.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboMaineVehRegDate.SelectedIndex == -1 || cboMaineVehRegDate.SelectedIndex == 0)
                            errproWkshAResident.SetError(cboMaineVehRegDate, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproWkshAResident.SetError(cboMaineVehRegDate, BraneNo.getErrorMessage("DateErr"));
                        cboMaineVehRegDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineVehRegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaineVehRegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        // Validate the Controls on the Control Lost Focus Event
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // No per-field checks while the return is closing; Dispose runs the full validation in
            // that case.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Only UltraComboEditor controls are wired to this handler, so the cast holds for
                // every sender it receives.
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Passes the combo's Name, which selects the matching single-part check in
                // ValidateInputs.
                ValidateInputs(cbo.Name);
            }
        }
        //Context menus
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelp = "";
            // Help topics come from the focused control's Tag, or from its parent's Tag when the
            // control's own Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // The control's own Tag takes priority when the control has a name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();





                // An empty topic opens no help window.
                if (strhelp != "")
                {


                    // The help form is given one FileName row per topic.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");



                    // '#' separates several topics; e.g. a Tag "a#b" gives two rows, "a" and "b".
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strhelp.Split('#');
                        for (int iArrCount = 0; iArrCount < arrHelpFiles.Length; iArrCount++)
                        {
                            dt.Rows.Add(new object[] { arrHelpFiles[iArrCount] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strhelp });

                    // The dialog is modal and is disposed as soon as it closes.
                    frmHelpShow dlgHelp = new frmHelpShow("ME", dt);
                    dlgHelp.ShowDialog();
                    dlgHelp.Dispose();


                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so any lost-focus validation of the combo being
            // left runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // Looks up the runtime back button by name and runs its click handler; no back
                // button is used when the check returns false.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The general help button always opens the same single FAQ topic, passed both as the
            // table row and as the third argument.
            frmHelpShow dlgHelp = new frmHelpShow("ME", getAllFAQInfo(), "6001024");
            dlgHelp.ShowDialog();
            dlgHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // Same one-column FileName layout that the context menu help builds.
            DataTable dtAllFAQ = new DataTable();
            dtAllFAQ.Columns.Add("FileName");
            dtAllFAQ.Rows.Add(new object[] { "6001024" });

            return dtAllFAQ;
        }

        //Refund Meter Logic
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to a control named lblRefundMeterEvent and moves it
            // to (400, 23); if any ancestor or that control is missing, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }


        #endregion

        /// <summary>
        /// Recolours headings and the Save button gradient for any theme other than DEFAULT; the
        /// default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes change anything, so the designer's colours stand for
            // DEFAULT.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxpayerHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYearHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxpayerDisp.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry; it can become true again only through the save or verification
            // calls below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab change, navigation link or closing. The link flag is cleared during the
            // save and restored afterwards, so the warning check below still sees the link
            // case.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is kept locally so the save runs with it cleared.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Runs the full validation and the save; its result in blnErrFlag decides the rest
                // of this method.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            // On a tab change the state verification step runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // The warning appears only on closing, or on a navigation link while errors exist.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With errors, the user is warned; if BraneNo.gblnCanBypassWarn is set after the
                // dialog closes, the errors are dropped and disposal goes ahead.
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back action always allows disposal, even with invalid inputs.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // True only if the verification above set it again; the tax summary is then recorded
            // in history and the back handler runs without disposing this control a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME"); cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this screen's error state for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With errors left, neither the components nor the base control are disposed, so the
            // control stays in its parent and the user stays on it.
            if (blnErrFlag == false)
            {
                // components holds the ErrorProvider created in InitializeComponent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler set in the blocked path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {

                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: each date row is a month, day and year combo at x 425, 479 and 533 with
        /// a slash label behind them, and the property-disposal row sits inside pnlPropDetails.
        /// Each row's caption comes from a label's Text, not from its name. The ErrorProvider is
        /// attached to this control and never blinks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.cboStatePriorResid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHomesteadTaxExemp = new System.Windows.Forms.Label();
            this.lblPropMuni = new System.Windows.Forms.Label();
            this.lblDaysSpent = new System.Windows.Forms.Label();
            this.lblLegalResi = new System.Windows.Forms.Label();
            this.lblInMilitary = new System.Windows.Forms.Label();
            this.lblDomiciled = new System.Windows.Forms.Label();
            this.lblTaxpayerHead = new System.Windows.Forms.Label();
            this.lblYearHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblScheduleNRHead = new System.Windows.Forms.Label();
            this.cboMaineResiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineResiDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineResiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboMaineVoteYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineVoteDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineVoteMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMaineHomePurYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineHomePurDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineHomePurMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMaineDriLisenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineDriLisenDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineDriLisenMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMaineVehRegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineVehRegDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaineVehRegMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPropDetails = new System.Windows.Forms.Panel();
            this.cboMainePropDisYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMainePropDisDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMainePropDisMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTaxpayerDisp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproWkshAResident = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatePriorResid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegMonth)).BeginInit();
            this.pnlPropDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWkshAResident)).BeginInit();
            this.SuspendLayout();
            // 
            // cboStatePriorResid
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStatePriorResid.Appearance = appearance1;
            this.cboStatePriorResid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStatePriorResid.ButtonAppearance = appearance2;
            this.cboStatePriorResid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStatePriorResid.Location = new System.Drawing.Point(425, 81);
            this.cboStatePriorResid.Name = "cboStatePriorResid";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStatePriorResid.NullTextAppearance = appearance3;
            this.cboStatePriorResid.Size = new System.Drawing.Size(46, 19);
            this.cboStatePriorResid.TabIndex = 3;
            this.cboStatePriorResid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHomesteadTaxExemp
            // 
            this.lblHomesteadTaxExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomesteadTaxExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteadTaxExemp.Location = new System.Drawing.Point(15, 182);
            this.lblHomesteadTaxExemp.Name = "lblHomesteadTaxExemp";
            this.lblHomesteadTaxExemp.Size = new System.Drawing.Size(395, 15);
            this.lblHomesteadTaxExemp.TabIndex = 128;
            this.lblHomesteadTaxExemp.Text = "Date on which a vehicle was registered in Maine ";
            this.lblHomesteadTaxExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropMuni
            // 
            this.lblPropMuni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropMuni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropMuni.Location = new System.Drawing.Point(15, 157);
            this.lblPropMuni.Name = "lblPropMuni";
            this.lblPropMuni.Size = new System.Drawing.Size(395, 15);
            this.lblPropMuni.TabIndex = 127;
            this.lblPropMuni.Text = "Date on which a Maine driver's license was obtained ";
            this.lblPropMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaysSpent
            // 
            this.lblDaysSpent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysSpent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysSpent.Location = new System.Drawing.Point(15, 132);
            this.lblDaysSpent.Name = "lblDaysSpent";
            this.lblDaysSpent.Size = new System.Drawing.Size(395, 15);
            this.lblDaysSpent.TabIndex = 126;
            this.lblDaysSpent.Text = "Date on which a house was purchased in Maine";
            this.lblDaysSpent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegalResi
            // 
            this.lblLegalResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLegalResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegalResi.Location = new System.Drawing.Point(15, 107);
            this.lblLegalResi.Name = "lblLegalResi";
            this.lblLegalResi.Size = new System.Drawing.Size(395, 15);
            this.lblLegalResi.TabIndex = 125;
            this.lblLegalResi.Text = "Date registered to vote in Maine";
            this.lblLegalResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInMilitary
            // 
            this.lblInMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilitary.Location = new System.Drawing.Point(15, 83);
            this.lblInMilitary.Name = "lblInMilitary";
            this.lblInMilitary.Size = new System.Drawing.Size(395, 15);
            this.lblInMilitary.TabIndex = 124;
            this.lblInMilitary.Text = "State of prior residence ";
            this.lblInMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomiciled
            // 
            this.lblDomiciled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomiciled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomiciled.Location = new System.Drawing.Point(15, 58);
            this.lblDomiciled.Name = "lblDomiciled";
            this.lblDomiciled.Size = new System.Drawing.Size(395, 15);
            this.lblDomiciled.TabIndex = 123;
            this.lblDomiciled.Text = "Date on which you became a Maine Resident ";
            this.lblDomiciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerHead
            // 
            this.lblTaxpayerHead.BackColor = System.Drawing.Color.White;
            this.lblTaxpayerHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxpayerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerHead.Location = new System.Drawing.Point(469, 35);
            this.lblTaxpayerHead.Name = "lblTaxpayerHead";
            this.lblTaxpayerHead.Size = new System.Drawing.Size(100, 15);
            this.lblTaxpayerHead.TabIndex = 122;
            this.lblTaxpayerHead.Text = "Primary";
            // 
            // lblYearHead
            // 
            this.lblYearHead.BackColor = System.Drawing.Color.White;
            this.lblYearHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblYearHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYearHead.Location = new System.Drawing.Point(10, 35);
            this.lblYearHead.Name = "lblYearHead";
            this.lblYearHead.Size = new System.Drawing.Size(395, 15);
            this.lblYearHead.TabIndex = 121;
            this.lblYearHead.Text = "If you became a Maine resident, please enter the following ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 119;
            // 
            // lblScheduleNRHead
            // 
            this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleNRHead.Name = "lblScheduleNRHead";
            this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
            this.lblScheduleNRHead.TabIndex = 118;
            this.lblScheduleNRHead.Text = "Schedule NR / NRH - Worksheet A";
            this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaineResiYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiYear.Appearance = appearance4;
            this.cboMaineResiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineResiYear.ButtonAppearance = appearance5;
            this.cboMaineResiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineResiYear.Location = new System.Drawing.Point(533, 56);
            this.cboMaineResiYear.Name = "cboMaineResiYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiYear.NullTextAppearance = appearance6;
            this.cboMaineResiYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaineResiYear.TabIndex = 2;
            this.cboMaineResiYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineResiDate
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiDate.Appearance = appearance7;
            this.cboMaineResiDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineResiDate.ButtonAppearance = appearance8;
            this.cboMaineResiDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineResiDate.Location = new System.Drawing.Point(479, 56);
            this.cboMaineResiDate.Name = "cboMaineResiDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiDate.NullTextAppearance = appearance9;
            this.cboMaineResiDate.Size = new System.Drawing.Size(40, 19);
            this.cboMaineResiDate.TabIndex = 1;
            this.cboMaineResiDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineResiMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiMonth.Appearance = appearance10;
            this.cboMaineResiMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineResiMonth.ButtonAppearance = appearance11;
            this.cboMaineResiMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineResiMonth.Location = new System.Drawing.Point(425, 56);
            this.cboMaineResiMonth.Name = "cboMaineResiMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineResiMonth.NullTextAppearance = appearance12;
            this.cboMaineResiMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaineResiMonth.TabIndex = 0;
            this.cboMaineResiMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(467, 56);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 138;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // cboMaineVoteYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteYear.Appearance = appearance13;
            this.cboMaineVoteYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVoteYear.ButtonAppearance = appearance14;
            this.cboMaineVoteYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVoteYear.Location = new System.Drawing.Point(533, 105);
            this.cboMaineVoteYear.Name = "cboMaineVoteYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteYear.NullTextAppearance = appearance15;
            this.cboMaineVoteYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaineVoteYear.TabIndex = 6;
            this.cboMaineVoteYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineVoteDate
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteDate.Appearance = appearance16;
            this.cboMaineVoteDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVoteDate.ButtonAppearance = appearance17;
            this.cboMaineVoteDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVoteDate.Location = new System.Drawing.Point(479, 105);
            this.cboMaineVoteDate.Name = "cboMaineVoteDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteDate.NullTextAppearance = appearance18;
            this.cboMaineVoteDate.Size = new System.Drawing.Size(40, 19);
            this.cboMaineVoteDate.TabIndex = 5;
            this.cboMaineVoteDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineVoteMonth
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteMonth.Appearance = appearance19;
            this.cboMaineVoteMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVoteMonth.ButtonAppearance = appearance20;
            this.cboMaineVoteMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVoteMonth.Location = new System.Drawing.Point(425, 105);
            this.cboMaineVoteMonth.Name = "cboMaineVoteMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVoteMonth.NullTextAppearance = appearance21;
            this.cboMaineVoteMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaineVoteMonth.TabIndex = 4;
            this.cboMaineVoteMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(467, 105);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 142;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // cboMaineHomePurYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurYear.Appearance = appearance22;
            this.cboMaineHomePurYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineHomePurYear.ButtonAppearance = appearance23;
            this.cboMaineHomePurYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineHomePurYear.Location = new System.Drawing.Point(533, 130);
            this.cboMaineHomePurYear.Name = "cboMaineHomePurYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurYear.NullTextAppearance = appearance24;
            this.cboMaineHomePurYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaineHomePurYear.TabIndex = 9;
            this.cboMaineHomePurYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineHomePurDate
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurDate.Appearance = appearance25;
            this.cboMaineHomePurDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineHomePurDate.ButtonAppearance = appearance26;
            this.cboMaineHomePurDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineHomePurDate.Location = new System.Drawing.Point(479, 130);
            this.cboMaineHomePurDate.Name = "cboMaineHomePurDate";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurDate.NullTextAppearance = appearance27;
            this.cboMaineHomePurDate.Size = new System.Drawing.Size(40, 19);
            this.cboMaineHomePurDate.TabIndex = 8;
            this.cboMaineHomePurDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineHomePurMonth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurMonth.Appearance = appearance28;
            this.cboMaineHomePurMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineHomePurMonth.ButtonAppearance = appearance29;
            this.cboMaineHomePurMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineHomePurMonth.Location = new System.Drawing.Point(425, 130);
            this.cboMaineHomePurMonth.Name = "cboMaineHomePurMonth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineHomePurMonth.NullTextAppearance = appearance30;
            this.cboMaineHomePurMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaineHomePurMonth.TabIndex = 7;
            this.cboMaineHomePurMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(467, 130);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 146;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // cboMaineDriLisenYear
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenYear.Appearance = appearance31;
            this.cboMaineDriLisenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineDriLisenYear.ButtonAppearance = appearance32;
            this.cboMaineDriLisenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineDriLisenYear.Location = new System.Drawing.Point(533, 155);
            this.cboMaineDriLisenYear.Name = "cboMaineDriLisenYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenYear.NullTextAppearance = appearance33;
            this.cboMaineDriLisenYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaineDriLisenYear.TabIndex = 12;
            this.cboMaineDriLisenYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineDriLisenDate
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenDate.Appearance = appearance34;
            this.cboMaineDriLisenDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineDriLisenDate.ButtonAppearance = appearance35;
            this.cboMaineDriLisenDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineDriLisenDate.Location = new System.Drawing.Point(479, 155);
            this.cboMaineDriLisenDate.Name = "cboMaineDriLisenDate";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenDate.NullTextAppearance = appearance36;
            this.cboMaineDriLisenDate.Size = new System.Drawing.Size(40, 19);
            this.cboMaineDriLisenDate.TabIndex = 11;
            this.cboMaineDriLisenDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineDriLisenMonth
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenMonth.Appearance = appearance37;
            this.cboMaineDriLisenMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineDriLisenMonth.ButtonAppearance = appearance38;
            this.cboMaineDriLisenMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineDriLisenMonth.Location = new System.Drawing.Point(425, 155);
            this.cboMaineDriLisenMonth.Name = "cboMaineDriLisenMonth";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineDriLisenMonth.NullTextAppearance = appearance39;
            this.cboMaineDriLisenMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaineDriLisenMonth.TabIndex = 10;
            this.cboMaineDriLisenMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(467, 155);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 150;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // cboMaineVehRegYear
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegYear.Appearance = appearance40;
            this.cboMaineVehRegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVehRegYear.ButtonAppearance = appearance41;
            this.cboMaineVehRegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVehRegYear.Location = new System.Drawing.Point(533, 180);
            this.cboMaineVehRegYear.Name = "cboMaineVehRegYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegYear.NullTextAppearance = appearance42;
            this.cboMaineVehRegYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaineVehRegYear.TabIndex = 15;
            this.cboMaineVehRegYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineVehRegDate
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegDate.Appearance = appearance43;
            this.cboMaineVehRegDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVehRegDate.ButtonAppearance = appearance44;
            this.cboMaineVehRegDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVehRegDate.Location = new System.Drawing.Point(479, 180);
            this.cboMaineVehRegDate.Name = "cboMaineVehRegDate";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegDate.NullTextAppearance = appearance45;
            this.cboMaineVehRegDate.Size = new System.Drawing.Size(40, 19);
            this.cboMaineVehRegDate.TabIndex = 14;
            this.cboMaineVehRegDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaineVehRegMonth
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegMonth.Appearance = appearance46;
            this.cboMaineVehRegMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaineVehRegMonth.ButtonAppearance = appearance47;
            this.cboMaineVehRegMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaineVehRegMonth.Location = new System.Drawing.Point(425, 180);
            this.cboMaineVehRegMonth.Name = "cboMaineVehRegMonth";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaineVehRegMonth.NullTextAppearance = appearance48;
            this.cboMaineVehRegMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaineVehRegMonth.TabIndex = 13;
            this.cboMaineVehRegMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(467, 180);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 154;
            this.ultraLabel4.Text = "/                 / ";
            // 
            // pnlPropDetails
            // 
            this.pnlPropDetails.Controls.Add(this.cboMainePropDisYear);
            this.pnlPropDetails.Controls.Add(this.cboMainePropDisDate);
            this.pnlPropDetails.Controls.Add(this.cboMainePropDisMonth);
            this.pnlPropDetails.Controls.Add(this.label1);
            this.pnlPropDetails.Controls.Add(this.lblTaxpayerDisp);
            this.pnlPropDetails.Controls.Add(this.label3);
            this.pnlPropDetails.Location = new System.Drawing.Point(7, 208);
            this.pnlPropDetails.Name = "pnlPropDetails";
            this.pnlPropDetails.Size = new System.Drawing.Size(589, 59);
            this.pnlPropDetails.TabIndex = 1000;
            // 
            // cboMainePropDisYear
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisYear.Appearance = appearance49;
            this.cboMainePropDisYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMainePropDisYear.ButtonAppearance = appearance50;
            this.cboMainePropDisYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMainePropDisYear.Location = new System.Drawing.Point(522, 30);
            this.cboMainePropDisYear.Name = "cboMainePropDisYear";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisYear.NullTextAppearance = appearance51;
            this.cboMainePropDisYear.Size = new System.Drawing.Size(52, 19);
            this.cboMainePropDisYear.TabIndex = 18;
            this.cboMainePropDisYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMainePropDisDate
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisDate.Appearance = appearance52;
            this.cboMainePropDisDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMainePropDisDate.ButtonAppearance = appearance53;
            this.cboMainePropDisDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMainePropDisDate.Location = new System.Drawing.Point(470, 30);
            this.cboMainePropDisDate.Name = "cboMainePropDisDate";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisDate.NullTextAppearance = appearance54;
            this.cboMainePropDisDate.Size = new System.Drawing.Size(41, 19);
            this.cboMainePropDisDate.TabIndex = 17;
            this.cboMainePropDisDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMainePropDisMonth
            // 
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisMonth.Appearance = appearance55;
            this.cboMainePropDisMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMainePropDisMonth.ButtonAppearance = appearance56;
            this.cboMainePropDisMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMainePropDisMonth.Location = new System.Drawing.Point(418, 30);
            this.cboMainePropDisMonth.Name = "cboMainePropDisMonth";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainePropDisMonth.NullTextAppearance = appearance57;
            this.cboMainePropDisMonth.Size = new System.Drawing.Size(42, 19);
            this.cboMainePropDisMonth.TabIndex = 16;
            this.cboMainePropDisMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(393, 15);
            this.label1.TabIndex = 141;
            this.label1.Text = "Enter the date on which you disposed the property ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerDisp
            // 
            this.lblTaxpayerDisp.BackColor = System.Drawing.Color.White;
            this.lblTaxpayerDisp.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxpayerDisp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerDisp.Location = new System.Drawing.Point(456, 4);
            this.lblTaxpayerDisp.Name = "lblTaxpayerDisp";
            this.lblTaxpayerDisp.Size = new System.Drawing.Size(100, 15);
            this.lblTaxpayerDisp.TabIndex = 140;
            this.lblTaxpayerDisp.Text = "Primary";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 15);
            this.label3.TabIndex = 139;
            this.label3.Text = "Details";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance58.AlphaLevel = ((short)(193));
            appearance58.BackColor = System.Drawing.Color.Gainsboro;
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance58;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproWkshAResident
            // 
            this.errproWkshAResident.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWkshAResident.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(454, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 155;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorkSheetA_Resident
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPropDetails);
            this.Controls.Add(this.cboMaineVehRegYear);
            this.Controls.Add(this.cboMaineVehRegDate);
            this.Controls.Add(this.cboMaineVehRegMonth);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.cboMaineDriLisenYear);
            this.Controls.Add(this.cboMaineDriLisenDate);
            this.Controls.Add(this.cboMaineDriLisenMonth);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cboMaineHomePurYear);
            this.Controls.Add(this.cboMaineHomePurDate);
            this.Controls.Add(this.cboMaineHomePurMonth);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboMaineVoteYear);
            this.Controls.Add(this.cboMaineVoteDate);
            this.Controls.Add(this.cboMaineVoteMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboMaineResiYear);
            this.Controls.Add(this.cboMaineResiDate);
            this.Controls.Add(this.cboMaineResiMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.cboStatePriorResid);
            this.Controls.Add(this.lblHomesteadTaxExemp);
            this.Controls.Add(this.lblPropMuni);
            this.Controls.Add(this.lblDaysSpent);
            this.Controls.Add(this.lblLegalResi);
            this.Controls.Add(this.lblInMilitary);
            this.Controls.Add(this.lblDomiciled);
            this.Controls.Add(this.lblTaxpayerHead);
            this.Controls.Add(this.lblYearHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblScheduleNRHead);
            this.Name = "RALVILIXWorkSheetA_Resident";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatePriorResid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineResiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVoteMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineHomePurMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineDriLisenMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaineVehRegMonth)).EndInit();
            this.pnlPropDetails.ResumeLayout(false);
            this.pnlPropDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainePropDisMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWkshAResident)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
