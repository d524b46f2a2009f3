/*
 * Loads the Pine Tree Development Zone credit fields and the worksheet fields from two tables,
 * me_pine_tree and me_worksheet_valtavo, into the form's inputs while the form is being built,
 * then writes them back with two update statements when Save is pressed. Saving first validates
 * the two percentage boxes and skips the writes, keeping the form open, if either fails. The Tier
 * 1 and Tier 2 boxes are kept from both being checked by user clicks. BraneNo.gstrRegionName is
 * set before each data phase, so the error dialog can report which phase threw.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXPineTreeCredit : Form
    {
        /// <summary>
        /// Set by ValidateInputs when a percentage box fails. VerifyAndSaveCustomerInfo reads it to
        /// decide whether to write, and the Save click reads it to decide whether to close.
        /// </summary>
        private bool blnErrFlag = false;
        public frmRALVILIXPineTreeCredit()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before LoadStoredValues so that an error dialog raised during loading reports
            // this form's name.
            BraneNo.gstrControlName = Name;
            LoadStoredValues();
            // The tier handlers are attached only after loading. Stored indicators therefore go
            // straight into the boxes, and if both are stored as '1', both boxes show checked.
            chkTier1.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkTier2.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            JALVOTIXFedContextMenu OLTMEContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnexprContextMenu = OLTMEContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mnexprContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Making this button the CancelButton means the Esc key clicks it and runs
            // EscapeKeyPress.
            Button ocxESCbutton = OLTMEContextMenu.GenerateEscapeButton();
            Controls.Add(ocxESCbutton);
            ocxESCbutton.Click += new EventHandler(EscapeKeyPress);
            CancelButton = ocxESCbutton;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The flag is set before the form is disposed rather than closed, so code reading it
            // after this form sees that the user backed out.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        private void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            // Both tier boxes share this handler, and the cast relies on that. A box with an empty
            // name would run both checks below.
            CheckBox chk = (CheckBox)sender;
            // Checking Tier 1 clears Tier 2, which raises this handler again for chkTier2. It is
            // now unchecked, so nothing more changes. Unchecking a box leaves the other alone, so
            // both may end up unchecked.
            if (chk.Name == "chkTier1" || chk.Name == "")
                if (chkTier1.Checked)
                {
                    chkTier2.Checked = false;
                }
            if (chk.Name == "chkTier2" || chk.Name == "")
                if (chkTier2.Checked)
                {
                    chkTier1.Checked = false;
                }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // When validation fails, the form stays open with the error icons and colours that
            // ValidateInputs set.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Close();
            }
        }
        private void ClearAllErrorFlags()
        {
            // Only the two percentage boxes carry error marks, and both of them use errproWrkCap.
            blnErrFlag = false;
            errproWrkCap.SetError(txtmepineownpercnt, "");
            txtmepineownpercnt.JALVOTIXBackColor = Color.White;
            errproWrkCap.SetError(txtMeValtavoDevPerc, "");
            txtMeValtavoDevPerc.JALVOTIXBackColor = Color.White;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Recorded so that a failure in either update below is reported under this region
                // name.
                BraneNo.gstrRegionName = "RALVILIXUpdateOtherTaxCredit192015336";
                try
                {
                    string strUpdate = "";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // me_pine_tree.
                    strUpdate = "update me_pine_tree set";
                    strUpdate += " me_pine_passthro_name='" + BraneNo.FixText(txtPassName.JALVOTIXText) + "'";
                    strUpdate += ",me_pine_passthro_ssn='" + BraneNo.FixText(txtssn.JALVOTIXText) + "'";
                    strUpdate += ",me_pine_passthro_percnt='" + BraneNo.FixText(txtmepineownpercnt.JALVOTIXText) + "'";
                    // Tier 1 is tested first. If both boxes are checked, as after loading two
                    // stored '1' values, the write is tier1='1' and tier2='0'.
                    if (chkTier1.Checked)
                    {
                        strUpdate += ",me_pine_tier1_ind='1'";
                        strUpdate += ",me_pine_tier2_ind='0'";
                    }
                    else if (chkTier2.Checked)
                    {
                        strUpdate += ",me_pine_tier1_ind='0'";
                        strUpdate += ",me_pine_tier2_ind='1'";
                    }
                    else
                    {
                        strUpdate += ",me_pine_tier1_ind='0'";
                        strUpdate += ",me_pine_tier2_ind='0'";
                    }
                    strUpdate += ",me_pine_regularinc_tax='" + BraneNo.FixText(txtRegIncTax.JALVOTIXText) + "'";
                    // The two updates are separate calls. Nothing here undoes the first if the
                    // second one throws.
                    XMLConnect.XMLQuery(strUpdate);

                    string strUpdate1 = "";
                    strUpdate1 = "update me_worksheet_valtavo set";
                    strUpdate1 += " me_valtavo_tot_busi_inc='" + BraneNo.FixText(txtMeValtavoTotBusiInc.JALVOTIXText) + "'";
                    strUpdate1 += ",me_valtavo_inc_modif='" + BraneNo.FixText(txtMeValtavoIncModif.JALVOTIXText) + "'";
                    strUpdate1 += ",me_valtavo_dev_perc='" + BraneNo.FixText(txtMeValtavoDevPerc.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strUpdate1);

                }
                catch (Exception ex)
                {
                    // Any exception shows the error dialog with the form name, region, data file
                    // name and message, and the form is then disposed.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALVILIXRetriveNewCapitalInves";
            try
            {
                DataTable storeDataTable;
                string strMequery = "";
                strMequery = "select me_pine_passthro_name,me_pine_passthro_ssn,me_pine_passthro_percnt,me_pine_tier1_ind,me_pine_tier2_ind,me_pine_appor_percent,me_pine_regularinc_tax";
                strMequery += ",me_pine_against_regtax,me_pine_against_mintax";
                strMequery += " from me_pine_tree";
                storeDataTable = XMLConnect.XMLQuery(strMequery);
                // Only row 0 is read. An empty table leaves the designer defaults in place, which
                // are "0" or "".
                if (storeDataTable.Rows.Count > 0)
                {
                    txtPassName.JALVOTIXText = storeDataTable.Rows[0]["me_pine_passthro_name"].ToString();
                    txtssn.JALVOTIXText = storeDataTable.Rows[0]["me_pine_passthro_ssn"].ToString();
                    txtmepineownpercnt.JALVOTIXText = storeDataTable.Rows[0]["me_pine_passthro_percnt"].ToString();
                    // Any text other than "1" leaves the box unchecked. This includes a null
                    // column, whose ToString gives "".
                    chkTier1.Checked = storeDataTable.Rows[0]["me_pine_tier1_ind"].ToString() == "1" ? true : false;
                    chkTier2.Checked = storeDataTable.Rows[0]["me_pine_tier2_ind"].ToString() == "1" ? true : false;
                    txtRegIncTax.JALVOTIXText = storeDataTable.Rows[0]["me_pine_regularinc_tax"].ToString();
                }
                string strMequery1 = "";
                strMequery1 = "select me_valtavo_tot_busi_inc,me_valtavo_inc_modif,me_valtavo_dev_perc";
                strMequery1 += " from me_worksheet_valtavo";
                // This second query runs whether or not the first table had rows.
                storeDataTable = XMLConnect.XMLQuery(strMequery1);
                if (storeDataTable.Rows.Count > 0)
                {
                    txtMeValtavoTotBusiInc.JALVOTIXText = storeDataTable.Rows[0]["me_valtavo_tot_busi_inc"].ToString();
                    txtMeValtavoIncModif.JALVOTIXText = storeDataTable.Rows[0]["me_valtavo_inc_modif"].ToString();
                    txtMeValtavoDevPerc.JALVOTIXText = storeDataTable.Rows[0]["me_valtavo_dev_perc"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // The form is still being built and not yet shown, so closing is put off until the
                // Shown event. The form then appears and closes at once.
                Shown += delegate { Close(); };
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            // A blank ownership percentage counts as valid and is saved as blank text.
            if (txtmepineownpercnt.JALVOTIXText.ToString() != "")
            {
                txtmepineownpercnt.txtData.BackColor = Color.White;
                errproWrkCap.SetError(txtmepineownpercnt, "");
                txtmepineownpercnt.JALVOTIXErrorFlag = 0;
                double dblAmount;
                // TryParse rejects non-numeric text, and values above 100 are rejected. Exactly
                // 100 passes, and so do negative numbers. For example, "100" passes while "100.5"
                // and "abc" are flagged.
                if (!double.TryParse(txtmepineownpercnt.JALVOTIXText, out dblAmount) || dblAmount > 100)
                {
                    errproWrkCap.SetError(txtmepineownpercnt, "Please Enter the value less than 100");
                    txtmepineownpercnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtmepineownpercnt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
                blnErrFlag = false;
            // The apportionment percentage is checked by the same rule on its own. Both boxes can
            // therefore show errors at once.
            if (txtMeValtavoDevPerc.JALVOTIXText.ToString() != "")
            {
                txtMeValtavoDevPerc.txtData.BackColor = Color.White;
                errproWrkCap.SetError(txtMeValtavoDevPerc, "");
                txtMeValtavoDevPerc.JALVOTIXErrorFlag = 0;
                double dblAmount;
                if (!double.TryParse(txtMeValtavoDevPerc.JALVOTIXText, out dblAmount) || dblAmount > 100)
                {
                    errproWrkCap.SetError(txtMeValtavoDevPerc, "Please Enter the value less than 100");
                    txtMeValtavoDevPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMeValtavoDevPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScreen = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpScreen = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpScreen = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // If neither Tag gives any text, no help window opens.
                if (strHelpScreen != "")
                {
                    DataTable tblFileNames = new DataTable();
                    tblFileNames.Columns.Add("FileName");
                    frmHelpShow ofrmhelpshow;
                    // A Tag holding several topics separated by '#' becomes one FileName row per
                    // part. For example, "a#b" gives two rows, "a" and "b".
                    if (strHelpScreen.IndexOf('#') != -1)
                    {
                        string[] arrFile = strHelpScreen.Split('#');
                        for (int intFile = 0; intFile < arrFile.Length; intFile++)
                        {
                            tblFileNames.Rows.Add(arrFile[intFile]);
                        }
                    }
                    else
                        tblFileNames.Rows.Add(strHelpScreen);
                    ofrmhelpshow = new frmHelpShow("ME", tblFileNames);
                    ofrmhelpshow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes focus off the current input before the values
            // are read, just as a mouse click on the button would.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and the first of its file names as the third argument.
            // The dialog is disposed once it closes.
            frmHelpShow ofrmhelpshow = new frmHelpShow("ME", getAllFAQInfo(), "17001121");
            ofrmhelpshow.ShowDialog();
            ofrmhelpshow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // Builds a single-column FileName table holding five fixed entries, in order.
            DataTable tblFileNames = new DataTable();
            tblFileNames.Columns.Add("FileName");
            tblFileNames.Rows.Add("17001121");
            tblFileNames.Rows.Add("17001122");
            tblFileNames.Rows.Add("17001123");
            tblFileNames.Rows.Add("17001124");
            tblFileNames.Rows.Add("17001125");
            return tblFileNames;
        }
        public void ApplyTheme()
        {
            // The constructor calls this right after InitializeComponent. Under any theme other
            // than "DEFAULT", the four accent-coloured items take PribeNia's accent colour instead
            // of the designer's fixed 88,18,80 value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMCapitalinvestment.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
