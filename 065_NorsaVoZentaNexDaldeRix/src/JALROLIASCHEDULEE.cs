/*
 * Backs an apportionment screen. It loads one row of in_scorp_schdE into the masked amount fields,
 * the text boxes and the Yes/No option set, and lists the in_scorp_business rows in dgvINBuss.
 * When the user saves, or before Add, an override or a scratch pad opens another dialog, it writes
 * the screen back with a single update. Each of those paths saves first and continues only when
 * mblnErrFlag is clear, then recalculates and reloads. Dialogs report back through BraneNo globals
 * such as gblnWarningConfirmInd and gblnCanBypassWarn. Recalculation and focus help are requested
 * by moving marker labels on a control seven Parent levels up.
 */
#pragma warning disable 108,114,162,219,618
namespace NorsaVo.ZentaNex.DaldeRix
{
    using System.Windows.Forms;
    using System.Drawing;

    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using System;
    
    public partial class JALROLIAScheduleE : System.Windows.Forms.UserControl
    {
        //Boolean Flag to use when there is error after validation ends
        private bool mblnErrFlag = false;
        //Boolean Flag to use when validations should not be fired ever like from Clear inputs
        private bool mblnIsBlockValidation = false;
        //Boolean to indicate to stop saving on navigating away if there is a exception is thrown
        private bool mblnIsExceptionThrown = false;
        //Boolean to indicate that atleast one item of the combo dropdown is displayed to the user
        private bool mblnisDropDownShowed = false;

        #region DesignerHelperFunctions

        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme recolors them and
        /// before the buttons are measured against gbxINschdE and dgvINBuss. The field event
        /// hookups come after LoadStoredValues, so loading runs with none of this file's field
        /// handlers attached.
        /// </summary>
        public JALROLIAScheduleE()
        {
            InitializeComponent();    
            this.ApplyTheme();
            //Name of the Current Screen set in a Global cariable
            BraneNo.gstrControlName = this.Name;

            #region ContextMenu Assignment
            // The shared menu factory supplies the strip and the buttons. Each menu item is looked
            // up by its item name, so a name missing from the generated strip makes the indexer
            // return null and the following += throws.
            JALVOTIXFedContextMenu newContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cstrip = newContext.GenerateContextMenu();
            this.ContextMenuStrip = cstrip;
            // Reset only re-reads storage, so unsaved edits on the screen are dropped.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // Save, Add and Edit menu items forward to the same handlers as the on-screen buttons,
            // so they keep the same save-first and selection rules.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // The scratch pad item reaches fnScratchPadValue, which works from ActiveControl
            // rather than sender, so it acts on whichever masked field had focus when the menu
            // opened.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region Common Menu Buttons
            // Save sits 15 pixels in from the group box's bottom-right corner; with the 602x973
            // box it lands at (587 minus its width, 958 minus its height). Its TabIndex is 18 + 1
            // = 19, so it follows the last text box in tab order.
            Infragistics.Win.Misc.UltraButton cmbSaveButton = newContext.GenerateSaveButton();           
            cmbSaveButton.Click +=new System.EventHandler(this.cmdSave_Click);
            cmbSaveButton.Name = "cmdSave";
            cmbSaveButton.Location = new Point(this.gbxINschdE.Width - cmbSaveButton.Width - 15, this.gbxINschdE.Height - cmbSaveButton.Height - 15);
            cmbSaveButton.TabIndex =this.txtInScorpPartnerEstTrust.TabIndex + 1;
            this.gbxINschdE.Controls.Add(cmbSaveButton);


            // Add, Edit and Delete get TabIndex 10, 11 and 12 (the grid's 9 plus 1 to 3), which
            // places them between the grid and txtInScorpIndiBussActivity at 13. The fixed
            // locations given to these three buttons are replaced by the computed layout further
            // down.
            Infragistics.Win.Misc.UltraButton cmdAdd = newContext.GenerateAddButton();           
            cmdAdd.Click +=new System.EventHandler(this.cmdINBussAdd_Click);
            cmdAdd.Name = "cmdINBussAdd";
            cmdAdd.Location = new Point(522,594);           
            cmdAdd.TabIndex = this.dgvINBuss.TabIndex + 1;
            this.gbxINschdE.Controls.Add(cmdAdd);

           
            Infragistics.Win.Misc.UltraButton cmdEdit = newContext.GenerateEditButton();           
            cmdEdit.Click +=new System.EventHandler(this.cmdINBussEdit_Click);
            cmdEdit.Name = "cmdINBussEdit";
            cmdEdit.Location = new Point(522,631);          
            cmdEdit.TabIndex = this.dgvINBuss.TabIndex + 2;
            this.gbxINschdE.Controls.Add(cmdEdit);
            // Double-clicking the grid opens the same edit dialog as the Edit button, under the
            // same one-selected-row rule.
            this.dgvINBuss.DoubleClick += new System.EventHandler(this.cmdINBussEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdDelete = newContext.GenerateDeleteButton();          
            cmdDelete.Click +=new System.EventHandler(this.cmdINBussDelete_Click);
            cmdDelete.Name = "cmdINBussDelete";
            cmdDelete.Location = new Point(522,667);           
            cmdDelete.TabIndex = this.dgvINBuss.TabIndex + 3;
            this.gbxINschdE.Controls.Add(cmdDelete);

            // Stacks the three buttons in a column 10 pixels right of the grid and splits the grid
            // height left over after the buttons into four equal gaps. With the grid at (24, 384)
            // sized 475x76, Xpos is 509; if each button were 20 pixels tall, the leftover is 76 -
            // 60 = 16, YDistance is 4, and the buttons start at 388, 412 and 436. Integer division
            // truncates, and buttons taller than the grid in total give a negative gap that makes
            // them overlap.
            int Xpos = this.dgvINBuss.Location.X + this.dgvINBuss.Width + 10;
            int Ypos = this.dgvINBuss.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int YDistance = Ypos / 4;
            Ypos = this.dgvINBuss.Location.Y;
            Ypos += YDistance;
            cmdAdd.Location = new Point(Xpos, Ypos);
            Ypos = Ypos + cmdAdd.Height + YDistance;
            cmdEdit.Location = new Point(Xpos, Ypos);
            Ypos = Ypos + cmdEdit.Height + YDistance;
            cmdDelete.Location = new Point(Xpos, Ypos);
            #endregion

            //Initializing the controlls 
            //Currently there is nothing to Intialize so the funcation is kept empty
            IntializeControls();

            #region Load Existing Data
            //Load from DB          
            this.LoadStoredValues();
            #endregion

            //Objects created on the fly cannot be registered thru the Properties--> Events Tab.
            //For those objects we need to explictly assign the events to the functions
            //AfterMasked.. is used to handle the textboxes with Mask

            #region Event Handlers Uncleaned
            this.txtInScorpTotReceiptsColB.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The read-only total field uses the override variants of Enter and Leave. Because its
            // ReadOnly is set, they only change the border and selection and leave its text and
            // back color as loaded.
            this.txtInScorpTotReceiptsColB.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtInScorpTotReceiptsColB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Editable amount fields get the plain handlers: Enter highlights the field and blanks
            // a zero, Leave puts back the trimmed NullText, and KeyDown turns Up and Down into Tab
            // moves.
            this.txtInScorpShipedWithinIndiana.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpShipedWithinIndiana.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpShipedWithinIndiana.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInScorpShipedOutsideIndiana.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpShipedOutsideIndiana.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpShipedOutsideIndiana.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInScorpUnitedStGovt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpUnitedStGovt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpUnitedStGovt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInScorpPurcSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpPurcSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpPurcSt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInScorpIntOthReceipts.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpIntOthReceipts.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpIntOthReceipts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInScorpPremiumsAnnu.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtInScorpPremiumsAnnu.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtInScorpPremiumsAnnu.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

 

            // Only the total field's editor button is wired to the override dialog. The other
            // fields' SCRATCH buttons are reached through fnScratchPadValue, by double-click or by
            // the context menu.
            this.txtInScorpTotReceiptsColB.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);          

         
            // fnScratchPadValue acts on ActiveControl, so a double-click opens the scratch pad for
            // the masked field that has focus.
            this.txtInScorpShipedWithinIndiana.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpShipedOutsideIndiana.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpUnitedStGovt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpPurcSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpIntOthReceipts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpOthGrossBuss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInScorpPremiumsAnnu.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

            //Objects which does not have any validations should not suffer from any performance issues.
            //Hence the events of those controlls are not set here.

            //For the whole Forms page Focus Setting
            this.Click += new System.EventHandler(this.SetPageFocus);
            this.gbxINschdE.Click += new System.EventHandler(this.SetPageFocus);
        }

