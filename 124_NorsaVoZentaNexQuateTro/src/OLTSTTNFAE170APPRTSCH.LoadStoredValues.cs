/*
 * Loads the single stored row of the tn_corp_apprt_schedules table into this screen's editors and
 * keeps the wheel from changing combo values by accident. LoadStoredValues clears the screen and
 * builds a fixed column list in the shared objStringBuilder. It runs the query, copies row 0 into
 * the editors and then makes a BraneNo call for many of the fields. The three combo handlers share
 * mblnisDropDownShowed. AfterDropDown sets it, AfterCloseUp clears it, and MouseWheel reads it to
 * decide whether the pointer is over the open list or focus should move to lblMainHead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170APPRTSCH : UserControl
    {
        #region Load Data
        /// <summary>
        /// Fills every editor from the first row the query returns. It then hands a set of fields
        /// and their editors to BraneNo for per-field checks, which run whether or not the load
        /// succeeded. The combo takes the raw column text. Most text boxes get the trimmed text
        /// after BraneNo.InputFieldFmtAmount. The six miles fields take trimmed raw text.
        /// </summary>
        void LoadStoredValues()
        {
            // Clearing comes before the query so that, when no row comes back, the editors keep
            // whatever ClearInputScreen leaves in them rather than values from an earlier load.
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, so a failure here
            // is reported under this step. If gstrControlName is "X", the region becomes
            // "XRetrive".
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                // The builder is a shared field and may still hold text from an earlier query.
                // Emptying it first stops this SELECT from being appended to that text.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // Columns are read back by name below, not by position, so their order here does
                // not matter. Any column added here also needs its own assignment inside the row
                // check, or it is fetched and never shown.
                objStringBuilder.Append(" tn_corp_apprt_schind,tn_schn_lanbuild_bgnintn,tn_schn_lanbuild_endintn,tn_schn_lanbuild_bgntotevy,tn_schn_lanbuild_endtotevy,tn_schn_machequip_bgnintn");
                objStringBuilder.Append(",tn_schn_machequip_endintn,tn_schn_machequip_bgntotevy,tn_schn_machequip_endtotevy,tn_schn_autotruck_bgnintn,tn_schn_autotruck_endintn");
                objStringBuilder.Append(",tn_schn_autotruck_bgntotevy,tn_schn_autotruck_endtotevy,tn_schn_invwork_bgnintn,tn_schn_invwork_endintn,tn_schn_invwork_bgntotevy");
                objStringBuilder.Append(",tn_schn_invwork_endtotevy,tn_schn_prepsupp_bgnintn,tn_schn_prepsupp_endintn,tn_schn_prepsupp_bgntotevy,tn_schn_prepsupp_endtotevy");
                objStringBuilder.Append(",tn_schn_shareprop_bgnintn,tn_schn_shareprop_endintn,tn_schn_shareprop_bgntotevy,tn_schn_shareprop_endtotevy,tn_schn_lesexpinv_bgnintn");
                objStringBuilder.Append(",tn_schn_lesexpinv_endintn,tn_schn_lesexpinv_bgntotevy,tn_schn_lesexpinv_endtotevy,tn_schn_rentprop_endintn,tn_schn_rentpmul_endintn,tn_schn_rentpmul_endtotevy,tn_schn_payroll_intn,tn_schn_payroll_evy");
                objStringBuilder.Append(",tn_schn_sales1_intn,tn_schn_sales1_evy,tn_scho_totfran_milesintn,tn_scho_totfran_milesevy,tn_scho_recpts_intn");
                objStringBuilder.Append(",tn_scho_recpts_evy,tn_schp_org_rev_intn,tn_schp_org_rev_evy,tn_schp_airmiles_intn,tn_schp_airmiles_evy");
                objStringBuilder.Append(",tn_schr_org_rev_intn,tn_schr_org_rev_evy,tn_schr_airmiles_intn,tn_schr_airmiles_evy");
                objStringBuilder.Append(" from tn_corp_apprt_schedules");
                // The result is kept in the shared field dtResData. Only Rows[0] is read, so any
                // further rows the table returns are ignored.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With zero rows no editor is assigned, and control goes straight to the BraneNo
                // calls after the try block.
                if (dtResData.Rows.Count > 0)
                {
                    // The combo receives the unformatted column text, so its value must match one
                    // of the combo's item values exactly to select it.
                    cboTnCorpApprtSchind.Value = dtResData.Rows[0]["tn_corp_apprt_schind"].ToString();
                    // Each amount follows the same path: the cell is turned into a string (a
                    // database null becomes an empty string), trimmed, and formatted by
                    // InputFieldFmtAmount. The result is then turned back into text with ToString.
                    // The lines down to the sales fields repeat this pattern for one column and
                    // one editor each.
                    txtTnSchnLanbuildBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnLanbuildEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lanbuild_endintn"].ToString().Trim()).ToString();
                    txtTnSchnLanbuildBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnLanbuildEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lanbuild_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnMachequipBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_machequip_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnMachequipEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_machequip_endintn"].ToString().Trim()).ToString();
                    txtTnSchnMachequipBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_machequip_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnMachequipEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_machequip_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnAutotruckBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_autotruck_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnAutotruckEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_autotruck_endintn"].ToString().Trim()).ToString();
                    txtTnSchnAutotruckBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_autotruck_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnAutotruckEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_autotruck_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnInvworkBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_invwork_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnInvworkEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_invwork_endintn"].ToString().Trim()).ToString();
                    txtTnSchnInvworkBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_invwork_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnInvworkEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_invwork_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnPrepsuppBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnPrepsuppEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_prepsupp_endintn"].ToString().Trim()).ToString();
                    txtTnSchnPrepsuppBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnPrepsuppEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_prepsupp_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnSharepropBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_shareprop_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnSharepropEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_shareprop_endintn"].ToString().Trim()).ToString();
                    txtTnSchnSharepropBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_shareprop_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnSharepropEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_shareprop_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnLesexpinvBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgnintn"].ToString().Trim()).ToString();
                    txtTnSchnLesexpinvEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endintn"].ToString().Trim()).ToString();
                    txtTnSchnLesexpinvBgntotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgntotevy"].ToString().Trim()).ToString();
                    txtTnSchnLesexpinvEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endtotevy"].ToString().Trim()).ToString();
                    // Only the end value of the rentprop group is loaded here, while the rentpmul
                    // group has an end value and an end total but no begin fields.
                    txtTnSchnRentpropEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_rentprop_endintn"].ToString().Trim()).ToString();
                    txtTnSchnRentpmulEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_rentpmul_endintn"].ToString().Trim()).ToString();
                    txtTnSchnRentpmulEndtotevy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_rentpmul_endtotevy"].ToString().Trim()).ToString();
                    txtTnSchnPayrollIntn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_payroll_intn"].ToString().Trim()).ToString();
                    txtTnSchnPayrollEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_payroll_evy"].ToString().Trim()).ToString();
                    txtTnSchnSales1Intn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_sales1_intn"].ToString().Trim()).ToString();
                    txtTnSchnSales1Evy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schn_sales1_evy"].ToString().Trim()).ToString();
                    // The miles columns skip InputFieldFmtAmount and are only trimmed, so they
                    // appear exactly as stored, without amount formatting.
                    txtTnSchoTotfranMilesintn.Text = dtResData.Rows[0]["tn_scho_totfran_milesintn"].ToString().Trim();
                    txtTnSchoTotfranMilesevy.Text = dtResData.Rows[0]["tn_scho_totfran_milesevy"].ToString().Trim();
                    // The receipts and org_rev fields return to the amount-formatting path used
                    // above.
                    txtTnSchoRecptsIntn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scho_recpts_intn"].ToString().Trim()).ToString();
                    txtTnSchoRecptsEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_scho_recpts_evy"].ToString().Trim()).ToString();
                    txtTnSchpOrgRevIntn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schp_org_rev_intn"].ToString().Trim()).ToString();
                    txtTnSchpOrgRevEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schp_org_rev_evy"].ToString().Trim()).ToString();
                    // Like the other miles columns, these air-miles values are set as trimmed raw
                    // text.
                    txtTnSchpAirmilesIntn.Text = dtResData.Rows[0]["tn_schp_airmiles_intn"].ToString().Trim();
                    txtTnSchpAirmilesEvy.Text = dtResData.Rows[0]["tn_schp_airmiles_evy"].ToString().Trim();
                    txtTnSchrOrgRevIntn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schr_org_rev_intn"].ToString().Trim()).ToString();
                    txtTnSchrOrgRevEvy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schr_org_rev_evy"].ToString().Trim()).ToString();
                    // The schr air-miles pair mirrors the schp pair above and is also loaded
                    // without amount formatting.
                    txtTnSchrAirmilesIntn.Text = dtResData.Rows[0]["tn_schr_airmiles_intn"].ToString().Trim();
                    txtTnSchrAirmilesEvy.Text = dtResData.Rows[0]["tn_schr_airmiles_evy"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // This flag records that the load failed, so other code in the class can check it
                // after LoadStoredValues returns.
                mblnIsExceptionThrown = true;
                // The dialog is built from the control name, the region name set at the start of
                // this method, the XMLConnect file name and the exception message. It is shown
                // modally.
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // The control disposes of itself only after the user closes the error dialog,
                // because ShowDialog blocks until then.
                this.Dispose();
            }
            // These calls sit after the try/catch, so they run after both a good load and a failed
            // one. Each passes the prefix "tn", the table, one column name, "1001" and the
            // matching editor. The override call covers six fields: the lanbuild and invwork begin
            // and end totals, plus payroll evy and sales1 evy.
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_bgntotevy", "1001", txtTnSchnLanbuildBgntotevy);
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_endtotevy", "1001", txtTnSchnLanbuildEndtotevy);
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_bgntotevy", "1001", txtTnSchnInvworkBgntotevy);
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_endtotevy", "1001", txtTnSchnInvworkEndtotevy);
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_payroll_evy", "1001", txtTnSchnPayrollEvy);
            BraneNo.changeApprIfOverride("tn", "tn_corp_apprt_schedules", "tn_schn_sales1_evy", "1001", txtTnSchnSales1Evy);
            // The scratch-pad call covers the other amount fields, with the same arguments in the
            // same order. The six override fields above, the two rentpmul fields and the six miles
            // fields have no scratch-pad call.
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lanbuild_bgnintn","1001",txtTnSchnLanbuildBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lanbuild_endintn","1001",txtTnSchnLanbuildEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_machequip_bgnintn","1001",txtTnSchnMachequipBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_machequip_endintn","1001",txtTnSchnMachequipEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_machequip_bgntotevy","1001",txtTnSchnMachequipBgntotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_machequip_endtotevy","1001",txtTnSchnMachequipEndtotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_autotruck_bgnintn","1001",txtTnSchnAutotruckBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_autotruck_endintn","1001",txtTnSchnAutotruckEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_autotruck_bgntotevy","1001",txtTnSchnAutotruckBgntotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_autotruck_endtotevy","1001",txtTnSchnAutotruckEndtotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_invwork_bgnintn","1001",txtTnSchnInvworkBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_invwork_endintn","1001",txtTnSchnInvworkEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_prepsupp_bgnintn","1001",txtTnSchnPrepsuppBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_prepsupp_endintn","1001",txtTnSchnPrepsuppEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_prepsupp_bgntotevy","1001",txtTnSchnPrepsuppBgntotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_prepsupp_endtotevy","1001",txtTnSchnPrepsuppEndtotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_shareprop_bgnintn","1001",txtTnSchnSharepropBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_shareprop_endintn","1001",txtTnSchnSharepropEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_shareprop_bgntotevy","1001",txtTnSchnSharepropBgntotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_shareprop_endtotevy","1001",txtTnSchnSharepropEndtotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lesexpinv_bgnintn","1001",txtTnSchnLesexpinvBgnintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lesexpinv_endintn","1001",txtTnSchnLesexpinvEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lesexpinv_bgntotevy","1001",txtTnSchnLesexpinvBgntotevy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_lesexpinv_endtotevy","1001",txtTnSchnLesexpinvEndtotevy);
            // Of the rent fields, only rentprop_endintn goes through this check. The rentpmul pair
            // is loaded above but never passed to either BraneNo call.
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_rentprop_endintn","1001",txtTnSchnRentpropEndintn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_payroll_intn","1001",txtTnSchnPayrollIntn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schn_sales1_intn","1001",txtTnSchnSales1Intn);
            // The receipts, schp org_rev and schr org_rev fields end the list, each checked for
            // both its intn and evy column.
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_scho_recpts_intn","1001",txtTnSchoRecptsIntn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_scho_recpts_evy","1001",txtTnSchoRecptsEvy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schp_org_rev_intn","1001",txtTnSchpOrgRevIntn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schp_org_rev_evy","1001",txtTnSchpOrgRevEvy);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schr_org_rev_intn","1001",txtTnSchrOrgRevIntn);
            BraneNo.changeApprIfScracthPad("tn" , "tn_corp_apprt_schedules","tn_schr_org_rev_evy","1001",txtTnSchrOrgRevEvy);
        }

        #endregion

        #region Control Events

        #region Combo Control Events

        //this method will called after the drop-down portion of the cell's editor is shown.
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            {
                // While this is true, ComboMouseWheel also treats a pointer over the open list
                // area as inside the combo and keeps focus there.
                mblnisDropDownShowed = true;
            }
        }

        //this method will called after the drop-down portion of the cell's editor is closed up.
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            {
                // Clearing the flag on close-up means the area where the list was shown no longer
                // counts as part of the combo.
                mblnisDropDownShowed = false;
            }
        }

        //this method will called when the mouse wheel gets changed.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is moved away by default. Each check below can cancel that when the pointer is
            // over the editor itself or over its open list.
            bool mblnFocusCheck = true;
            // The cast assumes this handler is wired only to UltraComboEditor controls. Any other
            // sender would throw an InvalidCastException here.
            UltraComboEditor editor = (UltraComboEditor)sender;

            //checks the control bounds
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnFocusCheck = false;
            }

            //checks for the dropdown, if it is visible then combobox should not loose  focus
            if (mblnisDropDownShowed)
            {
                //When the DroppedDown is being displayed, then this is the no. of pixels that add to the height of the dropdown
                const int heightOfDropDown = 2;

                //Gets the DropDown width
                int dropdownWidth = editor.DropDownListWidth;

                //If DropDown width set to 0, in such case setting the DropDown width qual to the editor width
                if (dropdownWidth == 0)

                {
                    // Using the editor's own width as a fallback keeps the estimated list
                    // rectangle from having zero width, which would never contain the pointer.
                    dropdownWidth = editor.Width;
                }

                //converting the point into rectangle
                Rectangle dstRect = new Rectangle(0, editor.Height, dropdownWidth,
                    (editor.Height - heightOfDropDown) * editor.MaxDropDownItems);

                //checks the dropdown bound
                if (dstRect.Contains(new Rectangle(e.Location, new Size(1, 1))))

                {
                    mblnFocusCheck = false;
                }
            }


            //Focus set to label while mouse wheel is moved, this will prevent from value changing when mouse wheel is scrolled
            if (mblnFocusCheck)
            {
                // Focus moves only when the pointer is over neither the editor nor its open list.
                // lblMainHead then receives further wheel movement instead of the combo, whose
                // value stays unchanged.
                lblMainHead.Focus();
            }
        }

        #endregion

        #endregion
    }
}
