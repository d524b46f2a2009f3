/*
 * Shows a borderless dialog that lets the user replace one computed amount with a manual override,
 * and stores that choice in the ar_override table. The constructor reads the current amount from
 * the source table named by the caller, loads any existing override row for the same table, field
 * and parent ID, and wires up the controls. Save runs ValidateInputs, which applies sign rules to
 * certain ar_OI fields. It then either deletes the override row when the user keeps the current
 * value, or inserts and updates that row with the new amount. The form disposes itself after a
 * save that validation does not block, on close, or on Escape.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// The five constructor strings identify one amount: the caller's form name, a description
    /// line, and the table, column and row ID used both to read that amount and to key its
    /// ar_override row.
    /// </summary>
    public class frmWELBEZOOverride : System.Windows.Forms.Form
    {
        #region "Private Variables"

        bool blnErrFlag = false;

        /// <summary>
        /// Set once in the constructor; shown in the title label and written, through
        /// Formatdescription, to form_name on save.
        /// </summary>
        string mstrFormName = "";
        string mstrLineDesc = "";
        string mstrTableName = "";
        /// <summary>
        /// mstrTableName and mstrFieldName are pasted into SQL as table and column names, and they
        /// also select which sign rule ValidateInputs applies.
        /// </summary>
        string mstrFieldName = "";
        /// <summary>
        /// Row key of the source table; matched against the column named after the table plus "ID",
        /// and stored as parent_id.
        /// </summary>
        string mstrParentIDVal = "";
        /// <summary>
        /// Key of the matching ar_override row: 0 until the constructor finds one or a save inserts
        /// one, and used in the where clause of the update.
        /// </summary>
        decimal mdecChildRecordID = 0;
        /// <summary>
        /// The computed amount read from the source table. It stays 0 when no source row is found,
        /// and it is what gets saved as original_elrevan.
        /// </summary>
        double dblOriginalVal = 0;
        /// <summary>
        /// Set by ValidateInputs when a sign rule fails; VerifyAndSaveCustomerInfo and
        /// cmdSave_Click both read it after validation to decide whether to save and whether to
        /// close.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false just before the error summary dialog is
        /// shown.
        /// </summary>
        bool mblnIsBlockValidation = false;

        #endregion


        #region "Class Constructors and Destructors"

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any control is touched, since
        /// it creates every control used below.
        /// </summary>
        public frmWELBEZOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName,
            string strParentIDVal)
        {
            //store input
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;

            //Initialise any components 
            InitializeComponent();

            //Apply colour theme
            ApplyTheme();

            //Set the icon whose image will be displayed in the upper left corner of the form
            Icon = PribeNia.ShowIcon;

            //Set the ControlName with the current Form Name to be saved in the error log at a later point of time
            Text = this.Name.Substring(8, 2) + " Override";
            // Name comes from InitializeComponent as "frmWELBEZOOverride", so Substring(8, 2)
            // takes the characters at index 8 and 9, "ZO", giving the title "ZO Override". The
            // full name is then stored as the shared control name that error reports use.
            BraneNo.gstrControlName = Name;

            //Display the Form Name to the user on the title bar.
            if (mstrFormName.ToUpper().Contains("SCHEDULE"))
            {
                // A name containing "SCHEDULE" in any case is shown as is; any other gets a "Form
                // " prefix, so "X1" becomes " Form X1".
                lblWarningHead.Text = " " + mstrFormName;
            }
            else
            {
                lblWarningHead.Text = " Form " + mstrFormName;
            }

            lblLineDesc.Text = strLineDesc;

            // The key column is the table name plus "ID", so table ar_OI with parent 42 gives
            // where ar_OIID='42'.
            string strSQLText = "select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName +
                "ID='" +
                mstrParentIDVal +
                "'";
            DataTable dtbOriginalAmount = XMLFormConnect.XMLQuery(strSQLText);

            // With no source row the amount stays 0, so the label shows 0 and a later save stores
            // 0 as original_elrevan.
            if (dtbOriginalAmount.Rows.Count > 0)
                dblOriginalVal = BraneNo.FormatAmount(dtbOriginalAmount.Rows[0][mstrFieldName].ToString());

            lblOriginalVal.Text = dblOriginalVal.ToString();

            // The same three keys locate an existing override; the query result reuses the table
            // variable, and its row replaces the amount shown.
            strSQLText = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,ar_overrideID from ar_override where table_name='" +
                mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
            dtbOriginalAmount = XMLFormConnect.XMLQuery(strSQLText);

            if (dtbOriginalAmount.Rows.Count > 0)
            {
                // When an override exists, its stored values replace the display, but
                // dblOriginalVal keeps the freshly read amount, so a save writes that and not the
                // stored original_elrevan.
                txtOverride.Text = dtbOriginalAmount.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = dtbOriginalAmount.Rows[0]["original_elrevan"].ToString();
                // Kept so an update can target this row; the save reloads the row and its ID
                // before writing.
                mdecChildRecordID = Convert.ToDecimal(dtbOriginalAmount.Rows[0]["ar_overrideID"]);
            }

            //alter highlight color of masked edit textboxes
            txtOverride.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Enter and Leave toggle the highlight and swap a zero value with a blank and back;
            // see the two handlers.
            txtOverride.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //handle the tab navigation between controls in this form
            txtOverride.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Dragging the title label moves the form, which has no system border of its own.
            lblWarningHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            // The designer button cmdClose closes the form without saving.
            cmdClose.Click += new EventHandler(cmdClose_Click);

            #region "New Save Button"

            //create JALVOTIX context menu
            JALVOTIXFedContextMenu fltContext = new JALVOTIXFedContextMenu();

            //generate context menu
            ContextMenuStrip fltContextMenu = fltContext.GenerateContextMenu();
            // The generated menu replaces the form's context menu; its save item runs the same
            // path as the save button.
            ContextMenuStrip = fltContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //create JALVOTIX save button
            Infragistics.Win.Misc.UltraButton btnJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();

            //add save button to form
            //generate save button
            btnJALVOTIXSave = fltContext.GenerateSaveButton();
            // The generated save button sits on the panel at a fixed spot and tabs right after the
            // checkbox.
            btnJALVOTIXSave.Click += new EventHandler(cmdSave_Click);
            btnJALVOTIXSave.Name = "cmdSave";

            //set save coordinates
            btnJALVOTIXSave.Location = new Point(375, 160);
            btnJALVOTIXSave.TabIndex = chkComputedVal.TabIndex + 1;

            btnJALVOTIXSave.BringToFront();
            pnlOverride.Controls.Add(btnJALVOTIXSave);
            // The wide checkbox spans the button's position; sending the checkbox to the back
            // after the button is added keeps the button drawn above it.
            chkComputedVal.SendToBack();

            #endregion

            // The generated escape button becomes the form's CancelButton, so pressing Esc clicks
            // it and closes the form through EscapeKeyPress.
            Button cancelButton = fltContext.GenerateEscapeButton();
            Controls.Add(cancelButton);
            cancelButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cancelButton;
        }

        /// <summary>
        /// Closes by disposing, without saving and without setting gblnCanBypassWarn as
        /// cmdClose_Click does.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Standard designer dispose: releases the container holding the error provider, then lets
        /// the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "Form and Control Events"

        #region "Move Form On Mouse Events"

        /// <summary>
        /// Press point within the title label, in label coordinates, captured on mouse down.
        /// </summary>
        public int xLast = 0;
        public int yLast = 0;
        /// <summary>
        /// True only between a mouse down and the next mouse up on the title label.
        /// </summary>
        public bool isMouseDown = false;

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the label, which moves with the form, so each move
                // shifts the form by the pointer's offset from the press point and keeps that
                // point under the cursor; pressing at (10,5) and moving to (25,5) moves the form
                // 15 pixels right.
                int moveToTop = this.Top + (e.Y - yLast);
                int moveToLeft = this.Left + (e.X - xLast);
                this.Location = new Point(moveToLeft, moveToTop);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        #endregion

        #region "Close Button Click Event"

        /// <summary>
        /// Sets the shared bypass flag before closing; nothing is saved.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            Dispose();
        }

        #endregion

        #region "Save Button Click Event"

        //Save Button on right hand bottom of this form
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The form stays open when validation flagged errors the user did not choose to
            // continue past, so the amount can be corrected.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                Dispose();
            }
        }

        #endregion

        #region "Form Mask Control Input Related Validation & Events"

        /// <summary>
        /// Validation runs first and leaves mblnErrFlag false when it passes or the user continues
        /// with errors; only then is ar_override changed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the region reported by the error dialog if a query below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The override row is read again here rather than taken from the constructor,
                    // so a row created or removed since the form opened is seen.
                    string strSQLText = "select override_elrevan,original_elrevan,ar_overrideID from ar_override where table_name='" +
                                        mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
                    DataTable dtbOriginalAmount = XMLFormConnect.XMLQuery(strSQLText);

                    // Checked means keep the computed value: the override row is removed if it
                    // exists, and nothing is written when there is none.
                    if (chkComputedVal.Checked)
                    {

                        if (dtbOriginalAmount.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" +
                                                    dtbOriginalAmount.Rows[0]["ar_overrideID"] + "'");
                        }
                    }
                    else
                    {
                        // Without a row, one is created first and its new ID read from the first
                        // returned row, since the update below only changes an existing row by ID;
                        // if the insert returns no row, mdecChildRecordID keeps its earlier value.
                        if (dtbOriginalAmount.Rows.Count == 0)
                        {
                            DataTable dtbNewRecord = XMLFormConnect.XMLQuery("insert into ar_override");
                            if (dtbNewRecord.Rows.Count > 0)
                                mdecChildRecordID = Convert.ToDecimal(dtbNewRecord.Rows[0]["ar_overrideID"]);
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtbOriginalAmount.Rows[0]["ar_overrideID"]);
                        }

                        // Every column is rewritten, keys included, so a freshly inserted row gets
                        // its full contents. Amounts pass through FormatAmount and text through
                        // Formatdescription before being quoted.
                        strSQLText = "update ar_override set ";
                        strSQLText = strSQLText + "override_elrevan='" +
                            BraneNo.FormatAmount(txtOverride.Text) + "'";
                        // This is the amount read from the source table at construction, not the
                        // text the label shows.
                        strSQLText = strSQLText + ",original_elrevan='" + dblOriginalVal + "'";
                        strSQLText = strSQLText + ",form_name='" +
                            BraneNo.Formatdescription(mstrFormName) + "'";
                        strSQLText = strSQLText + ",table_name='" + mstrTableName + "'";
                        strSQLText = strSQLText + ",field_name='" + mstrFieldName + "'";
                        strSQLText = strSQLText + ",line_desc='" +
                            BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strSQLText = strSQLText + ",parent_id='" + mstrParentIDVal + "'";
                        strSQLText = strSQLText + " where ar_overrideID='" + mdecChildRecordID + "'";
                        XMLFormConnect.XMLQuery(strSQLText);
                    }
                }
                catch (Exception err)
                {
                    // Any failure in the queries shows the error report with control name, region,
                    // file name and message, then closes the form.
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName,
                                                                                BraneNo.gstrRegionName,
                                                                                XMLConnect.gstrFileName,
                                                                                err.Message.ToString());
                    frmErrRep.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Called only with "ALL" here; "txtOverride" would check that box alone and skip the
        /// summary dialog. With the checkbox ticked, no rule runs and mblnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Flag to validate user inputs at save time.
            mblnErrFlag = false;

            // Collects messages with a type column; each rule here adds type "C", and the table is
            // handed to the summary dialog.
            DataTable dtbAddWarnings = new DataTable();
            dtbAddWarnings.Columns.Add("ErrMessage");
            dtbAddWarnings.Columns.Add("ErrType");

            //Reset Error Flag
            ResetAllErrProMsgs();

            if (!chkComputedVal.Checked)
            {
                // Each block below covers one ar_OI amount in its _pr, _sp and _st variants; a
                // field matches at most one block, and any other table or field passes unchecked.
                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_hsa_msa_dist_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_hsa_msa_dist_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_hsa_msa_dist_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        // Clears earlier marking first, so a corrected entry loses its error
                        // colour and icon.
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        // Rule for these fields: the override may not be negative, so an entry
                        // that FormatAmount turns into -50 is flagged, while 0 passes.
                        if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Positive amount only.", "C");
                            // The error icon shows the message just added, read back from the last
                            // row.
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_lng_term_cr_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_lng_term_cr_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_lng_term_cr_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Positive amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_Gam_win_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_Gam_win_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_Gam_win_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Positive amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_lotry_con_win_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_lotry_con_win_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_lotry_con_win_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Positive amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Here the rule is reversed: these fields take zero or negative amounts only, so
                // 150 is flagged with "Enter Negative amount only."
                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_net_ope_loss_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_net_ope_loss_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_net_ope_loss_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) > 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Negative amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_forgn_earn_inc_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_forgn_earn_inc_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_forgn_earn_inc_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) > 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Negative amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Same non-negative rule as the first four groups.
                if ((mstrTableName == "ar_OI" && mstrFieldName == "ar_scolr_fship_pr") ||
                (mstrTableName == "ar_OI" && mstrFieldName == "ar_scolr_fship_sp")
                || (mstrTableName == "ar_OI" && mstrFieldName == "ar_scolr_fship_st")
                   )
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOverride")
                    {
                        txtOverride.Appearance.BackColor = Color.White;
                        errproSTAR.SetError(txtOverride, "");
                        if (BraneNo.FormatAmount(txtOverride.Text) < 0)
                        {
                            dtbAddWarnings.Rows.Add("Enter Positive amount only.", "C");
                            errproSTAR.SetError(txtOverride,
                                                dtbAddWarnings.Rows[dtbAddWarnings.Rows.Count - 1]["ErrMessage"]
                                                    .ToString());
                            txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The summary dialog appears only for a full check with a flagged error. If the
                // user continues, the flag is cleared and the save goes ahead despite the warning;
                // otherwise the flag stays set and the save is skipped.
                if (mblnErrFlag && dtbAddWarnings.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;

                    //Display any Error dtbAddWarnings rows added up so far to the end user
                    valvaNix formErrMsg = new valvaNix("AR",
                                                                                   "Form AROverride",
                                                                                   dtbAddWarnings);
                    formErrMsg.ShowDialog();

                    if (formErrMsg.mblnContinueWithErrors)
                    {
                        //reset previous error flags
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the error flag, which lets a save proceed; it does not remove error icons or
        /// colours already set.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset the error flag
            mblnErrFlag = false;

            //Allow validation
            mblnIsBlockValidation = true;
        }

        #endregion

        #region "Form Mask Control Input Visual Cues"

        /// <summary>
        /// Highlights the box on entry; SelectAll lets typing replace the existing text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Highlight the box
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();

            // For a double mask, a zero value is emptied on entry so the user does not type around
            // a leading 0; a blank box is left as it is.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double Num1 = Convert.ToDouble(txt.Text);
                    if (Num1 == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dashed border and white background on exit, which also clears the error
        /// colour set by validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            //Undo the highlight effect
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

            // An empty or zero entry is set back to NullText, "0" in the designer, so the box
            // never stays blank; 0.00 becomes "0".
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double Num1 = Convert.ToDouble(txt.Text);
                    if (Num1 == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Form Input Control Tab and Enter Keys Events"

        //Handles the up and down key navigation on the form
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Check if the current control is a supported user input object.  To handle the tab key, object needs to be 
            //of type Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or Infragistics.Win.UltraWinEditors.UltraTextEditor

            bool blnSupportedInputControl = false;

            // UltraTextEditor may give focus to an inner text box, so the parent's type is checked
            // as well.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupportedInputControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupportedInputControl = true;
            }

            if (blnSupportedInputControl)
            {
                // Up and Down are consumed and replayed as Tab and Shift+Tab, moving focus forward
                // or back through the tab order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        // Event handler for Ok button control on contextmenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save item runs the same validate, save and close path as the
            // button.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Form Color Themes
        //Theme Color Applicator
        public void ApplyTheme()
        {
            // Ensure that the Theme Colors are Applied to Only the necessary Forms 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region WINDOWS 95

                // Only non-default themes reach here; under "DEFAULT" the designer's colours and
                // images stay. The header image replaces the designer's on the close button and
                // the title.
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;


                #region HeadingLabels


                // Heading labels get theme colours whose property names match the designer's own
                // RGB values for these labels.
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion

                // The dollar-sign labels and the form background take the theme background so that
                // they blend in.
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Form
                BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
        #endregion


        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the error provider, so the Dispose override releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlOverride;
        /// <summary>
        /// When checked, a save deletes the override instead of storing the entered amount.
        /// </summary>
        private System.Windows.Forms.CheckBox chkComputedVal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows either the freshly read amount or the stored original_elrevan of an existing
        /// override.
        /// </summary>
        private System.Windows.Forms.Label lblOriginalVal;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        /// <summary>
        /// Double-mask editor whose InputMask and NullText drive the Enter and Leave handlers, and
        /// whose text FormatAmount reads during validation and save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        /// <summary>
        /// Shows the sign-rule messages next to txtOverride, set never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;

        /// <summary>
        /// Builds and lays out the designer controls; the constructor replaces the "Load at Run
        /// Time" texts and the title, and derives Text from the Name set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZOOverride));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlOverride = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOriginalVal = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineDesc = new System.Windows.Forms.Label();
            this.chkComputedVal = new System.Windows.Forms.CheckBox();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlOverride
            // 
            this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOverride.Controls.Add(this.cmdClose);
            this.pnlOverride.Controls.Add(this.lblWarningHead);
            this.pnlOverride.Controls.Add(this.label5);
            this.pnlOverride.Controls.Add(this.label2);
            this.pnlOverride.Controls.Add(this.lblOriginalVal);
            this.pnlOverride.Controls.Add(this.lblDoll1);
            this.pnlOverride.Controls.Add(this.lblDoll2);
            this.pnlOverride.Controls.Add(this.txtOverride);
            this.pnlOverride.Controls.Add(this.lblLineDesc);
            this.pnlOverride.Controls.Add(this.chkComputedVal);
            this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOverride.Location = new System.Drawing.Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(456, 199);
            this.pnlOverride.TabIndex = 0;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageBackground = WELBEZOResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdClose.Location = new System.Drawing.Point(429, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1001;
            // 
            // lblWarningHead
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = WELBEZOResource.busyhdr;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance2;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
            this.lblWarningHead.TabIndex = 1000;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(263, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 14);
            this.label5.TabIndex = 998;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(94, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 14);
            this.label2.TabIndex = 997;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginalVal
            // 
            this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
            this.lblOriginalVal.TabIndex = 996;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(93, 119);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 995;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(258, 119);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 994;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverride
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOverride.Appearance = appearance3;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new System.Drawing.Point(271, 119);
            this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOverride.MaskLiteralsAppearance = appearance4;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOverride.Size = new System.Drawing.Size(100, 15);
            this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOverride.TabIndex = 991;
            this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // lblLineDesc
            // 
            this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
            this.lblLineDesc.TabIndex = 993;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComputedVal
            // 
            this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
            this.chkComputedVal.TabIndex = 992;
            this.chkComputedVal.Text = "Check if you want to use current value...........................................";
            this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // frmWELBEZOOverride
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(456, 199);
            this.Controls.Add(this.pnlOverride);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWELBEZOOverride";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Federal Override";
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
