/*
 * Loads, edits, validates and saves the general-information columns of table ar_pship_frm1050 in a
 * Windows Forms user control made of check boxes, option sets and text editors. The constructor
 * builds the layout, applies the theme, wires the shared context menu and a save button, then
 * calls LoadStoredValues to fill the controls from the table's first row. A save runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs and an update query, and
 * reloads only when neither the error flag nor the exception flag is set. Three bool fields carry
 * state between these steps. Other handlers style focused editors, look up help by control Tag,
 * and turn keys or the mouse wheel into focus moves or scrolling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public class FenbeRexGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo runs the update, and cmdSave_Click reloads, only while it is
        /// false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, and only the error-dialog path in ValidateInputs sets it false. Per-field checks
        /// on leave therefore run only after a save attempt that showed the dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the load or save query throws. Nothing in this class clears it, and
        /// cmdSave_Click tests it to skip the reload.
        /// </summary>
        private bool mblnIsExceptionThrown;

        #region Intialize Components
        public FenbeRexGeneralInfo()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step touch
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // By this point InitializeComponent has set Name to "FenbeRexGeneralInfo". The error
            // dialogs pass this global together with the region name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myMenuStrip;
            // Menu items are found by string key. A key absent from the generated menu makes the
            // indexer return null, and the event hookup then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
            new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item stays disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
            new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
            new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //To Add Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The group box is 615 by 512, so a 75 by 23 button would land at (525, 474), 15
            // pixels in from its bottom-right corner.
            cmdSave.Location = new System.Drawing.Point(gbxARPShip.Width - cmdSave.Width - 15, gbxARPShip.Height - cmdSave.Height - 15);
            // rdoF1050PartnerAnotherInd has TabIndex 8, so the button gets 9.
            cmdSave.TabIndex = rdoF1050PartnerAnotherInd.TabIndex + 1;
            gbxARPShip.Controls.Add(cmdSave);

            // IntializeControls disables both "specify" text boxes. LoadStoredValues then enables
            // one only when the stored choice for it is Other.
            IntializeControls();
            LoadStoredValues();

            // Only these two text editors get the shared enter and leave handlers. The Verify
            // leave handler reruns ValidateInputs with the editor's name when the block flag is
            // off.
            txtF1050OthType.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtF1050OthType.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            txtF1100SOthAccMethod.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtF1100SOthAccMethod.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            txtF1050OthType.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtF1100SOthAccMethod.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicking empty space on the control or the group box moves focus to the heading
            // label. This raises Leave on the focused editor and so runs its leave handler.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxARPShip.Click += new System.EventHandler(SetPageFocus);

            // These ValueChanged handlers are attached after the first LoadStoredValues call. On
            // that first load, the Enabled lines inside LoadStoredValues decide whether the
            // specify boxes are editable, not these handlers.
            rdoF1050EntityTypeInd.ValueChanged += new EventHandler(this.rdoF1050EntityTypeInd_ValueChanged);

            rdoF1100SAccountMethod.ValueChanged += new EventHandler(this.rdoF1100SAccountMethod_ValueChanged);
        }

        private void IntializeControls()
        {
            txtF1050OthType.Enabled = false;
            txtF1100SOthAccMethod.Enabled = false;
        }
        #endregion

        #region Standard JALVOTIX Functions...
        /// <summary>
        /// Returns every input to the designer defaults. The check boxes are cleared, index 0
        /// (General Partnership, Cash) is chosen, and index 1, which is "No", is set on both
        /// partner questions. Error marks are cleared last.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF1050OthType.Text = "";
            txtF1100SOthAccMethod.Text = "";
            txtF1050PartnerCellno.Text = "";
            chkF1050InitialRet.Checked = false;
            chkF1050AmdInd.Checked = false;
            chkF1050FinalInd.Checked = false;

            rdoF1050EntityTypeInd.CheckedIndex = 0;
            rdoF1100SAccountMethod.CheckedIndex = 0;
            rdoF1050PartnerAlsoInd.CheckedIndex = 1;
            rdoF1050PartnerAnotherInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the highlight and the ErrorProvider icon on the three fields ValidateInputs can
        /// flag; SetError with an empty string removes the icon. It also clears mblnErrFlag and
        /// sets the block flag again, so every caller starts from a clean error state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //to reset error msg
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtF1050OthType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTARPShip.SetError(txtF1050OthType, "");
            txtF1100SOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTARPShip.SetError(txtF1100SOthAccMethod, "");

            txtF1050PartnerCellno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTARPShip.SetError(txtF1050PartnerCellno, "");
        }

        /// <summary>
        /// The screen is cleared first, so an empty table leaves the defaults showing. Only Rows[0]
        /// is read. The region name is set before the try so that the error dialog names the load
        /// step.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "FenbeRexRetrive";
            try
            {
                // The boxes are disabled again here because this method also runs on reset and
                // after a save, when an earlier Other choice may have left a box enabled. The
                // branches below enable them again.
                txtF1050OthType.Enabled = false;
                txtF1100SOthAccMethod.Enabled = false;

                DataTable DtSTARPShip = XMLFormConnect.XMLQuery("select " +
                                                        "ar_partner_cellno,f1050_amd_ind,f1050_final_ind,f1050_oth_type,f1050_partner_also_ind,f1050_partner_another_ind," +
                                                        "f1050_initial_ret,f1050_entity_type_ind,f1100s_account_method,f1100s_oth_acc_method" +
                                                         " from ar_pship_frm1050");
                if (DtSTARPShip.Rows.Count > 0)
                {
                    txtF1050PartnerCellno.Text = DtSTARPShip.Rows[0]["ar_partner_cellno"].ToString().Trim();
                    txtF1050OthType.Text = DtSTARPShip.Rows[0]["f1050_oth_type"].ToString().Trim();

                    // The save writes Convert.ToInt16 of each check box, so "1" means checked. Any
                    // other value, empty included, leaves the box unchecked.
                    chkF1050InitialRet.Checked = DtSTARPShip.Rows[0]["f1050_initial_ret"].ToString().Trim() == "1" ? true : false;
                    chkF1050AmdInd.Checked = DtSTARPShip.Rows[0]["f1050_amd_ind"].ToString().Trim() == "1" ? true : false;
                    chkF1050FinalInd.Checked = DtSTARPShip.Rows[0]["f1050_final_ind"].ToString().Trim() == "1" ? true : false;

                    // Item DataValues run "0" to "4" in item order, so the stored digit equals the
                    // index; for example, "2" selects Limited Liability Company. Any other value,
                    // such as "0" or empty, falls to index 0.
                    if (DtSTARPShip.Rows[0]["f1050_entity_type_ind"].ToString().Trim() == "1")
                        rdoF1050EntityTypeInd.CheckedIndex = 1;
                    else if (DtSTARPShip.Rows[0]["f1050_entity_type_ind"].ToString().Trim() == "2")
                        rdoF1050EntityTypeInd.CheckedIndex = 2;
                    else if (DtSTARPShip.Rows[0]["f1050_entity_type_ind"].ToString().Trim() == "3")
                        rdoF1050EntityTypeInd.CheckedIndex = 3;
                    else if (DtSTARPShip.Rows[0]["f1050_entity_type_ind"].ToString().Trim() == "4")
                    {
                        rdoF1050EntityTypeInd.CheckedIndex = 4;
                        txtF1050OthType.Enabled = true;
                    }
                    else
                        rdoF1050EntityTypeInd.CheckedIndex = 0;

                    // "A" selects Accrual at index 1. "O" selects Other at index 2 and enables its
                    // text box. "C" or any other value gives Cash at index 0.
                    if (DtSTARPShip.Rows[0]["f1100s_account_method"].ToString().Trim() == "A")
                        rdoF1100SAccountMethod.CheckedIndex = 1;
                    else if (DtSTARPShip.Rows[0]["f1100s_account_method"].ToString().Trim() == "O")
                    {
                        txtF1100SOthAccMethod.Enabled = true;
                        rdoF1100SAccountMethod.CheckedIndex = 2;
                    }
                    else
                        rdoF1100SAccountMethod.CheckedIndex = 0;
                    // The other-method text is loaded whichever method is selected. A save writes
                    // it back empty unless Other is chosen.
                    txtF1100SOthAccMethod.Text = DtSTARPShip.Rows[0]["f1100s_oth_acc_method"].ToString().Trim();

                    // Yes is item 0 with DataValue "1". A stored "1" therefore picks index 0, and
                    // every other value picks No at index 1.
                    if (DtSTARPShip.Rows[0]["f1050_partner_also_ind"].ToString().Trim() == "1")
                        rdoF1050PartnerAlsoInd.CheckedIndex = 0;
                    else
                        rdoF1050PartnerAlsoInd.CheckedIndex = 1;

                    if (DtSTARPShip.Rows[0]["f1050_partner_another_ind"].ToString().Trim() == "1")
                        rdoF1050PartnerAnotherInd.CheckedIndex = 0;
                    else
                        rdoF1050PartnerAnotherInd.CheckedIndex = 1;
                }
            }
            catch (Exception Ex)
            {
                // On a failed load the error is reported and the whole parent form, once there is
                // one, is closed. No further work should touch this control afterwards.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region name set before the try, a file
                // name global and the exception message.
                draveLia ObjForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ObjForm.ShowDialog();
                // ParentForm is null while the control is not yet on a form, for example during
                // the constructor's first load. The check skips disposal in that case.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from the table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The answer to the confirmation dialog is read back from the global
        /// BraneNo.gblnWarningConfirmInd. On a yes, the code queries the ID column, calls
        /// CalculateRefundMeter and reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ObjFrmWarn = new talsaNorNew("JALVOTIX Confirmation",
                         "Are you sure you want to delete this Form AR 1050 General information?", 2);

            ObjFrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable DtSTARPShipeOxcise = XMLFormConnect.XMLQuery("select ar_pship_frm1050ID from ar_pship_frm1050");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds a one-column table of help file names from a Tag and shows it in frmHelpShow. A
        /// focused control with a non-empty Name supplies its own Tag; otherwise the parent's Tag
        /// is used. A tag "a#b" gives rows "a" and "b", a tag with no '#' gives one row, and an
        /// empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tempString = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    tempString = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempString = ActiveControl.Parent.Tag.ToString().Trim();

                if (tempString != "")
                {
                    DataTable DtHelpTable = new DataTable();
                    DtHelpTable.Columns.Add("FileName");

                    if (tempString.IndexOf('#') != -1)
                    {
                        string[] TagNames = tempString.Split(new char[] { '#' });
                        for (int i = 0; i < TagNames.Length; i++)
                        {
                            DtHelpTable.Rows.Add(new object[] { TagNames[i] });
                        }
                    }
                    else
                        DtHelpTable.Rows.Add(new object[] { tempString });

                    frmHelpShow ObjForm = new frmHelpShow("AR", DtHelpTable);
                    ObjForm.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only after a clean save. When validation fails, the user's entries
            // and error marks stay on screen.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false. The region
        /// name is changed before the query so that a failure is reported as the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "FenbeRexUpdate";
                try
                {
                    string UpdateQuery = "update ar_pship_frm1050 set ";
                    // Free text goes through BraneNo.FixText before it is placed inside quotes.
                    // The option-set values are item DataValues fixed by the designer.
                    UpdateQuery += "ar_partner_cellno='" + BraneNo.FixText(txtF1050PartnerCellno.Text) + "'";

                    // The specify text is kept only when Other (index 4) is chosen and is blanked
                    // otherwise. Text left in a disabled box is therefore never stored.
                    if (rdoF1050EntityTypeInd.CheckedIndex == 4)
                    {
                        UpdateQuery += ",f1050_oth_type='" + BraneNo.FixText(txtF1050OthType.Text) + "'";
                    }
                    else
                        UpdateQuery += ",f1050_oth_type=''";
                    // Convert.ToInt16(true) is 1 and Convert.ToInt16(false) is 0. This gives the
                    // '1' and '0' strings that LoadStoredValues compares against.
                    UpdateQuery += ",f1050_amd_ind='" + Convert.ToInt16(chkF1050AmdInd.Checked) + "'";
                    UpdateQuery += ",f1050_final_ind='" + Convert.ToInt16(chkF1050FinalInd.Checked) + "'";
                    // Value returns the checked item's DataValue. Examples are "4" for an Other
                    // entity, "A" for Accrual and "1" for Yes.
                    UpdateQuery += ",f1050_entity_type_ind='" + rdoF1050EntityTypeInd.Value + "'";
                    UpdateQuery += ",f1100s_account_method='" + rdoF1100SAccountMethod.Value + "'";
                    UpdateQuery += ",f1050_partner_also_ind='" + rdoF1050PartnerAlsoInd.Value + "'";
                    UpdateQuery += ",f1050_partner_another_ind='" + rdoF1050PartnerAnotherInd.Value + "'";
                    if (rdoF1100SAccountMethod.CheckedIndex == 2)
                    {
                        UpdateQuery += ",f1100s_oth_acc_method='" + BraneNo.FixText(txtF1100SOthAccMethod.Text) + "'";
                    }
                    else
                        UpdateQuery += ",f1100s_oth_acc_method=''";


                    UpdateQuery += ",f1050_initial_ret='" + Convert.ToInt16(chkF1050InitialRet.Checked) + "'";
                    XMLFormConnect.XMLQuery(UpdateQuery);
                    // Runs only after the update returns without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ObjForm.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }

        /// <summary>
        /// With "ALL", from a save, both specify-text checks run and the error dialog may appear.
        /// Any other argument, such as an editor name from a leave handler, takes the else
        /// branches. Those clear both specify marks, so only the cell-number check can flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable DtTemp = new DataTable();
            DtTemp.Columns.Add("ErrMessage");
            DtTemp.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // An empty specify text is an error only when Other is the chosen entity type. The
            // account-method check below follows the same rule for index 2.
            if (strCheckName == "ALL" && rdoF1050EntityTypeInd.CheckedIndex == 4)
            {
                txtF1050OthType.Appearance.BackColor = System.Drawing.Color.White;
                errproSTARPShip.SetError(txtF1050OthType, "");
                if (txtF1050OthType.Text.Trim().Length == 0 && txtF1050OthType.Text.Trim() == "")
                {
                    DtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DescErr"), "C" });
                    errproSTARPShip.SetError(txtF1050OthType, DtTemp.Rows[DtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1050OthType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                txtF1050OthType.Appearance.BackColor = System.Drawing.Color.White;
                errproSTARPShip.SetError(txtF1050OthType, "");
            }

            if (strCheckName == "ALL" && rdoF1100SAccountMethod.CheckedIndex == 2)
            {
                txtF1100SOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
                errproSTARPShip.SetError(txtF1100SOthAccMethod, "");
                if (txtF1100SOthAccMethod.Text.Trim().Length == 0 || txtF1100SOthAccMethod.Text.Trim() == "")
                {
                    DtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DescErr"), "C" });
                    errproSTARPShip.SetError(txtF1100SOthAccMethod, DtTemp.Rows[DtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1100SOthAccMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                txtF1100SOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
                errproSTARPShip.SetError(txtF1100SOthAccMethod, "");
            }

            // The dialog lists the errors collected so far. If the user continues with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, so the save goes ahead as long as the
            // cell-number check below passes.
            if (mblnErrFlag && DtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ObjErrMessage = new valvaNix("AR", "Form General Information", DtTemp);
                ObjErrMessage.ShowDialog();
                if (ObjErrMessage.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }

            //To Validate Partners Cellnumber
            if (txtF1050PartnerCellno.Text == "")
            {
                // This check runs after the dialog step. An empty number sets the flag and marks
                // the field but is not in the list shown. Example: Other entity with blank text
                // and a blank cell number shows one message, and even after continuing, this check
                // sets the flag again and the save stops.
                DtTemp.Rows.Add(new object[] { "Enter a valid Cell Phone Number.", "C" });
                errproSTARPShip.SetError(txtF1050PartnerCellno, DtTemp.Rows[DtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtF1050PartnerCellno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }
        }

        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's child named lblRefundMeterEvent
        /// to (400, 23). A shorter parent chain or a missing label throws, so the control must be
        /// hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Returns a single row with display text, key, file name and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable DtPDFS = new DataTable();
            DtPDFS.Columns.Add("DisplayText");
            DtPDFS.Columns.Add("PdfKey");
            DtPDFS.Columns.Add("TargetLink");
            DtPDFS.Columns.Add("PubInsInd");
            DtPDFS.Rows.Add(new object[] { "AR 1050", "AR1050", "AR1050.pdf", "0" });
            return DtPDFS;
        }

        /// <summary>
        /// Returns four help file names. Three of them match the Tag values on the three
        /// return-type check boxes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable DtHelpfiles = new DataTable();
            DtHelpfiles.Columns.Add("FileName");
            DtHelpfiles.Rows.Add(new object[] { "400251031" });
            DtHelpfiles.Rows.Add(new object[] { "400251032" });
            DtHelpfiles.Rows.Add(new object[] { "400251033" });
            DtHelpfiles.Rows.Add(new object[] { "400251034" });
            return DtHelpfiles;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // The label takes focus so that the previously focused editor raises Leave.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Uses the same Tag rule as the help menu but opens no window. It stores "SHOWHELP#" plus
        /// the tag in a global and moves lblIntializeEvent, seven parents up, to (296, 23). For
        /// example, the cell-number box's Tag gives "SHOWHELP#5051127".
        /// </summary>
        public void showHelpOnIndex()
        {
            string tempString = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    tempString = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempString = ActiveControl.Parent.Tag.ToString().Trim();

                if (tempString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempString;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdBox = (UltraMaskedEdit)sender;
            ObjMaskEdBox.BorderStyle = UIElementBorderStyle.Dotted;
            ObjMaskEdBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ObjMaskEdBox.SelectAll();

            if (ObjMaskEdBox.InputMask.IndexOf("double") != -1 && ObjMaskEdBox.ReadOnly == false && ObjMaskEdBox.Text.Trim() != "" && Convert.ToDouble(ObjMaskEdBox.Text) == 0)
            {
                ObjMaskEdBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdBox = (UltraMaskedEdit)sender;
            ObjMaskEdBox.BorderStyle = UIElementBorderStyle.Dotted;
            ObjMaskEdBox.SelectAll();

            if (ObjMaskEdBox.InputMask.IndexOf("double") != -1 && ObjMaskEdBox.ReadOnly == false && ObjMaskEdBox.Text.Trim() != "" && Convert.ToDouble(ObjMaskEdBox.Text) == 0)
            {
                ObjMaskEdBox.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ObjTxtBox = (UltraTextEditor)sender;
            ObjTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            ObjTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ObjTxtBox = (System.Windows.Forms.TextBox)sender;
            ObjTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ObjTxtcbo = (UltraComboEditor)sender;
            ObjTxtcbo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background. An editable "double" box that is empty
        /// or holds zero is set to its NullText, so "" and "0" display the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdBox = (UltraMaskedEdit)sender;
            ObjMaskEdBox.BorderStyle = UIElementBorderStyle.Solid;
            ObjMaskEdBox.Appearance.BackColor = System.Drawing.Color.White;

            if (ObjMaskEdBox.InputMask.IndexOf("double") != -1 && ObjMaskEdBox.ReadOnly == false)
            {
                if (ObjMaskEdBox.Text.Trim() == "")
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
                else if (ObjMaskEdBox.Text.Trim() != "" && Convert.ToDouble(ObjMaskEdBox.Text) == 0)
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdBox = (UltraMaskedEdit)sender;
            ObjMaskEdBox.BorderStyle = UIElementBorderStyle.Solid;

            if (ObjMaskEdBox.InputMask.IndexOf("double") != -1 && ObjMaskEdBox.ReadOnly == false)
            {
                if (ObjMaskEdBox.Text.Trim() == "")
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
                else if (ObjMaskEdBox.Text.Trim() != "" && Convert.ToDouble(ObjMaskEdBox.Text) == 0)
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike the other masked leave handlers, this one has no ReadOnly test, so read-only
        /// boxes also get NullText. It then validates under the name of the box being left when the
        /// block flag is off.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ObjMaskEdBox = (UltraMaskedEdit)sender;
            ObjMaskEdBox.BorderStyle = UIElementBorderStyle.Solid;
            ObjMaskEdBox.Appearance.BackColor = System.Drawing.Color.White;
            if (ObjMaskEdBox.InputMask.IndexOf("double") != -1)
            {
                if (ObjMaskEdBox.Text.Trim() == "")
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
                else if (ObjMaskEdBox.Text.Trim() != "" && Convert.ToDouble(ObjMaskEdBox.Text) == 0)
                {
                    ObjMaskEdBox.Text = ObjMaskEdBox.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
                ValidateInputs(ObjMaskEdBox.Name);
        }

        /// <summary>
        /// Only undoes the styling from AfterInfraTextBoxEnter; it runs no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ObjTxtBox = (UltraTextEditor)sender;
            ObjTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            ObjTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Undoes the enter styling, then calls ValidateInputs with the editor's name, which ends
        /// up checking only the cell number.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ObjTxtBox = (UltraTextEditor)sender;
            ObjTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            ObjTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(ObjTxtBox.Name);
        }

        /// <summary>
        /// Restores the white background of a plain TextBox; it runs no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ObjTxtBox = (System.Windows.Forms.TextBox)sender;
            ObjTxtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, then validates when the block flag is off.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox ObjTxtBox = (System.Windows.Forms.TextBox)sender;
            ObjTxtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(ObjTxtBox.Name);
        }

        /// <summary>
        /// Restores the solid combo border set on enter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ObjTxtcbo = (UltraComboEditor)sender;
            ObjTxtcbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates when the block flag is off.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ObjTxtcbo = (UltraComboEditor)sender;
            ObjTxtcbo.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(ObjTxtcbo.Name);
        }

        /// <summary>
        /// Handles Up, Down, PageDown (Keys.Next) and PageUp (Keys.Prior) only. For text-type
        /// editors, arrow keys become focus moves and page keys become scrolling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,
                        System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next ||
                e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnSendTabUp = false;
                // Matching is by type-name suffix, so any control type whose name ends in
                // "TextBox" also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                     this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                     this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSendTabUp = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSendTabUp = true;
                }
                if (blnSendTabUp)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                        e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on it. SendKeys
                        // then sends Tab for Down and Shift+Tab ("+" is Shift) for Up.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) &&
                        this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads as negative offsets but is set with
                            // positive ones, hence the minus sign. Scrolled 100 pixels down, it
                            // reads -100, and this sets 150.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// True between a combo's drop-down opening and closing. ComboMouseWheel uses it to leave
        /// wheel turns over the open list alone.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label unless the pointer is over the combo itself or over the
        /// area its open list is estimated to cover. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRaiseEvent = true;
            UltraComboEditor ObjCombo = (UltraComboEditor)sender;
            if (ObjCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                blnRaiseEvent = false;
            else if (mblnisDropDownShowed)
            {
                int intWidth = ObjCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = ObjCombo.Width;
                // The list is taken to start just below the combo, one item per (Height - 2)
                // pixels. A 20-pixel combo with 8 items gives a 144-pixel-high area, as wide as
                // DropDownListWidth or the combo's own width when that is 0.
                System.Drawing.Rectangle DropDownLocation = new System.Drawing.Rectangle(0, ObjCombo.Height, intWidth, (ObjCombo.Height - 2) * ObjCombo.MaxDropDownItems);
                if (DropDownLocation.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    blnRaiseEvent = false;
            }
            if (blnRaiseEvent)
                lblMainHead.Focus();
        }

        /// <summary>
        /// While GetScrollState(2) reports true, page keys scroll 50 pixels vertically, Up and Down
        /// scroll 5, and Right and Left scroll 50 horizontally. Any other key is not scrolled.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);

                }
                // The base call runs after scrolling, so the key keeps its normal dialog handling.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The Save menu item reaches the same path as the save button, reload included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The box is enabled only for Other. Disabling it keeps its text; only the save blanks the
        /// stored column.
        /// </summary>
        private void rdoF1050EntityTypeInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoF1050EntityTypeInd.CheckedIndex == 4)
            {
                txtF1050OthType.Enabled = true;
            }
            else
            {
                txtF1050OthType.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as rdoF1050EntityTypeInd_ValueChanged, with Other at index 2.
        /// </summary>
        private void rdoF1100SAccountMethod_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoF1100SAccountMethod.CheckedIndex == 2)
            {
                txtF1100SOthAccMethod.Enabled = true;
            }
            else
            {
                txtF1100SOthAccMethod.Enabled = false;
            }
        }
        #endregion
        /// <summary>
        /// Replaces the designer colors only when the current theme is not "DEFAULT". Controls not
        /// listed here keep their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF1050Partnercellno.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1050PartnerCellno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1050PartnerCellno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF1050PartnerAnotherInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1050PartnerAlsoInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1100SOthAccMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF1050OthType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer component container, which holds the tooltip manager and error
        /// provider, before the base control dispose.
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
        /// Designer layout. LoadStoredValues and the save code depend on the order and DataValues
        /// of the option-set items set here, so reordering items changes what indexes 0 to 4 mean.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partners Cell Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this partnership a partner in another partnership?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are any partners in this partnership also partnerships?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other specify.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check method of accounting.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other specify.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SelectType of Entity.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxARPShip = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF1050Partnercellno = new System.Windows.Forms.Label();
            this.txtF1050PartnerCellno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoF1050PartnerAnotherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1050PartnerAnotherInd = new System.Windows.Forms.Label();
            this.rdoF1050PartnerAlsoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1050PartnerAlsoInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF1100SOthAccMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoF1100SAccountMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.chkF1050InitialRet = new System.Windows.Forms.CheckBox();
            this.txtF1050OthType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF1050FinalInd = new System.Windows.Forms.CheckBox();
            this.chkF1050AmdInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoF1050EntityTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTARPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTARPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxARPShip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050PartnerAnotherInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050PartnerAlsoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1100SOthAccMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SAccountMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1050OthType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050EntityTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARPShip)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARPShip
            // 
            this.gbxARPShip.Controls.Add(this.label7);
            this.gbxARPShip.Controls.Add(this.lblF1050Partnercellno);
            this.gbxARPShip.Controls.Add(this.txtF1050PartnerCellno);
            this.gbxARPShip.Controls.Add(this.rdoF1050PartnerAnotherInd);
            this.gbxARPShip.Controls.Add(this.lblF1050PartnerAnotherInd);
            this.gbxARPShip.Controls.Add(this.rdoF1050PartnerAlsoInd);
            this.gbxARPShip.Controls.Add(this.lblF1050PartnerAlsoInd);
            this.gbxARPShip.Controls.Add(this.label4);
            this.gbxARPShip.Controls.Add(this.label2);
            this.gbxARPShip.Controls.Add(this.label3);
            this.gbxARPShip.Controls.Add(this.txtF1100SOthAccMethod);
            this.gbxARPShip.Controls.Add(this.rdoF1100SAccountMethod);
            this.gbxARPShip.Controls.Add(this.label6);
            this.gbxARPShip.Controls.Add(this.chkF1050InitialRet);
            this.gbxARPShip.Controls.Add(this.txtF1050OthType);
            this.gbxARPShip.Controls.Add(this.chkF1050FinalInd);
            this.gbxARPShip.Controls.Add(this.chkF1050AmdInd);
            this.gbxARPShip.Controls.Add(this.label1);
            this.gbxARPShip.Controls.Add(this.lblMainHead);
            this.gbxARPShip.Controls.Add(this.rdoF1050EntityTypeInd);
            this.gbxARPShip.Location = new System.Drawing.Point(5, 0);
            this.gbxARPShip.Name = "gbxARPShip";
            this.gbxARPShip.Size = new System.Drawing.Size(615, 512);
            this.gbxARPShip.TabIndex = 0;
            this.gbxARPShip.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 416);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(586, 16);
            this.label7.TabIndex = 2224;
            this.label7.Text = "Contact Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1050Partnercellno
            // 
            this.lblF1050Partnercellno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050Partnercellno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050Partnercellno.Location = new System.Drawing.Point(12, 439);
            this.lblF1050Partnercellno.Name = "lblF1050Partnercellno";
            this.lblF1050Partnercellno.Size = new System.Drawing.Size(414, 15);
            this.lblF1050Partnercellno.TabIndex = 2223;
            this.lblF1050Partnercellno.Text = "Partners Cell Phone Number...........................................................................................\r\n";
            this.lblF1050Partnercellno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1050PartnerCellno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1050PartnerCellno.Appearance = appearance1;
            this.txtF1050PartnerCellno.AutoSize = false;
            this.txtF1050PartnerCellno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1050PartnerCellno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1050PartnerCellno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1050PartnerCellno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1050PartnerCellno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtF1050PartnerCellno.InputMask = "(###) ###-####";
            this.txtF1050PartnerCellno.Location = new System.Drawing.Point(428, 439);
            this.txtF1050PartnerCellno.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1050PartnerCellno.MaskLiteralsAppearance = appearance2;
            this.txtF1050PartnerCellno.Name = "txtF1050PartnerCellno";
            this.txtF1050PartnerCellno.Nullable = false;
            this.txtF1050PartnerCellno.NullText = "";
            this.txtF1050PartnerCellno.Padding = 0;
            this.txtF1050PartnerCellno.PromptChar = ' ';
            this.txtF1050PartnerCellno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1050PartnerCellno.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1050PartnerCellno.Size = new System.Drawing.Size(125, 18);
            this.txtF1050PartnerCellno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1050PartnerCellno.TabIndex = 9;
            this.txtF1050PartnerCellno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1050PartnerCellno.Tag = "5051127";
            ultraToolTipInfo1.ToolTipText = "Partners Cell Phone Number";
            this.ttmSTARPShip.SetUltraToolTip(this.txtF1050PartnerCellno, ultraToolTipInfo1);
            // 
            // rdoF1050PartnerAnotherInd
            // 
            this.rdoF1050PartnerAnotherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1050PartnerAnotherInd.CheckedIndex = 1;
            this.rdoF1050PartnerAnotherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1050PartnerAnotherInd.ItemAppearance = appearance38;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoF1050PartnerAnotherInd.Items.Add(valueListItem13);
            this.rdoF1050PartnerAnotherInd.Items.Add(valueListItem14);
            this.rdoF1050PartnerAnotherInd.ItemSpacingHorizontal = 40;
            this.rdoF1050PartnerAnotherInd.ItemSpacingVertical = 5;
            this.rdoF1050PartnerAnotherInd.Location = new System.Drawing.Point(429, 391);
            this.rdoF1050PartnerAnotherInd.Name = "rdoF1050PartnerAnotherInd";
            this.rdoF1050PartnerAnotherInd.Size = new System.Drawing.Size(147, 19);
            this.rdoF1050PartnerAnotherInd.TabIndex = 8;
            this.rdoF1050PartnerAnotherInd.Tag = "";
            this.rdoF1050PartnerAnotherInd.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Is this partnership a partner in another partnership?";
            this.ttmSTARPShip.SetUltraToolTip(this.rdoF1050PartnerAnotherInd, ultraToolTipInfo4);
            // 
            // lblF1050PartnerAnotherInd
            // 
            this.lblF1050PartnerAnotherInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050PartnerAnotherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050PartnerAnotherInd.Location = new System.Drawing.Point(12, 391);
            this.lblF1050PartnerAnotherInd.Name = "lblF1050PartnerAnotherInd";
            this.lblF1050PartnerAnotherInd.Size = new System.Drawing.Size(414, 15);
            this.lblF1050PartnerAnotherInd.TabIndex = 2221;
            this.lblF1050PartnerAnotherInd.Text = "Is this partnership a partner in another partnership? .......................................................";
            this.lblF1050PartnerAnotherInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1050PartnerAlsoInd
            // 
            this.rdoF1050PartnerAlsoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1050PartnerAlsoInd.CheckedIndex = 1;
            this.rdoF1050PartnerAlsoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1050PartnerAlsoInd.ItemAppearance = appearance3;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoF1050PartnerAlsoInd.Items.Add(valueListItem7);
            this.rdoF1050PartnerAlsoInd.Items.Add(valueListItem8);
            this.rdoF1050PartnerAlsoInd.ItemSpacingHorizontal = 40;
            this.rdoF1050PartnerAlsoInd.ItemSpacingVertical = 5;
            this.rdoF1050PartnerAlsoInd.Location = new System.Drawing.Point(429, 366);
            this.rdoF1050PartnerAlsoInd.Name = "rdoF1050PartnerAlsoInd";
            this.rdoF1050PartnerAlsoInd.Size = new System.Drawing.Size(147, 19);
            this.rdoF1050PartnerAlsoInd.TabIndex = 7;
            this.rdoF1050PartnerAlsoInd.Tag = "";
            this.rdoF1050PartnerAlsoInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Are any partners in this partnership also partnerships?";
            this.ttmSTARPShip.SetUltraToolTip(this.rdoF1050PartnerAlsoInd, ultraToolTipInfo3);
            // 
            // lblF1050PartnerAlsoInd
            // 
            this.lblF1050PartnerAlsoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050PartnerAlsoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050PartnerAlsoInd.Location = new System.Drawing.Point(12, 367);
            this.lblF1050PartnerAlsoInd.Name = "lblF1050PartnerAlsoInd";
            this.lblF1050PartnerAlsoInd.Size = new System.Drawing.Size(414, 15);
            this.lblF1050PartnerAlsoInd.TabIndex = 2219;
            this.lblF1050PartnerAlsoInd.Text = "Are any partners in this partnership also partnerships? ...................................................";
            this.lblF1050PartnerAlsoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(61, 251);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 2217;
            this.label4.Text = "(Specify) ...........";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 275);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(586, 16);
            this.label2.TabIndex = 2216;
            this.label2.Text = "Check method of accounting:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(61, 342);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 2215;
            this.label3.Text = "(Specify) ...........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1100SOthAccMethod
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1100SOthAccMethod.Appearance = appearance4;
            this.txtF1100SOthAccMethod.AutoSize = false;
            this.txtF1100SOthAccMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1100SOthAccMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1100SOthAccMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1100SOthAccMethod.Location = new System.Drawing.Point(154, 340);
            this.txtF1100SOthAccMethod.MaxLength = 35;
            this.txtF1100SOthAccMethod.Name = "txtF1100SOthAccMethod";
            this.txtF1100SOthAccMethod.Size = new System.Drawing.Size(339, 18);
            this.txtF1100SOthAccMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1100SOthAccMethod.TabIndex = 6;
            this.txtF1100SOthAccMethod.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Other specify.";
            this.ttmSTARPShip.SetUltraToolTip(this.txtF1100SOthAccMethod, ultraToolTipInfo8);
            // 
            // rdoF1100SAccountMethod
            // 
            this.rdoF1100SAccountMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1100SAccountMethod.CheckedIndex = 0;
            this.rdoF1100SAccountMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1100SAccountMethod.ItemAppearance = appearance5;
            valueListItem9.DataValue = "C";
            valueListItem9.DisplayText = " Cash";
            valueListItem10.DataValue = "A";
            valueListItem10.DisplayText = " Accrual";
            valueListItem11.DataValue = "O";
            valueListItem11.DisplayText = " Other";
            this.rdoF1100SAccountMethod.Items.Add(valueListItem9);
            this.rdoF1100SAccountMethod.Items.Add(valueListItem10);
            this.rdoF1100SAccountMethod.Items.Add(valueListItem11);
            this.rdoF1100SAccountMethod.ItemSpacingVertical = 8;
            this.rdoF1100SAccountMethod.Location = new System.Drawing.Point(12, 296);
            this.rdoF1100SAccountMethod.Name = "rdoF1100SAccountMethod";
            this.rdoF1100SAccountMethod.Size = new System.Drawing.Size(411, 70);
            this.rdoF1100SAccountMethod.TabIndex = 5;
            this.rdoF1100SAccountMethod.Tag = "";
            this.rdoF1100SAccountMethod.Text = " Cash";
            ultraToolTipInfo2.ToolTipText = "Check method of accounting.";
            this.ttmSTARPShip.SetUltraToolTip(this.rdoF1100SAccountMethod, ultraToolTipInfo2);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(586, 16);
            this.label6.TabIndex = 13;
            this.label6.Text = "Type of Entity:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1050InitialRet
            // 
            this.chkF1050InitialRet.AutoSize = true;
            this.chkF1050InitialRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1050InitialRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1050InitialRet.Location = new System.Drawing.Point(12, 64);
            this.chkF1050InitialRet.Name = "chkF1050InitialRet";
            this.chkF1050InitialRet.Size = new System.Drawing.Size(90, 19);
            this.chkF1050InitialRet.TabIndex = 0;
            this.chkF1050InitialRet.Tag = "400251032";
            this.chkF1050InitialRet.Text = "Initial return";
            this.chkF1050InitialRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Initial return";
            this.ttmSTARPShip.SetUltraToolTip(this.chkF1050InitialRet, ultraToolTipInfo5);
            this.chkF1050InitialRet.UseVisualStyleBackColor = true;
            // 
            // txtF1050OthType
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1050OthType.Appearance = appearance7;
            this.txtF1050OthType.AutoSize = false;
            this.txtF1050OthType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1050OthType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1050OthType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1050OthType.Location = new System.Drawing.Point(154, 249);
            this.txtF1050OthType.MaxLength = 25;
            this.txtF1050OthType.Name = "txtF1050OthType";
            this.txtF1050OthType.Size = new System.Drawing.Size(339, 18);
            this.txtF1050OthType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1050OthType.TabIndex = 4;
            this.txtF1050OthType.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Other specify.";
            this.ttmSTARPShip.SetUltraToolTip(this.txtF1050OthType, ultraToolTipInfo10);
            // 
            // chkF1050FinalInd
            // 
            this.chkF1050FinalInd.AutoSize = true;
            this.chkF1050FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1050FinalInd.Location = new System.Drawing.Point(12, 114);
            this.chkF1050FinalInd.Name = "chkF1050FinalInd";
            this.chkF1050FinalInd.Size = new System.Drawing.Size(93, 19);
            this.chkF1050FinalInd.TabIndex = 2;
            this.chkF1050FinalInd.Tag = "400251034";
            this.chkF1050FinalInd.Text = "Final Return";
            this.chkF1050FinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo11.ToolTipText = "Final Return";
            this.ttmSTARPShip.SetUltraToolTip(this.chkF1050FinalInd, ultraToolTipInfo11);
            this.chkF1050FinalInd.UseVisualStyleBackColor = true;
            // 
            // chkF1050AmdInd
            // 
            this.chkF1050AmdInd.AutoSize = true;
            this.chkF1050AmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1050AmdInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1050AmdInd.Location = new System.Drawing.Point(12, 89);
            this.chkF1050AmdInd.Name = "chkF1050AmdInd";
            this.chkF1050AmdInd.Size = new System.Drawing.Size(119, 19);
            this.chkF1050AmdInd.TabIndex = 1;
            this.chkF1050AmdInd.Tag = "400251033";
            this.chkF1050AmdInd.Text = "Amended Return";
            this.chkF1050AmdInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Amended Return";
            this.ttmSTARPShip.SetUltraToolTip(this.chkF1050AmdInd, ultraToolTipInfo12);
            this.chkF1050AmdInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(586, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Check box if applicable:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 990;
            this.lblMainHead.Text = "AR 1050 : State of Arkansas Partnership Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1050EntityTypeInd
            // 
            this.rdoF1050EntityTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1050EntityTypeInd.CheckedIndex = 0;
            this.rdoF1050EntityTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1050EntityTypeInd.ItemAppearance = appearance8;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = " General Partnership";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = " Limited Partnership";
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = " Limited Liability Company";
            valueListItem20.DataValue = "3";
            valueListItem20.DisplayText = " Limited Liability Partnership";
            valueListItem21.DataValue = "4";
            valueListItem21.DisplayText = " Other";
            this.rdoF1050EntityTypeInd.Items.Add(valueListItem17);
            this.rdoF1050EntityTypeInd.Items.Add(valueListItem18);
            this.rdoF1050EntityTypeInd.Items.Add(valueListItem19);
            this.rdoF1050EntityTypeInd.Items.Add(valueListItem20);
            this.rdoF1050EntityTypeInd.Items.Add(valueListItem21);
            this.rdoF1050EntityTypeInd.ItemSpacingVertical = 8;
            this.rdoF1050EntityTypeInd.Location = new System.Drawing.Point(12, 161);
            this.rdoF1050EntityTypeInd.Name = "rdoF1050EntityTypeInd";
            this.rdoF1050EntityTypeInd.Size = new System.Drawing.Size(411, 105);
            this.rdoF1050EntityTypeInd.TabIndex = 3;
            this.rdoF1050EntityTypeInd.Tag = "";
            this.rdoF1050EntityTypeInd.Text = " General Partnership";
            ultraToolTipInfo6.ToolTipText = "SelectType of Entity.";
            this.ttmSTARPShip.SetUltraToolTip(this.rdoF1050EntityTypeInd, ultraToolTipInfo6);
            // 
            // ttmSTARPShip
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTARPShip.Appearance = appearance9;
            this.ttmSTARPShip.AutoPopDelay = 3000;
            // 
            // errproSTARPShip
            // 
            this.errproSTARPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTARPShip.ContainerControl = this;
            // 
            // FenbeRexGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARPShip);
            this.Name = "FenbeRexGeneralInfo";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxARPShip.ResumeLayout(false);
            this.gbxARPShip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050PartnerAnotherInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050PartnerAlsoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1100SOthAccMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1100SAccountMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1050OthType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1050EntityTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARPShip)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds ttmSTARPShip and errproSTARPShip so that Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Heading label that takes focus to pull focus off editors.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkF1050FinalInd;
        private System.Windows.Forms.CheckBox chkF1050AmdInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1050OthType;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTARPShip;
        /// <summary>
        /// Shows the per-field error icons; its ContainerControl is this user control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTARPShip;
        private System.Windows.Forms.CheckBox chkF1050InitialRet;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Items in order are "0" General Partnership through "4" Other; index 4 enables
        /// txtF1050OthType.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1050EntityTypeInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF1100SOthAccMethod;
        /// <summary>
        /// Items in order are "C" Cash, "A" Accrual and "O" Other; index 2 enables
        /// txtF1100SOthAccMethod.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1100SAccountMethod;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Items in order are Yes "1" and No "0", and the designer default is index 1.
        /// rdoF1050PartnerAlsoInd below uses the same layout.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1050PartnerAnotherInd;
        private System.Windows.Forms.Label lblF1050PartnerAnotherInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1050PartnerAlsoInd;
        private System.Windows.Forms.Label lblF1050PartnerAlsoInd;
        private System.Windows.Forms.Label lblF1050Partnercellno;
        /// <summary>
        /// Masked as "(###) ###-####" with raw data, clip and display modes. An empty Text is the
        /// one error ValidateInputs always checks.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1050PartnerCellno;
        /// <summary>
        /// Holds every input and the save button created in the constructor. Its size sets where
        /// that button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxARPShip;
        private System.Windows.Forms.Label label7;
    }
}
