/*
 * Lets the user manage two grids of records from table wi_ccorp_4c, one typed 'INC' and one typed
 * 'EXP', and saves the page's own amounts to wi_ccorp_4part2. Each add, edit or delete opens a
 * modal dialog, then refreshes the matching grid, may ask the hosting container for a
 * recalculation, and calls LoadStoredValues. Grid edits and recalculation are linked through the
 * shared flag BraneNo.gblnCanCallStateCalcInTabChange, which is cleared before each entry dialog
 * and read after it closes. The container is reached by climbing seven Parent levels and moving
 * one of its labels, both for recalculation and for help requests. The remaining handlers restyle
 * editors on enter and leave, scroll with the keyboard, and keep the mouse wheel from acting on
 * closed combos.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class RALDEREXForm4C : System.Windows.Forms.UserControl
    {
        #region Events
        private void cmdWIIncomeEdit_Click(object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row. With none or several selected, the click
            // does nothing.
            if (dgvWiIncome.SelectedRows.Count == 1)
            {
                // Cleared first so that only the entry dialog can set it true. The check after the
                // dialog then reflects what that dialog did.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Opens the entry form in "EDIT" mode with type "INC". It passes the record id
                // read from the selected row's wi_ccorp_4cID1 cell.
                frmSTWIForm4CEntry frmSTWIForm4CEntryObj = new frmSTWIForm4CEntry("", "EDIT", dgvWiIncome.SelectedRows[0].Cells["wi_ccorp_4cID1"].Value.ToString(), "0", "Form C - Items of Income", "INC");
                frmSTWIForm4CEntryObj.Text = "Form C - Items of Income";
                // Shown modally, so the reload and recalculation below run only after the user
                // closes the entry form.
                frmSTWIForm4CEntryObj.ShowDialog();
                ReloadWIIncome();
                // Recalculation runs only when the entry dialog set the shared flag to true.
                // LoadStoredValues below runs either way.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                // Reset again so the flag is false for whatever reads it next.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdWIIncomeDelete_Click(object sender, System.EventArgs e)
        {
            // As with edit, a delete needs exactly one selected row.
            if (dgvWiIncome.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnEvent;
                frmWarnEvent = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnEvent.ShowDialog();
                // Read after the confirmation dialog closes, to decide whether the delete goes
                // ahead.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the 'INC' record whose id is taken from the selected row's
                    // wi_ccorp_4cID1 cell.
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4c where wi_ccorp_4cID='" + dgvWiIncome.SelectedRows[0].Cells["wi_ccorp_4cID1"].Value.ToString() + "'& wi_netinc_type='INC'");
                    ReloadWIIncome();
                }
                // Recalculation and the reload of stored values run even when the user declines
                // the delete.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Adding needs no selection. The entry form gets "ADD" mode, id "0" and type "EXP".
        /// </summary>
        private void cmdWIExpensesAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The type argument "EXP" is what separates expense items from income items in the
            // shared wi_ccorp_4c table.
            frmSTWIForm4CEntry frmSTWIForm4CEntryObj = new frmSTWIForm4CEntry("", "ADD", "0", "0", "Form 4C - Items of Expenses", "EXP");
            frmSTWIForm4CEntryObj.Text = "Form C - Items of Expenses";
            frmSTWIForm4CEntryObj.ShowDialog();
            ReloadWIExpenses();
            // Same flag protocol as the edit handlers: recalculate only if the dialog asked for
            // it.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdWIExpensesEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiExpenses.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Same edit flow as the income grid, but the id comes from the wi_ccorp_4cID2 cell
                // and the type is "EXP".
                frmSTWIForm4CEntry frmSTWIForm4CEntryObj = new frmSTWIForm4CEntry("", "EDIT", dgvWiExpenses.SelectedRows[0].Cells["wi_ccorp_4cID2"].Value.ToString(), "0", "Form 4C - Items of Expenses", "EXP");
                frmSTWIForm4CEntryObj.Text = "Form C - Items of Expenses";
                frmSTWIForm4CEntryObj.ShowDialog();
                ReloadWIExpenses();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdWIExpensesDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvWiExpenses.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnEvent;
                frmWarnEvent = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnEvent.ShowDialog();
                // Only a confirmed answer runs the delete and grid reload. Recalculation and
                // LoadStoredValues still run if the user says no.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the 'EXP' record identified by the selected row's wi_ccorp_4cID2
                    // cell.
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4c where wi_ccorp_4cID='" + dgvWiExpenses.SelectedRows[0].Cells["wi_ccorp_4cID2"].Value.ToString() + "'& wi_netinc_type='EXP'");
                    ReloadWIExpenses();
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Events

        #region Procedures
        /// <summary>
        /// Rebuilds the income grid from every wi_ccorp_4c row typed 'INC'. It uses the class
        /// fields strSqlQuery and dtResData, which ReloadWIExpenses and the save routine overwrite
        /// too.
        /// </summary>
        private void ReloadWIIncome()
        {
            dgvWiIncome.Rows.Clear();
            // The region name is what the error dialog reports if this load fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWiIncome.Rows.Clear();
                strSqlQuery = "select wi_ccorp_4cID,wi_itemsof_income,wi_netinc_st";
                strSqlQuery = strSqlQuery + ",wi_netinc_out from wi_ccorp_4c where wi_netinc_type='INC'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each grid row gets a serial number, the description, the state and outside
                    // amounts passed through FormatAmount, and the record id as the last cell.
                    // Serial numbers start at 1, so three records show as "1", "2" and "3"
                    // whatever their ids are.
                    dgvWiIncome.Rows.Add(Convert.ToString(i + 1), dtResData.Rows[i]["wi_itemsof_income"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_st"].ToString()).ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_out"].ToString()).ToString(), dtResData.Rows[i]["wi_ccorp_4cID"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any failure the error is flagged and shown, and then this user control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Same as ReloadWIIncome, but reads rows typed 'EXP' into the expense grid. Both grids
        /// draw from the wi_itemsof_income column.
        /// </summary>
        private void ReloadWIExpenses()
        {
            dgvWiExpenses.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWiExpenses.Rows.Clear();
                strSqlQuery = "select wi_ccorp_4cID,wi_itemsof_income,wi_netinc_st";
                strSqlQuery = strSqlQuery + ",wi_netinc_out from wi_ccorp_4c where wi_netinc_type='EXP'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Row layout matches the income grid: serial number, description, two
                    // formatted amounts, then the record id.
                    dgvWiExpenses.Rows.Add(Convert.ToString(i + 1), dtResData.Rows[i]["wi_itemsof_income"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_st"].ToString()).ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_out"].ToString()).ToString(), dtResData.Rows[i]["wi_ccorp_4cID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Validates all inputs, then writes the page's fields and derived totals to
        /// wi_ccorp_4part2 and asks the container to recalculate. Nothing is saved when
        /// ValidateInputs leaves mblnErrFlag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                double dbltotINC, dbltotFedINC, dbltotSubFedINC, dbltotADJ;
                double dblTotfedincst, dblTotfedincout;
                double dblsubfedincst, dblsubfedincout, dblTotaddst, dblTotaddout;
                double dblTotinc1, dblTotinc2;
                dbltotINC = dbltotFedINC = dbltotSubFedINC = dbltotADJ = 0;
                dblTotfedincst = dblTotfedincout = 0;
                dblsubfedincst = dblsubfedincout = dblTotaddst = dblTotaddout = 0;
                dblTotinc1 = dblTotinc2 = 0;
                //Calculating total amount
                dbltotINC = BraneNo.FormatAmount(txtWiBookincSt.Text) + BraneNo.FormatAmount(txtWiBookincOut.Text);
                dbltotFedINC = BraneNo.FormatAmount(txtWiFednetincSt.Text) + BraneNo.FormatAmount(txtWiFednetincOut.Text);
                // State book income is line one minus line two. For example, 1000 in
                // txtWiTotIncSt1 and 250 in txtWiTotIncSt2 gives 750, which is saved as
                // wi_bookinc_st.
                dblTotinc2 = BraneNo.FormatAmount(txtWiTotIncSt1.Text) - BraneNo.FormatAmount(txtWiTotIncSt2.Text);
                // Outside book income is worked out the same way from the two "Out" boxes and
                // saved as wi_bookinc_out.
                dblTotinc1 = BraneNo.FormatAmount(txtWiTotIncOut1.Text) - BraneNo.FormatAmount(txtWiTotIncOut2.Text);

                // This value is what ends up in wi_bookinc_tot: txtWiTotalInc1 minus
                // txtWiTotalInc2.
                dbltotINC = BraneNo.FormatAmount(txtWiTotalInc1.Text) - BraneNo.FormatAmount(txtWiTotalInc2.Text);
                // Addition adjustments add book income to federal net income in each column. State
                // 100 + 200 = 300, outside 50 + 25 = 75, and the total on the next lines is 375.
                dblTotaddst = BraneNo.FormatAmount(txtWiBookincSt.Text) + BraneNo.FormatAmount(txtWiFednetincSt.Text);
                dblTotaddout = BraneNo.FormatAmount(txtWiBookincOut.Text) + BraneNo.FormatAmount(txtWiFednetincOut.Text);
                dblTotfedincout = dblTotaddst + dblTotaddout;
                dbltotSubFedINC = BraneNo.FormatAmount(txtWiSubfednetincSt.Text) + BraneNo.FormatAmount(txtWiSubfednetincOut.Text);
                dbltotADJ = BraneNo.FormatAmount(txtWiAssetsSt.Text) + BraneNo.FormatAmount(txtWiAssetsOut.Text);
                // Errors from the update are reported under this region name.
                BraneNo.gstrRegionName = "RALDEREX4CUpdate";
                try
                {
                    strSqlQuery = "update wi_ccorp_4part2 set";
                    strSqlQuery = strSqlQuery + " wi_bookinc_st='" + (dblTotinc2) + "'";
                    strSqlQuery = strSqlQuery + ",wi_bookinc_out='" + (dblTotinc1) + "'";
                    strSqlQuery = strSqlQuery + ",wi_bookinc_tot='" + (dbltotINC) + "'";
                    // Most columns take the text box contents as typed. Only the totals and
                    // differences above are written as computed numbers.
                    strSqlQuery = strSqlQuery + ",wi_fednetinc_st='" + (txtWiFednetincSt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_fednetinc_out='" + (txtWiFednetincOut.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_fednetinc_tot='" + (dbltotFedINC) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subfednetinc_st='" + (txtWiSubfednetincSt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subfednetinc_out='" + (txtWiSubfednetincOut.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subfednetinc_tot='" + (dbltotSubFedINC) + "'";
                    strSqlQuery = strSqlQuery + ",wi_totadditions_st='" + (txtWiTotadditionsSt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_totadditions_out='" + (txtWiTotadditionsOut.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_assets_st='" + (txtWiAssetsSt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_assets_out='" + (txtWiAssetsOut.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_assets_tot='" + (dbltotADJ) + "'";
                    strSqlQuery = strSqlQuery + ",wi_fedresearch_st='" + (txtWiFedresearchSt.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_fedresearch_out='" + (txtWiFedresearchOut.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_sales1='" + (txtWiAmntofSales1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_sales2='" + (txtWiAmntofSales2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_purch1='" + (txtWiAmntofPurch1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_purch2='" + (txtWiAmntofPurch2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_feespaid1='" + (txtWiAmntofFeespaid1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_feespaid2='" + (txtWiAmntofFeespaid2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_intpaid1='" + (txtWiAmntofIntpaid1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_intpaid2='" + (txtWiAmntofIntpaid2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_roylpaid1='" + (txtWiAmntofRoylpaid1.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_amntof_roylpaid2='" + (txtWiAmntofRoylpaid2.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_addadj_st='" + (dblTotaddst) + "'";
                    strSqlQuery = strSqlQuery + ",wi_addadj_out='" + (dblTotaddout) + "'";
                    strSqlQuery = strSqlQuery + ",wi_addadj_tot='" + (dblTotfedincout) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subadj_st='" + (dblsubfedincst) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subadj_out='" + (dblsubfedincout) + "'";
                    strSqlQuery = strSqlQuery + ",wi_subadj_tot='" + (dblTotfedincst) + "'";
                    // The explanation text is passed through FormatCorpdescription before being
                    // placed in the quoted value.
                    strSqlQuery = strSqlQuery + ",wi_incexp_expl='" + (BraneNo.FormatCorpdescription(txtWiIncexpExpl.Text)) + "'";
                    // Stores the radio group's selected Value as text.
                    strSqlQuery = strSqlQuery + ",wi_corp_inv_sep_acc ='" + (rdoWiCorpInvSepAcc.Value) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    base.Dispose();
                    // Returns early, so a failed update never triggers the recalculation below on
                    // a disposed control.
                    return;
                }
                // Switching the region name means a failure in recalculation is reported
                // separately from a failure in the save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Error rows would have a message column and a type column. This table is what gets
            // passed to the valvaNix error dialog.
            DataTable dtParErrs = new DataTable();
            dtParErrs.Columns.Add("ErrMessage");
            dtParErrs.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtParErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix obfrmErrMsg;
                obfrmErrMsg = new valvaNix("WI", this.Name.Substring(5, this.Name.Length - 5), dtParErrs);
                obfrmErrMsg.ShowDialog();
                if (obfrmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // public event variable in Container form, set it's location to specific value, it will call event handler
            Control objUsrCtrl;
            // Relies on the container sitting exactly seven Parent levels above this control. A
            // different nesting depth gives a null reference or the wrong control.
            objUsrCtrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // The label must exist in that container's Controls collection under this exact name,
            // or the indexer returns null and setting Location throws.
            objUsrCtrl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves the page before navigating. Nothing happens if validation fails or the link's Tag
        /// is blank.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Naviagte to Next Tab
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkCtrl = (LinkLabel)sender;
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    // The target is announced through a shared string. A tag of " page2 " becomes
                    // "LINKCTRL#PAGE2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    // Disposing the control after setting the shared name is how navigation is
                    // handed back to the host.
                    base.Dispose();
                }
            }
        }
        #endregion Procedures

        #region Other Form Events
        /*Function for Scratch pad entry*/
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Set for the whole scratch pad operation and cleared at the end.
            mblnisScratchPad = true;
            // Only a focused UltraMaskedEdit with a single right button keyed "SCRATCH" opens the
            // scratch pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                if (objTemp.ButtonsRight.Count == 1 && objTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved first, so the scratch pad works with current values. A
                    // validation error stops it here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strKeyCode = "";
                        string strPageID = "";
                        string strControlName = "";
                        string strIndPen = "";
                        string strStPenCode = "1001";
                        // The button's Tag must hold at least four '#'-separated parts: key code,
                        // page id, control name and the fourth value. Fewer parts throw an
                        // IndexOutOfRangeException.
                        string[] strArrTag = objTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strKeyCode = strArrTag[0];
                        strPageID = strArrTag[1];
                        strControlName = strArrTag[2];
                        strIndPen = strArrTag[3];
                        // The last dialog argument is fixed at "1001" no matter what the tag
                        // holds.
                        strStPenCode = "1001";
                        frmZentaNexScratchPad frmScratchPad;
                        frmScratchPad = new frmZentaNexScratchPad("WI", strKeyCode, strPageID, strControlName, strIndPen, strStPenCode);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that
                        // its values need it.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        // return Help File Name to front end
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // A help name is looked for only when the focused control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, even when that Tag is null, in which case the
                // name is empty and no help is requested. Only an unnamed control falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The help file name travels through the same shared string used for
                    // navigation, prefixed with "SHOWHELP#".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Moving this label in the seven-levels-up container tells it to read the
                    // shared string, in the same way CalculateRefundMeter uses
                    // lblRefundMeterEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Function to be called when ContextMenu Clicked
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // Finds the help name by the same rules as showHelpOnIndex, but opens the help itself
            // instead of signalling the container.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpfileName = new DataTable();
                    dtHelpfileName.Columns.Add("FileName");
                    // A tag can list several help files separated by '#'. For example,
                    // "a.htm#b.htm" becomes two rows in the FileName table.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFileName.Split('#');
                        for (int j = 0; j < arrFileName.Length; j++)
                        {
                            dtHelpfileName.Rows.Add(arrFileName[j]);
                        }
                    }
                    else
                    {
                        dtHelpfileName.Rows.Add(strHelpFileName);
                    }
                    // The help dialog receives the whole table of file names under the "WI" key.
                    frmHelpShow frmHelpShowObj = new frmHelpShow("WI", dtHelpfileName);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Process arrow keys and other Keys when ProcessDialogKey events are fired
        /// As Next and Prior are to PageUp PageDown Key respectively 
        /// In Usercontrol these are used in ProcessDialogKey Events. 
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while the vertical scrollbar is visible. Either way
            // the key still goes to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before adjusting. If the view is scrolled 120 down, the getter gives
                    // (0,-120) and Page Down sets (0,170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys scroll 5 pixels vertically, while Page Up, Page Down, Left
                    // and Right move by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Calling the base class after scrolling keeps the standard handling of these
                // keys, such as moving focus.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// to track droped down List is open or close
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Records that a drop-down list is open. ComboMouseWheel reads this to decide whether
            // the wheel may act.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// to track droped down List is open or close
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// used to handle Mousewheel event on Combo
        /// if dropDown list is opened Mousewheel scroll the dropdownList or send focus to other control
        /// if not opend Ingnore MouseWheel action
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The focus is moved away unless the pointer turns out to be over the combo or its
            // open list.
            bool blnIsFocusLost = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so the test is against its client
            // rectangle.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsFocusLost = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list is estimated to start just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0.
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }
                // Height is taken as (combo height − 2) times the maximum visible items. A combo
                // 22 pixels high showing 8 items gives a 160-pixel area starting at y = 22.
                Rectangle rectDropDown = new Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFocusLost = false;
                }
            }
            if (blnIsFocusLost)
            {
                // Moving focus to the heading label takes it off the combo when the wheel is used
                // elsewhere.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Used to sequire the controls, before Enter  in Page Loading
        /// </summary>
        /// <param name="sender"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;

            // The inset border and highlight mark the field being edited. Read-only fields keep
            // their background colour.
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objTemp.SelectAll();
            // For masks containing "double", a value of zero is blanked on entry so the user
            // starts with an empty field.
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = "";
                    }
                }
            }
            // Each enter handler also signals the container to show help for the newly focused
            // field.
            showHelpOnIndex();
        }

        /// <summary>
        /// used to sequre the controls, after Loose Focus for entred in Page Loading
        /// </summary>
        /// <param name="sender"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.White;
            }
            // On leave, an empty or zero numeric value is replaced by the trimmed NullText, the
            // reverse of the blanking done on enter.
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// used to sequre the controls, after Loose Focus for entred and  Verify in Page Loading
        /// </summary>
        /// <param name="sender"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.White;
            }
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }
            // Validation for this single field runs unless mblnIsBlockValidation is set, and it
            // passes the control's Name as the check name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        /// <summary>
        /// used to sequre the controls before entered
        /// </summary>
        /// <param name="sender"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike the masked edit handler, this colours the field regardless of whether it is
            // read-only.
            objTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// used to sequre the controls after Loostfocus
        /// </summary>
        /// <param name="sender"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// used to sequre the controls and  Verify events after Focus Loaded
        /// </summary>
        /// <param name="sender"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = Color.White;
            // Runs field-level validation on leave, subject to the same mblnIsBlockValidation
            // switch as the masked edit handler.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        /// <summary>
        /// used to sequre the controls before entered
        /// </summary>
        /// <param name="sender"></param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;

            // Plain WinForms text boxes only change background colour, since they have no
            // Infragistics border style.
            objTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// used to sequre the controls after Loose Focus
        /// </summary>
        /// <param name="sender"></param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = Color.White;
        }

        /// <summary>
        /// used to sequre the controls and Verify event after loosefocus
        /// </summary>
        /// <param name="sender"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = Color.White;
            // Field-level validation with the box's Name, unless validation is blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        /// <summary>
        /// used to sequre the controls before entered
        /// </summary>
        /// <param name="sender"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Only the border changes for combos. The cast on the next line reaches the
            // BorderStyle property through the TextEditorControlBase type.
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            ((TextEditorControlBase)objTemp).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// used to sequre the controls after Loose Focus
        /// </summary>
        /// <param name="sender"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border set aside in AfterInfraComboEnter.
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            ((TextEditorControlBase)objTemp).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion Other Form Events
    }
}
