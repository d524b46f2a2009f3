/*
 * Lists the rows of table ky_ptewh_pship in a read-only grid and lets the user open one in the
 * gbxKYK1 group box, where its distributive share income, credits and exempt flag are shown and
 * saved back. ReloadKYK1Summary fills the grid and hides the group box. Choosing a row (Edit
 * button, double-click or menu) sets mstrAction to "EDIT" and mstrRecordID, and LoadStoredValues
 * then fills the boxes from the record, from partner data in k1_form_1065 and from the percent in
 * ky_scorp_frmsk1. Saving goes through VerifyAndSaveCustomerInfo, and the override button on each
 * amount box saves first, then opens frmMELRIRIOOverride with a '#'-separated tag written during
 * loading. Help and refresh requests leave the control through shared BraneNo strings and by
 * moving labels that sit seven parents up.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaPTEWH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table for the secondary lookups (partner address, share percent). Each lookup
        /// overwrites it, so its content is only valid right after the query that filled it.
        /// </summary>
        DataTable dtResData_tmp = new DataTable();
        /// <summary>
        /// Result of the main query: the single record being edited in LoadStoredValues, or every
        /// ky_ptewh_pship row in ReloadKYK1Summary. Each of those methods overwrites what the other
        /// left here.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and by a failed update; cmdSave_Click, OverrideButtonClickTypeOne
        /// and NextCtrlLinkLabelClicked go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true (ClearInputScreen and ValidateInputs both call that), and only the error-dialog
        /// branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true after any caught database error and never cleared in this class, so from
        /// then on NextCtrlLinkLabelClicked no longer navigates.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to treat
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Either "EDIT" while a record is open in gbxKYK1, or empty; LoadStoredValues does nothing
        /// unless it is "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Integer key (ky_ptewh_pshipID) of the record open for editing, taken from the hidden
        /// BusinessID grid column. It is concatenated into the select and update queries and into
        /// the override button tags.
        /// </summary>
        int mstrRecordID = 0;

        public GalneRiaPTEWH()
        {
            // gstrControlName is passed as the first argument to every draveLia error dialog
            // raised below.
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it rewrites colours and
            // editor-button images on controls that InitializeComponent creates.
            ApplyTheme();


            // The generated menu's items are looked up by key below, and each lookup hooks one of
            // this control's handlers to that item.
            JALVOTIXFedContextMenu clsFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = clsFedContext.GenerateContextMenu();

            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Nothing in this class enables the delete item again, so it stays disabled for the
            // life of the control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // The Edit button is added to the control itself, beside the grid, with the tab index
            // right after dgvKyK1Summary. It acts on the grid's current selection through
            // cmdKYK1Edit_Click.
            UltraButton cmdEdit = clsFedContext.GenerateEditButton();
            cmdEdit = clsFedContext.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdKYK1Edit_Click);
            cmdEdit.Name = "cmdKYK1Edit";
            cmdEdit.Location = new Point(470, 180);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = dgvKyK1Summary.TabIndex + 1;
            this.Controls.Add(cmdEdit);

            // Cancel is built by GenerateSaveButton, with only its Text changed. It sits inside
            // gbxKYK1, 15 pixels in from the bottom-right corner: for the 603 x 324 group box and
            // a button W wide and H high, that is (588 - W, 309 - H). Its tab index is 1891 + 2 =
            // 1893.
            UltraButton cmdCancel1 = clsFedContext.GenerateSaveButton();
            cmdCancel1.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel1.Name = "cmdCancel";
            cmdCancel1.TabIndex = this.txtkysharecreditln8.TabIndex + 2;
            cmdCancel1.Location = new Point(gbxKYK1.Width - cmdCancel1.Width - 15, gbxKYK1.Height - cmdCancel1.Height - 15);
            cmdCancel1.Text = "Cancel";
            gbxKYK1.Controls.Add(cmdCancel1);

            // Save goes 20 pixels left of Cancel on the same row, with tab index 1891 + 1 = 1892.
            UltraButton cmdSave = clsFedContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel1.Location.X - cmdSave.Width - 20, cmdCancel1.Location.Y);
            cmdSave.TabIndex = this.txtkysharecreditln8.TabIndex + 1;
            gbxKYK1.Controls.Add(cmdSave);

            // Start-up order: LoadStoredValues returns at once because mstrAction is still empty.
            // ReloadKYK1Summary then fills the grid, clears the boxes and hides gbxKYK1, so the
            // screen opens on the summary list alone.
            IntializeControls();
            LoadStoredValues();
            ReloadKYK1Summary();
            gbxKYK1.Visible = false;

            // To set the input mask on lost focus
            txtKySk1SharePercent.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The percent box gets the verifying Leave handler, which normalises empty or zero
            // text to NullText even though the box is read-only, then validates unless validation
            // is blocked.
            txtKySk1SharePercent.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // The two amount boxes use the OverRide Enter/Leave pair, which change only the border
            // and leave Appearance.BackColor as it is.
            txtkydistshareincome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtkydistshareincome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtkysharecreditln8.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtkysharecreditln8.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // To set the key down function on text box
            this.dgvKyK1Summary.DoubleClick += new System.EventHandler(this.dgvKYK1_DoubleClick);
            // Up and Down in either amount box become Shift+Tab and Tab, so they move between
            // fields instead of acting inside the editor.
            txtkydistshareincome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtkysharecreditln8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //To Show Override Options
            txtkydistshareincome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both amount boxes share one override handler. It tells them apart only by the
            // '#'-separated Tag that LoadStoredValues writes on each box's single right-hand
            // button.
            txtkysharecreditln8.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


        }

        private void IntializeControls()
        {
          

        }

        /// <summary>
        /// Puts the three numeric boxes back to zero text, with a White background on the amount
        /// boxes, and resets the error flags. The partner labels and the exempt checkbox are not
        /// touched here; only LoadStoredValues rewrites them.
        /// </summary>
        private void ClearInputScreen()
        {

            txtKySk1SharePercent.Text = "0.0000";
            txtkydistshareincome.Text = "0.00";
            txtkysharecreditln8.Text = "0.00";
            // The amount boxes are reset to White here because their own Enter/Leave handlers
            // never change BackColor.
            txtkydistshareincome.Appearance.BackColor = System.Drawing.Color.White;
            txtkysharecreditln8.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();

        }

      
        /// <summary>
        /// Clears mblnErrFlag and turns on mblnIsBlockValidation, so after any screen clear the
        /// LeaveVerify handlers stop calling ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void ClearAllErrorFlags()
        {
           

          

        }

        /// <summary>
        /// Fills the edit boxes for mstrRecordID, but only when mstrAction is "EDIT". Otherwise it
        /// returns without touching anything, which makes the calls from the constructor and from
        /// the Reset menu harmless outside edit mode.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                // The region name is set before the try so that a failing query is reported under
                // this name in the draveLia dialog.
                BraneNo.gstrRegionName = "MELRIRIOCorpSCHK1Retrive";
                try
                {
                    string strSQL = "select ky_partner_entity_name ,ky_partner_entity_addr ,ky_partner_entity_city ,ky_partner_entity_state ,ky_partner_entity_zip";
                    strSQL += " ,ky_pship_schk1_id,ky_partner_entity_FEIN ,ky_dist_share_income ,ky_tax_before_crd ,ky_share_credit_ln8 ,ky_exempt_ind_ln6 ,ky_inc_witheld_paid from ky_ptewh_pship where ky_ptewh_pshipID=" + mstrRecordID.ToString();

                    // If no record matches, every box keeps the zero values ClearInputScreen put
                    // there. The override appearance calls after the if still run.
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each amount box's override button gets five fields joined by '#': form
                        // type, line caption, table, column and record key, e.g. "KY
                        // PTEWH#...#ky_ptewh_pship#ky_dist_share_income#42" for record 42.
                        // OverrideButtonClickTypeOne and the undo-override menu read them back by
                        // position 0 to 4, so a caption containing '#' would shift every later
                        // field.
                        txtkydistshareincome.ButtonsRight[0].Tag = "KY PTEWH" + "#" + "Kentucky distributive share income subject to withholding/income tax" + "#" + "ky_ptewh_pship" + "#" + "ky_dist_share_income" + "#" + mstrRecordID;
                        txtkysharecreditln8.ButtonsRight[0].Tag = "KY PTEWH" + "#" + "Enter Partner's,member's or shareholder's credits" + "#" + "ky_ptewh_pship" + "#" + "ky_share_credit_ln8" + "#" + mstrRecordID;


                        int ky_frgn_addr_ind = 0;
                        // Partner name and address come from the k1_form_1065 row whose
                        // f1065_part_in equals this record's trimmed FEIN. If no row matches,
                        // those labels keep whatever text they already had.
                        strSQL = "select f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_frgn_addr_ind, f1065_frgn_part_add1, f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_country,f1065_frgn_part_zip from k1_form_1065 where f1065_part_in ='" + dtResData.Rows[0]["ky_partner_entity_FEIN"].ToString().Trim() + "'";
                        dtResData_tmp = XMLFormConnect.XMLQuery(strSQL);
                        if (dtResData_tmp.Rows.Count > 0)
                        {
                            lblkypartnerentityname.Text = dtResData_tmp.Rows[0]["f1065_part_name"].ToString();
                            ky_frgn_addr_ind = BraneNo.FormatInt(dtResData_tmp.Rows[0]["f1065_frgn_addr_ind"].ToString());
                            // f1065_frgn_addr_ind, converted to an integer, picks the address set:
                            // 0 uses the domestic columns and any other value uses the foreign
                            // ones.
                            if (ky_frgn_addr_ind == 0)
                            {

                                lblkypartnerentityaddr.Text = dtResData_tmp.Rows[0]["f1065_part_add1"].ToString();
                                lblkypartnerentitycity.Text = dtResData_tmp.Rows[0]["f1065_part_city"].ToString();
                                lblkypartnerentitystate.Text = dtResData_tmp.Rows[0]["f1065_part_state"].ToString();
                                lblkypartnerentityzip.Text = dtResData_tmp.Rows[0]["f1065_part_zip"].ToString();
                            }
                            else
                            {
                                lblkypartnerentityaddr.Text = dtResData_tmp.Rows[0]["f1065_frgn_part_add1"].ToString();
                                lblkypartnerentitycity.Text = dtResData_tmp.Rows[0]["f1065_frgn_part_city"].ToString();
                                // For a foreign address the state label holds state and country
                                // joined by one space, e.g. state "ON" and country "CA" give "ON
                                // CA".
                                lblkypartnerentitystate.Text = dtResData_tmp.Rows[0]["f1065_frgn_part_state"].ToString() + " " + dtResData_tmp.Rows[0]["f1065_frgn_part_country"].ToString();
                                lblkypartnerentityzip.Text = dtResData_tmp.Rows[0]["f1065_frgn_part_zip"].ToString();
                            }
                        }
                        // The FEIN label comes from the ky_ptewh_pship record itself, so it is
                        // filled even when the partner lookup finds nothing.
                        lblkypartnerentityFEIN.Text = dtResData.Rows[0]["ky_partner_entity_FEIN"].ToString().Trim();

                        this.txtkydistshareincome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_dist_share_income"].ToString().Trim());
                        this.txtkysharecreditln8.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_share_credit_ln8"].ToString().Trim());
                        // Only a trimmed stored value of exactly "1" checks the box; "0", empty or
                        // anything else leaves it unchecked.
                        this.chkKyExemptInd.Checked = dtResData.Rows[0]["ky_exempt_ind_ln6"].ToString().Trim() == "1" ? true : false;
                        // The share percent is read from the ky_scorp_frmsk1 row referenced by
                        // ky_pship_schk1_id; without such a row the box keeps "0.0000".
                        dtResData_tmp = XMLFormConnect.XMLQuery("select ky_sk1_share_percent from ky_scorp_frmsk1 where ky_scorp_frmsk1ID='" + dtResData.Rows[0]["ky_pship_schk1_id"].ToString().Trim() + "'");
                        if (dtResData_tmp.Rows.Count > 0)
                        this.txtKySk1SharePercent.Text = dtResData_tmp.Rows[0]["ky_sk1_share_percent"].ToString().Trim();

                    }
                    // Each amount box is passed with its table, column and record id to
                    // BraneNo.changeApprIfOverride. These calls sit after the if, so they run even
                    // when the record was not found.
                    BraneNo.changeApprIfOverride("ky", "ky_ptewh_pship", "ky_dist_share_income",Convert.ToString(mstrRecordID), txtkydistshareincome);
                    BraneNo.changeApprIfOverride("ky", "ky_ptewh_pship", "ky_share_credit_ln8",Convert.ToString(mstrRecordID), txtkysharecreditln8);
                }
                catch (Exception ex)
                {
                    // On any failure the exception flag is raised, the message is shown in a modal
                    // draveLia dialog with the control and region names, and the control disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia a = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    a.ShowDialog();
                    base.Dispose();
                }
            }


        }

        private void cmdKYK1Edit_Click(object sender, System.EventArgs e)
        {
            // The grid has MultiSelect off, so the count is 0 or 1; with nothing selected the
            // click does nothing.
            if (this.dgvKyK1Summary.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxKYK1.Visible = true;
                // The hidden BusinessID cell holds ky_ptewh_pshipID as text, written by
                // ReloadKYK1Summary; BraneNo.FormatInt turns it into the record key.
                this.mstrRecordID = BraneNo.FormatInt(this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                // ClearInputScreen runs before LoadStoredValues so the boxes start from zeros.
                // Focusing txtkydistshareincome afterwards fires its Enter handler and, with it,
                // showHelpOnIndex.
                ClearInputScreen();
                LoadStoredValues();
                gbxKYK1.Controls["txtkydistshareincome"].Focus();

            }
        }

        /// <summary>
        /// Same steps as cmdKYK1Edit_Click, plus enabling the Reset Screen menu item. Only this
        /// path turns that item on; ReloadKYK1Summary turns it off again.
        /// </summary>
        private void dgvKYK1_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvKyK1Summary.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                this.gbxKYK1.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrRecordID = BraneNo.FormatInt(this.dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxKYK1.Controls["txtkydistshareincome"].Focus();
            }
        }

        /// <summary>
        /// Cancelling discards edits by rebuilding the grid. Nothing is written, because only
        /// VerifyAndSaveCustomerInfo runs an update.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadKYK1Summary();
        }

        /// <summary>
        /// Returns the screen to list mode (no action, group box hidden, Reset disabled, boxes
        /// cleared) and rebuilds every grid row from ky_ptewh_pship. It runs two extra lookups per
        /// record, so a table of 5 rows costs 1 + 2 x 5 = 11 queries.
        /// </summary>
        private void ReloadKYK1Summary()
        {
            mstrAction = "";
            gbxKYK1.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =false;
            ClearInputScreen();
            // Rows are cleared before querying, so a failed query leaves an empty grid rather than
            // the previous rows.
            dgvKyK1Summary.Rows.Clear();

            BraneNo.gstrRegionName = "MELRIRIOReloadK1";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ky_pship_schk1_id,ky_ptewh_pshipID,ky_partner_entity_name,ky_partner_entity_FEIN from ky_ptewh_pship");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strPartnerName = "";
                    // The partner name is looked up by FEIN in k1_form_1065; without a match the
                    // grid shows an empty name.
                    string strsql = "select f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip from k1_form_1065 where f1065_part_in ='" + dtResData.Rows[i]["ky_partner_entity_FEIN"].ToString().Trim() + "'";
                    dtResData_tmp = XMLFormConnect.XMLQuery(strsql);
                    if (dtResData_tmp.Rows.Count > 0)
                    {
                        strPartnerName = dtResData_tmp.Rows[0]["f1065_part_name"].ToString().Trim();

                    }

                    String strFEIN = dtResData.Rows[i]["ky_partner_entity_FEIN"].ToString().Trim();

                    // The percent defaults to 0 when no ky_scorp_frmsk1 row matches, and is passed
                    // to BraneNo.JALVOTIXRound with 4 before display.
                    double sk1SharePer = 0;
                    dtResData_tmp = XMLFormConnect.XMLQuery("select ky_sk1_share_percent from ky_scorp_frmsk1 where ky_scorp_frmsk1ID='" + dtResData.Rows[i]["ky_pship_schk1_id"].ToString().Trim() + "'");
                    if (dtResData_tmp.Rows.Count > 0)
                    {
                        sk1SharePer = BraneNo.FormatDouble(dtResData_tmp.Rows[0]["ky_sk1_share_percent"].ToString().Trim());
                    }
                    sk1SharePer = BraneNo.JALVOTIXRound(sk1SharePer, 4);


                    // Values are added in grid column order: Partner Name, Partner FEIN, Partner
                    // Percentage, then the hidden BusinessID that the edit handlers read back by
                    // column name.
                    dgvKyK1Summary.Rows.Add(strPartnerName, strFEIN, sk1SharePer, dtResData.Rows[i]["ky_ptewh_pshipID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia a = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                a.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Saves and returns to the list only if no error was flagged. CalculateRefundMeter runs
        /// inside VerifyAndSaveCustomerInfo after the update and once more here, so a successful
        /// save moves that label twice.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                mstrAction = "";
                ReloadKYK1Summary();
                gbxKYK1.Visible = false;
                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and, when that leaves mblnErrFlag false, writes the exempt
        /// flag and both amount texts to the open record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOCorpSCHK1Update";
                try
                {
                    string strSql = "update ky_ptewh_pship set ";
                    // Convert.ToInt16 of the checkbox state gives 1 when checked and 0 when not,
                    // matching the "1" that LoadStoredValues compares against.
                    strSql += "ky_exempt_ind_ln6='" + Convert.ToInt16(chkKyExemptInd.Checked) + "'";
                    strSql += ",ky_dist_share_income='" + txtkydistshareincome.Text + "'";
                    strSql += ",ky_share_credit_ln8='" + txtkysharecreditln8.Text + "'";

                    // The where clause targets mstrRecordID, so this only addresses the intended
                    // row after an edit handler has set it; before any edit it is still 0.
                    strSql += " where ky_ptewh_pshipID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed update sets both flags so callers stop. It then shows the error and
                    // disposes the parent form, not just this control.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia a = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    a.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }

        /// <summary>
        /// Clears mblnErrFlag and prepares a message table with ErrMessage and ErrType columns. The
        /// valvaNix dialog opens only when mblnErrFlag is set, the table has rows and strCheckName
        /// is "ALL". ResetAllErrProMsgs, run just before the check, also sets mblnIsBlockValidation
        /// to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;   // set overall error flag
            DataTable dtClientErrMsgs = new DataTable();
            dtClientErrMsgs.Columns.Add("ErrMessage");
            dtClientErrMsgs.Columns.Add("ErrType");

           
            ResetAllErrProMsgs();
            ClearAllErrorFlags();

            if (mblnErrFlag && dtClientErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Before the valvaNix dialog opens, validation on leave is unblocked. If the user
                // chooses to continue with errors, ResetAllErrProMsgs clears the error flag so the
                // save can go ahead, and blocks leave validation again.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix a = new NorsaVo.TalviRel.valvaNix("KY", "Form PTEWH", dtClientErrMsgs);
                a.ShowDialog();
                if (a.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();                    
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400, 23);
        /// it is called after saves and override changes. This UserControl must sit exactly that
        /// deep under the owner of that label, since a null Parent or a missing key raises
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves the current record first, so the override dialog and any reload work from stored
        /// values, then opens frmMELRIRIOOverride with the five tag fields from the clicked box's
        /// button.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormType = "";
                string strHeadMessage = "";
                string strTableName = "";
                string strFieldname = "";
                string kyValtavoWHPshipID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsOverRideButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] words = clsOverRideButton.ButtonsRight[0].Tag.ToString().Split('#');
                strFormType = words[0];
                strHeadMessage = words[1];
                strTableName = words[2];
                strFieldname = words[3];
                kyValtavoWHPshipID = words[4];

                // gblnCanBypassWarn is cleared before the dialog and checked after it. While it is
                // still false, the refresh label is moved and the record reloaded; it is then
                // cleared again so no later caller sees a leftover true.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride a = new frmMELRIRIOOverride(strFormType, strHeadMessage, strTableName, strFieldname, kyValtavoWHPshipID, false);
                a.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Lists PDF forms for the current product type: one row for "1120S", four rows for "1065"
        /// and none otherwise. Each row gives display text, key, file name and a PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {

            System.Data.DataTable myDT = new System.Data.DataTable();
            myDT.Columns.Add("DisplayText");
            myDT.Columns.Add("PdfKey");
            myDT.Columns.Add("TargetLink");
            myDT.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType == "1120S")
            {
                myDT.Rows.Add(new object[] { "KY Schedule K1", "KYSCHK1", "KYSCHK1.pdf", "0" });
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                myDT.Rows.Add(new object[] { "KY 765 SCH K1", "KY765SCHK1", "KY765SCHK1.pdf", "0" });
                myDT.Rows.Add(new object[] { "KY 765GP SCH K1", "KY765GPSCHK1", "KY765GPSCHK1.pdf", "0" });
                myDT.Rows.Add(new object[] { "KY 765 740NPWH", "KY765740NPWH", "KY_765_740NPWH.pdf", "0" });
                myDT.Rows.Add(new object[] { "KY 765 PTEWH", "KY765PTEWH", "KY_765_PTEWH.pdf", "0" });
            }
            

            return myDT;
        }

        /// <summary>
        /// Returns one FileName column of help screen names: 53 consecutive entries from 202001095
        /// to 202001147 and 13 from 202001255 to 202001267, 66 rows in all. The Tag values of both
        /// amount boxes are among them.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable myDT = new System.Data.DataTable();
            myDT.Columns.Add("FileName");

            ////state help screens
            myDT.Rows.Add(new object[] { "202001095" });
            myDT.Rows.Add(new object[] { "202001096" });
            myDT.Rows.Add(new object[] { "202001097" });
            myDT.Rows.Add(new object[] { "202001098" });
            myDT.Rows.Add(new object[] { "202001099" });
            myDT.Rows.Add(new object[] { "202001100" });
            myDT.Rows.Add(new object[] { "202001101" });
            myDT.Rows.Add(new object[] { "202001102" });
            myDT.Rows.Add(new object[] { "202001103" });
            myDT.Rows.Add(new object[] { "202001104" });
            myDT.Rows.Add(new object[] { "202001105" });
            myDT.Rows.Add(new object[] { "202001106" });
            myDT.Rows.Add(new object[] { "202001107" });
            myDT.Rows.Add(new object[] { "202001108" });
            myDT.Rows.Add(new object[] { "202001109" });
            myDT.Rows.Add(new object[] { "202001110" });
            myDT.Rows.Add(new object[] { "202001111" });
            myDT.Rows.Add(new object[] { "202001112" });
            myDT.Rows.Add(new object[] { "202001113" });
            myDT.Rows.Add(new object[] { "202001114" });
            myDT.Rows.Add(new object[] { "202001115" });
            myDT.Rows.Add(new object[] { "202001116" });
            myDT.Rows.Add(new object[] { "202001117" });
            myDT.Rows.Add(new object[] { "202001118" });
            myDT.Rows.Add(new object[] { "202001119" });
            myDT.Rows.Add(new object[] { "202001120" });
            myDT.Rows.Add(new object[] { "202001121" });
            myDT.Rows.Add(new object[] { "202001122" });
            myDT.Rows.Add(new object[] { "202001123" });
            myDT.Rows.Add(new object[] { "202001124" });
            myDT.Rows.Add(new object[] { "202001125" });
            myDT.Rows.Add(new object[] { "202001126" });
            myDT.Rows.Add(new object[] { "202001127" });
            myDT.Rows.Add(new object[] { "202001128" });
            myDT.Rows.Add(new object[] { "202001129" });
            myDT.Rows.Add(new object[] { "202001130" });
            myDT.Rows.Add(new object[] { "202001131" });
            myDT.Rows.Add(new object[] { "202001132" });
            myDT.Rows.Add(new object[] { "202001133" });
            myDT.Rows.Add(new object[] { "202001134" });
            myDT.Rows.Add(new object[] { "202001135" });
            myDT.Rows.Add(new object[] { "202001136" });
            myDT.Rows.Add(new object[] { "202001137" });
            myDT.Rows.Add(new object[] { "202001138" });
            myDT.Rows.Add(new object[] { "202001139" });
            myDT.Rows.Add(new object[] { "202001140" });
            myDT.Rows.Add(new object[] { "202001141" });
            myDT.Rows.Add(new object[] { "202001142" });
            myDT.Rows.Add(new object[] { "202001143" });
            myDT.Rows.Add(new object[] { "202001144" });
            myDT.Rows.Add(new object[] { "202001145" });
            myDT.Rows.Add(new object[] { "202001146" });
            myDT.Rows.Add(new object[] { "202001147" });
            myDT.Rows.Add(new object[] { "202001255" });
            myDT.Rows.Add(new object[] { "202001256" });
            myDT.Rows.Add(new object[] { "202001257" });
            myDT.Rows.Add(new object[] { "202001258" });
            myDT.Rows.Add(new object[] { "202001259" });
            myDT.Rows.Add(new object[] { "202001260" });
            myDT.Rows.Add(new object[] { "202001261" });
            myDT.Rows.Add(new object[] { "202001262" });
            myDT.Rows.Add(new object[] { "202001263" });
            myDT.Rows.Add(new object[] { "202001264" });
            myDT.Rows.Add(new object[] { "202001265" });
            myDT.Rows.Add(new object[] { "202001266" });
            myDT.Rows.Add(new object[] { "202001267" });

            return myDT;
        }

        /// <summary>
        /// Requests a help screen for the focused control. It uses the control's own Tag when the
        /// control has a name and a Tag, and otherwise its parent's non-blank Tag. For the
        /// distributive income box, with Tag "202001098", the request string becomes
        /// "SHOWHELP#202001098".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpScreenIndx = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpScreenIndx = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpScreenIndx = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpScreenIndx != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpScreenIndx;
                    // The request is written to BraneNo.gstrPRONextUserCtrlName and followed by
                    // moving lblIntializeEvent, seven parents up, to (296, 23); like
                    // CalculateRefundMeter, this needs exactly that nesting depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        private void gbxKYK1_Click(object sender, System.EventArgs e)
        {
            this.lblMainHead.Focus();//Set the focus to Label Main Header
        }

        /// <summary>
        /// Scrolls the control from the keyboard when either scroll bar is visible: Page Down/Up
        /// move 50 pixels vertically, Down/Up move 5, and Right/Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == (Keys.Next))
                {

                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negations. Scrolled 100 pixels down, the getter gives (0,
                    // -100) and Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == (Keys.Prior))
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                }
                else if (keyData == (Keys.Down))
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                }
                else if (keyData == (Keys.Up))
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                }
                else if (keyData == (Keys.Right))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// Restores the solid border that the got-focus handler replaced with InsetSoft, and
        /// validates unless BraneNo.gblnIsReturnClosing is true, so nothing is validated while the
        /// return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing != true)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                ValidateInputs(cmbBox.Name);
            }
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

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
        /// Keeps the wheel on a combo only while the pointer is over the combo or over its open
        /// list; the 1 x 1 rectangle at the pointer is the hit test.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list is taken to start just under the combo. It is as wide as
                // DropDownListWidth, or as the combo when that is 0, and (Height - 2) x
                // MaxDropDownItems tall: a 20-pixel combo showing 8 items gives a 144-pixel area
                // starting at y = 20.
                int h=cmbBox.DropDownListWidth;
                if (h==0)h=cmbBox.Width;
                Rectangle DropDownRectangle = new Rectangle(0, cmbBox.Height, h, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            // A wheel event outside both areas moves focus to lblMainHead, so the combo no longer
            // has focus.
            if (blnSetFocus)
            {
                this.lblMainHead.Focus();//Set the focus to Label Main Header
            }
        }

        //######## enterleave functions ### start ########
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and selects its text. For editable double masks, a zero value is
            // blanked so typing starts from an empty field; all three boxes here are read-only, so
            // for them only the highlight and the help request apply.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cmbBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            cmbBox.SelectAll();

            //To Display formatted Null amount on massked edit box
            if (cmbBox.InputMask.IndexOf("double") != -1 && !cmbBox.ReadOnly)
            {
                if (cmbBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(cmbBox.Text);
                    if (dblElrevan == 0.00) cmbBox.Text = "";
                }
            }
            // showHelpOnIndex runs on every enter, so moving focus into any wired box also sends a
            // help request.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter but without setting BackColor, so the amount boxes
            // keep whatever background they already had while focused.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cmbBox.SelectAll();
            //To Display Formatted Amount on masked edit box
            if (cmbBox.InputMask.IndexOf("double") != -1 && !cmbBox.ReadOnly)
            {
                if (cmbBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(cmbBox.Text);
                    if (dblElrevan == 0.00) cmbBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cmbBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cmbBox = (System.Windows.Forms.TextBox)sender;
            cmbBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        //#########################################
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and White background. For editable double masks, empty or zero
            // text becomes the trimmed NullText, so an amount box's " 0.00" is shown as "0.00".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBox.Appearance.BackColor = System.Drawing.Color.White;

            //To Display formatted Null amount on massked edit box
            if (cmbBox.InputMask.IndexOf("double") != -1 && !cmbBox.ReadOnly)
            {
                if (cmbBox.Text.Trim() == "")
                {
                    cmbBox.Text = cmbBox.NullText.Trim();
                }
                else if (cmbBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(cmbBox.Text);
                    if (dblElrevan == 0.00) cmbBox.Text = cmbBox.NullText.Trim();
                }

            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave except that BackColor is left unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //To Display formatted Null amount on massked edit box
            if (cmbBox.InputMask.IndexOf("double") != -1 && !cmbBox.ReadOnly)
            {
                if (cmbBox.Text.Trim() == "")
                {
                    cmbBox.Text = cmbBox.NullText.Trim();
                }
                else if (cmbBox.Text.Trim() != "")
                {

                    double dblElrevan = Convert.ToDouble(cmbBox.Text);
                    if (dblElrevan == 0.00) cmbBox.Text = cmbBox.NullText.Trim();

                }

            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Unlike the other leave handlers, this one normalises the text even for read-only
            // boxes: empty or zero text in the percent box becomes its NullText "0.0000". It then
            // runs ValidateInputs for this box unless mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBox.Appearance.BackColor = System.Drawing.Color.White;
            //To Display formatted Null amount on massked edit box
             
            if (cmbBox.InputMask.IndexOf("double")!=-1)
            {
                if (cmbBox.Text.Trim() == "")
                {
                    cmbBox.Text = cmbBox.NullText.Trim();
                }
                else if (cmbBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(cmbBox.Text);
                    if (dblElrevan == 0.00) cmbBox.Text = cmbBox.NullText.Trim();
                }

            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The LeaveVerify variants for text editors, WinForms text boxes and combos share one
        /// rule: restore the idle look, then call ValidateInputs with the control's name unless
        /// mblnIsBlockValidation is true. The plain Leave variants only restore the look.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cmbBox = (System.Windows.Forms.TextBox)sender;
            cmbBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cmbBox = (System.Windows.Forms.TextBox)sender;
            cmbBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        //######## enterleave functions ### end ##########

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Acts only on Up, Down, Page Up and Page Down. The focused control counts as a box
            // when its type name ends in UltraMaskedEdit, UltraTextEditor or TextBox, or when its
            // parent's type name ends in UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isBox = true;
                }
                if (isBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        // SendKeys turns Down into Tab and Up into Shift+Tab, and e.Handled stops
                        // the editor from also acting on the arrow.
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll by 50 pixels only when the vertical bar is visible and
                        // the focused control's parent is an UltraTextEditor. In every other case
                        // they are left unhandled here.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == (Keys.Next))
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == (Keys.Prior))
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            // A look-only pair: highlight on enter and restore on leave, with no text normalising,
            // help request or validation.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cmbBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmbBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Saves first, and follows the link only when the save flagged no error and no database
        /// error has been caught since the control was created. The target is stored as "LINKCTRL#"
        /// plus the upper-cased, trimmed Tag, e.g. Tag " kyform " gives "LINKCTRL#KYFORM", and the
        /// control then disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                System.Windows.Forms.LinkLabel ll = (System.Windows.Forms.LinkLabel)sender;
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        /// <summary>
        /// Reloads the open record from the database, dropping unsaved edits; outside edit mode
        /// LoadStoredValues does nothing. The menu item is enabled by a grid double-click and
        /// disabled by ReloadKYK1Summary.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Collects help screen names from the focused control's Tag, or from its parent's by the
        /// same rule as showHelpOnIndex, with one row per '#'-separated part. "202001096#202001097"
        /// gives two rows, and the names are shown in a modal frmHelpShow for "KY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScreenID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpScreenID = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpScreenID = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpScreenID != "")
                {
                    DataTable clnHelp = new DataTable();
                    clnHelp.Columns.Add("FileName");

                    if (strHelpScreenID.IndexOf("#") != -1)
                    {
                        string[] temparray = strHelpScreenID.Split('#');
                        for (int i = 0; i < temparray.Length; i++)
                        {
                            clnHelp.Rows.Add(temparray[i]);
                        }
                    }
                    else clnHelp.Rows.Add(strHelpScreenID);
                    NorsaVo.TalviRel.frmHelpShow a = new NorsaVo.TalviRel.frmHelpShow("KY", clnHelp);
                    a.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Menu Edit goes straight to cmdKYK1Edit_Click, so it also needs exactly one selected grid
        /// row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdKYK1Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while gbxKYK1 is shown, that is, while a
            // record is open.
            if (gbxKYK1.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxKYK1.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button, which here means one of the two amount boxes. It calls DoDefaultAction on
            // the accessibility child reached by GetChild(0) and then GetChild(3).
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsOverRideButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (clsOverRideButton.ButtonsRight.Count == 1)
                {
                    clsOverRideButton.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the override on the focused amount box after confirmation, using the same
            // five '#' fields as OverrideButtonClickTypeOne. A button without a Tag, or a Tag
            // without '#', leaves the list empty, so nothing is asked or deleted.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsOverRideButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (clsOverRideButton.ButtonsRight.Count == 1)
                {
                    string strFormType = "";
                    string strHeadMessage = "";
                    string strTableName = "";
                    string strFieldname = "";
                    string kyValtavoWHPshipID = "";

                    if (clsOverRideButton.ButtonsRight[0].Tag != null)
                    {
                        string strTags = clsOverRideButton.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable myDT = new System.Data.DataTable("RecForDel");
                        myDT.Columns.Add("StOverrideID");
                        if (strTags.IndexOf("#") != -1)
                        {
                            string[] words = strTags.Split('#');
                            strFormType = words[0];
                            strHeadMessage = words[1];
                            strTableName = words[2];
                            strFieldname = words[3];
                            kyValtavoWHPshipID =  words[4];
                            // The override entry is found by table name, field name and parent id
                            // from the tag. Only the first matching row is collected, so at most
                            // one entry is deleted.
                            System.Data.DataTable RecDesktopDTUP = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFieldname + "' & parent_id='" +kyValtavoWHPshipID  + "'");
                            if (RecDesktopDTUP.Rows.Count > 0)
                            {
                                myDT.Rows.Add(RecDesktopDTUP.Rows[0]["ky_overrideID"].ToString());
                            }
                        }

                        if (myDT.Rows.Count > 0)
                        {
                            // Deletion goes ahead only if the talsaNorNew confirmation leaves
                            // BraneNo.gblnWarningConfirmInd true. Afterwards the refresh label is
                            // moved and the record reloaded, so the box reflects the deletion.
                            NorsaVo.TalviRel.talsaNorNew a = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            a.ShowDialog();
                            a.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int i = 0; i < myDT.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + myDT.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With any theme other than "DEFAULT", replaces the colours and override button images set
        /// by InitializeComponent with the PribeNia values; with "DEFAULT" the designer settings
        /// stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtkydistshareincome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtkysharecreditln8.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblTitle.BackColor = PribeNia.FromArgb_245_244_247;
                lblTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                lblkypartnerentityzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblkypartnerentitycity.BackColor = PribeNia.FromArgb_245_244_247;
                lblkypartnerentityaddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblkypartnerentityname.BackColor = PribeNia.FromArgb_245_244_247;
                lblkypartnerentityFEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySk1SharePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySk1SharePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblKySk1SharePercent.BackColor = PribeNia.FromArgb_245_244_247;
                txtkydistshareincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkydistshareincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkysharecreditln8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtkysharecreditln8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyShareIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblDistShareIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblFEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaSk1PayerName.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224; label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKyK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKyK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblkypartnerentitystate.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label257.BackColor = PribeNia.FromArgb_245_244_247;
                label257.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
