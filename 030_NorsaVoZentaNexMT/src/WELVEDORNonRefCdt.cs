/*
 * A WinForms user control for entering or editing one row of mt_sch2_non_ref_data, which holds a
 * confirmation code, an amount and whose amount it is. The constructor takes an action, a type
 * indicator and a row ID. It picks the code input from the type, loads the row when editing, and
 * for types "1" and "2" totals the amounts of the other rows so validation can cap the sum. Save &
 * Continue validates, inserts the row when adding, updates it, and then swaps this control in its
 * parent for a summary control. Back swaps in a page chosen from session history. The blnErrFlag
 * field is shared: ValidateInputs and the save set it, and Dispose reads it to decide whether to
 * warn and whether to really dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Navigation works by adding the next control to this.Parent and then disposing this one, so
    /// the control must already sit in a parent before Save &amp; Continue or Back runs.
    /// </summary>
    public class WELVEDORNonRefCdt : System.Windows.Forms.UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Built in this field initializer and set up and added in the constructor, not in
        /// InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Comes from the constructor. When adding, it is replaced by the ID the insert query
        /// returns. It is the key of the update's WHERE clause, and it excludes this row from the
        /// running total when editing.
        /// </summary>
        private decimal mt_sch2_non_ref_data_id;

        /// <summary>
        /// Compared against "1", "2" and "3". It chooses which confirmation-code control is shown,
        /// whether the 400000 total check applies, and which summary page Back returns to.
        /// </summary>
        private string mt_sch2_non_ref_ind = "";

        /// <summary>
        /// Scratch table that each query in the constructor overwrites in turn.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Read from mt_form2. Only the value "sep_combine" shows the whose-amount choice.
        /// </summary>
        private string strMtFilingStatus = "";

        /// <summary>
        /// Compared to "EDIT" without regard to case for the total query, and to exactly "Edit" and
        /// "Add" elsewhere.
        /// </summary>
        private string gstrAction = "";

        /// <summary>
        /// Sum of the rounded amounts of the other rows of the same type, worked out once in the
        /// constructor. Example: other rows of 150000 and 200000 give 350000.
        /// </summary>
        private double mt_sch2_cdt_elrevan_tot = 0;

        /// <summary>
        /// Set by validation and by a failed save. Save &amp; Continue, Dispose and the global
        /// gblnUserInputErrFlag all follow it.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion
        public WELVEDORNonRefCdt(string Action, string TypeInd, decimal NonRefID)
        {
            // InitializeComponent must run first, because ApplyTheme and every later step use the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            //Help Button
            Infragistics.Win.Appearance appHelpBtn = new Infragistics.Win.Appearance();
            // Sits at the top right, anchored so it stays there if the control is resized.
            cmdHelp.Anchor = (AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appHelpBtn.BackColor = System.Drawing.Color.White;
            appHelpBtn.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appHelpBtn;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            // The menu comes from a shared generator, and its items are found by these exact
            // names. Delete stays disabled, and save, back and help are routed to this control's
            // handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu UserContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip retMenu;
            retMenu = UserContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = retMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Only the first row is read. An empty result leaves the status at "", which takes the
            // else branch below.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // When the status is not sep_combine, the option set is hidden but forced to "P", so
            // the save still writes a value for whose amount.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtSch2CdtElrevan.Visible = true;
                rdoMtSch2CdtWhoseInd.Visible = true;
            }
            else
            {
                lblMtSch2CdtElrevan.Visible = false;
                rdoMtSch2CdtWhoseInd.Visible = false;
                rdoMtSch2CdtWhoseInd.Value = "P";
            }

            mt_sch2_non_ref_ind = TypeInd;
            mt_sch2_non_ref_data_id = NonRefID;
            gstrAction = Action;

            // The free-text box is the default. Type "3" swaps it for a drop-down list whose items
            // store the four-letter code as the value and show the longer text.
            cboMtSch2ConfirmCode.Visible = false;
            txtMtSch2ConfirmCode.Visible = true;
            if (mt_sch2_non_ref_ind == "3")
            {
                cboMtSch2ConfirmCode.Visible = true;
                txtMtSch2ConfirmCode.Visible = false;

                cboMtSch2ConfirmCode.Items.Add("BBSC", "BBSC - Biodiesel Blending and Storage Credit");
                cboMtSch2ConfirmCode.Items.Add("IRAC", "IRAC - Increasing Research Activities Credit");
                cboMtSch2ConfirmCode.Items.Add("GEOT", "GEOT - Geothermal Systems Credit");
                cboMtSch2ConfirmCode.Items.Add("AESC", "AESC - Alternative Energy Systems Credit");
                cboMtSch2ConfirmCode.Items.Add("AEPC", "AEPC - Alternative Energy Production Credit");
                cboMtSch2ConfirmCode.Items.Add("DCAC", "DCAC - Dependent Care Assistance Credit");
                cboMtSch2ConfirmCode.Items.Add("EMPZ", "EMPZ - Empowerment Zone Credit");
                cboMtSch2ConfirmCode.Items.Add("ADPT", "ADPT - Adoption Credit");
                cboMtSch2ConfirmCode.Items.Add("MINE", "MINE - Mineral and Coal Exploration Credit");
            }


            // Only types "1" and "2" build a running total, filtered by the same type. When
            // editing, the current row is left out so its stored amount is not counted twice
            // against the value the user is about to enter.
            if ((mt_sch2_non_ref_ind == "1" | mt_sch2_non_ref_ind == "2"))
            {
                string strQuery = "select mt_sch2_cdt_elrevan from mt_sch2_non_ref_data";
                if (mt_sch2_non_ref_ind == "1")
                {
                    strQuery += " where mt_sch2_non_ref_ind ='1'";
                }
                else
                {
                    strQuery += " where mt_sch2_non_ref_ind ='2'";
                }

                if (string.Equals(gstrAction, "EDIT", StringComparison.OrdinalIgnoreCase))
                {
                    strQuery += " and mt_sch2_non_ref_dataID !='" + mt_sch2_non_ref_data_id.ToString() + "'";
                }

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each stored amount is rounded to a whole number by FormatAmount before it is
                    // added.
                    this.mt_sch2_cdt_elrevan_tot += FormatAmount(dtResData.Rows[i]["mt_sch2_cdt_elrevan"].ToString());
                }


            }

            // Loads the row by ID. A type "3" row fills the combo, and any other type fills the
            // text box. The amount is shown as the rounded whole number.
            if (gstrAction == "Edit")
            {
                // The region name tags any exception logged by the catch below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive"; //Retrieving Data
                try
                {
                    string strQuery = "select ";
                    strQuery += "mt_sch2_non_ref_dataID,mt_sch2_non_ref_ind,mt_sch2_confirm_code,mt_sch2_cdt_whose_ind,mt_sch2_cdt_elrevan ";
                    strQuery += "from mt_sch2_non_ref_data where mt_sch2_non_ref_dataID='" + mt_sch2_non_ref_data_id.ToString() + "'";

                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["mt_sch2_non_ref_ind"].ToString() == "3")
                        {

                            cboMtSch2ConfirmCode.Value = dtResData.Rows[0]["mt_sch2_confirm_code"].ToString();
                        }
                        else
                        {
                            txtMtSch2ConfirmCode.JALVOTIXText = dtResData.Rows[0]["mt_sch2_confirm_code"].ToString();
                        }
                        rdoMtSch2CdtWhoseInd.Value = dtResData.Rows[0]["mt_sch2_cdt_whose_ind"].ToString();
                        txtMtSch2CdtElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_sch2_cdt_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception MT)
                {
                    // A load failure is only logged, and the controls keep their designer
                    // defaults.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, MT.Message.ToString());
                }
            }


            // Lost-focus validation is attached only to the code control that is visible. For the
            // text box it is attached to the inner txtData.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (mt_sch2_non_ref_ind == "3")
            {
                cboMtSch2ConfirmCode.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            }
            else
            {
                txtMtSch2ConfirmCode.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton strbackbutton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                strbackbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button comes from a shared helper, and only its Y is changed, to line
                // up with Save & Continue.
                strbackbutton.Location = new Point(strbackbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(strbackbutton);
            }

        }

        /// <summary>
        /// Sets gblnIsBackClicked for the whole operation so Dispose clears any error and disposes
        /// without a warning. The page name in index 1 of the retrieved history is replaced by the
        /// summary page for this type. When the history is empty or the state tab changed, no page
        /// is added, but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strRetArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", "WELVEDORNonRefCrdtSummary", "MT");
            if (strRetArr.Length != 0 && mt_sch2_non_ref_ind == "1")
            {
                strRetArr[1] = "WELVEDORNonRefCrdtSummary";
            }
            else if (strRetArr.Length != 0 && mt_sch2_non_ref_ind == "2")
            {
                strRetArr[1] = "WELVEDORScholarCrdtSummary";
            }
            else if (strRetArr.Length != 0 && mt_sch2_non_ref_ind == "3")
            {
                strRetArr[1] = "WELVEDORCryFwdCrdtSummary";
            }

            if (strRetArr.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objFormMove = (UserControl)(WELVEDORFlowNav.getEqualPageObject(strRetArr[1]));
                objFormMove.Dock = DockStyle.Top;
                // The new page is added while this.Parent is still reachable, before this control
                // is disposed.
                this.Parent.Controls.Add(objFormMove);

            }
            // The lookup uses this control's own Name, which InitializeComponent sets.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The save runs validation first. The refund meter is then recalculated whether or not
            // the save failed.
            this.VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (this.blnErrFlag == false)
            {
                // The summary gets the type and the selected whose value as a char, so "P" becomes
                // 'P'.
                WELVEDORNonRefCrdtSummary ObjSTMTNonRefSumAdd = new WELVEDORNonRefCrdtSummary(mt_sch2_non_ref_ind, Convert.ToChar(this.rdoMtSch2CdtWhoseInd.Value.ToString()));
                ObjSTMTNonRefSumAdd.Location = new Point(0, 1);
                this.Parent.Controls.Add(ObjSTMTNonRefSumAdd);
                // Disposed by the Name that InitializeComponent gives this control.
                this.Parent.Controls["WELVEDORNonRefCdt"].Dispose();
            }
        }


        /// <summary>
        /// Skipped while the return is closing. The sender is the inner TextBox, so its parent's
        /// name, txtMtSch2ConfirmCode, is what ValidateInputs matches.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tmpTxt = (TextBox)sender;
                this.ValidateInputs(tmpTxt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                // The combo passes its own name, cboMtSch2ConfirmCode, which ValidateInputs
                // matches.
                Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                this.ValidateInputs(tmpCbo.Name);
            }

        }

        #region "Save and Validation on Save and Continue Click"
        /// <summary>
        /// Validates every field and saves only when there is no error. Any exception while saving
        /// is logged and sets blnErrFlag, which keeps Save &amp; Continue on this page and makes
        /// Dispose warn.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate"; //Saving data to Customer
                try
                {
                    string strSaveQry;
                    // Only an exact "Add" inserts. Every action then updates the row by
                    // mt_sch2_non_ref_data_id.
                    if (gstrAction == "Add")
                    {
                        DataTable TmpttResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_sch2_non_ref_data");
                        if (TmpttResData.Rows.Count > 0)
                        {
                            // If the insert returns no rows, the ID stays as the constructor set
                            // it.
                            mt_sch2_non_ref_data_id = Convert.ToDecimal(TmpttResData.Rows[0]["mt_sch2_non_ref_dataID"]);
                        }
                    }

                    strSaveQry = "update mt_sch2_non_ref_data set ";
                    if (mt_sch2_non_ref_ind == "3")
                    {
                        // The combo value is written as selected. The free-text code goes through
                        // FixText first.
                        strSaveQry += "mt_sch2_confirm_code='" + cboMtSch2ConfirmCode.Value + "'";
                    }
                    else
                    {
                        strSaveQry += "mt_sch2_confirm_code='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtSch2ConfirmCode.JALVOTIXText) + "'";
                    }

                    strSaveQry += ",mt_sch2_cdt_elrevan='";
                    // The amount is rounded to a whole number by FormatAmount and then passed
                    // through JALVOTIXRound.
                    strSaveQry += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(this.FormatAmount(txtMtSch2CdtElrevan.JALVOTIXText)) + "'";

                    strSaveQry += ",mt_sch2_non_ref_ind='" + mt_sch2_non_ref_ind + "'";
                    strSaveQry += ",mt_sch2_cdt_whose_ind='" + rdoMtSch2CdtWhoseInd.Value + "'";
                    strSaveQry += " where mt_sch2_non_ref_dataID='" + mt_sch2_non_ref_data_id + "'";


                    DataTable TmpdtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSaveQry);

                }
                catch (Exception MT)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, MT.Message.ToString());
                    this.blnErrFlag = true;
                }

            }
        }
        #endregion


        #region "Mandatory Fields Checking"
        /// <summary>
        /// Clears blnErrFlag on entry, so a single-field check on lost focus also drops an error
        /// raised earlier. strCheckName is "ALL" or a control name, and each matching field has its
        /// colour and error text reset before it is checked again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if (mt_sch2_non_ref_ind == "3")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMtSch2ConfirmCode")
                {
                    cboMtSch2ConfirmCode.Appearance.BackColor = System.Drawing.Color.White;
                    errCreditSec.SetError(cboMtSch2ConfirmCode, "");

                    // SelectedIndex -1 means no item from the list has been chosen.
                    if (cboMtSch2ConfirmCode.SelectedIndex == -1)
                    {
                        errCreditSec.SetError(cboMtSch2ConfirmCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("Please select a valid Tax Credit confirmation code"));
                        cboMtSch2ConfirmCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtMtSch2ConfirmCode")
                {
                    txtMtSch2ConfirmCode.txtData.BackColor = System.Drawing.Color.White;
                    errCreditSec.SetError(txtMtSch2ConfirmCode, "");
                    txtMtSch2ConfirmCode.JALVOTIXErrorFlag = 0;

                    // Only an empty string fails. The box is set to upper case with a maximum
                    // length of 35 in the designer.
                    if (txtMtSch2ConfirmCode.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtSch2ConfirmCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaNumErr"));
                        txtMtSch2ConfirmCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMtSch2ConfirmCode.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }

            // The total check runs on every call for types "1" and "2", whatever strCheckName is,
            // so a lost focus on the code field also re-checks the amount.
            if (mt_sch2_non_ref_ind.ToString() == "1" | mt_sch2_non_ref_ind.ToString() == "2")
            {
                txtMtSch2CdtElrevan.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtSch2CdtElrevan, "");

                // Example: other rows total 350000. Entering 50000 gives 400000 and passes, while
                // 50001 gives 400001 and raises the error.
                if ((this.mt_sch2_cdt_elrevan_tot + FormatAmount(txtMtSch2CdtElrevan.JALVOTIXText.ToString()) > 400000))
                {
                    errCreditSec.SetError(txtMtSch2CdtElrevan, "Your total credit limitation exceeds 400000");
                    txtMtSch2CdtElrevan.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }



            }

        }
        #endregion

        #region "Context Menu Functions"
        /// <summary>
        /// The help file list comes from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated Tag such as "a#b" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strhelpfiles = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpfiles = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpfiles = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strhelpfiles != "")
                {
                    DataTable tmpHelp = new DataTable();
                    tmpHelp.Columns.Add("FileName");

                    TalviRel.frmHelpShow objHelpForm;
                    if (strhelpfiles.IndexOf('#') != -1)
                    {
                        string[] hlpFiles = strhelpfiles.Split('#');
                        for (int i = 0; i < hlpFiles.Length; i++)
                            tmpHelp.Rows.Add(hlpFiles[i]);
                    }
                    else
                        tmpHelp.Rows.Add(strhelpfiles);
                    // A form built from the FAQ table is created and disposed without being shown.
                    // Only the form built from tmpHelp is shown, modally.
                    objHelpForm = new TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    objHelpForm.Dispose();
                    objHelpForm = new TalviRel.frmHelpShow("MT", tmpHelp);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being left raises its lost-focus
            // validation before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Runs the same check that decided whether the constructor added the back button, then
        /// finds that button by the name cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton tmpbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpbutton.Focus();
                cmdJALVOTIXBack_Click(tmpbutton, e);
            }
        }


        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the FAQ help modally, using the one-row table from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            objHelpForm.ShowDialog();
        }
        /// <summary>
        /// A one-column table, FileName, holding a single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tmpHelp = new DataTable();
            tmpHelp.Columns.Add("FileName");
            tmpHelp.Rows.Add("3201248");
            return tmpHelp;
        }

        public double FormatAmount(string strAmountVal)
        {
            double tmpdrnREsult = 0;
            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                tmpdrnREsult = Convert.ToDouble(strAmountVal);
                tmpdrnREsult = Math.Round(tmpdrnREsult, MidpointRounding.AwayFromZero);
            }
            return tmpdrnREsult;
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the save button's second gradient colour and
            // the heading.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region "Check for Error on Forward or Back button clicks"
        /// <summary>
        /// Runs when the parent disposes this control during navigation. For a navigation link or a
        /// closing return it first tries to save. With errors it shows a warning, and the errors
        /// can be dropped when gblnCanBypassWarn is set. The control is really disposed only when
        /// no error remains, so a failed save leaves it alive with its errors shown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while the save runs and then set back, so the check
                // below still sees the navigation.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew ObjChildFormWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    ObjChildFormWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Back never blocks disposal, whatever validation found.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsBackClicked))
            {
                this.blnErrFlag = false;
            }

            if (this.blnErrFlag)
            {
                // Publishes the outcome globally so the navigation code can tell whether this page
                // was left with errors.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region "Designer Functions"
        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;


        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAltFuelHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMtSch2ConfirmCode = new System.Windows.Forms.Label();
            this.txtMtSch2ConfirmCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMtSch2ConfirmCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtSch2CdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCostCoversion = new System.Windows.Forms.Label();
            this.lblMtSch2CdtElrevan = new System.Windows.Forms.Label();
            this.rdoMtSch2CdtWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolMtOtherExpense = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtSch2ConfirmCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSch2CdtWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAltFuelHR
            // 
            this.lblAltFuelHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelHR.Name = "lblAltFuelHR";
            this.lblAltFuelHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelHR.TabIndex = 477;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(545, 15);
            this.lblMainHead.TabIndex = 476;
            this.lblMainHead.Text = "Innovative educational program credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSch2ConfirmCode
            // 
            this.lblMtSch2ConfirmCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSch2ConfirmCode.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSch2ConfirmCode.Location = new System.Drawing.Point(10, 35);
            this.lblMtSch2ConfirmCode.Name = "lblMtSch2ConfirmCode";
            this.lblMtSch2ConfirmCode.Size = new System.Drawing.Size(395, 15);
            this.lblMtSch2ConfirmCode.TabIndex = 481;
            this.lblMtSch2ConfirmCode.Text = "Credit confirmation code";
            this.lblMtSch2ConfirmCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSch2ConfirmCode
            // 
            this.txtMtSch2ConfirmCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSch2ConfirmCode.Location = new System.Drawing.Point(425, 35);
            this.txtMtSch2ConfirmCode.Name = "txtMtSch2ConfirmCode";
            this.txtMtSch2ConfirmCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSch2ConfirmCode.JALVOTIXErrorFlag = 0;
            this.txtMtSch2ConfirmCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtSch2ConfirmCode.JALVOTIXMaxlength = 35;
            this.txtMtSch2ConfirmCode.JALVOTIXReadOnly = false;
            this.txtMtSch2ConfirmCode.JALVOTIXShowAsLabel = false;
            this.txtMtSch2ConfirmCode.JALVOTIXText = "";
            this.txtMtSch2ConfirmCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSch2ConfirmCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StandardCharecter;
            this.txtMtSch2ConfirmCode.JALVOTIXUpperCase = true;
            this.txtMtSch2ConfirmCode.Size = new System.Drawing.Size(155, 19);
            this.txtMtSch2ConfirmCode.TabIndex = 1;
            // 
            // cboMtSch2ConfirmCode
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtSch2ConfirmCode.Appearance = appearance4;
            this.cboMtSch2ConfirmCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtSch2ConfirmCode.ButtonAppearance = appearance1;
            this.cboMtSch2ConfirmCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtSch2ConfirmCode.Location = new System.Drawing.Point(425, 33);
            this.cboMtSch2ConfirmCode.Name = "cboMtSch2ConfirmCode";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtSch2ConfirmCode.NullTextAppearance = appearance2;
            this.cboMtSch2ConfirmCode.Size = new System.Drawing.Size(153, 19);
            this.cboMtSch2ConfirmCode.TabIndex = 0;
            this.cboMtSch2ConfirmCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMtSch2CdtElrevan
            // 
            this.txtMtSch2CdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSch2CdtElrevan.Location = new System.Drawing.Point(425, 62);
            this.txtMtSch2CdtElrevan.Name = "txtMtSch2CdtElrevan";
            this.txtMtSch2CdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSch2CdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtSch2CdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSch2CdtElrevan.JALVOTIXMaxlength = 11;
            this.txtMtSch2CdtElrevan.JALVOTIXReadOnly = false;
            this.txtMtSch2CdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtSch2CdtElrevan.JALVOTIXText = "0";
            this.txtMtSch2CdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSch2CdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalData;
            this.txtMtSch2CdtElrevan.JALVOTIXUpperCase = true;
            this.txtMtSch2CdtElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMtSch2CdtElrevan.TabIndex = 1;
            // 
            // lblMtCostCoversion
            // 
            this.lblMtCostCoversion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCostCoversion.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCostCoversion.Location = new System.Drawing.Point(10, 62);
            this.lblMtCostCoversion.Name = "lblMtCostCoversion";
            this.lblMtCostCoversion.Size = new System.Drawing.Size(395, 15);
            this.lblMtCostCoversion.TabIndex = 493;
            this.lblMtCostCoversion.Text = "Innovative educational program credit Amount";
            this.lblMtCostCoversion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSch2CdtElrevan
            // 
            this.lblMtSch2CdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSch2CdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSch2CdtElrevan.Location = new System.Drawing.Point(10, 87);
            this.lblMtSch2CdtElrevan.Name = "lblMtSch2CdtElrevan";
            this.lblMtSch2CdtElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtSch2CdtElrevan.TabIndex = 495;
            this.lblMtSch2CdtElrevan.Text = "Whose Amount ";
            this.lblMtSch2CdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtSch2CdtWhoseInd
            // 
            this.rdoMtSch2CdtWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtSch2CdtWhoseInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 'P';
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = 'S';
            valueListItem2.DisplayText = "Spouse";
            this.rdoMtSch2CdtWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtSch2CdtWhoseInd.ItemSpacingVertical = 6;
            this.rdoMtSch2CdtWhoseInd.Location = new System.Drawing.Point(425, 87);
            this.rdoMtSch2CdtWhoseInd.Name = "rdoMtSch2CdtWhoseInd";
            this.rdoMtSch2CdtWhoseInd.Size = new System.Drawing.Size(148, 50);
            this.rdoMtSch2CdtWhoseInd.TabIndex = 2;
            this.rdoMtSch2CdtWhoseInd.Text = "Primary";
            this.rdoMtSch2CdtWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDolMtOtherExpense
            // 
            this.lblDolMtOtherExpense.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherExpense.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherExpense.Location = new System.Drawing.Point(410, 62);
            this.lblDolMtOtherExpense.Name = "lblDolMtOtherExpense";
            this.lblDolMtOtherExpense.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherExpense.TabIndex = 497;
            this.lblDolMtOtherExpense.Text = "$";
            this.lblDolMtOtherExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 498;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORNonRefCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtOtherExpense);
            this.Controls.Add(this.rdoMtSch2CdtWhoseInd);
            this.Controls.Add(this.lblMtSch2CdtElrevan);
            this.Controls.Add(this.txtMtSch2CdtElrevan);
            this.Controls.Add(this.lblMtCostCoversion);
            this.Controls.Add(this.cboMtSch2ConfirmCode);
            this.Controls.Add(this.txtMtSch2ConfirmCode);
            this.Controls.Add(this.lblMtSch2ConfirmCode);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAltFuelHR);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORNonRefCdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtSch2ConfirmCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSch2CdtWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAltFuelHR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMtSch2ConfirmCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSch2ConfirmCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtSch2ConfirmCode;
        /// <summary>
        /// Amount box set up for decimal input, a maximum length of 11 and an initial value of "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSch2CdtElrevan;
        private System.Windows.Forms.Label lblMtCostCoversion;
        private System.Windows.Forms.Label lblMtSch2CdtElrevan;
        /// <summary>
        /// Holds the char values 'P' (Primary, checked by default) and 'S' (Spouse). Its Value is
        /// written to mt_sch2_cdt_whose_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtSch2CdtWhoseInd;
        /// <summary>
        /// Shows the validation messages next to each control, and blinking is turned off.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblDolMtOtherExpense;
        private System.Windows.Forms.Label lblHidden;

        #endregion

    }
}
