/*
 * Shows one wellness-credit record for editing and saves it back. The constructor loads the first
 * row of me_welnes_prgm_crd into six text boxes through XMLQuery, and wires the Save button, the
 * context menu and the escape button. Saving runs ValidateInputs, which checks only the ownership
 * percentage and sets blnErrFlag. The save handler and VerifyAndSaveCustomerInfo both read that
 * flag, so it must be set before they decide to write the update or close the form. Failures in
 * loading or saving open the draveLia error-report dialog, using the region name that was set just
 * before the step that failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using JALVOTIXTextControl;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXWellnessPgmCdt : Form
    {
        /// <summary>
        /// Set by ValidateInputs and read after each save attempt; true keeps the form open with
        /// the ownership field marked.
        /// </summary>
        bool blnErrFlag = false;
        public frmRALVILIXWellnessPgmCdt()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the Save button appearance and
            // the labels created there.
            this.ApplyTheme();
            // The control name is set before stored values are loaded, so an error report raised
            // during the load names this form.
            TalviRel.BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            //Sets the Current Form Icon 
            this.Icon = TalviRel.PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

          

            //For CONTEXT MENU
            TalviRel.JALVOTIXFedContextMenu context = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip newcontext = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = newcontext;
            // Delete is turned off, and only the Save and Help items get handlers here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //For Esc Key
            Button btnEscape = context.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, the escape button is clicked when Esc is pressed, which
            // routes that key to EscapeKeyPress.
            this.CancelButton = btnEscape;

            lblMeCarryForward.Text = "Amount of unused credit on " + (Convert.ToInt32(NorsaVo.TalviRel.BraneNo.TaxYear) - 1) + " credit worksheet, line 5, carried forward to " + NorsaVo.TalviRel.BraneNo.TaxYear + "";
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Records the exit as a back action in shared BraneNo state before the form is
            // disposed, without saving.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form closes only when validation passed; otherwise it stays open so the marked
            // field can be corrected.
            if (!blnErrFlag) { Close(); }
        }

        private void LoadStoredValues()
        {
            // Set before the query so an error report names the load step rather than an earlier
            // region.
            TalviRel.BraneNo.gstrRegionName = "RALVILIXRetriveWelnesPgm";
            try
            {

                DataTable dt;
                String strSql = "";
                strSql = "select me_passthrugh_name,me_passthrugh_ein,me_passthrugh_owper,me_num_employee,me_tot_expenditure,me_carry_forward";
                strSql = strSql + " from me_welnes_prgm_crd";
                dt = TalviRel.XMLConnect.XMLQuery(strSql);
                // Only the first row is used. With no rows, the designer defaults remain: "0" for
                // ownership and both amounts, and blank for the name, EIN and employee count.
                if (dt.Rows.Count > 0)
                {
                    txtMEPassthrughName.JALVOTIXText = dt.Rows[0]["me_passthrugh_name"].ToString();
                    txtMEPassthrughEin.JALVOTIXText = dt.Rows[0]["me_passthrugh_ein"].ToString();
                    txtMEPassthrughOwper.JALVOTIXText = dt.Rows[0]["me_passthrugh_owper"].ToString();
                    txtMENumEmployee.JALVOTIXText = dt.Rows[0]["me_num_employee"].ToString();
                    // Both amount columns pass through InputFieldFmtAmount before display; the
                    // other four are shown as stored.
                    txtMETotExpenditure.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["me_tot_expenditure"].ToString());
                    txtMeCarryForward.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dt.Rows[0]["me_carry_forward"].ToString());
                }
            }
            catch (System.Exception Ex)
            {
                TalviRel.draveLia oFrmSendErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                oFrmSendErrReport.ShowDialog();
                // After reporting a load failure the form closes as soon as it is shown, so a
                // partly loaded form is not used.
                Shown += delegate { Close(); };
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update is built only when the full validation pass leaves blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Switched from the load region so a failure report names the update step.
                TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdateWelnesPgm";
                try
                {
                    // Every column, numeric ones included, is written as a quoted string after
                    // passing through FixText.
                    string strSql = "update me_welnes_prgm_crd set";
                    strSql = strSql + " me_passthrugh_name='" + TalviRel.BraneNo.FixText(txtMEPassthrughName.JALVOTIXText) + "'";
                    strSql = strSql + ",me_passthrugh_ein='" + TalviRel.BraneNo.FixText(txtMEPassthrughEin.JALVOTIXText) + "'";
                    strSql = strSql + ",me_passthrugh_owper='" + TalviRel.BraneNo.FixText(txtMEPassthrughOwper.JALVOTIXText) + "'";
                    strSql = strSql + ",me_num_employee='" + TalviRel.BraneNo.FixText(txtMENumEmployee.JALVOTIXText) + "'";
                    strSql = strSql + ",me_tot_expenditure='" + TalviRel.BraneNo.FixText(txtMETotExpenditure.JALVOTIXText) + "'";
                    strSql = strSql + ",me_carry_forward='" + TalviRel.BraneNo.FixText(txtMeCarryForward.JALVOTIXText) + "'";
                    TalviRel.XMLConnect.XMLQuery(strSql);
                }
                catch (System.Exception Ex)
                {
                    TalviRel.draveLia oFrmSendErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    oFrmSendErrReport.ShowDialog();
                    // After the report the form is disposed. blnErrFlag is still false here, so
                    // the save handler goes on to call Close.
                    Dispose();
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
           
            string strHelpName = "";
                       
            // Help text comes from the active control's Tag, falling back to its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control also has a name; otherwise a
                // non-blank Tag on its parent is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    TalviRel.frmHelpShow frmhelp;
                    // A Tag holding several names separated by '#' gives one row per part: "a#b"
                    // adds the rows "a" and "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strvar = strHelpName.Split('#');
                        for (int intcnt = 0; intcnt < strvar.Length; intcnt++)
                        {
                            dt.Rows.Add(strvar[intcnt]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpName);

                    frmhelp = new TalviRel.frmHelpShow("ME", dt);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, so a save from the menu follows the same path
            // as clicking the button.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmhelp;
            // Opens help with the single FAQ file name built by getAllFAQInfo, also passing that
            // same name as the third argument.
            frmhelp = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "18001138");
            frmhelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A one-column table in the same FileName layout that the context-menu help builds.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("18001138");
            return dt;
        }

        private void ValidateInputs(string strCheckName)
        {
            // Resetting first means an error from an earlier save does not block this one.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if ((strCheckName == "ALL") || (strCheckName == "txtMEPassthrughOwper"))
            {
                // A blank ownership box skips the check entirely, so an empty value passes
                // validation.
                if (txtMEPassthrughOwper.JALVOTIXText.ToString() != "")
                {
                    txtMEPassthrughOwper.txtData.BackColor = Color.White;
                    errproWelPgm.SetError(txtMEPassthrughOwper, "");
                    txtMEPassthrughOwper.JALVOTIXErrorFlag = 0;
                    // Only ownership is parsed; text that is not a number is reported as a field
                    // error. Exactly 100 passes, 101 fails.
                    Double numOW;

                    if (!Double.TryParse(txtMEPassthrughOwper.JALVOTIXText, out numOW) || numOW > 100)
                    {
                        errproWelPgm.SetError(txtMEPassthrughOwper, "Please Enter the value less than 100");
                        txtMEPassthrughOwper.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMEPassthrughOwper.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
                blnErrFlag = false;
        }

        private void ClearAllErrorFlags()
        {
            // Only the ownership box is reset, since it is the only field ValidateInputs marks.
            blnErrFlag = false;
            errproWelPgm.SetError(txtMEPassthrughOwper, "");
            txtMEPassthrughOwper.JALVOTIXBackColor = Color.White;
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme replaces the
            // button gradient and the two heading label colours with the same PribeNia colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Tools and buttons
                cmdJALVOTIXSave.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMCapitalinvestment.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
