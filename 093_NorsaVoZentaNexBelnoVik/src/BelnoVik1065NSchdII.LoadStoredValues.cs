/*
 * Fills this user control's fields from one stored row of ne_scorp_schIII and then registers its
 * amount boxes with the BraneNo adjustment helpers. In EDIT mode it queries the row by
 * mintRecordID through XMLFormConnect.XMLQuery. It copies text, amount and description columns
 * into controls through the BraneNo formatting helpers, and sets the Form 12N section's enabled
 * and checked state from two flag columns. Outside the try block, and so in every mode, it hands
 * thirteen amount boxes to changeApprIfOverride and twelve to changeApprIfScracthPad, then writes
 * a '#'-delimited tag onto the first right-hand button of those same twelve boxes. A failure
 * during the load raises mblnIsExceptionThrown, shows an error-report dialog and disposes the
 * hosting form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Stored values are read only when mstrAction is "EDIT". Any other action leaves the
        /// controls as they are and goes straight to the per-box calls after the if block, which
        /// use mintRecordID in both cases.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {

                // Set before the try so that, if anything below throws, the error report built in
                // the catch names this retrieval step as its region.
                BraneNo.gstrRegionName = "BRINERENRetrive";
                try
                {

                    // The Form 12N controls start disabled on every edit load and are re-enabled
                    // only by the flag checks further down, so a missing row or a flag other than
                    // "1" leaves them locked.
                    gbxFrm12N.Enabled = false;
                    lblSchiii12NAtt.Enabled = false;
                    chkSchiii12NAtt.Enabled = false;

                    // mintRecordID is placed in quotes inside the WHERE clause, and only Rows[0]
                    // is read below, so any extra matching rows are ignored.
                    string strSql = "select schIII_shr_name,schIII_shr_ssn,schIII_shr_ssn_sp,schIII_12n_att,f12n_month_began_ne,f12n_day_began_ne,f12n_year_began_ne,f12n_month_end_ne,";
                    strSql += "schIII_OrdBusInc,schIII_Ntinc_RenRlEstAct,schIII_Ntinc_OtRenAct,schIII_Grntd_pay,schIII_Int_inc,schIII_Div_inc,schIII_Roy_Inc,";
                    strSql += "schIII_NtSt_CapGn,schIII_NtLg_CapGn,schIII_NtSec_1231Gn,schIII_Oth_Inc,schIII_Chari_Contri,schIII_Sec179_ExpDed,schIII_OthDed_Los,";
                    strSql += "schIII_IncUSobl,schIII_NonNebStLclIntDivInc,schIII_IncNonNebSrc,schIII_CDAACrd,schIII_employCrd,schIII_AdvActCrd,schIII_RuralDevCrd,schIII_ResDevCrd,schIII_MTCrd,schIII_ConWith,schIII_HSCrd,";
                    strSql += "f12n_day_end_ne,schIII_PtShIncPerc,schIII_NeOther,schIII_NeRet_Status,schIII_NeID,f12n_year_end_ne,f12n_int_rev_center,ne_nonres_share_ind from ne_scorp_schIII where ne_scorp_schIIIID='"+ mintRecordID + "'";
                    DataTable objDataTable = XMLFormConnect.XMLQuery(strSql);
                    // With no matching row every field keeps its existing value, and the checkbox,
                    // label and 12N group stay disabled from the lines above.
                    if (objDataTable.Rows.Count > 0)
                    {
                        // Each column is read with ToString().Trim(), so a database null becomes
                        // an empty string before it reaches a control or a formatting helper.
                        txtSchiiiShrName.Text = objDataTable.Rows[0]["schIII_shr_name"].ToString().Trim();
                        txtSchiiiShrSsn.Text = objDataTable.Rows[0]["schIII_shr_ssn"].ToString().Trim();
                        // The stored return status goes through BraneNo.FormatInt and back to a
                        // string, because the radio group's Value is assigned as text.
                        rdoNe1065K1ResDet.Value =  BraneNo.FormatInt(objDataTable.Rows[0]["schIII_NeRet_Status"].ToString().Trim()).ToString();
                        // Money columns pass through BraneNo.FormatAmount, while the
                        // other-description and ID-number columns below go through
                        // BraneNo.Formatdescription instead; the name and SSN columns above are
                        // only trimmed.
                        txt1065ScK1ordbussInc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_OrdBusInc"].ToString().Trim()).ToString();
                        txt1065ScK1NtLossRealEs.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Ntinc_RenRlEstAct"].ToString().Trim()).ToString();
                        txt1065ScKNtlossRentelAct.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Ntinc_OtRenAct"].ToString().Trim()).ToString();
                        txt1065ScK1GarntPayt.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Grntd_pay"].ToString().Trim()).ToString();
                        txt1065ScK1intinc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Int_inc"].ToString().Trim()).ToString();
                        txt1065ScK1DivInc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Div_inc"].ToString().Trim()).ToString();
                        txt1065ScK1Royinc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Roy_Inc"].ToString().Trim()).ToString();
                        txt1065ScK1NtStTmCapgain.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_NtSt_CapGn"].ToString().Trim()).ToString();
                        txt1065ScK1NtLgTmCapgain.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_NtLg_CapGn"].ToString().Trim()).ToString();
                        txt1065ScK1NtSec1231.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_NtSec_1231Gn"].ToString().Trim()).ToString();
                        txt1065ScK1OtInc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Oth_Inc"].ToString().Trim()).ToString();
                        txt1065ScK1CharContri.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Chari_Contri"].ToString().Trim()).ToString();
                        txt1065ScK1Sec179ExpDed.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_Sec179_ExpDed"].ToString().Trim()).ToString();
                        txt1065ScK1OthDedLos.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_OthDed_Los"].ToString().Trim()).ToString();
                        txt1065ScK1IncUSGov.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_IncUSobl"].ToString().Trim()).ToString();
                        txt1065ScK1NRStLclBdIntDiv.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_NonNebStLclIntDivInc"].ToString().Trim()).ToString();
                        txt1065ScK1IncNonNebSrc.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_IncNonNebSrc"].ToString().Trim()).ToString();
                        txt1065ScK1CDAACrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_CDAACrd"].ToString().Trim()).ToString();
                        txt1065ScK1FrmemployCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_employCrd"].ToString().Trim()).ToString();
                        txt1065ScK1FrmAdvActCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_AdvActCrd"].ToString().Trim()).ToString();
                        txt1065ScK1FrmRuralDevCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_RuralDevCrd"].ToString().Trim()).ToString();
                        txt1065ScK1FrmResDevCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_ResDevCrd"].ToString().Trim()).ToString();
                        txt1065ScK1FrmMTCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_MTCrd"].ToString().Trim()).ToString();
                        txt1065ScK1ContWith.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_ConWith"].ToString().Trim()).ToString();
                        txt1065ScK1FrmHSCrd.Text = BraneNo.FormatAmount(objDataTable.Rows[0]["schIII_HSCrd"].ToString().Trim()).ToString();
                        txtNe1065K1OtherDes.Text = BraneNo.Formatdescription(objDataTable.Rows[0]["schIII_NeOther"].ToString().Trim()).ToString();
                        txtK1NeIdenNo.Text = BraneNo.Formatdescription(objDataTable.Rows[0]["schIII_NeID"].ToString().Trim()).ToString();

                        // The 12N attachment checkbox and its label become editable only when
                        // ne_nonres_share_ind is exactly "1" after trimming; "0", empty or any
                        // other text keeps them disabled.
                        if (objDataTable.Rows[0]["ne_nonres_share_ind"].ToString().Trim() == "1")
                        {
                            lblSchiii12NAtt.Enabled = true;
                            chkSchiii12NAtt.Enabled = true;
                        }


                        // This test is independent of the one above. A row with schIII_12n_att "1"
                        // but ne_nonres_share_ind not "1" therefore shows the box checked yet
                        // disabled, while the 12N group itself is enabled. For example, flags 1
                        // and 0 give a ticked, greyed checkbox and editable date fields.
                        if (objDataTable.Rows[0]["schIII_12n_att"].ToString().Trim() == "1")
                        {
                            chkSchiii12NAtt.Checked = true;
                            gbxFrm12N.Enabled = true;
                            // The six date combos receive the raw trimmed strings with no
                            // formatting. They are filled only in this branch, so with the flag
                            // off they keep whatever values they held before.
                            cboF12NMonthBeganNe.Value = objDataTable.Rows[0]["f12n_month_began_ne"].ToString().Trim();
                            cboF12NDayBeganNe.Value = objDataTable.Rows[0]["f12n_day_began_ne"].ToString().Trim();
                            cboF12NYearBeganNe.Value = objDataTable.Rows[0]["f12n_year_began_ne"].ToString().Trim();
                            cboF12NMonthEndNe.Value = objDataTable.Rows[0]["f12n_month_end_ne"].ToString().Trim();
                            cboF12NDayEndNe.Value = objDataTable.Rows[0]["f12n_day_end_ne"].ToString().Trim();
                            cboF12NYearEndNe.Value = objDataTable.Rows[0]["f12n_year_end_ne"].ToString().Trim();
                        }
                        else
                            chkSchiii12NAtt.Checked = false;
                    }
                }
                catch (Exception ex)
                {
                    // The flag is raised before the modal dialog so the rest of the control can
                    // tell the load failed. The dialog gets the control name, the region set
                    // above, the connection file name and the exception message.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrRpt.ShowDialog();
                    // Disposing the parent form closes the whole screen rather than leaving a
                    // half-filled control; execution then continues past the if block to the calls
                    // below.
                    this.ParentForm.Dispose();
                }
            }
            // These calls run whether or not the row was loaded. Each passes the module code "ne",
            // the table, the column that backs the box, the record ID as text and the box itself;
            // the thirteen income and deduction amounts go to changeApprIfOverride.
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_OrdBusInc", mintRecordID.ToString(), txt1065ScK1ordbussInc);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Ntinc_RenRlEstAct", mintRecordID.ToString(), txt1065ScK1NtLossRealEs);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Ntinc_OtRenAct", mintRecordID.ToString(), txt1065ScKNtlossRentelAct);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Grntd_pay", mintRecordID.ToString(), txt1065ScK1GarntPayt);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Int_inc", mintRecordID.ToString(), txt1065ScK1intinc);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Div_inc", mintRecordID.ToString(), txt1065ScK1DivInc);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Roy_Inc", mintRecordID.ToString(), txt1065ScK1Royinc);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_NtSt_CapGn", mintRecordID.ToString(), txt1065ScK1NtStTmCapgain);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_NtLg_CapGn", mintRecordID.ToString(), txt1065ScK1NtLgTmCapgain);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_NtSec_1231Gn", mintRecordID.ToString(), txt1065ScK1NtSec1231);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Oth_Inc", mintRecordID.ToString(), txt1065ScK1OtInc);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_Sec179_ExpDed", mintRecordID.ToString(), txt1065ScK1Sec179ExpDed);
            BraneNo.changeApprIfOverride("ne", "ne_scorp_schIII", "schIII_OthDed_Los", mintRecordID.ToString(), txt1065ScK1OthDedLos);
            // The remaining twelve boxes go to changeApprIfScracthPad instead, and they are
            // exactly the boxes that get a button tag below.
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_Chari_Contri", mintRecordID.ToString(), txt1065ScK1CharContri);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_IncUSobl", mintRecordID.ToString(), txt1065ScK1IncUSGov);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_NonNebStLclIntDivInc", mintRecordID.ToString(), txt1065ScK1NRStLclBdIntDiv);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_IncNonNebSrc", mintRecordID.ToString(), txt1065ScK1IncNonNebSrc);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_CDAACrd", mintRecordID.ToString(), txt1065ScK1CDAACrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_employCrd", mintRecordID.ToString(), txt1065ScK1FrmemployCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_AdvActCrd", mintRecordID.ToString(), txt1065ScK1FrmAdvActCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_RuralDevCrd", mintRecordID.ToString(), txt1065ScK1FrmRuralDevCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_ResDevCrd", mintRecordID.ToString(), txt1065ScK1FrmResDevCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_MTCrd", mintRecordID.ToString(), txt1065ScK1FrmMTCrd);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_ConWith", mintRecordID.ToString(), txt1065ScK1ContWith);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schIII", "schIII_HSCrd", mintRecordID.ToString(), txt1065ScK1FrmHSCrd);

            // Each tag packs five '#'-separated fields: schedule label, caption, table, column and
            // record ID. For record 42 the CDAA box gets "NE Sch K1#CDAA
            // credit#ne_scorp_schIII#schIII_CDAACrd#42", so one string names both the caption and
            // the stored cell. No caption contains '#', which keeps the five fields splittable.
            // ButtonsRight must already hold at least one button on each of these boxes, or
            // indexing [0] throws.
            txt1065ScK1CharContri.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Charitable contributions" + "#" + "ne_scorp_schIII" + "#" + "schIII_Chari_Contri" + "#" + mintRecordID.ToString();
            txt1065ScK1IncUSGov.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Income from U .S . government obligations" + "#" + "ne_scorp_schIII" + "#" + "schIII_IncUSobl" + "#" + mintRecordID.ToString();
            txt1065ScK1NRStLclBdIntDiv.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Non-Nebraska state and local bond interest and dividend income" + "#" + "ne_scorp_schIII" + "#" + "schIII_NonNebStLclIntDivInc" + "#" + mintRecordID.ToString();
            txt1065ScK1IncNonNebSrc.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Income (loss) from non-Nebraska sources" + "#" + "ne_scorp_schIII" + "#" + "schIII_IncNonNebSrc" + "#" + mintRecordID.ToString();
            txt1065ScK1CDAACrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "CDAA credit" + "#" + "ne_scorp_schIII" + "#" + "schIII_CDAACrd" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmemployCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Employment and Investment Growth Act" + "#" + "ne_scorp_schIII" + "#" + "schIII_employCrd" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmAdvActCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Nebraska Advantage Act" + "#" + "ne_scorp_schIII" + "#" + "schIII_AdvActCrd" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmRuralDevCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Nebraska Advantage Rural Development Act" + "#" + "ne_scorp_schIII" + "#" + "schIII_RuralDevCrd" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmResDevCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Nebraska Advantage Research and Development Act" + "#" + "ne_scorp_schIII" + "#" + "schIII_ResDevCrd" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmMTCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "New Markets Tax Credit" + "#" + "ne_scorp_schIII" + "#" + "schIII_MTCrd" + "#" + mintRecordID.ToString();
            txt1065ScK1ContWith.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Contractor withholding" + "#" + "ne_scorp_schIII" + "#" + "schIII_ConWith" + "#" + mintRecordID.ToString();
            txt1065ScK1FrmHSCrd.ButtonsRight[0].Tag = "NE Sch K1" + "#" + "Nebraska Historic Tax Credit" + "#" + "ne_scorp_schIII" + "#" + "schIII_HSCrd" + "#" + mintRecordID.ToString();

        }
    }
}
