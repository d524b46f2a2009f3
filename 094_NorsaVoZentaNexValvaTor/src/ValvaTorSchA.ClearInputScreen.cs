/*
 * Backs an input screen whose twenty amount fields map to columns of the table ne_scorp_schII,
 * read and written through XMLFormConnect.XMLQuery. LoadStoredValues first calls ClearInputScreen
 * to zero, whiten and unlock the fields, then fills them from the first row and applies override
 * and scratch-pad appearance. The save, reset, delete and override actions all finish by calling
 * LoadStoredValues again, so the screen is rebuilt from stored data. The error flag mblnErrFlag is
 * shared state: ValidateInputs and ResetAllErrProMsgs set it, and saving and reloading go ahead
 * only while it is false. Requests for a refund-meter refresh and for help reach the enclosing
 * form by moving the labels lblRefundMeterEvent and lblIntializeEvent on the control seven parents
 * up; the other handlers manage focus, highlighting, zero-blanking and scrolling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
using NorsaVo.EvdaRix;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Puts the screen into its empty state, which LoadStoredValues relies on before it copies
        /// in any stored row. If the table has no row, the fields keep these "0.00" values.
        /// </summary>
        private void ClearInputScreen()
        {
            // All twenty amount fields get "0.00". This is the same set of fields that
            // VerifyAndSaveCustomerInfo writes back.
            txtSchiiRentRealInc.Text = "0.00";
            txtSchiiOthRentInc.Text = "0.00";
            txtSchiiIntInc.Text = "0.00";
            txtSchiiDivInc.Text = "0.00";
            txtSchiiRoyaltyInc.Text = "0.00";
            txtSchiiShtTermInc.Text = "0.00";
            txtSchiiLngTermInc.Text = "0.00";
            txtSchiiOthPortInc.Text = "0.00";
            txtSchii179Exp.Text = "0.00";
            txtSchiiGain1231.Text = "0.00";
            txtSchiiRentRealLoss.Text = "0.00";
            txtSchiiUsGovObli.Text = "0.00";
            txtSchiiOthRentLoss.Text = "0.00";
            txtSchiiOthPortLoss.Text = "0.00";
            txtSchiiShtTermLoss.Text = "0.00";
            txtSchiiOthLossIncl.Text = "0.00";
            txtSchiiLngTermLoss.Text = "0.00";
            txtSchiiLoss1231.Text = "0.00";
            txtSchiiChartContrib.Text = "0.00";
            txtSchiiNonNeIntInc.Text = "0.00";

            // Only sixteen fields are reset to white. They are exactly the sixteen that
            // LoadStoredValues passes to changeApprIfOverride, so any appearance those calls
            // applied earlier is cleared before they run again.
            txtSchiiChartContrib.Appearance.BackColor = Color.White;
            txtSchiiRentRealInc.Appearance.BackColor = Color.White;
            txtSchiiOthRentInc.Appearance.BackColor = Color.White;
            txtSchiiIntInc.Appearance.BackColor = Color.White;
            txtSchiiDivInc.Appearance.BackColor = Color.White;
            txtSchiiRoyaltyInc.Appearance.BackColor = Color.White;
            txtSchiiShtTermInc.Appearance.BackColor = Color.White;
            txtSchiiLngTermInc.Appearance.BackColor = Color.White;
            txtSchiiOthPortInc.Appearance.BackColor = Color.White;
            txtSchii179Exp.Appearance.BackColor = Color.White;
            txtSchiiGain1231.Appearance.BackColor = Color.White;
            txtSchiiRentRealLoss.Appearance.BackColor = Color.White;
            txtSchiiOthRentLoss.Appearance.BackColor = Color.White;
            txtSchiiShtTermLoss.Appearance.BackColor = Color.White;
            txtSchiiLngTermLoss.Appearance.BackColor = Color.White;
            txtSchiiLoss1231.Appearance.BackColor = Color.White;

            // The four fields left out of the colour reset are made editable here. They are the
            // same four that LoadStoredValues later passes to changeApprIfScracthPad, so each
            // reload starts them unlocked before that call sets their final state.
            this.txtSchiiNonNeIntInc.ReadOnly = false;
            this.txtSchiiUsGovObli.ReadOnly = false;
            this.txtSchiiOthPortLoss.ReadOnly = false;
            this.txtSchiiOthLossIncl.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation back to true. ClearInputScreen
        /// calls it on every reload, and ValidateInputs calls it at the start of each validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Rebuilds the screen from storage. It zeroes the fields, copies the first row of
        /// ne_scorp_schII into them, and then applies per-field override and scratch-pad
        /// appearance. Reset, save, delete and override all call it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is recorded before the query so that the error report in the catch
            // block names this retrieve step.
            BraneNo.gstrRegionName = "BRINERENCorpRetrive";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select schII_rent_real_inc,schII_oth_rent_inc,schII_int_inc,schII_div_inc,schII_royalty_inc,schII_sht_term_inc,schII_lng_term_inc," +
                          "schII_oth_port_inc,schII_gain_1231,schII_non_ne_int_inc,schII_oth_inc,schII_adj_incr_inc,schII_us_gov_obli,schII_rent_real_loss," +
                          "schII_oth_rent_loss,schII_sht_term_loss,schII_lng_term_loss,schII_oth_port_loss,schII_loss_1231,schII_oth_loss_incl,schII_chart_contrib," +
                          "schII_179_exp,schII_oth_ded,schII_adj_decr_inc from ne_scorp_schII");
                // Only row 0 is read. With no row, the fields keep the "0.00" set by
                // ClearInputScreen, and the appearance calls below still run.
                if (dt.Rows.Count > 0)
                {
                    // Each column value is converted to a string, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown, so every field holds the
                    // same amount format whatever the stored text looks like.
                    txtSchiiRentRealInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_rent_real_inc"].ToString().Trim());
                    txtSchiiOthRentInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_oth_rent_inc"].ToString().Trim());
                    txtSchiiIntInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_int_inc"].ToString().Trim());
                    txtSchiiDivInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_div_inc"].ToString().Trim());
                    txtSchiiRoyaltyInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_royalty_inc"].ToString().Trim());
                    txtSchiiShtTermInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_sht_term_inc"].ToString().Trim());
                    txtSchiiLngTermInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_lng_term_inc"].ToString().Trim());
                    txtSchii179Exp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_179_exp"].ToString().Trim());
                    txtSchiiGain1231.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_gain_1231"].ToString().Trim());
                    txtSchiiRentRealLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_rent_real_loss"].ToString().Trim());
                    txtSchiiUsGovObli.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_us_gov_obli"].ToString().Trim());
                    txtSchiiOthRentLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_oth_rent_loss"].ToString().Trim());
                    txtSchiiOthPortLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_oth_port_loss"].ToString().Trim());
                    txtSchiiShtTermLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_sht_term_loss"].ToString().Trim());
                    txtSchiiOthLossIncl.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_oth_loss_incl"].ToString().Trim());
                    txtSchiiLngTermLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_lng_term_loss"].ToString().Trim());
                    txtSchiiLoss1231.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_loss_1231"].ToString().Trim());
                    txtSchiiChartContrib.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_chart_contrib"].ToString().Trim());
                    txtSchiiOthPortInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_oth_port_inc"].ToString().Trim());
                    txtSchiiNonNeIntInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schII_non_ne_int_inc"].ToString().Trim());

                }
                // These sixteen calls all pass "ne", the table name, the field's column and
                // "1001", with the matching text box. They apply to the same sixteen fields whose
                // colour ClearInputScreen reset.
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_rent_real_inc", "1001", this.txtSchiiRentRealInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_rent_inc", "1001", this.txtSchiiOthRentInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_int_inc", "1001", this.txtSchiiIntInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_div_inc", "1001", this.txtSchiiDivInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_royalty_inc", "1001", this.txtSchiiRoyaltyInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_sht_term_inc", "1001", this.txtSchiiShtTermInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_lng_term_inc", "1001", this.txtSchiiLngTermInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_port_inc", "1001", this.txtSchiiOthPortInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_179_exp", "1001", this.txtSchii179Exp);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_gain_1231", "1001", this.txtSchiiGain1231);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_rent_real_loss", "1001", this.txtSchiiRentRealLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_rent_loss", "1001", this.txtSchiiOthRentLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_sht_term_loss", "1001", this.txtSchiiShtTermLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_lng_term_loss", "1001", this.txtSchiiLngTermLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_loss_1231", "1001", this.txtSchiiLoss1231);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_chart_contrib", "1001", this.txtSchiiChartContrib);
            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is set and a report dialog is shown with the
                // control name, the region name, the data file name and the message. The parent
                // form is then disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.ParentForm.Dispose();

            }
            // These four scratch-pad appearance calls sit outside the try block. They run after
            // the load whether or not it threw, against the four fields that ClearInputScreen made
            // editable.
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_non_ne_int_inc", "1001", this.txtSchiiNonNeIntInc);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_us_gov_obli", "1001", this.txtSchiiUsGovObli);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_oth_port_loss", "1001", this.txtSchiiOthPortLoss);
            BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_oth_loss_incl", "1001", this.txtSchiiOthLossIncl);
 

        }
        /// <summary>
        /// The Reset menu item throws away unsaved edits by reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes all data behind this screen once the user confirms. After a confirmation, the
        /// screen is refreshed even if there was nothing to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog gets a title, a question and the mode argument 2. The answer is not read
            // from the dialog; it is read from the global BraneNo.gblnWarningConfirmInd once the
            // dialog closes.
            talsaNorNew frmDisp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NE ScheduleA?", 2);
            
            {
                frmDisp.ShowDialog();
            }
         
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The deletes run only when at least one ne_scorp_schII row exists. In that case
                // they clear the schedule table, its two detail tables, and the scratch-pad and
                // override records filed under those table names.
                if (XMLFormConnect.XMLQuery("select ne_scorp_schIIID from ne_scorp_schII").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_scorp_schII");
                    XMLFormConnect.XMLQuery("delete from ne_scha_other_income");
                    XMLFormConnect.XMLQuery("delete from ne_scha_other_deduct");
                    XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_scorp_schII'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_scorp_schII'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_scha_other_income'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_scha_other_deduct'");
                }
                // The refund meter is refreshed first. LoadStoredValues then finds no row and
                // shows zeros, and the two summary calls redraw the other-income and
                // other-deduction summaries.
                CalculateRefundMeter();
                LoadStoredValues();
                this.fnShowNESCHAOthIncSummary();
                this.fnShowNESCHAOthDedSummary();
            }
        }
        /// <summary>
        /// Opens a help window for the control that has focus. Its Tag, or its parent's Tag, names
        /// one or more help files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            //Tag checkup for Clicked Form Region
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag supplies it. Any other control falls back to
                // its parent's Tag, and only a non-blank one is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                //Determining the PDF Files Count and Opening the PDF Files
                if (strTag != "")
                {
                    //Used to Store PDF Locations
                    DataTable dtbAcuroFiles = new DataTable();
                    dtbAcuroFiles.Columns.Add("FileName");

                    // A Tag of "a.pdf#b.pdf" splits into two rows, "a.pdf" and "b.pdf". A trailing
                    // '#' gives one more row holding an empty name, because Split keeps empty
                    // entries.
                    if (strTag.IndexOf('#') != -1)
                    {
                        //To Split the Number of PDF Files to be opened
                        string[] strTagData = strTag.Split(new char[] { '#' });
                        for (int iPDFIndex = 0; iPDFIndex < strTagData.Length; iPDFIndex++)
                        {
                            dtbAcuroFiles.Rows.Add(strTagData[iPDFIndex]);
                        }
                    }
                    else
                    {
                        dtbAcuroFiles.Rows.Add(strTag);
                    }
                    //To Display the Help Window
                    frmHelpShow HelpShow = new frmHelpShow("NE", dtbAcuroFiles);
                    HelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves the screen. It reloads only when validation and saving left mblnErrFlag false, so
        /// a failed save leaves the user's entries on screen.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates the inputs and, if no error flag results, writes all twenty fields into
        /// ne_scorp_schII in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name changes to the update step so that an error report names it.
                BraneNo.gstrRegionName = "BRINERENCorpUpdate";
                try
                {
                    // The field text is placed inside quoted literals, and any single quote is
                    // doubled so the literal stays closed. The statement has no WHERE clause, so
                    // it sets these columns on every row in the table.
                    XMLFormConnect.XMLQuery("update ne_scorp_schII set " +
                        "schII_rent_real_inc='" + txtSchiiRentRealInc.Text.Replace("'", "''") + "'" +
                        ",schII_oth_rent_inc='" + txtSchiiOthRentInc.Text.Replace("'", "''") + "'" +
                        ",schII_int_inc='" + txtSchiiIntInc.Text.Replace("'", "''") + "'" +
                        ",schII_div_inc='" + txtSchiiDivInc.Text.Replace("'", "''") + "'" +
                        ",schII_royalty_inc='" + txtSchiiRoyaltyInc.Text.Replace("'", "''") + "'" +
                        ",schII_sht_term_inc='" + txtSchiiShtTermInc.Text.Replace("'", "''") + "'" +
                        ",schII_lng_term_inc='" + txtSchiiLngTermInc.Text.Replace("'", "''") + "'" +
                        ",schII_179_exp='" + txtSchii179Exp.Text.Replace("'", "''") + "'" +
                        ",schII_gain_1231='" + txtSchiiGain1231.Text.Replace("'", "''") + "'" +
                        ",schII_rent_real_loss='" + txtSchiiRentRealLoss.Text.Replace("'", "''") + "'" +
                        ",schII_us_gov_obli='" + txtSchiiUsGovObli.Text.Replace("'", "''") + "'" +
                        ",schII_oth_rent_loss='" + txtSchiiOthRentLoss.Text.Replace("'", "''") + "'" +
                        ",schII_oth_port_loss='" + txtSchiiOthPortLoss.Text.Replace("'", "''") + "'" +
                        ",schII_sht_term_loss='" + txtSchiiShtTermLoss.Text.Replace("'", "''") + "'" +
                        ",schII_oth_loss_incl='" + txtSchiiOthLossIncl.Text.Replace("'", "''") + "'" +
                        ",schII_lng_term_loss='" + txtSchiiLngTermLoss.Text.Replace("'", "''") + "'" +
                        ",schII_loss_1231='" + txtSchiiLoss1231.Text.Replace("'", "''") + "'" +
                        ",schII_chart_contrib='" + txtSchiiChartContrib.Text.Replace("'", "''") + "'" +
                        ",schII_oth_port_inc='" + txtSchiiOthPortInc.Text.Replace("'", "''") + "'" +
                        ",schII_non_ne_int_inc='" + txtSchiiNonNeIntInc.Text.Replace("'", "''") + "'"
                        );
                    // The refund meter is refreshed only after the update succeeds. If the update
                    // throws, control jumps to the error report instead.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Starts each validation by clearing mblnErrFlag and building an empty error table with
        /// message and type columns. The error dialog branch needs the flag set, rows in that table
        /// and the "ALL" check name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (mblnErrFlag == true && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmDisp = new valvaNix("AR", "Form 1100S", dtbError);
                
                {
                    frmDisp.ShowDialog();
                }
                
                // If the user chooses to continue despite the errors, the flags are reset so that
                // the caller's save can proceed.
                if (frmDisp.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                frmDisp.Dispose();
            }
        }
        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent on the ancestor seven levels
        /// up. That chain needs at least seven parents and a control with that name, or the line
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Handles the right-hand button of an override field. It saves first, then opens the
        /// override dialog for the field described by the button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strIndKey = "";
                string strChangedFldKey = "";
                string strOrgElrevan = "";
                string strPrimTblName = "";
                string strPrimKeyFldName = "";
                // The button Tag must hold at least five '#'-separated parts. In order they are
                // the indicator key, the changed field key, the original value, the primary table
                // name and the primary key field name; fewer parts throw an index error.
                string[] strTagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strIndKey = strTagVal[0];
                strChangedFldKey = strTagVal[1];
                strOrgElrevan = strTagVal[2];
                strPrimTblName = strTagVal[3];
                strPrimKeyFldName = strTagVal[4];
                // The bypass flag is cleared before the dialog opens. If the flag is still false
                // when the dialog closes, the meter is refreshed and the screen reloads;
                // afterwards the flag is cleared again so the next use starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride JALVOTIXOverride = new frmBRINERENOverride(strIndKey, strChangedFldKey, strOrgElrevan, strPrimTblName, strPrimKeyFldName, false);
                JALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns the fixed list of five related PDF forms. Each row has display text, a key, a
        /// file name, and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Used to Return the PDF Lists
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NE 1120-SN", "NE1120SN", "ne_1120sn.pdf", "0");
            dt.Rows.Add("NE Schedule I", "NESCHI", "ne_1120sn_schI.pdf", "0");
            dt.Rows.Add("NE Schedule II", "NESCHII", "ne_1120sn_schII.pdf", "0");
            dt.Rows.Add("NE Schedule III", "NESCHIII", "ne_1120sn_schIII.pdf", "0");
            dt.Rows.Add("NE Schedule A", "NESCHA", "ne_1120sn_schA.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns a one-row table whose FileName column holds a fixed topic id.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            //to add new row for generateling the topic id
            dtb.Rows.Add("200751022");
            return dtb;
        }
        /// <summary>
        /// Chooses a Tag in the same way as the help menu. It stores "SHOWHELP#" followed by that
        /// Tag in a global and moves lblIntializeEvent on the seventh ancestor, instead of opening
        /// a window itself. Both text box Enter handlers call it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTag = "";
            //Tag checkup for Clicked Form Region
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                //Determining the PDF Files Count and Opening the PDF Files
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Clicking the group box gives focus to the header label, which takes focus away from any
        /// input field and so raises that field's Leave handling.
        /// </summary>
        private void gbxNESCorp_Click(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        /// <summary>
        /// Scrolls the control by keys. PageUp and PageDown move 50 pixels, Up and Down move 5, and
        /// Left and Right move 50. Base handling runs in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by keys happens only while scroll state 2 or 4 (a scroll bar) is set.
            // Otherwise keys go straight to the base handling.
            if (this.GetScrollState(2) == true || this.GetScrollState(4) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negated offsets, while the setter
                    // takes positive ones, so each value is negated before the step is added. For
                    // example, a view scrolled 100 pixels down reads Y = -100, and PageDown sets
                    // 100 + 50 = 150.
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) + 50, -1 * this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) - 50, -1 * this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records that a combo's list is open, so that ComboMouseWheel also accepts wheel events
        /// over the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus off a combo when the wheel is turned with the pointer outside both the combo
        /// and its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsBlock = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;

            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsBlock = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int dllWidth = cmb.DropDownListWidth;
                if (dllWidth == 0)
                {
                    dllWidth = cmb.Width;
                }
                // The open list area is estimated below the combo. Its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For example, a 22-pixel combo showing 8 items covers y from 22
                // to 182.
                Rectangle r = new Rectangle(0, cmb.Height, dllWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsBlock = false;
                }
            }

            if (blnIsBlock == true)
            {
                this.lblSchiiIntInc.Focus();
            }
        }
        /// <summary>
        /// When an editable numeric field takes focus, it gets a bold border, a highlight colour
        /// and a full selection. A zero value is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = (UIElementBorderStyle)6;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = Color.LightGoldenrodYellow;
                msk.SelectAll();
                if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, the border returns to normal and an editable field turns white again. A
        /// blank or zero numeric field shows its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = (UIElementBorderStyle)3;
            if (msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = Color.White;
            }
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = msk.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// This is the Enter variant for override fields. It selects the text in every case but
        /// does not change the background colour, which leaves any override appearance in place.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = (UIElementBorderStyle)6;
            msk.SelectAll();
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving an override field, NullText is restored for blank or zero values only when
        /// the field is numeric and editable. The background colour is never changed here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = (UIElementBorderStyle)3;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = msk.NullText.Trim();
                }
            }
        }
    }
}
