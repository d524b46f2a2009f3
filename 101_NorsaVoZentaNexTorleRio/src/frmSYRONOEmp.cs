/*
 * Edits one row of the ny_ct245_emp table: a name, a title, a start date split into month, day and
 * year combos, responsibilities and compensation. The constructor fills the combos, loads the row
 * matching mdecRecordID when Action is "Edit", then builds the context menu, the Save and Escape
 * buttons, and the focus, key and mouse-wheel handlers. Saving runs ValidateInputs. In "Add" mode
 * it inserts a row first so that an ID exists, then updates that row from the controls, calls
 * XMLFormConnect.StoreMemoryContentToFile and closes. The Reset menu item reloads values through
 * LoadStoredValues. Handlers share state through fields such as blnErrFlag, blnIsSaveClicked and
 * mblnisDropDownShowed.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    ///     Summary description for frmSYRONOEmp.
    /// </summary>
    public class frmSYRONOEmp : Form
    {
        /// <summary>
        /// Holds the latest query result and is replaced by each query in the constructor and in
        /// LoadStoredValues, so no method relies on an earlier result.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Mode string compared with "Add" and "Edit". Any other value skips the constructor's
        /// load, and in LoadStoredValues it leaves the query without a WHERE clause.
        /// </summary>
        private string Action;

        /// <summary>
        /// Set to true by VerifyAndSaveCustomerInfo when the insert or update throws. cmdSave_Click
        /// reads it to decide whether to close the form.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Record key kept as text and appended unquoted to WHERE clauses, so it must hold numeric
        /// text. In "Add" mode the ID returned by the insert replaces it.
        /// </summary>
        private string mdecRecordID;

        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. When it is true, FormClosing cancels
        /// the close.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. One flag serves all three combos,
        /// so it describes whichever list is open.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// ID from the first row of ny_ct245_emp at construction. It stays 0 when the table has no
        /// rows.
        /// </summary>
        private int ny_ct245_empID;

        /// <summary>
        /// Copied from the constructor's strFrmName argument.
        /// </summary>
        private string strNYForm;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step use the
        /// designer-created controls. The combos are filled before the Edit load so that assigning
        /// Value can match an existing item.
        /// </summary>
        public frmSYRONOEmp(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Name is the designer value "frmSYRONOEmp". Each draveLia error report in this form
            // passes this global.
            BraneNo.gstrControlName = Name;

            strNYForm = strFrmName;

            Action = strAction;

            mdecRecordID = deccaOthertaxID;

            var strSql = "select ny_ct245_empID from ny_ct245_emp";

            // This lookup goes through XMLFormConnect, while the Edit load below uses XMLConnect.
            dtResData = XMLFormConnect.XMLQuery(strSql);

            if (dtResData.Rows.Count > 0)
            {
                ny_ct245_empID = BraneNo.FormatInt(dtResData.Rows[0]["ny_ct245_empID"].ToString());
            }

            // The blank first entry in each combo lets a stored empty value match an item, so the
            // date can be left unset.
            cboBeganMon.Items.Add("");
            cboBeganDate.Items.Add("");
            cboBeganYear.Items.Add("");

            // Bounds 1 to 12 with format "0#" pad single digits, so 1 becomes "01" and 12 stays
            // "12".
            for (var i = 1; i < 13; i++)
            {
                cboBeganMon.Items.Add(i.ToString("0#"));
            }

            // Days run 01 to 31 for every month. No month-length check is made here, so "31" can
            // pair with "02".
            for (var i = 1; i < 32; i++)
            {
                cboBeganDate.Items.Add(i.ToString("0#"));
            }

            // Years are added as ints, counting down from BraneNo.TaxYear to 2000. If TaxYear were
            // 2024, that gives 25 items, 2024 through 2000. A TaxYear below 2000 adds none.
            for (var i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboBeganYear.Items.Add(i);
            }

            // Only "Edit" reads an existing row. "Add" and any other value leave the fields blank.
            if (Action != "Add")
            {
                if (Action == "Edit")
                {
                    // Region tag that the catch below passes to the error report so the failing
                    // step can be identified.
                    BraneNo.gstrRegionName = "TorleRioRetrive";
                    try
                    {
                        var strQuery = "select ";
                        strQuery +=
                            "ny_emp_name,ny_emp_title,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year,ny_emp_response,ny_emp_comp";
                        strQuery += " from ny_ct245_emp where ny_ct245_empID=" + mdecRecordID;
                        dtResData = XMLConnect.XMLQuery(strQuery);
                        // When no row matches the ID, every field keeps its empty default.
                        if (dtResData.Rows.Count > 0)
                        {
                            txtEmpName.Text = dtResData.Rows[0]["ny_emp_name"].ToString();
                            txtNYTitle.Text = dtResData.Rows[0]["ny_emp_title"].ToString();
                            cboBeganMon.Value = dtResData.Rows[0]["ny_began_acti_mon"].ToString();
                            cboBeganDate.Value = dtResData.Rows[0]["ny_began_acti_date"].ToString();
                            cboBeganYear.Value = dtResData.Rows[0]["ny_began_acti_year"].ToString();
                            txtNYResp.Text = dtResData.Rows[0]["ny_emp_response"].ToString();
                            txtNYComp.Text = dtResData.Rows[0]["ny_emp_comp"].ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        // On any failure, shows the control name, region, file name and exception
                        // message in draveLia. The form then disposes itself while still inside
                        // its constructor.
                        var frmErrorRpt = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);

                        frmErrorRpt.ShowDialog();
                        Dispose();
                    }
                }
            }

            //Title Bar Menu
            var moJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            var moContextMenuStrip = moJALVOTIXFedContextMenu.GenerateContextMenu();

            ContextMenuStrip = moContextMenuStrip;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;


            //Save Button

            var mocmdSave = moJALVOTIXFedContextMenu.GenerateSaveButton();

            mocmdSave.Name = "cmdSave";

            // Fixed position inside the 678 by 268 client area set by the designer.
            mocmdSave.Location = new Point(482, 225);

            // txtNYComp has TabIndex 2048, so Save gets 2049, the same value as txtEmpName.
            mocmdSave.TabIndex = txtNYComp.TabIndex + 1;

            mocmdSave.Click += cmdSave_Click;

            Controls.Add(mocmdSave);


            // Every text editor gets the same three handlers (highlight on enter, reset on leave,
            // arrow-key tabbing). Every combo gets five.
            txtEmpName.Enter += AfterInfraTextBoxEnter;

            txtEmpName.Leave += AfterInfraTextBoxLeave;

            txtEmpName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNYTitle.Enter += AfterInfraTextBoxEnter;

            txtNYTitle.Leave += AfterInfraTextBoxLeave;

            txtNYTitle.KeyDown += ChangeTabNavOnKeyUpDown;

            cboBeganMon.Enter += AfterInfraComboEnter;

            cboBeganMon.Leave += AfterInfraComboLeave;

            cboBeganMon.AfterCloseUp += ComboAfterCloseUp;

            cboBeganMon.AfterDropDown += ComboAfterDropDown;

            cboBeganMon.MouseWheel += ComboMouseWheel;

            cboBeganDate.Enter += AfterInfraComboEnter;
            cboBeganDate.Leave += AfterInfraComboLeave;
            cboBeganDate.AfterCloseUp += ComboAfterCloseUp;

            cboBeganDate.AfterDropDown += ComboAfterDropDown;

            cboBeganDate.MouseWheel += ComboMouseWheel;

            cboBeganYear.Enter += AfterInfraComboEnter;

            cboBeganYear.Leave += AfterInfraComboLeave;

            cboBeganYear.AfterCloseUp += ComboAfterCloseUp;

            cboBeganYear.AfterDropDown += ComboAfterDropDown;

            cboBeganYear.MouseWheel += ComboMouseWheel;


            txtNYResp.Enter += AfterInfraTextBoxEnter;

            txtNYResp.Leave += AfterInfraTextBoxLeave;

            txtNYResp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtNYComp.Enter += AfterInfraTextBoxEnter;

            txtNYComp.Leave += AfterInfraTextBoxLeave;

            txtNYComp.KeyDown += ChangeTabNavOnKeyUpDown;

            // Runs on every close path, including Escape and Save. blnIsSaveClicked tells the
            // handler which path was taken.
            FormClosing += frmSYRONOEmp_FormClosing;

            //Creating ESC button
            var mobtnESC = moJALVOTIXFedContextMenu.GenerateEscapeButton();

            Controls.Add(mobtnESC);

            mobtnESC.Click += EscapeKeyPress;

            // With CancelButton set, pressing Esc clicks this button, which calls Close and so
            // FormClosing.
            CancelButton = mobtnESC;
        }
        #region "Events"

        /// <summary>
        /// This runs from the Reset menu item. When editing, it reloads the record being edited;
        /// otherwise it reloads the first stored row. It also adds the stored month, day and year values to the
        /// combos, skipping those the lists already hold.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALVILIXRetrive";

            try
            {
                // Restores the blank item if it is missing so that an empty stored value can still
                // be selected.
                if (cboBeganMon.Items.FindByDataValue("") == null) cboBeganMon.Items.Add("");
                if (cboBeganDate.Items.FindByDataValue("") == null) cboBeganDate.Items.Add("");
                if (cboBeganYear.Items.FindByDataValue("") == null) cboBeganYear.Items.Add("");

                // Reads the date parts of every row, not just the edited one, so values stored by
                // other records also become choices.
                dtResData =
                    XMLConnect.XMLQuery(
                        "select ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year from ny_ct245_emp");

                for (var iCount = 0; iCount < dtResData.Rows.Count; iCount++)
                {
                    // Values are upper-cased before being added. For the numeric strings this form
                    // stores, that leaves them unchanged. A value the list already holds is not
                    // added again.
                    if (cboBeganMon.Items.FindByDataValue(dtResData.Rows[iCount]["ny_began_acti_mon"].ToString().ToUpper()) == null) cboBeganMon.Items.Add(dtResData.Rows[iCount]["ny_began_acti_mon"].ToString().ToUpper());
                    if (cboBeganDate.Items.FindByDataValue(dtResData.Rows[iCount]["ny_began_acti_date"].ToString().ToUpper()) == null) cboBeganDate.Items.Add(dtResData.Rows[iCount]["ny_began_acti_date"].ToString().ToUpper());
                    if (cboBeganYear.Items.FindByDataValue(dtResData.Rows[iCount]["ny_began_acti_year"].ToString().ToUpper()) == null) cboBeganYear.Items.Add(dtResData.Rows[iCount]["ny_began_acti_year"].ToString().ToUpper());
                }

                // Outside Edit mode there is no WHERE clause, so with several records the fields show
                // whichever row comes first.
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select ny_emp_name,ny_emp_title,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year,ny_emp_response,ny_emp_comp from ny_ct245_emp" +
                        (Action == "Edit" ? " where ny_ct245_empID=" + mdecRecordID : ""));

                // Leaves the fields as they are when the query returns nothing.
                if (dtResData.Rows.Count > 0)
                {
                    txtEmpName.Text = dtResData.Rows[0]["ny_emp_name"].ToString();
                    txtNYTitle.Text = dtResData.Rows[0]["ny_emp_title"].ToString();
                    cboBeganMon.Value = dtResData.Rows[0]["ny_began_acti_mon"].ToString();
                    cboBeganDate.Value = dtResData.Rows[0]["ny_began_acti_date"].ToString();
                    cboBeganYear.Value = dtResData.Rows[0]["ny_began_acti_year"].ToString();
                    txtNYResp.Text = dtResData.Rows[0]["ny_emp_response"].ToString();
                    txtNYComp.Text = dtResData.Rows[0]["ny_emp_comp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Same report-and-dispose handling as the constructor, tagged with this method's
                // region name.
                var frmErrorRpt = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);

                frmErrorRpt.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Closing here raises FormClosing, which does the non-save cleanup.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        private void frmSYRONOEmp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the close did not come from a successful Save. gblnIsReturnClosing is
            // true only for the duration of Dispose. The close is cancelled when mblnErrFlag is
            // set. gblnCanBypassWarn is then reset to false.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;

                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Focus highlight: rounded border and a yellow background. AfterInfraTextBoxLeave undoes
        /// both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txtControl = (UltraTextEditor) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Rounded4;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txtControl = (UltraTextEditor) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txtControl = (UltraMaskedEdit) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Rounded4;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtControl.SelectAll();
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The border always resets. The background resets only when the field is editable. For
        /// "double" masks, an empty or zero value is replaced with the trimmed NullText, so "0"
        /// becomes whatever NullText shows.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var txtControl = (UltraMaskedEdit) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.White;
            }


            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys, but only when the active
        /// control's type name ends with UltraMaskedEdit or UltraTextEditor, or its parent's does.
        /// The parent check covers an inner edit box hosted by the editor. e.Handled stops the
        /// default arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnControlFlag = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnControlFlag = true;
            }
            else
            {
                if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnControlFlag = true;
                }
            }

            if (blnControlFlag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Variant without colour changes. It always selects all text and blanks a zero "double"
        /// value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var txtControl = (UltraMaskedEdit) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Rounded4;
            txtControl.SelectAll();

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Variant that touches the text only for editable "double" masks, setting an empty or zero
        /// value to the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var txtControl = (UltraMaskedEdit) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if (txtControl.Text.Trim() == "")
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                    else
                    {
                        if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                        {
                            txtControl.Text = txtControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos show focus only through the rounded border. Their colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var txtControl = (UltraComboEditor) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Rounded4;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var txtControl = (UltraComboEditor) sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Marks a list as open so that ComboMouseWheel also accepts wheel events over the
        /// dropped-down area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only over the combo itself or over its open list. Otherwise it calls
        /// lblMainHead.Focus() to move focus off the combo so the wheel cannot change the value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            var bshouldSuppress = true;

            var ctl = (UltraComboEditor) sender;
            if (ctl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bshouldSuppress = false;
            }

            if (mblnisDropDownShowed)
            {
                var cbRef = ctl as UltraComboEditor;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the control's
                // width is used instead.
                var width = cbRef.DropDownListWidth;
                if (width == 0)
                {
                    width = ctl.Width;
                }

                // Estimates the open list below the combo. With Height 18 and MaxDropDownItems 5,
                // the rectangle starts at y=18 and is (18-2)*5 = 80 pixels tall.
                var r = new Rectangle(0, ctl.Height, width, (ctl.Height - 2)*cbRef.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bshouldSuppress = false;
                }
            }
            if (bshouldSuppress)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// On success, blnIsSaveClicked is set before Close so that FormClosing skips its non-save
        /// cleanup. The in-memory content is written to file before the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;

                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// ValidateInputs runs first. The insert and update happen only while blnErrFlag is false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Global flag raised before any write.
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                BraneNo.gstrRegionName = "TorleRioUpdate";

                try
                {
                    // A bare insert returns the new row, and its ny_ct245_empID becomes the key
                    // for the update below. If the insert returns no rows, mdecRecordID keeps its
                    // constructor value.
                    if (Action == "Add")
                    {
                        var result = XMLFormConnect.XMLQuery("insert into ny_ct245_emp");

                        if (result.Rows.Count > 0)
                        {
                            mdecRecordID = result.Rows[0]["ny_ct245_empID"].ToString();
                        }
                    }


                    // Text fields pass through BraneNo.FixText before being quoted. Combo values
                    // are inserted as they are, either an item such as "07" or an empty value.
                    var strSql = "update ny_ct245_emp set ";
                    strSql += "ny_emp_name ='" + BraneNo.FixText(txtEmpName.Text) + "'";
                    strSql += ",ny_emp_title='" + BraneNo.FixText(txtNYTitle.Text) + "'";
                    strSql += ",ny_began_acti_mon ='" + cboBeganMon.Value + "'";
                    strSql += ",ny_began_acti_date ='" + cboBeganDate.Value + "'";
                    strSql += ",ny_began_acti_year ='" + cboBeganYear.Value + "'";
                    strSql += ",ny_emp_response='" + BraneNo.FixText(txtNYResp.Text) + "'";
                    strSql += ",ny_emp_comp='" + BraneNo.FixText(txtNYComp.Text) + "'";
                    strSql += " where ny_ct245_empID =" + mdecRecordID;
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // Setting the flag here keeps cmdSave_Click from storing and closing after a
                    // failed write.
                    blnErrFlag = true;
                    var frmErrorRpt = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);

                    frmErrorRpt.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error mark and restores a white background on all seven inputs, and resets
        /// mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtEmpName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEmpName, "");

            txtNYTitle.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNYTitle, "");

            cboBeganMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBeganMon, "");

            cboBeganDate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBeganDate, "");

            cboBeganYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBeganYear, "");

            txtNYResp.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNYResp, "");

            txtNYComp.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNYComp, "");
        }


        /// <summary>
        /// strCheckName selects which checks run, and the Save path passes "ALL". The DataTable
        /// gets ErrMessage and ErrType columns. Earlier markers are cleared before any check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var ValidatedCollection = new DataTable();
            ValidatedCollection.Columns.Add("ErrMessage");
            ValidatedCollection.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }
        }

        /// <summary>
        /// Help topic names come from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A tag such as "a#b" becomes two rows, "a" and "b", which
        /// frmHelpShow opens under "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var moActiveTag = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    moActiveTag = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        moActiveTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }


                if (moActiveTag != "")
                {
                    var moDS = new DataTable();

                    moDS.Columns.Add("FileName");

                    if (moActiveTag.IndexOf('#') != -1)
                    {
                        var strTag = moActiveTag.Split('#');

                        for (var i = 0; i < strTag.Length; i++)
                        {
                            moDS.Rows.Add(strTag[i]);
                        }
                    }
                    else
                    {
                        moDS.Rows.Add(moActiveTag);
                    }

                    var frmHelpShow = new frmHelpShow("NY", moDS);

                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads stored values. It does not clear the fields first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same path as the Save button, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Picks the help tag the same way as JALVOTIXHelp_ContextMenu, but without splitting it.
        /// It stores "SHOWHELP#" plus the tag in a global, then moves a control named
        /// lblIntializeEvent found seven Parent levels up. That chain must exist at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            var moActiveTag = "";

            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    moActiveTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        moActiveTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (moActiveTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + moActiveTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }


        #endregion

        #region "apply style for ultra controls"

        /// <summary>
        ///     Apply theme for the controls in the form in active tab
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay in place. Any other theme sets the
            // same controls from the PribeNia palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Each colour comes from a named PribeNia property and covers the same controls
                // the designer colours, plus the form background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncomeJuri.BackColor = PribeNia.FromArgb_245_244_247;
                lblIncPaidJuri.BackColor = PribeNia.FromArgb_245_244_247;
                lblJuriTax.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeganYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeganYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeganYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeganDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeganDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeganDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeganMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeganMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeganMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYResp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }

        #endregion

        /// <summary>
        /// The components container owns errproSTNY, so disposing it releases the error provider
        /// along with the base form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The three combos use DropDownList, so only list items can be chosen. The
        /// four text editors force upper case and accept at most 50 characters. All controls are
        /// added between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIncomeJuri = new System.Windows.Forms.Label();
            this.lblIncPaidJuri = new System.Windows.Forms.Label();
            this.lblJuriTax = new System.Windows.Forms.Label();
            this.txtNYTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.cboBeganYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeganDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeganMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNYResp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNYComp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYResp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 21);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(654, 16);
            this.lblMainHead.TabIndex = 2035;
            this.lblMainHead.Text = "Employees and Officiers Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeJuri
            // 
            this.lblIncomeJuri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeJuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeJuri.Location = new System.Drawing.Point(12, 84);
            this.lblIncomeJuri.Name = "lblIncomeJuri";
            this.lblIncomeJuri.Size = new System.Drawing.Size(322, 15);
            this.lblIncomeJuri.TabIndex = 2036;
            this.lblIncomeJuri.Text = "Title...........................................................................";
            this.lblIncomeJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncPaidJuri
            // 
            this.lblIncPaidJuri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncPaidJuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncPaidJuri.Location = new System.Drawing.Point(12, 113);
            this.lblIncPaidJuri.Name = "lblIncPaidJuri";
            this.lblIncPaidJuri.Size = new System.Drawing.Size(322, 15);
            this.lblIncPaidJuri.TabIndex = 2037;
            this.lblIncPaidJuri.Text = "Date Began......................................................................................";
            this.lblIncPaidJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuriTax
            // 
            this.lblJuriTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJuriTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuriTax.Location = new System.Drawing.Point(12, 56);
            this.lblJuriTax.Name = "lblJuriTax";
            this.lblJuriTax.Size = new System.Drawing.Size(322, 15);
            this.lblJuriTax.TabIndex = 2038;
            this.lblJuriTax.Text = "Name............................................................................................";
            this.lblJuriTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYTitle
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYTitle.Appearance = appearance2;
            this.txtNYTitle.AutoSize = false;
            this.txtNYTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYTitle.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYTitle.Location = new System.Drawing.Point(351, 85);
            this.txtNYTitle.MaxLength = 50;
            this.txtNYTitle.Name = "txtNYTitle";
            this.txtNYTitle.Size = new System.Drawing.Size(165, 15);
            this.txtNYTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYTitle.TabIndex = 2039;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(459, 114);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 12);
            this.label73.TabIndex = 2044;
            this.label73.Text = "/";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(400, 114);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 12);
            this.label74.TabIndex = 2043;
            this.label74.Text = "/";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBeganYear
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboBeganYear.Appearance = appearance30;
            this.cboBeganYear.AutoSize = false;
            this.cboBeganYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboBeganYear.ButtonAppearance = appearance31;
            this.cboBeganYear.DisplayMember = "";
            this.cboBeganYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeganYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBeganYear.Location = new System.Drawing.Point(471, 112);
            this.cboBeganYear.MaxDropDownItems = 5;
            this.cboBeganYear.Name = "cboBeganYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganYear.NullTextAppearance = appearance32;
            this.cboBeganYear.Size = new System.Drawing.Size(65, 18);
            this.cboBeganYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganYear.TabIndex = 2042;
            this.cboBeganYear.Tag = "";
            // 
            // cboBeganDate
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboBeganDate.Appearance = appearance33;
            this.cboBeganDate.AutoSize = false;
            this.cboBeganDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboBeganDate.ButtonAppearance = appearance34;
            this.cboBeganDate.DisplayMember = "";
            this.cboBeganDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeganDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBeganDate.Location = new System.Drawing.Point(413, 112);
            this.cboBeganDate.MaxDropDownItems = 5;
            this.cboBeganDate.Name = "cboBeganDate";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganDate.NullTextAppearance = appearance35;
            this.cboBeganDate.Size = new System.Drawing.Size(45, 18);
            this.cboBeganDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganDate.TabIndex = 2041;
            this.cboBeganDate.Tag = "";
            // 
            // cboBeganMon
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboBeganMon.Appearance = appearance36;
            this.cboBeganMon.AutoSize = false;
            this.cboBeganMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboBeganMon.ButtonAppearance = appearance37;
            this.cboBeganMon.DisplayMember = "";
            this.cboBeganMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeganMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBeganMon.Location = new System.Drawing.Point(351, 112);
            this.cboBeganMon.MaxDropDownItems = 5;
            this.cboBeganMon.Name = "cboBeganMon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganMon.NullTextAppearance = appearance38;
            this.cboBeganMon.Size = new System.Drawing.Size(45, 18);
            this.cboBeganMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganMon.TabIndex = 2040;
            this.cboBeganMon.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(322, 15);
            this.label1.TabIndex = 2045;
            this.label1.Text = "Responsibilities......................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 175);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 15);
            this.label2.TabIndex = 2046;
            this.label2.Text = "Compensation......................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYResp
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYResp.Appearance = appearance39;
            this.txtNYResp.AutoSize = false;
            this.txtNYResp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYResp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYResp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYResp.Location = new System.Drawing.Point(351, 147);
            this.txtNYResp.MaxLength = 50;
            this.txtNYResp.Name = "txtNYResp";
            this.txtNYResp.Size = new System.Drawing.Size(165, 15);
            this.txtNYResp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYResp.TabIndex = 2047;
            // 
            // txtNYComp
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNYComp.Appearance = appearance3;
            this.txtNYComp.AutoSize = false;
            this.txtNYComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNYComp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYComp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYComp.Location = new System.Drawing.Point(351, 175);
            this.txtNYComp.MaxLength = 50;
            this.txtNYComp.Name = "txtNYComp";
            this.txtNYComp.Size = new System.Drawing.Size(165, 15);
            this.txtNYComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYComp.TabIndex = 2048;
            // 
            // txtEmpName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpName.Appearance = appearance4;
            this.txtEmpName.AutoSize = false;
            this.txtEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpName.Location = new System.Drawing.Point(351, 56);
            this.txtEmpName.MaxLength = 50;
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(165, 15);
            this.txtEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpName.TabIndex = 2049;
            // 
            // frmSYRONOEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(678, 268);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.txtNYComp);
            this.Controls.Add(this.txtNYResp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.cboBeganYear);
            this.Controls.Add(this.cboBeganDate);
            this.Controls.Add(this.cboBeganMon);
            this.Controls.Add(this.txtNYTitle);
            this.Controls.Add(this.lblJuriTax);
            this.Controls.Add(this.lblIncomeJuri);
            this.Controls.Add(this.lblIncPaidJuri);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOEmp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CT 245 - Maintenance Fee and Activities Return For a Foreign Corporation Disclaiming" +
    " Tax Liability";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYResp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).EndInit();
            this.ResumeLayout(false);

        }

        #region "variable Declaration"

        /// <summary>
        /// Set only after a successful save. FormClosing reads it to tell a save-driven close from
        /// any other close.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Never blinks. Its marks are cleared per control by ResetAllErrProMsgs.
        /// </summary>
        private ErrorProvider errproSTNY;
        /// <summary>
        /// Heading label, also used by ComboMouseWheel as the target that takes focus away from a
        /// combo.
        /// </summary>
        private Label lblMainHead;

        /// <summary>
        /// Captions as set by the designer: lblIncomeJuri shows "Title", lblIncPaidJuri shows "Date
        /// Began" and lblJuriTax shows "Name".
        /// </summary>
        private Label lblIncomeJuri;
        private Label lblIncPaidJuri;
        private Label lblJuriTax;
        private UltraTextEditor txtNYTitle;
        /// <summary>
        /// Both show "/" between the month, day and year combos.
        /// </summary>
        private Label label73;
        private Label label74;
        /// <summary>
        /// Filled in the constructor with padded months, padded days and years from TaxYear down to
        /// 2000, each list starting with a blank item.
        /// </summary>
        private UltraComboEditor cboBeganYear;
        private UltraComboEditor cboBeganDate;
        private UltraComboEditor cboBeganMon;
        private Label label1;
        private Label label2;
        /// <summary>
        /// The four editors for compensation, responsibilities, name and title all use upper case
        /// and a 50-character limit.
        /// </summary>
        private UltraTextEditor txtNYComp;
        private UltraTextEditor txtNYResp;
        private UltraTextEditor txtEmpName;

        #endregion
    }
}
