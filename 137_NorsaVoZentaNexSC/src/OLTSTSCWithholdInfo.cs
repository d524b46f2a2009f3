/*
 * A Windows Forms user control for adding or editing one row of the sc_other_withheld table,
 * holding a withholding description picked from a fixed list, a state ID number and a withheld
 * amount. The constructor records the action and record ID, builds the controls, loads the row in
 * EDIT mode, and wires lost-focus validation, an optional Back button, the context menu and help.
 * ValidateInputs marks bad fields through SetTextBoxError and SetComboBoxError, which set the
 * shared blnErrFlag; saving and leaving the screen happen only while that flag is false. Dispose
 * is overridden so that tab changes, navigation or closing the return first attempt a save, and
 * the control is not disposed while an error remains.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// This class is used to show the content of Withholing 1099 Information screen
    /// This also supports to edit and save records.
    /// </summary>
    public class OLTSTSCWithholdInfo : UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Compared against "EDIT" in the constructor and "ADD" in fnSaveGivenValues; any other
        /// value loads nothing and inserts nothing, but a save still runs the update.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the ID returned from the
        /// insert, so the update that follows targets the new row.
        /// </summary>
        private decimal gdecSCCdtRecID;
        private string gstrSQLQuery;
        /// <summary>
        /// Set true only by SetTextBoxError or SetComboBoxError when given a non-empty message,
        /// reset at the start of every ValidateInputs call, and read by the save, Save &amp;
        /// Continue and Dispose paths.
        /// </summary>
        private bool blnErrFlag = false;

        private IContainer components;
        private Label lblSCHR;
        private Label lblSCTCWithHolding1099Head;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithheldDesc;
        private Label label2;
        private Label label13;
        private JALVOTIXTxtBox txtStateIDNumber;
        private Label label1;
        private JALVOTIXTxtBox txtWithheldElrevan;
        private Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// ErrorProvider whose icons sit beside the invalid fields; its ContainerControl is this
        /// control.
        /// </summary>
        private ErrorProvider errSC1099;
        private Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

        #region Constructor

        /// <summary>
        /// This function is used to initialize the Constructor
        /// </summary>
        public OLTSTSCWithholdInfo(string strAction,decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            // Controls must exist before ApplyTheme and the heading assignment below touch them;
            // the heading text set in the designer is always overwritten here.
            InitializeComponent();
            ApplyTheme();

            //State Amended message
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTCWithHolding1099Head.Text = "Other SC Withholding Summary-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTCWithHolding1099Head.Text = "Other SC Withholding Summary";
            }

            #region Events
            this.cboWithheldDesc.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The text-box handlers are attached to the inner txtData box, so the sender is that
            // inner TextBox rather than the JALVOTIXTxtBox itself.
            this.txtStateIDNumber.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtWithheldElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            #endregion

            // this.Name was set to "OLTSTSCWithholdInfo" by InitializeComponent, which is also the
            // key the Back path uses to find and dispose this control.
            BraneNo.gstrControlName = this.Name;
            if (gstrAction.Equals("EDIT"))
            {
                // Outside EDIT mode the fields keep their designer defaults: an empty combo and
                // "0" in both text boxes.
                fnGetGivenValues();
            }

            #region Back Button
            //"Back" Button
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
                objBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but lines it up vertically with the Save &
                // Continue button.
                objBackButton.Location = new Point(objBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objBackButton);
            }
            #endregion

            #region Context Menu Change
            //Adding a Context Menu from the global class JALVOTIXFedContextMenu
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // The items below are looked up by name, so the generated menu must contain each of
            // these four names.
            this.ContextMenuStrip = objContextMenu;
            //Disable Delete Screnn Menu to that being form specific
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            cmdHelp.Click +=new EventHandler(cmdHelp_Click);
        }
        #endregion

        #region Form Controls Events and Methods
        /// <summary>
        /// Goes back to the withholding summary screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // These flags are set before the check; when gblnVerifySTCalBlockEvent is true the
            // method ends here with all three flags still true and the screen unchanged.
            BraneNo.gblnIsBackClicked = true;
            OLTSTSC.gblnPayaments = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCWithholdSummary varSTSCOthrWithHoldSum = new OLTSTSCWithholdSummary();
                varSTSCOthrWithHoldSum.Location = new Point(0, 1);
                // The summary is added before this control is disposed, so the parent is never
                // left without a screen.
                this.Parent.Controls.Add(varSTSCOthrWithHoldSum);
                // Dispose runs while gblnIsBackClicked is still true, which makes the overridden
                // Dispose clear blnErrFlag and finish disposal even when the inputs are invalid.
                this.Parent.Controls["OLTSTSCWithholdInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
                OLTSTSC.gblnPayaments = false;
            }
        }

        /// <summary>
        /// Validates the text box when it loses focus.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing because Dispose then runs its own full
            // validation.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // The inner box's Parent is the JALVOTIXTxtBox whose Name, such as
                // "txtStateIDNumber", matches a check in ValidateInputs.
                TextBox varTxtBox = (TextBox)sender;
                //sender object could be more than once so to differentiate from parent name have been done
                this.ValidateInputs(varTxtBox.Parent.Name);
            }
        }

        public void ApplyTheme()
        {
            // With the default theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTCWithHolding1099Head.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // The handler is on the combo itself, so its own Name is passed.
                Infragistics.Win.UltraWinEditors.UltraComboEditor varCboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                //sender object could be more than once so to differentiate from parent name have been done
                this.ValidateInputs(varCboBox.Name);
            }
        }

        /// <summary>
        /// enable or disable error provider
        /// </summary>
        /// <param name="objTextBox">pass text box object</param>
        /// <param name="errorInfo">pass "" to reset error</param>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears both the highlight and the provider icon; any other text
                // highlights the box and raises blnErrFlag, which this method never lowers.
                if (errorInfo.Equals(""))
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errSC1099.SetError(objTextBox, errorInfo);
            }
            catch (Exception x)
            {
                // Failures are reported in a message box prefixed with the method name and not
                // rethrown.
                MessageBox.Show("SetTextBoxError"+x.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// enable or disable error provider in combo
        /// </summary>
        /// <param name="objComboBox">pass combo box object</param>
        /// <param name="errorInfo">pass "" to reset error</param>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo.Equals(""))
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    // Same rule as SetTextBoxError, applied to the combo's Appearance background.
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errSC1099.SetError(objComboBox, errorInfo);
            }
            catch (Exception x)
            {
                MessageBox.Show("SetComboBoxError"+x.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// This function is used to validate the user inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only the checks run in this call decide the flag: after the ID box fails, a later
            // lost-focus check of a valid combo resets the flag to false although the ID box is
            // still highlighted.
            blnErrFlag = false;

            #region cboWithheldDesc
            // "ALL" runs every check; a control name runs only that control's check.
            if (strCheckName.Equals("ALL") || strCheckName.Equals("cboWithheldDesc"))
            {
                // The combo is a DropDownList, so empty Text means nothing was selected.
                if (this.cboWithheldDesc.Text == "")
                {
                    SetComboBoxError(cboWithheldDesc, "Please Select the Valid State");
                }
                else
                {
                    SetComboBoxError(cboWithheldDesc, "");
                }
            }
            #endregion

            #region txtStateIDNumber
            if (strCheckName.Equals("ALL") || strCheckName.Equals("txtStateIDNumber"))
            {
                // The ID must be exactly 9 characters: "12345678" fails, and so does the default
                // "0".
                if (txtStateIDNumber.JALVOTIXText.Equals("") || (txtStateIDNumber.JALVOTIXText.Length != 9))
                {
                    SetTextBoxError(txtStateIDNumber, "Please Enter the Valid ID Number");
                }
                else
                {
                    SetTextBoxError(txtStateIDNumber, "");
                }
            }
            #endregion

            #region txtWithheldElrevan
            if (strCheckName.Equals("ALL") || strCheckName.Equals("txtWithheldElrevan"))
            {
                // The amount is compared as text, so only the exact strings "0" and "" are
                // rejected.
                if (txtWithheldElrevan.JALVOTIXText.Equals("0") || txtWithheldElrevan.JALVOTIXText.Equals(""))
                {
                    SetTextBoxError(txtWithheldElrevan, "Please Enter the Valid Amount");
                    return;
                }
                 SetTextBoxError(txtWithheldElrevan, "");
            }
            #endregion
        }

        /// <summary>
        /// used to verify user inputs and save the values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Callers read blnErrFlag afterwards to learn whether the save actually ran.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// This function is used to get the Existing record information and displays in the form fields
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_withheld_elrevan,sc_withheld_desc,sc_state_id_num";
            // Fetches the row by its ID; when no row comes back the fields keep their defaults.
            gstrSQLQuery += " from sc_other_withheld where sc_other_withheldID='" + gdecSCCdtRecID.ToString() + "'";
            DataTable dtbSCCdt = XMLConnect.XMLQuery(gstrSQLQuery);

            if (dtbSCCdt.Rows.Count > 0)
            {
                txtWithheldElrevan.JALVOTIXText = dtbSCCdt.Rows[0]["sc_withheld_elrevan"].ToString();
                // The stored description is assigned as the combo Value, so it shows only when it
                // equals a DataValue of one of the list items, such as "1099G".
                cboWithheldDesc.Value = dtbSCCdt.Rows[0]["sc_withheld_desc"].ToString();
                txtStateIDNumber.JALVOTIXText = dtbSCCdt.Rows[0]["sc_state_id_num"].ToString();
            }
        }

        /// <summary>
        /// This function is used to Save/update the records in the database.
        /// </summary>
        private void fnSaveGivenValues()
        {
            if (gstrAction.Equals("ADD"))
            {
                // ADD first inserts a row and takes its ID from the returned table; when no row
                // comes back, gdecSCCdtRecID keeps the value given to the constructor.
                DataTable dtbSCCdt = XMLConnect.XMLQuery("insert into sc_other_withheld");
                if (dtbSCCdt.Rows.Count > 0)
                {
                    this.gdecSCCdtRecID = Convert.ToDecimal(dtbSCCdt.Rows[0]["sc_other_withheldID"]);
                }
            }

            // Both ADD and EDIT then fill the row through this same update.
            gstrSQLQuery = "update sc_other_withheld set ";
            gstrSQLQuery += "sc_withheld_elrevan='" + txtWithheldElrevan.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_withheld_desc='" + this.cboWithheldDesc.Value + "'";
            // Single quotes in the ID are doubled so they stay inside the quoted SQL literal.
            gstrSQLQuery += ",sc_state_id_num='" + txtStateIDNumber.JALVOTIXText.Replace("'", "''") + "'";
            gstrSQLQuery += " where sc_other_withheldID='" + gdecSCCdtRecID.ToString() + "'";
            XMLConnect.XMLQuery(gstrSQLQuery);
            CalculateRefundMeter();
        }

        /// <summary>
        /// Updates the refund meter on the main screen
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" exactly three parents up; this method
            // only sets that control's location to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Save & Continue button Events and Methods
        /// <summary>
        /// Validates and saves the entries, then returns to the withholding summary.
        /// If it fails to validate then it will show the error in form fields
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // When validation fails the screen stays open with the invalid fields highlighted.
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                // gblnPayaments stays true only while the summary screen is swapped in.
                OLTSTSC.gblnPayaments = true;
                OLTSTSCWithholdSummary varScWithHoldSummary = new OLTSTSCWithholdSummary();
                varScWithHoldSummary.Location = new System.Drawing.Point(0, 1);
                // The summary is given the same 601 x 452 size as this control.
                varScWithHoldSummary.Size = new Size(601, 452);
                this.Parent.Controls.Add(varScWithHoldSummary);
                // The overridden Dispose runs here with blnErrFlag false, so base disposal
                // completes.
                this.Parent.Controls[this.Name].Dispose();
                OLTSTSC.gblnPayaments = false;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog gets the table from getAllFAQInfo plus a topic key, and is disposed
            // after the modal window closes.
            frmHelpShow objHelp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSC1040pg3Ln20");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table holding a single fixed entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "1001009" });
            return dtbl;
        }

        /// <summary>
        /// Shows the help for the active control from the context menu
        /// </summary>
        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string arryHelpIndex = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag; if both are empty, nothing is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    arryHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    arryHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (arryHelpIndex != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (arryHelpIndex.IndexOf('#') != -1)
                    {

                        // A '#' separates several keys, each becoming one row, so a Tag of "A#B"
                        // yields the rows "A" and "B".
                        string[] strfaq = arryHelpIndex.Split('#');
                        for (int i = 0; i < strfaq.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strfaq[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { arryHelpIndex });
                    }

                    frmHelpShow objHelp = new frmHelpShow("SC", dtFAQ);
                    objHelp.ShowDialog();
                    objHelp.Dispose();

                }
            }
        }
        #endregion

        #region Context Menu Click Event Methods
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being left raise its LostFocus
            // validation before the save logic runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The result of the lookup is cast and used unchecked, so a child named
                // "cmdJALVOTIXBack" must exist whenever the back button is allowed.
                Infragistics.Win.Misc.UltraButton objBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// this methode is used to enable dispose only when validation passes
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry and read again further down, so only a call made in
            // between can make it true there.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or closing the return all trigger a save attempt
            // before the control goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange)
                || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                //in case if return is closing save the user entry
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // The navigation flag is held, cleared for the save and then restored, so the
                // later checks still see its original value.
                BraneNo.gblnIsNaviLinkClicked = false; // this is reset as navi click should not be called in this case
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;// set it back as originally set

                
            }
            // The state calculation is verified only after a successful save during a tab change.
            if (!(blnErrFlag))
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STSCVerfiyDet();                    
                }
            }
            // When the return is closing, or a navigation click meets invalid input, the user sees
            // a warning carrying the global message; if bypass is allowed the error is dropped.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew varAutoCalgbl = new talsaNorNew("Warning", "" + BraneNo.gstrErrWarnMsg + "", 2);
                    varAutoCalgbl.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When closing without errors, the bypass flag is set true for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
                
            }
            // Pressing Back always discards the error so disposal can proceed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error state is published globally so callers can see that disposal was refused.
            if ((blnErrFlag))
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) 
            {
                // The block flag is true here, so cmdJALVOTIXBack_Click only sets its three flags
                // and skips the screen swap; the back flag is cleared again at the end of this
                // method.
                XMLConnect.manageSessionHistory("INSERT","OLTSTSCTaxSummary","SC");
                cmdJALVOTIXBack_Click(new Object(),new EventArgs());


            }
            // While an error remains, base.Dispose is not called and the control stays in its
            // parent with the fields still highlighted.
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
                // Clears the back flag that the call to cmdJALVOTIXBack_Click set above.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Designer Control Initialize
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance btnSCHelp = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTCWithHolding1099Head = new System.Windows.Forms.Label();
            this.cboWithheldDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtStateIDNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWithheldElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSC1099 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithheldDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC1099)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 249;
            // 
            // lblSCTCWithHolding1099Head
            // 
            this.lblSCTCWithHolding1099Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTCWithHolding1099Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTCWithHolding1099Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTCWithHolding1099Head.Name = "lblSCTCWithHolding1099Head";
            this.lblSCTCWithHolding1099Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTCWithHolding1099Head.TabIndex = 248;
            this.lblSCTCWithHolding1099Head.Text = "Other SC Withholding Form 1099";
            this.lblSCTCWithHolding1099Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWithheldDesc
            // 
            this.cboWithheldDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWithheldDesc.ButtonAppearance = appearance10;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithheldDesc.Appearance = appearance2;
            this.cboWithheldDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "1099G";
            valueListItem4.DisplayText = "1099G";
            valueListItem5.DataValue = "1099INT";
            valueListItem5.DisplayText = "1099INT";
            valueListItem6.DataValue = "1099DIV";
            valueListItem6.DisplayText = "1099DIV";
            valueListItem7.DataValue = "OTHER";
            valueListItem7.DisplayText = "OTHER";
            this.cboWithheldDesc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboWithheldDesc.Location = new System.Drawing.Point(455, 38);
            this.cboWithheldDesc.Name = "cboWithheldDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithheldDesc.NullTextAppearance = appearance3;
            this.cboWithheldDesc.Size = new System.Drawing.Size(110, 19);
            this.cboWithheldDesc.TabIndex = 1;
            this.cboWithheldDesc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 254;
            this.label2.Text = "Description of State Withheld";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(425, 15);
            this.label13.TabIndex = 257;
            this.label13.Text = "State Identification Number";
            // 
            // txtStateIDNumber
            // 
            this.txtStateIDNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateIDNumber.Location = new System.Drawing.Point(455, 61);
            this.txtStateIDNumber.Name = "txtStateIDNumber";
            this.txtStateIDNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateIDNumber.JALVOTIXErrorFlag = 0;
            this.txtStateIDNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateIDNumber.JALVOTIXMaxlength = 9;
            this.txtStateIDNumber.JALVOTIXReadOnly = false;
            this.txtStateIDNumber.JALVOTIXShowAsLabel = false;
            this.txtStateIDNumber.JALVOTIXText = "0";
            this.txtStateIDNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateIDNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OtherStateID;
            this.txtStateIDNumber.JALVOTIXUpperCase = false;
            this.txtStateIDNumber.Size = new System.Drawing.Size(110, 19);
            this.txtStateIDNumber.TabIndex = 2;
            this.txtStateIDNumber.Tag = "FAQSCFRM1040LN20";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 259;
            this.label1.Text = "Withheld Amount";
            // 
            // txtWithheldElrevan
            // 
            this.txtWithheldElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithheldElrevan.Location = new System.Drawing.Point(455, 84);
            this.txtWithheldElrevan.Name = "txtWithheldElrevan";
            this.txtWithheldElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWithheldElrevan.JALVOTIXErrorFlag = 0;
            this.txtWithheldElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.One;
            this.txtWithheldElrevan.JALVOTIXMaxlength = 11;
            this.txtWithheldElrevan.JALVOTIXReadOnly = false;
            this.txtWithheldElrevan.JALVOTIXShowAsLabel = false;
            this.txtWithheldElrevan.JALVOTIXText = "0";
            this.txtWithheldElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWithheldElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollorDecimalTwo;
            this.txtWithheldElrevan.JALVOTIXUpperCase = false;
            this.txtWithheldElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtWithheldElrevan.TabIndex = 3;
            this.txtWithheldElrevan.Tag = "FAQSCFRM1040LN20";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 260;
            this.label3.Text = "$";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errSC1099
            // 
            this.errSC1099.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSC1099.ContainerControl = this;
            // 
            // cmdHelp
            // 
            btnSCHelp.BackColor = System.Drawing.Color.White;
            btnSCHelp.Image = ((object)(OLTSTSCResource.HelpIndiv));
            this.cmdHelp.Appearance = btnSCHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // OLTSTSCWithholdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWithheldElrevan);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtStateIDNumber);
            this.Controls.Add(this.cboWithheldDesc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTCWithHolding1099Head);
            this.Name = "OLTSTSCWithholdInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWithheldDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC1099)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
