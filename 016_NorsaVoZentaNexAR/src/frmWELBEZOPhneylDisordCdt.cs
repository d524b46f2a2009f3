/*
 * Shows one ar_1113 record, made of two credit amounts and an SSN with first name, initial and
 * last name, and lets the user edit and save it. The constructor stores the action and record ID,
 * builds the controls, sets the year-dependent label text, wires the handlers, and in "Edit" mode
 * fills the boxes from the stored row. Leaving a box validates only that box. Save validates every
 * field, and only when no error is flagged does SaveData write the row, inserting a new row first
 * in "Add" mode to get its ID. Shared flags on TalviRel.BraneNo, namely gblnIsBackClicked and
 * gblnIsReturnClosing, let the close handlers tell a back, escape or save close apart from any
 * other close.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using System.Resources;

namespace NorsaVo.ZentaNex.AR
{
    public partial class frmWELBEZOPhneylDisordCdt : Form
    {
        #region Class Globals
        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" makes SaveData insert a row first. Any
        /// other value does neither, so SaveData only updates the row whose ID was passed in.
        /// </summary>
        public string gstrAction = "";
        /// <summary>
        /// Holds the ar_1113 row ID. It is passed in, replaced by the new row's ID after an insert
        /// in Add mode, and used in the where clause of both the load query and the update.
        /// </summary>
        decimal DevDisableDepID;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by
        /// SetTextBoxError, so it reflects only the most recent validation run. A single-field run
        /// after an "ALL" run can clear it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set just before the save closes the form, so FormClosing skips its handling for other
        /// closes.
        /// </summary>
        bool blnIsSaveClicked;
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, the label text and the handler wiring,
        /// because each of them touches the designer's controls.
        /// </summary>
        public frmWELBEZOPhneylDisordCdt(String Action, Decimal DevDisableDedRecID)
        {
            
            gstrAction = Action;
            DevDisableDepID = DevDisableDedRecID;
            InitializeComponent();
            ApplyTheme();
            // Every exception logged from this form carries this name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;


            // With TaxYear 2011, the labels read "...Credit in 2011." and "...from 2009 and 2010
            // here.", replacing the designer text.
            lblCdtAmount.Text = "Please enter the allowable Phenylketonuria Disorder Credit in " + (TalviRel.BraneNo.TaxYear) + ".";
            lblLastYearCdtElrevan.Text = "Please enter the Unused credit from " +
                (TalviRel.BraneNo.TaxYear - 2) + " and " +
                (TalviRel.BraneNo.TaxYear - 1) + " here.";

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(frmWELBEZOPhneylDisordCdt_FormClosing);
            this.FormClosed += new FormClosedEventHandler(frmWELBEZOPhneylDisordCdt_FormClosed);
            // The handlers go on each box's inner txtData control, which is the control that
            // actually receives focus.
            txtCdtAmount.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtFirstName1113.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLastName1113.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtLastYearCdtElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSSN113.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtReSSN113.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The region name tags any exception logged while loading. Save switches it to
            // "JALVOTIXUpdate".
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region "Fetching"
            try
            {
                // Only "Edit" loads data. If no row matches, the boxes keep their designer
                // defaults: "0" for the amounts and empty text for the rest.
                if (gstrAction == "Edit")
                {
                    DataTable dt = TalviRel.XMLConnect.XMLQuery("select ar_1113ID ,ar_pheny_disorder_cred, ar_pheny_lastyear_cred ,ssn_1113,first_name_1113,middle_initial_1113,last_name_1113 from ar_1113 where ar_1113ID='" + DevDisableDepID.ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        txtLastYearCdtElrevan.JALVOTIXText = dt.Rows[0]["ar_pheny_lastyear_cred"].ToString();
                        txtCdtAmount.JALVOTIXText = dt.Rows[0]["ar_pheny_disorder_cred"].ToString().ToUpper();
                        txtSSN113.JALVOTIXText = dt.Rows[0]["ssn_1113"].ToString().ToUpper();
                        // The re-type box gets the same SSN, so an edit that leaves the SSN
                        // untouched passes the mismatch check in ValidateInputs.
                        txtReSSN113.JALVOTIXText = dt.Rows[0]["ssn_1113"].ToString().ToUpper();
                        txtFirstName1113.JALVOTIXText = dt.Rows[0]["first_name_1113"].ToString().ToUpper();
                        txtInitial1113.JALVOTIXText = dt.Rows[0]["middle_initial_1113"].ToString().ToUpper();
                        txtLastName1113.JALVOTIXText = dt.Rows[0]["last_name_1113"].ToString().ToUpper();
                        
                    }
                }
            }
            catch (Exception err)
            {
                // Load failures are logged and not shown to the user, and the form still opens.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                                               TalviRel.BraneNo.gstrControlName, err.Message.ToString());
            }
            #endregion

            #region "Context Menu Buttons"
            //Context Menu Buttons Added here
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXContext = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip = objJALVOTIXContext.GenerateIndivContextMenu();
            // The delete item is disabled; only save and back are wired.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            
            //Left Top Back Button Added Here

            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
            
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's X position but moves it to the Save button's row.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);

            //Esc Button Added Here

            Button EscapeButton = objJALVOTIXContext.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click EscapeButton, which routes through
            // EscapeKeyPress.
            this.CancelButton = EscapeButton;
            
        }
        #endregion

        #region "Escape Button"

        /// <summary>
        /// Escape and Back both set gblnIsBackClicked before Dispose, so FormClosing skips its
        /// other-close branch. FormClosed then resets the flag.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

	#endregion

        #region "Back"
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            Dispose();

        }
	    #endregion

        #region "Screen Events"
        private void frmWELBEZOPhneylDisordCdt_FormClosed(object sender, FormClosedEventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void frmWELBEZOPhneylDisordCdt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs only for closes that come from neither Save nor Back nor Escape.
            // gblnIsReturnClosing is held true around Dispose so that LostFocus events fired
            // during teardown skip validation. The cancel decision uses blnErrFlag as left by the
            // last validation.
            if (!blnIsSaveClicked && !TalviRel.BraneNo.gblnIsBackClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                Dispose();

                if (blnErrFlag)
                {
                    e.Cancel = true;
                }

                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
            // Cleared on every close, so the next form starts without a stale back flag.
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region "Save Button"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs every check, so blnErrFlag is true afterwards if any field failed.
                ValidateInputs("ALL");

                if (!blnErrFlag)
                {
                    blnIsSaveClicked = true;
                    // Exceptions raised while saving are then logged under the update region
                    // instead of the retrieve region.
                    TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();




                    // blnIsSaveClicked is already true at this point, so FormClosing treats this
                    // as a save close.
                    this.Close();

                }
            }
            catch (Exception ex)
            {
                // On a failed save the exception is logged and the form stays open.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                                                   TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;

                // LostFocus is wired to the inner txtData box, so its Parent is the
                // JALVOTIXTxtBox, and that control's Name is the key ValidateInputs matches on.
                // The two SSN boxes have no per-field branch, so leaving them checks nothing until
                // "ALL".
                ValidateInputs(txtbox.Parent.Name);
            }
        }
        /// <summary>
        /// Each block runs when strCheckName is "ALL" or the matching control name. Every check
        /// calls SetTextBoxError, passing either a message or an empty string, and the empty string
        /// removes an earlier error mark from that box.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            try
            {
                if (strCheckName == "ALL" || strCheckName == "txtLastYearCdtElrevan")
                {
                    // The amount boxes start with "0", so this check fails only when the user
                    // clears the box.
                    if (txtLastYearCdtElrevan.JALVOTIXText.ToString() == "")
                    {

                        SetTextBoxError(txtLastYearCdtElrevan, "Enter a Valid Amount");
                    }
                    else
                    {
                        SetTextBoxError(txtLastYearCdtElrevan, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCdtAmount")
                {
                    if (txtCdtAmount.JALVOTIXText.ToString() == "")
                    {

                        SetTextBoxError(txtCdtAmount, "Enter a Valid Amount");
                    }
                    else
                    {
                        SetTextBoxError(txtCdtAmount, "");
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtFirstName1113")
                {
                    if (txtFirstName1113.JALVOTIXText.ToString() == "")
                    {

                        SetTextBoxError(txtFirstName1113, "Enter a Valid FirstName");
                    }
                    else
                    {
                        SetTextBoxError(txtFirstName1113, "");
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLastName1113")
                {
                    if (txtLastName1113.JALVOTIXText.ToString() == "")
                    {

                        SetTextBoxError(txtLastName1113, "Enter a Valid LastName");
                    }
                    else
                    {
                        SetTextBoxError(txtLastName1113, "");
                    }
                }
                if (strCheckName == "ALL")
                {
                    if (txtSSN113.JALVOTIXText.ToString() == "")
                    {

                        SetTextBoxError(txtSSN113, "Enter a Valid SSN");
                    }
                    else if (txtSSN113.JALVOTIXText.Length < 11 && txtSSN113.JALVOTIXText.ToString() != "")
                    {
                        SetTextBoxError(txtSSN113, "Your SSN Must Be 9 Digit");
                    }
                    else
                    {
                        SetTextBoxError(txtSSN113, "");
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Uses an exact string comparison. Two empty boxes pass this check, but the
                    // SSN check above has already flagged the empty SSN.
                    if (txtSSN113.JALVOTIXText.ToString() != txtReSSN113.JALVOTIXText.ToString())
                    {
                        SetTextBoxError(txtReSSN113, "Re-typed SSN is mismatch with Original SSN.");
                    }
                    else
                    {
                        SetTextBoxError(txtReSSN113, "");
                    }
                }

            }

            catch (Exception ex)
            {
                // A validation exception is shown in a message box, and blnErrFlag keeps whatever
                // earlier checks set.
                MessageBox.Show("Validation" + ex.Message);
            }

        }

        /// <summary>
        /// An empty message restores the white background and clears the ErrorProvider icon. A
        /// non-empty message applies the highlight colour and sets blnErrFlag. This method never
        /// clears the flag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                
                errAR1113.SetError(objTextBox, errorInfo);
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

         #endregion

        #region "SaveData"

        /// <summary>
        /// In Add mode it inserts a row, then reads ar_1113ID from the first returned row. If no
        /// row comes back, the ID stays as it was passed in. It then sends a single update that
        /// writes all six fields as quoted strings.
        /// </summary>
        private void SaveData()
        {
            if (gstrAction == "Add")
            {
                DataTable dt = TalviRel.XMLConnect.XMLQuery("insert into ar_1113");
                if (dt.Rows.Count > 0)
                {
                    DevDisableDepID = Convert.ToDecimal(dt.Rows[0]["ar_1113ID"]);
                }
            }


            System.Text.StringBuilder Chk_Query = new System.Text.StringBuilder(50);

            Chk_Query.Append("update ar_1113 set ");

            Chk_Query.Append("ar_pheny_lastyear_cred='" + EscapeQueryText(txtLastYearCdtElrevan.JALVOTIXText) + "'");
            Chk_Query.Append(",ar_pheny_disorder_cred='" + EscapeQueryText(txtCdtAmount.JALVOTIXText) + "'");
            Chk_Query.Append(",ssn_1113='" + EscapeQueryText(txtSSN113.JALVOTIXText) + "'");
            Chk_Query.Append(",first_name_1113='" + EscapeQueryText(txtFirstName1113.JALVOTIXText) + "'");
            // The initial is written even though ValidateInputs never checks it.
            Chk_Query.Append(",middle_initial_1113='" + EscapeQueryText(txtInitial1113.JALVOTIXText) + "'");
            Chk_Query.Append(",last_name_1113='" + EscapeQueryText(txtLastName1113.JALVOTIXText) + "'");
            Chk_Query.Append(" where ar_1113ID='" + DevDisableDepID.ToString() + "'");
            TalviRel.XMLConnect.XMLQuery(Chk_Query.ToString());
            
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quotes, and turns null into an
        /// empty string. For example, O'NEIL becomes O''NEIL.
        /// </summary>
        private static string EscapeQueryText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region "Context_MenuClick"

        /// <summary>
        /// Moving focus to the button first fires LostFocus on the box being edited, then the code
        /// runs the same path as clicking Save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This looks the button up by name, so it needs the back button built in the
            // constructor to carry the Name "cmdJALVOTIXBack".
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBack.Focus();

            // Runs the same handler as clicking Back.
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }
        #endregion

        #region "Apply Theme"

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button's second gradient colour and the
        /// title colour. The DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                lblPhneyCDt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
