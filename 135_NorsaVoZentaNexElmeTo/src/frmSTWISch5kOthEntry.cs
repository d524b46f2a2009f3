/*
 * Shows a dialog for entering one Wisconsin Schedule 5K "other" line: a description, an amount
 * and, for variants 6 and 7 only, an adjustment amount, stored in the wi_scorp_5k_othentry table
 * through XMLFormConnect.XMLQuery. The constructor stores the action, record ID, variant and
 * income type, builds the context menu, save and escape buttons, sets the heading and visible
 * fields from the variant, and loads the stored row when the action is EDIT. Saving inserts a row
 * first when adding, then updates it and disposes the form. The scratch pad path saves the same
 * way before opening frmZentaNexScratchPad for an amount field, and the other handlers restyle
 * editors on focus changes, turn arrow keys into tab moves and scroll the form from the keyboard.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public class frmSTWISch5kOthEntry : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        #region FORM_DECLARATIONS
        /// <summary>
        /// Either "ADD" or "EDIT" as passed in. The save path upper-cases it before comparing, but
        /// LoadStoredValues compares it exactly, so a lower-case "edit" would save yet never load.
        /// After the first insert it is switched to "EDIT" so that later saves update the same row.
        /// </summary>
        string mstrAction="";
        /// <summary>
        /// Written into wi_scorp_5k_othertype on every save and used as the second filter when
        /// loading, so a row with a different type is not found even if the ID matches.
        /// </summary>
        string mstrIncomeType = "";
        /// <summary>
        /// ID of the row being edited. In ADD mode it is replaced by the ID returned from the
        /// insert, and that ID is then used for the update and handed to the scratch pad.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Selects the screen variant in IntializeControls. Only "6" and "7" show, load and save
        /// the adjustment amount field.
        /// </summary>
        string mstrSecondaryID = "";
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last load query; only its first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// mblnIsExceptionThrown is only ever set to true in this class, so after one failed load
        /// or save, later saves no longer close the form. mblnIsBlockValidation gates the
        /// validation calls in the leave handlers and is set true in the constructor.
        /// </summary>
        bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed, mblnisScratchPad, mblnIsSaveClicked;
        #endregion //END OF FORM_DECLARATIONS
        #region FormControl_Declarations
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraTextEditor txtWi5kOthdesc;
        private Label label3;
        private UltraMaskedEdit txtWi5kOthamount;
        private Label lblWi5kOthdesc;
        private Label lbl5kOthamount;
        private Label lblMainHead;
        private Label label1;
        private UltraMaskedEdit txtWi5kOthadjamt;
        private Label lbl5kOthadjamt;
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, so the instance
        /// created here is never shown.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();        
        #endregion //END OF FormControl_Declarations
        
        #region NORMAL_FUNCTIONS
        /// <summary>
        /// The order matters: the fields are assigned before IntializeControls and LoadStoredValues
        /// because both branch on mstrSecondaryID, mstrAction and mstrRecordID, and ApplyTheme
        /// needs the controls that InitializeComponent creates.
        /// </summary>
        public frmSTWISch5kOthEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText, string IncomeType)
        {
            InitializeComponent();
            ApplyTheme();
            this.txtWi5kOthdesc.Focus();
            this.Icon = PribeNia.ShowIcon;
            // Recorded globally so error reports raised by draveLia can name this form.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrIncomeType = IncomeType;
            mstrRecordID = RecordID;
            mstrSecondaryID = SecondaryID;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // The menu items are looked up by key, so GenerateContextMenu must provide these two
            // keys. The scratch pad item below is optional and is wired only when present.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button from the form's outer size. For example, a form 550 wide with a 75
            // wide button gives x = 550 - 75 - 40 = 435.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Follows the adjustment field (TabIndex 1483) in tab order, giving 1484.
            cmdSave.TabIndex = txtWi5kOthadjamt.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            Button escapeKey = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeKey);
            escapeKey.Click += new EventHandler(EscapeKeyPress);
            // Making this hidden button the CancelButton means pressing Esc runs EscapeKeyPress
            // and disposes the form.
            this.CancelButton = escapeKey;
            IntializeControls();
            LoadStoredValues();
            txtWi5kOthdesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWi5kOthdesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWi5kOthdesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWi5kOthamount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWi5kOthamount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWi5kOthamount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWi5kOthadjamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWi5kOthadjamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWi5kOthadjamt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-click opens the scratch pad only for the two amount editors. For the
            // description editor, fnScratchPadValue finds an UltraTextEditor as the active control
            // and does nothing.
            txtWi5kOthdesc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWi5kOthamount.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWi5kOthadjamt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(frmWVBusFranTaxEntry_FormClosing);
        }
        /// <summary>
        /// Each known variant sets the heading. "1" to "5" and "8" hide the adjustment row, while
        /// "6" and "7" show it and relabel the amount field. Any other value leaves the heading
        /// empty and the adjustment row at its designer visibility.
        /// </summary>
        private void IntializeControls()
        {
            string strScratchpadkey = "SCRATCH";
            if (mstrSecondaryID == "1")
            {
                lblMainHead.Text = "Other additions";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;                
            } 
            else if (mstrSecondaryID == "2") {
                lblMainHead.Text = "Other subtraction";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;               
            } 
            else if (mstrSecondaryID == "3") {
                lblMainHead.Text = "Basis, section 179, depreciation, amortization difference";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;               
            } 
            else if (mstrSecondaryID == "4") {
                lblMainHead.Text = "Amount by which the federal basis of assets disposed of exceeds the Wisconsin basis";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;                
            } 
            else if (mstrSecondaryID == "5") {
                lblMainHead.Text = "Amount by which the Wisconsin basis of assets disposed of exceeds the federal basis";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;                
            } 
            else if (mstrSecondaryID == "8") {
                lblMainHead.Text = "Basis, section 179, depreciation/amortization of assets";
                lbl5kOthadjamt.Visible = false;
                label1.Visible = false;
                txtWi5kOthadjamt.Visible = false;
            } 
            else if (mstrSecondaryID == "6") {
                lblMainHead.Text = "Other additions";
                lbl5kOthamount.Text = "Enter  Accumulated Adjustments Account ...............................";
                lbl5kOthadjamt.Visible = true;
                label1.Visible = true;
                txtWi5kOthadjamt.Visible = true;
            } 
            else if (mstrSecondaryID == "7")
            {
                lblMainHead.Text = "Other Reduction";
                lbl5kOthamount.Text = "Enter  Accumulated Adjustments Account ...............................";
                lbl5kOthadjamt.Visible = true;
                label1.Visible = true;
                txtWi5kOthadjamt.Visible = true;
            }
            // ButtonsRight[0] exists because the designer adds one editor button to each amount
            // field. The "SCRATCH" key set here is what fnScratchPadValue checks before opening
            // the scratch pad.
            txtWi5kOthamount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWi5kOthadjamt.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWi5kOthamount.ButtonsRight[0].Key = strScratchpadkey;
            txtWi5kOthadjamt.ButtonsRight[0].Key = strScratchpadkey;
            // The tag is '#'-separated. Splitting this one gives "WI Schedule 5K", "Amount.",
            // "wi_scorp_5k_othentry", "wi_scorp_5k_otheramount", "1001", and fnScratchPadValue
            // passes the first four on as column, table, key and identity names.
            txtWi5kOthamount.ButtonsRight[0].Tag = "WI Schedule 5K#Amount.#wi_scorp_5k_othentry#wi_scorp_5k_otheramount#1001";
            txtWi5kOthadjamt.ButtonsRight[0].Tag = "WI Schedule 5K#Amount.#wi_scorp_5k_othentry#wi_scorp_5k_otheradjamount#1001";
        }
        /// <summary>
        /// This method will clear all the input fields in the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Amount editors fall back to their NullText of "0.00", so fields with no stored value
            // read as zero rather than blank.
            this.txtWi5kOthdesc.Text = this.txtWi5kOthdesc.NullText;
            this.txtWi5kOthamount.Text = this.txtWi5kOthamount.NullText;
            this.txtWi5kOthadjamt.Text = this.txtWi5kOthadjamt.NullText;
            // Both amount fields are made white and editable again so a reload starts from one
            // state; LoadStoredValues then calls changeApprIfScracthPad afterwards, so its
            // settings are not overwritten here.
            this.txtWi5kOthamount.Appearance.BackColor = Color.White;
            txtWi5kOthamount.ReadOnly = false;
            this.txtWi5kOthadjamt.Appearance.BackColor = Color.White;
            txtWi5kOthadjamt.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method will load all the previous saved values in EDIT Mode
        /// </summary>
        private void LoadStoredValues()
        {
            // In ADD mode nothing is loaded, so the reset menu item leaves the fields as they are.
            if (mstrAction == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strSqlQuery = "select wi_scorp_5k_otherdesc,wi_scorp_5k_otheramount,wi_scorp_5k_otheradjamount,wi_scorp_5k_othertype";
                    // The ID and the income type are both used as filters, joined by '&' in the
                    // query text given to XMLFormConnect.XMLQuery. When no row matches, the fields
                    // keep the cleared values set above.
                    strSqlQuery = strSqlQuery + " from wi_scorp_5k_othentry where wi_scorp_5k_othentryID='" + mstrRecordID + "'" + "&wi_scorp_5k_othertype='"+mstrIncomeType+"'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtWi5kOthdesc.Text = dtResData.Rows[0]["wi_scorp_5k_otherdesc"].ToString();
                        this.txtWi5kOthamount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scorp_5k_otheramount"].ToString());
                        // The adjustment amount is read only for the variants that show it,
                        // matching the save path, which writes it only for those variants.
                        if (mstrSecondaryID == "6" || mstrSecondaryID == "7")
                        {
                            this.txtWi5kOthadjamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_scorp_5k_otheradjamount"].ToString());
                        }
                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obJalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    obJalvotixSendErrorReport.ShowDialog();
                    // On a load failure the error dialog is shown first, then the parent form, if
                    // any, is disposed.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                // Runs after the try block for both amount fields, whether or not a row was found
                // or an exception was reported.
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k_othentry", "wi_scorp_5k_otheramount", mstrRecordID, this.txtWi5kOthamount);
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k_othentry", "wi_scorp_5k_otheradjamount", mstrRecordID, this.txtWi5kOthadjamt);
            }
        }
        /// <summary>
        /// This method is called when reset screen button is clicked under Context Menu
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// When you press Escape button it will dispose the window
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Resets all the error and processing global variables
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// This event handler is to check for errors when closing form
        /// </summary>
        private void frmWVBusFranTaxEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // After a successful save this block is skipped, so the global closing flags are left
            // alone. Otherwise the form is disposed, and the close is cancelled if mblnErrFlag is
            // set.
            if (!mblnIsSaveClicked)
            {
                // Set only for the duration of this block. It and gblnCanBypassWarn are cleared
                // again before returning.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Event Handler to call all the Save functionality when save button is clicked
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The form stays open if validation set mblnErrFlag or an exception was reported.
            // mblnIsSaveClicked is set before Dispose so that the FormClosing handler, if it runs,
            // skips its own dispose and flag handling.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// This function will check all the validation fields and save the screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // After this call mblnErrFlag is false, which lets the save branch below run.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Raised before the write so other code knows stored values may have changed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Names the region that a draveLia error report will show if the write fails.
                BraneNo.gstrRegionName = "OLTSTUpdate";             
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert uses the income type, and the new row's ID is read back from
                        // the returned table. If no row comes back, mstrRecordID keeps its
                        // previous value and the update below targets that ID.
                        strSqlQuery = "insert into wi_scorp_5k_othentry where";
                        strSqlQuery = strSqlQuery + " wi_scorp_5k_othertype='" + mstrIncomeType + "'";
                        DataTable dtIdDetail = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtIdDetail.Rows.Count > 0)
                        {
                            mstrRecordID = dtIdDetail.Rows[0]["wi_scorp_5k_othentryID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    // The update always runs, in ADD mode too, so a new row gets its values in the
                    // same save. The amounts are written as the editors' raw text, and the
                    // description passes through BraneNo.FormatCorpdescription.
                    strQueryClause = "update wi_scorp_5k_othentry set";
                    strQueryClause = strQueryClause + " wi_scorp_5k_otherdesc='" + BraneNo.FormatCorpdescription(this.txtWi5kOthdesc.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_scorp_5k_otheramount='" + this.txtWi5kOthamount.Text + "'";
                    if (mstrSecondaryID == "6" || mstrSecondaryID == "7")
                    {
                        strQueryClause = strQueryClause + ",wi_scorp_5k_otheradjamount='" + this.txtWi5kOthadjamt.Text + "'";
                    }
                    strQueryClause = strQueryClause + ",wi_scorp_5k_othertype='" + mstrIncomeType + "'";
                    strQueryClause = strQueryClause + " where wi_scorp_5k_othentryID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obJalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    obJalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This method is used to validate the respective text boxes; it resets mblnErrFlag
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

         /// <summary>
        /// This method will call the scratchpad button when masked text box is double clicked or
        /// scratch pad button is clicked in the context menu
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This flag is true only while this handler runs, and it is cleared at the end on
            // every path that returns normally.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxt = (UltraMaskedEdit)this.ActiveControl;
                // Only editors set up by IntializeControls qualify: exactly one right button with
                // the "SCRATCH" key.
                if (objTxt.ButtonsRight.Count == 1 && objTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first ensures that in ADD mode a row exists and mstrRecordID holds
                    // its ID before the scratch pad is opened against it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strColName = "";
                        string strTableName = "";
                        string strKeyName = "";
                        string strIdentityName = "";
                        string strIdentityValue = "";
                        string[] strTmpVal = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strColName = strTmpVal[0];
                        strTableName = strTmpVal[1];
                        strKeyName = strTmpVal[2];
                        strIdentityName = strTmpVal[3];
                        strIdentityValue = mstrRecordID;
                        // Substring(5, 2) of the form name "frmSTWISch5kOthEntry" takes the
                        // characters at positions 5 and 6, giving "WI".
                        frmZentaNexScratchPad objOLTSTScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2), strColName, strTableName, strKeyName, strIdentityName, strIdentityValue);
                        objOLTSTScratchPad.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports that a
                        // recalculation is needed, so amounts changed there show up here.
                        if (objOLTSTScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// This method will change the tab navigation on key press behavior .
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but must be set with positive
            // ones, hence the negation. For example, at 100 pixels down Y reads -100, and PageDown
            // sets 100 + 50 = 150. PageUp/PageDown move 50 pixels, Up/Down move 5 pixels, and
            // Left/Right move 50 pixels horizontally.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Both paths still call the base method, so Tab, Esc and the other dialog keys
                // keep their normal handling.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// This methods are used for not allowing the mouse wheel rotation when combo range and drop down items are hovered... 
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Despite its name, isMouseHoveredOverCombo ends up true only when the pointer is outside
        /// both the editor and its open list. In that case focus moves to the header label so the
        /// wheel stops acting on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isMouseHoveredOverCombo = true;            
            UltraComboEditor myCmb = (UltraComboEditor)sender;
            if (myCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isMouseHoveredOverCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int shownDropDownWidth = myCmb.DropDownListWidth;
                if (shownDropDownWidth == 0) { shownDropDownWidth = myCmb.Width; }
                // Estimates the open list below the editor. For example, DropDownListWidth 0,
                // Width 120, Height 20 and MaxDropDownItems 8 give a rectangle at y = 20 that is
                // 120 wide and (20 - 2) * 8 = 144 high.
                Rectangle dropDownRect = new Rectangle(0, myCmb.Height, shownDropDownWidth, (myCmb.Height - 2) * myCmb.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isMouseHoveredOverCombo = false;
                }
            }
            if (isMouseHoveredOverCombo)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// This methods are used to change the txt box appearances on entering, leaving and verification
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Read-only editors keep their own back colour, so a field styled by the scratch pad
            // is not repainted yellow.
            UltraMaskedEdit myMasked = (UltraMaskedEdit)sender;
            myMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!myMasked.ReadOnly)
            {
                myMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            myMasked.SelectAll();
            if (myMasked.InputMask.IndexOf("double") != -1)
            {
                if (myMasked.Text.Trim() != "")
                {
                    double dCurrentValue = Convert.ToDouble(myMasked.Text);
                    if (dCurrentValue == 0)
                    {
                        myMasked.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// The reverse of the enter handler: an empty or zero amount is put back to its trimmed
        /// NullText, "0.00" for these editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myMasked = (UltraMaskedEdit)sender;
            myMasked.BorderStyle = UIElementBorderStyle.None;
            if (!myMasked.ReadOnly)
            {
                myMasked.Appearance.BackColor = Color.White;
            }
            if (myMasked.InputMask.IndexOf("double") != -1)
            {
                if (myMasked.Text.Trim() == "")
                {
                    myMasked.Text = myMasked.NullText.Trim();
                }
                else if (myMasked.Text.Trim() != "")
                {
                    double dCurrentValue = Convert.ToDouble(myMasked.Text);
                    if (dCurrentValue == 0)
                    {
                        myMasked.Text = myMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, then validation runs for this control unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myMasked = (UltraMaskedEdit)sender;
            myMasked.BorderStyle = UIElementBorderStyle.None;
            if (!myMasked.ReadOnly)
            {
                myMasked.Appearance.BackColor = Color.White;
            }
            if (myMasked.InputMask.IndexOf("double") != -1)
            {
                if (myMasked.Text.Trim() == "")
                {
                    myMasked.Text = myMasked.NullText.Trim();
                }
                else if (myMasked.Text.Trim() != "")
                {
                    double dCurrentValue = Convert.ToDouble(myMasked.Text);
                    if (dCurrentValue == 0)
                    {
                        myMasked.Text = myMasked.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myMasked.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor myInfra = (UltraTextEditor)sender;
            myInfra.BorderStyle = UIElementBorderStyle.Solid;
            myInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor myInfra = (UltraTextEditor)sender;
            myInfra.BorderStyle = UIElementBorderStyle.None;
            myInfra.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the unfocused look of the description editor, then validates unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor myInfra = (UltraTextEditor)sender;
            myInfra.BorderStyle = UIElementBorderStyle.None;
            myInfra.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myInfra.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox myWin = (TextBox)sender;
            myWin.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox myWin = (TextBox)sender;
            myWin.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox myWin = (TextBox)sender;
            myWin.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myWin.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor myCmb = (UltraComboEditor)sender;
            myCmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor myCmb = (UltraComboEditor)sender;
            myCmb.BorderStyle = UIElementBorderStyle.None;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor myCmb = (UltraComboEditor)sender;
            myCmb.BorderStyle = UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myCmb.Name);
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the back colour alone and blanks a zero only
        /// when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myMasked = (UltraMaskedEdit)sender;
            myMasked.BorderStyle = UIElementBorderStyle.Solid;
            myMasked.SelectAll();
            if (myMasked.InputMask.IndexOf("double") != -1)
            {
                if ((!myMasked.ReadOnly) && myMasked.Text.Trim() != "")
                {
                    double dCurrentValue = Convert.ToDouble(myMasked.Text);
                    if (dCurrentValue == 0)
                    {
                        myMasked.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Puts an empty or zero value back to NullText only for editable editors, so read-only
        /// values are shown as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myMasked = (UltraMaskedEdit)sender;
            myMasked.BorderStyle = UIElementBorderStyle.None;
            if (myMasked.InputMask.IndexOf("double") != -1)
            {
                if (!myMasked.ReadOnly)
                {
                    if (myMasked.Text.Trim() == "")
                    {
                        myMasked.Text = myMasked.NullText.Trim();
                    }
                    else if (myMasked.Text.Trim() != "")
                    {
                        double dCurrentValue = Convert.ToDouble(myMasked.Text);
                        if (dCurrentValue == 0)
                        {
                            myMasked.Text = myMasked.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The parent check covers focus sitting on a child control hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bIsArrowKeyChangeValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsArrowKeyChangeValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsArrowKeyChangeValid = true;
            }
            if (bIsArrowKeyChangeValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // Down becomes Tab and Up becomes Shift+Tab.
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
        /// This method is called when save button is clicked under Context Menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This method is called when Help button is clicked under Context Menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            // The active control's own tag is used when it has a name, otherwise its parent's tag.
            // A tag such as "A#B" becomes two FileName rows, and a tag without '#' becomes one
            // row.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagName != "")
                {
                    DataTable dtHelpPDFData = new DataTable();
                    dtHelpPDFData.Columns.Add("FileName");
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strTagValue = strTagName.Split('#');
                        for (int iTagCtr = 0; iTagCtr < strTagValue.Length; iTagCtr++)
                        {
                            dtHelpPDFData.Rows.Add(strTagValue[iTagCtr]);
                        }
                    }
                    else
                    {
                        dtHelpPDFData.Rows.Add(strTagName);
                    }
                    // The same Substring(5, 2) on the form name gives "WI", passed to the help
                    // form with the file list.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpPDFData);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This method is called when ScratchPad is clicked under Context Menu
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This function will reset the textbox workpad
        /// </summary>
        /// <param name="TmpTxt">Textboxentry</param>
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            // Returns the given editor to white and editable, the same state ClearInputScreen
            // gives both amount fields.
            UltraMaskedEdit objTxt = TmpTxt;
            objTxt.Appearance.BackColor = Color.White;
            objTxt.ReadOnly = false;
        }
        /// <summary>
        /// Method to apply the theme colors when a non-default theme is selected
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme overrides the
            // label backgrounds, editor borders, heading colours and form background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWi5kOthdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWi5kOthamount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi5kOthamount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWi5kOthdesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5kOthamount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWi5kOthadjamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi5kOthadjamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl5kOthadjamt.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion //END OF NORMAL FUNCTION
        #region WINDOWS FORM DESIGNER GENERATED CODE
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the group box with the heading, description editor and two amount editors. Each
        /// amount editor uses the "{double:11.2}" mask with NullText "0.00" and gets one right-side
        /// button that IntializeControls turns into the scratch pad button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtWi5kOthdesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWi5kOthamount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi5kOthdesc = new System.Windows.Forms.Label();
            this.lbl5kOthamount = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWi5kOthadjamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl5kOthadjamt = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWi5kOthdesc)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtWi5kOthadjamt);
            this.gbxStateMain.Controls.Add(this.lbl5kOthadjamt);
            this.gbxStateMain.Controls.Add(this.txtWi5kOthdesc);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtWi5kOthamount);
            this.gbxStateMain.Controls.Add(this.lblWi5kOthdesc);
            this.gbxStateMain.Controls.Add(this.lbl5kOthamount);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(7, 7);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(520, 180);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtWi5kOthdesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi5kOthdesc.Appearance = appearance1;
            this.txtWi5kOthdesc.AutoSize = false;
            this.txtWi5kOthdesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWi5kOthdesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWi5kOthdesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi5kOthdesc.Location = new System.Drawing.Point(272, 54);
            this.txtWi5kOthdesc.MaxLength = 100;
            this.txtWi5kOthdesc.Name = "txtWi5kOthdesc";
            this.txtWi5kOthdesc.Size = new System.Drawing.Size(230, 18);
            this.txtWi5kOthdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi5kOthdesc.TabIndex = 5;
            this.txtWi5kOthdesc.Tag = "4001097";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(255, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1482;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi5kOthamount
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi5kOthamount.Appearance = appearance2;
            this.txtWi5kOthamount.AutoSize = false;
            this.txtWi5kOthamount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWi5kOthamount.ButtonsRight.Add(editorButton1);
            this.txtWi5kOthamount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthamount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthamount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthamount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi5kOthamount.InputMask = "{double:11.2}";
            this.txtWi5kOthamount.Location = new System.Drawing.Point(272, 84);
            this.txtWi5kOthamount.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi5kOthamount.MaskLiteralsAppearance = appearance4;
            this.txtWi5kOthamount.Name = "txtWi5kOthamount";
            this.txtWi5kOthamount.Nullable = false;
            this.txtWi5kOthamount.NullText = "0.00";
            this.txtWi5kOthamount.Padding = 0;
            this.txtWi5kOthamount.PromptChar = ' ';
            this.txtWi5kOthamount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi5kOthamount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi5kOthamount.Size = new System.Drawing.Size(107, 15);
            this.txtWi5kOthamount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi5kOthamount.TabIndex = 10;
            this.txtWi5kOthamount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi5kOthamount.Tag = "1001048";
            // 
            // lblWi5kOthdesc
            // 
            this.lblWi5kOthdesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi5kOthdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi5kOthdesc.Location = new System.Drawing.Point(7, 57);
            this.lblWi5kOthdesc.Name = "lblWi5kOthdesc";
            this.lblWi5kOthdesc.Size = new System.Drawing.Size(249, 15);
            this.lblWi5kOthdesc.TabIndex = 1481;
            this.lblWi5kOthdesc.Text = "Enter Description...................................................";
            this.lblWi5kOthdesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5kOthamount
            // 
            this.lbl5kOthamount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5kOthamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5kOthamount.Location = new System.Drawing.Point(7, 85);
            this.lbl5kOthamount.Name = "lbl5kOthamount";
            this.lbl5kOthamount.Size = new System.Drawing.Size(242, 14);
            this.lbl5kOthamount.TabIndex = 1480;
            this.lbl5kOthamount.Text = "Enter Amount .......................................................";
            this.lbl5kOthamount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 19);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 16);
            this.lblMainHead.TabIndex = 1479;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(255, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1485;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi5kOthadjamt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi5kOthadjamt.Appearance = appearance5;
            this.txtWi5kOthadjamt.AutoSize = false;
            this.txtWi5kOthadjamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWi5kOthadjamt.ButtonsRight.Add(editorButton2);
            this.txtWi5kOthadjamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthadjamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthadjamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi5kOthadjamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi5kOthadjamt.InputMask = "{double:11.2}";
            this.txtWi5kOthadjamt.Location = new System.Drawing.Point(272, 113);
            this.txtWi5kOthadjamt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi5kOthadjamt.MaskLiteralsAppearance = appearance7;
            this.txtWi5kOthadjamt.Name = "txtWi5kOthadjamt";
            this.txtWi5kOthadjamt.Nullable = false;
            this.txtWi5kOthadjamt.NullText = "0.00";
            this.txtWi5kOthadjamt.Padding = 0;
            this.txtWi5kOthadjamt.PromptChar = ' ';
            this.txtWi5kOthadjamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi5kOthadjamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi5kOthadjamt.Size = new System.Drawing.Size(107, 15);
            this.txtWi5kOthadjamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi5kOthadjamt.TabIndex = 1483;
            this.txtWi5kOthadjamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi5kOthadjamt.Tag = "1001048";
            // 
            // lbl5kOthadjamt
            // 
            this.lbl5kOthadjamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5kOthadjamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5kOthadjamt.Location = new System.Drawing.Point(5, 114);
            this.lbl5kOthadjamt.Name = "lbl5kOthadjamt";
            this.lbl5kOthadjamt.Size = new System.Drawing.Size(242, 14);
            this.lbl5kOthadjamt.TabIndex = 1484;
            this.lbl5kOthadjamt.Text = " Other Adjustments Account .................................";
            this.lbl5kOthadjamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWISch5kOthEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 192);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISch5kOthEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule 5K";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWi5kOthdesc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }//End of class frmSTWISch5kOthEntry
}//End of namespace NorsaVo.ZentaNex.ElmeTo
