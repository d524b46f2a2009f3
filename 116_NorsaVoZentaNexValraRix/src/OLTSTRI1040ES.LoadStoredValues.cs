/*
 * Fills the quarterly estimated-payment screen from the stored ri_1040_es row, resets validation
 * marks, and handles the context-menu actions for override, undo override, save and scratch pad.
 * LoadStoredValues runs a query through XMLFormConnect and fills the controls only when the
 * indicator column equals "1"; otherwise it hides the group box. The undo handler reads a
 * '#'-separated tag from the active masked edit's button and deletes the matching ri_override row.
 * After that delete it calls CalculateRefundMeter and then LoadStoredValues, so the screen is
 * rebuilt from stored data. The methods share the fields strQueryClause and dtResData and the
 * flags mblnIsExceptionThrown, mblnErrFlag and mblnIsBlockValidation.
 */
namespace NorsaVo.ZentaNex.ValraRix
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.BririDor;

    /// <summary>
    /// The OLTSTRI1040ES class
    /// </summary>
    public partial class OLTSTRI1040ES : UserControl
    {
        #region Methods
        /// <summary>
        /// To load the user entered screen values
        /// </summary>  
        private void LoadStoredValues()
        {
            OLTSTRIFunction.ClearInputScreen(this);
            // The region name is set before the try block so that, if the query fails, the error
            // dialog in the catch receives "OLTSTRIRetrive" as its region.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";            
            try
            {
                strQueryClause = "";
                // The query has no where clause and only Rows[0] is read below, so any rows after
                // the first are ignored; columns are read by name, so their order in this list
                // does not matter.
                strQueryClause = "select ri_es_ind,ri_es_mon_1qtr,ri_es_day_1qtr,ri_es_year_1qtr,ri_es_elrevan_1qtr,";
                strQueryClause += "ri_es_mon_2qtr,ri_es_day_2qtr,ri_es_year_2qtr,ri_es_elrevan_2qtr,";
                strQueryClause += "ri_es_mon_3qtr,ri_es_day_3qtr,ri_es_year_3qtr,ri_es_elrevan_3qtr,";
                strQueryClause += "ri_es_mon_4qtr,ri_es_day_4qtr,ri_es_year_4qtr,ri_es_elrevan_4qtr,ri_est_credits,ri_over_pay_credit,";
                strQueryClause += "ri_es_filing_status,ri_es_fed_modi_agi,ri_es_noof_exempt,ri_es_inctax_witheld";
                strQueryClause += " from ri_1040_es";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no stored row the indicator is set to 0 and the group box is hidden; the
                // two checks exclude each other, so exactly one of these branches runs.
                if (dtResData.Rows.Count == 0)
                {
                    rdoRiEsInd.Value = 0;
                    gbx1040es.Visible = false;
                }
                if (dtResData.Rows.Count > 0)
                {

                    // An empty indicator falls back to 0, and a database null also ends up here
                    // because its ToString() gives an empty string; any other text, such as "1" or
                    // "0", is assigned as it is.
                    if ((dtResData.Rows[0]["ri_es_ind"].ToString() == null) || (dtResData.Rows[0]["ri_es_ind"].ToString() == ""))
                    {
                        rdoRiEsInd.Value = 0;
                    }
                    else
                    {
                        rdoRiEsInd.Value = dtResData.Rows[0]["ri_es_ind"].ToString();
                    }
                    // Only the exact text "1" shows the group box and fills the fields; "0", an
                    // empty value or anything else hides the box and leaves the fields as
                    // ClearInputScreen set them.
                    if (dtResData.Rows[0]["ri_es_ind"].ToString() == "1")
                    {
                        gbx1040es.Visible = true;
                        // Month, day and year are copied as raw text into the combo boxes, while
                        // the amount columns go through InputFieldFmtAmount; the filing status and
                        // the exemption count are also copied unformatted.
                        cboRiEsMon1qtr.Text = dtResData.Rows[0]["ri_es_mon_1qtr"].ToString();
                        cboRiEsDay1qtr.Text = dtResData.Rows[0]["ri_es_day_1qtr"].ToString();
                        cboRiEsYear1qtr.Text = dtResData.Rows[0]["ri_es_year_1qtr"].ToString();
                        txtRiEsElrevan1qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_elrevan_1qtr"].ToString());
                        cboRiEsMon2qtr.Text = dtResData.Rows[0]["ri_es_mon_2qtr"].ToString();
                        cboRiEsDay2qtr.Text = dtResData.Rows[0]["ri_es_day_2qtr"].ToString();
                        cboRiEsYear2qtr.Text = dtResData.Rows[0]["ri_es_year_2qtr"].ToString();
                        txtRiEsElrevan2qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_elrevan_2qtr"].ToString());
                        cboRiEsMon3qtr.Text = dtResData.Rows[0]["ri_es_mon_3qtr"].ToString();
                        cboRiEsDay3qtr.Text = dtResData.Rows[0]["ri_es_day_3qtr"].ToString();
                        cboRiEsYear3qtr.Text = dtResData.Rows[0]["ri_es_year_3qtr"].ToString();
                        txtRiEsElrevan3qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_elrevan_3qtr"].ToString());
                        cboRiEsMon4qtr.Text = dtResData.Rows[0]["ri_es_mon_4qtr"].ToString();
                        cboRiEsDay4qtr.Text = dtResData.Rows[0]["ri_es_day_4qtr"].ToString();
                        cboRiEsYear4qtr.Text = dtResData.Rows[0]["ri_es_year_4qtr"].ToString();
                        txtRiEsElrevan4qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_elrevan_4qtr"].ToString());
                        txtRiEstCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_est_credits"].ToString());
                        txtRiOverPayCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_over_pay_credit"].ToString());
                        cboRiEsFilingStatus.Text = dtResData.Rows[0]["ri_es_filing_status"].ToString();
                        txtRiEsFedModiAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_fed_modi_agi"].ToString());
                        txtEiEsInctaxWitheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_es_inctax_witheld"].ToString());
                        txtRiEsNoofExempt.Text = dtResData.Rows[0]["ri_es_noof_exempt"].ToString();
                    }
                    else
                    {
                        gbx1040es.Visible = false;
                    }
                }
            }
            catch (Exception ext)
            {
                // The failure is recorded in mblnIsExceptionThrown, and the dialog is given the
                // control name, region name, XMLConnect file name and exception message before
                // this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmneweewrr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ext.Message.ToString());
                frmneweewrr.ShowDialog();

                this.Dispose();
            }
            // These calls sit after the try/catch, so they run even after the catch has disposed
            // the control. Each passes schema "ri", the table, one column, the fixed code "1001"
            // and the textbox for that column. Only the eight amount fields are covered, not the
            // date combos or the exemption count.
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_elrevan_1qtr", "1001", txtRiEsElrevan1qtr);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_elrevan_2qtr", "1001", txtRiEsElrevan2qtr);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_elrevan_3qtr", "1001", txtRiEsElrevan3qtr);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_elrevan_4qtr", "1001", txtRiEsElrevan4qtr);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_est_credits", "1001", txtRiEstCredits);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_over_pay_credit", "1001", txtRiOverPayCredit);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_fed_modi_agi", "1001", txtRiEsFedModiAgi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1040_es", "ri_es_inctax_witheld", "1001", txtEiEsInctaxWitheld);
        }

        /// <summary>
        /// To reset all Error Providers and Back Color
        /// </summary> 
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared and block validation is set before any control is reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each control gets a white background and an empty ErrorProvider message, which
            // removes its error icon. The reset covers the twelve date combos, the filing status
            // and the overpayment credit, but not the other amount fields.
            this.cboRiEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsMon1qtr, "");
            this.cboRiEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsDay1qtr, "");
            this.cboRiEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsYear1qtr, "");
            this.cboRiEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsMon2qtr, "");
            this.cboRiEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsDay2qtr, "");
            this.cboRiEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsYear2qtr, "");
            this.cboRiEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsMon3qtr, "");
            this.cboRiEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsDay3qtr, "");
            this.cboRiEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsYear3qtr, "");
            this.cboRiEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsMon4qtr, "");
            this.cboRiEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsDay4qtr, "");
            this.cboRiEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsYear4qtr, "");
            this.cboRiEsFilingStatus.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(cboRiEsFilingStatus, "");
            this.txtRiOverPayCredit.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTRI.SetError(txtRiOverPayCredit, "");
        }

        /// <summary>
        /// To refresh the Refund meter details
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This climbs exactly seven parent levels and moves the form's lblRefundMeterEvent
            // label to the fixed point (400, 23). A missing ancestor or a missing label gives a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            //For setting the Overide Event within Form's Context 
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                // The handler acts only when the editor has exactly one right-side button.
                if (uMaskEdit.ButtonsRight.Count == 1)
                {
                    // The click goes through the accessibility tree, invoking the default action
                    // of child 3 under child 0. It therefore depends on how the editor orders its
                    // accessible children.
                    uMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string strDelParValue = "";
                string tableName = "";
                string filedName = "";
                string parentID = "";

                UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (uMaskEdit.ButtonsRight.Count == 1)
                {
                    // A button without a tag cannot identify an override, so nothing happens.
                    if (uMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        strDelParValue = uMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        // The tag needs at least five '#'-separated parts, and parts 2 to 4 become
                        // the table, field and parent id; for example
                        // "a#b#ri_1040_es#ri_est_credits#7" gives table ri_1040_es, field
                        // ri_est_credits and parent 7. A tag without '#' leaves dtOverride empty,
                        // so nothing is deleted.
                        if (strDelParValue.IndexOf('#') != -1)
                        {
                            string[] lineValues = strDelParValue.Split('#');
                            string actlinenmbr = lineValues[0];
                            string sublinenmbr = lineValues[1];
                            tableName = lineValues[2];
                            filedName = lineValues[3];
                            parentID = lineValues[4];

                            // Only the first matching ri_overrideID is kept, even if the lookup
                            // returns several rows.
                            DataTable dtRes = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + tableName + "' & field_name='" + filedName + "' & parent_id='" + parentID + "'");
                            if (dtRes.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(dtRes.Rows[0]["ri_overrideID"].ToString());

                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            // The delete proceeds only when BraneNo.gblnWarningConfirmInd is true
                            // after the confirmation dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCountr = 0; iCountr < dtOverride.Rows.Count; iCountr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOverride.Rows[iCountr]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete, the label is repositioned and the whole screen
                                // is reloaded, so the field shows its stored value without the
                                // removed override.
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
            //For setting the Save Event within Form's Context
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //For setting the Scratch Pad Event within Form's Context
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