        #endregion

        #region Intilaize and Common Methods


        //Function to Intilaize The Controlls
        private void IntializeControls()
        {

        }


        //Clear the Input Screen after Resetting
        private void ClearInputScreen()
        {
            // Amount fields reset to "0.00" and free-text fields to empty. This is the screen
            // shown when in_scorp_schdE has no row.
            this.txtInScorpTotReceiptsColB.Text = "0.00";
            this.txtInScorpShipedWithinIndiana.Text = "0.00";
            this.txtInScorpShipedOutsideIndiana.Text = "0.00";
            this.txtInScorpUnitedStGovt.Text = "0.00";
            this.txtInScorpPurcSt.Text = "0.00";
            this.txtInScorpIntOthReceipts.Text = "0.00";
            this.txtInScorpOthGrossBuss.Text = "0.00";
            this.txtInScorpPremiumsAnnu.Text = "0.00";

            this.txtInScorpIndiBussActivity.Text = "";
            this.txtInScorpPartnerUnitary.Text = "";
            this.txtInScorpSalesOptSolicit.Text = "";
            this.txtInScorpUsSolicitExp.Text = "";
            this.txtInScorpPartnerEstTrust.Text = "";

            // Index 1 is the second item, whose DataValue is "0" and text "No", matching the
            // designer default.
            rdoInScorpUsSolicitInd.CheckedIndex = 1;
            // The back color is reset so each load starts from white before the appearance calls
            // in LoadStoredValues run.
            this.txtInScorpTotReceiptsColB.Appearance.BackColor = Color.White;
            // This also sets mblnIsBlockValidation, so the ...Verify leave handlers skip
            // ValidateInputs after any clear.
            ResetAllErrProMsgs();
        }

