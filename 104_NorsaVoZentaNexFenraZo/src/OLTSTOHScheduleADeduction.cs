/*
 * Schedule A screen of a user control backed by the table oh_schd_A. LoadStoredValues clears the
 * editors, reads the first row of that table, formats each column into its editor, and then
 * restyles the editors that have override or scratchpad entries. The context-menu handlers cover
 * help, reset, delete, override, undo override, save and scratchpad, and most of them end by
 * reloading through LoadStoredValues. The control passes signals to the outer form in two ways:
 * through fields on BraneNo, and by moving named labels on the control seven levels up the Parent
 * chain. Confirmation dialogs report their answer through BraneNo.gblnWarningConfirmInd, which is
 * read only after ShowDialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraZo;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.FenraZo
{
public partial class OLTSTOHScheduleADeduction : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Nothing is displayed here. The chosen help key is stored as "SHOWHELP#" plus the tag in
    /// BraneNo.gstrPRONextUserCtrlName, and lblIntializeEvent on the seventh ancestor is moved, so
    /// both steps go together.
    /// </summary>
    private void showHelpOnIndex()
	{
		string sHelptoShow = "";	
		// Uses the active control's Tag if the control has a name and a Tag. Otherwise it falls
		// back to the parent's Tag.
		if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
		{
			// A control with a Tag but an empty Name is skipped in favour of its parent, so Tag
			// "X", Name "" and parent Tag "Y" gives "Y".
			if (ActiveControl.Name != "" && ActiveControl.Tag != null)
			{
				sHelptoShow = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
			{
				sHelptoShow = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}

			// An empty or whitespace tag leaves both the global field and the label untouched.
			if (sHelptoShow != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelptoShow;
				// The hop count is fixed at seven Parent levels, so this control must sit at
				// exactly that depth below the form that owns lblIntializeEvent.
				Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
			}
		}
	}

    private void LoadStoredValues()
    {//Method to retrieve stored values.
        // Clearing first means that when the table has no row, every editor stays empty and does
        // not keep stale values.
        OLTSTOHFrmFunction.ClearInputScreen(this);
        // The region name is set before the query so that the error report built in the catch
        // block records it.
        BraneNo.gstrRegionName = "OLTSTOHRetrive";
        try
        {
            // The query has no filter, and only Rows[0] is used, so any further rows in oh_schd_A
            // are ignored.
            strQueryClause = "select oh_itbus_inc_exclusion,oh_ded_comp_earn,oh_ded_st_mun_inc,";
            strQueryClause+="oh_ded_qual_soc_sec_ben,oh_int_inc,oh_contrib_ind_acc,oh_ded_fed_int_div,oh_ded_dep_exp_adj,oh_ref_reim_pr_yr_fed_item_ded,";
            strQueryClause+="oh_repay_inc_pr_yr,oh_wage_sal_exp,oh_misc_fed_ded,oh_ded_military_pay,oh_inc_civil_sp,oh_military_ret_inc,oh_mltry_relief_fund,";
            strQueryClause+="oh_ded_tut_exp,oh_ded_cont_col_sav_acc,oh_college_grant_elrevan,oh_ded_dis_sur_ben,oh_ded_unsub_health_ins,oh_ded_fund_dep,oh_elrevan_ind_dev_acc,oh_elrevan_contrib_stable";
            strQueryClause+=" from oh_schd_A";
				
				
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each column goes through ToString and BraneNo.InputFieldFmtAmount, so the
                // editors receive formatted strings and not raw numbers.
                txtItBusIncExc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_itbus_inc_exclusion"].ToString());
                txtOhDedCompEarn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_comp_earn"].ToString());
                txtOhDedStMunInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_st_mun_inc"].ToString());
                txtOhDedQualSocSecBen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_qual_soc_sec_ben"].ToString());
                txtOhIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_int_inc"].ToString());
                txtElrevanContribIndAcc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_contrib_ind_acc"].ToString());
                txtOhDedFedIntDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_fed_int_div"].ToString());
                txtOhDedDepExpAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_dep_exp_adj"].ToString());
                txtOhRefReimPrYrFedItemDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ref_reim_pr_yr_fed_item_ded"].ToString());
                txtOhRepayIncPrYr.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_repay_inc_pr_yr"].ToString());
                txtOhWageSalExp.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_wage_sal_exp"].ToString());
                txtMiscFedDed.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_misc_fed_ded"].ToString());
                txtOhDedMilitaryPay.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_military_pay"].ToString());
                txtIncCivilSp.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_inc_civil_sp"].ToString());
                txtOhMilitaryRetInc.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_military_ret_inc"].ToString());
                txtMilitaryFund.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_mltry_relief_fund"].ToString());
                txtOhDedTutExp.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_tut_exp"].ToString());
                txtOhDedContColSavAcc.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_cont_col_sav_acc"].ToString());
                txtohgrantamt.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_college_grant_elrevan"].ToString());
                txtOhDedDisSurBen.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_dis_sur_ben"].ToString());
                txtOhDedUnsubHealthIns.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_unsub_health_ins"].ToString());
                txtOhDedFundDep.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_ded_fund_dep"].ToString());
                txtOhElrevanIndDevAcc.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_elrevan_ind_dev_acc"].ToString());
                txtElrevanContStbleAcc.Text = BraneNo.InputFieldFmtAmount (dtResData.Rows[0]["oh_elrevan_contrib_stable"].ToString());
            }
        }
        catch (Exception excep)
        {
            // On failure the control sets mblnIsExceptionThrown, shows the error report modally,
            // disposes itself and returns, so none of the restyling calls below run.
            mblnIsExceptionThrown = true;
            draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
            oJALVOTIXSendErrorReport.ShowDialog();
            Dispose();
            return;
        }
        // These calls run after the try/catch only when loading succeeded. They only restyle the
        // editor if a matching override row exists for this field.
        BraneNo.changeApprIfOverride("oh","oh_schd_A","oh_ded_fed_int_div","1001",this.txtOhDedFedIntDiv);
        BraneNo.changeApprIfOverride("oh","oh_schd_A","oh_ded_st_mun_inc","1001",this.txtOhDedStMunInc);
        BraneNo.changeApprIfOverride("oh","oh_schd_A","oh_ded_qual_soc_sec_ben","1001",this.txtOhDedQualSocSecBen);
        // txtItBusIncExc, txtohgrantamt, txtOhDedUnsubHealthIns, txtOhDedFundDep and
        // txtOhElrevanIndDevAcc are absent from both lists of calls, so they are never restyled
        // here.
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_comp_earn","1001",this.txtOhDedCompEarn);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_int_inc","1001",this.txtOhIntInc);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_contrib_ind_acc","1001",this.txtElrevanContribIndAcc);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_dep_exp_adj","1001",this.txtOhDedDepExpAdj);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ref_reim_pr_yr_fed_item_ded","1001",this.txtOhRefReimPrYrFedItemDed);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_repay_inc_pr_yr","1001",this.txtOhRepayIncPrYr);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_wage_sal_exp","1001",this.txtOhWageSalExp);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_misc_fed_ded","1001",this.txtMiscFedDed);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_military_pay","1001",this.txtOhDedMilitaryPay);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_inc_civil_sp","1001",this.txtIncCivilSp);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_military_ret_inc","1001",this.txtOhMilitaryRetInc);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_mltry_relief_fund","1001",this.txtMilitaryFund);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_tut_exp","1001",this.txtOhDedTutExp);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_cont_col_sav_acc","1001",this.txtOhDedContColSavAcc);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_ded_dis_sur_ben","1001",this.txtOhDedDisSurBen);
        BraneNo.changeApprIfScracthPad("oh","oh_schd_A","oh_elrevan_contrib_stable","1001",this.txtElrevanContStbleAcc);

	}
		
	/// <summary>
	/// No amount is computed here. The only effect is moving lblRefundMeterEvent on the seventh
	/// ancestor to (400, 23).
	/// </summary>
	private void CalculateRefundMeter()
	{
		Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
	}

    /// <summary>
    /// Only txtOhElrevanIndDevAcc gets its back colour and error-provider text reset. Along with
    /// it, mblnErrFlag is cleared.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
        mblnErrFlag = false;
        txtOhElrevanIndDevAcc.Appearance.BackColor = Color.White; 		errproSTOH.SetError(txtOhElrevanIndDevAcc, "");	
    }

    /// <summary>
    /// The tag is chosen by the same rule as in showHelpOnIndex, but here the help form opens
    /// directly instead of being signalled through the global field.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
        string sHelptoShow = "";
        if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
        {
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
            {
                sHelptoShow = Convert.ToString(ActiveControl.Tag).Trim();
            }
            else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
            {
                sHelptoShow = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }
            if (sHelptoShow != "")
            {
                DataTable dtHelpData = new DataTable();
                dtHelpData.Columns.Add("FileName");
                // A tag with '#' becomes one row per part, so "A#B" gives the rows "A" and "B",
                // and "A##B" also adds an empty row between them.
                if (sHelptoShow.IndexOf('#') != -1)
                {
                    string[] sArrHelpId = sHelptoShow.Split('#');
                    for (int iHlp = 0; iHlp < sArrHelpId.Length; iHlp++)
                    {
                        dtHelpData.Rows.Add(new object[] { sArrHelpId[iHlp] });
                    }
                }
                else
                    dtHelpData.Rows.Add(new object[] { sHelptoShow });
                // The help form is shown modally, so the handler does not return until the user
                // closes it.
                frmHelpShow oHelpShow = new frmHelpShow("OH", dtHelpData);
                oHelpShow.ShowDialog();
            }
        }
    }

    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
        // LoadStoredValues clears the screen before reading, so any unsaved edits are replaced by
        // the stored values.
        LoadStoredValues();		
    }

    private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
    {
        // The final argument 2 is passed through to the dialog unchanged. The user's answer is
        // read afterwards from BraneNo.gblnWarningConfirmInd.
        talsaNorNew WarnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
        WarnMsg.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
            // The schedule row and its scratchpad entries are deleted together, then the screen is
            // cleared, the refund meter is signalled, and a reload runs against whatever remains
            // in the table.
            XMLFormConnect.XMLQuery("delete from oh_schd_A");
            XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_schd_A'");
            OLTSTOHFrmFunction.ClearInputScreen(this);
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }

    private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
    {
        // The action applies only when the active control's type name ends in UltraMaskedEdit and
        // the editor has exactly one right-hand button. Otherwise nothing happens.
        if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit u1 = (UltraMaskedEdit)ActiveControl;
            if (u1.ButtonsRight.Count == 1)
            {
                // The default action is run on accessibility child 3 of child 0, so it depends on
                // the fixed accessibility layout of the editor.
                u1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
    }

    private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
    {
        if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit u1 = (UltraMaskedEdit)ActiveControl;
            if (u1.ButtonsRight.Count == 1)
            {
                string stTablename = "", stFieldName = "", stValue = "", stTagfield = "", stParId = "";
                // An editor whose button has no Tag is ignored without any message.
                if (u1.ButtonsRight[0].Tag != null)
                {
                    string sTagname = u1.ButtonsRight[0].Tag.ToString();
                    DataTable dtCaption = new DataTable("RecForDel");
                    dtCaption.Columns.Add("StOverrideID");
                    if (sTagname.IndexOf('#') != -1)
                    {
                        // A tag containing '#' must split into at least five parts, or reading
                        // sArrId[4] throws. Parts 2, 3 and 4 are used as the table name, field
                        // name and parent id in the lookup.
                        string[] sArrId = sTagname.Split('#');
                        stTablename = sArrId[0];
                        stFieldName = sArrId[1];
                        stValue = sArrId[2];
                        stTagfield = sArrId[3];
                        stParId = sArrId[4];
                        DataTable dtDelOverride = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + stValue + "' & field_name='" + stTagfield + "' & parent_id='" + stParId + "'");
                        // Only the first matching override id is collected, so at most one row is
                        // offered for deletion.
                        if (dtDelOverride.Rows.Count > 0)
                        {
                            dtCaption.Rows.Add(new object[] { (dtDelOverride.Rows[0]["oh_overrideID"].ToString()) });
                        }
                    }
                    // When no id was found, neither the confirmation nor the delete happens.
                    if (dtCaption.Rows.Count > 0)
                    {
                        talsaNorNew oWarnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        oWarnMsg.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int iCnt = 0; iCnt < dtCaption.Rows.Count; iCnt++)
                            {
                                XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtCaption.Rows[iCnt]["StOverrideID"].ToString() + "'");

                            }
                            // After the delete, the refund meter is signalled and the screen is
                            // reloaded so the editor's appearance reflects the removed override.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
        // The same sender and arguments are forwarded, so saving from the menu follows the
        // cmdSave_Click path exactly.
        cmdSave_Click(sender, e);
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
    {
        // The menu event is forwarded unchanged to fnScratchPadValue.
        fnScratchPadValue(sender, e);
    }
 
	}
}
