/*
 * Handles the help, override, reset, delete, save and scratchpad commands of this form's context
 * menu, and sets up tooltips and theme colors for its controls. Help commands read a help name
 * from the Tag of the active control or its parent. That name is either handed on through
 * BraneNo.gstrPRONextUserCtrlName or split on '#' into rows for frmHelpShow. Override commands
 * read a five-part '#'-separated Tag from an UltraMaskedEdit's first right-hand button. The
 * delete, override and undo paths end with CalculateRefundMeter and then LoadStoredValues, and
 * confirmation dialogs return the user's answer through the shared flag
 * BraneNo.gblnWarningConfirmInd.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.ObviZo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRAf105 : UserControl
    {
        /// <summary>
        /// Finds a help name and, when there is one, asks for the help screen through shared state
        /// instead of opening it here. It stores "SHOWHELP#" plus the name in
        /// BraneNo.gstrPRONextUserCtrlName and moves a label in an outer container. The active
        /// control's Tag is used whenever that control has a non-empty Name; the parent's Tag is
        /// used only for an unnamed control.
        /// </summary>
        void showHelpOnIndex()
        {
            string _strHelpName = "";
            // The outer test passes if either Tag is set, so the branch taken below may still read
            // a null Tag. Convert.ToString turns a null Tag into an empty string, which then skips
            // the request.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Nothing happens when the chosen name trims to empty.
                if (_strHelpName != "")
                {
                    // The name is trimmed before the prefix is added, so a Tag of " abc " stores
                    // "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + _strHelpName;
                    // Reaches the container by walking exactly seven Parent links and then looks
                    // up lblIntializeEvent by name. Changing how deeply this control is nested
                    // breaks this lookup. The shared field is set first, so it already holds the
                    // help name when the label moves.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Opens the help viewer directly for the active control's help name, chosen as in
        /// showHelpOnIndex. The name is split into one FileName row per part, then passed with "CO"
        /// to frmHelpShow, which is shown modally.
        /// </summary>
        private void OLTProcess_ContextMenu(Object sender, EventArgs e)
        {
            string _strHelpName = "";
            // Either Tag being non-null lets the code in; a null Tag in the chosen branch becomes
            // an empty name and nothing is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (_strHelpName != "")
                {
                    DataTable dtblProDet = new DataTable();
                    // The single column is named FileName, and each help part becomes one row in
                    // it.
                    dtblProDet.Columns.Add("FileName");

                    // A name without '#' becomes a single row, unchanged apart from the earlier
                    // trim.
                    if (_strHelpName.IndexOf('#') != -1)
                    {
                        // Split keeps empty parts. For example, "a##b" gives three rows with an
                        // empty middle one, and "a#" gives "a" plus an empty row.
                        string[] strHelpList = _strHelpName.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtblProDet.Rows.Add(new Object[] { strHelpList[i] });
                        }
                    }
                    else
                        dtblProDet.Rows.Add(new Object[] { _strHelpName });

                    // ShowDialog blocks until the help form closes; a fresh table is built on each
                    // call.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO", dtblProDet);
                    frmHelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Same steps as OLTProcess_ContextMenu, so the Process and Help menu items show the same
        /// help content for the active control.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string _strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (_strHelpName != "")
                {
                    DataTable dtblProDet = new DataTable();
                    dtblProDet.Columns.Add("FileName");

                    // As in the Process handler, empty parts between separators still become rows.
                    if (_strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelpList = _strHelpName.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtblProDet.Rows.Add(new Object[] { strHelpList[i] });
                        }
                    }
                    else
                        dtblProDet.Rows.Add(new Object[] { _strHelpName });

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO", dtblProDet);
                    frmHelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Reset only calls LoadStoredValues; it asks for no confirmation and does not delete or
        /// recalculate first.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The title, message and the value 2 are passed to talsaNorNew, which is shown modally
            // below.
            NorsaVo.TalviRel.talsaNorNew SetupCondCheck = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Colorado Resident  information?", 2);
            SetupCondCheck.ShowDialog();
            // The dialog reports the user's answer through the shared
            // BraneNo.gblnWarningConfirmInd, so this check must follow ShowDialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of co_elrevan, since the query has no where clause. It then
                // clears the overrides on four line fields of that table, each with the same
                // "1001" argument.
                XMLFormConnect.XMLQuery("delete from co_elrevan");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_elrevan", "co_elrevan_line1", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_elrevan", "co_elrevan_line2", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_elrevan", "co_elrevan_line4", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_elrevan", "co_elrevan_line7", "1001");
                // Recalculation runs before the reload, the same order used after each override
                // change in this file.
                CalculateRefundMeter();
                LoadStoredValues();
               
            }
        }

        /// <summary>
        /// Handles a click on an editor's right-hand button. It first calls
        /// VerifyAndSaveCustomerInfo and opens the override form only when that leaves mblnErrFlag
        /// false. Otherwise the click does nothing more.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            // Never set to true here, so the override form always opens with this flag off.
            bool _blnDelFlg = false;
            
            if (!mblnErrFlag)
            {
                string _strOverridenValue = "";
                string _strOverridenValue1 = "";
                string _strOverrideTableName = "";
                string _strOverrideFieldName = "";
                string _strOverridePdfNo = "";
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // The button's Tag must hold at least five '#'-separated parts, in the order
                // value, second value, table name, field name and _strOverridePdfNo. Fewer parts
                // make the indexing below throw IndexOutOfRangeException.
                string[] _strTagValue = txt.ButtonsRight[0].Tag.ToString().Split('#');
                _strOverridenValue = _strTagValue[0];
                _strOverridenValue1 = _strTagValue[1];
                _strOverrideTableName = _strTagValue[2];
                _strOverrideFieldName = _strTagValue[3];
                _strOverridePdfNo = _strTagValue[4];
                // Reset before the dialog, so the check below sees only what the override form
                // leaves in it.
                BraneNo.gblnCanBypassWarn = false;

                frmGALRITOROverride frmAL1OvrElrevan = new frmGALRITOROverride(_strOverridenValue, _strOverridenValue1, _strOverrideTableName, _strOverrideFieldName, _strOverridePdfNo, _blnDelFlg);
                frmAL1OvrElrevan.ShowDialog();

                // The screen is recalculated and reloaded only when the flag is still false after
                // the dialog; when the form sets it, the screen is left as it is.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so later code does not see the value left by this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Triggers the editor's override button through accessibility instead of calling a
        /// handler. Child 0 and then its child 3 are taken as the button, and DoDefaultAction
        /// presses it.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Matches the type by name suffix before the cast below; with any other active control
            // the command does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtObject = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button are handled, the same single
                // button read elsewhere as ButtonsRight[0].
                if (txtObject.ButtonsRight.Count == 1)
                {
                    // The child indexes depend on the editor's accessibility layout; a different
                    // layout would press another part or throw.
                    txtObject.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active editor's field after the user confirms, then
        /// recalculates and reloads the screen.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtObject = (UltraMaskedEdit)this.ActiveControl;
                if (txtObject.ButtonsRight.Count == 1)
                {
                    string _strOverridenValue = "";
                    string _strOverridenValue1 = "";
                    string _strOverrideTableName = "";
                    string _strOverrideFieldName = "";
                    string _strOverrideParentID = "";


                    // A null Tag ends the command with no message.
                    if (txtObject.ButtonsRight[0].Tag != null)
                    {
                        string _strTagValue = txtObject.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete; the code below adds at most one
                        // row.
                        System.Data.DataTable _sysOverrideSrch = new DataTable("RecForDel");
                        _sysOverrideSrch.Columns.Add("StOverrideID");

                        // A Tag without '#' adds no ID, so no confirmation is shown and nothing is
                        // deleted.
                        if (_strTagValue.IndexOf('#') != -1)
                        {
                            string[] _strTagValueArray = _strTagValue.Split('#');
                            _strOverridenValue = _strTagValueArray[0];
                            _strOverridenValue1 = _strTagValueArray[1];
                            _strOverrideTableName = _strTagValueArray[2];
                            _strOverrideFieldName = _strTagValueArray[3];
                            // The fifth part is used as parent_id, the same slot that
                            // OverrideButtonClickTypeOne passes on as _strOverridePdfNo.
                            _strOverrideParentID = _strTagValueArray[4];

                            DataTable tmpOverrridesDataTable = new DataTable();
                            // Looks up the override by the table, field and parent id taken from
                            // the Tag; the query text is built by concatenation and run through
                            // XMLFormConnect.XMLQuery.
                            tmpOverrridesDataTable = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + _strOverrideTableName + "' & field_name='" + _strOverrideFieldName + "' & parent_id='" + _strOverrideParentID + "'");


                            // Only the first matching row is taken, even if the query returns
                            // several.
                            if (tmpOverrridesDataTable.Rows.Count > 0)
                            {
                                _sysOverrideSrch.Rows.Add(new Object[] { tmpOverrridesDataTable.Rows[0]["co_overrideID"].ToString() });
                            }
                        }


                        // Confirmation is asked only when an override ID was found.
                        if (_sysOverrideSrch.Rows.Count > 0)
                        {
                            talsaNorNew SetupCondCheck = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            SetupCondCheck.ShowDialog();

                            // As in OLTDeleteScreen_ContextMenu, the answer comes back through
                            // BraneNo.gblnWarningConfirmInd.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted by its own query; with at most one
                                // row this runs once or not at all.
                                for (int i = 0; i < _sysOverrideSrch.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + _sysOverrideSrch.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation comes before the reload, as in the other override
                                // paths.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Passes the menu's sender and args unchanged to cmdSave_Click.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Passes the menu's sender and args unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void llblRemove105BandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clicking this link only calls ResetAllErrProMsgs.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Gives a tooltip to each UltraMaskedEdit in gbx105 whose name starts with "txt". The
        /// tooltip text is the matching label's text, passed through
        /// ZentaNexCommonCode.fnStateTooltipTxt. Only direct children of gbx105 are visited, not
        /// controls nested inside other containers.
        /// </summary>
        void Tooltipcommon()
        {
            foreach (System.Windows.Forms.Control ctrl in gbx105.Controls)
            {
                // Types are compared by their full name string, so subclasses do not match. The
                // listed types are skipped and every other control goes on to the next test.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // Only this exact Infragistics masked edit type gets a tooltip; other control
                    // types are ignored.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string _strCtrlName = "";
                        string _strCntlName = "";

                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // Pairs each editor with a label by name. For example, txtCo105Elrevan
                            // gets its tooltip from lblCo105Elrevan's text.
                            _strCtrlName = ctrl.Name.Remove(0, 3);
                            _strCntlName = "lbl" + _strCtrlName;
                            // The name indexer returns null when no control has that name, so an
                            // editor without a label is skipped. A control with that name that is
                            // not a Label makes the cast throw.
                            Label lblTmp = (Label)gbx105.Controls[_strCntlName];
                            if (lblTmp != null)
                                ttmSTCOCorp.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblTmp.Text.ToString()));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything but "DEFAULT", sets the PribeNia.ow image on
        /// nine editors' override buttons. It also sets the editors' border colors, the labels'
        /// back and fore colors and this control's own background. When the value is "DEFAULT",
        /// this method changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these nine editors is read as ButtonsRight[0], so each must have at
                // least one right-hand button.
                txtCo105Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105RefEneZoneCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105InnoMotVech.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105ComVehInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105GrossConservCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105CrdSchg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105NetModiAlloc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105FedTaxInc1041.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo105NormalTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              

                // Both the editor border and the mask literal border are set for each themed
                // editor.
                txtCo105Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCo105AcNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105AcNo.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCo105RefEneZoneCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105RefEneZoneCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105MariMuDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105MariMuDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCo105InnoMotVech.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105InnoMotVech.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105BusPerProCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105BusPerProCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105AuthInsCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;

              
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105InnoMotVech.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

               label42.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105W2GLot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105W2GLot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105W2GLot.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCo105ComVehInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105ComVehInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                lblCo105ComVehInv.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                // This editor gets a back color rather than the border colors the other editors
                // receive.
                txtCo105SubFedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105GrossConservCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105GrossConservCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105GrossConservCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCo105CrdSchg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105CrdSchg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105CrdSchg.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoFiduAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                txtCoFedCharitContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoFedCharitContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCoFedCharitContri.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;

                txtCoLumpSumDsitri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoLumpSumDsitri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCoLumpSumDsitri.BackColor = PribeNia.FromArgb_245_244_247;

                txtCoElrevanInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoElrevanInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCoElrevanInterest.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105OverpaymentCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105OverpaymentCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105OverpaymentCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105Interest.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105Penalty.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCo105Withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105Withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105NetModiAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105NetModiAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105NetModiAlloc.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105SubFedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105Withheld.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo105EstiTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105EstiTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105EstiTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo105Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCo105FedTaxInc1041.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105FedTaxInc1041.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtCo105NormalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo105NormalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo105NormalTax.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 is the only label given FromArgb_223_216_224 as its back color; every
                // other label here uses FromArgb_245_244_247.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCo105FedTaxInc1041.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background is set last, after all child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the designer components only when disposing is true, then lets the base
        /// UserControl finish disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
