/*
 * Provides context help, a field-override flow and shortcut-key routing for this credit form, plus
 * parsing and rounding helpers for amounts. Help handlers read a '#'-separated list of help file
 * names from the Tag of the focused control or, when that control has no Name, from its parent.
 * One handler shows the help dialog itself; the other hands the names to a shared static and moves
 * a named label on the control seven Parent levels up. The override handler saves first, opens an
 * override dialog described by a button Tag, and then reloads the form from the ks_k37 row unless
 * the dialog set the shared bypass flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK37 : UserControl
    {
        #region GetHelpInfo Function
        public DataTable GetSTHelpInfo()
        {
            // Builds a one-column table in the same FileName shape that the context-menu handler
            // passes to frmHelpShow, holding eleven fixed names in this order.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1801111");
            dtHelp.Rows.Add("1801112");
            dtHelp.Rows.Add("1801113");
            dtHelp.Rows.Add("1801114");
            dtHelp.Rows.Add("1801115");
            dtHelp.Rows.Add("1801116");
            dtHelp.Rows.Add("1801117");
            dtHelp.Rows.Add("1801118");
            dtHelp.Rows.Add("1801119");
            dtHelp.Rows.Add("1801120");
            dtHelp.Rows.Add("1801121");
            return dtHelp;
        }
        #endregion GetHelpInfo Function

        #region Context Help
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // Proceeds if either Tag is set. A named control always uses its own Tag, and
            // Convert.ToString turns a null Tag into "", so the parent's Tag is read only when the
            // focused control's Name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // A Tag of "A#B" gives "SHOWHELP#A#B". The label move that follows hands off
                    // to whatever watches that label on the ancestor seven Parent levels up,
                    // rather than showing help here.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpfun = new DataTable();
                    dtHelpfun.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "A#B" gives two rows
                    // and a Tag without '#' gives a single row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHpArrFun = strHelpFile.Split('#');
                        for (int intCtr = 0; intCtr < strHpArrFun.Length; intCtr++)
                        {
                            dtHelpfun.Rows.Add(strHpArrFun[intCtr]);
                        }
                    }
                    else
                    {
                        dtHelpfun.Rows.Add(strHelpFile);
                    }
                    // Shown modally, so the handler returns only after the help window closes.
                    frmHelpShow frm = new frmHelpShow("KS", dtHelpfun);
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        # region OverRide Functionality
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The override dialog opens only if blnErrFlag is false once this save attempt
            // returns.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFieldType = "";
                string strCheckSumKey = "";
                string strStoredValue = "";
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // read by position: table, field, field type, checksum key and stored value. Fewer
                // parts throw IndexOutOfRangeException.
                string[] strTagItems = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strTableName = strTagItems[0];
                strFieldName = strTagItems[1];
                strFieldType = strTagItems[2];
                strCheckSumKey = strTagItems[3];
                strStoredValue = strTagItems[4];
                // The shared flag is cleared before the dialog so that only the dialog can set it.
                // If the flag is still false afterwards, the meter and field values are refreshed
                // from the database.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride f = new frmOLTSTKSOverride(strTableName, strFieldName, strFieldType, strCheckSumKey, strStoredValue);
                f.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so a true value set by the dialog does not carry over to later
                // code that reads this static.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Computes nothing here. It relocates the lblRefundMeterEvent label on the seventh
            // ancestor to (400, 23), a different point from the help signal's (296, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void LoadStoredValues()
        {
            // Set before the query so the error dialog in the catch block reports this region.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                string strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ks_k37_part_name, ks_k37_ein, ks_k37_A_alter_ind, ks_k37_B_fir_ind, ks_k37_A_address, ";
                strSqlQuery = strSqlQuery + "ks_k37_A_city, ks_k37_A_alt_day, ks_k37_A_alt_month, ks_k37_A_alt_year, ";
                strSqlQuery = strSqlQuery + "ks_k37_B_res_ind, ks_k37_B_elrevan_exp, ks_k37_B_tax_yr1, ks_k37_B_cry_fwd_pri_yr1, ";
                strSqlQuery = strSqlQuery + "ks_k37_B_tax_yr2, ks_k37_B_cry_fwd_pri_yr2, ks_k37_B_tax_yr3, ks_k37_B_cry_fwd_pri_yr3, ";
                strSqlQuery = strSqlQuery + "ks_k37_C_exp_attrib, ks_k37_C_indiv_ind, ks_k37_C_exp_emp_attrib, ks_k37_C_emp_indiv_ind, ";
                strSqlQuery = strSqlQuery + "ks_k37_C_tax_yr,ks_k37_C_own_per, ks_k37_C_cry_fwd_pri_yr, ks_k37_C_tax_yr1, ks_k37_C_tax_yr2, ks_k37_C_tax_yr3, ks_k37_C_tax_yr4, ";
                strSqlQuery = strSqlQuery + "ks_k37_C_cry_fwd_pri_yr1, ks_k37_C_cry_fwd_pri_yr2, ks_k37_C_cry_fwd_pri_yr3, ks_k37_C_cry_fwd_pri_yr4, ks_k37_D_dep_cap_exp, ks_k37_D_attrib_ded";
                // A null record id is treated as empty, and single quotes are doubled so an id
                // such as "a'b" becomes 'a''b' inside the literal.
                strSqlQuery = strSqlQuery + " from ks_k37 where ks_k37ID='" + (mstrRecordId ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used. When no row matches, every control keeps its current
                // value.
                if (dtResData.Rows.Count > 0)
                {
                    txtKsk37PartName.Text = dtResData.Rows[0]["ks_k37_part_name"].ToString();
                    txtKsk37Ein.Text = dtResData.Rows[0]["ks_k37_ein"].ToString();
                    rdoKsk37AAlterInd.Value = dtResData.Rows[0]["ks_k37_A_alter_ind"].ToString();
                    txtKsk37AAddress.Text = dtResData.Rows[0]["ks_k37_A_address"].ToString();
                    txtKsk37ACity.Text = dtResData.Rows[0]["ks_k37_A_city"].ToString();
                    cboDay.Value = dtResData.Rows[0]["ks_k37_A_alt_day"].ToString();
                    cboMonth.Value = dtResData.Rows[0]["ks_k37_A_alt_month"].ToString();
                    cboYear.Value = dtResData.Rows[0]["ks_k37_A_alt_year"].ToString();
                    // This radio button, like the two in section C, is assigned only when its
                    // column is non-empty, so an empty column keeps the current selection. All
                    // other controls are set unconditionally, including to "".
                    if (dtResData.Rows[0]["ks_k37_B_res_ind"].ToString() != "")
                    {
                        rdoKsk37BResInd.Value = dtResData.Rows[0]["ks_k37_B_res_ind"].ToString();
                    }
                    txtKsk37BElrevanExp.Text = dtResData.Rows[0]["ks_k37_B_elrevan_exp"].ToString();
                    cboYear1.Value = dtResData.Rows[0]["ks_k37_B_tax_yr1"].ToString();
                    txtKsk37BCryFwdPriYr1.Text = dtResData.Rows[0]["ks_k37_B_cry_fwd_pri_yr1"].ToString();
                    cboYear2.Value = dtResData.Rows[0]["ks_k37_B_tax_yr2"].ToString();
                    txtKsk37BCryFwdPriYr2.Text = dtResData.Rows[0]["ks_k37_B_cry_fwd_pri_yr2"].ToString();
                    cboYear3.Value = dtResData.Rows[0]["ks_k37_B_tax_yr3"].ToString();
                    txtKsk37BCryFwdPriYr3.Text = dtResData.Rows[0]["ks_k37_B_cry_fwd_pri_yr3"].ToString();
                    rdoKsk37BFirInd.Value = dtResData.Rows[0]["ks_k37_B_fir_ind"].ToString();
                    txtKsk37CExpAttrib.Text = dtResData.Rows[0]["ks_k37_C_exp_attrib"].ToString();
                    if (dtResData.Rows[0]["ks_k37_C_indiv_ind"].ToString() != "")
                    {
                        rdoKsk37CIndivInd.Value = dtResData.Rows[0]["ks_k37_C_indiv_ind"].ToString();
                    }
                    txtKsk37CExpEmpAttrib.Text = dtResData.Rows[0]["ks_k37_C_exp_emp_attrib"].ToString();
                    if (dtResData.Rows[0]["ks_k37_C_emp_indiv_ind"].ToString() != "")
                    {
                        rdoKsk37CEmpIndivInd.Value = dtResData.Rows[0]["ks_k37_C_emp_indiv_ind"].ToString();
                    }
                    cboKsK37CTaxYr.Value = dtResData.Rows[0]["ks_k37_C_tax_yr"].ToString();
                    txtKsk37CCryFwdPriYr.Text = dtResData.Rows[0]["ks_k37_C_cry_fwd_pri_yr"].ToString();
                    cboCYear1.Value = dtResData.Rows[0]["ks_k37_C_tax_yr1"].ToString();
                    cboCYear2.Value = dtResData.Rows[0]["ks_k37_C_tax_yr2"].ToString();
                    cboCYear3.Value = dtResData.Rows[0]["ks_k37_C_tax_yr3"].ToString();
                    cboCYear4.Value = dtResData.Rows[0]["ks_k37_C_tax_yr4"].ToString();
                    txtKsk37CCryFwdPriYr1.Text = dtResData.Rows[0]["ks_k37_C_cry_fwd_pri_yr1"].ToString();
                    txtKsk37CCryFwdPriYr2.Text = dtResData.Rows[0]["ks_k37_C_cry_fwd_pri_yr2"].ToString();
                    txtKsk37CCryFwdPriYr3.Text = dtResData.Rows[0]["ks_k37_C_cry_fwd_pri_yr3"].ToString();
                    txtKsk37CCryFwdPriYr4.Text = dtResData.Rows[0]["ks_k37_C_cry_fwd_pri_yr4"].ToString();
                    txtKsk37DDepCapExp.Text = dtResData.Rows[0]["ks_k37_D_dep_cap_exp"].ToString();
                    txtKsk37DAttribDed.Text = dtResData.Rows[0]["ks_k37_D_attrib_ded"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Reports the control, region, file name and exception message, then disposes both
                // the dialog and this control.
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                f.Dispose();
                base.Dispose();
            }
            // These calls run after the try/catch whether or not the load failed. Each one pairs a
            // ks_k37 column with the textbox that displays it, for six of the amount fields.
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_B_elrevan_exp", mstrRecordId, txtKsk37BElrevanExp);
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_C_exp_attrib", mstrRecordId, txtKsk37CExpAttrib);
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_C_exp_emp_attrib", mstrRecordId, txtKsk37CExpEmpAttrib);
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_C_cry_fwd_pri_yr", mstrRecordId, txtKsk37CCryFwdPriYr);
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_D_dep_cap_exp", mstrRecordId, txtKsk37DDepCapExp);
            BraneNo.changeApprIfScracthPad("ks", "ks_k37", "ks_k37_D_attrib_ded", mstrRecordId, txtKsk37DAttribDed);
        }
        # endregion OverRide functionality

        #region FormatAmount
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0", so the method returns 0 for them. The null
            // check comes after the "" comparison, which is harmless because string equality with
            // null does not throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4, unlike JALVOTIXRound.
                dblAmountValue = Math.Round(dblAmountValue);
            }
            return dblAmountValue;
        }
        #endregion

        #region JALVOTIXRound
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's string form is never empty, so in practice this check maps only NaN,
            // whose text is "NaN", to 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds to a whole number with halves away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region FormatInt
        private int FormatInt(string strAmountVal)
        {
            // Uses the same guards as FormatAmount, so empty, null, "NaN" and whitespace-only
            // input return 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            
            int intAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Nothing is rounded here: "12" parses, while "12.5" or "1,000" makes
                // Convert.ToInt32 throw FormatException.
                intAmountValue = Convert.ToInt32(strAmountVal);
            }
            return intAmountValue;
        }
        #endregion
        #region Add,Edit,Save,Cancel,Scratchpad Shortcut key
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add shortcut does nothing while the Add button is disabled, so the keyboard
            // cannot bypass the button's state.
            if (cmdK37Add.Enabled)
            {
                cmdK37Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit is forwarded unconditionally, and cmdK37Edit_Click receives the shortcut's
            // sender rather than the button.
            cmdK37Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel are forwarded only while gbxKSState is visible, so the shortcuts
            // have no effect when that group box is hidden.
            if (gbxKSState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the shortcut's sender and arguments unchanged to the scratchpad handler.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
