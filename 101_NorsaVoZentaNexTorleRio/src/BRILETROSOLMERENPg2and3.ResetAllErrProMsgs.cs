/*
 * Resets validation highlighting on the date combos, supplies the PDF and help-file tables, and
 * handles the help, reset and override actions of this user control. Help ids come from the active
 * control's Tag, or from its parent's Tag when the control has no Name. When a Tag holds several
 * ids, they are separated by '#'. The override handler runs VerifyAndSaveCustomerInfo first and
 * reads mblnErrFlag afterwards, so it depends on that method setting the flag. Results are
 * exchanged with the rest of the program through the static members of BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        /// <summary>
        /// Clears mblnErrFlag and removes error marking from each of the 30 day/month/year combos:
        /// four numbered Fra groups, the Fra pay group, four numbered Mta groups and the Mta pay
        /// group. For each combo it restores a white background and passes an empty string to
        /// SetError, which removes that control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The flag is cleared before the visual reset, so a later validation pass starts from
            // a no-error state.
            mblnErrFlag = false;
            cboNy3SolmerenFra1Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra1Day, "");

            cboNy3SolmerenFra1Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra1Mon, "");

            cboNy3SolmerenFra1Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra1Year, "");
            
            cboNy3SolmerenFra2Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra2Day, "");

            cboNy3SolmerenFra2Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra2Mon, "");

            cboNy3SolmerenFra2Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra2Year, "");
            
            cboNy3SolmerenFra3Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra3Day, "");

            cboNy3SolmerenFra3Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra3Mon, "");

            cboNy3SolmerenFra3Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra3Year, "");

            cboNy3SolmerenFra4Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra4Day, "");

            cboNy3SolmerenFra4Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra4Mon, "");

            cboNy3SolmerenFra4Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFra4Year, "");

            // The pay-date combos follow the same reset pattern as the numbered groups; a new date
            // combo needs its own pair of lines here, or its red marking will survive a reset.
            cboNy3SolmerenFraPayDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFraPayDay, "");

            cboNy3SolmerenFraPayMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFraPayMon, "");

            cboNy3SolmerenFraPayYear.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenFraPayYear, "");

            cboNy3SolmerenMta1Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta1Day, "");

            cboNy3SolmerenMta1Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta1Mon, "");

            cboNy3SolmerenMta1Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta1Year, "");

            cboNy3SolmerenMta2Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta2Day, "");

            cboNy3SolmerenMta2Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta2Mon, "");

            cboNy3SolmerenMta2Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta2Year, "");

            cboNy3SolmerenMta3Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta3Day, "");

            cboNy3SolmerenMta3Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta3Mon, "");

            cboNy3SolmerenMta3Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta3Year, "");

            cboNy3SolmerenMta4Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta4Day, "");

            cboNy3SolmerenMta4Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta4Mon, "");

            cboNy3SolmerenMta4Year.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMta4Year, "");
            
            cboNy3SolmerenMtaPayDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMtaPayDay, "");
            
            cboNy3SolmerenMtaPayMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMtaPayMon, "");
            
            cboNy3SolmerenMtaPayYear.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNy3SolmerenMtaPayYear, "");
        }

        /// <summary>
        /// Returns a one-row table listing a single PDF entry. All four columns are untyped and
        /// hold strings, so consumers must read them by name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblAllPDFS = new DataTable();
            dtblAllPDFS.Columns.Add("DisplayText");
            dtblAllPDFS.Columns.Add("PdfKey");
            dtblAllPDFS.Columns.Add("TargetLink");
            dtblAllPDFS.Columns.Add("PubInsInd");
            
            // The values are positional and must follow the column order above: DisplayText,
            // PdfKey, TargetLink, PubInsInd.
            dtblAllPDFS.Rows.Add(new string[] { "NY CT 3-AB/C", "CT3SOLMEREN", "ny_ct3abc.pdf", "0" });
         
            return dtblAllPDFS;
        }

        /// <summary>
        /// Returns a single-column table of 24 help ids, 301001003 through 301001026 in order. The
        /// column name matches the FileName column that JALVOTIXHelp_ContextMenu builds for
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblAllHelpFiles = new DataTable();
            dtblAllHelpFiles.Columns.Add("FileName");
            
            dtblAllHelpFiles.Rows.Add(new string[] { "301001003" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001004" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001005" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001006" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001007" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001008" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001009" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001010" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001011" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001012" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001013" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001014" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001015" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001016" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001017" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001018" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001019" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001020" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001021" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001022" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001023" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001024" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001025" });
            dtblAllHelpFiles.Rows.Add(new string[] { "301001026" });
          
            return dtblAllHelpFiles;
        }

        /// <summary>
        /// Resolves the same help id as the context-menu handler but shows no dialog itself. It
        /// stores the id with a "SHOWHELP#" prefix in BraneNo.gstrPRONextUserCtrlName and then
        /// moves a label on a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string uid = "";
            // The block is entered when either Tag is set. A control with a non-empty Name always
            // takes its own Tag, and only unnamed controls fall back to the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so uid stays empty
                    // instead of throwing.
                    uid = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        uid = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (uid != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + uid;
                    // The move requires this control to sit exactly seven Parent levels below a
                    // container that holds a control named lblIntializeEvent. Setting Location to
                    // a new point raises that label's LocationChanged event.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a FileName table from the active control's help id and opens frmHelpShow modally
        /// with the "NY" argument.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string uid = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    uid = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        uid = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (uid != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");

                    // For example, a Tag of "301001003#301001004" yields two rows, while
                    // "301001005" yields one row through the else branch.
                    if (uid.IndexOf('#') != -1)
                    {
                        string[] strFileNames = uid.Split('#');
                        for (int strCntr = 0; strCntr < strFileNames.Length; strCntr++)
                        {
                            dtblFileNames.Rows.Add(new string[] { strFileNames[strCntr] });
                        }
                    }
                    else
                    {
                        dtblFileNames.Rows.Add(new string[] { uid });
                    }
                    // ShowDialog blocks until the help form closes. A form shown modally is not
                    // disposed on close, so it is disposed explicitly here.
                    frmHelpShow thehelp = new frmHelpShow("NY", dtblFileNames);
                    thehelp.ShowDialog();
                    thehelp.Dispose();
                }
            }
        }

        /// <summary>
        /// The reset action delegates entirely to LoadStoredValues, which repopulates the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo, then opens the override dialog only if no error was
        /// flagged, and afterwards recalculates and reloads unless the dialog allowed a bypass.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Must run first, because mblnErrFlag is only meaningful after this call.
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag)
            {
                string strFormName, strControlName, strControlText, strValuesToValidate, strValidationType;
                // The first right-hand button's Tag must hold at least five '#'-separated parts:
                // form name, control name, control text, values to validate and validation type.
                // For example, "F#C#T#V#X" maps F to strFormName and X to strValidationType. Fewer
                // parts throw IndexOutOfRangeException, and extra parts are ignored.
                string[] strInfoSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strInfoSplit[0];
                strControlName = strInfoSplit[1];
                strControlText = strInfoSplit[2];
                strValuesToValidate = strInfoSplit[3];
                strValidationType = strInfoSplit[4];
                // The flag is cleared before the dialog opens, so the value read afterwards
                // reflects only what happened while the dialog was open.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSYRONOOverrideInstance = new frmSYRONOOverride(strFormName, strControlName, strControlText, strValuesToValidate, strValidationType);
                frmSYRONOOverrideInstance.ShowDialog();
                frmSYRONOOverrideInstance.Dispose();
                // If the flag is still false after the dialog closes, the meter is recalculated
                // and the stored values are reloaded. If it became true, both steps are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so a bypass granted here does not carry over into
                // later code that reads BraneNo.gblnCanBypassWarn.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
