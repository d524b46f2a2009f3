/*
 * Lets the user edit Schedule H amounts stored in the ak_corp_611_schH table. LoadStoredValues
 * first reads the form type indicator from ak_corp_general. When the indicator is 1 it hides the
 * input group and shows a warning group; otherwise it clears all 27 amount boxes, queries the
 * Schedule H row, formats each amount into its box and sets each box's appearance.
 * IntializeControls gives 18 of those boxes a scratch-pad button whose tag names the same table
 * and column used by the appearance calls. cmdSave_Click saves through VerifyAndSaveCustomerInfo
 * and reloads only when neither mblnErrFlag nor mblnIsExceptionThrown is set; the load's catch
 * block sets the second flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG4: UserControl
    {
        /// <summary>
        /// Adds a scratch-pad editor button to each of the 18 boxes that LoadStoredValues later
        /// passes to changeApprIfScracthPad, and tags that button with a '#'-separated string. The
        /// string holds a form label, a line description, the table name ak_corp_611_schH, the
        /// box's own column name and a trailing 1001. The column in each tag matches the column the
        /// same box is loaded from, so adding a box means keeping the tag, the query, the load line
        /// and the appearance call in step.
        /// </summary>
        private void IntializeControls()
        {
            // The tag is set on ButtonsRight[0] straight after the add call, so slot 0 must hold a
            // button by then. Swapping the two lines, or putting the tag line before the add call,
            // would index whatever is in that slot at that moment.
            AddScratchPadTextBoxEditorButton(txtAk611SchhDomUnitInc);
            ((EditorButtonControlBase)txtAk611SchhDomUnitInc).ButtonsRight[0].Tag = "AK F6000-SchH#Federal taxable income ( loss ) corporations not included in line 1#ak_corp_611_schH#ak_611_schH_dom_unit_inc#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhUsFactors);
            ((EditorButtonControlBase)txtAk611SchhUsFactors).ButtonsRight[0].Tag = "AK F6000-SchH#Foreign unitary corporations with 20% or greater U.S factors#ak_corp_611_schH#ak_611_schH_US_factors#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhEtiDiscInc);
            ((EditorButtonControlBase)txtAk611SchhEtiDiscInc).ButtonsRight[0].Tag = "AK F6000-SchH#Income from tax haven corporation and any Fsc profit#ak_corp_611_schH#ak_611_schH_ETI_DISC_inc#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhFedIncNunty);
            ((EditorButtonControlBase)txtAk611SchhFedIncNunty).ButtonsRight[0].Tag = "AK F6000-SchH#Federal taxable ( income ) loss of non unitary corporations#ak_corp_611_schH#ak_611_schH_fed_inc_nunty#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhFedIncUnty);
            ((EditorButtonControlBase)txtAk611SchhFedIncUnty).ButtonsRight[0].Tag = "AK F6000-SchH#Federal taxable ( income ) loss of corporations with U.S factors of less than 20%#ak_corp_611_schH#ak_611_schH_fed_inc_unty#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhIntcpnyElim);
            ((EditorButtonControlBase)txtAk611SchhIntcpnyElim).ButtonsRight[0].Tag = "AK F6000-SchH#Intercompany eliminations#ak_corp_611_schH#ak_611_schH_intcpny_elim#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhTaxNetInc);
            ((EditorButtonControlBase)txtAk611SchhTaxNetInc).ButtonsRight[0].Tag = "AK F6000-SchH#Taxes based on or measured by net income#ak_corp_611_schH#ak_611_schH_tax_net_inc#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhExpense);
            ((EditorButtonControlBase)txtAk611SchhExpense).ButtonsRight[0].Tag = "AK F6000-SchH#Expenses incurred to produce non business income#ak_corp_611_schH#ak_611_schH_expense#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhOilgasAdj);
            ((EditorButtonControlBase)txtAk611SchhOilgasAdj).ButtonsRight[0].Tag = "AK F6000-SchH#Adjustment for in-state oil refinery expenditures under AS 43.20.053#ak_corp_611_schH#ak_611_schH_oilgas_adj#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhOthAddn);
            ((EditorButtonControlBase)txtAk611SchhOthAddn).ButtonsRight[0].Tag = "AK F6000-SchH#Other additions#ak_corp_611_schH#ak_611_schH_oth_addn#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhSubInt);
            ((EditorButtonControlBase)txtAk611SchhSubInt).ButtonsRight[0].Tag = "AK F6000-SchH#Interest from obligations of the United States#ak_corp_611_schH#ak_611_schH_sub_int#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhSubDiv);
            ((EditorButtonControlBase)txtAk611SchhSubDiv).ButtonsRight[0].Tag = "AK F6000-SchH#Intercompany dividends between members of the water's edge group#ak_corp_611_schH#ak_611_schH_sub_div#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhSubFdiv);
            ((EditorButtonControlBase)txtAk611SchhSubFdiv).ButtonsRight[0].Tag = "AK F6000-SchH#80% of dividends received from foreign corporations#ak_corp_611_schH#ak_611_schH_sub_fdiv#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhSubRoyalty);
            ((EditorButtonControlBase)txtAk611SchhSubRoyalty).ButtonsRight[0].Tag = "AK F6000-SchH#80% of royalties accrued or received from foreign corporations#ak_corp_611_schH#ak_611_schH_sub_royalty#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhSubNbusiInc);
            ((EditorButtonControlBase)txtAk611SchhSubNbusiInc).ButtonsRight[0].Tag = "AK F6000-SchH#Non business income#ak_corp_611_schH#ak_611_schH_sub_nbusi_inc#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhOthSub);
            ((EditorButtonControlBase)txtAk611SchhOthSub).ButtonsRight[0].Tag = "AK F6000-SchH#Other subtractions#ak_corp_611_schH#ak_611_schH_oth_sub#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhNonBusiInc);
            ((EditorButtonControlBase)txtAk611SchhNonBusiInc).ButtonsRight[0].Tag = "AK F6000-SchH#Non business income (loss) net of expenses allocable to Alaska#ak_corp_611_schH#ak_611_schH_non_busi_inc#1001";
            AddScratchPadTextBoxEditorButton(txtAk611SchhAkDiv);
            ((EditorButtonControlBase)txtAk611SchhAkDiv).ButtonsRight[0].Tag = "AK F6000-SchH#Alaska dividends received deduction#ak_corp_611_schH#ak_611_schH_ak_div#1001";
 
        }

        /// <summary>
        /// Sets each of the 27 amount boxes back to its own NullText, the editor's placeholder.
        /// This covers the 9 override-style boxes and the 18 scratch-pad boxes, the same 27 that
        /// LoadStoredValues fills from the query.
        /// </summary>
        private void ClearInputScreen()
        {

            // The first group mixes override boxes with one scratch-pad box (DomUnitInc), and
            // AkDiv is cleared here too. Every box that LoadStoredValues reads appears somewhere
            // in this method.
            txtAk611SchhFedTaxInc.Text = txtAk611SchhFedTaxInc.NullText;
            txtAk611SchhDomUnitInc.Text = txtAk611SchhDomUnitInc.NullText;
            txtAk611SchhFedCapGain.Text = txtAk611SchhFedCapGain.NullText;
            txtAk611SchhNon1231Loss.Text = txtAk611SchhNon1231Loss.NullText;
            txtAk611SchhCharitCntb.Text = txtAk611SchhCharitCntb.NullText;
            txtAk611SchhAddNet1231.Text = txtAk611SchhAddNet1231.NullText;
            txtAk611SchhAkCapGain.Text = txtAk611SchhAkCapGain.NullText;
            txtAk611SchhAkCntbDed.Text = txtAk611SchhAkCntbDed.NullText;
            txtAk611SchhAkDiv.Text = txtAk611SchhAkDiv.NullText;

            txtAk611SchhUsFactors.Text = txtAk611SchhUsFactors.NullText;
            txtAk611SchhEtiDiscInc.Text = txtAk611SchhEtiDiscInc.NullText;
            txtAk611SchhFedIncNunty.Text = txtAk611SchhFedIncNunty.NullText;
            txtAk611SchhFedIncUnty.Text = txtAk611SchhFedIncUnty.NullText;
            txtAk611SchhIntcpnyElim.Text = txtAk611SchhIntcpnyElim.NullText;
            txtAk611SchhTaxNetInc.Text = txtAk611SchhTaxNetInc.NullText;
            txtAk611SchhExpense.Text = txtAk611SchhExpense.NullText;
            txtAk611SchhOilgasAdj.Text = txtAk611SchhOilgasAdj.NullText;
            txtAk611SchhOthAddn.Text = txtAk611SchhOthAddn.NullText;

            txtAk611SchhSubInt.Text = txtAk611SchhSubInt.NullText;
            txtAk611SchhSubDiv.Text = txtAk611SchhSubDiv.NullText;
            txtAk611SchhSubSec78.Text = txtAk611SchhSubSec78.NullText;
            txtAk611SchhSubFdiv.Text = txtAk611SchhSubFdiv.NullText;
            txtAk611SchhSubRoyalty.Text = txtAk611SchhSubRoyalty.NullText;
            txtAk611SchhSubNbusiInc.Text = txtAk611SchhSubNbusiInc.NullText;
            txtAk611SchhOthSub.Text = txtAk611SchhOthSub.NullText;
            txtAk611SchhNonBusiInc.Text = txtAk611SchhNonBusiInc.NullText;
            txtAk611SchhOilgasExp.Text = txtAk611SchhOilgasExp.NullText;
        }

        /// <summary>
        /// Chooses between a warning panel and the input panel, and fills the input panel from the
        /// stored Schedule H row. It is called when the screen is first loaded and again after a
        /// save that raised neither flag, so each step must be safe to repeat.
        /// </summary>
        private void LoadStoredValues()
        {
            // Starts at 0 so an empty ak_corp_general result counts as "not 1" and falls through
            // to the normal input screen.
            int gintData = 0;
            System.Data.DataTable Dt = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (Dt.Rows.Count > 0)
            {
                // Only the first row is read. The trimmed text goes through FormatInt, so the
                // branch below depends only on whether that result equals 1.
                gintData = BraneNo.FormatInt(Dt.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            // An indicator of 1 blocks this form. The input group is hidden and sent back, and the
            // warning group is shown in front.
            if (gintData == 1)
            {
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                // Moves the warning group to (5, 1), near the control's top-left corner, so it
                // fills the space the hidden input group used.
                groupBox1.Location = new Point(5, 1);
                // The message text is passed through JALVOTIXTaxYearLabel before it is shown.
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator in General Information to File this Form 6000");
            }
            else
            {
                // Normal path. The input group is shown and brought forward before any values are
                // loaded.
                gbxStateMain.Visible = true;
                gbxStateMain.BringToFront();
                // Clearing first means that when the query returns no row, every box shows its
                // NullText instead of values left from an earlier load or save.
                ClearInputScreen();
                groupBox1.Visible = false;
                groupBox1.BringToFront();
                // Sets the region name that the error dialog in the catch block reports, so a
                // failure here is labelled as this page's retrieval.
                BraneNo.gstrRegionName = "SYVEDEX611Page4Retrieve";
                try
                {
                    // The select list is built in pieces and must name every column read by name
                    // below. A DataRow lookup of a column not in the result throws, which the
                    // catch block then reports.
                    strQueryClause = "select ak_611_schH_oilgas_exp,ak_611_schH_fed_tax_inc,ak_611_schH_dom_unit_inc,ak_611_schH_fed_cap_gain,ak_611_schH_non_1231_loss,ak_611_schH_charit_cntb,";
                    strQueryClause += "ak_611_schH_add_net_1231,ak_611_schH_ak_cap_gain,ak_611_schH_ak_cntb_ded,ak_611_schH_ak_div,ak_611_schH_US_factors,ak_611_schH_ETI_DISC_inc,";
                    strQueryClause += "ak_611_schH_fed_inc_nunty,ak_611_schH_fed_inc_unty,ak_611_schH_intcpny_elim,ak_611_schH_tax_net_inc,ak_611_schH_expense,ak_611_schH_oth_addn,";
                    strQueryClause += "ak_611_schH_sub_int,ak_611_schH_sub_div,ak_611_schH_sub_sec78,ak_611_schH_sub_fdiv,ak_611_schH_sub_royalty,ak_611_schH_sub_nbusi_inc,ak_611_schH_oilgas_adj,";
                    strQueryClause += "ak_611_schH_oth_sub,ak_611_schH_non_busi_inc,ak_611_schH_spl_ded from ak_corp_611_schH";
                    System.Data.DataTable DS = XMLFormConnect.XMLQuery(strQueryClause);

                    // No row means a new or empty schedule, and the boxes keep the NullText that
                    // ClearInputScreen set.
                    if (DS.Rows.Count > 0)
                    {
                        // Each value is converted with ToString, trimmed and formatted by
                        // InputFieldFmtAmount. A database null becomes an empty string before
                        // formatting. Only row 0 is used.
                        txtAk611SchhFedTaxInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_fed_tax_inc"].ToString().Trim());
                        txtAk611SchhFedCapGain.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_fed_cap_gain"].ToString().Trim());
                        txtAk611SchhNon1231Loss.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_non_1231_loss"].ToString().Trim());
                        txtAk611SchhSubSec78.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_sec78"].ToString().Trim());
                        txtAk611SchhCharitCntb.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_charit_cntb"].ToString().Trim());
                        txtAk611SchhAddNet1231.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_add_net_1231"].ToString().Trim());
                        txtAk611SchhAkCapGain.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_ak_cap_gain"].ToString().Trim());
                        txtAk611SchhAkCntbDed.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_ak_cntb_ded"].ToString().Trim());
                        txtAk611SchhAkDiv.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_ak_div"].ToString().Trim());
                        txtAk611SchhOilgasExp.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_oilgas_exp"].ToString().Trim());

                        txtAk611SchhDomUnitInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_dom_unit_inc"].ToString().Trim());
                        txtAk611SchhUsFactors.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_US_factors"].ToString().Trim());
                        txtAk611SchhEtiDiscInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_ETI_DISC_inc"].ToString().Trim());
                        txtAk611SchhFedIncNunty.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_fed_inc_nunty"].ToString().Trim());
                        txtAk611SchhFedIncUnty.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_fed_inc_unty"].ToString().Trim());
                        txtAk611SchhIntcpnyElim.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_intcpny_elim"].ToString().Trim());
                        txtAk611SchhTaxNetInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_tax_net_inc"].ToString().Trim());
                        txtAk611SchhExpense.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_expense"].ToString().Trim());
                        txtAk611SchhOilgasAdj.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_oilgas_adj"].ToString().Trim());
                        txtAk611SchhOthAddn.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_oth_addn"].ToString().Trim());

                        txtAk611SchhSubInt.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_int"].ToString().Trim());
                        txtAk611SchhSubDiv.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_div"].ToString().Trim());
                        txtAk611SchhSubFdiv.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_fdiv"].ToString().Trim());
                        txtAk611SchhSubRoyalty.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_royalty"].ToString().Trim());
                        txtAk611SchhSubNbusiInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_sub_nbusi_inc"].ToString().Trim());
                        txtAk611SchhOthSub.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_oth_sub"].ToString().Trim());
                        txtAk611SchhNonBusiInc.Text = BraneNo.InputFieldFmtAmount(DS.Rows[0]["ak_611_schH_non_busi_inc"].ToString().Trim());

                    }
                }
                catch (Exception ex)
                {
                    // cmdSave_Click reads this flag after a save and skips the reload when it is
                    // true.
                    mblnIsExceptionThrown = true;
                    // Reports the control name, the region name set above, the current XML file
                    // name and the exception message.
                    draveLia tmp = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is modal, so the control is disposed only after the user closes
                    // the dialog.
                    tmp.ShowDialog();
                    Dispose();
                }

                // These 9 calls cover the boxes without scratch-pad buttons. Each passes the same
                // "ak", table, column and 1001 pattern as the scratch-pad tags, and the box whose
                // appearance may change. They run after the text has been set.
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_fed_tax_inc", "1001", txtAk611SchhFedTaxInc);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_fed_cap_gain", "1001", txtAk611SchhFedCapGain);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_non_1231_loss", "1001", txtAk611SchhNon1231Loss);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_sub_sec78", "1001", txtAk611SchhSubSec78);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_charit_cntb", "1001", txtAk611SchhCharitCntb);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_add_net_1231", "1001", txtAk611SchhAddNet1231);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_ak_cap_gain", "1001", txtAk611SchhAkCapGain);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_ak_cntb_ded", "1001", txtAk611SchhAkCntbDed);
                BraneNo.changeApprIfOverride("ak", "ak_corp_611_schH", "ak_611_schH_oilgas_exp", "1001", txtAk611SchhOilgasExp);

                // These 18 calls cover the same boxes that received scratch-pad buttons in
                // IntializeControls, with matching column names. A box added to one list must be
                // added to the other, or its button and its appearance will disagree.
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_dom_unit_inc", "1001", txtAk611SchhDomUnitInc);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_US_factors", "1001", txtAk611SchhUsFactors);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_ETI_DISC_inc", "1001", txtAk611SchhEtiDiscInc);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_fed_inc_nunty", "1001", txtAk611SchhFedIncNunty);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_fed_inc_unty", "1001", txtAk611SchhFedIncUnty);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_intcpny_elim", "1001", txtAk611SchhIntcpnyElim);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_tax_net_inc", "1001", txtAk611SchhTaxNetInc);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_expense", "1001", txtAk611SchhExpense);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_oilgas_adj", "1001", txtAk611SchhOilgasAdj);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_oth_addn", "1001", txtAk611SchhOthAddn);

                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_sub_int", "1001", txtAk611SchhSubInt);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_sub_div", "1001", txtAk611SchhSubDiv);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_sub_fdiv", "1001", txtAk611SchhSubFdiv);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_sub_royalty", "1001", txtAk611SchhSubRoyalty);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_sub_nbusi_inc", "1001", txtAk611SchhSubNbusiInc);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_oth_sub", "1001", txtAk611SchhOthSub);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_non_busi_inc", "1001", txtAk611SchhNonBusiInc);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schH", "ak_611_schH_ak_div", "1001", txtAk611SchhAkDiv);
            }
        }

        /// <summary>
        /// Runs the save, then reloads so the boxes show the values read back from the table and
        /// reformatted, not the raw text the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped when the save left mblnErrFlag set or a load raised
            // mblnIsExceptionThrown. In that case the user's entries stay on screen as typed.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
    }
}
