/*
 * Loads the Maine fishery infrastructure credit worksheet from the me_fishery_credit table and
 * writes the user's edits back. The form holds a pass-through entity name, its EIN/SSN, four
 * yearly quarter-credit amounts and a prior-year unused amount. The constructor sets
 * year-dependent label text from BraneNo.TaxYear, reads the first row of the table, then wires a
 * shared context menu and an Escape button. Saving from the button or the context menu runs
 * through VerifyAndSaveCustomerInfo, which validates first and runs the UPDATE only while
 * blnErrFlag stays false. BraneNo.gstrRegionName is reassigned before each database step, and the
 * error dialog receives whichever region is current.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXFisheryCredit : Form
    {
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the save click handler.
        /// ValidateInputs resets it to false, so it reflects only the most recent save attempt.
        /// </summary>
        private bool blnErrFlag = false;

        public frmRALVILIXFisheryCredit()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because ApplyTheme recolors controls that
            // InitializeComponent creates.
            this.ApplyTheme();
            // Stored globally so the catch blocks can pass this form's name to the error dialog.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            cmdJALVOTIXSave.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The four labels name four consecutive years ending at the tax year. With TaxYear
            // 2016 they read 2013, 2014, 2015 and 2016, replacing the fixed years set in the
            // designer.
            lblMeFishQrtrTotcrdyr1.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in " + (BraneNo.TaxYear - 3);
            lblMeFishQrtrTotcrdyr2.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in " + (BraneNo.TaxYear - 2);
            lblMeFishQrtrTotcrdyr3.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in " + (BraneNo.TaxYear - 1);
            lblMeFishQrtrTotcrdyr4.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in " + (BraneNo.TaxYear );
            // Names the previous year's worksheet, for example 2015 when TaxYear is 2016.
            lblMeFishUnusedLastyear.Text = "Enter the unused portion of the credit shown on line 2 of the Maine Fishery Infrastructure Investment Tax Credit worksheet for tax year " + (BraneNo.TaxYear-1);
            
            BraneNo.gstrRegionName = "RALVILIXRetriveFisheryCredit01172017306";
            try
            {
                DataTable drwTaxes;
                string strSQL = "";

                strSQL = "select me_fish_valtavo_name,me_fish_valtavo_ssnein,me_fish_qrtr_totcrdyr1,me_fish_qrtr_totcrdyr2,me_fish_qrtr_totcrdyr3,me_fish_qrtr_totcrdyr4,me_fish_unused_lastyear";
                strSQL += " from me_fishery_credit";
                // Only the first returned row is used. With no rows the fields keep their designer
                // defaults: blank for the name and ID, "0" for each amount.
                drwTaxes = XMLConnect.XMLQuery(strSQL);

                if (drwTaxes.Rows.Count > 0)
                {
                    txtMeFishValtavoName.JALVOTIXText = drwTaxes.Rows[0]["me_fish_valtavo_name"].ToString();
                    txtMeFishValtavoSsnein.JALVOTIXText = drwTaxes.Rows[0]["me_fish_valtavo_ssnein"].ToString();
                    // Amount columns are formatted through InputFieldFmtAmount, while the name and
                    // ID are copied with ToString alone.
                    txtMeFishQrtrTotcrdyr1.JALVOTIXText = BraneNo.InputFieldFmtAmount(drwTaxes.Rows[0]["me_fish_qrtr_totcrdyr1"].ToString());
                    txtMeFishQrtrTotcrdyr2.JALVOTIXText = BraneNo.InputFieldFmtAmount(drwTaxes.Rows[0]["me_fish_qrtr_totcrdyr2"].ToString());
                    txtMeFishQrtrTotcrdyr3.JALVOTIXText = BraneNo.InputFieldFmtAmount(drwTaxes.Rows[0]["me_fish_qrtr_totcrdyr3"].ToString());
                    txtMeFishQrtrTotcrdyr4.JALVOTIXText = BraneNo.InputFieldFmtAmount(drwTaxes.Rows[0]["me_fish_qrtr_totcrdyr4"].ToString());
                    txtMeFishUnusedLastyear.JALVOTIXText = BraneNo.InputFieldFmtAmount(drwTaxes.Rows[0]["me_fish_unused_lastyear"].ToString());

                }
            }
            catch (Exception oErr)
            {
                // A load failure shows the error dialog modally with the retrieve region name,
                // then the form disposes itself.
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                frmErrRpt.ShowDialog();
                this.Dispose();
            }

            // The generated menu has its Delete item disabled. Its Save item reuses the
            // save-button path, and its Help item opens files named by the focused control's Tag.
            JALVOTIXFedContextMenu OLFedConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmSNM = OLFedConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmSNM;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Create new Cancel button and add it with an event as we have click event on Esc key.
            Button btn = OLFedConMenu.GenerateEscapeButton();
            // Assigning CancelButton makes the Escape key click this button, which runs
            // EscapeKeyPress.
            this.Controls.Add(btn);
            btn.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btn;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Sets the global back flag, then disposes the form without validating or saving.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form stays open while blnErrFlag is set, so the user can correct the flagged ID;
            // a failed save inside the try sets it too.
            if (blnErrFlag == false )
            {
                this.Close();
            }
        }

        private void ClearAllErrorFlags()
        {

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check in ValidateInputs, and the EIN/SSN length check is the only
            // one it contains.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateOtherTaxCredit192015336";
                try
                {
                    string strUpdateSQL = "update me_fishery_credit set";
                    // Every value, the amounts included, goes through FixText and is written as a
                    // quoted string literal.
                    strUpdateSQL = strUpdateSQL + " me_fish_valtavo_name='" + BraneNo.FixText(txtMeFishValtavoName.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_valtavo_ssnein='" + BraneNo.FixText(txtMeFishValtavoSsnein.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_qrtr_totcrdyr1='" + BraneNo.FixText(txtMeFishQrtrTotcrdyr1.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_qrtr_totcrdyr2='" + BraneNo.FixText(txtMeFishQrtrTotcrdyr2.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_qrtr_totcrdyr3='" + BraneNo.FixText(txtMeFishQrtrTotcrdyr3.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_qrtr_totcrdyr4='" + BraneNo.FixText(txtMeFishQrtrTotcrdyr4.JALVOTIXText) + "'";
                    strUpdateSQL = strUpdateSQL + ",me_fish_unused_lastyear='" + BraneNo.FixText(txtMeFishUnusedLastyear.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strUpdateSQL);
                }
                catch (Exception oErr)
                {
                    // A failed update shows the error dialog with the update region name, then
                    // sets blnErrFlag before disposing.
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                    frmErrRpt.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName selects one check by control name, or "ALL" runs every check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "txtMeFishValtavoSsnein")
            {
                // An empty ID passes. A non-empty ID shorter than 9 characters, such as
                // "12345678", is flagged. Nine or ten characters pass, since the control's max
                // length is 10.
                if (txtMeFishValtavoSsnein.JALVOTIXText.ToString() != "" && txtMeFishValtavoSsnein.JALVOTIXText.Length<9)
                {
                    // Any earlier error text is cleared before the new message is set. The box
                    // then takes the shared error color, and the control's own error flag is
                    // raised.
                    txtMeFishValtavoSsnein.txtData.BackColor = Color.White;
                    errproWrk.SetError(txtMeFishValtavoSsnein, "");
                    errproWrk.SetError(txtMeFishValtavoSsnein, "Please Enter valid EIN/SSN");
                    txtMeFishValtavoSsnein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMeFishValtavoSsnein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            // Help reads the active control's Tag, and when that control has no name or no Tag, its parent's
            // Tag. The Tag may list several help files separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (helpFileName != "")
                {
                    DataTable FileName = new DataTable();
                    FileName.Columns.Add("FileName");

                    // A Tag of "a.htm#b.htm" yields two rows, while a Tag without '#' yields a
                    // single row. The help window reads file names from the FileName column.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] hFile = helpFileName.Split('#');

                        for (int hCntr = 0; hCntr < hFile.Length; hCntr++)
                        {
                            FileName.Rows.Add(hFile[hCntr]);
                        }
                    }
                    else
                    {
                        FileName.Rows.Add(helpFileName);
                    }

                    // The help window is modal and is disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("ME", FileName);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the shared handler runs, so the context-menu save
            // validates and closes the same way a button click does.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with only a FileName column and no rows, so this help
            // window receives the column layout plus the fixed identifier.
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(),"22001154");
            frm.ShowDialog();
            frm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable fileName = new DataTable();
            fileName.Columns.Add("FileName");
            return fileName;
        }

        public void ApplyTheme()
        {
            // -If DEFAULT then no change
            if (PribeNia.CurrentThemeColor != "DEFAULT") //Check for theme, if no default then only it chages the color.
            {
                // These three are the items the designer gave the fixed accent color. Under
                // DEFAULT they keep that color.
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEHighTech.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
