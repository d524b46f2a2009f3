/*
 * Shows, validates and saves one controlled foreign corporation entry (name, country of
 * incorporation and income or loss) as a single row of the mt_schwe_forcorp table. The constructor
 * loads the stored row when the action is "EDIT", builds the context menu and the Save, Cancel and
 * Escape buttons, and wires focus and key handlers to each editor by its type. Saving runs
 * ValidateInputs, inserts a row first when the action is "ADD", then writes all three fields with
 * one update keyed by the record ID. blnErrFlag, set by validation, decides whether the form
 * closes and whether gblnNeedToCallCalculation tells the caller to recalculate.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.AlteVo;
#endregion

namespace NorsaVo.ZentaNex.ValreLia
{
    #region Form control declaration
    public partial class frmWELVEDORForCorpDetail : System.Windows.Forms.Form
    {
        #region Class Level Variables
        /// <summary>
        /// Key of the row being edited, kept as text and quoted into each query; it is replaced by
        /// the constructor argument and again by the ID returned when an "ADD" inserts a new row.
        /// </summary>
        private string mblnmt_schwe_forcorpID = "";
        /// <summary>
        /// Either "ADD" or "EDIT" as used here; it switches to "EDIT" after the first insert, so a
        /// later save updates the same row instead of inserting another.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Set by ValidateInputs and read by cmdSave_Click and fnScratchPadValue; true means at
        /// least one required field was empty on the last full check.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read by the LeaveVerify handlers, which validate only while it is false; nothing shown
        /// here sets it, so it stays at its default of false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's drop-down and close-up, so ComboMouseWheel also treats the open
        /// list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// added so we know when to recalculate page 1 forms that rollup this data
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        #endregion

        #region InitializeComponent Code

        #region Constructor
        /// <summary>
        /// Action is expected to be "ADD" or "EDIT" and RecID the row key; both must be stored
        /// before LoadStoredValues runs, because it reads them.
        /// </summary>
        public frmWELVEDORForCorpDetail(string Action, string RecID)
        {
            
            // The controls must exist before ApplyTheme, LoadStoredValues or the handler loop
            // touch them.
            InitializeComponent();

            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Replaces the designer's Name with a descriptive string after InitializeComponent has
            // run.
            this.Name = "OLT C Corporation Schedule WE Foreign Company Details";
            this.gstrAction = Action;
            this.mblnmt_schwe_forcorpID = RecID;
             
            // Runs before any Enter or Leave handler is attached, so the loaded text is not
            // reformatted by the zero-clearing handlers.
            this.LoadStoredValues();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();

            #region Context Menu
            // The menu comes from JALVOTIXFedContextMenu and its items are looked up by fixed
            // keys, so those keys must exist in the generated menu or the indexer returns null and
            // the next line throws.
            System.Windows.Forms.ContextMenuStrip M = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = M;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            // Deleting and help are not offered on this detail screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            // The scratch pad item goes through fnScratchPadValue, which acts only when the active
            // control is the income editor.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
            #endregion
            #region Context Menu Save, Cancel, Help Button

            UltraButton ObjOLTSaveButton = oltFedContextMenu.GenerateSaveButton();
            pnlForCorpDetail.Controls.Add(ObjOLTSaveButton); ObjOLTSaveButton.Name = "cmdSave";
            // Save follows the income editor (TabIndex 2) in tab order, so Save is 3 and Cancel is
            // 4.
            ObjOLTSaveButton.TabIndex = this.txtMtSchweForcorpInc.TabIndex + 1;
            ObjOLTSaveButton.Click += new EventHandler(this.cmdSave_Click);

            UltraButton ObjoltFedCancelButton = oltFedContextMenu.GenerateCancelButton();
            pnlForCorpDetail.Controls.Add(ObjoltFedCancelButton); ObjoltFedCancelButton.Name = "cmdCancel";
            ObjoltFedCancelButton.TabIndex = this.txtMtSchweForcorpInc.TabIndex + 2;
            // Cancel closes without saving, the same way as the Escape key.
            ObjoltFedCancelButton.Click += new EventHandler(this.EscapeKeyPress);

            ZenneRaFunctions.SaveCancelLocation(this.pnlForCorpDetail, ObjOLTSaveButton, ObjoltFedCancelButton, "H");
            #endregion

            #region Events
            
            // The Save and Cancel buttons are UltraButtons, so they pass the label filter but
            // match neither editor branch and get no handlers.
            foreach (Control control in pnlForCorpDetail.Controls)
            {
                
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    
                    // Type names are compared as strings, so a subclass of these editors would not
                    // match and would get no handlers.
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit;
                        maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        // Masked editors without side buttons, with a SCRATCH button and with any
                        // other button get different handler sets; only the income editor exists
                        // here, with one SCRATCH button.
                        if (maskedit.ButtonsRight.Count == 0)
                        {
                            maskedit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        else if (maskedit.ButtonsRight.Count > 0)
                        {
                            
                            if (maskedit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskedit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-clicking the income editor opens its scratch pad in
                                // addition to the usual focus handling.
                                maskedit.DoubleClick +=new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button is not SCRATCH use the override
                                // handlers, which change only the border and zero text, not the
                                // back color.
                                maskedit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskedit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        } 

                        
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Both text editors (name and country) take this branch and get a
                        // highlight on focus and arrow-key navigation.
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                }
            }
            // Assigned as CancelButton below so pressing Esc clicks it and runs EscapeKeyPress.
            System.Windows.Forms.Button oltFedEscapeButton = oltFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(oltFedEscapeButton);
            oltFedEscapeButton.Click += new EventHandler(this.EscapeKeyPress);

            
            this.CancelButton = oltFedEscapeButton; 
            #endregion


            // Runs last, after all controls including the added buttons are on the panel.
            Tooltip();
            

        }
        #endregion
        #endregion

       
        #region Save and Validations
        /// <summary>
        /// The form closes only when validation passed; on a validation error it stays open with
        /// the error marks shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// Validates everything first; with any error nothing is written and blnErrFlag stays true
        /// for the callers.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                string strConnectionString;
                strConnectionString = XMLConnect.gstrFileName;
                // The region name set here is what the error dialog receives if a query below
                // fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (this.gstrAction == "ADD")
                    {
                        // The insert is expected to return the new row's key in its first row; if
                        // it returns no rows the ID passed to the constructor is kept and the
                        // update below targets that ID.
                        DataTable objTransDataTable1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mt_schwe_forcorp");
                        if (objTransDataTable1.Rows.Count > 0)
                        {
                            this.mblnmt_schwe_forcorpID = objTransDataTable1.Rows[0]["mt_schwe_forcorpID"].ToString();
                        }
                        // Switching to "EDIT" stops the scratch pad path, which saves first, from
                        // inserting a second row on each save.
                        this.gstrAction = "EDIT";
                        
                    }


                    // All three fields are written in one update; name and country pass through
                    // FixText, while the income text only has single quotes doubled.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update mt_schwe_forcorp set " +
                        "mt_schwe_forcorp_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtSchweForcorpName.Text) + "'" +
                        ",mt_schwe_forcorp_country='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtSchweForcorpCountry.Text) + "'" +
                         ",mt_schwe_forcorp_inc='" + this.txtMtSchweForcorpInc.Text.ToString().Replace("'", "''") + "'" +
                        " where mt_schwe_forcorpID='" + this.mblnmt_schwe_forcorpID.ToString().Replace("'", "''") + "'");

                }

                catch (Exception exc)
                {


                    // On a database error the report dialog is shown and the parent form, if
                    // any, is closed. blnErrFlag stays false, so cmdSave_Click still flags
                    // recalculation and disposes this form.
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strConnectionString, exc.Message.ToString());

                    frmErr.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Only "ALL" runs checks; any other name, such as a control name from the LeaveVerify
        /// handlers, just clears all marks and resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(System.String strCheckName)
        {
            DataTable objErrorDataTable;

            objErrorDataTable = new DataTable();
            // The table collects each message with its type code; here it only supplies the text
            // for the error provider.
            objErrorDataTable.Columns.Add("ErrMessage");
            objErrorDataTable.Columns.Add("ErrType");
            this.blnErrFlag = false;
            // Clearing first means a field fixed since the last check loses its red mark and
            // tooltip.
            this.ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                if (this.txtMtSchweForcorpName.Text.Length == 0)
                {

                    objErrorDataTable.Rows.Add(new object[] { "Please enter the company name.", "NC" });
                    // The message just added is read back from the last row and shown beside the
                    // name editor.
                    errproSTMT.SetError(txtMtSchweForcorpName, objErrorDataTable.Rows[objErrorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtSchweForcorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL")
            {
                if (this.txtMtSchweForcorpCountry.Text.Length == 0)
                {
                    // Both required checks run independently, so an empty name and an empty
                    // country are marked together in one pass.
                    objErrorDataTable.Rows.Add(new object[] { "Please enter the country of Incorporation/Organization.", "NC" });
                    errproSTMT.SetError(txtMtSchweForcorpCountry, objErrorDataTable.Rows[objErrorDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtSchweForcorpCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }



        }
        /// <summary>
        /// Resets all three editors to a white background and removes their error-provider
        /// messages, including the income editor, which no check marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtMtSchweForcorpName.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(txtMtSchweForcorpName, "");
            this.txtMtSchweForcorpCountry.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(txtMtSchweForcorpCountry, "");
            this.txtMtSchweForcorpInc.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(txtMtSchweForcorpInc, "");
        }
        #endregion

        #region Loading stored Values and displaing values in appropritae controls
        /// <summary>
        /// Does nothing for "ADD", so a new entry starts with the designer defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            if (gstrAction == "EDIT")
            {

                // The region name is what the error dialog below receives on failure.
                BraneNo.gstrRegionName = "OLTRetrive";
                var strConnectLoad = XMLConnect.gstrFileName;



                try
                {
                   
                         var if1120conLoad =
                             XMLFormConnect.XMLQuery("select mt_schwe_forcorp_name,mt_schwe_forcorp_country,mt_schwe_forcorp_inc from mt_schwe_forcorp where mt_schwe_forcorpID='" +
                                                                  this.mblnmt_schwe_forcorpID.ToString().Replace("'", "''") + "'");

                     // With no matching row the editors keep their current text.
                     if (if1120conLoad.Rows.Count > 0)
                     {
                         this.txtMtSchweForcorpName.Text = if1120conLoad.Rows[0]["mt_schwe_forcorp_name"].ToString();
                         this.txtMtSchweForcorpCountry.Text = if1120conLoad.Rows[0]["mt_schwe_forcorp_country"].ToString();
                         this.txtMtSchweForcorpInc.Text = if1120conLoad.Rows[0]["mt_schwe_forcorp_inc"].ToString();
                     
                     }
                     // Runs even when no row was found, passing the state code, table, field,
                     // record ID and the income editor.
                     BraneNo.changeApprIfScracthPad("mt", "mt_schwe_forcorp", "mt_schwe_forcorp_inc", this.mblnmt_schwe_forcorpID.ToString(), this.txtMtSchweForcorpInc);


                }
                catch (Exception exc)
                {
                    // strConnectLoad holds the file name used for the connection and is passed to
                    // the error dialog with the message.
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strConnectLoad, exc.Message.ToString());

                    frmErr.ShowDialog();
                    // A load failure also disposes the parent form, if any.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }

                }


            }
        }
        #endregion

        #region Control Events
        #region Control's GetFocus,LostFocus Events
        #region MaskedTextBox Events
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEd;

            maskedEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEd.BorderStyle = UIElementBorderStyle.Solid;
            maskedEd.SelectAll();
            if (maskedEd.ReadOnly == false)
            {
                maskedEd.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only masks containing "double" are treated as amounts; the income mask
            // "{double:-11.2}" qualifies.
            if (maskedEd.InputMask.IndexOf("double") != -1)
            {
                if ((maskedEd.Text.Trim() != "") && (Convert.ToDouble(maskedEd.Text) == 0))
                {
                    maskedEd.Text = "";
                }
            }
        }

        /// <summary>
        /// Leaving undoes the Enter changes and puts NullText back for empty or zero amounts; for
        /// example a blank income editor returns to "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEd;

            maskedEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEd.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskedEd.ReadOnly == false)
            {
                maskedEd.Appearance.BackColor = Color.White;
            }

            if (maskedEd.InputMask.IndexOf("double") != -1)
            {
                if (maskedEd.Text.Trim() == "")
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
                else if ((maskedEd.Text.Trim() != "") && (Convert.ToDouble(maskedEd.Text) == 0))
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then checks inputs by control name and, when
        /// BraneNo.gblnRoundtoNextDigit is set, rewrites the amount with BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEd;

            maskedEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEd.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskedEd.ReadOnly == false)
            {
                maskedEd.Appearance.BackColor = Color.White;
            }
            if (maskedEd.InputMask.IndexOf("double") != -1)
            {
                if (maskedEd.Text.Trim() == "")
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
                else if ((maskedEd.Text.Trim() != "") && (Convert.ToDouble(maskedEd.Text) == 0))
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
            }

            if (this.mblnIsBlockValidation == false)
            {
                // With a control name rather than "ALL", ValidateInputs adds no errors and only
                // clears the marks.
                this.ValidateInputs(maskedEd.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && maskedEd.InputMask.IndexOf("double") != -1 && maskedEd.ReadOnly == false)
            {
                maskedEd.Text = BraneNo.FormatAmount(maskedEd.Text).ToString();
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter but leaves the back color alone and clears a zero only when
        /// the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEd;

            maskedEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEd.BorderStyle = UIElementBorderStyle.Solid;
            maskedEd.SelectAll();

            if (maskedEd.InputMask.IndexOf("double") != -1 && maskedEd.ReadOnly == false)
            {

                if ((maskedEd.Text.Trim() != "") && (Convert.ToDouble(maskedEd.Text) == 0))
                {
                    maskedEd.Text = "";
                }
            }
        }
        /// <summary>
        /// Restores the dotted border and NullText for empty or zero amounts on editable editors,
        /// without changing the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEd;
            maskedEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedEd.BorderStyle = UIElementBorderStyle.Dotted;


            if (maskedEd.InputMask.IndexOf("double") != -1 && maskedEd.ReadOnly == false)
            {
                if (maskedEd.Text.Trim() == "")
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
                else if ((maskedEd.Text.Trim() != "") && (Convert.ToDouble(maskedEd.Text) == 0))
                {
                    maskedEd.Text = maskedEd.NullText.Trim();
                }
            }

        }
        #endregion
        #region Infratext Events
        /// <summary>
        /// Highlights a text editor while focused; the Leave handler reverses both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oDropDown;
            oDropDown = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oDropDown.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oDropDown;
            oDropDown = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oDropDown.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Same as AfterInfraTextBoxLeave, then runs ValidateInputs with the editor's name, which
        /// only clears the error marks.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor oDropDown;
            oDropDown = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oDropDown.Appearance.BackColor = Color.White;


            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(oDropDown.Name);
            }

        }

        #endregion
        #endregion
        #region MouserWheel,Keyup,Key Down,Scratchpad Events
        /// <summary>
        /// Down and Up act as Tab and Shift+Tab inside text editors; PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the form by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) ||
              (e.KeyCode == Keys.Prior))
            {
                bool blnNavigateArrow = false;
                
                // The else branch covers a focused control hosted inside an UltraTextEditor, whose
                // own type name does not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNavigateArrow = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNavigateArrow = true;
                }
                if (blnNavigateArrow)
                {

                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {

                        // Marking the key handled keeps the editor from also treating the arrow as
                        // a caret move.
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
                    else
                    {

                        // PageUp and PageDown scroll only while the form's vertical scrollbar is
                        // visible.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets while
                                    // the setter takes positive ones, so negating Y and adding 50
                                    // moves down; for example at 100 pixels down the getter gives
                                    // -100 and the new position is 150.
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Acts on the active control rather than the sender, so the context menu entry works only
        /// while the income editor has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                
                if (oTextBox.ButtonsRight.Count == 1)
                {
                   
                    if (oTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure the row exists and has an ID, which the scratch
                        // pad needs; on validation errors the scratch pad is not opened.
                        this.VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strFormName = "";
                            string strDescription = "";
                            string strControlName = "";
                            string strFieldName = "";
                            string strMaxRecID = "";

                            // The tag holds '#'-separated parts: form name, description, table
                            // name and field name, read by position 0 to 3.
                            string[] strScratchPad = oTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strScratchPad[0];
                            strDescription = strScratchPad[1];
                            strControlName = strScratchPad[2];
                            strFieldName = strScratchPad[3];
                            strMaxRecID = this.mblnmt_schwe_forcorpID;
                            frmZentaNexScratchPad ScrPad = new frmZentaNexScratchPad("mt", strFormName, strDescription,
                                strControlName, strFieldName, strMaxRecID);
                            ScrPad.ShowDialog();
                            // If the scratch pad changed data, the stored values are reloaded so
                            // the income editor shows the new total.
                            if (ScrPad.gblnNeedToCallCalculation == true)
                            {
                                this.LoadStoredValues();
                            }
                        }

                    }
                }

            }



        }

        /// <summary>
        /// The combo handlers below make a combo's border solid while focused and dotted after
        /// leaving it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oDropDown;
            oDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oDropDown;
            oDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oDropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and, if its list
        /// is open, outside the list, so the wheel does not change the selection unseen.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDonotClear = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            Rectangle R = cmbBox.ClientRectangle;
            if (R.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnDonotClear = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int intListWidth = cmbBox.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = cmbBox.Width;
                }
                // The list area is estimated below the combo: width is DropDownListWidth, or the
                // combo width when that is 0, and height is (Height - 2) per item; for example
                // Height 17 and 8 items give 120 pixels.
                Rectangle RDropDownList = new Rectangle(0, cmbBox.Height, intListWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (RDropDownList.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDonotClear = false;
                }
            }
            if (blnDonotClear)
            {
                this.lblMainHead.Focus();
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Clears the inputs, then reloads the stored row; for an entry still in "ADD" nothing is
        /// reloaded, so the fields stay cleared.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
            this.LoadStoredValues();
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Closing here never asks the caller to recalculate, even if a scratch pad save already
        /// wrote data.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double DblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                DblAmountVal = Convert.ToDouble(strAmountVal);
                DblAmountVal = Math.Round(DblAmountVal);
            }
            return DblAmountVal;


        }
        #endregion
        #endregion
        #region Tooltip
        /// <summary>
        /// Pairs each editor named "txtX" with the label "lblX" and sets the tooltip "Enter " plus
        /// the label text; for example txtMtSchweForcorpName gets its text from
        /// lblMtSchweForcorpName. Editors without a matching label get no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control control in pnlForCorpDetail.Controls)
            {
                string strtag = "";
                string strLabelName = "";
                string strTooltipvalue = "";
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        if (control.Name.StartsWith("txt"))
                        {
                            strtag = control.Name.Remove(0, 3);
                            strLabelName = "lbl" + strtag;
                            // The Controls string indexer returns null when no control has that
                            // name, so the cast is null-tolerant and the null check skips it.
                            Label doctype = (Label)pnlForCorpDetail.Controls[strLabelName];
                            if (doctype != null)
                            {
                                strTooltipvalue = "Enter " + doctype.Text.ToString();
                                ttmSTMT.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipvalue));
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region Theme
        /// <summary>
        /// With any theme other than "DEFAULT" the designer's colors are replaced by the PribeNia
        /// values on the same labels, editor borders and form background; with "DEFAULT" the
        /// designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMtSchweForcorpCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtSchweForcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtSchweForcorpCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchweForcorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtSchweForcorpInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtSchweForcorpInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtSchweForcorpInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
    #endregion
}
