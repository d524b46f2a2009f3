/*
 * Handles one schedule screen's stored rows and the context menu actions on its masked amount
 * editors: help, override, undo override, scratch pad and save. The selected row of
 * dgvPShipSchK1Summary supplies the record key; LoadStoredValues reads that record through
 * XMLFormConnect.XMLQuery, fills the editors, adjusts scratch-pad and override fields, and then
 * asignDecimal reformats every amount. The override and scratch-pad handlers first call
 * VerifyAndSaveCustomerInfo and continue only when mblnErrFlag is false. After their dialog they
 * call CalculateRefundMeter and then LoadStoredValues. Editor button tags carry '#'-separated
 * segments that these handlers split apart by position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control or of
        /// its parent, and shows it in a modal help form. It throws if no control is active.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strContextMenuToShow = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name, only its own Tag is used. A null Tag becomes
                // "" through Convert.ToString, so nothing is shown and the parent Tag is never
                // read.
                if (this.ActiveControl.Name != "")
                {
                    strContextMenuToShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strContextMenuToShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContextMenuToShow != "")
                {
                    DataTable dtFileNamesList = new DataTable();
                    dtFileNamesList.Columns.Add("FileName");

                    // Each '#' segment becomes one row, so "a#b" gives rows "a" and "b". A
                    // trailing '#' adds an empty row.
                    if (strContextMenuToShow.IndexOf('#') != -1)
                    {
                        string[] arrEachHelpFileNames;
                        arrEachHelpFileNames = strContextMenuToShow.Split('#');

                        for (int intIndex = 0; intIndex < arrEachHelpFileNames.Length; intIndex++)
                        {
                            dtFileNamesList.Rows.Add(new object[] { arrEachHelpFileNames[intIndex] });
                        }
                    }
                    else //single format of list of files.
                    {
                        dtFileNamesList.Rows.Add(new object[] { strContextMenuToShow });
                    }
                    // ShowDialog blocks until the help form closes.
                    NorsaVo.TalviRel.frmHelpShow oHelpShow = new NorsaVo.TalviRel.frmHelpShow("DE", dtFileNamesList);
                    oHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the override dialog for the editor whose right button raised the event, then
        /// refreshes the screen unless the shared bypass flag came back true.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves or validates first. The override dialog opens only if the error flag checked
            // next is clear.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string TableName = "";
                string FieldName = "";
                string KeyName = "";
                string KeyValue = "";
                string SubKey = "";
                string[] TagInfo;
                TableName = "";
                FieldName = "";
                KeyName = "";
                KeyValue = "";
                // The sender must be an UltraMaskedEdit whose first right button Tag has at least
                // four '#' segments, or this cast or the indexing below throws. For "t#f#k#5",
                // TableName is "t", FieldName "f", KeyName "k" and KeyValue "5".
                TagInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                TableName = TagInfo[0];
                FieldName = TagInfo[1];
                KeyName = TagInfo[2];
                KeyValue = TagInfo[3];
                // The sub key comes from the single selected grid row. With no row or several rows
                // selected it falls back to the fixed first-instance key.
                if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
                {
                    SubKey = dgvPShipSchK1Summary.SelectedRows[0].Cells["fd_sch_k1ID"].Value.ToString().Trim();
                }
                else
                {
                    SubKey = "1001"; //first instance key.
                }
                // Resets the shared static flag before the dialog, so a value left over from an
                // earlier dialog cannot skip the refresh below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                
                NorsaVo.ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride oOverRider = new NorsaVo.ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride(TableName, FieldName, KeyName, KeyValue, SubKey);
                oOverRider.ShowDialog();
                // The refresh runs only while the flag is still false after the modal dialog has
                // closed.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)//if the user doesn't even go for refresh.
                { 
                    CalculateRefundMeter();
                    LoadStoredValues(); 
                }
                // Clears the flag again, so the next user of this shared static starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Rebuilds the summary grid from every row of the table, with no filter. Clearing first
        /// keeps repeated calls from duplicating rows.
        /// </summary>
        private void ReloadStoredValues()
        {
            dgvPShipSchK1Summary.Rows.Clear();
            // The result is kept in the dtResData field, not in a local variable.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_a1_share_name,de_1100s_scha1ID " +
                                " from de_1100s_scha1");
            for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++ )
            {
                // Cells are added by position, name first and ID second, so the grid's column
                // order must match. The ID cell is the one the other handlers read as
                // "fd_sch_k1ID".
                dgvPShipSchK1Summary.Rows.Add(new object[] { 
                dtResData.Rows[intIndex]["de_a1_share_name"].ToString(),dtResData.Rows[intIndex]["de_1100s_scha1ID"].ToString()});
            }
            // Disables the edit button when the table has no rows. Nothing here enables it again.
            if (dtResData.Rows.Count == 0)
            {
                cmdALSchK1Edit.Enabled = false;
            }
        }

        /// <summary>
        /// Loads the record for the selected grid row into the editors and applies the scratch-pad
        /// and override adjustments, then reformats every amount on the control.
        /// </summary>
        private void LoadStoredValues() //Loads values from Database
        {
            string strQuery;

            // Loading happens only with exactly one selected row. Otherwise the editors keep their
            // current text, and only the formatting at the end runs.
            if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
            {
                // The key is stored in the strde_fd_sch_k1ID field and is passed to every
                // adjustment call below.
                strde_fd_sch_k1ID = dgvPShipSchK1Summary.SelectedRows[0].Cells["fd_sch_k1ID"].Value.ToString().Trim();
                strQuery = "select " +
                    "de_a1_res_ind,de_per_stock_own," +
                "de_shar_hol_inc,de_net_ord_inc_los," +
                "de_net_rent_inc_los,de_net_int_inc,de_net_div_inc," +
                "de_net_royal_inc,de_net_sterm_inc_los,de_net_lterm_inc_los," +
                "de_gain_los_sec1231,de_a1_oth_inc_los,de_a1_tot_inc_los," +
                "de_sec179_deduct,de_scha1_char_cont,de_oth_deduct," +
                "de_deple_expen,de_subtract_tot,de_sub_tot," +
                "de_subtract_sub_tot,de_net_int_us,de_wage_deduct," +
                "de_int_oth_state,de_deple_expens,de_char_cont_lnd_his," +
                "de_approv_inc_tax,de_est_tax_paid" +
                " from de_1100s_scha1 where de_1100s_scha1ID='" + strde_fd_sch_k1ID + "'";
                DataTable dtResDataA1Load = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // If no row matches, the editors keep their previous values. With several matches,
                // only the first row is used.
                if (dtResDataA1Load.Rows.Count > 0)
                {
                    txtDeSharHolInc.Text = dtResDataA1Load.Rows[0]["de_shar_hol_inc"].ToString();
                    txtDeNetOrdIncLos.Text = dtResDataA1Load.Rows[0]["de_net_ord_inc_los"].ToString();
                    txtDeNetRentIncLos.Text = dtResDataA1Load.Rows[0]["de_net_rent_inc_los"].ToString();
                    txtDeNetIntInc.Text = dtResDataA1Load.Rows[0]["de_net_int_inc"].ToString();
                    txtDeNetDivInc.Text = dtResDataA1Load.Rows[0]["de_net_div_inc"].ToString();
                    txtDeNetRoyalInc.Text = dtResDataA1Load.Rows[0]["de_net_royal_inc"].ToString();
                    txtDeNetStermIncLos.Text = dtResDataA1Load.Rows[0]["de_net_sterm_inc_los"].ToString();
                    txtDeNetLtermIncLos.Text = dtResDataA1Load.Rows[0]["de_net_lterm_inc_los"].ToString();
                    txtDeGainLosSec1231.Text = dtResDataA1Load.Rows[0]["de_gain_los_sec1231"].ToString();
                    txtDeA1OthIncLos.Text = dtResDataA1Load.Rows[0]["de_a1_oth_inc_los"].ToString();
                    txtDeSec179Deduct.Text = dtResDataA1Load.Rows[0]["de_sec179_deduct"].ToString();
                    txtDeScha1CharCont.Text = dtResDataA1Load.Rows[0]["de_scha1_char_cont"].ToString();
                    txtDeOthDeduct.Text = dtResDataA1Load.Rows[0]["de_oth_deduct"].ToString();
                    txtDeDepleExpen.Text = dtResDataA1Load.Rows[0]["de_deple_expen"].ToString();
                    txtDeNetIntUs.Text = dtResDataA1Load.Rows[0]["de_net_int_us"].ToString();
                    txtDeWageDeduct.Text = dtResDataA1Load.Rows[0]["de_wage_deduct"].ToString();
                    txtDeIntOthState.Text = dtResDataA1Load.Rows[0]["de_int_oth_state"].ToString();
                    txtDeDepleExpens.Text = dtResDataA1Load.Rows[0]["de_deple_expens"].ToString();
                    txtDeCharContLndHis.Text = dtResDataA1Load.Rows[0]["de_char_cont_lnd_his"].ToString();
                    txtDeApprovIncTax.Text = dtResDataA1Load.Rows[0]["de_approv_inc_tax"].ToString();
                    txtDeEstTaxPaid.Text = dtResDataA1Load.Rows[0]["de_est_tax_paid"].ToString();
                }
                //The below portion of code compares org value(new thing) with sp or ovr value and 
                //make them to zero if appr.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_1100s_scha1", "de_approv_inc_tax", strde_fd_sch_k1ID, txtDeApprovIncTax);
                // The adjustment calls run even when the query returned no rows. The two fields
                // above use the scratch-pad check, and the fields below use the override check.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_1100s_scha1", "de_est_tax_paid", strde_fd_sch_k1ID, txtDeEstTaxPaid);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_shar_hol_inc", strde_fd_sch_k1ID, txtDeSharHolInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_ord_inc_los", strde_fd_sch_k1ID, txtDeNetOrdIncLos);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_rent_inc_los", strde_fd_sch_k1ID, txtDeNetRentIncLos);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_int_inc", strde_fd_sch_k1ID, txtDeNetIntInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_div_inc", strde_fd_sch_k1ID, txtDeNetDivInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_royal_inc", strde_fd_sch_k1ID, txtDeNetRoyalInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_sterm_inc_los", strde_fd_sch_k1ID, txtDeNetStermIncLos);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_lterm_inc_los", strde_fd_sch_k1ID, txtDeNetLtermIncLos);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_gain_los_sec1231", strde_fd_sch_k1ID, txtDeGainLosSec1231);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_a1_oth_inc_los", strde_fd_sch_k1ID, txtDeA1OthIncLos);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_sec179_deduct", strde_fd_sch_k1ID, txtDeSec179Deduct);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_scha1_char_cont", strde_fd_sch_k1ID, txtDeScha1CharCont);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_oth_deduct", strde_fd_sch_k1ID, txtDeOthDeduct);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_deple_expen", strde_fd_sch_k1ID, txtDeDepleExpen);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_net_int_us", strde_fd_sch_k1ID, txtDeNetIntUs);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_wage_deduct", strde_fd_sch_k1ID, txtDeWageDeduct);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_int_oth_state", strde_fd_sch_k1ID, txtDeIntOthState);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_deple_expens", strde_fd_sch_k1ID, txtDeDepleExpens);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("de", "de_1100s_scha1", "de_char_cont_lnd_his", strde_fd_sch_k1ID, txtDeCharContLndHis);
            }
            // Formats the whole control tree, including editors this method did not fill.
            asignDecimal(this);
        }

        /// <summary>
        /// Walks a control tree recursively. It takes LinkLabels out of the tab order and passes
        /// each masked editor's text through InputFieldFmtAmount.
        /// </summary>
        private void asignDecimal(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                // The exact full type name is compared, so subclasses of these types are not
                // matched.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    ctrl.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ctrl.Text.ToString());
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignDecimal(ctrl);
                }
            }
        }

        /// <summary>
        /// Moves a named label on the control seven Parent levels up. A shallower hierarchy or a
        /// missing label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //This location is irrelavent. the label should be hidden and simply need call
        }
        //PDF Presentation


        /// <summary>
        /// This method is giving the related worksheet list to the audit module.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Passes a fixed screen key through to the shared lookup and returns its table
            // unchanged.
            return NorsaVo.ZentaNex.QuateVel.PRIRELORCorpFunction.GetSTRelatedPDFSAL("DE_PT_300");
        }

        /// <summary>
        /// On dispose, writes the in-memory data held by XMLFormConnect to file.
        /// </summary>
        private void SelvoNix_Disposed(object sender, EventArgs e)
        {
            // Writing at dispose keeps changes made through XMLQuery during this control's life.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Starts the override from the context menu by activating an element inside the active
        /// masked editor, in place of a click on its button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currCtrl.ButtonsRight.Count == 1) //can be treated as only override and not scratchpad....
                {
                    // The accessible element is picked by position (child 0, then child 3), so a
                    // change in the editor's accessible layout changes what gets activated.
                    currCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active masked editor's field after the user
        /// confirms, then refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currCtrl.ButtonsRight.Count == 1) //can be treated as only override and not scratchpad....
                {
                    string TableName = "";
                    string FieldName = "";
                    string SubKey = "";
                    // With a null Tag nothing happens. A Tag without '#' also leaves the deletion
                    // table empty, so no dialog is shown.
                    if (currCtrl.ButtonsRight[0].Tag != null)
                    {
                        string TagValue = currCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable RecordsForDeletion = new DataTable("RecForDel");
                        RecordsForDeletion.Columns.Add("StOverrideID");
                        string[] TagInfo;
                        if (TagValue.IndexOf('#') != -1)
                        {
                            TableName = ""; FieldName = ""; SubKey = "";
                            TagInfo = TagValue.Split('#');

                            // Table and field come from positions 2 and 3 here. For "a#b#c#d",
                            // TableName is "c" and FieldName is "d". The Tag needs at least four
                            // segments.
                            TableName = TagInfo[2];
                            FieldName = TagInfo[3];
                            if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
                            {
                                SubKey = dgvPShipSchK1Summary.SelectedRows[0].Cells["fd_sch_k1ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                SubKey = "1001"; //first instance key.
                            }
                            DataTable dtOverRiderList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override" +
                                    " where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + SubKey + "'");
                            // At most one override ID is collected, the first match returned.
                            if (dtOverRiderList.Rows.Count > 0) //that means there is one override value..
                            {
                                RecordsForDeletion.Rows.Add(new object[] {dtOverRiderList.Rows[0]["de_overrideID"].ToString()});

                            }

                        }
                        if (RecordsForDeletion.Rows.Count > 0)
                        {
                            // The confirmation dialog is modal. Its answer is read from the shared
                            // static gblnWarningConfirmInd once it closes.
                            NorsaVo.TalviRel.talsaNorNew oMod = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oMod.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intIndex = 0; intIndex < RecordsForDeletion.Rows.Count; intIndex++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" +
                                        RecordsForDeletion.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads only after a confirmed deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets the context menu save through the same path as the save button, passing the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Walks a control tree and attaches focus and key handlers to each editor according to its
        /// kind.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Handlers are added with +=, not replaced, so each call on the same tree attaches
            // another copy of each handler.
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // Masked editors with no border get no handlers.
                    if (c.BorderStyle != UIElementBorderStyle.None)
                    {
                        // Editors without right buttons use GotFocus and LostFocus. Editors with
                        // buttons use Enter and Leave, chosen by whether the first button's Key is
                        // "SCRATCH".
                        if (c.ButtonsRight.Count == 0)
                        {
                            c.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            c.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (c.ButtonsRight.Count > 0)
                        {
                            if (c.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get their own enter and leave handlers but share the same key
                    // navigation handler.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // As in asignDecimal, only Panel and GroupBox children are searched.
                    asignEnterLeave(ctrl);
                }
            }
        }

        /// <summary>
        /// Asks the host to show help by writing "SHOWHELP#" plus the file name into a shared
        /// static, then moving a label on the control seven levels up. A Tag of "x" produces
        /// "SHOWHELP#x".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Unlike the help context menu, a named control with a null Tag falls through to
                // its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The static must be set before the label moves, because the move comes last
                    // in this method.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Hides the detail group box without saving or reloading anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            gbxPShipSchK1.Visible = false;
        }

        /// <summary>
        /// Loads the selected row first, so the detail group box shows current values when it
        /// becomes visible.
        /// </summary>
        private void cmdALSchK1Edit_Click(object sender, EventArgs e)
        {
            LoadStoredValues();
            gbxPShipSchK1.Visible = true;
        }

        //Help Info
        /// <summary>
        /// This method is used to enter the rtf files name. The RTF files must be 
        /// placed in the Help folder of JALVOTIX. Modify this function to include all
        /// the relevant files related to this screen.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns one fixed help file name in a table with the same single column the help
            // form receives.
            DataTable dtFileNamesList = new DataTable();
            dtFileNamesList.Columns.Add("FileName");
            dtFileNamesList.Rows.Add(new object[] { "224001024" });

            return dtFileNamesList;
        }

        private void chkUseFedind_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Behaves the same as the edit button.
        /// </summary>
        private void dgvPShipSchK1Summary_DoubleClick(object sender, EventArgs e)
        {
            LoadStoredValues();
            gbxPShipSchK1.Visible = true;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the scratch-pad dialog for the active masked editor after a successful verify and
        /// save. It refreshes only if the dialog reports that a recalculation is needed.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Runs only when the editor has exactly one right button and that button's Key is
                // "SCRATCH".
                if (currCtrl.ButtonsRight.Count == 1 && currCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string TableName = "";
                        string FieldName = "";
                        string KeyName = "";
                        string KeyValue = "";
                        string SubKey = "";

                        string[] TagInfo;
                        TableName = "";
                        FieldName = "";
                        KeyName = "";
                        KeyValue = "";

                        // This Tag needs at least five segments. Unlike the override handler, the
                        // sub key comes from the fifth segment and not from the grid selection.
                        TagInfo = currCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                        TableName = TagInfo[0];
                        FieldName = TagInfo[1];
                        KeyName = TagInfo[2];
                        KeyValue = TagInfo[3];
                        SubKey = TagInfo[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad oScraPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", TableName, FieldName, KeyName, KeyValue, SubKey);
                        oScraPad.ShowDialog();
                        // The dialog's gblnNeedToCallCalculation flag is read after the modal
                        // dialog closes.
                        if (oScraPad.gblnNeedToCallCalculation) //calling only if need be.
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

    }
}
