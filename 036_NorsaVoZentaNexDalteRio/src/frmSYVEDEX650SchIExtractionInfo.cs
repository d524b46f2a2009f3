/*
 * Runs a modal WinForms dialog that edits one row of the ak_corp_650_schI1B table, holding an EIN,
 * a name and an extraction amount. The constructor wires up the context menu, the Save and Escape
 * buttons and the field handlers, then calls LoadStoredValues, which fills the fields only when
 * the action is EDIT. Saving goes through VerifyAndSaveCustomerInfo. It runs ValidateInputs("ALL")
 * and, in ADD mode, runs an insert query to get a new record ID before the update query. The form
 * closes on save only when neither mblnErrFlag nor mblnIsExceptionThrown is set. Enter and Leave
 * handlers restyle the fields and swap zero amounts between blank and the null text.
 */
namespace NorsaVo.ZentaNex.DalteRio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    public class frmSYVEDEX650SchIExtractionInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set true by any failed check; it
        /// decides whether the save goes ahead and whether FormClosing cancels the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT". Any other value loads nothing on open
        /// and, on save, updates by the given ID without inserting first.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode VerifyAndSaveCustomerInfo replaces it with the
        /// ID returned by the insert query.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for the query text built by LoadStoredValues and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its dispose
        /// and cancel handling.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Set when a load or save query throws. Nothing shown resets it, so after it is set
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Raised and lowered by the combo drop-down handlers; ComboMouseWheel reads it to widen
        /// the area that keeps focus.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraMaskedEdit txtAk650SchI1Extraction;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private UltraMaskedEdit txtAk650SchI1ExtEin;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private UltraTextEditor txtAk650SchI1ExtName;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;

        /// <summary>
        /// Controls must exist before ApplyTheme and the menu and button setup touch them. Action
        /// and RecordID are stored before LoadStoredValues, which reads both.
        /// </summary>
        public frmSYVEDEX650SchIExtractionInfo(String Action, string RecordID)
        {
            InitializeComponent();
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // The form name is kept globally; the save and load paths append "Update" or "Retrive"
            // to it for the region name shown by the error dialog.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID =  RecordID;

            JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = oFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            //"Deletescreen" not applicable        
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = oFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the Save button 15 px in from the bottom-right corner of the group box. With
            // the designer size 535x144 and a button w wide and h high, its location is (520 - w,
            // 129 - h).
            cmdSave.Location = new Point((this.gbxStateMain.Width - cmdSave.Width - 15), (this.gbxStateMain.Height - cmdSave.Height - 15));

            // The extraction field has TabIndex 2, so Save gets 3 and comes after the three inputs
            // in tab order.
            cmdSave.TabIndex = txtAk650SchI1Extraction.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // LoadStoredValues depends on mstrAction and mstrRecordID, which are already assigned
            // above.
            IntializeControls();
            //Default value intialize
            LoadStoredValues();

            // All three inputs share the same highlight-on-enter, restore-on-leave and arrow-key
            // navigation handlers.
            txtAk650SchI1ExtEin.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1ExtEin.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1ExtEin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk650SchI1ExtName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk650SchI1ExtName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchI1ExtName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk650SchI1Extraction.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1Extraction.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1Extraction.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEX650SchIExtractionInfo_FormClosing);

            // Assigning this button as CancelButton makes the Esc key click it, which closes the
            // form through FormClosing.
            Button cmdEscape = oFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        #region " Dispose & Control Events "

        /// <summary>
        /// When the form closes without a successful save, it disposes itself while
        /// gblnIsReturnClosing is raised, and cancels the close if the last validation left
        /// mblnErrFlag set. Both global flags are lowered afterwards. After a successful save this
        /// whole block is skipped.
        /// </summary>
        private void frmSYVEDEX650SchIExtractionInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly && txt.Text.Trim() != "")
            {
                if (Convert.ToDouble(txt.Text) == 0)
                    txt.Text = "";
            }
        }

        /// <summary>
        /// Same zero-to-blank handling as AfterMaskedTextBoxEnter, but it changes only the border
        /// style and leaves the back color as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = UIElementBorderStyle.Raised;

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly && txt.Text.Trim() != "")
            {
                if (Convert.ToDouble(txt.Text) == 0)
                    txt.Text = "";
            }
        }
        /// <summary>
        /// Marks the focused text editor with a raised border and a highlight color.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Only raises the combo's border; its color is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor drp = (UltraComboEditor)sender;
            drp.BorderStyle = UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Restores the dashed border and white background. For an editable double-masked field,
        /// blank or zero text is replaced by the trimmed NullText; for the extraction field, "" or
        /// "0" becomes "0.00". Validation on leave runs only for a control whose upper-cased name
        /// equals the literal below.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                    txt.Text = txt.NullText.Trim();
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }

            if (txt.Name.ToUpper() == "TXTTX05102SECAZIP")
                this.ValidateInputs(txt.Name);

        }
        /// <summary>
        /// Works like AfterMaskedTextBoxLeave without resetting the back color. After filling
        /// NullText into a blank field it returns early, so the zero check is skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                    return;
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Restores the text editor's look; it validates only for a control with the literal name
        /// checked below.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

            if (txt.Name.ToUpper() == "TXTTX05102SECAZIP")
                this.ValidateInputs(txt.Name);

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor drp = (UltraComboEditor)sender;
            drp.BorderStyle = UIElementBorderStyle.Dashed;

        }
        /// <summary>
        /// Acts only when the active control's type name ends in UltraMaskedEdit, UltraTextEditor
        /// or TextBox, or when its parent is an UltraTextEditor. Up and Down send Shift+Tab and Tab
        /// through SendKeys, and the key is marked handled so the control does not also process it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //ARROW KEYS FOR TABBING, PAGE UP,PAGEDN for SCROLLING
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnHandle = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnHandle = true;
                //other wise these controls will not have default names
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnHandle = true;

                if (blnHandle)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    //only for scroll bar support
                    else if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }

                    }
                }
            }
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
        /// Moves focus to the group box unless the pointer is over the combo's client area or,
        /// while its list is open, over an estimated list rectangle below it. That rectangle uses
        /// DropDownListWidth, or the combo width when that is 0, and a height of (combo height - 2)
        /// times MaxDropDownItems; for example a 21 px combo with 8 items gives 152 px.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blngbleventHandle = true;
            const int xBorderThickness = 2;

            UltraComboEditor drp = (UltraComboEditor)sender;
            if (drp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blngbleventHandle = false;
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = drp.DropDownListWidth == 0 ? drp.Width : drp.DropDownListWidth;
                Rectangle recMouseOutSideDropDownList = new Rectangle(0, drp.Height, intDropDownWidth, (drp.Height - xBorderThickness) * drp.MaxDropDownItems);
                if (recMouseOutSideDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blngbleventHandle = false;

            }

            if (blngbleventHandle)
                gbxStateMain.Focus();
        }

        #endregion

        #region " Tool Strip Events "

        /// <summary>
        /// Closes only when both validation and the queries succeeded. blnIsSaveClicked is set
        /// before Close so that FormClosing does not dispose the form or cancel the close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates first and touches the data only if no error remains, including errors the user
        /// chose to continue past in the summary dialog. gblnCanCallStateCalcInTabChange is raised
        /// before the queries run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate all tab
            this.ValidateInputs("ALL");

            //Save the Record to the Database
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert query is expected to return the new row's ID in
                        // column ak_corp_650_schI1BID. If it returns no rows, mstrRecordID keeps
                        // the constructor value.
                        DataTable dtNextRecPrefID = XMLFormConnect.XMLQuery("insert into ak_corp_650_schI1B");
                        if (dtNextRecPrefID.Rows.Count > 0)
                            mstrRecordID = dtNextRecPrefID.Rows[0]["ak_corp_650_schI1BID"].ToString().Trim();
                    }

                    // The name is passed through BraneNo.Formatdescription, while the EIN and
                    // amount are written as their raw masked-edit text.
                    strQueryClause = ("update ak_corp_650_schI1B set " +
                                 "ak_650_schI1_ext_ein='" + txtAk650SchI1ExtEin.Text + "'");
                    strQueryClause += (",ak_650_schI1_ext_name='" + BraneNo.Formatdescription(txtAk650SchI1ExtName.Text) + "'");
                    strQueryClause += (",ak_650_schI1_extracion='" + txtAk650SchI1Extraction.Text + "'");
                    strQueryClause += (" where ak_corp_650_schI1BID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia cdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    cdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single control name. Each failed check adds a row to
        /// dtErrControls, sets that control's ErrorProvider text from the row just added, colors
        /// the control and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrControls = new DataTable();
            dtErrControls.Columns.Add("ErrMessage");
            dtErrControls.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            //EIN
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI1ExtEin")
            {
                // Fails when the trimmed EIN is empty or BraneNo.IsNumeric returns 0 for it.
                if (txtAk650SchI1ExtEin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtAk650SchI1ExtEin.Text.Trim()) == 0)
                {
                    dtErrControls.Rows.Add(new object[] { "Please verify the EIN number", "C" });
                    this.errproAKCorp.SetError(txtAk650SchI1ExtEin, dtErrControls.Rows[dtErrControls.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI1ExtEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Name
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI1ExtName")
            {
                // Needs at least 4 characters after trimming, so "ABC" fails and "ABCD" passes;
                // the designer caps input at 30 upper-cased characters.
                if (txtAk650SchI1ExtName.Text.Trim().Length < 4)
                {
                    dtErrControls.Rows.Add(new object[] { "Extraction Name is required", "C" });
                    this.errproAKCorp.SetError(txtAk650SchI1ExtName, dtErrControls.Rows[dtErrControls.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI1ExtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }  

            //Required
            if (mblnErrFlag && dtErrControls.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix cvalvaNix = new valvaNix("AKCorp", "Form 611 Schedule I Information", dtErrControls);
                cvalvaNix.ShowDialog();
                if (cvalvaNix.mblnContinueWithErrors)
                    this.ResetAllErrProMsgs();
            }
        }

        #endregion

        #region " Help & Navigation "

        /// <summary>
        /// Takes the help tag from the active control when it has a name, otherwise from its
        /// parent's tag. It passes the tag through a global prefixed "SHOWHELP#" and moves a label
        /// on the seventh ancestor to signal that form. A null Tag on a named control becomes ""
        /// through Convert.ToString, so no help is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            //if the control has help associated with it , set the next location controls to load its data
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //show the directed help file
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals a refund-meter recalculation by moving a named label on the seventh ancestor to
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region " Controls Inits, ToolTip & Default Val "

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Acts only in EDIT mode. It clears the error flag, selects the three columns for
        /// mstrRecordID and copies the first row's trimmed values into the fields. When no row is
        /// found the fields keep their current text. Failures are reported and handled as in the
        /// save path.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_650_schI1_ext_ein,ak_650_schI1_ext_name,ak_650_schI1_extracion";
                    strQueryClause += (" from ak_corp_650_schI1B where ak_corp_650_schI1BID='" + mstrRecordID + "'");
                    DataTable dtStatePreference = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtStatePreference.Rows.Count > 0)
                    {
                        this.txtAk650SchI1ExtEin.Text = dtStatePreference.Rows[0]["ak_650_schI1_ext_ein"].ToString().Trim();
                        this.txtAk650SchI1ExtName.Text = dtStatePreference.Rows[0]["ak_650_schI1_ext_name"].ToString().Trim();
                        this.txtAk650SchI1Extraction.Text = dtStatePreference.Rows[0]["ak_650_schI1_extracion"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia cdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    cdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clearing the screen here only resets the error flag; field text is not cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the flag is cleared; ErrorProvider messages and error back colors set earlier stay
        /// as they were.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion

        #region " Context Menu "

        /// <summary>
        /// Builds a one-column table of help file names from the active control's tag, split on
        /// '#'; for example "a#b" gives rows "a" and "b". A tag without '#' gives one row. The
        /// table is shown modally in frmHelpShow under "AK".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //show the directed help file
                if (strHelpTag != "")
                {
                    //now call the help file form
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelps = strHelpTag.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                            dtHelpFiles.Rows.Add(new object[] { strHelps[i] });
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow cfrmHelpShow = new frmHelpShow("AK", dtHelpFiles);
                    cfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row, so in ADD mode the reset has no effect.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context-menu Save shares the button's validation, save and close path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region " ThemeColor "

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the group box, labels, input borders and form
        /// from PribeNia's color properties; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            //get the selected theme color
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI1Extraction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI1Extraction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI1ExtEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI1ExtEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI1ExtName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and the error
        /// provider, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up layout and appearance. The extraction field uses the "{double:-11.2}" mask with
        /// NullText " 0.00", which the Enter and Leave handlers depend on. The EIN field uses the
        /// "##-#######" mask, and the name editor upper-cases its input.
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
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk650SchI1Extraction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk650SchI1ExtEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk650SchI1ExtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1ExtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1Extraction);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1ExtEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1ExtName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(535, 144);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk650SchI1Extraction
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Extraction.Appearance = appearance1;
            this.txtAk650SchI1Extraction.AutoSize = false;
            this.txtAk650SchI1Extraction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1Extraction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Extraction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Extraction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Extraction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI1Extraction.InputMask = "{double:-11.2}";
            this.txtAk650SchI1Extraction.Location = new System.Drawing.Point(351, 84);
            this.txtAk650SchI1Extraction.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Extraction.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchI1Extraction.Name = "txtAk650SchI1Extraction";
            this.txtAk650SchI1Extraction.Nullable = false;
            this.txtAk650SchI1Extraction.NullText = " 0.00";
            this.txtAk650SchI1Extraction.Padding = 0;
            this.txtAk650SchI1Extraction.PromptChar = ' ';
            this.txtAk650SchI1Extraction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI1Extraction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1Extraction.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI1Extraction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1Extraction.TabIndex = 2;
            this.txtAk650SchI1Extraction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1Extraction.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(335, 84);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555853;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(5, 83);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchiAkProp.TabIndex = 555851;
            this.lblAk611SchiAkProp.Text = "Extraction within Alaska ....................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1ExtEin
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1ExtEin.Appearance = appearance3;
            this.txtAk650SchI1ExtEin.AutoSize = false;
            this.txtAk650SchI1ExtEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1ExtEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1ExtEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1ExtEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1ExtEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI1ExtEin.InputMask = "##-#######";
            this.txtAk650SchI1ExtEin.Location = new System.Drawing.Point(351, 38);
            this.txtAk650SchI1ExtEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1ExtEin.MaskLiteralsAppearance = appearance4;
            this.txtAk650SchI1ExtEin.Name = "txtAk650SchI1ExtEin";
            this.txtAk650SchI1ExtEin.NullText = " ";
            this.txtAk650SchI1ExtEin.Padding = 0;
            this.txtAk650SchI1ExtEin.PromptChar = ' ';
            this.txtAk650SchI1ExtEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI1ExtEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1ExtEin.Size = new System.Drawing.Size(170, 15);
            this.txtAk650SchI1ExtEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1ExtEin.TabIndex = 0;
            this.txtAk650SchI1ExtEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1ExtEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(5, 38);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedEin.TabIndex = 555850;
            this.lblAk611SchbFedEin.Text = "EIN ...................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1ExtName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1ExtName.Appearance = appearance5;
            this.txtAk650SchI1ExtName.AutoSize = false;
            this.txtAk650SchI1ExtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1ExtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchI1ExtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchI1ExtName.Location = new System.Drawing.Point(351, 61);
            this.txtAk650SchI1ExtName.MaxLength = 30;
            this.txtAk650SchI1ExtName.Name = "txtAk650SchI1ExtName";
            this.txtAk650SchI1ExtName.Size = new System.Drawing.Size(170, 15);
            this.txtAk650SchI1ExtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1ExtName.TabIndex = 1;
            this.txtAk650SchI1ExtName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(5, 61);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedName.TabIndex = 555849;
            this.lblAk611SchbFedName.Text = "Name ................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(5, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(526, 16);
            this.label20.TabIndex = 555846;
            this.label20.Text = "Schedule I - Extraction Within Alaska";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance6;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX650SchIExtractionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(542, 144);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX650SchIExtractionInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6100 Schedule I Extraction Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1ExtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
