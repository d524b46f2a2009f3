/*
 * Provides a Windows Forms worksheet where the total additions and total subtractions read from
 * va_760 are split into primary and spouse amounts. LoadStoredValues fills the two read-only
 * totals and the four editable split fields through XMLFormConnect.XMLQuery. Saving runs
 * ValidateInputs, which requires each split pair to add up to its total, and then writes the four
 * splits back with an update query. The shared flags mblnErrFlag and mblnIsExceptionThrown carry
 * the outcome of validation and of the query calls from one method to the next. Requests to the
 * host, for help and for the refund meter, are made by setting BraneNo globals and moving labels
 * on an ancestor seven levels up.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace NorsaVo.ZentaNex.QuaneVio
{
    public class OLTSTVASTAWorksheet : UserControl
    {
        #region Declarations

        /// <summary>
        /// Holds the hover tooltips for the four split fields; it is created on the components
        /// container, so Dispose(bool) releases it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// Shows the validation message next to a spouse field; ResetAllErrProMsgs clears it on all
        /// four fields.
        /// </summary>
        private ErrorProvider errproState;
        private GroupBox gbxStateMain;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgiWkshLn17Sp;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgiWkshLn12Sp;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgiWkshLn17;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgiWkshLn12;
        private Label lblVaAgiWkshLn17Val;
        private Label lblVaAgiWkshLn12Val;
        private Label lblVaAgiWkshLn17;
        private Label label13;
        private Label label14;
        private Label label17;
        /// <summary>
        /// Set by ValidateInputs when a pair fails and by VerifyAndSaveCustomerInfo when the update
        /// throws; ResetAllErrProMsgs clears it, so choosing to continue in the error dialog lets
        /// the save go ahead.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Only ever set to true, by a failed load or update; once set, cmdSave_Click no longer
        /// triggers the refund meter.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion

        #region Constructor and Disposed Events
        public OLTSTVASTAWorksheet()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();

            // Set before LoadStoredValues so that the exception dialog raised by a failed load can
            // report this control's name.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // Context Menu
            JALVOTIXFedContextMenu objJalvotixContextMenu = new JALVOTIXFedContextMenu();
            // The four handlers below look up menu items by name; if the generated menu lacks one
            // of these names, Items returns null and the += throws.
            ContextMenuStrip docMenuStrip = objJalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = docMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // Save Button
            Infragistics.Win.Misc.UltraButton btnJalvotixSave = objJalvotixContextMenu.GenerateSaveButton();
            btnJalvotixSave.Click += cmdSave_Click;
            btnJalvotixSave.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom-right corner; the group box
            // is 615 by 145, so a 75 by 23 button would sit at (525, 107).
            btnJalvotixSave.Location = new Point(gbxStateMain.Width - btnJalvotixSave.Width - 15, gbxStateMain.Height - btnJalvotixSave.Height - 15);
            // Puts the button in the tab order right after the last split field, whose TabIndex is
            // 3, so the button gets 4.
            btnJalvotixSave.TabIndex = txtVaAgiWkshLn17Sp.TabIndex + 1;
            gbxStateMain.Controls.Add(btnJalvotixSave);


            // Wire Events

            this.txtVaAgiWkshLn12.Enter += AfterMaskedTextBoxEnter;
            this.txtVaAgiWkshLn12.Leave += AfterMaskedTextBoxLeave;
            this.txtVaAgiWkshLn12.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtVaAgiWkshLn12Sp.Enter += AfterMaskedTextBoxEnter;
            this.txtVaAgiWkshLn12Sp.Leave += AfterMaskedTextBoxLeave;
            this.txtVaAgiWkshLn12Sp.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtVaAgiWkshLn17.Enter += AfterMaskedTextBoxEnter;
            this.txtVaAgiWkshLn17.Leave += AfterMaskedTextBoxLeave;
            this.txtVaAgiWkshLn17.KeyDown += ChangeTabNavOnKeyUpDown;


            this.txtVaAgiWkshLn17Sp.Enter += AfterMaskedTextBoxEnter;
            this.txtVaAgiWkshLn17Sp.Leave += AfterMaskedTextBoxLeave;
            this.txtVaAgiWkshLn17Sp.KeyDown += ChangeTabNavOnKeyUpDown;

            // Hooked so that every disposal, including the Dispose calls made after a failed load
            // or save, ends with XMLFormConnect.StoreMemoryContentToFile.
            Disposed += OLTSTVASTAWorksheet_Disposed;
        }

        void OLTSTVASTAWorksheet_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        } 
        #endregion

        #region Methods
        #region Keyboard Events
        /// <summary>
        /// Change the back ground color when text box is enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //  change the backgroung color for the selected maskedtextbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtState = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // The rounded border and yellow fill mark the focused editor; the Leave handler
            // restores Solid and White.
            txtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtState.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Change the back ground color when text box is left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Change the back ground color to White once the data entery is completed
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtState = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtState.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Change the back ground color and selet all when textbox gets the focus and also show the help for the 
        /// textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //  change the backgroung color for the selected maskedtextbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskState = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            // Only numeric masks such as "{double:11.2}" on editable fields are highlighted and
            // cleared; other masks just get the border change.
            if (((txtMaskState.InputMask).IndexOf("double") != -1) && (txtMaskState.ReadOnly == false))
            {
                txtMaskState.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskState.SelectAll();
                if (txtMaskState.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtMaskState.Text);
                    if (dblAmount == 0) txtMaskState.Text = "";
                }
            }

            // Runs for every field, editable or not, so focusing any field also asks the host for
            // that field's help.
            showHelpOnIndex();
        }


        /// <summary>
        /// Change the back ground color once the textbox's focus is off.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //  change the back ground color to White once the use is completed data entry
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskState = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their current fill colour; only editable ones go back to
            // White.
            if (txtMaskState.ReadOnly == false) txtMaskState.Appearance.BackColor = Color.White;
            // For numeric masks, an empty or zero entry is set back to NullText, which the
            // designer sets to "0.00" for all four fields, so a field is never left blank after
            // editing.
            if (!(txtMaskState.InputMask).IndexOf("double").Equals(-1))
            {
                if (txtMaskState.Text.Trim() == "")
                {
                    txtMaskState.Text = txtMaskState.NullText.Trim();
                }
                else if (txtMaskState.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtMaskState.Text);
                    if (dblAmount == 0) txtMaskState.Text = txtMaskState.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Change Tab Navigation order on keyup and keydown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool activeBool = false;

            // Matches by type-name suffix rather than by type, and also accepts a control whose
            // parent is an UltraTextEditor, which covers an inner edit box hosted inside the
            // editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                activeBool = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                activeBool = true;
            }

            if (activeBool)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself, so
                    // the only effect is the synthetic Tab (Down) or Shift+Tab (Up) sent next.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, except that the text is always selected and the
        /// background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //  change the backgroung color for the selected maskedtextbox
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskState = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtMaskState.SelectAll();
            if (((txtMaskState.InputMask).IndexOf("double") != -1) && (txtMaskState.ReadOnly == false))
            {
                if (txtMaskState.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtMaskState.Text);
                    if (dblAmount == 0) txtMaskState.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, but resets to NullText only when the field is
        /// editable, and leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            //  change the back ground color to White once the use is completed data entry
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskState = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (((txtMaskState.InputMask).IndexOf("double") != -1) && (txtMaskState.ReadOnly == false))
            {
                if (txtMaskState.Text.Trim() == "")
                {
                    txtMaskState.Text = txtMaskState.NullText.Trim();
                }
                else if (txtMaskState.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtMaskState.Text);
                    if (dblAmount == 0) txtMaskState.Text = txtMaskState.NullText.Trim();
                }
            }

        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current entries are saved first; the scratch pad opens only if
                    // validation passes, or if the user chose to continue with errors, which
                    // clears mblnErrFlag.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string
                        strTag = ""; string strtxtfieldName = ""; string strpgmCall = "";
                        string strMultLine = ""; string strextLines = "";
                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // tag, field name, program call, multi-line and extra lines; fewer parts
                        // make the indexing below throw IndexOutOfRangeException.
                        string[] strArr = txtMask.ButtonsRight[0].Tag.ToString().Split('#');

                        strTag = strArr[0];
                        strtxtfieldName = strArr[1];
                        strpgmCall = strArr[2];
                        strMultLine = strArr[3];
                        strextLines = strArr[4];

                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("va", strTag, strtxtfieldName, strpgmCall, strMultLine, strextLines);
                        frmScratchPad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the meter is
                        // refreshed and the fields are reloaded, so they show whatever the scratch
                        // pad stored.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                        frmScratchPad.Dispose();
                    }
                }
            }
        }

        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter is only triggered after a save that passed validation, or continued
            // past its errors, and in which no query exception has ever occurred.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                CalculateRefundMeter();

            }

        }
        #region Verify And Save Customer Info

        /// <summary>
        /// Verify the source value for each input and check for errors
        /// If not update the data back to source.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // First validate inputs with the all flag
            ValidateInputs("ALL");

            // If no error flag update the source
            if (!mblnErrFlag)
            {

                #region update values to source
                // Names the step for the exception dialog; LoadStoredValues sets its own name
                // before it reads.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    //  build the update query
                    string strSQL = "update va_760 set " +
                                    "va_pri_tot_add='" + txtVaAgiWkshLn12.Text + "'" +
                                    ",va_spo_tot_add='" + txtVaAgiWkshLn12Sp.Text + "'" +
                                    ",va_pri_tot_sub='" + txtVaAgiWkshLn17.Text + "'" +
                                    ",va_spo_tot_sub='" + txtVaAgiWkshLn17Sp.Text + "'";


                    // The statement has no WHERE clause, so the four split columns are set on
                    // every row of va_760. The masked text is written as displayed, for example
                    // "1000.00".
                    XMLFormConnect.XMLQuery(strSQL);

                }
                catch (Exception ex)
                {
                    // Both flags are set so cmdSave_Click skips the refund meter; the control then
                    // disposes itself, which also fires the Disposed handler that stores memory
                    // content to file.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia
                    frmExcpMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    frmExcpMessage.ShowDialog();
                    Dispose();
                }

                #endregion
            }
        }

        /// <summary>
        ///  validate all the fields on this form.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //  declare vairables
            DataTable dtError = new DataTable();

            //  add column names to the errors table
            dtError.Columns.Add("ErrMessage");
            // ErrType is filled with "C" for both checks; the table is passed whole to the
            // valvaNix dialog.
            dtError.Columns.Add("ErrType");


            //  reset all the field's error providers, messages and back ground color
            ResetAllErrProMsgs();
            // Repeats the reset done inside ResetAllErrProMsgs, so every call starts from a clean
            // flag and stale highlights never carry over.
            mblnErrFlag = false;

            /**************************************************************************/

            double dblTotalElrevan = BraneNo.FormatAmount((lblVaAgiWkshLn12Val.Text.Replace("$", "")).Trim());
            // The totals come from the labels' text with "$" stripped, so ValidateInputs depends
            // on LoadStoredValues having filled the labels in the "$" + value form.
            double dblPriElrevan = BraneNo.FormatAmount(txtVaAgiWkshLn12.Text);
            double dblSpoElrevan = BraneNo.FormatAmount(txtVaAgiWkshLn12Sp.Text);
            // The pair must equal the total to the cent, not just stay under it.
            // For example, total 1500.00 with primary 1000.00 and spouse 500.00 passes, but
            // primary 1000.00 with spouse 499.00 flags both fields.
            if (Math.Round(dblTotalElrevan, 2) != Math.Round(dblPriElrevan + dblSpoElrevan, 2))
            {
                dtError.Rows.Add(new object[] { "Sum of primary and spouse amount should not exceed total additions", "C" });
                // Only the spouse field gets the error icon, while both fields of the pair are
                // coloured.
                errproState.SetError(txtVaAgiWkshLn12Sp, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaAgiWkshLn12.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtVaAgiWkshLn12Sp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            /**************************************************************************/

            dblTotalElrevan = BraneNo.FormatAmount((lblVaAgiWkshLn17Val.Text.Replace("$", "")).Trim());
            dblPriElrevan = BraneNo.FormatAmount(txtVaAgiWkshLn17.Text);
            dblSpoElrevan = BraneNo.FormatAmount(txtVaAgiWkshLn17Sp.Text);
            // Rounding both sides to two places keeps binary error from failing a correct split:
            // 0.10 + 0.20 is 0.30000000000000004 as a double, which rounds to 0.3 and equals a
            // 0.30 total.
            if (Math.Round(dblTotalElrevan, 2) != Math.Round(dblPriElrevan + dblSpoElrevan, 2))
            {
                dtError.Rows.Add(new object[] { "Sum of primary and spouse amount should not exceed total subtractions", "C" });
                errproState.SetError(txtVaAgiWkshLn17Sp, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtVaAgiWkshLn17.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                txtVaAgiWkshLn17Sp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            /**************************************************************************/

            //  if there are any errors found then show the error messages box
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for the "ALL" check; any other strCheckName marks fields
                // and sets the flag without showing a message.
                valvaNix frmErrMessage = new valvaNix("VA", "STA Worksheet", dtError);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors)
                {
                    // Continuing with errors clears the highlights and mblnErrFlag, so
                    // VerifyAndSaveCustomerInfo goes on to save the unbalanced amounts.
                    ResetAllErrProMsgs();
                }
                frmErrMessage.Dispose();
            }

        }

        #endregion

        #region Related PDFS

        /// <summary>
        /// Show the related pdf's list
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds three rows, each with a display text, a key, a PDF file name and PubInsInd
            // "0"; callers read the columns by these names.
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // ADD PDF NAMES TO OPEN
            dt.Rows.Add(new object[] { "VA 760", "VA760", "VA_760.pdf", "0" });
            dt.Rows.Add(new object[] { "STA Worksheet", "VASTAWKSN", "va_sta_wksh.pdf", "0" });
            dt.Rows.Add(new object[] { "STA AGI Worksheet", "VASTAAGIWKSN", "va_sta_agi_wksh.pdf", "0" });
            return dt;
        }
        #endregion

        #region Help Data

        /// <summary>
        /// Show Help Information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Create help table
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName"); // Add column into help DataTable object
            // These two keys are the same strings set as the Tag values on the addition fields and
            // the subtraction fields.
            dt.Rows.Add(new object[] { "3001230" }); // add value to column
            dt.Rows.Add(new object[] { "3001231" }); // add value to column
            return dt;
        }

        /// <summary>
        /// Show help for the active control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = string.Empty;

            // Uses the focused control's own Tag when it has a name and a Tag; otherwise it uses
            // the parent's Tag, where Convert.ToString turns a null Tag into an empty string.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // Determine where the tag is coming from, Active Control or the Parent
                if (ActiveControl.Name != string.Empty && ActiveControl.Tag != null)
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != string.Empty)
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                if (strTag != string.Empty)
                {
                    //  now set the next user control name
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    //  now move the Initializeevent button to 1st trigger the help
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Method to show refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level ancestor path as showHelpOnIndex, moving
            // "lblRefundMeterEvent" to (400, 23); this move is the entire refund meter request
            // sent from here.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Load/Clear From
        /// <summary>
        ///  load and show all the related data
        /// </summary>

        private void LoadStoredValues()
        {
            // Clearing first means the fields show 0.00, not stale values, when a query returns no
            // rows.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                //  build the select query
                string strSQL = "select va_total_additions,va_subtraction_adj from va_760";

                //  declare data table and run the query command
                DataTable dtCustomer = XMLFormConnect.XMLQuery(strSQL);

                //  now get the value into the screen
                if (dtCustomer.Rows.Count > 0)
                {
                    // The "$" prefix added here is stripped again by ValidateInputs before it
                    // parses the totals.
                    lblVaAgiWkshLn12Val.Text = "$" + dtCustomer.Rows[0]["va_total_additions"].ToString().Trim();
                    lblVaAgiWkshLn17Val.Text = "$" + dtCustomer.Rows[0]["va_subtraction_adj"].ToString().Trim();
                }

                //  build the select query
                strSQL = "select va_pri_tot_add,va_spo_tot_add,va_pri_tot_sub,";
                strSQL += "va_spo_tot_sub";
                strSQL += " from va_760";

                //  declare data table and run the query command
                dtCustomer = XMLFormConnect.XMLQuery(strSQL);

                //  now get the value into the screen
                if (dtCustomer.Rows.Count > 0)
                {
                    // Only the first row is used; each stored value goes through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    txtVaAgiWkshLn12.Text = BraneNo.InputFieldFmtAmount(dtCustomer.Rows[0]["va_pri_tot_add"].ToString().Trim()).ToString();
                    txtVaAgiWkshLn12Sp.Text = BraneNo.InputFieldFmtAmount(dtCustomer.Rows[0]["va_spo_tot_add"].ToString().Trim()).ToString();

                    txtVaAgiWkshLn17.Text = BraneNo.InputFieldFmtAmount(dtCustomer.Rows[0]["va_pri_tot_sub"].ToString().Trim()).ToString();
                    txtVaAgiWkshLn17Sp.Text = BraneNo.InputFieldFmtAmount(dtCustomer.Rows[0]["va_spo_tot_sub"].ToString().Trim()).ToString();

                }

            }
            catch (Exception ex)
            {
                // Unlike the save path, mblnErrFlag is left unchanged. Because the constructor
                // calls this method, a failed first load disposes the control while it is still
                // being constructed.
                mblnIsExceptionThrown = true;
                draveLia frmExcpMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                frmExcpMessage.ShowDialog();
                Dispose();
            }


        }

        /// <summary>
        ///  clear the screen input
        /// </summary>
        private void ClearInputScreen()
        {

            // NullText is "0.00" for all four fields.
            txtVaAgiWkshLn12.Text = txtVaAgiWkshLn12.NullText;
            txtVaAgiWkshLn12Sp.Text = txtVaAgiWkshLn12Sp.NullText;
            txtVaAgiWkshLn17.Text = txtVaAgiWkshLn17.NullText;
            txtVaAgiWkshLn17Sp.Text = txtVaAgiWkshLn17Sp.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        ///  reset all the field's error providers, messages and back ground color
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets ValidateInputs' continue-with-errors path and
            // ClearInputScreen leave the form without a pending error.
            mblnErrFlag = false;
            txtVaAgiWkshLn12.Appearance.BackColor = Color.White; errproState.SetError(txtVaAgiWkshLn12, "");
            txtVaAgiWkshLn12Sp.Appearance.BackColor = Color.White; errproState.SetError(txtVaAgiWkshLn12Sp, "");
            txtVaAgiWkshLn17.Appearance.BackColor = Color.White; errproState.SetError(txtVaAgiWkshLn17, "");
            txtVaAgiWkshLn17Sp.Appearance.BackColor = Color.White; errproState.SetError(txtVaAgiWkshLn17Sp, "");
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        ///   This method calls the help method on context menu click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = string.Empty;

            // Picks the tag in the same way as showHelpOnIndex, but here the help dialog opens
            // directly instead of going through the host.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // Determine where the tag is coming from, Active Control or the Parent
                if (ActiveControl.Name != string.Empty && ActiveControl.Tag != null)
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != string.Empty)
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                if (strTag != string.Empty)
                {
                    DataTable dtsourceHelpData = new DataTable();
                    dtsourceHelpData.Columns.Add("FileName");

                    // A tag containing '#' yields one help row per part, so "a#b" gives two rows;
                    // a tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strTag.Split('#');

                        for (int i = 0; i <= strArr.Length - 1; ++i)
                        {
                            dtsourceHelpData.Rows.Add(new object[] { strArr[i] }); // add value to column
                        }
                    }
                    else
                        dtsourceHelpData.Rows.Add(new object[] { strTag }); // add value to column

                    //  now call the form toshow the help messages
                    frmHelpShow frmHelp = new frmHelpShow("VA", dtsourceHelpData);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }

        }

        /// <summary>
        ///   This method calls the reset screen method on context menu click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the stored data, discarding unsaved edits and clearing every error
            // mark.
            LoadStoredValues();

        }

        /// <summary>
        ///  This method calls the delete screen method on context menu click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew
            frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?",
                2);
            frmwarning.ShowDialog();
            frmwarning.Dispose();
            // The dialog is already disposed here; the user's choice is read from the
            // BraneNo.gblnWarningConfirmInd global, not from the form.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Zeroes only the four split columns on every row; the totals are left untouched,
                // and the update is not validated first.
                XMLFormConnect.XMLQuery(@"update va_760 set va_pri_tot_add='0',va_spo_tot_add='0',va_pri_tot_sub='0',va_spo_tot_sub='0'");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        ///  This method calls the Save Button method on context menu click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same path as the Save button, including validation and the refund
            // meter rule.
            cmdSave_Click(sender, e);
        }

        #endregion


        /// <summary>
        /// Apply Theme Color
        /// </summary>
        public void ApplyTheme()
        {
            // "DEFAULT" keeps the designer colours; any other value, null included, takes the
            // default branch and applies the PribeNia colours.
            switch (PribeNia.CurrentThemeColor)
            {
                case "DEFAULT":
                    break;
                default:
                    txtVaAgiWkshLn17Sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn17Sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn12Sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn12Sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn17.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn17.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVaAgiWkshLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label11.BackColor = PribeNia.FromArgb_245_244_247;
                    label51.BackColor = PribeNia.FromArgb_245_244_247;
                    lblVaAgiWkshLn17.BackColor = PribeNia.FromArgb_245_244_247;
                    label13.BackColor = PribeNia.FromArgb_245_244_247;
                    label13.ForeColor = PribeNia.FromArgb_88_18_80;
                    label14.BackColor = PribeNia.FromArgb_245_244_247;
                    label17.BackColor = PribeNia.FromArgb_223_216_224;
                    label17.ForeColor = PribeNia.FromArgb_88_18_80;
                    BackColor = PribeNia.FromArgb_245_244_247;
                    break;

            }
        }
        #endregion


        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds ttmState and errproState, which were created on it,
            // so both are released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter subtractions for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter additions for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter subtractions for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter additions for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaAgiWkshLn17Sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgiWkshLn12Sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgiWkshLn17 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgiWkshLn12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblVaAgiWkshLn17Val = new System.Windows.Forms.Label();
            this.lblVaAgiWkshLn12Val = new System.Windows.Forms.Label();
            this.lblVaAgiWkshLn17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance2;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtVaAgiWkshLn17Sp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn17Sp.Appearance = appearance1;
            this.txtVaAgiWkshLn17Sp.AutoSize = false;
            this.txtVaAgiWkshLn17Sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAgiWkshLn17Sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17Sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17Sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17Sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgiWkshLn17Sp.InputMask = "{double:11.2}";
            this.txtVaAgiWkshLn17Sp.Location = new System.Drawing.Point(490, 74);
            this.txtVaAgiWkshLn17Sp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn17Sp.MaskLiteralsAppearance = appearance3;
            this.txtVaAgiWkshLn17Sp.Name = "txtVaAgiWkshLn17Sp";
            this.txtVaAgiWkshLn17Sp.NonAutoSizeHeight = 0;
            this.txtVaAgiWkshLn17Sp.Nullable = false;
            this.txtVaAgiWkshLn17Sp.NullText = "0.00";
            this.txtVaAgiWkshLn17Sp.Padding = 0;
            this.txtVaAgiWkshLn17Sp.PromptChar = ' ';
            this.txtVaAgiWkshLn17Sp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgiWkshLn17Sp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaAgiWkshLn17Sp.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgiWkshLn17Sp.TabIndex = 3;
            this.txtVaAgiWkshLn17Sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgiWkshLn17Sp.Tag = "3001231";
            ultraToolTipInfo2.ToolTipText = "Enter subtractions for Spouse";
            this.ttmState.SetUltraToolTip(this.txtVaAgiWkshLn17Sp, ultraToolTipInfo2);
            this.txtVaAgiWkshLn17Sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgiWkshLn12Sp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn12Sp.Appearance = appearance4;
            this.txtVaAgiWkshLn12Sp.AutoSize = false;
            this.txtVaAgiWkshLn12Sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAgiWkshLn12Sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12Sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12Sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12Sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgiWkshLn12Sp.InputMask = "{double:11.2}";
            this.txtVaAgiWkshLn12Sp.Location = new System.Drawing.Point(490, 55);
            this.txtVaAgiWkshLn12Sp.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn12Sp.MaskLiteralsAppearance = appearance5;
            this.txtVaAgiWkshLn12Sp.Name = "txtVaAgiWkshLn12Sp";
            this.txtVaAgiWkshLn12Sp.NonAutoSizeHeight = 0;
            this.txtVaAgiWkshLn12Sp.Nullable = false;
            this.txtVaAgiWkshLn12Sp.NullText = "0.00";
            this.txtVaAgiWkshLn12Sp.Padding = 0;
            this.txtVaAgiWkshLn12Sp.PromptChar = ' ';
            this.txtVaAgiWkshLn12Sp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgiWkshLn12Sp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaAgiWkshLn12Sp.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgiWkshLn12Sp.TabIndex = 1;
            this.txtVaAgiWkshLn12Sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgiWkshLn12Sp.Tag = "3001230";
            ultraToolTipInfo1.ToolTipText = "Enter additions for Spouse";
            this.ttmState.SetUltraToolTip(this.txtVaAgiWkshLn12Sp, ultraToolTipInfo1);
            this.txtVaAgiWkshLn12Sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgiWkshLn17
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn17.Appearance = appearance8;
            this.txtVaAgiWkshLn17.AutoSize = false;
            this.txtVaAgiWkshLn17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAgiWkshLn17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgiWkshLn17.InputMask = "{double:11.2}";
            this.txtVaAgiWkshLn17.Location = new System.Drawing.Point(368, 74);
            this.txtVaAgiWkshLn17.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn17.MaskLiteralsAppearance = appearance6;
            this.txtVaAgiWkshLn17.Name = "txtVaAgiWkshLn17";
            this.txtVaAgiWkshLn17.NonAutoSizeHeight = 0;
            this.txtVaAgiWkshLn17.Nullable = false;
            this.txtVaAgiWkshLn17.NullText = "0.00";
            this.txtVaAgiWkshLn17.Padding = 0;
            this.txtVaAgiWkshLn17.PromptChar = ' ';
            this.txtVaAgiWkshLn17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgiWkshLn17.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaAgiWkshLn17.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgiWkshLn17.TabIndex = 2;
            this.txtVaAgiWkshLn17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgiWkshLn17.Tag = "3001231";
            ultraToolTipInfo4.ToolTipText = "Enter subtractions for Primary";
            this.ttmState.SetUltraToolTip(this.txtVaAgiWkshLn17, ultraToolTipInfo4);
            this.txtVaAgiWkshLn17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgiWkshLn12
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn12.Appearance = appearance7;
            this.txtVaAgiWkshLn12.AutoSize = false;
            this.txtVaAgiWkshLn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAgiWkshLn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgiWkshLn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgiWkshLn12.InputMask = "{double:11.2}";
            this.txtVaAgiWkshLn12.Location = new System.Drawing.Point(368, 55);
            this.txtVaAgiWkshLn12.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVaAgiWkshLn12.MaskLiteralsAppearance = appearance9;
            this.txtVaAgiWkshLn12.Name = "txtVaAgiWkshLn12";
            this.txtVaAgiWkshLn12.NonAutoSizeHeight = 0;
            this.txtVaAgiWkshLn12.Nullable = false;
            this.txtVaAgiWkshLn12.NullText = "0.00";
            this.txtVaAgiWkshLn12.Padding = 0;
            this.txtVaAgiWkshLn12.PromptChar = ' ';
            this.txtVaAgiWkshLn12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgiWkshLn12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaAgiWkshLn12.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgiWkshLn12.TabIndex = 0;
            this.txtVaAgiWkshLn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgiWkshLn12.Tag = "3001230";
            ultraToolTipInfo3.ToolTipText = "Enter additions for Primary";
            this.ttmState.SetUltraToolTip(this.txtVaAgiWkshLn12, ultraToolTipInfo3);
            this.txtVaAgiWkshLn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtVaAgiWkshLn17Sp);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtVaAgiWkshLn12Sp);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtVaAgiWkshLn17);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.txtVaAgiWkshLn12);
            this.gbxStateMain.Controls.Add(this.lblVaAgiWkshLn17Val);
            this.gbxStateMain.Controls.Add(this.lblVaAgiWkshLn12Val);
            this.gbxStateMain.Controls.Add(this.lblVaAgiWkshLn17);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 145);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(477, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1395;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1394;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(355, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1393;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(355, 54);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1392;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaAgiWkshLn17Val
            // 
            this.lblVaAgiWkshLn17Val.BackColor = System.Drawing.Color.Transparent;
            this.lblVaAgiWkshLn17Val.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaAgiWkshLn17Val.Location = new System.Drawing.Point(266, 74);
            this.lblVaAgiWkshLn17Val.Name = "lblVaAgiWkshLn17Val";
            this.lblVaAgiWkshLn17Val.Size = new System.Drawing.Size(82, 14);
            this.lblVaAgiWkshLn17Val.TabIndex = 1391;
            this.lblVaAgiWkshLn17Val.Text = "$ 0";
            this.lblVaAgiWkshLn17Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVaAgiWkshLn12Val
            // 
            this.lblVaAgiWkshLn12Val.BackColor = System.Drawing.Color.Transparent;
            this.lblVaAgiWkshLn12Val.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaAgiWkshLn12Val.Location = new System.Drawing.Point(266, 55);
            this.lblVaAgiWkshLn12Val.Name = "lblVaAgiWkshLn12Val";
            this.lblVaAgiWkshLn12Val.Size = new System.Drawing.Size(82, 14);
            this.lblVaAgiWkshLn12Val.TabIndex = 1390;
            this.lblVaAgiWkshLn12Val.Text = "$ 0";
            this.lblVaAgiWkshLn12Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVaAgiWkshLn17
            // 
            this.lblVaAgiWkshLn17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaAgiWkshLn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaAgiWkshLn17.Location = new System.Drawing.Point(10, 74);
            this.lblVaAgiWkshLn17.Name = "lblVaAgiWkshLn17";
            this.lblVaAgiWkshLn17.Size = new System.Drawing.Size(244, 15);
            this.lblVaAgiWkshLn17.TabIndex = 1389;
            this.lblVaAgiWkshLn17.Text = "Total Subtractions .................................................";
            this.lblVaAgiWkshLn17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(573, 14);
            this.label13.TabIndex = 1388;
            this.label13.Text = "Description                                                                           Total                        Primary                          Spouse";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(245, 15);
            this.label14.TabIndex = 1387;
            this.label14.Text = "Total Additions .......................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 16);
            this.label17.TabIndex = 1382;
            this.label17.Text = "Spouse Tax Adjustment Worksheet";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVASTAWorksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTVASTAWorksheet";
            this.Size = new System.Drawing.Size(625, 150);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
