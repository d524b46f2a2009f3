/*
 * A WinForms user control that shows and edits twenty amount fields read from the table
 * ut_ccorp_schC through SQL-like strings passed to XMLFormConnect.XMLQuery, and writes them back
 * with a single update. Most user actions follow the same order: save with
 * VerifyAndSaveCustomerInfo, signal a recalculation with CalculateRefundMeter, then reload with
 * LoadStoredValues. Override and scratch pad buttons follow that order too, with a dialog opened
 * in between. The steps coordinate through instance flags (mblnErrFlag, mblnIsExceptionThrown,
 * mblnIsBlockValidation, mblnisDropDownShowed) and through static fields on BraneNo that the
 * dialogs read or set. The rest is editor behaviour: focus colours, blanking zero amounts, routing
 * help, and scrolling by key and mouse wheel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.IO;
using NorsaVo.ZentaNex.DalsaNor;

namespace NorsaVo.ZentaNex.DaldaZo
{
    public partial class DaldaZoshcC : UserControl
    {
        /// <summary>
        /// Fills the twenty input fields from the first row of ut_ccorp_schC, then restyles each
        /// field through BraneNo.changeApprIfScracthPad.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, as after a delete, the
            // screen shows blanks rather than the previous values.
            ClearInputScreen();
            // Any failure in the query or the formatting is handled by the catch below, which ends
            // this method before the styling step.
            try
            {
                //Query to load stored values
                //Start: Process of Creating SQL queries using OST files
                strSqlQuery = "select ";
                // Each column named in this select must match a column read from Rows[0] below, or
                // the indexer throws and the catch below reports it.
                strSqlQuery = strSqlQuery + "ut_20C_div_eli,ut_20C_fore_div,ut_20C_net_div,ut_20C_job_crd,ut_20C_deve_crd,ut_20C_drug_crd,ut_20C_fed_crd,ut_20C_safe_harbor";
                strSqlQuery = strSqlQuery + ",ut_20C_fed_inc,ut_20C_fif_per,ut_20C_crd_bond,ut_20C_acd_bond,ut_20C_fif_per_inc,ut_20C_gain_loss,ut_20C_basic_adj,ut_20C_int_expe,ut_20C_div_recei,ut_20C_edu_savpla";
                strSqlQuery = strSqlQuery + ",ut_20C_deem_recei,ut_20C_irc_sec";
                strSqlQuery = strSqlQuery + " from ut_ccorp_schC";

                // Call XMLQuery function which started XML Block and return results in DataTable
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                //End: Process of Creating SQL queries using OST files
                //
                //Start: Process of changing Input Fields with values from xml files
                if (dtResData.Rows.Count > 0)
                {
                    //Start: Calling Process to populate values into Input Fields for counter based screen
                    txtUt20CDivEli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_div_eli"].ToString()).ToString();
                    // Only row 0 is read; if the table holds more rows, the others never reach the
                    // screen.
                    txtUt20CForeDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_fore_div"].ToString()).ToString();
                    txtUt20CNetDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_net_div"].ToString()).ToString();
                    txtUt20CJobCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_job_crd"].ToString()).ToString();
                    txtUt20CDeveCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_deve_crd"].ToString()).ToString();
                    txtUt20CDrugCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_drug_crd"].ToString()).ToString();
                    txtUt20CFedCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_fed_crd"].ToString()).ToString();
                    txtUt20CSafeHarbor.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_safe_harbor"].ToString()).ToString();
                    txtUt20CFedInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_fed_inc"].ToString()).ToString();
                    txtUt20CFifPer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_fif_per"].ToString()).ToString();
                    txtUt20CCrdBonCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_crd_bond"].ToString()).ToString();
                    txtUt20CAcdBonCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_acd_bond"].ToString()).ToString();
                    txtUt20CFifPerInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_fif_per_inc"].ToString()).ToString();
                    txtUt20CGainLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_gain_loss"].ToString()).ToString();
                    txtUt20CBasicAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_basic_adj"].ToString()).ToString();
                    txtUt20CIntExpe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_int_expe"].ToString()).ToString();
                    txtUt20CDivRecei.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_div_recei"].ToString()).ToString();
                    txtUt20CEduSavpla.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_edu_savpla"].ToString()).ToString();
                    txtUt20CDeemRecei.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_deem_recei"].ToString()).ToString();
                    // Every stored value goes through BraneNo.InputFieldFmtAmount before it is
                    // shown, and VerifyAndSaveCustomerInfo sends it back through
                    // BraneNo.FormatAmount.
                    txtUt20CIrcSec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20C_irc_sec"].ToString()).ToString();
                    //End: Calling Process to populate values into Input Fields for counter based screen
                }
            }
            catch (Exception ex)
            {
                // Setting mblnIsExceptionThrown tells cmdSave_Click not to reload after a failed
                // load.
                mblnIsExceptionThrown = true;
                // The error dialog gets the control name and region name from BraneNo, the file
                // name from XMLConnect and the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // The control disposes itself after the error dialog, and the return skips the
                // styling calls below.
                this.Dispose();
                return;
            }

            //Start: Block to Change BackColor of input field for those fields that are involved with generated schedules
            //Check Stored Value and Making Indicators Following table is:
            //Table name parameter for this function
            //Column name that is checked for N or Y parameter for this function
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_div_eli", "1001", txtUt20CDivEli);
            // Each call passes the same "UT" code, table name and box number "1001" as the one
            // above; only the column and its text box change. "1001" matches the box number
            // fnScratchPadValue passes to the scratch pad.
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_fore_div", "1001", txtUt20CForeDiv);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_net_div", "1001", txtUt20CNetDiv);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_job_crd", "1001", txtUt20CJobCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_deve_crd", "1001", txtUt20CDeveCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_drug_crd", "1001", txtUt20CDrugCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_fed_crd", "1001", txtUt20CFedCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_safe_harbor", "1001", txtUt20CSafeHarbor);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_fed_inc", "1001", txtUt20CFedInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_fif_per", "1001", txtUt20CFifPer);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_crd_bond", "1001", txtUt20CCrdBonCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_acd_bond", "1001", txtUt20CAcdBonCrd);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_fif_per_inc", "1001", txtUt20CFifPerInc);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_gain_loss", "1001", txtUt20CGainLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_basic_adj", "1001", txtUt20CBasicAdj);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_int_expe", "1001", txtUt20CIntExpe);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_div_recei", "1001", txtUt20CDivRecei);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_edu_savpla", "1001", txtUt20CEduSavpla);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_deem_recei", "1001", txtUt20CDeemRecei);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schC", "ut_20C_irc_sec", "1001", txtUt20CIrcSec);
            //End: Block to Change BackColor of input field for those fields that are involved with generated schedules

        }
        /// <summary>
        /// Reset discards unsaved edits by reloading every field from stored data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Call Load Stored function
            LoadStoredValues();
        }
        /// <summary>
        /// Delete asks for confirmation, then removes the stored values and redraws the empty
        /// screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The trailing 2 is a mode argument to talsaNorNew; the result is read from
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete" + " this Schedule C?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no where clause, so it removes every row of ut_ccorp_schC, which
                // is why LoadStoredValues then shows an empty screen.
                XMLFormConnect.XMLQuery("delete from ut_ccorp_schC");
                //Refund Meter Call It
                CalculateRefundMeter();
                //Call Load Stored function to refresh for blank values
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Disposing the screen calls XMLFormConnect.StoreMemoryContentToFile, which takes no
        /// arguments and works from state XMLFormConnect keeps itself.
        /// </summary>
        private void DaldaZoshcC_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Save validates and stores, then reloads so the fields show the values as formatted by
        /// the store and load round trip.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear: a validation error keeps the user's text for correction,
            // and an exception means the control has already disposed itself.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                LoadStoredValues();
        }
        /// <summary>
        /// Validates, writes all twenty fields in one update, then signals a recalculation; callers
        /// check mblnErrFlag and mblnIsExceptionThrown afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Inputs
            ValidateInputs("ALL");
            // mblnErrFlag is reset to false at the start of each ValidateInputs call, so this test
            // reflects only the validation just run.
            if (mblnErrFlag == false)
            {
                //Call procedure to Store values to xml file
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    //Incase of blanks need to change to "" and store
                    String strSqlQuery = "update ut_ccorp_schC set ";
                    //Update all the input values
                    strSqlQuery = strSqlQuery + "ut_20C_div_eli='" + BraneNo.FormatAmount(txtUt20CDivEli.Text).ToString() + "'";
                    // Each amount is normalised by BraneNo.FormatAmount and placed inside single
                    // quotes as a string literal in the query text.
                    strSqlQuery = strSqlQuery + ",ut_20C_fore_div='" + BraneNo.FormatAmount(txtUt20CForeDiv.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_net_div='" + BraneNo.FormatAmount(txtUt20CNetDiv.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_job_crd='" + BraneNo.FormatAmount(txtUt20CJobCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_deve_crd='" + BraneNo.FormatAmount(txtUt20CDeveCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_drug_crd='" + BraneNo.FormatAmount(txtUt20CDrugCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_fed_crd='" + BraneNo.FormatAmount(txtUt20CFedCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_safe_harbor='" + BraneNo.FormatAmount(txtUt20CSafeHarbor.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_fed_inc='" + BraneNo.FormatAmount(txtUt20CFedInc.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_fif_per='" + BraneNo.FormatAmount(txtUt20CFifPer.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_crd_bond='" + BraneNo.FormatAmount(txtUt20CCrdBonCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_acd_bond='" + BraneNo.FormatAmount(txtUt20CAcdBonCrd.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_fif_per_inc='" + BraneNo.FormatAmount(txtUt20CFifPerInc.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_gain_loss='" + BraneNo.FormatAmount(txtUt20CGainLoss.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_basic_adj='" + BraneNo.FormatAmount(txtUt20CBasicAdj.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_int_expe='" + BraneNo.FormatAmount(txtUt20CIntExpe.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_div_recei='" + BraneNo.FormatAmount(txtUt20CDivRecei.Text).ToString() + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_edu_savpla='" + BraneNo.FormatAmount(txtUt20CEduSavpla.Text).ToString() + "'";
                    // Here ToString is applied to the text before FormatAmount rather than to its
                    // result; the rest of the pattern is the same.
                    strSqlQuery = strSqlQuery + ",ut_20C_deem_recei='" + BraneNo.FormatAmount(txtUt20CDeemRecei.Text.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",ut_20C_irc_sec='" + BraneNo.FormatAmount(txtUt20CIrcSec.Text).ToString() + "'";
                    // The return value is not used; only an exception from XMLQuery is treated as
                    // failure.
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // A failed update sets both flags, so save, scratch pad and override callers
                    // all stop; the return skips the recalculation signal.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                // From here a failure is reported under the refund meter region name instead of
                // the update region name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                //Function to Load and Call Refund Meter
                try
                {
                    // CalculateRefundMeter throws if the ancestor control it looks up is missing;
                    // that lands in the catch below.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This path sets only mblnIsExceptionThrown, not mblnErrFlag, so callers that
                    // test only mblnErrFlag will still go on.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" for a full save and the control name when called from a leave
        /// handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The two-column table, message and type, is the form valvaNix takes for its list of
            // errors.
            DataTable dt = new DataTable();
            //Custom Datatable to hold the error messages
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // The flag starts false on each call and nothing between here and the check below
            // changes it or adds rows to the table.
            mblnErrFlag = false;

            //Start: Error Message
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Set this to state that this is not the block validation
                mblnIsBlockValidation = false;

                //Error message that has error in any of the input field
                //Note: Parameters are Mainmenu Button PAge name, current controlpage name, error table name
                valvaNix objvalvaNix = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                // The dialog gets "UT", this control's name with its first five characters
                // removed, and the error table.
                objvalvaNix.ShowDialog();

                //Logic to find if its continue or not
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    // Continuing despite errors clears all error messages shown on the fields.
                    ResetAllErrProMsgs();
                }
            }
            //End: Error Message
        }
        /// <summary>
        /// Opens the scratch pad for the focused field when that field has a single right-hand
        /// button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad is true only while this method runs and is cleared at the end,
            // whichever branch is taken.
            mblnisScratchPad = true;
            //Scratch Pad
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlUltraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                // Fields with no button, more than one button, or a button with another key are
                // ignored.
                if (ctrlUltraMaskedEdit.ButtonsRight.Count == 1 && ctrlUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Values are saved first so the scratch pad and the following recalculation
                    // work from what is on screen.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strActgPer = "";
                        string strStatform = "";
                        string strSchNum = "";
                        string strKey = "";
                        string strBoxNum = "";//always 1001

                        //Tag Property in ultraMaskedEdit holds the scratch pad parameters concatenated with #
                        String[] strFuncParam = ctrlUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strSchNum = strFuncParam[0];
                        strKey = strFuncParam[1];
                        strStatform = strFuncParam[2];
                        strActgPer = strFuncParam[3];
                        // The box number is fixed at "1001", the same value LoadStoredValues
                        // passes when styling the fields.
                        strBoxNum = "1001";
                        //Call scratch pad here
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("UT", strSchNum, strKey, strStatform, strActgPer, strBoxNum);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad sets
                        // gblnNeedToCallCalculation; otherwise the screen keeps its current
                        // values.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// The context menu entry reuses fnScratchPadValue, which acts on ActiveControl, not on the
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Performs no calculation here: it finds the control "lblRefundMeterEvent" seven parents
        /// up and sets its location to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Functions to Call State Refund Meter
            Control ctrlUltraTree = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlUltraTree.Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves the screen, then opens the override form with parameters from the sender's first
        /// right-hand button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //Save Before going to Override
            VerifyAndSaveCustomerInfo();
            // A validation error or failed save stops here without opening the override form.
            if (mblnErrFlag == false)
            {
                string strOverrideCode = "";
                string strConCat = "";
                string strMainForm = "";
                string strMainFormType = "";
                string strLine = "";
                // The tag must hold at least five '#' separated parts: override code,
                // concatenation, main form, main form type, line.
                String[] strFuncParam = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideCode = strFuncParam[0];
                strConCat = strFuncParam[1];
                strMainForm = strFuncParam[2];
                strMainFormType = strFuncParam[3];
                strLine = strFuncParam[4];
                //Form to Call Generic Override Form with the params from the button tag
                BraneNo.gblnCanBypassWarn = false;
                frmSTUTOverride objfrmSTUTOverride = new frmSTUTOverride(strOverrideCode, strConCat, strMainForm, strMainFormType, strLine);
                objfrmSTUTOverride.ShowDialog();
                // While the flag is still false after the dialog, the screen recalculates and
                // reloads; when the dialog set it, neither happens.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing the flag again keeps a true value from leaking into the next dialog
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Show help page on the index
        private void showHelpOnIndex()
        {
            // Help comes from the active control's Tag, or from its parent's Tag when the active
            // control has an empty name.
            string strShowHelp = "";
            // Either tag being set is enough to enter; Convert.ToString of a null Tag yields an
            // empty string, so a named control with no tag produces no help even if the parent has
            // one.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strShowHelp != "")
                {
                    // The help key travels through BraneNo.gstrPRONextUserCtrlName with a
                    // "SHOWHELP#" prefix, for example "SHOWHELP#topic" for the tag "topic".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    // As in CalculateRefundMeter, the request is made by moving a named control
                    // seven parents up, here "lblIntializeEvent" to (296, 23).
                    Control ctrlUltraTree = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlUltraTree.Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help tag the same way as showHelpOnIndex, but opens frmHelpShow with a list
        /// of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strShowHelp = "";
            // The same null and empty-name rules as in showHelpOnIndex decide which tag is used.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strShowHelp != "")
                {
                    // One row per help file; frmHelpShow receives the table with the "UT" code.
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    //File can be of multiple types
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        //We need to split the strings here using loop
                        string[] strFileName = strShowHelp.Split('#');
                        // A tag such as "a#b" gives two rows, "a" and "b"; an empty part between
                        // two '#' still becomes a row of its own.
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                    {
                        // A tag without '#' is a single file name.
                        dtHelpFiles.Rows.Add(strShowHelp);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("UT", dtHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        //Fix to stop scroll by key and makes it scroll
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only while the vertical scroll bar shows; otherwise keys
            // go straight to the base handler. Either way the key is still passed on to the base,
            // so normal dialog handling is kept.
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation. Scrolled 100 pixels down, Y reads -100 and Page Down sets
                // 150.
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 pixels, arrow up and down move 5, and arrow
                    // left and right move 50 horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base call still runs after scrolling, so arrow keys may also move focus as
                // they normally would.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Stop mouse wheel when dropdown is showed and in view
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when a combo's list opens, so ComboMouseWheel also treats the area of the list
            // as belonging to the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up; after that only the combo's own rectangle counts.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list; inside either, focus is left alone.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsScroll = true;
            //To combo box event triggered
            UltraComboEditor ctrlUltraComboEditor = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so the client rectangle test means the pointer
            // is over the combo itself.
            if (ctrlUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsScroll = false;
            }
            //If dropdown showed and in panel
            if (mblnisDropDownShowed == true)
            {
                // A list width of 0 falls back to the combo's width.
                int intWidth = ctrlUltraComboEditor.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ctrlUltraComboEditor.Width;
                // The list is taken to start just below the combo, with each item Height - 2
                // pixels tall. With Height 22 and MaxDropDownItems 8 the list area is 160 pixels
                // high.
                Rectangle ctrlListRect = new Rectangle(0, ctrlUltraComboEditor.Height, intWidth, (ctrlUltraComboEditor.Height - 2) * ctrlUltraComboEditor.MaxDropDownItems);
                if (ctrlListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsScroll = false;
                }
            }
            if (blnIsScroll == true)
            {
                // Taking focus away from the combo keeps the wheel from acting on it when the
                // pointer is elsewhere.
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The enter handler raises the border, highlights editable fields, selects all text
            // and asks for help on the field.
            UltraMaskedEdit ctrlUltraMaskedEdit = (UltraMaskedEdit)sender;

            //Selecting all texts when enter got 
            ctrlUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            // Read-only fields keep their own back colour.
            if (ctrlUltraMaskedEdit.ReadOnly == false)
                ctrlUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all lets typing replace the whole value.
            ctrlUltraMaskedEdit.SelectAll();

            //Remove the 0 when you tab to it only when its a number validated one
            if (ctrlUltraMaskedEdit.InputMask.IndexOf("double") != -1 && ctrlUltraMaskedEdit.Text.Trim() != String.Empty)
                if (Convert.ToDouble(ctrlUltraMaskedEdit.Text) == 0)
                    ctrlUltraMaskedEdit.Text = "";

            //Call to show help text
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and white background and puts back the NullText for blank or zero
        /// amounts.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlUltraMaskedEdit = (UltraMaskedEdit)sender;
            ctrlUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctrlUltraMaskedEdit.ReadOnly == false)
                ctrlUltraMaskedEdit.Appearance.BackColor = Color.White;

            //For amount type ones
            if (ctrlUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // A blank field and a zero field both end up showing NullText trimmed, so "0" and
                // "" look the same once focus leaves.
                if (ctrlUltraMaskedEdit.Text.Trim() == String.Empty)
                    ctrlUltraMaskedEdit.Text = ctrlUltraMaskedEdit.NullText.Trim();
                else if (ctrlUltraMaskedEdit.Text.Trim() != String.Empty && Convert.ToDouble(ctrlUltraMaskedEdit.Text) == 0)
                    ctrlUltraMaskedEdit.Text = ctrlUltraMaskedEdit.NullText.Trim();
            }
        }
        //This is the leave event for the masked edits which need validation
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same restyling and zero handling as AfterMaskedTextBoxLeave, followed by validation
            // of this one field.
            UltraMaskedEdit ctrlUltraMaskedEdit = (UltraMaskedEdit)sender;
            ctrlUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctrlUltraMaskedEdit.ReadOnly == false)
                ctrlUltraMaskedEdit.Appearance.BackColor = Color.White;

            //For amount type ones
            if (ctrlUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // Blank and zero amounts are reset to NullText before validation runs.
                if (ctrlUltraMaskedEdit.Text.Trim() == String.Empty)
                    ctrlUltraMaskedEdit.Text = ctrlUltraMaskedEdit.NullText.Trim();
                else if (ctrlUltraMaskedEdit.Text.Trim() != String.Empty && Convert.ToDouble(ctrlUltraMaskedEdit.Text) == 0)
                    ctrlUltraMaskedEdit.Text = ctrlUltraMaskedEdit.NullText.Trim();
            }

            //Integration of Block Validation When focus lost Called only if direct objects are causing the leave events
            if (mblnIsBlockValidation == false)
                ValidateInputs(ctrlUltraMaskedEdit.Name);
        }
        /// <summary>
        /// Plain text editors get the raised border and highlight regardless of ReadOnly, unlike
        /// the masked edits.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrlInfraTextEditBox = (UltraTextEditor)sender;

            // The raised border and yellow background mark the field that has focus.
            ctrlInfraTextEditBox.BorderStyle = UIElementBorderStyle.Raised;
            ctrlInfraTextEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Call to show help text
            showHelpOnIndex();
        }
        /// <summary>
        /// Leaving restores the dashed border and white background; no text is changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrlInfraTextEditBox = (UltraTextEditor)sender;
            // Unlike the masked edit leave handlers, this never touches Text or NullText.
            ctrlInfraTextEditBox.BorderStyle = UIElementBorderStyle.Dashed;
            ctrlInfraTextEditBox.Appearance.BackColor = Color.White;
        }
    }
}
