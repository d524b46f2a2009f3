/*
 * Collects one estimated tax payment, an amount plus a month, day and year, for a row in
 * ar_2210_under_payment. It loads that row when editing and writes it back on save. The
 * constructor fills the date drop-downs, reads the existing row for "Edit", and wires the save,
 * back, escape and context-menu handlers. Saving validates the four inputs, inserts a new row
 * first for "Add" to get its ID, and then updates that row. Closing and disposal read and set
 * shared flags on BraneNo to decide whether to validate and save, warn, or keep the form open
 * while input is invalid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Text;

namespace NorsaVo.ZentaNex.AR
{
    public partial class frmWELBEZOUnderPayInputInfo : Form
    {
        /// <summary>
        /// Compared with "Edit" in the constructor and "Add" in SaveData; any other value loads
        /// nothing and saving only updates the row keyed by UnderPayID.
        /// </summary>
        public string gstrAction = "";

        /// <summary>
        /// Set by SetTextBoxError or SetComboBoxError when a field fails and cleared at the start
        /// of each ValidateInputs; save, FormClosing and Dispose read it to decide whether to save
        /// and whether to release the form.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Key of the row being edited; for "Add" it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private decimal UnderPayID;
        /// <summary>
        /// Once true, FormClosing skips its save-on-close path, because the save click has already
        /// validated and saved.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// Only builds and themes the controls; no handlers, drop-down items or data are set up
        /// here.
        /// </summary>
        public frmWELBEZOUnderPayInputInfo()
        {
            InitializeComponent();
            ApplyTheme();
        }
        
        public frmWELBEZOUnderPayInputInfo(string Action, decimal UnderPayRecID)
        {
            gstrAction = Action;
            UnderPayID = UnderPayRecID;
            InitializeComponent();
            ApplyTheme();
            // Exceptions logged through JALVOTIXStoreException carry this form's name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.FormClosed += new FormClosedEventHandler(this.frmWELBEZOUnderPayInputInfo_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.frmWELBEZOUnderPayInputInfo_FormClosing);

            // The blank first item stands for no selection, which ValidateInputs reports as
            // missing. The "0#" format pads single digits, so 3 becomes "03".
            cboAR2210Month.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboAR2210Month.Items.Add(i.ToString("0#"));
            }

            // Days run 01 to 31 for every month, and validation only checks that one was picked.
            cboAR2210Date.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboAR2210Date.Items.Add(i.ToString("0#"));
            }

            cboAR2210Year.Items.Add("");
            // Lists three years in descending order: for TaxYear T the items are T+1, T and T-1.
            // They are added as integers, while month and day items are strings.
            for (int i = BraneNo.TaxYear+1; i >= BraneNo.TaxYear-1; i--)
            {
                cboAR2210Year.Items.Add(i);
            }            

            // Tags exceptions from this load; the save path switches it to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {                
                if (gstrAction == "Edit")
                {
                    // Reads the single row for this ID and copies its date parts and amount into
                    // the controls as strings.
                    DataTable Types = XMLConnect.XMLQuery("select ar_2210_under_paymentID ,ar_2210_date, ar_2210_month ,ar_2210_year ,ar_underpay_paid from ar_2210_under_payment where ar_2210_under_paymentID='" + UnderPayRecID.ToString() + "'");
                    if (Types.Rows.Count > 0)
                    {
                        this.cboAR2210Date.Value = Types.Rows[0]["ar_2210_date"].ToString();
                        this.cboAR2210Month.Value = Types.Rows[0]["ar_2210_month"].ToString();
                        this.cboAR2210Year.Value = Types.Rows[0]["ar_2210_year"].ToString();
                        this.txtARUnderpayPaid.JALVOTIXText = Types.Rows[0]["ar_underpay_paid"].ToString();
                    }
                }             
                
            }
            catch (Exception ex)
            {
                // A load failure is logged, not shown, and the form still opens with empty fields.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //---------------Context Menu coding starts-----------------
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu has delete disabled, and its save and back items reuse the
            // same handlers as the buttons.
            ContextMenuStrip IndivContextMenu = objOLTContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);           
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            //---------------Context Menu coding ends-------------------

            Infragistics.Win.Misc.UltraButton OLTBackButton = BraneNo.buildOLTBackButton();
            OLTBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
            // The shared back button keeps its own X position but is aligned with the save
            // button's Y.
            OLTBackButton.Location = new System.Drawing.Point(OLTBackButton.Location.X, this.cmdOLTSaveandContinue.Location.Y);
            this.Controls.Add(OLTBackButton);

            // Set as CancelButton so that pressing Esc runs EscapeKeyPress.
            Button EscapeButton = objOLTContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscapeButton;            
        }
        /// <summary>
        /// Marks back as clicked before Dispose, so Dispose drops any validation error and releases
        /// the form.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();           
        }

        
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /// <summary>
        /// When the form closes without save or back, for example from the title bar, sets
        /// gblnIsReturnClosing so Dispose validates and saves. If validation fails the close is
        /// cancelled. The back flag is reset on every path.
        /// </summary>
        private void frmWELBEZOUnderPayInputInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                if (!BraneNo.gblnIsBackClicked)
                {
                    BraneNo.gblnIsReturnClosing = true;
                    // With gblnIsReturnClosing set, Dispose runs ValidateInputs and, if the input
                    // is valid, SaveData; it warns on errors.
                    Dispose();
                    if (blnErrFlag)
                    {
                        e.Cancel = true;
                    } 
                    BraneNo.gblnIsReturnClosing = false;
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
            BraneNo.gblnIsBackClicked = false;
        }

        private void frmWELBEZOUnderPayInputInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates, saves and closes. Because blnIsSaveClicked is set before Close, FormClosing
        /// does not save a second time.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                // On failure the fields stay highlighted and nothing is written.
                ValidateInputs();
                if (!blnErrFlag)
                {
                    blnIsSaveClicked = true;
                    BraneNo.gstrRegionName = "OLTUpdate";
                    SaveData();
                    Close();                 

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Checks only that each of the four inputs is non-empty, so the initial amount "0" passes.
        /// The flag is reset first so earlier failures do not linger, and each field is either
        /// marked or cleared so corrected fields lose their highlight.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            try
            {
                if (cboAR2210Date.Text.ToString() == "")
                {
                    SetComboBoxError(cboAR2210Date, "Select a valid Date");
                }
                else
                {
                    SetComboBoxError(cboAR2210Date, "");
                }
                if (cboAR2210Month.Text.ToString() == "")
                {
                    SetComboBoxError(cboAR2210Month, "Select a Valid Month");
                }
                else
                {
                    SetComboBoxError(cboAR2210Month, "");
                }
                if (cboAR2210Year.Text.ToString() == "")
                {
                    SetComboBoxError(cboAR2210Year, "Select a Valid Year");
                }
                else
                {
                    SetComboBoxError(cboAR2210Year, "");
                }
                if (txtARUnderpayPaid.JALVOTIXText == "")
                {
                    SetTextBoxError(txtARUnderpayPaid, "Enter a valid Amount");
                }
                else
                {
                    SetTextBoxError(txtARUnderpayPaid, "");
                }

            }
            #region catch
            catch (Exception ex)
            {
                MessageBox.Show("Validation" + ex.Message);
            }
            #endregion
        }
        #region Set TextBox Error
        /// <summary>
        /// An empty errorInfo means valid: white background and the ErrorProvider message cleared.
        /// Otherwise the box is highlighted and blnErrFlag set; this method never clears the flag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errUnderDed.SetError(objTextBox, errorInfo);
            }
            #region catch
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            #endregion
            #region finally
            finally
            {
                objTextBox = null;
            }
            #endregion
        }
        #endregion

        #region Set ComboBox Error
        /// <summary>
        /// Same rule as SetTextBoxError, applied through the combo's Appearance.BackColor.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errUnderDed.SetError(objComboBox, errorInfo);

            }
            #region catch
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            #endregion
            #region finally
            finally
            {
                objComboBox = null;
            }
            #endregion
        }
        #endregion

        #region Save Data
        /// <summary>
        /// For "Add", inserts a row and takes the new ID from the first result row, keeping the
        /// passed ID if none is returned. Every call then updates the row by UnderPayID.
        /// </summary>
        private void SaveData()
        {
                if (gstrAction == "Add")
                {
                    DataTable Rel = XMLConnect.XMLQuery("insert into ar_2210_under_payment");
                    if (Rel.Rows.Count > 0)
                    {
                        UnderPayID  = Convert.ToDecimal(Rel.Rows[0]["ar_2210_under_paymentID"]);
                    }
                }                            

                // For example, day "15", month "03" and amount "250" give set ar_2210_date='15'
                // ,ar_2210_month='03' ,... ,ar_underpay_paid='250'.
                StringBuilder strSQL = new StringBuilder(25);
                strSQL.Append("update ar_2210_under_payment set ");
                strSQL.Append("ar_2210_date='" + this.cboAR2210Date.Value + "'");
                strSQL.Append(" ,ar_2210_month='" + this.cboAR2210Month.Value + "'");
                strSQL.Append(" ,ar_2210_year='" + this.cboAR2210Year.Value + "'");
                strSQL.Append(" ,ar_underpay_paid='" + this.txtARUnderpayPaid.JALVOTIXText.Replace("'", "''") + "'");
                strSQL.Append(" where ar_2210_under_paymentID='" + UnderPayID + "'");
                XMLConnect.XMLQuery(strSQL.ToString());
        }
        #endregion
        #region Context Menu Buttons
        /// <summary>
        /// Moves focus off the input controls, then runs the same handler as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
       
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the back button by the name "cmdOLTBack" in this form's Controls.
            Infragistics.Win.Misc.UltraButton OLTBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdOLTBack"];
            OLTBackButton.Focus();
            this.cmdOLTBack_Click(OLTBackButton, e);
        }
        #endregion

       

        /// <summary>
        /// A non-default theme recolors the save button's gradient end and the heading; the default
        /// theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Holds the close and navigation logic. For tab change, navigation link or return closing
        /// it validates and saves valid input. It warns on errors and publishes the result in
        /// gblnUserInputErrFlag. It releases resources only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs();
                if (!blnErrFlag)
                {
                    SaveData();
                }
                // Left set so that an error found just now reaches the warning branch below.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((!blnErrFlag) && (BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                // Runs the verification only after a tab change with valid input.
                WELBEZOFunctions.STARVerfiyDet();
            }

            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows the shared warning message; if gblnCanBypassWarn is then set, the
                    // error is dropped so the form can be released.
                    talsaNorNew objEditWarn =
                        new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objEditWarn.ShowDialog();
                    objEditWarn.Dispose();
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

            // Back always discards validation errors.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // This flag was cleared at the top, so it is true only if it was set again during this
            // call. The back handler then calls Dispose again, which starts by clearing the flag,
            // so it does not repeat.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdOLTBack_Click(new Object(), new EventArgs());
            }

            // While an error remains, the form and its components are not disposed, and
            // FormClosing cancels the close.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag raised by the back handler in the branch above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
