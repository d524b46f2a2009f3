/*
 * Clears, loads and refreshes the input screen that holds the wi_scorp_4u and wi_scorp_annualized
 * records. ClearInputScreen first blanks every editor and resets the choice controls.
 * LoadStoredValues then fills the screen from the first row of each table, calls DynamicAllow, and
 * passes each amount field to BraneNo.changeApprIfScracthPad with the table and column it came
 * from. The reset menu, the confirmed delete menu, and a save that ends with neither flag set all
 * finish by calling LoadStoredValues, so each of them rebuilds the screen from storage.
 * ResetAllErrProMsgs is separate and touches only the error flags and the three Part 2 date
 * combos.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U : UserControl
    {
        #region Functions

        /// <summary>
        ///Clears all Input fields
        /// </summary>
        private void ClearInputScreen()
        {            
            // Each text editor gets its own NullText as its Text, so the cleared content depends
            // on how each control is configured and is not one shared blank string.
            txtWI4ulstyrsurcharge.Text = txtWI4ulstyrsurcharge.NullText;
            txtWI4ulstyrrefcdts.Text = txtWI4ulstyrrefcdts.NullText;
            txtWI4uesttaxsrchargeA.Text = txtWI4uesttaxsrchargeA.NullText;
            txtWI4uesttaxsrchargeB.Text = txtWI4uesttaxsrchargeB.NullText;
            txtWI4uesttaxsrchargeC.Text = txtWI4uesttaxsrchargeC.NullText;
            txtWI4uesttaxsrchargeD.Text = txtWI4uesttaxsrchargeD.NullText;
            txtWI4ulatepaymentA.Text = txtWI4ulatepaymentA.NullText;
            txtWI4ulatepaymentB.Text = txtWI4ulatepaymentB.NullText;
            txtWI4ulatepaymentC.Text = txtWI4ulatepaymentC.NullText;
            txtWI4ulatepaymentD.Text = txtWI4ulatepaymentD.NullText;
            txtWI4ucrfwoverpayB.Text = txtWI4ucrfwoverpayB.NullText;
            txtWI4ucrfwoverpayC.Text = txtWI4ucrfwoverpayC.NullText;
            txtWI4ucrfwoverpayD.Text = txtWI4ucrfwoverpayD.NullText;
            // The day-count fields are cleared the same way as the amount fields, although
            // LoadStoredValues later fills them without the amount formatter.
            txtWI4unoofdayscrybkA.Text = txtWI4unoofdayscrybkA.NullText;
            txtWI4unoofdayscrybkB.Text = txtWI4unoofdayscrybkB.NullText;
            txtWI4unoofdayscrybkC.Text = txtWI4unoofdayscrybkC.NullText;
            txtWI4unoofdayscrybkD.Text = txtWI4unoofdayscrybkD.NullText;
            txtWI4unoofdaysextdueA.Text = txtWI4unoofdaysextdueA.NullText;
            txtWI4unoofdaysextdueB.Text = txtWI4unoofdaysextdueB.NullText;
            txtWI4unoofdaysextdueC.Text = txtWI4unoofdaysextdueC.NullText;
            txtWI4unoofdaysextdueD.Text = txtWI4unoofdaysextdueD.NullText;
            txtWIpart2paymadeA.Text = txtWIpart2paymadeA.NullText;
            txtWIpart2paymadeB.Text = txtWIpart2paymadeB.NullText;
            txtWIpart2dateA.Text = txtWIpart2dateA.NullText;
            txtWIpart2dateB.Text = txtWIpart2dateB.NullText;
            txtWIpart2penalty.Text = txtWIpart2penalty.NullText;
            // The annualized fields are cleared together with the 4U fields. A wi_scorp_annualized
            // table with no row therefore cannot leave old values next to a freshly loaded 4U row.
            txtWInetincomeA.Text = txtWInetincomeA.NullText;
            txtWInetincomeB.Text = txtWInetincomeB.NullText;
            txtWInetincomeC.Text = txtWInetincomeC.NullText;
            txtWInetincomeD.Text = txtWInetincomeD.NullText;
            txtWIadjustmentsA.Text = txtWIadjustmentsA.NullText;
            txtWIadjustmentsB.Text = txtWIadjustmentsB.NullText;
            txtWIadjustmentsC.Text = txtWIadjustmentsC.NullText;
            txtWIadjustmentsD.Text = txtWIadjustmentsD.NullText;
            txtWIannualnonrefcdtA.Text = txtWIannualnonrefcdtA.NullText;
            txtWIannualnonrefcdtB.Text = txtWIannualnonrefcdtB.NullText;
            txtWIannualnonrefcdtC.Text = txtWIannualnonrefcdtC.NullText;
            txtWIannualnonrefcdtD.Text = txtWIannualnonrefcdtD.NullText;
            txtWIannualrecysurA.Text = txtWIannualrecysurA.NullText;
            txtWIannualrecysurB.Text = txtWIannualrecysurB.NullText;
            txtWIannualrecysurC.Text = txtWIannualrecysurC.NullText;
            txtWIannualrecysurD.Text = txtWIannualrecysurD.NullText;
            txtWIannualrefcdtA.Text = txtWIannualrefcdtA.NullText; 
            txtWIannualrefcdtB.Text = txtWIannualrefcdtB.NullText; 
            txtWIannualrefcdtC.Text = txtWIannualrefcdtC.NullText; 
            txtWIannualrefcdtD.Text = txtWIannualrefcdtD.NullText;
            // The last-return radio group is reset by value to "0", but the extension radio group
            // below is reset by position to its first item. LoadStoredValues keeps these defaults
            // when the stored value is blank.
            rdoWI4ulstreturn.Value = "0";
            // Unchecked is the default for both boxes, and LoadStoredValues checks them again only
            // when the stored value is "1".
            chkWI4uunextended.Checked = false;
            chkWI4uannualized.Checked = false;
            rdoWI4uextdueind.CheckedIndex = 0;
            // The three date combos are blanked through Text rather than a selected index, which
            // matches how LoadStoredValues writes the stored month, day and year back as text.
            cboWIpart2mon.Text = "";
            cboWIpart2day.Text = "";
            cboWIpart2year.Text = "";
        }

        /// <summary>
        /// Reset the Error Procider Control values
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset the Env Flag foe Error Capturing
            mblnErrFlag = false;
            // cmdSave_Click tests mblnErrFlag before it reloads the screen. Clearing it here means
            // that only errors raised after this call can block that reload.
            mblnIsBlockValidation = true;
            // Only the three Part 2 date combos are reset: each gets a white back colour and an
            // empty error message. No other control's error state changes here.
            cboWIpart2mon.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIpart2mon, "");
            cboWIpart2day.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIpart2day, "");
            cboWIpart2year.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIpart2year, "");
        }

        /// <summary>
        /// Restore and load Values from records related to this section
        /// </summary>
        private void LoadStoredValues()
        {
            //Clears the Input Screen
            ClearInputScreen();
            // The region name is set on BraneNo before the try block so that the error report
            // built in the catch block names this loading step.
            BraneNo.gstrRegionName = "RALDEREXRetrive"; 
            try
            {
                //Query to get Screen Values
                strQueryClause = "";
                // The query has no filter, and only Rows[0] is read below, so the screen shows the
                // first row returned and ignores any further rows.
                strQueryClause = "Select wi_4u_lstyrsurcharge,wi_4u_lstyrrefcdts,wi_4u_lstreturn,wi_4u_esttaxsrchargeA,wi_4u_esttaxsrchargeB,wi_4u_esttaxsrchargeC,wi_4u_esttaxsrchargeD,";
                strQueryClause +="wi_4u_latepaymentA,wi_4u_latepaymentB,wi_4u_latepaymentC,wi_4u_latepaymentD,wi_4u_crfwoverpayB,wi_4u_crfwoverpayC,wi_4u_crfwoverpayD,wi_4u_noofdayscrybkA,";
                strQueryClause += "wi_4u_noofdayscrybkB,wi_4u_noofdayscrybkC,wi_4u_noofdayscrybkD,wi_4u_noofdaysextdueA,wi_4u_noofdaysextdueB,wi_4u_noofdaysextdueC,wi_4u_noofdaysextdueD,wi_4u_unextended,";
                strQueryClause += "wi_part2_nettax,wi_part2_nettaxindA,wi_part2_nettaxindB,wi_part2_nettaxlessB,wi_part2_paymadeA,wi_part2_paymadeB,wi_part2_mon,wi_part2_day,wi_part2_year,wi_part2_dateA,wi_part2_dateB,";
                strQueryClause += "wi_part2_penalty,wi_4u_annualized,wi_4u_extdueind from wi_scorp_4u";
                // dtResData is a class field that the second query overwrites further down. Any
                // use of this first result must therefore stay inside the block that follows.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When the table has no row, every field keeps the value ClearInputScreen gave it.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns go through BraneNo.InputFieldFmtAmount before display. A
                    // database null reaches the formatter as an empty string, because
                    // DBNull.ToString returns "".
                    txtWI4ulstyrsurcharge.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_lstyrsurcharge"].ToString());
                    txtWI4ulstyrrefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_lstyrrefcdts"].ToString());
                    // A blank stored value leaves the radio group at the "0" that ClearInputScreen
                    // set, instead of assigning an empty value to it.
                    if (dtResData.Rows[0]["wi_4u_lstreturn"].ToString() != "")
                    {
                        rdoWI4ulstreturn.Value = dtResData.Rows[0]["wi_4u_lstreturn"].ToString();
                    }
                    txtWI4uesttaxsrchargeA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_esttaxsrchargeA"].ToString());
                    txtWI4uesttaxsrchargeB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_esttaxsrchargeB"].ToString());
                    txtWI4uesttaxsrchargeC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_esttaxsrchargeC"].ToString());
                    txtWI4uesttaxsrchargeD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_esttaxsrchargeD"].ToString());
                    txtWI4ulatepaymentA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_latepaymentA"].ToString());
                    txtWI4ulatepaymentB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_latepaymentB"].ToString());
                    txtWI4ulatepaymentC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_latepaymentC"].ToString());
                    txtWI4ulatepaymentD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_latepaymentD"].ToString());
                    txtWI4ucrfwoverpayB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_crfwoverpayB"].ToString());
                    txtWI4ucrfwoverpayC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_crfwoverpayC"].ToString());
                    txtWI4ucrfwoverpayD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4u_crfwoverpayD"].ToString());
                    // Day-count columns are copied to their editors exactly as stored, with no
                    // call to InputFieldFmtAmount.
                    txtWI4unoofdayscrybkA.Text = dtResData.Rows[0]["wi_4u_noofdayscrybkA"].ToString();
                    txtWI4unoofdayscrybkB.Text = dtResData.Rows[0]["wi_4u_noofdayscrybkB"].ToString();
                    txtWI4unoofdayscrybkC.Text = dtResData.Rows[0]["wi_4u_noofdayscrybkC"].ToString();
                    txtWI4unoofdayscrybkD.Text = dtResData.Rows[0]["wi_4u_noofdayscrybkD"].ToString();         
                    txtWI4unoofdaysextdueA.Text = dtResData.Rows[0]["wi_4u_noofdaysextdueA"].ToString();
                    txtWI4unoofdaysextdueB.Text = dtResData.Rows[0]["wi_4u_noofdaysextdueB"].ToString();
                    txtWI4unoofdaysextdueC.Text = dtResData.Rows[0]["wi_4u_noofdaysextdueC"].ToString();
                    txtWI4unoofdaysextdueD.Text = dtResData.Rows[0]["wi_4u_noofdaysextdueD"].ToString();
                    txtWIpart2paymadeA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_paymadeA"].ToString());
                    txtWIpart2paymadeB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_paymadeB"].ToString());
                    txtWIpart2dateA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_dateA"].ToString());
                    txtWIpart2dateB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_dateB"].ToString());
                    txtWIpart2penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_part2_penalty"].ToString());
                    // Month, day and year are written into the combos as plain text, with no
                    // formatting.
                    cboWIpart2mon.Text = dtResData.Rows[0]["wi_part2_mon"].ToString();
                    cboWIpart2day.Text = dtResData.Rows[0]["wi_part2_day"].ToString();
                    cboWIpart2year.Text = dtResData.Rows[0]["wi_part2_year"].ToString();      
                    // A box is checked only when the trimmed value is exactly "1". For example, "
                    // 1" checks it, while "0", "" or "true" leave it clear.
                    chkWI4uunextended.Checked = (dtResData.Rows[0]["wi_4u_unextended"].ToString().Trim() == "1" ? true : false);
                    chkWI4uannualized.Checked = (dtResData.Rows[0]["wi_4u_annualized"].ToString().Trim() == "1" ? true : false);
                    // ClearInputScreen resets this radio button, so a blank stored value
                    // leaves it at its first choice.
                    if (dtResData.Rows[0]["wi_4u_extdueind"].ToString() != "")
                    {
                        rdoWI4uextdueind.Value = dtResData.Rows[0]["wi_4u_extdueind"].ToString();
                    }
                }
                strQueryClause = "";
                // The annualized values come from a separate table in a separate query. A missing
                // wi_scorp_annualized row leaves only these twenty fields cleared, even when the
                // 4U row exists.
                strQueryClause = "Select wi_net_incomeA,wi_net_incomeB,wi_net_incomeC,wi_net_incomeD,wi_adjustmentsA,wi_adjustmentsB,wi_adjustmentsC,wi_adjustmentsD,wi_annual_nonrefcdtA,wi_annual_nonrefcdtB,wi_annual_nonrefcdtC,wi_annual_nonrefcdtD,";
                strQueryClause += "wi_annual_recysurA,wi_annual_recysurB,wi_annual_recysurC,wi_annual_recysurD,wi_annual_refcdtA,wi_annual_refcdtB,wi_annual_refcdtC,wi_annual_refcdtD";
                strQueryClause += " from wi_scorp_annualized";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtWInetincomeA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_net_incomeA"].ToString());
                    txtWInetincomeB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_net_incomeB"].ToString());
                    txtWInetincomeC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_net_incomeC"].ToString());
                    txtWInetincomeD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_net_incomeD"].ToString());
                    txtWIadjustmentsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adjustmentsA"].ToString());
                    txtWIadjustmentsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adjustmentsB"].ToString());
                    txtWIadjustmentsC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adjustmentsC"].ToString());
                    txtWIadjustmentsD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adjustmentsD"].ToString());
                    txtWIannualnonrefcdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_nonrefcdtA"].ToString());
                    txtWIannualnonrefcdtB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_nonrefcdtB"].ToString());
                    txtWIannualnonrefcdtC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_nonrefcdtC"].ToString());
                    txtWIannualnonrefcdtD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_nonrefcdtD"].ToString());
                    txtWIannualrecysurA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_recysurA"].ToString());
                    txtWIannualrecysurB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_recysurB"].ToString());
                    txtWIannualrecysurC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_recysurC"].ToString());
                    txtWIannualrecysurD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_recysurD"].ToString());
                    txtWIannualrefcdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_refcdtA"].ToString());
                    txtWIannualrefcdtB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_refcdtB"].ToString());
                    txtWIannualrefcdtC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_refcdtC"].ToString());
                    txtWIannualrefcdtD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_annual_refcdtD"].ToString());
                }
                //Call the Dynamic Allow and Deny function
                DynamicAllow(); 
            }
            catch (Exception ex)
            {
                // Any exception from either query, the field assignments or DynamicAllow ends up
                // here. The report receives the control name, the region name set above, the file
                // name and the exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the report is closed. After that, the control disposes
                // itself and returns, so the scratch-pad calls below never run after a failure.
                objErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            //Checks if Scratch Pad Has Differences and Changes Colors
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_lstyrsurcharge", "1001", txtWI4ulstyrsurcharge);
            // Each call passes the table and column that the control was loaded from, so a field
            // added to a query needs a matching call here. Day-count fields, combos, check boxes
            // and radio groups get no such call.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_lstyrrefcdts", "1001", txtWI4ulstyrrefcdts);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_esttaxsrchargeA", "1001", txtWI4uesttaxsrchargeA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_esttaxsrchargeB", "1001", txtWI4uesttaxsrchargeB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_esttaxsrchargeC", "1001", txtWI4uesttaxsrchargeC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_esttaxsrchargeD", "1001", txtWI4uesttaxsrchargeD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_latepaymentA", "1001", txtWI4ulatepaymentA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_latepaymentB", "1001", txtWI4ulatepaymentB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_latepaymentC", "1001", txtWI4ulatepaymentC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_latepaymentD", "1001", txtWI4ulatepaymentD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_crfwoverpayB", "1001", txtWI4ucrfwoverpayB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_crfwoverpayC", "1001", txtWI4ucrfwoverpayC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_4u_crfwoverpayD", "1001", txtWI4ucrfwoverpayD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_part2_paymadeA", "1001", txtWIpart2paymadeA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_part2_paymadeB", "1001", txtWIpart2paymadeB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_part2_dateA", "1001", txtWIpart2dateA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_part2_dateB", "1001", txtWIpart2dateB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_4u", "wi_part2_penalty", "1001", txtWIpart2penalty);
            // From here on, the table argument switches to wi_scorp_annualized, which matches the
            // second query that filled these fields.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_net_incomeA", "1001", txtWInetincomeA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_net_incomeB", "1001", txtWInetincomeB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_net_incomeC", "1001", txtWInetincomeC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_net_incomeD", "1001", txtWInetincomeD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_adjustmentsA", "1001", txtWIadjustmentsA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_adjustmentsB", "1001", txtWIadjustmentsB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_adjustmentsC", "1001", txtWIadjustmentsC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_adjustmentsD", "1001", txtWIadjustmentsD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_nonrefcdtA", "1001", txtWIannualnonrefcdtA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_nonrefcdtB", "1001", txtWIannualnonrefcdtB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_nonrefcdtC", "1001", txtWIannualnonrefcdtC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_nonrefcdtD", "1001", txtWIannualnonrefcdtD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_recysurA", "1001", txtWIannualrecysurA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_recysurB", "1001", txtWIannualrecysurB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_recysurC", "1001", txtWIannualrecysurC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_recysurD", "1001", txtWIannualrecysurD);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_refcdtA", "1001", txtWIannualrefcdtA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_refcdtB", "1001", txtWIannualrefcdtB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_refcdtC", "1001", txtWIannualrefcdtC);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scorp_annualized", "wi_annual_refcdtD", "1001", txtWIannualrefcdtD);
        }
        #endregion
        /// <summary>
        /// Restore and load Values from records related to this section
        /// Context Menu Subroutine to handle reset of selected screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from storage. Because ClearInputScreen
            // runs first inside LoadStoredValues, nothing typed by the user survives the reset.
            LoadStoredValues();
        }

        /// <summary>
        /// Delete all the  Values from records related to this section
        /// Context Menu Subroutine to handle delete of selected screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal. Its answer is read afterwards from the shared
            // BraneNo.gblnWarningConfirmInd flag rather than from a return value.
            talsaNorNew objNewWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?"+System.Environment.NewLine+"Note: This will delete all the related entries to Form 4U", 2);
            objNewWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Neither delete has a filter, so every row of both tables is removed. The
                // annualized rows go as well, as the warning text tells the user.
                XMLFormConnect.XMLQuery("delete from wi_scorp_4u");
                XMLFormConnect.XMLQuery("delete from wi_scorp_annualized");
                // The refund meter is recalculated after both deletes so that it reflects the
                // emptied tables. The reload then finds no rows and leaves the screen in its
                // cleared state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREX4U_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validates and Saves the User Entered Data to Back End DB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After this call, the outcome is read from the fields mblnErrFlag and
            // mblnIsExceptionThrown rather than from a return value.
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when both flags are false. Otherwise the user's entries
            // and any error marks stay on screen so they can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
