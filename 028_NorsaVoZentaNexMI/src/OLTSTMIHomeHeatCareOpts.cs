/*
 * Builds the Michigan home heating credit screen: on construction it loads the saved answers from
 * mi_other_info and the county list from ref_county_st_stmi through XMLConnect, then waits for
 * Save & Continue, Back, help or a context-menu command. Saving runs ValidateInputs, writes one
 * update statement built from the controls, records session history and then picks the next screen
 * from flags in mi_organizer. The county code in gbdblmicountcd comes from the stored row at load
 * and from cboMicountNam_ValueChanged later. blnErrFlag is set by ValidateInputs and read by the
 * click handler and by the Dispose override, which also saves when BraneNo reports a navigation
 * link or return closing and keeps the control alive while an error stands.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Lives inside a parent container; every move to another screen adds the next control to
    /// Parent.Controls and then disposes the child named "OLTSTMIHomeHeatCareOpts", which runs the
    /// Dispose override below.
    /// </summary>
    public class OLTSTMIHomeHeatCareOpts : UserControl
    {
        #region Class Level Variables

        //declare local class level variables
        private UltraOptionSet rdoNameaddrrefcr7Ind;
        private Label lblNameaddrrefcr7Ind;
        private UltraOptionSet rdoMiheatcostsInd;
        private Label lblMiheatcostsInd;
        private Label lblMiRefundTaxesHR;
        private Label lblHomesteCdt;
        private Label lblMiRefundTaxesHD;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraComboEditor cboMicountNam;
        private Label lblHeatamt;
        private UltraOptionSet rdoReceiveSSIInd;
        private Label lblReceiveSSIInd;
        private JALVOTIXTxtBox txtHeatamt;
        private Label lblMicountNam;
        private ErrorProvider errproMICredits;
        /// <summary>
        /// Query text buffers reused by each method that builds a statement; they are overwritten
        /// before every use, so no value carries between calls.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Holds state_filing_ind for MI; only the value "1" makes the constructor read the
        /// part-year resident indicator.
        /// </summary>
        string gblintStateFilingInd = "";
        /// <summary>
        /// Part-year resident flag; "1" makes a nonzero day count required in ValidateInputs, and
        /// it stays "" when the filing indicator is not "1".
        /// </summary>
        string gblstrStPartYearInd = "";
        /// <summary>
        /// County id saved as mi_count_cd; first taken from the stored row, then replaced whenever
        /// the county selection changes.
        /// </summary>
        string gbdblmicountcd = "";
        /// <summary>
        /// Error state of the last validation; true blocks navigation, and in Dispose it also keeps
        /// the control from being disposed.
        /// </summary>
        bool blnErrFlag = false;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNoDaysOccupied;
        private System.Windows.Forms.Label lblNoDaysOccupied;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblProptaxablevalSD;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRecvRefundInd;
        private System.Windows.Forms.Label lblRecvRefundInd;
        private System.Windows.Forms.Label lblIntBaseCR7;
        private System.Windows.Forms.Label label9;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Michigan home heating credit state form.
        /// </summary>
        public OLTSTMIHomeHeatCareOpts()
        {
            // Designer controls must exist before the theme, label text and data loading below
            // touch them.
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 601x471 with a height of 452.
            Size = new Size(601, 452);
            BraneNo.gstrControlName = Name;
            // Picks the day-count note by TaxYear % 4, e.g. 2024 gives 366 and 2023 gives 365;
            // ValidateInputs uses the same test for its upper bound.
            if (BraneNo.TaxYear % 4 == 0) //====== to check leep year ==========
                lblIntBaseCR7.Text = "Note : Total number of days for the taxyear " + BraneNo.TaxYear + " is 366.";
            else
                lblIntBaseCR7.Text = "Note : Total number of days for the taxyear " + BraneNo.TaxYear + " is 365.";

            // Replaces the designer's fixed years, e.g. TaxYear 2023 reads "between 11/1/2022 and
            // 10/31/2023?".
            lblHeatamt.Text = "Amount you were billed for heat between 11/1/" + (BraneNo.TaxYear - 1) + " and 10/31/" + BraneNo.TaxYear + "?";
            // Narrows the designer limit of 11 characters to 4, so the largest enterable heat
            // amount is 9999.
            txtHeatamt.JALVOTIXMaxlength = 4;

            // Only the first returned row is used; with no rows gblintStateFilingInd stays "" and
            // the part-year lookup is skipped.
            DataTable goDataTbl = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MI'");
            if (goDataTbl.Rows.Count > 0)
            {
                gblintStateFilingInd = goDataTbl.Rows[0]["state_filing_ind"].ToString();
            }
            JALVOTIXFedContextMenu cm;
            ContextMenuStrip _myCtrlNameConMenu;

            if (gblintStateFilingInd == "1")
            {
                DataTable loIndyearres = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MI'");
              
                if (loIndyearres.Rows.Count > 0)
                {
                    gblstrStPartYearInd = loIndyearres.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }

            // The shared individual context menu is reused; delete is disabled here and help, save
            // and back route to handlers that run the same logic as the on-screen buttons.
            cm = new JALVOTIXFedContextMenu();
            _myCtrlNameConMenu = cm.GenerateIndivContextMenu();

            //initializing context menu items
            this.ContextMenuStrip = _myCtrlNameConMenu;

            //disable undesired menu on this screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //attach event handlers to menu item
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            //append county to the combo box
            gbstrSelectQury = "";
            gbstrSelectQury = "select county_id,county from ref_county_st_stmi where state='MI'";
            DataTable loCntDataTable = XMLConnect.XMLQuery(gbstrSelectQury);
            // A single-space entry sits at index 0, so the list index of a county is one more than
            // its row index in the table.
            cboMicountNam.Items.Add(" ");
            if (loCntDataTable.Rows.Count > 0)
            {
                for (int lointCnt = 0; lointCnt < loCntDataTable.Rows.Count; lointCnt++)
                {
                    cboMicountNam.Items.Add(loCntDataTable.Rows[lointCnt]["county"].ToString());
                }
            }

            // Runs before the ValueChanged handler is attached below, so this selection and the
            // stored value set later do not trigger a county id lookup.
            cboMicountNam.SelectedIndex = 0;

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_heat_costs_ind,heat_elrevan,mi_count_Nam,no_days_occupied,mi_count_cd,name_addr_ref_cr7_ind,receive_SSI_ind," +
                                "recv_refund_ind from mi_other_info";
            DataTable loTelcodeDataTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (loTelcodeDataTable.Rows.Count > 0)
            {
                // Any stored value other than "0", including an empty column, maps to "1" (Yes);
                // the same mapping applies to the other three option sets.
                rdoMiheatcostsInd.Value = (loTelcodeDataTable.Rows[0]["mi_heat_costs_ind"].ToString() == "0" ? "0" : "1");
                // Empty stored numbers show as "0" so the numeric boxes never start blank.
                txtHeatamt.JALVOTIXText = loTelcodeDataTable.Rows[0]["heat_elrevan"].ToString() == "" ? "0" : loTelcodeDataTable.Rows[0]["heat_elrevan"].ToString();
                txtNoDaysOccupied.JALVOTIXText = loTelcodeDataTable.Rows[0]["no_days_occupied"].ToString() == "" ? "0" : loTelcodeDataTable.Rows[0]["no_days_occupied"].ToString();
                cboMicountNam.Value = loTelcodeDataTable.Rows[0]["mi_count_Nam"].ToString();
                // Because the ValueChanged handler is not yet attached, the county id comes from
                // the stored mi_count_cd instead of a lookup by name.
                gbdblmicountcd = loTelcodeDataTable.Rows[0]["mi_count_cd"].ToString();
                rdoNameaddrrefcr7Ind.Value = (loTelcodeDataTable.Rows[0]["name_addr_ref_cr7_ind"].ToString() == "0" ? "0" : "1");
                rdoReceiveSSIInd.Value = (loTelcodeDataTable.Rows[0]["receive_SSI_ind"].ToString() == "0" ? "0" : "1");
                rdoRecvRefundInd.Value = (loTelcodeDataTable.Rows[0]["recv_refund_ind"].ToString() == "0" ? "0" : "1");
            }

            // Handlers are attached only after loading so that filling the controls does not run
            // the save or county logic.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cboMicountNam.ValueChanged += cboMicountNam_ValueChanged;
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
          

            // The back button is created only when BraneNo allows it for MI and is placed on the
            // same row as the save button; the back context-menu command checks the same condition
            // before it looks the button up.
            if (BraneNo.canShowBackButton("MI")) // [START] [Display Back button from Cr1 Screen]
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            } // [END] [Display Back button from Cr1 Screen]
        }

        /// <summary>
        /// Maps the chosen county name to its county_id; a null selection or a query with no rows
        /// leaves the previous id in gbdblmicountcd.
        /// </summary>
        private void cboMicountNam_ValueChanged(object sender, EventArgs e)
        {
            if (cboMicountNam.SelectedItem == null)
                return;
            gbstrSelectQury = "";
            gbstrSelectQury = "select county_id from ref_county_st_stmi where state='MI'" + "&county='" + cboMicountNam.SelectedItem.ToString() + "'";
            DataTable loCntDataTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (loCntDataTable.Rows.Count > 0)
            {
                gbdblmicountcd = loCntDataTable.Rows[0]["county_id"].ToString();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Handles the Back Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised for the duration of the back move so that the Dispose triggered below clears
            // blnErrFlag and lets the control be disposed, then lowered again.
            BraneNo.gblnIsBackClicked = true;
            // The retrieved history is used only when it has entries and the state tab did not
            // change; element 1 holds the page name to reopen.
            string[] loScreenHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI"); //get latest screen history
            if (loScreenHistory.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                { // goto user control mentioned in 2nd index of array
                    // The page name is turned into a new control instance, which is added to the
                    // same parent before this screen is removed.
                    UserControl _myUsrCtrlName = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(loScreenHistory[1], "");
                    _myUsrCtrlName.Dock = DockStyle.Top; //incase the docked ctrl is other than the parent panel screen object
                    this.Parent.Controls.Add(_myUsrCtrlName);
                }
            }

            // Disposing through the parent's name lookup runs this control's Dispose override,
            // which does not save here because only the navigation-link and return-closing flags
            // trigger a save.
            this.Parent.Controls["OLTSTMIHomeHeatCareOpts"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving always comes first; navigation happens only when validation left blnErrFlag
            // false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Goto the OLTSTMISchCR5AgreeSummary form if the farm_preserv_ind is 1,
                //the OLTSTMITribal4013Ques form if the tribal_4013_ind is 1, else goto the OLTSTMIStillBirthCdt
                gbstrSelectQury = "";
                gbstrSelectQury = "select farm_preserv_ind,adopt_exp_ind,tribal_4013_ind,mi_still_birth_ind,mi_frm4764_ind from mi_organizer";
                DataTable loOtherinfoDataTbl = XMLConnect.XMLQuery(gbstrSelectQury);
                if (loOtherinfoDataTbl.Rows.Count > 0)
                {


                       
                    // Branch order sets precedence: farm_preserv_ind "1" wins over tribal_4013_ind
                    // "1", and any other combination goes to the stillbirth screen; with no
                    // mi_organizer row the save stands but the screen stays open.
                    if (loOtherinfoDataTbl.Rows[0]["farm_preserv_ind"].ToString() == "1")
                    {
                        OLTSTMISchCR5AgreeSummary beInfo = new OLTSTMISchCR5AgreeSummary();

                        // Display the form in same screen.
                        beInfo.Location = new Point(0, 1);
                        // The next screen is added before this one is disposed, so the parent is
                        // never left empty; return stops further processing on the disposed
                        // control.
                        this.Parent.Controls.Add(beInfo);
                        this.Parent.Controls["OLTSTMIHomeHeatCareOpts"].Dispose();
                        return;
                    }
                    else if (loOtherinfoDataTbl.Rows[0]["tribal_4013_ind"].ToString() == "1")
                    {
                        OLTSTMITribal4013Ques beInfo = new OLTSTMITribal4013Ques();

                        // Display the form in same screen.
                        beInfo.Location = new Point(0, 1);
                        this.Parent.Controls.Add(beInfo);
                        this.Parent.Controls["OLTSTMIHomeHeatCareOpts"].Dispose();
                        return;
                    }
                    else
                    {
                        OLTSTMIStillBirthCdt beInfo = new OLTSTMIStillBirthCdt();

                        // Display the form in same screen.
                        beInfo.Location = new Point(0, 1);
                        this.Parent.Controls.Add(beInfo);
                        this.Parent.Controls["OLTSTMIHomeHeatCareOpts"].Dispose();
                        return;
                    }
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Validates and saves the home heating credit information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") resets blnErrFlag first, so the result reflects only the
            // current control values.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //update data
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_other_info set";
                gbstrUpdateQury = gbstrUpdateQury + " mi_heat_costs_ind ='" + rdoMiheatcostsInd.Value.ToString() + "'";
                // The typed heat amount is stored only when the heat-costs answer is "0" (No);
                // with Yes, e.g. a typed 1200, heat_elrevan is saved as '0'.
                if (rdoMiheatcostsInd.Value.ToString() == "0")
                    gbstrUpdateQury = gbstrUpdateQury + ",heat_elrevan ='" + (txtHeatamt.JALVOTIXText == "" ? "0" : txtHeatamt.JALVOTIXText) + "'";
                else
                    gbstrUpdateQury += ",heat_elrevan = '0'";
                gbstrUpdateQury = gbstrUpdateQury + ",no_days_occupied ='" + (txtNoDaysOccupied.JALVOTIXText == "" ? "0" : txtNoDaysOccupied.JALVOTIXText) + "'";
                // The stored county name is the selected item's text, so the blank first entry is
                // saved as a single space.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_count_Nam ='" + cboMicountNam.SelectedItem.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_count_cd ='" + gbdblmicountcd.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",receive_SSI_ind ='" + rdoReceiveSSIInd.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",name_addr_ref_cr7_ind ='" + rdoNameaddrrefcr7Ind.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",recv_refund_ind ='" + rdoRecvRefundInd.Value.ToString() + "'";

                // The statement has no WHERE clause, so every row of mi_other_info receives these
                // values; the constructor reads back only the first row.
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // Runs only after a successful update, followed by the history insert that the
                // next screen's back command retrieves.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MI"); //save current screen history
            }

        }

        /// <summary>
        /// Returns 0 for an empty or all-whitespace string; otherwise Convert.ToInt32 is used,
        /// which throws FormatException for text such as "12a" and OverflowException beyond the
        /// Int32 range.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intRetVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }

            return intRetVal;
        }


        /// <summary>
        /// Converts and rounds to a whole number with ties away from zero: "12.5" gives 13, "-12.5"
        /// gives -13 and "12.49" gives 12; empty input gives 0.
        /// </summary>
        public Double FormatAmount(string strAmountVal)
        {
            Double dblRetVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);

                // [START] [Round off]
                dblRetVal = Math.Round(dblRetVal,MidpointRounding.AwayFromZero);
                // [END] [Round off]
            }

            return dblRetVal;
        }

        //validate inputs
        private void ValidateInputs(string strCheckName)
        {
            //set flag to false
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboMicountNam")
            {
                //set backcolor to white
                cboMicountNam.Appearance.BackColor = Color.White;
                // Each check first clears its error icon and colour so an earlier error does not
                // linger after the value is corrected.
                errproMICredits.SetError(cboMicountNam, "");
                //make sure a county is selected
                if (cboMicountNam.SelectedIndex == -1)
                {
                    errproMICredits.SetError(cboMicountNam, BraneNo.getErrorMessage("StateErr"));
                    cboMicountNam.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
            }
            if (strCheckName == "ALL")
            {
              
                txtNoDaysOccupied.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtNoDaysOccupied, "");
                txtNoDaysOccupied.JALVOTIXErrorFlag = 0;

                // For part-year residents a day count of 0, including an empty box, is an error.
                if (gblstrStPartYearInd == "1")
                {
                    if (BraneNo.FormatInt(txtNoDaysOccupied.JALVOTIXText) == 0)
                    {
                        errproMICredits.SetError(txtNoDaysOccupied, "Enter number of days for partyear resident.");
                        txtNoDaysOccupied.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoDaysOccupied.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Upper bound by year: in 2024 a value of 367 fails with the 366 message, in 2023
                // a value of 366 fails with the 365 message; the two branches never both apply.
                if (BraneNo.FormatInt(txtNoDaysOccupied.JALVOTIXText) > 366 && BraneNo.TaxYear % 4 == 0)  //====== to check leep year ==========
                {
                    errproMICredits.SetError(txtNoDaysOccupied, "Total number of days for the taxyear " + BraneNo.TaxYear + " is 366.");
                    txtNoDaysOccupied.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNoDaysOccupied.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatInt(txtNoDaysOccupied.JALVOTIXText) > 365 && BraneNo.TaxYear % 4 != 0)
                {
                    errproMICredits.SetError(txtNoDaysOccupied, "Total number of days for the taxyear " + BraneNo.TaxYear + " is 365.");
                    txtNoDaysOccupied.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNoDaysOccupied.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Shows the FAQ dialog built from getAllFAQInfo with the heat-costs tag as the starting
        /// entry; ShowDialog blocks until it is closed, then the form is disposed.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow _HCWHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1CR7LN07");
            _HCWHelp.ShowDialog();
            _HCWHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table holding a single fixed FAQ id.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001091");
            return dt;
        }
        /// <summary>
        /// Takes FAQ ids from the focused control's Tag, falling back to its parent's Tag; the
        /// designer tags each input, e.g. "FAQMIFRM1CR7LN07" on the heat-costs option set.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string FileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (FileName != "")
                {
                    DataTable loMulFAQID = new DataTable();
                    loMulFAQID.Columns.Add("FileName");

                    // code to split multiple FAQ IDS and call

                    if (FileName.IndexOf('#') != -1)
                    {
                        // Several ids can be joined with '#': "A#B" becomes two rows, and a
                        // trailing "A#" also adds an empty row.
                        string[] split = FileName.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            loMulFAQID.Rows.Add(split[i]);
                        }


                    }
                    else
                        loMulFAQID.Rows.Add(FileName);
                    frmHelpShow _HCWHelp;

                    _HCWHelp = new frmHelpShow("MI", getAllFAQInfo(), "2001091");
                    _HCWHelp.Dispose();



                    // The dialog is built from the ids of the focused control, not from the fixed
                    // list used by the help button.
                    _HCWHelp = new frmHelpShow("MI", loMulFAQID);

                    _HCWHelp.ShowDialog();
                    _HCWHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the save button before the click logic runs, as it would on a mouse
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {

            // Uses the same condition as the constructor, so the named lookup happens only when
            // the back button was built.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton _cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                _cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(_cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Reaches three levels up the parent chain to move lblRefundMeterEvent to (400, 23), so
        /// this control must sit at that depth under the control holding that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //fixing issue-103
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //SIR#22636:To apply color scheme changes 
        #region Apply Color Theme for Select Franchise Use Only
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolours both headings and the save button's second
            // gradient colour; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMiRefundTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Called when the parent removes this screen; may save first, may warn, and disposes
        /// resources only when no error stands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // A navigation link or return closing saves the screen, unless the previous validation
            // failed; the navigation flag is false during the save and is set to true afterwards.
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //fix for issue#80465
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag is cleared here, so the save above does not repeat on a
                // later call.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // On error a warning with the shared message is shown; if BraneNo then allows
                    // a bypass, the error is dropped and the control can be disposed.
                    talsaNorNew _frmwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _frmwarning.ShowDialog();
                    _frmwarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back move always drops the error so leaving backwards never keeps the screen
            // alive.
            if (BraneNo.gblnIsBackClicked) //*** issue - 92009 ***
                blnErrFlag = false;

            // Publishes the final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error neither the components container nor the base control is disposed, so
            // the screen and its entered values remain usable.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }


        #endregion

        #region Designer generated code
        /// <summary>
        ///    InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.rdoNameaddrrefcr7Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNameaddrrefcr7Ind = new System.Windows.Forms.Label();
            this.rdoMiheatcostsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiheatcostsInd = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboMicountNam = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHeatamt = new System.Windows.Forms.Label();
            this.rdoReceiveSSIInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblReceiveSSIInd = new System.Windows.Forms.Label();
            this.txtHeatamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMicountNam = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNoDaysOccupied = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoDaysOccupied = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblProptaxablevalSD = new System.Windows.Forms.Label();
            this.rdoRecvRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRecvRefundInd = new System.Windows.Forms.Label();
            this.lblIntBaseCR7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNameaddrrefcr7Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiheatcostsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMicountNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReceiveSSIInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecvRefundInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoNameaddrrefcr7Ind
            // 
            this.rdoNameaddrrefcr7Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNameaddrrefcr7Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNameaddrrefcr7Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNameaddrrefcr7Ind.ItemSpacingVertical = 5;
            this.rdoNameaddrrefcr7Ind.Location = new System.Drawing.Point(400, 115);
            this.rdoNameaddrrefcr7Ind.Name = "rdoNameaddrrefcr7Ind";
            this.rdoNameaddrrefcr7Ind.Size = new System.Drawing.Size(137, 36);
            this.rdoNameaddrrefcr7Ind.TabIndex = 1;
            this.rdoNameaddrrefcr7Ind.Tag = "FAQMIFRM1CR7LN08";
            this.rdoNameaddrrefcr7Ind.Text = " No";
            this.rdoNameaddrrefcr7Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNameaddrrefcr7Ind
            // 
            this.lblNameaddrrefcr7Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameaddrrefcr7Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameaddrrefcr7Ind.Location = new System.Drawing.Point(14, 120);
            this.lblNameaddrrefcr7Ind.Name = "lblNameaddrrefcr7Ind";
            this.lblNameaddrrefcr7Ind.Size = new System.Drawing.Size(350, 26);
            this.lblNameaddrrefcr7Ind.TabIndex = 362;
            this.lblNameaddrrefcr7Ind.Text = "Do you want your name and address referred to other government assistance program" +
                "s you may qualify for? ";
            this.lblNameaddrrefcr7Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiheatcostsInd
            // 
            this.rdoMiheatcostsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiheatcostsInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMiheatcostsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMiheatcostsInd.ItemSpacingVertical = 5;
            this.rdoMiheatcostsInd.Location = new System.Drawing.Point(400, 65);
            this.rdoMiheatcostsInd.Name = "rdoMiheatcostsInd";
            this.rdoMiheatcostsInd.Size = new System.Drawing.Size(137, 36);
            this.rdoMiheatcostsInd.TabIndex = 0;
            this.rdoMiheatcostsInd.Tag = "FAQMIFRM1CR7LN07";
            this.rdoMiheatcostsInd.Text = " No";
            this.rdoMiheatcostsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMiheatcostsInd
            // 
            this.lblMiheatcostsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiheatcostsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiheatcostsInd.Location = new System.Drawing.Point(14, 70);
            this.lblMiheatcostsInd.Name = "lblMiheatcostsInd";
            this.lblMiheatcostsInd.Size = new System.Drawing.Size(350, 26);
            this.lblMiheatcostsInd.TabIndex = 360;
            this.lblMiheatcostsInd.Text = "Are your heating costs currently included in your rent or is your heat service in" +
                " someone else\'s name?";
            this.lblMiheatcostsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 359;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 358;
            this.lblHomesteCdt.Text = "Home Heating Credit\r\n";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHD
            // 
            this.lblMiRefundTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRefundTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiRefundTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiRefundTaxesHD.Name = "lblMiRefundTaxesHD";
            this.lblMiRefundTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiRefundTaxesHD.TabIndex = 357;
            this.lblMiRefundTaxesHD.Text = "MI-1040 Credits - Home Heating Credit\r\n";
            this.lblMiRefundTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMicountNam
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMicountNam.Appearance = appearance2;
            this.cboMicountNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboMicountNam.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMicountNam.Location = new System.Drawing.Point(400, 259);
            this.cboMicountNam.Name = "cboMicountNam";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMicountNam.NullTextAppearance = appearance6;
            this.cboMicountNam.Size = new System.Drawing.Size(174, 19);
            this.cboMicountNam.TabIndex = 4;
            this.cboMicountNam.Tag = "FAQMIFRM1CR7LN04";
            this.cboMicountNam.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHeatamt
            // 
            this.lblHeatamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeatamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatamt.Location = new System.Drawing.Point(14, 220);
            this.lblHeatamt.Name = "lblHeatamt";
            this.lblHeatamt.Size = new System.Drawing.Size(350, 26);
            this.lblHeatamt.TabIndex = 413;
            this.lblHeatamt.Text = "How much were you billed for heat between 11/1/2006 - 10/31/2007?";
            this.lblHeatamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoReceiveSSIInd
            // 
            this.rdoReceiveSSIInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoReceiveSSIInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoReceiveSSIInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoReceiveSSIInd.ItemSpacingVertical = 5;
            this.rdoReceiveSSIInd.Location = new System.Drawing.Point(400, 165);
            this.rdoReceiveSSIInd.Name = "rdoReceiveSSIInd";
            this.rdoReceiveSSIInd.Size = new System.Drawing.Size(137, 36);
            this.rdoReceiveSSIInd.TabIndex = 2;
            this.rdoReceiveSSIInd.Tag = "FAQMIFRM1CR7LN09";
            this.rdoReceiveSSIInd.Text = " No";
            this.rdoReceiveSSIInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblReceiveSSIInd
            // 
            this.lblReceiveSSIInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceiveSSIInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceiveSSIInd.Location = new System.Drawing.Point(14, 170);
            this.lblReceiveSSIInd.Name = "lblReceiveSSIInd";
            this.lblReceiveSSIInd.Size = new System.Drawing.Size(350, 26);
            this.lblReceiveSSIInd.TabIndex = 414;
            this.lblReceiveSSIInd.Text = "Do you or your spouse now receive Supplemental Security Income (SSI)? ";
            this.lblReceiveSSIInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHeatamt
            // 
            this.txtHeatamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeatamt.Location = new System.Drawing.Point(400, 224);
            this.txtHeatamt.Name = "txtHeatamt";
            this.txtHeatamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHeatamt.JALVOTIXErrorFlag = 0;
            this.txtHeatamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHeatamt.JALVOTIXMaxlength = 11;
            this.txtHeatamt.JALVOTIXReadOnly = false;
            this.txtHeatamt.JALVOTIXShowAsLabel = false;
            this.txtHeatamt.JALVOTIXText = "0";
            this.txtHeatamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHeatamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtHeatamt.JALVOTIXUpperCase = true;
            this.txtHeatamt.Size = new System.Drawing.Size(174, 19);
            this.txtHeatamt.TabIndex = 3;
            this.txtHeatamt.Tag = "FAQMIFRM1CR7LN11";
            // 
            // lblMicountNam
            // 
            this.lblMicountNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMicountNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMicountNam.Location = new System.Drawing.Point(14, 261);
            this.lblMicountNam.Name = "lblMicountNam";
            this.lblMicountNam.Size = new System.Drawing.Size(350, 14);
            this.lblMicountNam.TabIndex = 417;
            this.lblMicountNam.Text = "Select County: ";
            this.lblMicountNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // txtNoDaysOccupied
            // 
            this.txtNoDaysOccupied.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoDaysOccupied.Location = new System.Drawing.Point(400, 297);
            this.txtNoDaysOccupied.Name = "txtNoDaysOccupied";
            this.txtNoDaysOccupied.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoDaysOccupied.JALVOTIXErrorFlag = 0;
            this.txtNoDaysOccupied.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNoDaysOccupied.JALVOTIXMaxlength = 3;
            this.txtNoDaysOccupied.JALVOTIXReadOnly = false;
            this.txtNoDaysOccupied.JALVOTIXShowAsLabel = false;
            this.txtNoDaysOccupied.JALVOTIXText = "0";
            this.txtNoDaysOccupied.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoDaysOccupied.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtNoDaysOccupied.JALVOTIXUpperCase = true;
            this.txtNoDaysOccupied.Size = new System.Drawing.Size(174, 19);
            this.txtNoDaysOccupied.TabIndex = 5;
            this.txtNoDaysOccupied.Tag = "FAQMIFRM1CR7LN12";
            // 
            // lblNoDaysOccupied
            // 
            this.lblNoDaysOccupied.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoDaysOccupied.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDaysOccupied.Location = new System.Drawing.Point(14, 293);
            this.lblNoDaysOccupied.Name = "lblNoDaysOccupied";
            this.lblNoDaysOccupied.Size = new System.Drawing.Size(350, 26);
            this.lblNoDaysOccupied.TabIndex = 419;
            this.lblNoDaysOccupied.Text = "Enter the number of days you owned or rented and occupied your Michigan homestead" +
                ". ";
            this.lblNoDaysOccupied.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 541;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblProptaxablevalSD
            // 
            this.lblProptaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxablevalSD.Location = new System.Drawing.Point(382, 226);
            this.lblProptaxablevalSD.Name = "lblProptaxablevalSD";
            this.lblProptaxablevalSD.Size = new System.Drawing.Size(14, 14);
            this.lblProptaxablevalSD.TabIndex = 542;
            this.lblProptaxablevalSD.Text = "$";
            this.lblProptaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRecvRefundInd
            // 
            this.rdoRecvRefundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRecvRefundInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoRecvRefundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoRecvRefundInd.ItemSpacingVertical = 5;
            this.rdoRecvRefundInd.Location = new System.Drawing.Point(400, 357);
            this.rdoRecvRefundInd.Name = "rdoRecvRefundInd";
            this.rdoRecvRefundInd.Size = new System.Drawing.Size(137, 36);
            this.rdoRecvRefundInd.TabIndex = 6;
            this.rdoRecvRefundInd.Tag = "FAQMIFRM1CR7LN15";
            this.rdoRecvRefundInd.Text = " No";
            this.rdoRecvRefundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRecvRefundInd
            // 
            this.lblRecvRefundInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecvRefundInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecvRefundInd.Location = new System.Drawing.Point(14, 362);
            this.lblRecvRefundInd.Name = "lblRecvRefundInd";
            this.lblRecvRefundInd.Size = new System.Drawing.Size(350, 26);
            this.lblRecvRefundInd.TabIndex = 544;
            this.lblRecvRefundInd.Text = "Do you want to receive a refund from your heat provider for any overpayment to yo" +
                "ur heat account?";
            this.lblRecvRefundInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntBaseCR7
            // 
            this.lblIntBaseCR7.BackColor = System.Drawing.Color.White;
            this.lblIntBaseCR7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntBaseCR7.ForeColor = System.Drawing.Color.Red;
            this.lblIntBaseCR7.Location = new System.Drawing.Point(14, 329);
            this.lblIntBaseCR7.Name = "lblIntBaseCR7";
            this.lblIntBaseCR7.Size = new System.Drawing.Size(560, 18);
            this.lblIntBaseCR7.TabIndex = 545;
            this.lblIntBaseCR7.Text = "Note : Michigan Historic Preservation Credit cannot be filed electronically.";
            this.lblIntBaseCR7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 455);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 557;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeHeatCareOpts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblIntBaseCR7);
            this.Controls.Add(this.rdoRecvRefundInd);
            this.Controls.Add(this.lblRecvRefundInd);
            this.Controls.Add(this.lblProptaxablevalSD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNoDaysOccupied);
            this.Controls.Add(this.lblNoDaysOccupied);
            this.Controls.Add(this.txtHeatamt);
            this.Controls.Add(this.lblMicountNam);
            this.Controls.Add(this.rdoReceiveSSIInd);
            this.Controls.Add(this.lblReceiveSSIInd);
            this.Controls.Add(this.cboMicountNam);
            this.Controls.Add(this.lblHeatamt);
            this.Controls.Add(this.rdoNameaddrrefcr7Ind);
            this.Controls.Add(this.lblNameaddrrefcr7Ind);
            this.Controls.Add(this.rdoMiheatcostsInd);
            this.Controls.Add(this.lblMiheatcostsInd);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblMiRefundTaxesHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeHeatCareOpts";
            this.Size = new System.Drawing.Size(601, 471);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNameaddrrefcr7Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiheatcostsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMicountNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReceiveSSIInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecvRefundInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