        //Reset All errors and blocking flag while saving 
        private void ResetAllErrProMsgs()
        {
            // The block flag is set to true, not false. After a reset, the ...Verify leave
            // handlers skip ValidateInputs until something clears the flag. In this file that
            // happens only just before the error dialog inside ValidateInputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //Function to load Stored Values from XML
        private void LoadStoredValues()
        {
            // Clearing first means an empty table shows the defaults instead of values left from
            // an earlier load.
            ClearInputScreen();  
            // The region name is passed to the draveLia error dialog so a failure report names the
            // step: BelbeRaRetrive for loading, JALROLIACorpReload for the grid and BelbeRaUpdate
            // for saving.
            BraneNo.gstrRegionName = "BelbeRaRetrive";
            try
            {
                // The select lists more columns than this screen shows; only the receipt,
                // free-text and indicator columns are read below.
                string strSql = "select in_scorp_prop_report_colA,in_scorp_prop_report_colB,in_scorp_full_dep_ass_colA,in_scorp_full_dep_ass_colB,";
                strSql = strSql + "in_scorp_invent_colA,in_scorp_invent_colB,in_scorp_oth_tang_prop_colA,in_scorp_oth_tang_prop_colB,in_scorp_rent_prop_colA,in_scorp_rent_prop_colB,";
                strSql = strSql + "in_scorp_payroll_fact_colA,in_scorp_payroll_fact_colB,in_scorp_tot_receipts_colB,in_scorp_shiped_within_indiana,in_scorp_shiped_outside_indiana,in_scorp_united_st_govt,in_scorp_purc_st,in_scorp_int_oth_receipts,";
                strSql = strSql + "in_scorp_oth_gross_buss,in_scorp_premiums_annu,in_scorp_indi_buss_activity,in_scorp_partner_unitary,in_scorp_sales_opt_solicit,";
                strSql = strSql + "in_scorp_us_solicit_ind,in_scorp_us_solicit_exp,in_scorp_partner_est_trust";
                strSql = strSql + " from in_scorp_schdE";
                // XMLQuery serves selects, updates and deletes alike in this file; here its
                // DataTable result is read.
                System.Data.DataTable client = XMLFormConnect.XMLQuery(strSql);
                // Only row 0 is used, matching the save, which writes one set of values over the
                // table.
                if (client.Rows.Count > 0)
                {
                    // The read-only total is shown as stored, without InputFieldFmtAmount, unlike
                    // the seven editable amounts below it.
                    this.txtInScorpTotReceiptsColB.Text =  client.Rows[0]["in_scorp_tot_receipts_colB"].ToString().Trim();
                    this.txtInScorpShipedWithinIndiana.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_shiped_within_indiana"].ToString().Trim());
                    this.txtInScorpShipedOutsideIndiana.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_shiped_outside_indiana"].ToString().Trim());
                    this.txtInScorpUnitedStGovt.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_united_st_govt"].ToString().Trim());
                    this.txtInScorpPurcSt.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_purc_st"].ToString().Trim());
                    this.txtInScorpIntOthReceipts.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_int_oth_receipts"].ToString().Trim());
                    this.txtInScorpOthGrossBuss.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_oth_gross_buss"].ToString().Trim());
                    this.txtInScorpPremiumsAnnu.Text = BraneNo.InputFieldFmtAmount(client.Rows[0]["in_scorp_premiums_annu"].ToString().Trim());

                    this.txtInScorpIndiBussActivity.Text = client.Rows[0]["in_scorp_indi_buss_activity"].ToString().Trim();
                    this.txtInScorpPartnerUnitary.Text = client.Rows[0]["in_scorp_partner_unitary"].ToString().Trim();
                    this.txtInScorpSalesOptSolicit.Text = client.Rows[0]["in_scorp_sales_opt_solicit"].ToString().Trim();
                    this.txtInScorpUsSolicitExp.Text = client.Rows[0]["in_scorp_us_solicit_exp"].ToString().Trim();
                    this.txtInScorpPartnerEstTrust.Text = client.Rows[0]["in_scorp_partner_est_trust"].ToString().Trim();
                    // Any stored value other than "1", including an empty or null column, sets the
                    // option set to 0.
                    rdoInScorpUsSolicitInd.Value = (client.Rows[0]["in_scorp_us_solicit_ind"].ToString().Trim() == "1") ? 1: 0;
                }

                //Change the Foreground and Tool tip if the value is over ridden
                BraneNo.changeApprIfOverride("in", "in_scorp_schdE", "in_scorp_tot_receipts_colB", "1001", this.txtInScorpTotReceiptsColB);
                // Each editable amount is checked for a scratch-pad entry using state "in", the
                // table, its column and parent id "1001". These are the same values carried in
                // that field's SCRATCH button tag.
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_shiped_within_indiana", "1001", this.txtInScorpShipedWithinIndiana);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_shiped_outside_indiana", "1001", this.txtInScorpShipedOutsideIndiana);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_united_st_govt", "1001", this.txtInScorpUnitedStGovt);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_purc_st", "1001", this.txtInScorpPurcSt);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_int_oth_receipts", "1001", this.txtInScorpIntOthReceipts);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_oth_gross_buss", "1001", this.txtInScorpOthGrossBuss);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_schdE", "in_scorp_premiums_annu", "1001", this.txtInScorpPremiumsAnnu);
            }
            catch (Exception ex)
            {
                // Once set, no code in this file resets this flag, so later saves skip the reload
                // and Add no longer opens its dialog.
                mblnIsExceptionThrown = true;
                draveLia err1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err1.ShowDialog();
                // A load failure closes the host form. The null check covers the constructor call,
                // when the control is not yet on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // This call sits after the try/catch, so the business grid is refreshed even when
            // loading the schedule row failed.
            ReloadINSchdESummary();
        }

