/*
 * A Windows Forms user control that edits one schedule record and lists two kinds of child rows
 * under it. VerifyAndSaveCustomerInfo writes the check boxes, the Part III month/day/year combos,
 * the masked amount fields, the text fields and the option sets into ky_schedule_rc with a single
 * UPDATE statement. The two grids show rows from ky_sch_rc_part1 and from ky_corp_credit_claim
 * where the form name is KYSCHRC. Add, Edit and Delete buttons and grid double-clicks open modal
 * child forms; after one closes, CalculateRefundMeter runs if the child set
 * gblnNeedToCallCalculation, and LoadStoredValues refreshes the view. The flags mblnErrFlag and
 * mblnIsExceptionThrown decide whether the work that follows a save goes ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRC : UserControl
    {

        System.Windows.Forms.GroupBox gbxSchRC;
        System.Windows.Forms.CheckBox chkKySchrcMajorRcylInd;
        System.Windows.Forms.Label lblMainHead;
        System.Windows.Forms.DataGridView dgvKySchRcPart1;
        /// <summary>
        /// Month, day and year pickers for the five Part III tax-year rows. The number in each name
        /// matches the one in the paired InctxElrevan and LletElrevan fields.
        /// </summary>
        UltraComboEditor cboKySchrcp3Taxyear1Yy, cboKySchrcp3Taxyear1Dd, cboKySchrcp3Taxyear1Mm, cboKySchrcp3Taxyear2Yy, cboKySchrcp3Taxyear2Dd, cboKySchrcp3Taxyear2Mm, cboKySchrcp3Taxyear3Yy, cboKySchrcp3Taxyear3Dd, cboKySchrcp3Taxyear3Mm, cboKySchrcp3Taxyear4Yy, cboKySchrcp3Taxyear4Dd, cboKySchrcp3Taxyear4Mm, cboKySchrcp3Taxyear5Yy, cboKySchrcp3Taxyear5Dd, cboKySchrcp3Taxyear5Mm;
        /// <summary>
        /// Masked editors whose Text is copied directly into the UPDATE built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        UltraMaskedEdit txtKySchrcp3InctxElrevan1, txtKySchrcp3LletElrevan1, txtKySchrcp3InctxElrevan2, txtKySchrcp3LletElrevan2, txtKySchrcp3InctxElrevan3, txtKySchrcp3LletElrevan3, txtKySchrcp3InctxElrevan4, txtKySchrcp3LletElrevan4, txtKySchrcp3InctxElrevan5, txtKySchrcp3LletElrevan5, txtKySchrcPassthruFein, txtKySchrcp4AvgMinWage, txtKySchrcp4NoofwageEmp, txtKySchrcp5BasetaxLiab, txtKySchrcp5IndivItCdt, txtKySchrcp4EquiptotCost;
        UltraTextEditor txtKySchrcPassthruName, txtKySchrcOthrExpl;
        UltraOptionSet rdoKySchrcp4EquipUsed, rdoKySchrcp4FedWageInd, rdoKySchrcp4EquipcostInd;
        DataGridView dgvKyCreditClaim;
        CheckBox chkKySchRcOthrInd, chkKySchrcCorpInd;
        DataGridViewTextBoxColumn KyCreditUsedIt, KyCorpCreditClaimID, KySchrcp1InstallCost, KySchRcPart1ID;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// The catch blocks here set it to true. cmdSave_Click and fnScratchPadValue skip their
        /// follow-up work while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// VerifyAndSaveCustomerInfo checks it right after ValidateInputs("ALL") and writes nothing
        /// when it is true. Callers test it again to skip reloads and the scratchpad.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Assigned by ReloadSchRcPart1Summary. ReloadSchRcPart6Summary declares a local of the
        /// same name, so Part 6 data never replaces what is stored here.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Highlights a text editor on entry with a solid border and a light yellow background,
        /// then shows help. The cast expects an UltraTextEditor sender; wiring this to any other
        /// control type throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor u = (UltraTextEditor)sender;
            u.BorderStyle = UIElementBorderStyle.Solid;
            u.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the highlight from AfterInfraTextBoxEnter, going back to a dotted border and a
        /// white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor u = (UltraTextEditor)sender;
            u.BorderStyle = UIElementBorderStyle.Dotted;
            u.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Makes the Down and Up arrows act as Tab and Shift+Tab inside text and masked editors.
        /// Other controls, such as combos and grids, keep their usual arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnApply = false;
            // The type is matched by name suffix. The second check covers the case where the
            // focused control is the inner edit box that an UltraTextEditor hosts, whose parent is
            // the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { 
                blnApply = true; 
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { 
                blnApply = true; 
            }
            if (blnApply)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also using the arrow to move
                    // its caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
                
        /// <summary>
        /// Opens the scratchpad for the focused masked field, but only if that field has exactly
        /// one right-side button keyed "SCRATCH". The form is saved first, so the scratchpad never
        /// opens on data that failed validation or failed to save.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit u = (UltraMaskedEdit)this.ActiveControl;
                if (u.ButtonsRight.Count == 1 && u.ButtonsRight[0].Key == "SCRATCH")
                {   //Scratchpad Value call
                    VerifyAndSaveCustomerInfo();    //Save Customer Information
                    if (mblnErrFlag || mblnIsExceptionThrown)
                    {
                        return;
                    }
                    string strFieldName = "";
                    string strFieldRelativeID = "";
                    string strFormName = "";
                    string strTableName = "";
                    string strParentID = "";
                    // The button Tag must hold five '#'-separated parts: field name, field
                    // relative ID, form name, table name and parent ID. For example, "a#b#c#d#e"
                    // gives strFieldName "a" through strParentID "e". A Tag with fewer than five
                    // parts throws IndexOutOfRangeException.
                    String[] strVal = u.ButtonsRight[0].Tag.ToString().Split('#');
                    strFieldName = strVal[0];
                    strFieldRelativeID = strVal[1];
                    strFormName = strVal[2];
                    strTableName = strVal[3];
                    strParentID = strVal[4];
                    frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("ky", strFieldName, strFieldRelativeID, strFormName, strTableName, strParentID);
                    frmZentaNexScratchPad.ShowDialog();
                    // Recalculates and reloads only when the scratchpad reports that values
                    // changed. Otherwise the saved screen is left as it is.
                    if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    //Scratchpad Value call
                }
            }
        }
            
        /// <summary>
        /// Combos get only the solid border on entry and no background colour, unlike the text
        /// editors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away to lblMainHead when the wheel turns while the pointer is off the combo,
        /// so the wheel cannot scroll the value of a combo the user is not pointing at. The checks
        /// use the 1x1 rectangle at the pointer as a point test.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnFlag = true;
            UltraComboEditor ucTemp = (UltraComboEditor)sender;
            if (ucTemp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFlag = false;
            }
            else
            {
                if (mblnisDropDownShowed)
                {
                    int intWidth = ucTemp.DropDownListWidth;
                    if (intWidth == 0)
                        intWidth = ucTemp.Width;
                    // Estimates the open list area below the combo. Its top is at y = Height, its
                    // width is DropDownListWidth (or the combo Width when that is 0), and its
                    // height is (Height - 2) * MaxDropDownItems. For example, Height 22 and 8
                    // items give a 160-pixel-tall area that starts at y = 22.
                    Rectangle objTempRectangle = new Rectangle(0, ucTemp.Height, intWidth, (ucTemp.Height - 2) * ucTemp.MaxDropDownItems);
                    if (objTempRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                        blnFlag = false;
                    }
                }
            }
            if (blnFlag)
            {
                lblMainHead.Focus();
            }
        }
        
        /// <summary>
        /// Opens the Part 1 entry form in Add mode with ID "0". LoadStoredValues runs whether or
        /// not a recalculation was requested, so a newly added row always shows in the grid.
        /// </summary>
        private void cmdSchRcPart1Add_Click(object sender, EventArgs e)
        {
            frmMELRIRIOSchRCPart1 frmtemp = new frmMELRIRIOSchRCPart1("Add", "0");
            frmtemp.ShowDialog();
            if (frmtemp.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }

        /// <summary>
        /// Works only when exactly one grid row is selected; with none it does nothing and shows no
        /// warning, unlike Delete. The ID comes from the KySchRcPart1ID cell filled by
        /// ReloadSchRcPart1Summary.
        /// </summary>
        private void cmdSchRcPart1Edit_Click(object sender, EventArgs e)
        {
            if (dgvKySchRcPart1.SelectedRows.Count == 1)
            {
                frmMELRIRIOSchRCPart1 frmtemp = new frmMELRIRIOSchRCPart1("Edit", dgvKySchRcPart1.SelectedRows[0].Cells["KySchRcPart1ID"].Value.ToString());
                frmtemp.ShowDialog();
                if (frmtemp.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Double-clicking a row does the same as the Edit button.
        /// </summary>
        private void dgvKySchRcPart1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKySchRcPart1.SelectedRows.Count == 1)
            {
                frmMELRIRIOSchRCPart1 frmtemp = new frmMELRIRIOSchRCPart1("Edit", dgvKySchRcPart1.SelectedRows[0].Cells["KySchRcPart1ID"].Value.ToString());
                frmtemp.ShowDialog();
                if (frmtemp.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the selected Part 1 row and its scratchpad entries once the user confirms. The
        /// confirmation result is read from the global BraneNo.gblnWarningConfirmInd after the
        /// modal dialog closes. Here the reload runs before the recalculation, the reverse of the
        /// Add and Edit paths.
        /// </summary>
        private void cmdSchRcPart1Delete_Click(object sender, EventArgs e)
        {
            if (dgvKySchRcPart1.SelectedRows.Count == 1)
            {
                talsaNorNew frmtemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmtemp.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ky_sch_rc_part1 where ky_sch_rc_part1ID=" + dgvKySchRcPart1.SelectedRows[0].Cells["KySchRcPart1ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_sch_rc_part1' & parent_id=" + dgvKySchRcPart1.SelectedRows[0].Cells["KySchRcPart1ID"].Value.ToString());
                    LoadStoredValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmtemp = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule RC Part 1", 1);
                frmtemp.ShowDialog();
            }
        }

        /// <summary>
        /// The "KYSCHRC" form name tags the new claim row in the shared ky_corp_credit_claim table.
        /// ReloadSchRcPart6Summary filters on that same value, so the two must stay equal.
        /// </summary>
        private void cmdSchRcPart6Add_Click(object sender, EventArgs e)
        {
            frmMELRIRIOCreditClaimInfo frmTemp = new frmMELRIRIOCreditClaimInfo("KYSCHRC", "Add", "0", "PART VI - Amount of Credit Claimed");
            frmTemp.ShowDialog();
            if (frmTemp.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }

        /// <summary>
        /// Edits the single selected claim by its KyCorpCreditClaimID cell and does nothing when
        /// the selection is not exactly one row.
        /// </summary>
        private void cmdSchRcPart6Edit_Click(object sender, EventArgs e)
        {
            if (dgvKyCreditClaim.SelectedRows.Count == 1)
            {
                frmMELRIRIOCreditClaimInfo frmTemp = new frmMELRIRIOCreditClaimInfo("KYSCHRC", "Edit", dgvKyCreditClaim.SelectedRows[0].Cells["KyCorpCreditClaimID"].Value.ToString(), "PART VI - Amount of Credit Claimed");
                frmTemp.ShowDialog();
                if (frmTemp.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking a claim row does the same as the Edit button.
        /// </summary>
        private void dgvKyCreditClaim_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKyCreditClaim.SelectedRows.Count == 1)
            {
                frmMELRIRIOCreditClaimInfo frmTemp = new frmMELRIRIOCreditClaimInfo("KYSCHRC", "Edit", dgvKyCreditClaim.SelectedRows[0].Cells["KyCorpCreditClaimID"].Value.ToString(), "PART VI - Amount of Credit Claimed");
                frmTemp.ShowDialog();
                if (frmTemp.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Deletes the selected claim after confirmation. Both deletes are limited to this
        /// schedule: the claim by ky_form_name 'KYSCHRC' and the scratchpad rows by form_name 'KY
        /// SCHEDULE RC'.
        /// </summary>
        private void cmdSchRcPart6Delete_Click(object sender, EventArgs e)
        {
            if (dgvKyCreditClaim.SelectedRows.Count == 1)
            {
                talsaNorNew frmtemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmtemp.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ky_corp_credit_claim where ky_form_name='KYSCHRC' and ky_corp_credit_claimID=" + dgvKyCreditClaim.SelectedRows[0].Cells["KyCorpCreditClaimID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where form_name='KY SCHEDULE RC' and table_name='ky_corp_credit_claim' & parent_id=" + dgvKyCreditClaim.SelectedRows[0].Cells["KyCorpCreditClaimID"].Value.ToString());
                    LoadStoredValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmtemp = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule RC", 1);
                frmtemp.ShowDialog();
            }
        }
       
        /// <summary>
        /// Rebuilds the Part 1 grid from every ky_sch_rc_part1 row. Amounts go through
        /// BraneNo.FormatAmount and are shown with a "$" prefix. On an exception it shows the error
        /// report and disposes the parent form, yet the TabStop and focus step after the try still
        /// runs.
        /// </summary>
        private void ReloadSchRcPart1Summary()
        {
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Part1 Summary Retrive";
            try
            {
                dgvKySchRcPart1.Rows.Clear();
                double dblPurPrice = 0;
                double dblInstallCost = 0;
                String strEqupType = "";
                dtResData = XMLFormConnect.XMLQuery("select ky_sch_rc_part1ID,ky_schrcp1_equip_type,ky_schrcp1_purchase_mm,ky_schrcp1_purchase_dd,ky_schrcp1_purchase_yy,ky_schrcp1_pur_price,ky_schrcp1_install_cost from ky_sch_rc_part1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    String strSchRcP1PurchaseMM = dtResData.Rows[i]["ky_schrcp1_purchase_mm"].ToString();
                    String strSchRcP1PurchaseDD = dtResData.Rows[i]["ky_schrcp1_purchase_dd"].ToString();
                    String strSchRcP1PurchaseYY = dtResData.Rows[i]["ky_schrcp1_purchase_yy"].ToString();
                    strEqupType = dtResData.Rows[i]["ky_schrcp1_equip_type"].ToString();
                    dblPurPrice = BraneNo.FormatAmount(dtResData.Rows[i]["ky_schrcp1_pur_price"].ToString());
                    dblInstallCost = BraneNo.FormatAmount(dtResData.Rows[i]["ky_schrcp1_install_cost"].ToString());
                    String strSchRcP1Purchasedt = "";
                    // A date is built only when the month is present, so a row with no month shows
                    // a blank date. For example, mm "03", dd "15" and yy "2020" give "03/15/2020".
                    if (strSchRcP1PurchaseMM.Length > 0)
                        strSchRcP1Purchasedt = strSchRcP1PurchaseMM + "/" + strSchRcP1PurchaseDD + "/" + strSchRcP1PurchaseYY;
                    // The last value is the row ID, which Edit, double-click and Delete read back
                    // through the KySchRcPart1ID cell.
                    dgvKySchRcPart1.Rows.Add(strEqupType, strSchRcP1Purchasedt, "$" + dblPurPrice.ToString(), "$" + dblInstallCost.ToString(), dtResData.Rows[i]["ky_sch_rc_part1ID"].ToString());
                }
                // With more than three rows, the install-cost column is narrowed by 17 pixels,
                // from 120 to 103.
                if (dtResData.Rows.Count > 3)
                    KySchrcp1InstallCost.Width = 103;
                else
                    KySchrcp1InstallCost.Width = 120;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            // The grid joins the tab order only when it has rows. Each reload that finds rows also
            // moves focus into the grid.
            if (dgvKySchRcPart1.Rows.Count > 0)
            {
                dgvKySchRcPart1.TabStop = true;
                dgvKySchRcPart1.Focus();
            }
            else if (dgvKySchRcPart1.Rows.Count == 0)
            {
                dgvKySchRcPart1.TabStop = false;
            }
        }

        /// <summary>
        /// Rebuilds the Part 6 claim grid, showing each tax year as "MM/YY" and the two credit
        /// amounts with a "$ " prefix. It also limits how many claims can be added. Errors are
        /// handled the same way as in the Part 1 loader.
        /// </summary>
        private void ReloadSchRcPart6Summary()
        {
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Part6 Summary Retrive";
            try
            {
                dgvKyCreditClaim.Rows.Clear();
                double dblFedLletUsed = 0;
                double dblFedCreditUsed = 0;
                DataTable dtResData = XMLFormConnect.XMLQuery("select ky_corp_credit_claimID,ky_tax_year_mm,ky_tax_year_yy,ky_credit_used_llet,ky_credit_used_it from ky_corp_credit_claim where ky_form_name='KYSCHRC'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strTaxYrMM = dtResData.Rows[i]["ky_tax_year_mm"].ToString();
                    string strTaxYrYY = dtResData.Rows[i]["ky_tax_year_yy"].ToString();
                    dblFedLletUsed = BraneNo.FormatAmount(dtResData.Rows[i]["ky_credit_used_llet"].ToString());
                    dblFedCreditUsed = BraneNo.FormatAmount(dtResData.Rows[i]["ky_credit_used_it"].ToString());
                    // The '/' char added to a string makes string concatenation, so "12" and
                    // "2021" give "12/2021".
                    dgvKyCreditClaim.Rows.Add(strTaxYrMM + '/' + strTaxYrYY, "$ " + dblFedLletUsed.ToString(), "$ " + dblFedCreditUsed.ToString(), dtResData.Rows[i]["ky_corp_credit_claimID"].ToString());
                }
                // With more than three rows, the IT credit column is narrowed from 150 to 133.
                if (dtResData.Rows.Count > 3)
                    KyCreditUsedIt.Width = 133;
                else
                    KyCreditUsedIt.Width = 150;
                if (dgvKyCreditClaim.Rows.Count > 0)
                {
                    dgvKyCreditClaim.TabStop = true;
                    dgvKyCreditClaim.Focus();
                }
                else if (dgvKyCreditClaim.Rows.Count == 0)
                {
                    dgvKyCreditClaim.TabStop = false;
                }
                // The Add button is found by name inside gbxSchRC. If it is renamed or moved, the
                // indexer returns null and the Enabled access throws, which lands in the catch
                // below.
                if (dtResData.Rows.Count == 0)
                {
                    gbxSchRC.Controls["cmdSchRcPart6Add"].Enabled = true;
                }
                // Claims are capped at ten: 9 rows leave Add enabled, and 10 or more disable it.
                if (dtResData.Rows.Count >= 10)
                {
                    gbxSchRC.Controls["cmdSchRcPart6Add"].Enabled = false;
                }
                else
                {
                    gbxSchRC.Controls["cmdSchRcPart6Add"].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reloads only after a save that passed validation and raised no exception, so the screen
        /// does not refresh when the data was not saved.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)  //Save Button
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field and, if that passes, writes all header fields in one UPDATE
        /// followed by a recalculation. This is the save path shared by the Save button and the
        /// scratchpad button.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");      //To make validations
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Update";
                try
                {
                    String strSQL = "update ky_schedule_rc set ";
                    // Both ways of writing a check box give '1' or '0', because
                    // Convert.ToInt16(bool) returns 1 for true and 0 for false.
                    if (chkKySchrcMajorRcylInd.Checked) strSQL += "ky_schrc_major_rcyl_ind='1'"; else strSQL += "ky_schrc_major_rcyl_ind='0'";
                    strSQL += ",ky_sch_rc_corp_ind='" + Convert.ToInt16(chkKySchrcCorpInd.Checked) + "'";
                    strSQL += ",ky_sch_rc_othr_ind='" + Convert.ToInt16(chkKySchRcOthrInd.Checked) + "'";
                    // Only the explanation text and the pass-through name are passed through
                    // BraneNo formatters. Every other value is inserted exactly as the control
                    // holds it.
                    strSQL += ",ky_sch_rc_othr_expl='" + BraneNo.FormatAddress(txtKySchrcOthrExpl.Text) + "'";
                    // A combo with no selection has a null Value, which string concatenation turns
                    // into an empty string, so the column is saved as ''.
                    strSQL += ",ky_schrcp3_taxyear1_mm='" + cboKySchrcp3Taxyear1Mm.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear1_dd='" + cboKySchrcp3Taxyear1Dd.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear1_yy='" + cboKySchrcp3Taxyear1Yy.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear2_mm='" + cboKySchrcp3Taxyear2Mm.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear2_dd='" + cboKySchrcp3Taxyear2Dd.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear2_yy='" + cboKySchrcp3Taxyear2Yy.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear3_mm='" + cboKySchrcp3Taxyear3Mm.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear3_dd='" + cboKySchrcp3Taxyear3Dd.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear3_yy='" + cboKySchrcp3Taxyear3Yy.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear4_mm='" + cboKySchrcp3Taxyear4Mm.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear4_dd='" + cboKySchrcp3Taxyear4Dd.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear4_yy='" + cboKySchrcp3Taxyear4Yy.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear5_mm='" + cboKySchrcp3Taxyear5Mm.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear5_dd='" + cboKySchrcp3Taxyear5Dd.Value + "'";
                    strSQL += ",ky_schrcp3_taxyear5_yy='" + cboKySchrcp3Taxyear5Yy.Value + "'";
                    strSQL += ",ky_schrcp3_llet_elrevan1='" + txtKySchrcp3LletElrevan1.Text + "'";
                    strSQL += ",ky_schrcp3_llet_elrevan2='" + txtKySchrcp3LletElrevan2.Text + "'";
                    strSQL += ",ky_schrcp3_llet_elrevan3='" + txtKySchrcp3LletElrevan3.Text + "'";
                    strSQL += ",ky_schrcp3_llet_elrevan4='" + txtKySchrcp3LletElrevan4.Text + "'";
                    strSQL += ",ky_schrcp3_llet_elrevan5='" + txtKySchrcp3LletElrevan5.Text + "'";
                    strSQL += ",ky_schrcp3_inctx_elrevan1='" + txtKySchrcp3InctxElrevan1.Text + "'";
                    strSQL += ",ky_schrcp3_inctx_elrevan2='" + txtKySchrcp3InctxElrevan2.Text + "'";
                    strSQL += ",ky_schrcp3_inctx_elrevan3='" + txtKySchrcp3InctxElrevan3.Text + "'";
                    strSQL += ",ky_schrcp3_inctx_elrevan4='" + txtKySchrcp3InctxElrevan4.Text + "'";
                    strSQL += ",ky_schrcp3_inctx_elrevan5='" + txtKySchrcp3InctxElrevan5.Text + "'";
                    strSQL += ",ky_schrc_passthru_name='" + BraneNo.FormatName(txtKySchrcPassthruName.Text) + "'";
                    strSQL += ",ky_schrc_passthru_fein='" + txtKySchrcPassthruFein.Text + "'";
                    // Option-set Values are saved as their item values. With nothing selected the
                    // saved value is ''.
                    strSQL += ",ky_schrcp4_equip_used='" + rdoKySchrcp4EquipUsed.Value + "'";
                    strSQL += ",ky_schrcp4_fed_wage_ind='" + rdoKySchrcp4FedWageInd.Value + "'";
                    strSQL += ",ky_schrcp4_avg_min_wage='" + txtKySchrcp4AvgMinWage.Text + "'";
                    strSQL += ",ky_schrcp4_noofwage_emp='" + txtKySchrcp4NoofwageEmp.Text + "'";
                    strSQL += ",ky_schrcp4_equipcost_ind='" + rdoKySchrcp4EquipcostInd.Value + "'";
                    strSQL += ",ky_schrcp4_equiptot_cost='" + txtKySchrcp4EquiptotCost.Text + "'";
                    strSQL += ",ky_schrcp5_basetax_liab='" + txtKySchrcp5BasetaxLiab.Text + "'";
                    strSQL += ",ky_schrcp5_indiv_it_cdt='" + txtKySchrcp5IndivItCdt.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // Recalculating here means every successful save, including the one before the
                    // scratchpad opens, updates the refund meter.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // Unlike the summary loaders, which dispose the parent form, this disposes
                    // only this control.
                    this.Dispose();
                }
            }
        }
    }
}
