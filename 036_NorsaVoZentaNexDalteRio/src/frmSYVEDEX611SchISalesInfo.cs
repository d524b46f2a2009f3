/*
 * Edits one row of the ak_corp_611_schIC table, made up of an EIN, a sales name and an amount of
 * sales within Alaska. The constructor builds the context menu and the Save and Escape buttons,
 * loads the row when the action is EDIT, and wires the focus and key handlers. Save runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo inserts a row first when the action is ADD, then
 * writes the three fields with an update query through XMLFormConnect, persists memory to file and
 * closes. The private flags mblnErrFlag, mblnIsExceptionThrown and blnIsSaveClicked carry results
 * from validation and saving to cmdSave_Click and FormClosing, while BraneNo globals carry the
 * control and region names shown in error reports.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEX611SchISalesInfo :Form
    {
        /// <summary>
        /// Compared upper-cased against "EDIT" when loading and "ADD" when saving, so any casing of
        /// those words works.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the ID of the newly inserted
        /// row before the update query is built.
        /// </summary>
        private string mstrRecordID = "";
        

        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared only by ResetAllErrProMsgs;
        /// cmdSave_Click and FormClosing both read it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save with no errors, just before Close, so FormClosing skips
        /// its unsaved-close branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo; while true,
        /// cmdSave_Click never persists to file or closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp and read by ComboMouseWheel to
        /// decide whether the open list area counts.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for the query text built by both the load and the save paths.
        /// </summary>
        string strQueryClause = "";

        public frmSYVEDEX611SchISalesInfo(string Action, string RecordID)
        {
            // InitializeComponent must run before ApplyTheme, because the theme sets colours on
            // the Appearance objects the designer code creates.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // Set before LoadStoredValues so that a load failure reports this form's name and a
            // region name derived from it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The item lookups below are by key, so the generated menu must contain each of these
            // names; a missing key returns null from the collection indexer and the next member
            // access throws.
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            //Context Menu Actions Trigger's Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // TabIndex becomes 3 because the sales field is 2, giving the tab order EIN (0), Name
            // (1), Sales (2), Save (3).
            Infragistics.Win.Misc.UltraButton UltraButton1 = clsContextMenu.GenerateSaveButton();
            UltraButton1.Name = "cmdSave";
            UltraButton1.Location = new System.Drawing.Point(472, 105);
            UltraButton1.TabIndex = this.txtAk611SchISales.TabIndex + 1;
            UltraButton1.Click += new System.EventHandler(this.cmdSave_Click);

            this.Controls.Add(UltraButton1);

            // Stored values are loaded after the Save button exists and before the focus and key
            // handlers are attached.
            IntializeControls();
            LoadStoredValues();
            
            // Both masked edits share these handlers; the double-mask logic inside them only
            // affects txtAk611SchISales, since the EIN mask "##-#######" does not contain
            // "double".
            this.txtAk611SchISalesEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk611SchISalesEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk611SchISalesEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtAk611SchISalesName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtAk611SchISalesName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtAk611SchISalesName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtAk611SchISales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk611SchISales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk611SchISales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSYVEDEX611SchISalesInfo_FormClosing);

            // Assigning the Escape button as CancelButton makes the Esc key run EscapeKeyPress,
            // which closes the form through FormClosing.
            Button UltraButton2 = clsContextMenu.GenerateEscapeButton();
            this.Controls.Add(UltraButton2);
            UltraButton2.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = UltraButton2;
        }

        private void IntializeControls()
        {
        }
        /// <summary>
        /// Only the error markers are reset; field text is left as it is and is overwritten by the
        /// load that follows.
        /// </summary>
        private void ClearInputScreen()
        {     
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the markers on the two validated fields; the sales field has
        /// no validation and so is not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.errproAKCorp.SetError(this.txtAk611SchISalesEin, "");
            this.errproAKCorp.SetError(this.txtAk611SchISalesName, "");
            this.txtAk611SchISalesEin.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAk611SchISalesName.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void LoadStoredValues()
        {
            // Only EDIT loads from storage; in ADD mode the fields keep their designer defaults,
            // such as the sales field's NullText.
            if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                // The "Retrive" region name identifies this step in the error report if the query
                // fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
                try
                {
                    // Selects the three stored columns for the row whose ID equals mstrRecordID.
                    strQueryClause = "select ak_611_schI_sales_ein,ak_611_schI_sales_name,ak_611_schI_sales";
                    strQueryClause = strQueryClause + " from ak_corp_611_schIC where ak_corp_611_schICID='" + mstrRecordID + "'";

                    DataTable dtblSummaryDetail = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the fields keep whatever they held before, so a reset
                    // of an unknown ID changes nothing.
                    if (dtblSummaryDetail.Rows.Count > 0)
                    {
                        this.txtAk611SchISalesEin.Text = dtblSummaryDetail.Rows[0]["ak_611_schI_sales_ein"].ToString().Trim();
                        this.txtAk611SchISalesName.Text = dtblSummaryDetail.Rows[0]["ak_611_schI_sales_name"].ToString().Trim();
                        this.txtAk611SchISales.Text = dtblSummaryDetail.Rows[0]["ak_611_schI_sales"].ToString().Trim();
                    }
                    
                }//End Try
                catch (Exception ex)
                {
                    // The form is disposed only when its window handle already exists, so a
                    // failure during the constructor shows the report but leaves the form object
                    // undisposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrRepFrm =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                    objErrRepFrm.ShowDialog();
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Persisting to file and closing happen only when validation passed, or its errors were
        /// accepted, and the database calls did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)//No Errors
            {
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        
        /// <summary>
        /// Nothing is written while mblnErrFlag stays set; ValidateInputs clears it when the user
        /// chooses to continue with errors, which lets the save go ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = 
                    NorsaVo.TalviRel.BraneNo.gstrControlName + "Update";

                try
                {
                    // This global is set before any write is attempted, so it stays true even if
                    // the insert or update then fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a blank row is inserted first and its ID read from the first
                        // returned row, so the update below targets the new row; if no row comes
                        // back, mstrRecordID keeps its old value.
                        DataTable dtblInserted = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ak_corp_611_schIC");
                        if (dtblInserted.Rows.Count > 0)
                        {
                            mstrRecordID = dtblInserted.Rows[0]["ak_corp_611_schICID"].ToString().Trim();
                        }
                    }

                    // All three fields are written every time; only the name goes through
                    // BraneNo.FixText, while EIN and sales are written from their raw text.
                    strQueryClause = "update ak_corp_611_schIC set ";
                    strQueryClause = strQueryClause + "ak_611_schI_sales_ein='" + txtAk611SchISalesEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_611_schI_sales_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtAk611SchISalesName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schI_sales='" + txtAk611SchISales.Text + "'";
                    strQueryClause = strQueryClause + " where ak_corp_611_schICID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrRepFrm =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                    objErrRepFrm.ShowDialog();
                    // After a failed write the form is disposed here, and cmdSave_Click then sees
                    // mblnIsExceptionThrown and neither persists nor closes.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or one control name; messages collect in a DataTable with
        /// ErrMessage and ErrType columns, which the summary dialog receives.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrColl = new DataTable();
            dtblErrColl.Columns.Add("ErrMessage");
            dtblErrColl.Columns.Add("ErrType");

            // All markers are cleared first, so a single-field check also clears any error shown
            // on the other field.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchISalesEin")
            {
                // The trimmed text must be exactly 9 characters and BraneNo.IsNumeric must return
                // non-zero; "123456789" passes the length test while "12345" fails it.
                if (txtAk611SchISalesEin.Text.Trim().Length != 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtAk611SchISalesEin.Text.Trim()) == 0)
                {
                    dtblErrColl.Rows.Add(new Object[] { "Please verify the EIN number", "C" });
                    this.errproAKCorp.SetError(txtAk611SchISalesEin, dtblErrColl.Rows[dtblErrColl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtAk611SchISalesEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchISalesName")
            {
                // The trimmed name must have at least 4 characters, so "ABC" is rejected and
                // "ABCD" is accepted.
                if (txtAk611SchISalesName.Text.Trim().Length < 4)
                {
                    dtblErrColl.Rows.Add(new Object[] { "Sales Name is required", "C" });
                    this.errproAKCorp.SetError(this.txtAk611SchISalesName, dtblErrColl.Rows[dtblErrColl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtAk611SchISalesName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The summary dialog appears only for a full check; single-field checks just mark the
            // control.
            if (mblnErrFlag && dtblErrColl.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrMsg = new valvaNix(
                    "AKCorp", "Form 611 Schedule I Information", dtblErrColl);
                frmErrMsg.ShowDialog();
                // Continuing with errors clears mblnErrFlag and the markers, and that is what
                // allows VerifyAndSaveCustomerInfo to carry on and save.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmSYVEDEX611SchISalesInfo_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when closing without a successful save; gblnIsReturnClosing is true only
            // around Dispose, and a pending validation error cancels the close.
            if (this.blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// On entry the border is raised, the field highlighted and its text selected; an editable
        /// double-masked field showing zero, for example "0.00", is emptied so typing starts blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                #region Double
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
                #endregion Double
            }
        }

        /// <summary>
        /// Same entry behaviour as AfterMaskedTextBoxEnter, except the back colour is left
        /// unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                #region Double
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
                #endregion Double
            }
        }

        /// <summary>
        /// Raises the border and highlights a plain text editor; the text is not selected.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Raises the border of a combo editor on entry.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border and white background; for an editable double-masked field,
        /// empty or zero text becomes the trimmed NullText, which for the sales field is "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                #region Double
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                #endregion Double
            }
            // Single-field validation is tied to one specific control name here.
            if (txtBox.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Same leave behaviour as AfterMaskedTextBoxLeave, without resetting the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                #region Double
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                #endregion Double
            }
        }

        /// <summary>
        /// Restores the dashed border and white background of a plain text editor.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Restores the dashed border of a combo editor.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab for text-like controls, so arrow keys step between
        /// fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) ||
                (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp))
            {
                bool blnNavFlag = false;

                #region InFragisticsCheck
                // Controls are matched by the suffix of their runtime type name, which also
                // catches inner editing boxes whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNavFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNavFlag = true;
                }
                #endregion Infragistics

                if (blnNavFlag == true)
                {
                    #region Navigate
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so it is
                            // negated before adding 50; scrolled down 100, the getter gives -100
                            // and the setter receives 150.
                            AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                    #endregion Navigate
                }
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// blnMW turns false when the pointer is over the combo itself or over its open list area.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMW = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnMW = false;
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo width; the list height is
                // (Height - 2) times MaxDropDownItems, so a combo 20 high showing 8 items gives
                // 144.
                int iDDWidth = cmbBox.DropDownListWidth;
                if (iDDWidth == 0)
                    iDDWidth = cmbBox.Width;
                Rectangle DropDwnRect = new Rectangle(0, cmbBox.Height,
                                        iDDWidth,
                                        (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (DropDwnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnMW = false;
            }
        }
        
        /// <summary>
        /// Walks up seven Parent levels to reach a control holding lblRefundMeterEvent, so it
        /// requires the form to be nested at least that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control CtrlRefundLbl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            CtrlRefundLbl.Location = new Point(400, 23);
        }

        /// <summary>
        /// Help topics come from the Tag of the focused control, or from its parent's Tag when the
        /// control has no name; a Tag with '#' separators gives one FileName row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strNameForHelpFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                        strNameForHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strNameForHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strNameForHelpFile != "")
                {
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");

                    if (strNameForHelpFile.IndexOf('#') != -1)
                    {
                        string[] stravalue2 = strNameForHelpFile.Split('#');
                        for (int Iter = 0; Iter < stravalue2.Length; Iter++)
                        {
                            dtblFiles.Rows.Add(new Object[] { stravalue2[Iter] });
                        }
                    }
                    else
                    {
                        dtblFiles.Rows.Add(new Object[] { strNameForHelpFile });
                    }

                    // The name field's Tag is empty, so the help form opens only when the EIN or
                    // sales field is focused.
                    frmHelpShow frmHlp = new frmHelpShow("AK", dtblFiles);
                    frmHlp.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Reset reloads from storage, which only does anything in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Routes the menu's save item through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Uses the same Tag lookup as the help menu but, instead of opening a dialog, writes
        /// "SHOWHELP#" plus the tag to a global and moves lblIntializeEvent seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strNameForHelpFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strNameForHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strNameForHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strNameForHelpFile != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strNameForHelpFile;
                    Control CtrlInt = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    CtrlInt.Location = new Point(296, 23);
                }
            }
        }

        #region ApplyTheme

        /// <summary>
        /// Themed colours are applied only when the current theme is not "DEFAULT"; otherwise the
        /// designer colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAk611SchISales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk611SchISales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk611SchISalesEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk611SchISalesEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAk611SchISalesName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAk611SchbFedName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion ApplyTheme
    }
}