        //Reset the Screen using the "Reset Screen" of Context Menu 
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Re-reading from storage is the whole reset; any edits not yet saved are lost.
            this.LoadStoredValues();
        }

        //Help using the "Help" of Context Menu 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds the help list from the focused control's Tag, so ActiveControl must be set.
            // The designer gives rdoInScorpUsSolicitInd a Tag of "" rather than null, so that
            // control takes the first branch, gets an empty name and shows no help instead of
            // falling back to the group box.
            string strControlName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag when it has one; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strControlName != "")
                {
                    System.Data.DataTable cHelpFiles = new System.Data.DataTable();
                    cHelpFiles.Columns.Add("FileName");
                    // A Tag containing '#' yields one FileName row per piece; a plain key such as
                    // "201001013" yields a single row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strcHelpFile = strControlName.Split('#');
                        for (int i = 0; i < strcHelpFile.Length; i++)
                        {
                            cHelpFiles.Rows.Add(strcHelpFile[i]);
                        }
                    }
                    else
                    {
                        cHelpFiles.Rows.Add(strControlName);
                    }
                    // frmHelpShow receives the state code "IN" and the FileName table, shown
                    // modally.
                    frmHelpShow helpform = new frmHelpShow("IN", cHelpFiles);
                    helpform.ShowDialog();
                }
            }
        }

        #endregion

        #region Maintain Stored Values

        /// <summary>
        /// Reloading after a clean save redisplays the stored values through the same formatting
        /// used when the screen opens.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                this.LoadStoredValues();
            }

        }

        /// <summary>
        /// Rebuilds dgvINBuss from in_scorp_business. Each row shows city and state joined by one
        /// space, so "Indianapolis" and "IN" become "Indianapolis IN", plus the untrimmed business
        /// activity text. The record id goes into the hidden INSchEID column, which Edit and Delete
        /// read back.
        /// </summary>
        private void ReloadINSchdESummary()
        {

            string strCity = "", strStateAbrr = "", strCityStateAbbr = "", strNatureOfBuss = "";
            BraneNo.gstrRegionName = "JALROLIACorpReload";
            try
            {
                // Rows are cleared first, so repeated reloads never duplicate entries.
                dgvINBuss.Rows.Clear();
                System.Data.DataTable client = XMLFormConnect.XMLQuery("select in_scorp_loc_city_st,in_scorp_loc_state,in_scorp_name_buss_act,in_scorp_businessID from in_scorp_business");
                for (int i = 0; i < client.Rows.Count; i++)
                {
                    strCity = client.Rows[i]["in_scorp_loc_city_st"].ToString().Trim();
                    strStateAbrr = client.Rows[i]["in_scorp_loc_state"].ToString().Trim();
                    strCityStateAbbr = strCity + " " + strStateAbrr;
                    strNatureOfBuss = client.Rows[i]["in_scorp_name_buss_act"].ToString();

                    dgvINBuss.Rows.Add(strCityStateAbbr, strNatureOfBuss, client.Rows[i]["in_scorp_businessID"].ToString());
                }
                // No row is left selected, so Edit and Delete do nothing until the user picks a
                // row.
                dgvINBuss.ClearSelection();
            }
            catch (Exception Exception_err)
            {
                mblnIsExceptionThrown = true;
                draveLia err1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exception_err.Message.ToString());
                err1.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Saves the schedule first, so the add dialog and any recalculation work from stored
        /// values. "0" fills the id slot that Edit fills with the selected row's INSchEID.
        /// </summary>
        private void cmdINBussAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmJALROLIABusinessMultipleEntry frmINSchEsObj = new frmJALROLIABusinessMultipleEntry("Addition", "Add", "0", "Business/Other Income Questionnaire");
                frmINSchEsObj.ShowDialog();
                // The dialog reports through gblnNeedToCallCalculation whether a recalculation is
                // needed; the grid is reloaded either way.
                if (frmINSchEsObj.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadINSchdESummary();
            }
        }
        private void cmdINBussEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Requires exactly one selected row; with MultiSelect off and full-row selection, that
            // is the row the user picked. Unlike Add, this handler does not save the schedule
            // before opening the dialog.
            if(dgvINBuss.SelectedRows.Count == 1)
            {               
            frmJALROLIABusinessMultipleEntry frmINSchEsObj = new frmJALROLIABusinessMultipleEntry("Addition", "Edit", this.dgvINBuss.SelectedRows[0].Cells["INSchEID"].Value.ToString(), "Business/Other Income Questionnaire");
            frmINSchEsObj.ShowDialog();
            if (frmINSchEsObj.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadINSchdESummary();
            }
        }
        private void cmdINBussDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog returns its answer through the global
            // BraneNo.gblnWarningConfirmInd, read right after ShowDialog returns.
            if (this.dgvINBuss.SelectedRows.Count == 1)
            {
                talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden id passes through BraneNo.FormatInt before it is appended to the
                    // delete statement.
                    XMLFormConnect.XMLQuery("delete from in_scorp_business where in_scorp_businessID=" + BraneNo.FormatInt(this.dgvINBuss.SelectedRows[0].Cells["INSchEID"].Value.ToString()));

                    CalculateRefundMeter();
                    ReloadINSchdESummary();
                }
            }
        }

        #endregion

        #region Validation Code
        //Save the Data in the Current Screen in XML
        private void VerifyAndSaveCustomerInfo()
        {
            // If validation sets mblnErrFlag, nothing is written. Callers check that flag
            // afterward to decide whether to continue.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "BelbeRaUpdate";
                try
                {      
                    // The update has no where clause, so it writes the same values into every row
                    // of in_scorp_schdE.
                    string StrSql = "update in_scorp_schdE set ";
                    // Amounts are written as the editors' Text, the five free-text answers go
                    // through BraneNo.Formatdescription first, and the indicator is written as the
                    // option set's Value.
                    StrSql = StrSql + "in_scorp_tot_receipts_colB='" + this.txtInScorpTotReceiptsColB.Text + "'";
                    StrSql = StrSql + ",in_scorp_shiped_within_indiana='" + this.txtInScorpShipedWithinIndiana.Text + "'";
                    StrSql = StrSql + ",in_scorp_shiped_outside_indiana='" + this.txtInScorpShipedOutsideIndiana.Text + "'";
                    StrSql = StrSql + ",in_scorp_united_st_govt='" + this.txtInScorpUnitedStGovt.Text + "'";
                    StrSql = StrSql + ",in_scorp_purc_st='" + this.txtInScorpPurcSt.Text + "'";
                    StrSql = StrSql + ",in_scorp_int_oth_receipts='" + this.txtInScorpIntOthReceipts.Text + "'";
                    StrSql = StrSql + ",in_scorp_oth_gross_buss='" + this.txtInScorpOthGrossBuss.Text + "'";
                    StrSql = StrSql + ",in_scorp_premiums_annu='" + this.txtInScorpPremiumsAnnu.Text + "'";

                    StrSql = StrSql + ",in_scorp_indi_buss_activity='" + BraneNo.Formatdescription(this.txtInScorpIndiBussActivity.Text) + "'";
                    StrSql = StrSql + ",in_scorp_partner_unitary='" + BraneNo.Formatdescription(this.txtInScorpPartnerUnitary.Text) + "'";
                    StrSql = StrSql + ",in_scorp_sales_opt_solicit='" + BraneNo.Formatdescription(this.txtInScorpSalesOptSolicit.Text) + "'";
                    StrSql = StrSql + ",in_scorp_us_solicit_exp='" + BraneNo.Formatdescription(this.txtInScorpUsSolicitExp.Text) + "'";
                    StrSql = StrSql + ",in_scorp_partner_est_trust='" + BraneNo.Formatdescription(this.txtInScorpPartnerEstTrust.Text) + "'";
                    StrSql = StrSql + ",in_scorp_us_solicit_ind='" + rdoInScorpUsSolicitInd.Value + "'";            

                    XMLFormConnect.XMLQuery(StrSql);
                    // A recalculation is requested after each successful write, so totals follow
                    // the saved data.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // An exception sets mblnIsExceptionThrown, which stops cmdSave_Click from
                    // reloading, and then closes the host form.
                    mblnIsExceptionThrown = true;
                    draveLia err1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    err1.ShowDialog();
                    this.ParentForm.Dispose();
                    return;
                }
            }
        }

        //Function to Verify Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean: the flag is cleared and an empty table with ErrMessage and
            // ErrType columns is built for valvaNix.
            mblnErrFlag = false;
            System.Data.DataTable dtblErrPro = new System.Data.DataTable();
            dtblErrPro.Columns.Add("ErrMessage");
            dtblErrPro.Columns.Add("ErrType");
            // ResetAllErrProMsgs also sets mblnIsBlockValidation, so field-level validation stays
            // blocked after this call.
            ResetAllErrProMsgs();
            //Form the Message Array and send it to the valvaNix Form
            if (mblnErrFlag &&  (dtblErrPro.Rows.Count > 0) && (strCheckName == "ALL") )
            {
                // The dialog appears only for the "ALL" check, with the flag set and at least one
                // row. Validation is unblocked first. Choosing to continue clears the flag again,
                // which lets the calling save go ahead.
                mblnIsBlockValidation = false;
                valvaNix errmsg = new valvaNix("IN", "Schedule E", dtblErrPro);
                errmsg.ShowDialog();
                if (errmsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }

        #endregion

        #region Calculation Start's Here

        //Call calculation       
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up from this control and moves that ancestor's
            // lblRefundMeterEvent label to (400, 23); that move is the method's only effect. A
            // shorter parent chain or a missing label makes this line throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        #region Common Functions to Refresh the Controlls

        //Function to Get PDF Files Associated with the current Screen
        //Such PDF needs to be shown in the Help Page
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns rows of display text, key, file name and indicator for the help page.
            System.Data.DataTable STRelatedPDFs = new System.Data.DataTable();
            STRelatedPDFs.Columns.Add("DisplayText");
            STRelatedPDFs.Columns.Add("PdfKey");
            STRelatedPDFs.Columns.Add("TargetLink");
            STRelatedPDFs.Columns.Add("PubInsInd");

            // The first entry depends on the return form type. 1065 and 1120S get their own forms,
            // and every other type gets the SELVIRIA0 entry. The schedule entry is always added last.
            if (BraneNo.gstrProductFormType == "1065")
            {
                STRelatedPDFs.Rows.Add("IN IT65", "IT65", "IN65.pdf", "0");
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                STRelatedPDFs.Rows.Add("IN SELVIRIA0S", "SELVIRIA0S", "IN20S.pdf", "0");
            }
            else
            {

                STRelatedPDFs.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
            }
            // The schedule's own PDF is always listed second, so the table always has exactly two
            // rows.
            STRelatedPDFs.Rows.Add("IN Schedule E", "INSCHE", "INSCHE.pdf", "0");
            return STRelatedPDFs;
        }

        //Function to Get Help Information Associated with the Current Screen
        //Such Files needs to be shown in the Help Page
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Seven fixed help keys. Some match Tags on this screen, such as 201001013 on the five
            // text boxes and 201001045 on the editable amounts.
            System.Data.DataTable STHelpFile = new System.Data.DataTable();
            STHelpFile.Columns.Add("FileName");
            STHelpFile.Rows.Add("201001011");
            STHelpFile.Rows.Add("201001012");
            STHelpFile.Rows.Add("201001013");
            STHelpFile.Rows.Add("201001043");
            STHelpFile.Rows.Add("201001044");
            STHelpFile.Rows.Add("201001045");
            STHelpFile.Rows.Add("201001046");
            return STHelpFile;
        }
        //Function to change the focus of the controlls so that the continuous help will not get flickered
        //Focus should be set to a place where there is no help assiged to a controlls
        //It could be set to the labels or Tables which does not have a tag property set
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Sends focus-driven help to the host. The chosen Tag is stored as "SHOWHELP#" plus the
        /// key in BraneNo.gstrPRONextUserCtrlName, then lblIntializeEvent on the seventh ancestor
        /// is moved to (296, 23). Focusing txtInScorpPurcSt, whose tag is "201001045", stores
        /// "SHOWHELP#201001045".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strControlName = "";
            //Show help about the Focused Controll
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Same Tag choice as the Help menu item; an empty result sends nothing to the
                // host.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Controlls Events Handler

        //ButtonClick event for the Overridable Controlls
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            //Verify and Save the Input before navigating away
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only after a save that passed validation.
            if (!(mblnErrFlag))
            {
                //Parse the Input Argument and assign with local variables
                string strStOverrideTableName = "";
                string strStOverrideFieldName = "";
                string strStOverrideFieldValue = "";
                string strStOverrideFrmName = "";
                string strStOverrideCaption = "";

                // sender is cast to UltraMaskedEdit; this handler is attached only to
                // txtInScorpTotReceiptsColB's EditorButtonClick.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currInputControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                //Get the Arguments
                string[] strOverrideArr = currInputControl.ButtonsRight[0].Tag.ToString().Split('#');
                // The button Tag must hold at least five '#'-separated parts, or the indexing
                // throws. The parts go to frmJALROLIAOverride in the order they appear in the tag.
                // For the total field's tag "IN ScheduleE#Total
                // Receipts.#in_scorp_schdE#in_scorp_tot_receipts_colB#1001", the five pieces are
                // passed in that sequence.
                strStOverrideTableName = strOverrideArr[0];
                strStOverrideFieldName = strOverrideArr[1];
                strStOverrideFieldValue = strOverrideArr[2];
                strStOverrideFrmName = strOverrideArr[3];
                strStOverrideCaption = strOverrideArr[4];

                // The flag is cleared before the dialog, so only the dialog can set it. If it is
                // still false afterward, totals are recalculated and the screen reloaded. It is
                // cleared again so the next reader of the global starts from false.
                BraneNo.gblnCanBypassWarn = false;                
                frmJALROLIAOverride frmOTSTOverrideObj = new frmJALROLIAOverride(strStOverrideTableName, strStOverrideFieldName, strStOverrideFieldValue, strStOverrideFrmName, strStOverrideCaption, false);
                frmOTSTOverrideObj.ShowDialog();
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //AfterMasked.. is used to handle the textboxes with Mask
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            // Editable double-mask fields get a yellow background and have their text selected. A
            // zero value is blanked so typing starts fresh: "0.00" becomes "" here and comes back
            // on Leave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textSender.BorderStyle = UIElementBorderStyle.Solid;
            if (textSender.InputMask.IndexOf("double") != -1 && !textSender.ReadOnly)
            {
                textSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                textSender.SelectAll();
                if (textSender.Text.Trim() != "")
                {
                    double dbvalue = Convert.ToDouble(textSender.Text);
                    if (dbvalue == 0) { textSender.Text = ""; }
                }
            }
            // Help is sent on every entry, read-only or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter by selecting the text before the ReadOnly check and
        /// never changing the back color. For the read-only total field, only the border and the
        /// selection change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textSender.BorderStyle = UIElementBorderStyle.Solid;
            textSender.SelectAll();
            if (textSender.InputMask.IndexOf("double") != -1 && !textSender.ReadOnly)
            {
                if (textSender.Text.Trim() != "")
                {
                    double dbvalue = Convert.ToDouble(textSender.Text);
                    if (dbvalue == 0) { textSender.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only the border and highlight change; unlike the other Enter handlers, this one sends no
        /// help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// A plain TextBox gets the yellow background and help, with no border change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currTextBox = (System.Windows.Forms.TextBox)sender;
            currTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combo entry changes only the border and sends help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currComboBox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave undoes Enter: Inset border, white background unless read-only, and an empty or
        /// zero amount set back to the trimmed NullText. For these fields NullText is "0.00", so ""
        /// and "0" both end as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textSender.BorderStyle = UIElementBorderStyle.Inset;
            //Only if the Textbox is not in read only 
            if (!(textSender.ReadOnly)) textSender.Appearance.BackColor = Color.White;
            //Only if the text Change
            if (textSender.InputMask.IndexOf("double") != -1)
            {
                if (textSender.Text.Trim() == "")
                {
                    textSender.Text = textSender.NullText.Trim();
                }
                else if (textSender.Text.Trim() != "")
                {
                    double dbvalue = Convert.ToDouble(textSender.Text);
                    if (dbvalue == 0) { textSender.Text = textSender.NullText.Trim(); }
                }
            }


        }

        /// <summary>
        /// Normalizes only when the field is editable. The total field's NullText " 0.00" would
        /// trim to "0.00", but its ReadOnly setting skips the block and leaves the text as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textSender.BorderStyle = UIElementBorderStyle.Inset;
            //Only if the text Change
            if (textSender.InputMask.IndexOf("double") != -1 && !textSender.ReadOnly)
            {
                if (textSender.Text.Trim() == "")
                {
                    textSender.Text = textSender.NullText.Trim();
                }
                else if (textSender.Text.Trim() != "")
                {
                    double dbvalue = Convert.ToDouble(textSender.Text);
                    if (dbvalue == 0) { textSender.Text = textSender.NullText.Trim(); }
                }
            }

        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, but it always whitens the background. It
        /// then runs ValidateInputs with the field's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            textSender.BorderStyle = UIElementBorderStyle.Inset;
            textSender.Appearance.BackColor = Color.White;
            if (textSender.InputMask.IndexOf("double") != -1)
            {
                if (textSender.Text.Trim() == "")
                {
                    textSender.Text = textSender.NullText.Trim();
                }
                else if (textSender.Text.Trim() != "")
                {
                    double dbvalue = Convert.ToDouble(textSender.Text);
                    if (dbvalue == 0) { textSender.Text = textSender.NullText.Trim(); }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textSender.Name);
            }
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validation runs with the control's Name as the check. That name never equals "ALL", so
        /// no error dialog opens from here.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the white background only, with no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currTextBox = (System.Windows.Forms.TextBox)sender;
            currTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterWinTextBoxLeave, plus a named-field validation when not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox currTextBox = (System.Windows.Forms.TextBox)sender;
            currTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the Inset border only.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currComboBox.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the border, then validates by control name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currComboBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currComboBox.Name);
            }
        }
        #endregion

        /// <summary>
        /// On text-like controls, Up and Down become Shift+Tab and Tab via SendKeys, and e.Handled
        /// stops the editor from also acting on the arrow. The type test matches by name suffix, so
        /// UltraMaskedEdit, UltraTextEditor and any class ending in TextBox qualify, as does a
        /// control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsControlTextBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsControlTextBox = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnIsControlTextBox = true;
                    }
                }
                if (blnIsControlTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll the form only when the vertical scroll bar is shown, and only
                        // when the active control sits inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                        {
                            if ((e.KeyCode == Keys.PageDown) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. Scrolled down 100
                                // pixels, it reads Y = -100, and the new point asks for 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if ((e.KeyCode == Keys.PageUp) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }
            }
        }


        //Function to Get the Scratch pad values from the other tables
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl, not sender, so the same code serves the double-click and
            // the context menu item. It acts only when the focused masked field has exactly one
            // right button keyed "SCRATCH". The total field's button has no key, so it never opens
            // a scratch pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (tmpTextBox.ButtonsRight.Count == 1)
                {
                    if (tmpTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Verify and Save the Input before navigating away
                        VerifyAndSaveCustomerInfo();
                        // The scratch pad opens only if the save just made left mblnErrFlag clear.
                        if (!(mblnErrFlag))
                        {
                            //Parse the Input Argument and assign with local variables
                            string strStScratchpadTableName = "";
                            string strStScratchpadFieldName = "";
                            string strStScratchpadFieldValue = "";
                            string strStScratchpadFrmName = "";
                            string strStScratchpadCaption = "";


                            //Get the Arguments
                            string[] strScratchpadArr = tmpTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            // The tag order here is form, caption, table, field, parent id. For
                            // txtInScorpShipedWithinIndiana that gives "IN SCORP SCHE", "Shipped
                            // from within Indiana", "in_scorp_schdE",
                            // "in_scorp_shiped_within_indiana" and "1001".
                            strStScratchpadFrmName = strScratchpadArr[0];
                            strStScratchpadCaption = strScratchpadArr[1];
                            strStScratchpadTableName = strScratchpadArr[2];
                            strStScratchpadFieldName = strScratchpadArr[3];
                            strStScratchpadFieldValue = strScratchpadArr[4];

                            frmZentaNexScratchPad scratchPadform = new frmZentaNexScratchPad("in", strStScratchpadFrmName,
                                                                         strStScratchpadCaption, strStScratchpadTableName,
                                                                         strStScratchpadFieldName, strStScratchpadFieldValue);

                            scratchPadform.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports a
                            // change.
                            if (scratchPadform.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
              
            }
            }
            
        }

        #region ComboClickHandling
        /// <summary>
        /// Tracks whether a combo list is open, so ComboMouseWheel can tell wheel turns over the
        /// list from turns over the form.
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
        /// Moves focus to lblMainHead so the wheel scrolls the form, unless the pointer is over the
        /// combo itself or, while the list is open, over the estimated list area. That area starts
        /// below the combo and is DropDownListWidth wide, or the combo's Width when that is 0. It
        /// is (Height - 2) × MaxDropDownItems tall, so a 20-pixel combo showing 8 items gives 144
        /// pixels.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsFormSroll = true;
            //Hanlde the MouseWheel While Dropdown is Shown
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (UltraComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsFormSroll= false;
            }
            if(mblnisDropDownShowed)
            { 
              int intDropDownWidth =  UltraComboBox.DropDownListWidth;
              if(intDropDownWidth == 0) intDropDownWidth = UltraComboBox.Width;
              Rectangle rectDropDown = new Rectangle(0, UltraComboBox.Height, intDropDownWidth, (UltraComboBox.Height-2) * UltraComboBox.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFormSroll= false;
                }
            }
            if(blnIsFormSroll){
                 lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// With the vertical scroll bar shown, PageUp and PageDown scroll 50 pixels, Up and Down 5,
        /// and Left and Right 50 horizontally. Either way the key still goes to the base method, so
        /// normal dialog-key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Context Menu Items
        /// <summary>
        /// Triggers the override through accessibility by invoking the default action of child 3 of
        /// child 0 of the focused field's accessible object. It runs only for a masked field with
        /// exactly one right button, and it relies on those child positions existing in the
        /// editor's accessible tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (tmpTextBox.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject AccObject = this.ActiveControl.AccessibilityObject;
                    AccObject.GetChild(0).GetChild(3).DoDefaultAction();      
                }
                
            }
          
             
        }

        /// <summary>
        /// Removes the stored override for the focused field. It splits the button tag into form,
        /// caption, table, field and parent id, and looks up the matching in_override id. After the
        /// user confirms, it deletes the entry, then recalculates and reloads. A tag without '#',
        /// or no matching row, ends without a prompt.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (tmpTextBox.ButtonsRight.Count == 1)
                {
                    if (tmpTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTagValue = tmpTextBox.ButtonsRight[0].Tag.ToString();
                        string strStOverrideTableName = "";
                        string strStOverrideFieldName = "";
                        string strStOverrideFieldValue = "";
                        string strStOverrideFrmName = "";
                        string strStOverrideCaption = "";
                        System.Data.DataTable dtblDelete = new System.Data.DataTable("RecForDel");
                        dtblDelete.Columns.Add("StOverrideID");

                        if (strButtonTagValue.IndexOf('#') != -1)
                        {
                            string[] strOverrideArr = strButtonTagValue.Split('#');
                            strStOverrideFrmName = strOverrideArr[0];
                            strStOverrideCaption = strOverrideArr[1];
                            strStOverrideTableName = strOverrideArr[2];
                            strStOverrideFieldName = strOverrideArr[3];
                            strStOverrideFieldValue = strOverrideArr[4];

                         
                            System.Data.DataTable client = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strStOverrideTableName + "' & field_name='" + strStOverrideFieldName + "' & parent_id='" + strStOverrideFieldValue + "'");
                            if (client.Rows.Count > 0)
                            {
                                // Only the first matching id is collected, so at most one override
                                // row is deleted per call.
                                dtblDelete.Rows.Add(client.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (dtblDelete.Rows.Count > 0)
                        {
                            talsaNorNew msg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            msg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtblDelete.Rows[i]["StOverrideID"].ToString() + "'");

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
        /// Add and Edit menu items reuse the button handlers, so Add still saves first and Edit
        /// still needs one selected row.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdINBussAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdINBussEdit_Click(sender, e);
        }


        /// <summary>
        /// After confirmation, clears the schedule row, every business row, and the override and
        /// scratch-pad entries tied to in_scorp_schdE. The reload then shows the ClearInputScreen
        /// defaults and an empty grid.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule E information?", 2);
            msg.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from in_scorp_schdE");
                XMLFormConnect.XMLQuery("delete from in_scorp_business");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_scorp_schdE'");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_scorp_schdE'");


                CalculateRefundMeter();
                LoadStoredValues();
            }
           
        }

        /// <summary>
        /// Same save-then-reload path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the menu item as sender; fnScratchPadValue ignores it and uses the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        #endregion

        #region Theme Switching code

        /// <summary>
        /// Recolors the designer-built controls only when the current theme is not "DEFAULT";
        /// otherwise the look InitializeComponent set stays. It runs from the constructor before
        /// the Save, Add, Edit and Delete buttons are created, so it does not touch those buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The total field's override button image is replaced from PribeNia; the SCRATCH
                // button images on the other fields keep their designer images.
                this.txtInScorpTotReceiptsColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtInScorpTotReceiptsColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpTotReceiptsColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpPremiumsAnnu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpPremiumsAnnu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                // The grid's header background and selected-row text color follow the theme; its
                // other styles keep their designer values.
                this.dgvINBuss.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINBuss.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label45.BackColor = PribeNia.FromArgb_223_216_224;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpOthGrossBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpOthGrossBuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpPurcSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpPurcSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpUnitedStGovt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpUnitedStGovt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpShipedWithinIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpShipedWithinIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpIntOthReceipts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpIntOthReceipts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInScorpShipedOutsideIndiana.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInScorpShipedOutsideIndiana.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInScheduleE.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }       

        #endregion
    }
}

#pragma warning restore 108,114,162,219,618
