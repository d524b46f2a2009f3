/* Source File Name   :   DalroNiaMainFormPage1.cs                         */
/*                                                                             */
/* Program Description:   This form file used for state input for              */
/*                        Income/Deduction of MT CropForm                   */
/*-----------------------------------------------------------------------------*/

using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaMainFormPage1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles help, override, save and scratch-pad actions for the income and deduction entry
        /// fields on this control, and refills those fields from stored data. Help requests read a
        /// tag from the active control, or from its parent when the control's own tag is null or
        /// the control has no name. The context-menu help splits that tag on '#' into a list of
        /// names for a help dialog. Override actions read a '#' separated tag from the field's
        /// single right-hand button. After an override is added or removed, CalculateRefundMeter
        /// and then LoadStoredValues run so the fields show the current values. Tooltip builds each
        /// editor's tooltip from the label whose name matches the editor's name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTagName = "";
            // Either tag must be non-null to go on, but only a non-empty trimmed tag leads to any
            // effect below.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag uses its own tag. If that tag is null, the parent's
                // tag is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTagName != "")
                {
                    // The help request is not shown here; it is left in a shared global string
                    // with the prefix SHOWHELP# and the trimmed tag, and the only other effect is
                    // moving a label on the control seven parent levels up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex but opens the help dialog itself instead of
        /// posting a global request.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTagName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTagName != "")
                {

                    // Each help name becomes one row of a single FileName column; for example the
                    // tag "A#B#C" gives the rows A, B and C.
                    DataTable SorcodeDT = new DataTable();
                    SorcodeDT.Columns.Add("FileName");
                    // Split keeps empty pieces, so a tag such as "A##B" also adds an empty row
                    // between A and B.
                    if (strControlTagName.IndexOf('#') != -1)
                    {
                        String[] arrsorcode = strControlTagName.Split('#');
                        for (int intsorcode = 0; intsorcode < arrsorcode.Length; intsorcode++)
                        {
                            SorcodeDT.Rows.Add(arrsorcode[intsorcode]);
                        }
                    }
                    else
                    {
                        SorcodeDT.Rows.Add(strControlTagName);
                    }
                    // ShowDialog is modal, so the handler returns only after the help window
                    // closes.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", SorcodeDT);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs only when blnErrFlag is false once VerifyAndSaveCustomerInfo has returned.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strScreenFieldname = "";
                string strParendID = "";
                string strScreenMethodID = "";

                // The sender must be an UltraMaskedEdit whose first right-hand button has a tag of
                // at least five '#' separated parts, in the order table, field, screen field,
                // parent id and screen method id; fewer parts throw IndexOutOfRangeException.
                string[] arrOverrideInfo = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strTableName = arrOverrideInfo[0];
                strFieldName = arrOverrideInfo[1];
                strScreenFieldname = arrOverrideInfo[2];
                strParendID = arrOverrideInfo[3];
                strScreenMethodID = arrOverrideInfo[4];
                // The global flag is cleared before the dialog opens, so only the dialog can set
                // it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride objfrmWELVEDOROverride = new frmWELVEDOROverride(strTableName, strFieldName, strScreenFieldname, strParendID, strScreenMethodID);

                objfrmWELVEDOROverride.ShowDialog();
                // The fields are recalculated and reloaded only when the flag is still false after
                // the dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing the flag again keeps this run's result from reaching the next caller
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The only action is moving the named label on the control seven parent levels up to a
        /// fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads one stored record and writes its 23 amount columns into the matching text boxes,
        /// then updates field appearance for scratch-pad and override entries.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the query so the error dialog in the catch block can
            // report it.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_ord_bus_inc,mt_real_est_inc,mt_gross_rent_inc,mt_oth_rent_activ,mt_int_inc,mt_ord_div";
                strQueryClause += ",mt_royal_inc,mt_net_stcap_gain,mt_net_ltcap_gain,mt_net_sec1231_gain,mt_other_inc";
                strQueryClause += ",mt_sec179_ded,mt_contribution,mt_invest_int_exp,mt_sec59_exp,mt_other_ded";
                strQueryClause += ",mt_int_div_irc,mt_taxes,mt_other_addition,mt_int_usgov,mt_ded_rcyl,mt_other_deduction,mt_inc_allocated";
                strQueryClause += " from mt_scorp_clt4s";

                // Only the first row is used; when no row comes back, every text box keeps its
                // current text.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtOrdBusInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_bus_inc"].ToString());
                    txtMtRealEstInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_real_est_inc"].ToString());
                    txtMtGrossRentInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_gross_rent_inc"].ToString());
                    txtMtOthRentActiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_oth_rent_activ"].ToString());
                    txtMtIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_inc"].ToString());
                    txtMtOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_div"].ToString());
                    txtMtRoyalInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_royal_inc"].ToString());
                    txtMtNetSTCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_stcap_gain"].ToString());
                    txtMtNetLTCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_ltcap_gain"].ToString());
                    txtMtNetSec1231Gain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_sec1231_gain"].ToString());
                    txtMtOtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_inc"].ToString());
                    txtMtSec179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec179_ded"].ToString());
                    txtMtContribution.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_contribution"].ToString());
                    txtMtInvestIntExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_invest_int_exp"].ToString());
                    txtMtSec59Exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec59_exp"].ToString());
                    txtMtOtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_ded"].ToString());
                    txtMtIntDivIRC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_div_irc"].ToString());
                    txtMtTaxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    txtMtOtherAdditons.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
                    txtMtIntUSGov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_usgov"].ToString());
                    txtMtDedRCYL.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ded_rcyl"].ToString());
                    txtMtOtherDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_deduction"].ToString());
                    txtMtIncAllocated.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_inc_allocated"].ToString());
                }

                // Scratch-pad appearance is checked for the last seven columns, from
                // mt_int_div_irc through mt_inc_allocated.
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_int_div_irc", "1001", txtMtIntDivIRC);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_taxes", "1001", txtMtTaxes);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_other_addition", "1001", txtMtOtherAdditons);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_int_usgov", "1001", txtMtIntUSGov);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_ded_rcyl", "1001", txtMtDedRCYL);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_other_deduction", "1001", txtMtOtherDeduction);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_clt4s", "mt_inc_allocated", "1001", txtMtIncAllocated);
            }
            catch (Exception ex)
            {
                // On any exception an error dialog shows the control name, region, file name and
                // message, and the control is then disposed.
                draveLia field = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                field.ShowDialog();
                this.Dispose();
            }

            // These override checks sit after the try block, so they run whether the query
            // succeeded or failed; they cover the first sixteen columns, from mt_ord_bus_inc
            // through mt_other_ded.
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_ord_bus_inc", "1001", txtMtOrdBusInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_real_est_inc", "1001", txtMtRealEstInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_gross_rent_inc", "1001", txtMtGrossRentInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_oth_rent_activ", "1001", txtMtOthRentActiv);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_int_inc", "1001", txtMtIntInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_ord_div", "1001", txtMtOrdDiv);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_royal_inc", "1001", txtMtRoyalInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_net_stcap_gain", "1001", txtMtNetSTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_net_ltcap_gain", "1001", txtMtNetLTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_net_sec1231_gain", "1001", txtMtNetSec1231Gain);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_other_inc", "1001", txtMtOtherInc);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_sec179_ded", "1001", txtMtSec179Ded);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_contribution", "1001", txtMtContribution);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_invest_int_exp", "1001", txtMtInvestIntExp);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_sec59_exp", "1001", txtMtSec59Exp);
            BraneNo.changeApprIfOverride("mt", "mt_scorp_clt4s", "mt_other_ded", "1001", txtMtOtherDed);
        }

        /// <summary>
        /// Turns an amount string into a whole number; an empty string, null or "NaN" becomes 0,
        /// and so does a string of only spaces.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblReturnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even number, so "12.5" gives 12 and
                // "13.5" gives 14.
                dblReturnAmount = Math.Round(dblReturnAmount);
            }
            return dblReturnAmount;
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and it has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtsender = (UltraMaskedEdit)this.ActiveControl;
                if (txtsender.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of child 3 of the editor's first
                    // accessible child, reaching that element without a mouse click.
                    txtsender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused masked field after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtsender = (UltraMaskedEdit)this.ActiveControl;
                if (txtsender.ButtonsRight.Count == 1)
                {
                    // Unlike OverrideButtonClickTypeOne, this handler reads the table name, field
                    // name and parent id from tag parts 2, 3 and 4.
                    string strObjectbuttontag="";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParendID = "";

                    if (txtsender.ButtonsRight[0].Tag != null)
                    {
                        strObjectbuttontag = (txtsender.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the delete table empty, so no confirmation is
                        // shown and nothing is deleted.
                        if (strObjectbuttontag.IndexOf('#') != -1)
                        {
                            String[] strarrObjectTag = strObjectbuttontag.Split('#');
                            strTableName = strarrObjectTag[2];
                            strFieldName = strarrObjectTag[3];
                            strParendID = strarrObjectTag[4];
                            // Single quotes in each value are doubled before they go into the
                            // query text.
                            DataTable dtoverride = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParendID.Replace("'", "''") + "'");
                            if (dtoverride.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so the delete table
                                // holds at most one row.
                                dtRecForDel.Rows.Add(dtoverride.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The delete runs only when the confirmation dialog has set the shared
                            // confirm flag to true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    string strOverrideID = dtRecForDel.Rows[i]["StOverrideID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + strOverrideID.Replace("'", "''") + "'");
                                }
                                // The meter is refreshed and the fields reloaded so the removed
                                // override no longer shows.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }    
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the same sender and event arguments on to the save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the same sender and event arguments on to the scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Only direct children of gbxMTSCrop are visited, so editors inside nested containers get
        /// no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control x in gbxMTSCrop.Controls)
            {
                if (!x.GetType().ToString().Equals("System.Windows.Forms.Label") && !x.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !x.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !x.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Of the controls that pass the first filter, only UltraMaskedEdit and
                    // UltraTextEditor get a tooltip.
                    if (x.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || x.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlName = "";
                        string strLabelControlName = "";
                        string strtoolTip = "";
                        if (x.Name.StartsWith("txt"))
                        {
                            // The "txt" prefix is replaced with "lbl" to find the paired label;
                            // for example txtMtTaxes looks up lblMtTaxes.
                            strControlName = x.Name.Remove(0, 3);
                            strLabelControlName = "lbl" + strControlName;
                            Label lbl = ((Label)gbxMTSCrop.Controls[strLabelControlName]);
                            // An editor with no matching label is skipped, and the indexer gives
                            // null when no child has that name.
                            if (lbl != null)
                            {
                                // Label text that already starts with "Enter " is used as is;
                                // otherwise "Enter " is added, so "Taxes" becomes "Enter Taxes".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strtoolTip = lbl.Text.ToString();
                                }
                                else
                                {
                                    strtoolTip = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(x, ZentaNexCommonCode.fnStateTooltipTxt(strtoolTip));
                            }
                        }
                    }
                }

            }
        }
    }
}
