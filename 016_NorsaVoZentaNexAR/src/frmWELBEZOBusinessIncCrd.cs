/*
 * Shows one business and incentive tax credit entry for adding or editing, then writes it to the
 * ar_bus_incen_crd table through XMLConnect queries. The two-argument constructor fills the
 * credit-type combo from the reference table and enables the Primary/Spouse choice only for joint
 * or separate-combined filers. In Edit mode it also loads the stored record into the controls.
 * Save runs ValidateInputs("ALL") and, only when no error was flagged, calls SaveData and closes
 * the form. The BraneNo flags gblnIsBackClicked and gblnIsReturnClosing coordinate the back,
 * escape and window-close paths with the closing handler and with lost-focus validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    public partial class frmWELBEZOBusinessIncCrd : Form
    {
        /// <summary>
        /// Compared against "Add" and "Edit" to choose between inserting a new row and loading an
        /// existing one; any other value behaves like neither.
        /// </summary>
        public string gstrAction = "";

        /// <summary>
        /// Key of the ar_bus_incen_crd row being edited; in Add mode SaveData replaces it with the
        /// ID returned by the insert before the update runs.
        /// </summary>
        private decimal mstrRecordID;
        /// <summary>
        /// Set by ValidateInputs and SetComboBoxError; it reflects only the checks run by the most
        /// recent ValidateInputs call, because that method resets it first.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set just before a successful save closes the form, so the closing handler skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// Reference code looked up from the selected description in SaveData; it keeps its
        /// previous value if the lookup finds no row.
        /// </summary>
        private string bic_code = "";
        /// <summary>
        /// Description matching the stored code in Edit mode; it stays empty when the reference
        /// table has no match.
        /// </summary>
        private string bic_code_edt = "";

        /// <summary>
        /// Code chosen from the combo text in Add mode for the duplicate check; it keeps its
        /// previous value when the text matches none of the listed descriptions.
        /// </summary>
        private string ar_bic_codetemp = "";

        /// <summary>
        /// Only builds the controls and applies the theme: no data is loaded and no event handlers
        /// are attached.
        /// </summary>
        public frmWELBEZOBusinessIncCrd()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
        }

        /// <summary>
        /// Action is expected to be "Add" or "Edit"; DonorDedRecID is the row key used by Edit and
        /// overwritten on Add.
        /// </summary>
        public frmWELBEZOBusinessIncCrd(string Action, decimal DonorDedRecID)
        {
            gstrAction = Action;
            mstrRecordID = DonorDedRecID;
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();


            // Sets the control and region names first so that any exception logged below is
            // labelled with this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            // Disabled by default and re-enabled below only when the filing status allows a spouse
            // credit.
            rdoWhoseAr1000Od.Enabled = false;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.FormClosed += new FormClosedEventHandler(frmWELBEZODonorDedInfo_FormClosed);
            this.FormClosing += new FormClosingEventHandler(frmWELBEZODonorDedInfo_FormClosing);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable tblData = default(DataTable);

                // Only the descriptions are added to the combo, so the selected value is a
                // description, and SaveData maps it back to a code.
                tblData = XMLConnect.XMLQuery("select bus_inc_bic_desc,bus_inc_bic_code from ref_ar_ref_bus_incen_crd_star");

                for (int intCounter = 0; intCounter <= tblData.Rows.Count - 1; intCounter++)
                {
                    cboBussIncCrd.Items.Add(tblData.Rows[intCounter]["bus_inc_bic_desc"].ToString().Trim());
                }


                tblData = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");

                if (tblData.Rows.Count > 0)
                {
                    // The comparison ignores case, so "Joint" and "JOINT" both enable the
                    // Primary/Spouse choice; an ar_1000 table with no rows leaves it disabled.
                    if (tblData.Rows[0]["ar_filing_status"].ToString().ToUpper() == "SEP_COMBINED" || tblData.Rows[0]["ar_filing_status"].ToString().ToUpper() =="JOINT")
                    {
                        rdoWhoseAr1000Od.Enabled = true;
                    }
                }

                if (gstrAction == "Edit")
                {
                    // The record ID goes into the query unescaped, which is tolerable here because
                    // it is a decimal, not user text.
                    tblData = XMLConnect.XMLQuery("select ar_bic_whose_ind,ar_bic_code,ar_bic_fein,ar_bic_credit from ar_bus_incen_crd where ar_bus_incen_crdID='" + mstrRecordID + "'");

                    if (tblData.Rows.Count > 0)
                    {
                        DataTable data = XMLConnect.XMLQuery("select bus_inc_bic_desc from ref_ar_ref_bus_incen_crd_star where bus_inc_bic_code='" + SqlText(tblData.Rows[0]["ar_bic_code"].ToString()) + "'");

                        if (data.Rows.Count > 0)
                        {
                            bic_code_edt = data.Rows[0]["bus_inc_bic_desc"].ToString().Trim();
                        }

                        // The stored code is shown through its description so it matches one of
                        // the combo items loaded above.
                        cboBussIncCrd.Value = bic_code_edt;
                        txtBicElrevan.JALVOTIXText = tblData.Rows[0]["ar_bic_credit"].ToString();

                        string strTempFeinData = tblData.Rows[0]["ar_bic_fein"].ToString();
                        // Splits the stored FEIN into the two boxes, whose maximum lengths are 2
                        // and 7; for example "123456789" becomes "12" and "3456789". An empty
                        // value leaves both boxes blank.
                        if (strTempFeinData.Length > 0)
                        {
                            txtFEIN.JALVOTIXText = strTempFeinData.Substring(0, 2);
                            txtFEINExt.JALVOTIXText = strTempFeinData.Substring(2, 7);
                        }

                        // "1" selects Spouse (index 1); any other value, including empty, selects
                        // Primary, which mirrors how SaveData writes the indicator.
                        if (tblData.Rows[0]["ar_bic_whose_ind"].ToString() == "1")
                        {
                            rdoWhoseAr1000Od.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoWhoseAr1000Od.CheckedIndex = 0;
                        }

                        // In Edit mode the credit type is locked, so the Add-only duplicate check
                        // never has to handle a change of type.
                        cboBussIncCrd.Enabled = false;
                    }

                }



            }
            catch (Exception excep)
            {
                // Any failure while loading is logged under the region and control names set
                // above, and the form still opens with whatever was filled in before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }

            // The handlers attach to the inner text boxes, so ValidateTextOnLostFocus receives
            // txtData as the sender and uses its Parent name to pick the check.
            txtFEIN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtFEINExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            JALVOTIXFedContextMenu gclsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = gclsFedContextMenu.GenerateIndivContextMenu();


            // Deleting is not offered from this screen; the save and back menu items reuse the
            // same handlers as the buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //back button
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the generated back button level with Save & Continue while leaving its
            // horizontal position as built.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdJALVOTIXBack);

            //escape button
            Button objescape = gclsFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objescape);
            objescape.Click += new EventHandler(EscapeKeyPress);
            // Making the hidden escape button the CancelButton lets the Esc key follow the same
            // path as Back.
            this.CancelButton = objescape;
        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a quoted SQL literal, for example
        /// "O'Neil" becomes "O''Neil". Null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// The back flag is set before disposing, so the closing handler treats this as a
        /// deliberate exit and not an unsaved close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Runs the unsaved-close branch only when the user neither saved nor went back, for
        /// example when closing from the title bar.
        /// </summary>
        private void frmWELBEZODonorDedInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                // While this flag is true, lost-focus validation is skipped, so disposing the
                // controls does not trigger FEIN error checks.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // blnErrFlag still holds the result of the last validation, so a form whose last
                // check failed cancels the close.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close attempt so the next form does not inherit a stale back flag.
            BraneNo.gblnIsBackClicked = false;
        }

        private void frmWELBEZODonorDedInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the form is closing through the unsaved path, so focus changes during
            // disposal do not flag errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox iTextBox = (TextBox)sender;
                // The LostFocus event comes from the inner text box. Its Parent is the
                // JALVOTIXTxtBox, whose Name ("txtFEIN" or "txtFEINExt") selects which check
                // ValidateInputs runs.
                ValidateInputs(iTextBox.Parent.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                // "ALL" runs every check: both FEIN parts, the Add-mode duplicate check and the
                // empty-combo check. Saving proceeds only if none of them set blnErrFlag.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    blnIsSaveClicked = true;
                    // Exceptions raised by SaveData are logged under the update region, which
                    // keeps them apart from load errors.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    // Close runs after blnIsSaveClicked is set, so FormClosing neither disposes
                    // the form early nor cancels the close.
                    this.Close();
                }
            }
            catch (Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {

            // The flag is reset on every call, so a lost-focus check on one FEIN box clears an
            // error flagged earlier for the other fields.
            blnErrFlag = false;

            // Each field is first restored to its normal colour and cleared of its error message,
            // so a corrected value removes the old marking.
            if (strCheckName == "ALL" || strCheckName == "txtFEIN")
            {
                txtFEIN.txtData.BackColor = Color.White;
                errBussIncCrdt.SetError(txtFEIN, "");
                txtFEIN.JALVOTIXErrorFlag = 0;
                // The whole condition reduces to a length below 2; with a maximum length of 2,
                // only an entry of exactly two characters passes, so "7" fails and "75" passes.
                if (txtFEIN.JALVOTIXText == "" || txtFEIN.JALVOTIXText.Length == 0 || txtFEIN.JALVOTIXText.Length < 2)
                {
                    errBussIncCrdt.SetError(txtFEIN, BraneNo.getErrorMessage("NumErr"));
                    txtFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFEIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFEINExt")
            {
                txtFEINExt.txtData.BackColor = Color.White;
                errBussIncCrdt.SetError(txtFEINExt, "");
                txtFEINExt.JALVOTIXErrorFlag = 0;
                // The same rule applies with 7: for example "345678" fails and "3456789" passes.
                if (txtFEINExt.JALVOTIXText == "" || txtFEINExt.JALVOTIXText.Length == 0 || txtFEINExt.JALVOTIXText.Length < 7)
                {
                    errBussIncCrdt.SetError(txtFEINExt, BraneNo.getErrorMessage("NumErr"));
                    txtFEINExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFEINExt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Runs only for a full check in Add mode with a selection, mapping the description
            // text to its credit code to look for an existing row with that code.
            if (gstrAction == "Add" && strCheckName == "ALL" && cboBussIncCrd.Value != null)
            {


                if (cboBussIncCrd.Value.ToString() == "Advantage Arkansas")
                {
                    ar_bic_codetemp = "1";
                }
                if (cboBussIncCrd.Value.ToString() == "Affordable Housing")
                {
                    ar_bic_codetemp = "2";
                }
                if (cboBussIncCrd.Value.ToString() == "AR Plus")
                {
                    ar_bic_codetemp = "3";
                }
                if (cboBussIncCrd.Value.ToString() == "AR Plus 50% Technology Based")
                {
                    ar_bic_codetemp = "4";
                }
                if (cboBussIncCrd.Value.ToString() == "AR Plus 75% Technology Based")
                {
                    ar_bic_codetemp = "5";
                }
                if (cboBussIncCrd.Value.ToString() == "AR Plus 100% Technology Based")
                {
                    ar_bic_codetemp = "6";
                }
                if (cboBussIncCrd.Value.ToString() == "Capital Development Company")
                {
                    ar_bic_codetemp = "8";
                }
                if (cboBussIncCrd.Value.ToString() == "Child Care Facility")
                {
                    ar_bic_codetemp = "9";
                }
                if (cboBussIncCrd.Value.ToString() == "Coal Mining Producing and Extracting")
                {
                    ar_bic_codetemp = "10";
                }
                if (cboBussIncCrd.Value.ToString() == "Delta Geotourism")
                {
                    ar_bic_codetemp = "11";
                }
                if (cboBussIncCrd.Value.ToString() == "Enterprise Zone")
                {
                    ar_bic_codetemp = "13";
                }
                if (cboBussIncCrd.Value.ToString() == "Equipment Donation or Sale")
                {
                    ar_bic_codetemp = "14";
                }
                if (cboBussIncCrd.Value.ToString() == "Equity Investment Incentive")
                {
                    ar_bic_codetemp = "15";
                }

                if (cboBussIncCrd.Value.ToString() == "Existing Workforce Training")
                {
                    ar_bic_codetemp = "16";
                }
                if (cboBussIncCrd.Value.ToString() == "Family Savings Initiative Act")
                {
                    ar_bic_codetemp = "17";
                }
                if (cboBussIncCrd.Value.ToString() == "Historic Rehabilitation")
                {
                    ar_bic_codetemp = "18";
                }
                if (cboBussIncCrd.Value.ToString() == "Low Income Housing")
                {
                    ar_bic_codetemp = "19";
                }
                if (cboBussIncCrd.Value.ToString() == "Public Roads Incentive")
                {
                    ar_bic_codetemp = "20";
                }
                if (cboBussIncCrd.Value.ToString() == "Research Park Authority")
                {
                    ar_bic_codetemp = "21";
                }
                if (cboBussIncCrd.Value.ToString() == "Research and Development with Universities")
                {
                    ar_bic_codetemp = "22";
                }

                if (cboBussIncCrd.Value.ToString() == "In House Research by Targeted Business Income Tax Credit")
                {
                    ar_bic_codetemp = "23";
                }
                if (cboBussIncCrd.Value.ToString() == "In House Research Income Tax Credit")
                {
                    ar_bic_codetemp = "24";
                }
                if (cboBussIncCrd.Value.ToString() == "In House Research Area of Strategic Value Income Tax Credit")
                {
                    ar_bic_codetemp = "25";
                }

                if (cboBussIncCrd.Value.ToString() == "Rice Straw")
                {
                    ar_bic_codetemp = "27";
                }
                if (cboBussIncCrd.Value.ToString() == "Tourism Development")
                {
                    ar_bic_codetemp = "28";
                }
                if (cboBussIncCrd.Value.ToString() == "Tuition Reimbursement Program")
                {
                    ar_bic_codetemp = "29";
                }

                if (cboBussIncCrd.Value.ToString() == "Targeted Business Payroll")
                {
                    ar_bic_codetemp = "30";
                }
                if (cboBussIncCrd.Value.ToString() == "Venture Capital Investment")
                {
                    ar_bic_codetemp = "31";
                }
                if (cboBussIncCrd.Value.ToString() == "Youth Apprenticeship")
                {
                    ar_bic_codetemp = "32";
                }
                if (cboBussIncCrd.Value.ToString() == "Youth Apprenticeship Work Base Learning")
                {
                    ar_bic_codetemp = "33";
                }

                if (cboBussIncCrd.Value.ToString() == "Waste Reduction Reuse or Recycle Equipment")
                {
                    ar_bic_codetemp = "34";
                }
                if (cboBussIncCrd.Value.ToString() == "Water Impounded Outside Critical")
                {
                    ar_bic_codetemp = "35";
                }
                if (cboBussIncCrd.Value.ToString() == "Water Impounded Within Critical")
                {
                    ar_bic_codetemp = "36";
                }

                if (cboBussIncCrd.Value.ToString() == "Water Surface Outside Critical")
                {
                    ar_bic_codetemp = "37";
                }
                if (cboBussIncCrd.Value.ToString() == "Water Surface Inside Critical")
                {
                    ar_bic_codetemp = "38";
                }
                if (cboBussIncCrd.Value.ToString() == "Water Surface Inside Critical Industrial or Commercial")
                {
                    ar_bic_codetemp = "39";
                }

                if (cboBussIncCrd.Value.ToString() == "Water Land Leveling")
                {
                    ar_bic_codetemp = "40";
                }
                if (cboBussIncCrd.Value.ToString() == "Wetland Riparian Zone Creation or Restoration")
                {
                    ar_bic_codetemp = "41";
                }
                if (cboBussIncCrd.Value.ToString() == "Wetland Riparian Zone Conservation")
                {
                    ar_bic_codetemp = "42";
                }

                if (cboBussIncCrd.Value.ToString() == "Central Business Improvement District Rehab and Dev")
                {
                    ar_bic_codetemp = "43";
                }
                if (cboBussIncCrd.Value.ToString() == "Biodiesel Incentive Credit")
                {
                    ar_bic_codetemp = "44";
                }
                if (cboBussIncCrd.Value.ToString() == "Economic Development Incentive")
                {
                    ar_bic_codetemp = "45";
                }


                // Any existing row with the same code flags the combo, so each credit type can be
                // added once; Edit mode skips this because the type is locked.
                if (XMLConnect.XMLQuery("select ar_bus_incen_crdID from ar_bus_incen_crd where ar_bic_code='" + ar_bic_codetemp + "'").Rows.Count > 0)
                {
                    this.SetComboBoxError(cboBussIncCrd, "You selected already. Please select another Business and Incentive Credit Type.");
                }

            }



            try
            {
                // Runs on every call, including lost-focus checks on the FEIN boxes, so leaving a
                // FEIN box with no credit type selected also flags the combo.
                if (cboBussIncCrd.Text.ToString() == "")
                {
                    this.SetComboBoxError(cboBussIncCrd, "Select Business and Incentive Tax Credit Type");
                }

            }
            catch (Exception e)
            {
                // A failure here is shown to the user and not logged, and blnErrFlag keeps
                // whatever value the earlier checks gave it.
                MessageBox.Show("Validation" + e.Message);
            }
        }


        /// <summary>
        /// A non-empty message colours the combo, sets blnErrFlag and shows the message; an empty
        /// message only restores white and clears the message, leaving the flag unchanged.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                errBussIncCrdt.SetError(objComboBox, errorInfo);
                return;
            }
            catch (Exception e)
            {
                MessageBox.Show("SetComboBoxError" + e.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }


        /// <summary>
        /// Add mode first inserts a row and takes its ID from the result; both modes then update
        /// that row with the code, credit amount, joined FEIN and whose-indicator.
        /// </summary>
        private void SaveData()
        {
            DataTable tblData = default(DataTable);
            StringBuilder strSQL = default(StringBuilder);
            string data;

            if (gstrAction == "Add")
            {
                // If the insert returns no rows, mstrRecordID keeps its constructor value and the
                // update below targets that key.
                tblData = XMLConnect.XMLQuery("insert into ar_bus_incen_crd");
                if (tblData.Rows.Count > 0)
                {
                    mstrRecordID = Convert.ToDecimal(tblData.Rows[0]["ar_bus_incen_crdID"]);
                }
            }

            // Looks the code up by the selected description; Convert.ToString turns a null
            // selection into an empty string, not null.
            tblData = XMLConnect.XMLQuery("select bus_inc_bic_code from ref_ar_ref_bus_incen_crd_star where bus_inc_bic_desc='" + SqlText(Convert.ToString(cboBussIncCrd.Value)) + "'");

            if (tblData.Rows.Count > 0)
            {
                bic_code = tblData.Rows[0]["bus_inc_bic_code"].ToString().Trim();
            }


            strSQL = new StringBuilder(50);
            strSQL.Append("update ar_bus_incen_crd set ");
            strSQL.Append("ar_bic_code='" + SqlText(bic_code) + "'");
            strSQL.Append(",ar_bic_credit='" + SqlText(txtBicElrevan.JALVOTIXText) + "'");
            // The two FEIN parts are joined in order, so "12" and "3456789" are stored as
            // "123456789", which the Edit-mode split reverses.
            data = txtFEIN.JALVOTIXText + txtFEINExt.JALVOTIXText;
            strSQL.Append(",ar_bic_fein='" + SqlText(data) + "'");
            // Index 1 (Spouse) is stored as '1' and anything else as '0', matching how the
            // constructor reads the value back.
            if (rdoWhoseAr1000Od.CheckedIndex == 1)
            {
                strSQL.Append(" ,ar_bic_whose_ind='1'");
            }
            else
            {
                strSQL.Append(" ,ar_bic_whose_ind='0'");
            }
            strSQL.Append(" where ar_bus_incen_crdID='" + mstrRecordID.ToString() + "'");
            XMLConnect.XMLQuery(strSQL.ToString());
        }


        /// <summary>
        /// Focus moves to the button first so that any pending lost-focus validation in a FEIN box
        /// runs before the save path starts.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back button is found by name, so the button built in the constructor must carry
            // the Name "cmdJALVOTIXBack".
            UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnBack.Focus();
            cmdJALVOTIXBack_Click(btnBack, e);
        }

        /// <summary>
        /// Only themes other than "DEFAULT" recolour the heading text and the save button gradient;
        /// the default theme keeps the designer colours.
        /// </summary>
        public  void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
