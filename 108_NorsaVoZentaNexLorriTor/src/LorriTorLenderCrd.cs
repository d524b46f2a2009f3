/*
 * Runs a lender's credit screen with six amount fields, loaded from and saved to the
 * or_corp_lender_crd table through XMLFormConnect.XMLQuery. The constructor builds the layout,
 * applies the theme, attaches a shared context menu and a generated save button, wires focus, key
 * and double-click handlers, and then loads stored values. Saving always goes through
 * VerifyAndSaveCustomerInfo: it validates, writes all six columns in one update, then calls
 * CalculateRefundMeter. A reload follows only while mblnErrFlag stays false, and the scratchpad,
 * override and link-navigation paths read that same flag. Scratchpad and override dialogs take
 * their arguments from the '#'-separated Tag of each field's right-side button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorLenderCrd : UserControl
    {
        #region " Private Variables "
        /// <summary>
        /// Set true when validation or a save fails. Save, scratchpad, override and link navigation
        /// all check it before they reload or move on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set when loading or saving throws. Only NextCtrlLinkLabelClicked reads it, and nothing
        /// in this class clears it once it is set.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo list is open. The drop-down and close-up handlers write it, and
        /// ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion

        #region " Designer Generated code "

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme and
        /// the handler wiring touch them, and LoadStoredValues runs last so the fields already
        /// exist when values are written in.
        /// </summary>
        public LorriTorLenderCrd()
        {
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in shared state; the error report dialogs in the load
            // and save paths pass it along.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsJALVOTIXFedContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsJALVOTIXFedContextMenu;

            // Context menu items are looked up by key, so each key must exist in the menu that
            // GenerateContextMenu builds; a missing one returns null here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton testButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            testButton.Click += new EventHandler(cmdSave_Click);
            testButton.Name = "cmdSave";
            // Places the save button in the group box's bottom-right corner with a 15-pixel
            // margin; with the 615x363 box and a button W by H, it sits at (600 - W, 348 - H).
            testButton.Location = new Point(gbxORCCrop.Width - testButton.Width - 15, gbxORCCrop.Height - testButton.Height - 15);
            // txtLendLimitCurCrd has TabIndex 6, so the button gets 7 and tabbing reaches it after
            // the last amount field.
            testButton.TabIndex = txtLendLimitCurCrd.TabIndex + 1;

            gbxORCCrop.Controls.Add(testButton);

            IntializeControls();
            LoadStoredValues();

            //Assuming all masked editor are UltraMaskedEdit control to apply focus
            txtLendTotIntLoan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Each of the six amount fields gets the same Enter/Leave pair, which highlights the
            // field and converts between an empty field and "0.00".
            txtLendTotIntLoan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLendUpperLimitLoan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLendUpperLimitLoan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLendFinChgIncInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLendFinChgIncInt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLendFinanceChg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLendFinanceChg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLendTotInterestAllow.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLendTotInterestAllow.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLendLimitCurCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLendLimitCurCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Up and Down arrows in these fields move focus the way Tab and Shift+Tab do; see
            // ChangeTabNavOnKeyUpDown.
            txtLendTotIntLoan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLendUpperLimitLoan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLendFinChgIncInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLendFinanceChg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLendTotInterestAllow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLendLimitCurCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount field opens the scratchpad for whichever masked field is
            // active.
            txtLendTotIntLoan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLendUpperLimitLoan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLendTotInterestAllow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLendFinanceChg.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLendFinChgIncInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLendLimitCurCrd.DoubleClick += new EventHandler(fnScratchPadValue);

            // Clicking empty space in the group box moves focus to the heading label, which raises
            // Leave on the field being edited so its zero handling runs.
            gbxORCCrop.Click += new EventHandler(gbxVASCrop_Click);
        }
              

        private void IntializeControls()
        {
        }
        #endregion

         
        #region " Fill Screens "

        /// <summary>
        /// Runs before every load, so when the table has no row the screen shows zeros, white
        /// editable fields and a cleared error flag rather than the previous values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLendTotIntLoan.Text = "0.00";
            txtLendUpperLimitLoan.Text = "0.00";
            txtLendFinChgIncInt.Text = "0.00";
            txtLendFinanceChg.Text = "0.00";
            txtLendTotInterestAllow.Text = "0.00";
            txtLendLimitCurCrd.Text = "0.00";

            //Set Background to White for All TextBoxes
            txtLendTotIntLoan.Appearance.BackColor = Color.White;
            txtLendUpperLimitLoan.Appearance.BackColor = Color.White;
            txtLendTotInterestAllow.Appearance.BackColor = Color.White;
            txtLendFinanceChg.Appearance.BackColor = Color.White;
            txtLendFinChgIncInt.Appearance.BackColor = Color.White;
            txtLendLimitCurCrd.Appearance.BackColor = Color.White;

            //Set ReadOnly false to All Controls
            txtLendTotIntLoan.ReadOnly = false;
            txtLendUpperLimitLoan.ReadOnly = false;
            txtLendTotInterestAllow.ReadOnly = false;
            txtLendFinanceChg.ReadOnly = false;
            txtLendFinChgIncInt.ReadOnly = false;
            txtLendLimitCurCrd.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// Only clears mblnErrFlag; no other error state is kept.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Rebuilds the screen from storage. It clears first, then fills from the first row if one
        /// exists, then passes each field to changeApprIfScracthPad. That last step runs whether or
        /// not a row was found.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear Input Screen
            ClearInputScreen();

            //XML Read to load Stored Data
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";
            try
            {
                // Reads nine columns, but only the six that have fields on this screen are copied
                // into controls.
                string strGetCondtions = "select lend_tot_int_loan,lend_upper_limit_loan,lend_fin_chg_inc_int,lend_affor_cryovr_crd,lend_int_received,lend_tot_interest_allow,"
                        + "lend_finance_chg,lend_limit_cur_crd,lend_farm_loan_bfe_ind"
                        + " from or_corp_lender_crd";
                DataTable dtLendCrd = XMLFormConnect.XMLQuery(strGetCondtions);
                // Only row 0 is used; with no rows the zeros from ClearInputScreen remain.
                if(dtLendCrd.Rows.Count>0)
                { 
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // display, so what the field shows is the formatted form of the stored text.
                    txtLendTotIntLoan.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_tot_int_loan"].ToString().Trim());
                    txtLendUpperLimitLoan.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_upper_limit_loan"].ToString().Trim());
                    txtLendFinChgIncInt.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_fin_chg_inc_int"].ToString().Trim());
                    txtLendFinanceChg.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_finance_chg"].ToString().Trim());
                    txtLendTotInterestAllow.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_tot_interest_allow"].ToString().Trim());
                    txtLendLimitCurCrd.Text = BraneNo.InputFieldFmtAmount(dtLendCrd.Rows[0]["lend_limit_cur_crd"].ToString().Trim());
                }

                // Each field is passed with table "or_corp_lender_crd", its own column name, and
                // "1001", the same value that ends the inline designer Tags.
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_tot_int_loan", "1001", txtLendTotIntLoan);
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_upper_limit_loan", "1001", txtLendUpperLimitLoan);
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_tot_interest_allow", "1001", txtLendTotInterestAllow);
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_finance_chg", "1001", txtLendFinanceChg);
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_fin_chg_inc_int", "1001", txtLendFinChgIncInt);
                BraneNo.changeApprIfScracthPad("or", "or_corp_lender_crd", "lend_limit_cur_crd", "1001", txtLendLimitCurCrd);
            }
            catch (Exception ex)
            {
                // On failure the flag is set, an error report is shown modally, and the hosting
                // form is disposed if there is one; the screen is not left in use.
                mblnIsExceptionThrown = true;

                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
         
        #endregion

        #region "ContextMenuRoutine"

        /// <summary>
        /// Reloads from storage and discards any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes this form's data only after the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR Lender’s Credit?", 2);
            frmWarningNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {   
                // The delete runs only when at least one row exists. Scratchpad rows for this
                // table are removed along with the form row.
                DataTable dtCondition = XMLFormConnect.XMLQuery("select or_corp_lender_crdID from or_corp_lender_crd");
                if (dtCondition.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_corp_lender_crd");
                    XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_corp_lender_crd'");
                }

                // After the delete, the meter is recalculated and the reload shows zeros, because
                // no row remains.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the help key and opens the help dialog with it.
        /// For example, txtLendLimitCurCrd's Tag "302001070" gives one row, while a key "a#b" gives
        /// two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKeyValue = "";
            // A named control with a Tag uses its own Tag; any other control uses its parent's
            // Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpKeyValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpKeyValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // When neither Tag yields text there is nothing to show, and no dialog opens.
                if (strHelpKeyValue != "")
                {
                    DataTable objHelpTable = new DataTable();
                    objHelpTable.Columns.Add("FileName");

                    if (strHelpKeyValue.IndexOf('#') != -1)
                    {
                        string[] spiltHelpValues = strHelpKeyValue.Split('#');

                        for (int intCtrlCnt = 0; intCtrlCnt < spiltHelpValues.Length; intCtrlCnt++)
                        {
                            objHelpTable.Rows.Add(new object[] { spiltHelpValues[intCtrlCnt] });
                        }
                    }
                    else
                    {
                        objHelpTable.Rows.Add(new object[] { strHelpKeyValue });
                    }

                    frmHelpShow objFrmHelp = new frmHelpShow("OR", objHelpTable);
                    objFrmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region " Button Event Routines "

        /// <summary>
        /// Reloads after a clean save so the fields show the values in their stored, formatted
        /// form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region " Verification Save Routines "

        //If mblnErrFlag is not True then Save Data
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify any Error Situtaion Occured due to Change Event leave Event
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Region name used by the error report if the update throws.
                BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
                try
                {
                    // The six field texts go into the SQL exactly as displayed. The update has no
                    // row filter, which matches the load reading row 0.
                    string strUpdConditions = "update or_corp_lender_crd set "
                        + "lend_tot_int_loan='" + txtLendTotIntLoan.Text + "'"
                        + ",lend_upper_limit_loan='" + txtLendUpperLimitLoan.Text + "'"
                        + ",lend_fin_chg_inc_int='" + txtLendFinChgIncInt.Text + "'"
                        + ",lend_finance_chg='" + txtLendFinanceChg.Text + "'"
                        + ",lend_tot_interest_allow='" + txtLendTotInterestAllow.Text + "'"
                        + ",lend_limit_cur_crd='" + txtLendLimitCurCrd.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdConditions);

                    // Recalculation follows only a successful update, because the call sits inside
                    // the try after the query.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Setting the error flag here stops callers from reloading or opening dialogs
                    // after a failed save.
                    mblnErrFlag = true;

                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns. The message dialog appears
        /// only when the flag is set, rows exist, and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared up front, so each call judges the inputs afresh.
            mblnErrFlag = false;

            DataTable objFormErrorMessage = new DataTable();
            objFormErrorMessage.Columns.Add("ErrMessage");
            objFormErrorMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag && objFormErrorMessage.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    valvaNix objFormMessage = new valvaNix("OR", "Form Lender’s Credit", objFormErrorMessage);
                    objFormMessage.ShowDialog();

                    // If the user chooses to continue despite the errors, the flag is cleared so
                    // the save goes ahead.
                    if (objFormMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion
        #region "CalculateRefundMeter"
        /// <summary>
        /// Sets the Location of a control named lblRefundMeterEvent on this control's seventh
        /// ancestor. This needs exactly that nesting depth; a shorter chain or a missing name
        /// throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region " Override Button Click Response Event "

        /// <summary>
        /// Saves first. Only with no error does it split the sender's first right-button Tag on '#'
        /// and pass the five parts, in order, to the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            bool blnApportFact = false;

            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strFy = "";
                string strFormType = "";

                UltraMaskedEdit strCurrCtrl = (UltraMaskedEdit)sender;
                string[] strOverRideTag = strCurrCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                // blnApportFact is true only when the sender is named txtF500ApportFact.
                if (strCurrCtrl.Name == "txtF500ApportFact")
                {
                    blnApportFact = true;
                }

                strTableName = strOverRideTag[0];
                strFieldName = strOverRideTag[1];
                strParentID = strOverRideTag[2];
                strFy = strOverRideTag[3];
                strFormType = strOverRideTag[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmSTOROverride = new frmOLTSTOROverride(strTableName, strFieldName, strParentID, strFy, strFormType, blnApportFact);
                frmSTOROverride.ShowDialog();

                // If the dialog leaves gblnCanBypassWarn false, the meter is recalculated and the
                // screen reloaded; the flag is then reset so the next use starts false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region " Related PDFs & Help Links "
        /// <summary>
        /// Returns two fixed rows with display text, key, PDF file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objPDFS = new DataTable();
            objPDFS.Columns.Add("DisplayText");
            objPDFS.Columns.Add("PdfKey");
            objPDFS.Columns.Add("TargetLink");
            objPDFS.Columns.Add("PubInsInd");

            objPDFS.Rows.Add(new Object[] { "OR Form 20", "OR20", "or_f20.pdf", "0" });
            objPDFS.Rows.Add(new Object[] { "OR Lender’s Credit", "ORLDCRD", "or_lenders_crd.pdf", "0" });

            return objPDFS;
        }

        /// <summary>
        /// Returns a fixed list of ten help keys, in order, in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelpInfo = new DataTable();
            objHelpInfo.Columns.Add("FileName");

            objHelpInfo.Rows.Add(new Object[] { "302001064" });
            objHelpInfo.Rows.Add(new Object[] { "302001065" });
            objHelpInfo.Rows.Add(new Object[] { "302001065" });
            objHelpInfo.Rows.Add(new Object[] { "302001066" });
            objHelpInfo.Rows.Add(new Object[] { "302001067" });
            objHelpInfo.Rows.Add(new Object[] { "302001068" });
            objHelpInfo.Rows.Add(new Object[] { "302001069" });
            objHelpInfo.Rows.Add(new Object[] { "302001070" });
            objHelpInfo.Rows.Add(new Object[] { "302001071" });
            objHelpInfo.Rows.Add(new Object[] { "302001072" });

            return objHelpInfo;
        }

        /// <summary>
        /// Runs on every masked-field Enter. It stores "SHOWHELP#" plus the active control's help
        /// key in shared state, then moves lblIntializeEvent on the seventh ancestor to (296, 23).
        /// With focus in txtLendTotIntLoan, the stored value is "SHOWHELP#302001064".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpKeyValue = "";
            // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used. An
            // empty result does nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpKeyValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpKeyValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpKeyValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyValue;

                    Control objPaneCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    objPaneCtrl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region " Event Procedures "

        /// <summary>
        /// Moving focus to the heading label takes it out of any amount field.
        /// </summary>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// When a vertical scroll bar is shown, PageDown and PageUp scroll 50 pixels, Up and Down
        /// scroll 5, and Left and Right scroll 50 horizontally. Every key still goes to the base
        /// handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState asks whether the vertical scroll bar is shown. Without
            // one, keys pass through unchanged.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets, so they are negated before
                    // adding; scrolled 100 down, it reads (0, -100), and PageDown sets (0, 150).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblLendFinChgIncInt when the wheel turns with the pointer outside the
        /// combo and outside its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsFocusToChange = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            
            //If mouse on combo
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsFocusToChange = false;
            }

            if (mblnisDropDownShowed)
            {   
                //max Drop DownItems Portion is good
                int ComboWidth = cbo.DropDownListWidth;
                if (ComboWidth == 0)
                {
                    ComboWidth = cbo.Width;
                }
                // Estimates the open list as a rectangle below the combo, with the list width (or
                // the combo width when that is 0) and (Height - 2) times MaxDropDownItems for
                // height. A 20-pixel combo showing 8 items gives 144 pixels.
                Rectangle objComboListRect = new Rectangle(0, cbo.Height, ComboWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (objComboListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsFocusToChange = false;
                }
            }

            if (IsFocusToChange)
            {
                this.lblLendFinChgIncInt.Focus();
            }
        }

        /// <summary>
        /// Highlights a text editor on entry with a dotted border and a yellow background; the
        /// Leave handler below restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objCntrl = (UltraTextEditor)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            objCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objCntrl = (UltraTextEditor)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Solid;
            objCntrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only editable fields with a double mask get the yellow background, select-all, and
        /// clearing. A value of zero such as "0.00" becomes empty so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (objCntrl.InputMask.IndexOf("double") != -1 && !objCntrl.ReadOnly)
            {
                objCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                objCntrl.SelectAll();
                if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                {
                    objCntrl.Text = "";
                }
            }

            // Help is updated on entry even for read-only fields.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and puts the trimmed NullText back in place of empty or zero
        /// text: " 0.00" becomes "0.00", so typing "0" ends up as "0.00". Read-only fields keep
        /// their background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!objCntrl.ReadOnly)
            {
                objCntrl.Appearance.BackColor = Color.White;
            }

            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts only while the active control, or its parent, is one of the two editor types,
        /// matched by type-name suffix.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFind = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFind = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFind = true;
            }

            if (blnFind)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before Tab or
                    // Shift+Tab is sent.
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
        /// Unlike the plain Enter handler, this variant never changes the background and selects
        /// all text even when the field is read-only. It clears a zero value only when the field is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            objCntrl.SelectAll();

            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCntrl.ReadOnly)
                {
                    if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                    {
                        objCntrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and swaps empty or zero text for NullText, but only for editable
        /// double-mask fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Solid;

            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCntrl.ReadOnly)
                {
                    if (objCntrl.Text.Trim() == "")
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                    else if (objCntrl.Text.Trim() != "" && Convert.ToDouble(objCntrl.Text) == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than the sender, so the context-menu path works too. It
        /// needs exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;

                if (objCntrl.ButtonsRight.Count == 1 && objCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratchpad opens only over stored values; after a failed
                    // save the scratchpad does not open.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strFy = "";
                        string strFormType = "";

                        string[] strOverRideTag = objCntrl.ButtonsRight[0].Tag.ToString().Split('#');

                        // The five '#'-separated Tag parts are passed to the scratchpad in the
                        // order they appear.
                        strTableName = strOverRideTag[0];
                        strFieldName = strOverRideTag[1];
                        strParentID = strOverRideTag[2];
                        strFy = strOverRideTag[3];
                        strFormType = strOverRideTag[4];

                        frmZentaNexScratchPad objscratchpad;
                        objscratchpad = new frmZentaNexScratchPad("or", strTableName, strFieldName, strParentID, strFy, strFormType);
                        objscratchpad.ShowDialog();

                        // Recalculates and reloads only when the scratchpad reports that a
                        // calculation is needed; the dialog is disposed either way.
                        if (objscratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objscratchpad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Saves first. Only with no error and no earlier exception does it store "LINKCTRL#" plus
        /// the upper-cased, trimmed link Tag and dispose this control; a Tag "orf20 " becomes
        /// "LINKCTRL#ORF20".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel cmbn = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + cmbn.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Needs exactly one right-side button. It invokes the default action of the accessibility
        /// object at child 0, then child 3, so it depends on that position in the editor's
        /// accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (objCntrl.ButtonsRight.Count == 1)
                {
                    objCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Uses Tag parts 2, 3 and 4 as table, field and parent id. For the inline designer Tags
        /// these are "or_corp_lender_crd", the column name, and "1001".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;

                if (objCntrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (objCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideTag = objCntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtvalTable = new DataTable("RecForDel");
                        dtvalTable.Columns.Add("StOverrideID");

                        if (strOverRideTag.IndexOf('#') != -1)
                        {
                            string[] spiltOverRideValues = strOverRideTag.Split('#');

                            strTableName = spiltOverRideValues[2];
                            strFieldName = spiltOverRideValues[3];
                            strParentID = spiltOverRideValues[4];

                            DataTable dtOverRideValue = XMLFormConnect.XMLQuery("select or_overrideID from or_override" 
                                                                + " where table_name='" + strTableName + "'"
                                                                + " & field_name='" + strFieldName + "'"
                                                                + " & parent_id='" + strParentID + "'");

                            // Only the first matching override row is collected, so at most one id
                            // is deleted.
                            if (dtOverRideValue.Rows.Count > 0)
                            {
                                dtvalTable.Rows.Add(new object[] { dtOverRideValue.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        if (dtvalTable.Rows.Count > 0)
                        {
                            // The delete, recalculation and reload run only after the user
                            // confirms.
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarningNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCnt = 0; intCnt < dtvalTable.Rows.Count; intCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtvalTable.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu's save item shares the save button's path: save, then reload if there was no
        /// error.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The sender is ignored downstream, since fnScratchPadValue acts on the active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region " User Control Theme Changer "
        /// <summary>
        /// Under any theme other than "DEFAULT", each control gets the PribeNia colour property
        /// named after the RGB values the designer uses for it. Masked fields change only border
        /// colours, and under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLendLimitCurCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtLendLimitCurCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendLimitCurCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLendTotInterestAllow.BackColor = PribeNia.FromArgb_245_244_247;
                txtLendTotInterestAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendTotInterestAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLendFinanceChg.BackColor = PribeNia.FromArgb_245_244_247;
                lblLendFinChgIncInt.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLendUpperLimitLoan.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLendTotIntLoan.BackColor = PribeNia.FromArgb_245_244_247;
                txtLendFinanceChg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendFinanceChg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendFinChgIncInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendFinChgIncInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendUpperLimitLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendUpperLimitLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendTotIntLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLendTotIntLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
