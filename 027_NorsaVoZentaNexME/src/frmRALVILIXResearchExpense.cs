/*
 * Loads a research-expense worksheet record into the form, lets the user edit it and writes it
 * back to me_retc_wksht. The constructor builds the controls, applies the theme, fills the boxes
 * from the first row the select returns, and wires the Save button, context menu and Escape
 * button. Saving runs through VerifyAndSaveCustomerInfo, which calls ValidateInputs and issues the
 * update only when blnErrFlag stays false. The Save click handler then reads that same flag to
 * decide whether to close. Database failures during load or save show the error report dialog, and
 * the form is then closed or disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXResearchExpense : Form
    {


        /// <summary>
        /// Instantiate Form Level Constructor 
        /// </summary>
        public frmRALVILIXResearchExpense()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours that the designer code
            // has just set.
            this.ApplyTheme();
            // Set before any query so that the error report dialog can name this form if loading
            // fails.
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);


            #region " Retrieve  Data "
            // The region name is passed to the error report, so it identifies which block failed.
            BraneNo.gstrRegionName = "RALVILIXRetriveReaExp2720131207";
            try
            {
                DataTable dtResExp;
                string stxtsql = "";
                stxtsql = "select ";
                stxtsql += "me_retc_valtavo_name,me_retc_valtavo_ein,me_retc_own_percnt,me_retc_bas_res_pay,me_retc_qual_res_exp";
                stxtsql += ",me_retc_qual_exp_pre_yr,me_retc_qual_exp_pre2_yr,me_retc_qual_exp_pre3_yr,me_retc_qul_carry_frwd";
                stxtsql += " from me_retc_wksht";
                dtResExp = XMLConnect.XMLQuery(stxtsql);
                // Only row 0 is read. If the table is empty, every box keeps its designer default:
                // "0" for the currency boxes and the percentage, and empty text for the name and
                // EIN.
                if (dtResExp.Rows.Count > 0)
                {
                    txtReaExpEntityName.JALVOTIXText = dtResExp.Rows[0]["me_retc_valtavo_name"].ToString();
                    txtReaExpein.JALVOTIXText = dtResExp.Rows[0]["me_retc_valtavo_ein"].ToString();
                    txtReaExpowrshp.JALVOTIXText = dtResExp.Rows[0]["me_retc_own_percnt"].ToString();
                    // Amount columns go through InputFieldFmtAmount before display. Name, EIN and
                    // percentage are shown as stored.
                    txtreapayment.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_bas_res_pay"].ToString());
                    txtreaexp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_qual_res_exp"].ToString());
                    txtreaexp2012.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_qual_exp_pre_yr"].ToString());
                    txtRea2011.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_qual_exp_pre2_yr"].ToString());
                    txtRea2010.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_qual_exp_pre3_yr"].ToString());
                    txtCarryFrwd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResExp.Rows[0]["me_retc_qul_carry_frwd"].ToString());
                }
            }
            catch (Exception exc)
            {
                //Instantiate the error report screen
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                // After the error report, the form closes as soon as it is shown rather
                // than left open with partly loaded data.
                this.Shown += delegate { this.Close(); };
            }

            #endregion

            #region "Context Menu"
            JALVOTIXFedContextMenu oCMBuilder = new JALVOTIXFedContextMenu();
            ContextMenuStrip oMnu;
            oMnu = oCMBuilder.GenerateIndivContextMenu();
            ContextMenuStrip = oMnu;
            // The shared context menu is reused here, with delete disabled and save and help
            // routed to this form's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            System.Windows.Forms.Button cmdEscape = oCMBuilder.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key raise cmdEscape's Click, so Esc and the
            // button share one exit path.
            CancelButton = cmdEscape;
            #endregion
            // These lines replace the designer's fixed year captions with years relative to the
            // tax year. For example, TaxYear 2013 gives "2012 ", "2011 " and "2010 ".
            lblRea2012.Text = Convert.ToString(BraneNo.TaxYear - 1) + " ";
            lblReaExp2011.Text = Convert.ToString(BraneNo.TaxYear - 2) + " ";
            lblReaExp2010.Text = Convert.ToString(BraneNo.TaxYear - 3) + " ";
        }
        #region "Form Events"


        private void EscapeKeyPress(object sender, EventArgs e)
        {
          
                // The flag is set before disposal so that code checking it after this form goes
                // away sees that the user backed out.
                BraneNo.gblnIsBackClicked = true;
                this.Dispose();
        
        }

        /// <summary>
        ///  Call the Function to save customer data
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and the update both happen inside this call. blnErrFlag reflects only the
            // validation result.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                // The form stays open while a validation error is showing, so the user can correct
                // the marked field.
                this.Close();
            }

        }
        #endregion FormEvents

        #region "User Methods"

        /// <summary>
        /// Initialise Error flags 
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Resets the shared flag and clears the ownership error icon, so that an error from an
            // earlier save does not linger when the field is checked again.
            blnErrFlag = false;
            errproWrkRea.SetError(txtReaExpowrshp, "");
            txtReaExpowrshp.JALVOTIXBackColor = System.Drawing.Color.White;

        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every rule. The update below depends on blnErrFlag still being false
            // afterwards.
            ValidateInputs("ALL");
        
            if (blnErrFlag == false)
            {
                #region "Save Data"
                BraneNo.gstrRegionName = "RALVILIXUpdateReaExp2720131150";
                try
                {
                    // Each value is written as a quoted string literal, amounts and percentage
                    // included. Single quotes are doubled inside the text, so O'NEIL is stored
                    // from 'O''NEIL'. The statement has no filter, so it sets every row of the
                    // table.
                    string stxtsql1 = "update me_retc_wksht set";
                    stxtsql1 += " me_retc_valtavo_name='" + txtReaExpEntityName.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_valtavo_ein='" + txtReaExpein.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_own_percnt='" + txtReaExpowrshp.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_bas_res_pay='" + txtreapayment.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_qual_res_exp='" + txtreaexp.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_qual_exp_pre_yr='" + txtreaexp2012.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_qual_exp_pre2_yr='" + txtRea2011.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_qual_exp_pre3_yr='" + txtRea2010.JALVOTIXText.Replace("'", "''") + "'";
                    stxtsql1 += ",me_retc_qul_carry_frwd='" + txtCarryFrwd.JALVOTIXText.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(stxtsql1);
                }
                catch (Exception exc)
                {
                    //Instantiate the error report screen
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                    // The form is disposed after the error report, so the user does not stay on a
                    // form whose save did not go through.
                    this.Dispose();
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Function to perform validation on user data entered
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName chooses which rules run: "ALL" or the control name "txtReaExpowrshp".
            // Any other value runs no checks and leaves the flag false.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "txtReaExpowrshp")
            {
                #region "Validation Rules Implementation"


                //Validate: Check if Ownership Percentage entered
                if (txtReaExpowrshp.JALVOTIXText.ToString() != "")
                {
                    // Before the parse, the box is reset to the no-error state, so a value that
                    // passes leaves it white with no icon.
                    txtReaExpowrshp.txtData.BackColor = Color.White;
                    errproWrkRea.SetError(txtReaExpowrshp, "");
                    txtReaExpowrshp.JALVOTIXErrorFlag = 0;
                    double dblowrshp;
                    // Exactly 100 is accepted; only values above 100, or text that is not a number,
                    // are rejected. An empty box skips the check entirely.
                    if (!double.TryParse(txtReaExpowrshp.JALVOTIXText, out dblowrshp) || dblowrshp > 100)
                    {
                        // Examples: "100" passes, "100.5" fails, and "abc" fails because TryParse
                        // returns false.
                        errproWrkRea.SetError(txtReaExpowrshp, "Please Enter the value less than 100");
                        txtReaExpowrshp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtReaExpowrshp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                #endregion
            }

            else
            {
                blnErrFlag = false;
            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLink = "";

            // Help opens only when the active control or its parent carries a tag. The control's
            // own tag is used when it has one, otherwise the parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpLink != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A tag holding several help topics separates them with '#'. Each piece
                    // becomes one row, so "a#b" gives two rows. Split keeps empty pieces, so "a#"
                    // also adds an empty row.
                    if (strHelpLink.IndexOf('#') == -1)
                    {
                        dtFileName.Rows.Add(strHelpLink);
                    }
                    else
                    {
                        string[] strHelpArry = strHelpLink.Split('#');
                        for (int i = 0; i < strHelpArry.Length; i++)
                        {

                            dtFileName.Rows.Add(strHelpArry[i]);

                        }
                    }
                    // The dialog is shown modally and disposed as soon as it closes.
                    frmHelpShow oHelp = new frmHelpShow("ME", dtFileName);
                    oHelp.ShowDialog();
                    oHelp.Dispose();
                }


            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, and then the same handler
            // used by the button runs.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }
        #region "Help button"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow oHelp = new frmHelpShow("ME", getAllFAQInfo(), "15001109");
            oHelp.ShowDialog();
            oHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("15001109");
            dtFileName.Rows.Add("15001110");
            dtFileName.Rows.Add("15001111");
            dtFileName.Rows.Add("15001112");
            dtFileName.Rows.Add("15001113");
            return dtFileName;
        }
        #endregion
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the designer's fixed ARGB colour on these
            // four controls. Under the default theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Colors"

                lblMEReaExp.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
            }
        }
        #endregion
    }

}
