/*
 * Checks the general-information entry fields on this control and marks each failing field with
 * the error provider and an error back colour. Every message also goes as a row into a table of
 * message and type, which is shown in a summary dialog. If the user chooses to continue past that
 * dialog, the markers and the error flag are cleared again. The rest of the file handles the
 * context-menu actions for help, reset and save, keeps a pair of yes/no check boxes mutually
 * exclusive, and enables the disregarded-entity fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using ZenriRexF = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.TorleRio
{
     public partial class BRILETROGI:UserControl
     {
         /// <summary>
         /// Runs the full set of checks only when strCheckName is "ALL". Any other value just
         /// clears the old markers and leaves mblnErrFlag false. Every failure adds a row with type
         /// "C", and the error provider reads its text back from the row just added.
         /// </summary>
         private void ValidateInputs(string strCheckName)
         {
             DataTable dtbl = new DataTable();
             dtbl.Columns.Add("ErrMessage");
             dtbl.Columns.Add("ErrType");
             // Clears the markers left by the previous run first, so only the problems found now
             // stay visible.
             ResetAllErrProMsgs();
             mblnErrFlag = false;
             if (strCheckName =="ALL")
             {
                 // The date is checked only when at least one of its three combos has text, so
                 // leaving a date fully blank is accepted.
                 if (cboNyFrgnCorpDay.Text != "" || cboNyFrgnCorpMon.Text != "" || cboNyFrgnCorpYear.Text != "")
                 {
                     int iDay = 0;
                     int iMonth = 0;
                     int iYear = 0;
                     // Index 0 counts as no choice, so that part of the date stays 0 when it is
                     // passed on.
                     if (cboNyFrgnCorpDay.SelectedIndex > 0)
                     {
                         iDay = ZenriRexF.FormatInt(cboNyFrgnCorpDay.Value.ToString());
                     }
                     if (cboNyFrgnCorpMon.SelectedIndex > 0)
                     {
                         iMonth = ZenriRexF.FormatInt(cboNyFrgnCorpMon.Value.ToString());
                     }
                     if (cboNyFrgnCorpYear.SelectedIndex > 0)
                     {
                         iYear = ZenriRexF.FormatInt(cboNyFrgnCorpYear.Value.ToString());
                     }
                     // A result of 0 counts as an invalid date. The message says the year is wrong
                     // if a year was picked, or gives the general date error if not, but both are
                     // attached to the year combo.
                     if (ZenriRexF.IsValidDate(iYear, iMonth, iDay) == 0)
                     {
                         if (cboNyFrgnCorpYear.SelectedIndex > 0)
                         {
                             dtbl.Rows.Add(ZenriRexF.getErrorMessage("YearErr"), "C");
                             errproNYCCorp.SetError(cboNyFrgnCorpYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         }
                         else
                         {
                             dtbl.Rows.Add(ZenriRexF.getErrorMessage("DateErr"), "C");
                             errproNYCCorp.SetError(cboNyFrgnCorpYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         }
                         cboNyFrgnCorpDay.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         cboNyFrgnCorpMon.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         cboNyFrgnCorpYear.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                 }
                 // The file number is the only field here that is required unconditionally.
                 if (txtNyFilNum.Text == "")
                 {
                     dtbl.Rows.Add("Please fill your File Number" , "C");
                     errproNYCCorp.SetError(txtNyFilNum, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                     txtNyFilNum.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                     mblnErrFlag = true;
                 }
                 // Unlike the block above, each missing part gets its own message. For example,
                 // choosing only a month leaves day and year at 0, which adds two rows: a year
                 // error and a date error.
                 if (cboFirstCertDate.Text != "" || cboFirstCertMonth.Text != "" || cboFirstCertYear.Text != "")
                 {
                     int iDay = 0;
                     int iMonth = 0;
                     int iYear = 0;
                     if (cboFirstCertDate.SelectedIndex > 0)
                     {
                         iDay = ZenriRexF.FormatInt(cboFirstCertDate.Value.ToString());
                     }
                     if (cboFirstCertMonth.SelectedIndex > 0)
                     {
                         iMonth = ZenriRexF.FormatInt(cboFirstCertMonth.Value.ToString());
                     }
                     if (cboFirstCertYear.SelectedIndex > 0)
                     {
                         iYear = ZenriRexF.FormatInt(cboFirstCertYear.Value.ToString());
                     }
                     if (iYear == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("YearErr"), "C");
                         errproNYCCorp.SetError(cboFirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cboFirstCertYear.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                     if (iDay == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("DateErr"), "C");
                         // The day and month messages are attached to the year combo, while the
                         // back colour marks the combo that is actually missing.
                         errproNYCCorp.SetError(cboFirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cboFirstCertDate.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                     if (iMonth == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("MonthErr"), "C");
                         errproNYCCorp.SetError(cboFirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cboFirstCertMonth.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                 }
                 // Uses the same per-part rules as the first-certification date, applied to the
                 // second set of date combos.
                 if (cbo606FirstCertDate.Text != "" || cbo606FirstCertMonth.Text != "" || cbo606FirstCertYear.Text != "")
                 {
                     int iDay = 0;
                     int iMonth = 0;
                     int iYear = 0;
                     if (cbo606FirstCertDate.SelectedIndex > 0)
                     {
                         iDay = ZenriRexF.FormatInt(cbo606FirstCertDate.Value.ToString());
                     }
                     if (cbo606FirstCertMonth.SelectedIndex > 0)
                     {
                         iMonth = ZenriRexF.FormatInt(cbo606FirstCertMonth.Value.ToString());
                     }
                     if (cbo606FirstCertYear.SelectedIndex > 0)
                     {
                         iYear = ZenriRexF.FormatInt(cbo606FirstCertYear.Value.ToString());
                     }
                     if (iYear == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("YearErr"), "C");
                         errproNYCCorp.SetError(cbo606FirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cbo606FirstCertYear.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                     if (iDay == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("DateErr"), "C");
                         errproNYCCorp.SetError(cbo606FirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cbo606FirstCertDate.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                     if (iMonth == 0)
                     {
                         dtbl.Rows.Add(ZenriRexF.getErrorMessage("MonthErr"), "C");
                         errproNYCCorp.SetError(cbo606FirstCertYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         cbo606FirstCertMonth.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                 }
                 // ResetAllErrProMsgs does not touch the e-mail box, so its marker is cleared here
                 // before it is checked again.
                 errproNYCCorp.SetError(txtMailID, "");
                 txtMailID.Appearance.BackColor = Color.White;
                 if (txtMailID.Text.Length > 0)
                 {
                     if (txtMailID.Text == "" || txtMailID.Text.Length < 6 || txtMailID.Text.Length > 50 || txtMailID.Text.IndexOf("@") < 1 || txtMailID.Text.IndexOf(".") < 1 || txtMailID.Text.Substring(0, 4).ToUpper() == "WWW." || txtMailID.Text.Trim().Contains(","))
                     {
                         dtbl.Rows.Add("Please check your email address", "C");
                         errproNYCCorp.SetError(txtMailID, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                         txtMailID.Appearance.BackColor = ZenriRexF.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                 }
             }
             if (mblnErrFlag)
             {
                 // The summary dialog appears only for a full check that produced at least one
                 // message.
                 if (dtbl.Rows.Count > 0 && strCheckName == "ALL")
                 {
                     valvaNix Form = new valvaNix("NY", "CT-3-GI", dtbl);
                     Form.ShowDialog();
                     // Continuing past the errors clears every marker. This includes mblnErrFlag,
                     // through ResetAllErrProMsgs, so code that reads the flag afterwards treats
                     // the input as accepted.
                     if (Form.mblnContinueWithErrors)
                     {
                         ResetAllErrProMsgs();
                         errproNYCCorp.SetError(txtMailID, "");
                         txtMailID.Appearance.BackColor = Color.White;
                     }
                     Form.Dispose();
                 }
             }
         }

         /// <summary>
         /// Restores a white back colour and an empty error text on every date combo and the file
         /// number box, and clears mblnErrFlag. The e-mail box is left for the callers to reset.
         /// </summary>
         private void ResetAllErrProMsgs()
         {
             mblnErrFlag = false;

             cboNyFrgnCorpMon.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboNyFrgnCorpMon, "");

             cboNyFrgnCorpDay.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboNyFrgnCorpDay, "");

             cboNyFrgnCorpYear.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboNyFrgnCorpYear, "");

             cboFirstCertMonth.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboFirstCertMonth, "");

             cboFirstCertDate.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboFirstCertDate, "");

             cboFirstCertYear.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cboFirstCertYear, "");

             cbo606FirstCertMonth.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cbo606FirstCertMonth, "");

             cbo606FirstCertDate.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cbo606FirstCertDate, "");

             cbo606FirstCertYear.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(cbo606FirstCertYear, "");

             txtNyFilNum.Appearance.BackColor = Color.White;
             errproNYCCorp.SetError(txtNyFilNum, "");
         }

         /// <summary>
         /// Prefers the Tag of the focused control when that control has a name. Otherwise it falls
         /// back to the Tag of the control's parent.
         /// </summary>
         private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
         {
             string strVal = "";
             if (ActiveControl.Tag != null || ActiveControl.Parent.Tag!=null)
             {
                 if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                 {
                     strVal = ActiveControl.Tag.ToString().Trim();
                 }
                 else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                 {
                     strVal = ActiveControl.Parent.Tag.ToString().Trim();
                 }
                 if (strVal != "")
                 {
                     DataTable dtblHelp = new DataTable();
                     dtblHelp.Columns.Add("FileName");
                     // A Tag may list several help file names separated by '#'. Each name becomes
                     // its own row. For example, "a#b" gives the rows "a" and "b".
                     if (strVal.IndexOf('#') != -1)
                     {
                         String[] strarrVal = strVal.Split('#');
                         for (int i = 0; i < strarrVal.Length; i++)
                         {
                             dtblHelp.Rows.Add(strarrVal[i]);
                         }
                     }
                     else
                     {
                         dtblHelp.Rows.Add(strVal);
                     }
                     frmHelpShow Help = new frmHelpShow("NY", dtblHelp);
                     Help.ShowDialog();
                     Help.Dispose();
                 }
             }            
         }

         /// <summary>
         /// Resetting the screen reloads the stored values, discarding any unsaved edits.
         /// </summary>
         private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
         {
             LoadStoredValues();
         }

         /// <summary>
         /// The context-menu save follows the same path as the save button.
         /// </summary>
         private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
         {
             cmdSave_Click(sender, e);
         }

         /// <summary>
         /// This handler and the one below keep exactly one box checked. Checking Y unchecks N, and
         /// N's handler then sets Y to true. Y is already true, so no further change event fires
         /// and the chain stops.
         /// </summary>
         private void chkNyMetTraBusTaxIndY_CheckedChanged(object sender, EventArgs e)
         {
             if (chkNyMetTraBusTaxIndY.Checked)
             {
                 chkNyMetTraBusTaxIndN.Checked = false;
             }
             else
             {
                 chkNyMetTraBusTaxIndN.Checked = true;
             }
         }

         /// <summary>
         /// This mirrors the Y handler: unchecking N re-checks Y, so the pair can never both be
         /// cleared.
         /// </summary>
         private void chkNyMetTraBusTaxIndN_CheckedChanged(object sender, EventArgs e)
         {
             if (chkNyMetTraBusTaxIndN.Checked)
             {
                 chkNyMetTraBusTaxIndY.Checked = false;
             }
             else
             {
                 chkNyMetTraBusTaxIndY.Checked = true;
             }
         }

         /// <summary>
         /// The disregarded-entity name and EIN can be edited only while the box is checked.
         /// Unchecking it also empties both fields, so no stale values stay behind.
         /// </summary>
         private void chkNyDisEntRet_CheckedChanged(object sender, EventArgs e)
         {
             if (chkNyDisEntRet.Checked)
             {
                 txtNyDisEntName.Enabled = true;
                 txtNyDisEntEin.Enabled = true;
             }
             else
             {
                 txtNyDisEntName.Enabled = false;
                 txtNyDisEntEin.Enabled = false;
                 txtNyDisEntName.Text = null;
                 txtNyDisEntEin.Text = null;
             }
         }
     }
}
