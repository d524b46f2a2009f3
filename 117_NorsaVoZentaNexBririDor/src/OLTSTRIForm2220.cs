/*
 * Loads and stores the fields of a six-field payment form and hooks up its event handlers.
 * LoadStoredValues first clears the screen and fills the read-only total from whichever return
 * table matches the product form type. It then fills the six amounts from ri_corp_2220 and marks
 * any fields that have scratchpad entries. The two flags below are shared with the save,
 * scratchpad and override handlers in the designer part of the class, which only go on when both
 * flags are false. CalculateRefundMeter signals a recalculation by moving a label on a far
 * ancestor control, and the undo handler calls it before LoadStoredValues so that the screen
 * reloads after the change. ApplyTheme runs from the constructor right after InitializeComponent,
 * so it overrides the designer colors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BririDor
{
    public partial class OLTSTRIForm2220 : System.Windows.Forms.UserControl
    {
        #region Declarations


        /// <summary>
        /// Validation result. ValidateInputs sets it back to false on every call, and
        /// cmdSave_Click, fnScratchPadValue and OverrideButtonClickTypeOne go on only while it
        /// stays false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// Neither part of the class shown here sets it back to false, so after one failure the
        /// save and override handlers skip their recalculation and dialog steps.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the most recent query. LoadStoredValues reuses it, first for the
        /// total tax lookup and then for the ri_corp_2220 row, so it keeps only the last table
        /// read.
        /// </summary>
        DataTable dtResData = null;
        #endregion Declarations

        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the screen from stored data. It is called from the constructor, after a reset
        /// or delete, and after a scratchpad or override change has triggered a recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a missing row or an unmatched form type leaves fields
            // empty rather than holding stale values from an earlier load.
            OLTSTRIFunction.ClearInputScreen(this);
            //Switch Region
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";

            // The region name set just above is passed to the error report if any query or
            // formatting call here throws.
            try
            {
                
                    string sqlstr = "";
                    // The read-only total comes from a different table and column for each return
                    // type. For example, a form type of "1120S" reads ri_total_tax from ri_1120s.
                    switch (NorsaVo.TalviRel.BraneNo.gstrProductFormType)
                    {
                        case "1120":
                            sqlstr = "select ri_1120_tax_due from ri_1120";
                            dtResData  = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
                            // Only the first row is used. An empty table leaves the total as
                            // ClearInputScreen left it.
                            if (dtResData.Rows.Count > 0)
                            {
                                txtRi2220TotalTax.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_tax_due"].ToString()).ToString();
                            }
                            break;
                        case "1120S":
                            sqlstr = "select ri_total_tax from ri_1120s";
                            dtResData  = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtRi2220TotalTax.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_tax"].ToString()).ToString();
                            }
                            break;
                        case "1065":
                            sqlstr = "select ri_total_tax from ri_1065";
                            dtResData  = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstr);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtRi2220TotalTax.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_tax"].ToString()).ToString();
                            }
                            break;
                        // Any other form type leaves the total unset, but the ri_corp_2220 amounts
                        // below are still loaded.
                        default:
                            break;
                    }
                    string strSql = "";
                    // These six column names match the ones written by the update in
                    // VerifyAndSaveCustomerInfo and the field part of each scratchpad button tag.
                    strSql = "select ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB,ri_2220_over_pay_colA,ri_2220_over_pay_colB,";
                    strSql += "ri_2220_except_tax_colA,ri_2220_except_tax_colB from ri_corp_2220";
                dtResData  = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                // If no row exists yet, the six inputs stay cleared. The first save then runs an
                // update with no where clause.
                if (dtResData.Rows.Count > 0)
                {
                    
                    // Input fields use InputFieldFmtAmount, while the read-only total above uses
                    // FormatAmount.
                    txtRi2220AmountPaidColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colA"].ToString());
                    txtRi2220AmountPaidColB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colB"].ToString());
                    
                    txtRi2220OverPaymentColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_over_pay_colA"].ToString());
                    txtRi2220OverPaymentColB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_over_pay_colB"].ToString());
                    
                    txtRI2220ExceptionTaxColA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_except_tax_colA"].ToString());
                    txtRI2220ExceptionTaxColB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_2220_except_tax_colB"].ToString());
                 
               
                }



            }
            catch (System.Exception e)
            {
                // Once this is set, later calls to cmdSave_Click no longer call
                // CalculateRefundMeter.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia toErrorReport = new NorsaVo.TalviRel.draveLia(
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    e.Message.ToString()
                );
                toErrorReport.ShowDialog();
                // After the error report the control disposes itself, and the Disposed handler
                // then writes memory content to file; the method returns right after this call.
                this.Dispose();
                // Returning here skips the scratchpad appearance calls below, which would
                // otherwise run against a disposed control.
                return;
            }
            //Retrieving Details of Master Scratchpad	

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_elrevan_paid_colA", "1001", txtRi2220AmountPaidColA);
            // Each call passes the same table, field and "1001" indicator found in that field's
            // scratchpad button tag, so the lookup key matches what the scratchpad dialog stores.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_elrevan_paid_colB", "1001", txtRi2220AmountPaidColB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_over_pay_colA", "1001", txtRi2220OverPaymentColA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_over_pay_colB", "1001", txtRi2220OverPaymentColB);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_except_tax_colA", "1001", txtRI2220ExceptionTaxColA);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri",  "ri_corp_2220", "ri_2220_except_tax_colB", "1001", txtRI2220ExceptionTaxColB);
        }
        #endregion LoadStoredValues

        #region CalculateRefundMeter
        /// <summary>
        /// Calculates nothing itself. It only relocates the control named lblRefundMeterEvent,
        /// which it finds exactly seven Parent levels up. This control must therefore be hosted at
        /// that depth, or a null Parent or a missing key throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The new location is fixed, so repeated calls set the same point each time. Any
            // reaction depends on code observing that label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region Overidden Functions
        #region Events
        /// <summary>
        /// Walks a container tree and wires focus and arrow-key handlers, recursing into each Panel
        /// or GroupBox it finds.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control cntrl in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are taken out of the tab order so that the Up/Down arrow handling,
                // which sends Tab and Shift+Tab, moves only between editors.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cntrl.TabStop = false;
                }

                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    // Masked editors with no right-side buttons get the plain handlers, which
                    // highlight and select the field.
                    if (CurControl.ButtonsRight.Count == 0)
                    {
                        cntrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (CurControl.ButtonsRight.Count > 0)
                    {

                        // Unlike the constructor, this branch does not check the button key. Any
                        // editor with at least one button, including one whose button is SCRATCH,
                        // gets the override handlers, which skip the yellow highlight.
                        cntrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    //INSERT * To Call function to Assign Events for a Container 
                    asignEnterLeave(cntrl);
                }
            }
        }
        #endregion Events

        #endregion Overidden Functions

        #region DoOverride
        /// <summary>
        /// Context-menu override. It acts only when the focused control is a masked editor with
        /// exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit FocuedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (FocuedControl.ButtonsRight.Count == 1)
                {
                    // Uses the accessibility tree to press child 3 of child 0 of the editor's
                    // accessible object, so that the override runs without a mouse click. This
                    // depends on the editor's internal element layout.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }

        }
        #endregion DoOverride

        #region Undo Override
        /// <summary>
        /// Removes the stored override for the focused field after the user confirms, then triggers
        /// a recalculation and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit FocuedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (FocuedControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentField = "";
                    // Without a tag there is nothing to look up, so the handler does nothing.
                    if (FocuedControl.ButtonsRight[0].Tag != null)
                    {
                        string tag = FocuedControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecordsForDeletion = new DataTable("RecForDel");
                        dtRecordsForDeletion.Columns.Add("StOverrideID");

                        // Tag parts 2 to 4 give the table, field and parent. For example, "RI FORM
                        // 2220#Exception Tax#ri_corp_2220#ri_2220_except_tax_colA#1001" yields
                        // ri_corp_2220, ri_2220_except_tax_colA and 1001. A tag with fewer than
                        // five parts throws on indexing.
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] SupportInfo = tag.Split('#');
                            strTableName = SupportInfo[2];
                            strFieldName = SupportInfo[3];
                            strParentField = SupportInfo[4];

                            // Only the first matching override ID is collected, even if the query
                            // returns several rows.
                            System.Data.DataTable dtOverRide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentField + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecordsForDeletion.Rows.Add(dtOverRide.Rows[0]["ri_overrideID"].ToString());
                            }

                        }
                        // The confirmation dialog appears only when an override record exists, so
                        // fields without one are left untouched and silent.
                        if (dtRecordsForDeletion.Rows.Count > 0)
                        {
                            //Display the warning screen and ask for the confirmation
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            // The dialog reports the user's answer through this shared flag rather
                            // than a return value. A "No" answer leaves the records as they are.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                //If the user selects "NO" this will remain the same and if user selects "YEs" It will delete
                                for (int recCount = 0; recCount < dtRecordsForDeletion.Rows.Count; recCount++)
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecordsForDeletion.Rows[recCount]["StOverrideID"].ToString() + "'");

                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }
        #endregion Undo Override

        #region Theme
        /// <summary>
        /// Reapplies label, border and background colors from the shared theme values. It is
        /// public, so the host can call it again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors from InitializeComponent stay as they
            // are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblColB.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblColA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220AmountPaidColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi2220AmountPaidColA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220OverPaymentColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi2220OverPaymentColA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRI2220ExceptionTaxColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRI2220ExceptionTaxColA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblException.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblException.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRI2220ExceptionTaxColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRI2220ExceptionTaxColB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblEight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblEight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblExceptionTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220OverPaymentColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi2220OverPaymentColB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblFIveb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFIveb.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRi2220OverPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220AmountPaidColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi2220AmountPaidColB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblFivea.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFivea.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRi2220AmountPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRiTotalTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblUnderPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblUnderPayment.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblForm2220.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblForm2220.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtRi2220TotalTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220TotalTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRi2220TotalTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion Theme
    }
}
