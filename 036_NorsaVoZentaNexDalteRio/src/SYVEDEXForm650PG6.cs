/*
 * Shows and edits page 6 of the Alaska oil and gas corporation return, the Schedule J capital and
 * section 1231 lines and the Schedule K charitable lines, stored in the ak_corp_650_schJ and
 * ak_corp_650_schK tables through XMLFormConnect. The constructor themes the controls, builds the
 * context menu and save button, adds scratch pad buttons to the six editable boxes, loads stored
 * values and then wires focus, key and override events. Each follow-up action first runs
 * VerifyAndSaveCustomerInfo, which writes only those six boxes, then signals the host page by
 * moving a label seven parents up, then reloads. Two flags gate these follow-ups, and BraneNo
 * globals carry names and results to and from the dialogs.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG6 : UserControl
    {
        /// <summary>
        /// Read before each save and before each follow-up action; while it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and the callers skip their refresh, override or
        /// scratch pad step.
        /// </summary>
        private bool mblnErrFlag;  //Set to true if any errors encountered in data entry controls on the form.
        /// <summary>
        /// Holds only the text of the most recent statement; each load or save overwrites it before
        /// running, so no earlier query survives between calls.
        /// </summary>
        private string strQueryClause = "";  //Used for selecting, inserting and updating from access database.
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. Once
        /// set, nothing in this class clears it, so every later save-then-act path (save button,
        /// scratch pad, override, link) skips its follow-up for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Order matters here: the designer controls must exist before theming, the group box
        /// height must be fixed before the save button is placed against it, and the scratch pad
        /// buttons are added before LoadStoredValues, whose last calls pass those boxes to
        /// changeApprIfScracthPad.
        /// </summary>
        public SYVEDEXForm650PG6()
        {
            InitializeComponent();
            // Runs before the scratch pad buttons exist, which is fine because ApplyTheme only
            // touches ButtonsRight[0] on the seven override boxes that already carry a designer
            // button.
            ApplyTheme();
            // The error dialogs built in the catch blocks read this global as the control name for
            // their report.
            BraneNo.gstrControlName = this.Name;
            // Lets the control scroll when its content is taller than the host, which the
            // PageUp/PageDown branch of ChangeTabNavOnKeyUpDown depends on.
            this.AutoScroll = true;

            //Set the height of the General Info Control based on the last control in the panel
            this.gbxStateMain.Height = this.txtAk650SchkPryrCharit.Location.Y + this.txtAk650SchkPryrCharit.Size.Height + 70;

            //Create and Load the Context Menu Strip
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // The generated menu must contain items under each key used below; an absent key makes
            // the indexer return null and the += throws while the control is built.
            ContextMenuStrip liststrip1 = objContext.GenerateContextMenu();
            // Assigned to the whole control, so a right click on any child opens the same menu and
            // the handlers work from ActiveControl, not from the clicked item.
            this.ContextMenuStrip = liststrip1;
            //Assign Event Handler to the Menu Items on the context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete clears this page's tables plus their override and scratch pad records after a
            // confirmation.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // Help uses the active control's Tag as the help key.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Do override presses the focused box's single right-side editor button through its
            // accessibility tree.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            // Undo override removes the stored override record for the focused box after a
            // confirmation.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // Save from the menu moves focus to cmdSave first, then runs the same code as a button
            // click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Scratch pad from the menu runs the same handler as a double click on a scratch box.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Create a standard Data entry "Save Button" which is also the Primary Save Button and assign it to Continue button position in the child page
            Infragistics.Win.Misc.UltraButton btnInfo = objContext.GenerateSaveButton();
            // cmdSave_Click saves and, when no flag is raised, reloads so the boxes show the
            // stored, formatted values.
            btnInfo.Click += new EventHandler(this.cmdSave_Click);
            // JALVOTIXSaveButton_ContextMenu finds the button by this name through
            // gbxStateMain.Controls, so renaming it breaks the menu save.
            btnInfo.Name = "cmdSave";
            // Bottom-right corner with a 15 pixel margin; with the height set above to 503 and the
            // group box 615 wide, a button of width W and height H sits at (600 - W, 488 - H).
            btnInfo.Location = new System.Drawing.Point(this.gbxStateMain.Width - btnInfo.Width - 15, this.gbxStateMain.Height - btnInfo.Height - 15);
            // Puts the button after the last input in tab order; txtAk650SchkPryrCharit has
            // TabIndex 12, so the button gets 13.
            btnInfo.TabIndex = this.txtAk650SchkPryrCharit.TabIndex + 1;
            // Added to gbxStateMain rather than the control itself, so it hides together with the
            // group box when the form-type indicator is zero.
            this.gbxStateMain.Controls.Add(btnInfo);

            //Create the Scratchpad Editor Button accessible from within the MaskEditBox & assign an Click event to it. 
            //Scratchpad button on the Mask Edit Textbox created programatically and enabled only for scratch textboxes
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchjNbusiStcg);
            // These six boxes get no editor button from the designer, so the scratch pad button
            // just added is ButtonsRight[0]. Its Tag holds five '#'-separated parts that
            // fnScratchPadValue splits and passes in order to the scratch pad dialog.
            this.txtAk650SchjNbusiStcg.ButtonsRight[0].Tag = "AK F6100-SchJ#Non business short-term capital gains and (losses)#ak_corp_650_schJ#ak_650_schJ_nbusi_STCG#1001";
            // Same pattern for the Alaska-allocable short-term box; the fourth part names the
            // column the dialog works on.
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchjNbusiAkStcg);
            this.txtAk650SchjNbusiAkStcg.ButtonsRight[0].Tag = "AK F6100-SchJ#Non business STCG/(L) allocable to Alaska#ak_corp_650_schJ#ak_650_schJ_nbusi_ak_STCG#1001";
            // Long-term counterpart; its table part is ak_corp_650_schJ like the other Schedule J
            // boxes.
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchjNbusiLtcg);
            this.txtAk650SchjNbusiLtcg.ButtonsRight[0].Tag = "AK F6100-SchJ#Non business long-term capital gains and (losses)#ak_corp_650_schJ#ak_650_schJ_nbusi_LTCG#1001";
            // The Alaska-allocable long-term box, last of the four Schedule J non-business boxes.
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchjNbusiAkLtcg);
            this.txtAk650SchjNbusiAkLtcg.ButtonsRight[0].Tag = "AK F6100-SchJ#Non business LTCG/(L) allocable to Alaska#ak_corp_650_schJ#ak_650_schJ_nbusi_ak_LTCG#1001";
            // The carryback box is the only carry field that is editable and so gets a scratch pad
            // button; the carryover box beside it is read-only with an override button instead.
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchjNetCryBck);
            this.txtAk650SchjNetCryBck.ButtonsRight[0].Tag = "AK F6100-SchJ#Alaska net operating loss utilized CarryBack#ak_corp_650_schJ#ak_650_schJ_netcrybck#1001";
            // The only Schedule K box with a scratch pad; its Tag points at ak_corp_650_schK.
            this.AddScratchPadTextBoxEditorButton(this.txtAk650SchkCharitCntri);
            this.txtAk650SchkCharitCntri.ButtonsRight[0].Tag = "AK F6100-SchK#Current charitable contributions#ak_corp_650_schK#ak_650_schK_charit_cntri#1001";

            //Load stored values it if exists into input textboxes
            LoadStoredValues();

            //Now add Enter and Leave events and KeyDown with the textboxes on the tab screen
            this.txtAk650Schj1231Comgain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // Leave normalises empty or zero text back to the NullText form, but the OverRide
            // variant does this only when the box is not read-only.
            this.txtAk650Schj1231Comgain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Turns Up/Down into Shift+Tab/Tab so the arrow keys move between lines.
            this.txtAk650Schj1231Comgain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Prior-year section 1231 loss box, wired like the other read-only override boxes.
            this.txtAk650Schj1231Pyrloss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650Schj1231Pyrloss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650Schj1231Pyrloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Total short-term box, read-only with an override button.
            this.txtAk650SchjTotStcg.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650SchjTotStcg.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650SchjTotStcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable box: Enter highlights it and blanks a zero so typing starts fresh.
            this.txtAk650SchjNbusiStcg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // Editable box: Leave restores the zero text when left empty.
            this.txtAk650SchjNbusiStcg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchjNbusiStcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable Alaska short-term box with the plain handlers.
            this.txtAk650SchjNbusiAkStcg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchjNbusiAkStcg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchjNbusiAkStcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Total long-term box, read-only, override handlers.
            this.txtAk650SchjTotLtcg.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650SchjTotLtcg.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650SchjTotLtcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable non-business long-term box.
            this.txtAk650SchjNbusiLtcg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchjNbusiLtcg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchjNbusiLtcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Carryover box, read-only, override handlers.
            this.txtAk650SchjNetCryOvr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650SchjNetCryOvr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650SchjNetCryOvr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable carryback box.
            this.txtAk650SchjNetCryBck.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchjNetCryBck.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchjNetCryBck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable Alaska long-term box.
            this.txtAk650SchjNbusiAkLtcg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchjNbusiAkLtcg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchjNbusiAkLtcg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Editable charitable contributions box; its mask has no minus sign, unlike the
            // others.
            this.txtAk650SchkCharitCntri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchkCharitCntri.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchkCharitCntri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Education credit box, read-only, override handlers.
            this.txtAk650SchkEduCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650SchkEduCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650SchkEduCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Prior-year charitable carryover box, read-only, override handlers.
            this.txtAk650SchkPryrCharit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAk650SchkPryrCharit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAk650SchkPryrCharit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Add the Override Image button click event
            this.txtAk650SchjNetCryOvr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650SchkPryrCharit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650Schj1231Comgain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650Schj1231Pyrloss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650SchjTotStcg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650SchjTotLtcg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtAk650SchkEduCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //Add Event for serialization of adhoc memory table
            this.Disposed += new EventHandler(SYVEDEXForm650PG7_Disposed);
        }


        #region Data I/O Routines
        /// <summary>
        /// Puts every box back to its NullText (" 0.00") so that lines with no stored value, or a
        /// missing row, do not keep text from a previous load.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear the Calculatable controls - set to null
            this.txtAk650Schj1231Comgain.Text = txtAk650Schj1231Comgain.NullText;
            // Read-only override boxes are cleared too, since they are filled again from storage
            // right after.
            this.txtAk650Schj1231Pyrloss.Text = txtAk650Schj1231Pyrloss.NullText;
            this.txtAk650SchjTotStcg.Text = txtAk650SchjTotStcg.NullText;
            this.txtAk650SchjNbusiStcg.Text = txtAk650SchjNbusiStcg.NullText;
            this.txtAk650SchjNbusiAkStcg.Text = txtAk650SchjNbusiAkStcg.NullText;
            this.txtAk650SchjTotLtcg.Text = txtAk650SchjTotLtcg.NullText;
            this.txtAk650SchjNbusiLtcg.Text = txtAk650SchjNbusiLtcg.NullText;
            this.txtAk650SchjNbusiAkLtcg.Text = txtAk650SchjNbusiAkLtcg.NullText;
            // The charitable box shares the same " 0.00" NullText, even though its mask has no
            // sign.
            this.txtAk650SchkCharitCntri.Text = txtAk650SchkCharitCntri.NullText;
            this.txtAk650SchkEduCdt.Text = txtAk650SchkEduCdt.NullText;
            this.txtAk650SchkPryrCharit.Text = txtAk650SchkPryrCharit.NullText;
            this.txtAk650SchjNetCryOvr.Text = txtAk650SchjNetCryOvr.NullText;
            // Thirteen boxes in all are cleared, matching the thirteen boxes filled by the two
            // queries below.
            this.txtAk650SchjNetCryBck.Text = txtAk650SchjNetCryBck.NullText;
        }
        /// <summary>
        /// Reads the form-type indicator first and shows either a warning panel or the input panel.
        /// When the input panel shows, it clears the boxes, fills them from the first row of each
        /// schedule table, then updates the override and scratch pad button images. It is called on
        /// construction, after a save, after an override or scratch pad change, on reset and after
        /// delete.
        /// </summary>
        private void LoadStoredValues()
        {
            // Stays 0 when the general table has no row, which takes the warning branch below.
            int indvalue = 0;
            // The indicator decides whether this page applies at all; nothing else on the page is
            // read when it is zero.
            DataTable dtblIndValue = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (dtblIndValue.Rows.Count > 0)
            {
                // The value is trimmed and parsed by BraneNo.FormatInt; a parsed 0 has the same
                // effect as a missing row.
                indvalue = BraneNo.FormatInt(dtblIndValue.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            // Zero means the form is not selected, so the inputs are hidden and only the message
            // panel shows.
            if (indvalue == 0)
            {
                // Hiding gbxStateMain also hides cmdSave, which lives inside it, and the save and
                // delete menu items check this Visible flag.
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                // Moves the warning panel up to the top position that the hidden main panel
                // normally takes.
                groupBox1.Location = new System.Drawing.Point(5, 1);
                // The message text is passed through JALVOTIXTaxYearLabel before display.
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this Form 6100");
                // Returning here also skips the override and scratch pad image updates at the end
                // of the method.
                return;
            }
            else
            {
                gbxStateMain.Visible = true;
                gbxStateMain.BringToFront();
            }
            // Clearing first means a table without a row leaves every box at " 0.00" instead of
            // stale values.
            ClearInputScreen();
            // Hides the warning panel again in case an earlier load had shown it.
            groupBox1.Visible = false;
            groupBox1.BringToFront();
            // Names the step for the error dialog if the queries below throw.
            BraneNo.gstrRegionName = "SYVEDEX650Page7etrieve";
           try
            {
                // Pulls Schedule J columns in one statement; only the first row is used, so the
                // table is expected to hold at most one row for this return.
                strQueryClause = "select ak_650_schJ_netcryovr,ak_650_schJ_netcrybck,ak_650_schJ_1231_comgain,ak_650_schJ_1231_pyrloss,ak_650_schJ_tot_STCG,ak_650_schJ_nbusi_STCG,ak_650_schJ_nbusi_ak_STCG,";
                strQueryClause += "ak_650_schJ_unuse_loss,ak_650_schJ_tot_LTCG,ak_650_schJ_nbusi_LTCG,ak_650_schJ_nbusi_ak_LTCG";
                strQueryClause += " from ak_corp_650_schJ";
                // An empty result leaves the cleared NullText values in place.
                DataTable dtblAlaskaCapitalSchJ = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtblAlaskaCapitalSchJ.Rows.Count > 0)
                {
                    //Alaska Capital Loss Schedule J
                    this.txtAk650Schj1231Comgain.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_1231_comgain"].ToString().Trim());
                    // Each value is trimmed and then formatted by InputFieldFmtAmount before it is
                    // shown.
                    this.txtAk650Schj1231Pyrloss.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_1231_pyrloss"].ToString().Trim());
                    this.txtAk650SchjTotStcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_tot_STCG"].ToString().Trim());
                    this.txtAk650SchjNbusiStcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_nbusi_STCG"].ToString().Trim());
                    this.txtAk650SchjNbusiAkStcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_nbusi_ak_STCG"].ToString().Trim());
                    this.txtAk650SchjTotLtcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_tot_LTCG"].ToString().Trim());
                    this.txtAk650SchjNbusiLtcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_nbusi_LTCG"].ToString().Trim());
                    this.txtAk650SchjNbusiAkLtcg.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_nbusi_ak_LTCG"].ToString().Trim());
                    // The carryover is filled like the editable boxes but can only be changed
                    // through the override dialog, since its box is read-only.
                    this.txtAk650SchjNetCryOvr.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_netcryovr"].ToString().Trim());
                    // Carryback is the one Schedule J carry value this page also writes back.
                    this.txtAk650SchjNetCryBck.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCapitalSchJ.Rows[0]["ak_650_schJ_netcrybck"].ToString().Trim());
                }
                // Schedule K is read separately; only three of the selected columns are shown on
                // this page.
                strQueryClause = "select ak_650_schK_taxinc_ded,ak_650_schK_edu_cdt,ak_650_schK_charit_cntri,ak_650_schK_cntri_schG,ak_650_schK_pryr_charit from ak_corp_650_schK";
                DataTable dtblAlaskaCharitableDeductionSchK = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtblAlaskaCharitableDeductionSchK.Rows.Count > 0)
                {
                    // Education credit is read-only here and comes from storage or an override.
                    this.txtAk650SchkEduCdt.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCharitableDeductionSchK.Rows[0]["ak_650_schK_edu_cdt"].ToString().Trim());
                    // The only Schedule K value this page writes back on save.
                    this.txtAk650SchkCharitCntri.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCharitableDeductionSchK.Rows[0]["ak_650_schK_charit_cntri"].ToString().Trim());
                    // Prior-year charitable carryover is read-only and changed only through an
                    // override.
                    this.txtAk650SchkPryrCharit.Text = BraneNo.InputFieldFmtAmount(dtblAlaskaCharitableDeductionSchK.Rows[0]["ak_650_schK_pryr_charit"].ToString().Trim());
                }
            }
            catch (Exception objErrExp)
            {
                // Raises the flag that stops later save-then-act paths.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set above and
                // XMLConnect.gstrFileName, plus the exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErrExp.Message.ToString());
                objErrorReport.ShowDialog();
                // Disposing raises the Disposed handler, which writes the memory store to file.
                this.Dispose();
            }
            //Update Override Image if the applied Override exists on load of the control.
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schK", "ak_650_schK_edu_cdt", "1001", this.txtAk650SchkEduCdt);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schK", "ak_650_schK_pryr_charit", "1001", this.txtAk650SchkPryrCharit);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schJ", "ak_650_schJ_netcryovr", "1001", this.txtAk650SchjNetCryOvr);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schJ", "ak_650_schJ_1231_comgain", "1001", this.txtAk650Schj1231Comgain);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schJ", "ak_650_schJ_1231_pyrloss", "1001", this.txtAk650Schj1231Pyrloss);
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schJ", "ak_650_schJ_tot_STCG", "1001", this.txtAk650SchjTotStcg);
            // Seven calls here, one for each box wired to OverrideButtonClickTypeOne.
            BraneNo.changeApprIfOverride("ak", "ak_corp_650_schJ", "ak_650_schJ_tot_LTCG", "1001", this.txtAk650SchjTotLtcg);

            //Update Scratchpad Image if the applied Override exists on load of the control.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ", "ak_650_schJ_nbusi_STCG", "1001", this.txtAk650SchjNbusiStcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ", "ak_650_schJ_nbusi_ak_STCG", "1001", this.txtAk650SchjNbusiAkStcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ", "ak_650_schJ_nbusi_LTCG", "1001", this.txtAk650SchjNbusiLtcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ", "ak_650_schJ_nbusi_ak_LTCG", "1001", this.txtAk650SchjNbusiAkLtcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ", "ak_650_schJ_netcrybck", "1001", this.txtAk650SchjNetCryBck);
            // The charitable box uses the Schedule K table, unlike the five Schedule J boxes above
            // it.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schK", "ak_650_schK_charit_cntri", "1001", this.txtAk650SchkCharitCntri);
        }
        /// <summary>
        /// Saves, then reloads only when neither flag is raised, so the boxes show the values as
        /// stored and formatted.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After an exception the control may already be disposed, so the reload is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the six editable boxes to storage and then signals the host to recalculate. The
        /// read-only override boxes are never written here; their values change only through the
        /// override dialog or other calculations.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is set, nothing is written and no recalculation is signalled.
            if (!mblnErrFlag)
            {
                //Otherwise, save the data to the database
                BraneNo.gstrRegionName = "SYVEDEX650Page7Update";
                // Names the step for the error dialog.
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // ak_corp_650_schJ; LoadStoredValues reads back only the first row.
                    strQueryClause = "update ak_corp_650_schJ set ";
                    // The raw box text goes straight into the statement, for example "1234.50" or
                    // "0.00" after Leave has normalised an empty box.
                    strQueryClause = strQueryClause + "ak_650_schJ_nbusi_STCG='" + this.txtAk650SchjNbusiStcg.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schJ_nbusi_ak_STCG='" + this.txtAk650SchjNbusiAkStcg.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schJ_nbusi_LTCG='" + this.txtAk650SchjNbusiLtcg.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schJ_netcrybck='" + this.txtAk650SchjNetCryBck.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schJ_nbusi_ak_LTCG='" + this.txtAk650SchjNbusiAkLtcg.Text + "'";
                    // The result of an update is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The Schedule K update has the same shape and also covers every row of its
                    // table.
                    strQueryClause = "update ak_corp_650_schK set ";
                    strQueryClause = strQueryClause + "ak_650_schK_charit_cntri='" + this.txtAk650SchkCharitCntri.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only after both updates succeed; an exception in either update skips
                    // it.
                    CalculateRefundMeter();
                }
                catch (Exception objErrExp)
                {
                    // Raises the sticky flag so the callers skip their follow-up step.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErrExp.Message.ToString());
                    objErrorReport.ShowDialog();
                    // The control is disposed after the report, which also flushes the memory
                    // store through the Disposed handler.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Precondition: this control must sit exactly seven Parent levels below a container that
        /// has a child named lblRefundMeterEvent; a shallower hosting makes a Parent null and the
        /// call throws. Moving that label to (400, 23) is the only signal sent to the host.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Need to reinitialize the main page grand parent  Longs from third tab in the child page for refundmeter control which is not getting auto adjusted
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Event Routines
        //Function to add a button to the Mask Edit Textbox which will open the Notepad editor
        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            // Builds one right-side button per call; the caller then sets its Tag, since the
            // button is left without one here.
            Infragistics.Win.UltraWinEditors.EditorButton maskBoxButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Uses the scratchpad image from the resource class, not the override image the
            // designer buttons use.
            maskBoxButton.Appearance.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;
            maskBoxButton.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            // fnScratchPadValue checks for this exact Key and for exactly one right button, so a
            // box with any other button will not open the scratch pad.
            maskBoxButton.Key = "SCRATCH";
            // Added to ButtonsRight of a box with no other buttons, which makes it
            // ButtonsRight[0].
            tmpTxtMaskBox.ButtonsRight.Add(maskBoxButton);
            //Add Double click Event for the Mask Edit Text Box to open Scratchpad Editor
            tmpTxtMaskBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        //Event triggered on execution of any of the Linc Lables that could be used for navigation
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first so the destination sees the current values; the link runs only if
            // neither flag is raised.
            VerifyAndSaveCustomerInfo();
            // Only a non-empty link Tag leads to navigation.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Retrieve the Link Label assosiated with Event & Add it to Global Variable for checking control focus in the Parent Page Load Event
                LinkLabel lnkSource = (LinkLabel)sender;
                // The Tag is trimmed before the check, so a Tag of spaces counts as empty.
                if (lnkSource.Tag.ToString().Trim() != "")
                {
                    // The host reads this global; the Tag is upper-cased and trimmed, so a Tag of
                    // " schJ " becomes "LINKCTRL#SCHJ".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSource.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself once the target is set, which flushes the memory
                    // store.
                    this.Dispose();
                }
            }
        }
        //Event on entry into any of the MaskEditTextbox with double data type
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every box wired to this handler is an UltraMaskedEdit, so the cast holds for them.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Border style 6 marks the focused box; the Leave handlers return it to 3, the
            // designer value.
            txtMaskedSource.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            // Selecting all lets a typed value replace the current one.
            txtMaskedSource.SelectAll();
            // Read-only boxes keep their background; only editable ones turn yellow while focused.
            if (!txtMaskedSource.ReadOnly)
                txtMaskedSource.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Only double masks are handled; every box on this page uses a {double:...} mask.
            if (txtMaskedSource.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedSource.Text.Trim() != "" && Convert.ToDouble(txtMaskedSource.Text) == 0)
                    txtMaskedSource.Text = "";
            }
            // Reports the focused box's help key to the host on each entry.
            showHelpOnIndex();
        }
        //Event on entry into any of the MaskEditTextbox with double data type with Overide Button
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as the plain Enter handler except the background is never changed and a zero is
            // blanked only in editable boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedSource.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            txtMaskedSource.SelectAll();
            // Read-only override boxes keep their zero text so the displayed value is not altered.
            if (txtMaskedSource.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedSource.ReadOnly)
                {
                    if (txtMaskedSource.Text.Trim() != "" && Convert.ToDouble(txtMaskedSource.Text) == 0)
                        txtMaskedSource.Text = "";
                }
            }
            // Help is reported for override boxes too.
            showHelpOnIndex();
        }
        //Event on exit from any of the MaskEditTextbox with double data type
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the focus styling of AfterMaskedTextBoxEnter and restores the zero text that
            // Enter blanked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedSource.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            // Read-only boxes never got the yellow background, so only editable ones are reset to
            // white.
            if (!txtMaskedSource.ReadOnly)
                txtMaskedSource.Appearance.BackColor = System.Drawing.Color.White;
            // An empty box gets its NullText trimmed, so " 0.00" becomes "0.00".
            if (txtMaskedSource.InputMask.IndexOf("double") != -1)
            {
                // Covers the case of a box left blank, for example after Enter blanked a zero and
                // nothing was typed.
                if (txtMaskedSource.Text.Trim() == "")
                    txtMaskedSource.Text = txtMaskedSource.NullText.Trim();
                else
                {
                    // Any value that parses to zero, such as "0" or "-0.00", is rewritten to
                    // "0.00" so zeros look the same in every box.
                    if (txtMaskedSource.Text.Trim() != "" && Convert.ToDouble(txtMaskedSource.Text) == 0)
                        txtMaskedSource.Text = txtMaskedSource.NullText.Trim();
                }
            }
        }
        //Event on exit into any of the MaskEditTextbox with double data type with Override
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, but only the border is reset for read-only boxes;
            // their text is left as loaded.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedSource.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            // Only double masks are touched.
            if (txtMaskedSource.InputMask.IndexOf("double") != -1)
            {
                // Read-only boxes skip text normalising because their Enter handler never blanked
                // them.
                if (!txtMaskedSource.ReadOnly)
                {
                    // Empty text becomes the trimmed NullText "0.00".
                    if (txtMaskedSource.Text.Trim() == "")
                        txtMaskedSource.Text = txtMaskedSource.NullText.Trim();
                    else
                    {
                        // A value equal to zero is shown as "0.00".
                        if (txtMaskedSource.Text.Trim() != "" && Convert.ToDouble(txtMaskedSource.Text) == 0)
                            txtMaskedSource.Text = txtMaskedSource.NullText.Trim();
                    }
                }
            }
        }
        //Key Down event to change the Tab navigation for Up & Down Arrow keys
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Up, Down, PageUp and PageDown are handled; every other key passes through
            // unchanged.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                // Decides whether the focused control is an editor whose arrow keys should move
                // between lines.
                bool blnControlHasFocus = false;
                //First check for the active control to override the up/down default keys
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnControlHasFocus = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnControlHasFocus = true;
                // The check goes by type-name suffix, so any control type ending in
                // UltraMaskedEdit, UltraTextEditor or TextBox qualifies, or one whose parent type
                // ends in UltraTextEditor.
                if (blnControlHasFocus)
                {
                    // Up and Down are swallowed and replaced by a Tab move, so the caret never
                    // moves inside the box.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on it as well.
                        e.Handled = true;
                        //Move the down key to next tab
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab, which follows each box's TabIndex order.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        //Move the up key to prev tab
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is Shift+Tab, moving to the previous box.
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        //Move the down key to next tab
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns a negative Y while the setter
                            // takes a positive one, hence the sign flip; scrolled 100 pixels down,
                            // Y reads -100 and the new position is 150, a 50 pixel step down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            // Marked handled only inside the scroll branch, so PageDown falls
                            // through to the editor otherwise.
                            e.Handled = true;
                        }
                        //Move the up key to prev tab
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // From 100 pixels down this gives 50, a 50 pixel step up; a result
                            // below zero is limited by the scroll range.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            // Stops the editor from also acting on PageUp.
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        //For opening the scratch pad editor for Access Memo field editing.
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            
            //First check for the button to exist for the control that is left.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Works from ActiveControl rather than the sender, so the double-clicked box must
                // also be the focused one, as it normally is after a click; the menu item reaches
                // this same path.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only the six boxes built with AddScratchPadTextBoxEditorButton have a single
                // button keyed "SCRATCH"; override boxes have a designer button without that key
                // and are ignored.
                if (focusedControl.ButtonsRight.Count == 1 && focusedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works against current values; it opens only
                    // if neither flag is raised.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strObroRexName="";
                        string strJALVOTIXTableName="";
                        string strJALVOTIXFieldName="";
                        string strJALVOTIXInputID="";
                        string strJALVOTIXWhereClause="";
                        // The Tag is split into exactly the five parts set in the constructor; a
                        // Tag with fewer parts would make the indexing below throw.
                        string[] strAryJALVOTIXIdetifiers = focusedControl.ButtonsRight[0].Tag.ToString().Split('#');
                        // First part, for example "AK F6100-SchJ".
                        strObroRexName = strAryJALVOTIXIdetifiers[0];
                        // Second part, the line description.
                        strJALVOTIXTableName = strAryJALVOTIXIdetifiers[1];
                        // Third part, the table, for example ak_corp_650_schJ.
                        strJALVOTIXFieldName = strAryJALVOTIXIdetifiers[2];
                        // Fourth part, the column, for example ak_650_schJ_nbusi_STCG.
                        strJALVOTIXInputID = strAryJALVOTIXIdetifiers[3];
                        // Fifth part, "1001" in every Tag on this page.
                        strJALVOTIXWhereClause = strAryJALVOTIXIdetifiers[4];
                        // Characters 5-6 of the control name select the state. For
                        // "SYVEDEXForm650PG6" this gives "AK".
                        frmZentaNexScratchPad frmChildScratchPad = new frmZentaNexScratchPad("AK", strObroRexName, strJALVOTIXTableName, strJALVOTIXFieldName, strJALVOTIXInputID, strJALVOTIXWhereClause);
                        // Modal, so the code below runs only after the scratch pad closes.
                        frmChildScratchPad.ShowDialog();
                        // The dialog reports through this flag whether stored values changed; if
                        // not, the page is left as it is.
                        if (frmChildScratchPad.gblnNeedToCallCalculation)
                        {
                            // Signals the host before the reload so the page reads any
                            // recalculated values.
                            CalculateRefundMeter();
                            // Reload refreshes the boxes and the scratch pad and override images.
                            LoadStoredValues();
                        }
                    }
                }
            }
            
        }
        //Re-written General Information Form Related PDF and Help value tables
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fresh one-row table on each call: display text, key, target file name and
            // an indicator, for the host to list related documents.
            DataTable dtblFormRelatedPDF = new DataTable();
            dtblFormRelatedPDF.Columns.Add("DisplayText");
            dtblFormRelatedPDF.Columns.Add("PdfKey");
            dtblFormRelatedPDF.Columns.Add("TargetLink");
            dtblFormRelatedPDF.Columns.Add("PubInsInd");
            // A single row, so the host gets exactly one document for this page.
            dtblFormRelatedPDF.Rows.Add(new Object[] { "Form 650", "AKF650", "ak_corp_650.pdf", "0" });
            return dtblFormRelatedPDF;

        }
        /// <summary>
        /// Returns a fresh single-column table of help keys, one row per key, for the host to use
        /// as this page's help list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpFileName = new DataTable();
            dtblHelpFileName.Columns.Add("FileName");

            // Seven rows in all; the keys carry no meaning in this class beyond being passed on.
            dtblHelpFileName.Rows.Add(new Object[] { "200301055" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301056" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301057" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301058" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301059" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301060" });
            dtblHelpFileName.Rows.Add(new Object[] { "200301061" });

            // The caller owns the returned table; nothing here keeps a reference to it.
            return dtblHelpFileName;
        }
        //Function to determine which index page help file need to be displayed when moved over help visibility controls on form
        private void showHelpOnIndex()
        {
            //First check for the active control to override the up/down default keys
            string strControlTag = "";
            // Picks a help key from the focused control, or from its parent when the focused
            // control has no Name, and forwards it to the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into "",
                // which then sends nothing.
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Nothing is sent when no key was found.
                if (strControlTag != "")
                {
                    // The host reads this global after the label move below signals it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    //Need to write the below code for the child pages first refund meter event and help index event to force calling of MainPage MainLoad()
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Event to open the frmSYVEDEXOverride window if the Maked edit textbox belongs to a Yellow Override type
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Need to permenantly raise the Overrride Event for Yellow type override button
            VerifyAndSaveCustomerInfo();
            // Saves first so the override dialog starts from current values; the dialog opens only
            // if neither flag is raised.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //After the Override tag has data pass it to Child Override Window
                string strObroRexName = "";
                string strJALVOTIXTableName = "";
                string strJALVOTIXFieldName = "";
                string strJALVOTIXInputID = "";
                string strJALVOTIXWhereClause = "";

                // The sender is the box whose editor button was clicked; all seven boxes wired
                // here have a single designer button at index 0.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit srcControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The designer Tag has five '#'-separated parts, for example "Form 6100", the line
                // text, the table, the column and "1001", passed on in this order.
                string[] strAryJALVOTIXIdetifiers = srcControl.ButtonsRight[0].Tag.ToString().Split('#');
                strObroRexName = strAryJALVOTIXIdetifiers[0];
                strJALVOTIXTableName = strAryJALVOTIXIdetifiers[1];
                strJALVOTIXFieldName = strAryJALVOTIXIdetifiers[2];
                strJALVOTIXInputID = strAryJALVOTIXIdetifiers[3];
                strJALVOTIXWhereClause = strAryJALVOTIXIdetifiers[4];
                // Cleared before the dialog so a value left over from an earlier dialog cannot
                // suppress this refresh.
                BraneNo.gblnCanBypassWarn = false;
                // The box's mask goes along too, so the dialog can use the same {double:-11.2}
                // format.
                NorsaVo.ZentaNex.DalteRio.frmSYVEDEXOverride objChildOverride = new NorsaVo.ZentaNex.DalteRio.frmSYVEDEXOverride(strObroRexName, strJALVOTIXTableName, strJALVOTIXFieldName, strJALVOTIXInputID, strJALVOTIXWhereClause, srcControl.InputMask);
                // Modal; the refresh check below runs after the dialog closes.
                objChildOverride.ShowDialog();
                // The dialog sets the flag to true to skip the refresh; otherwise the page
                // recalculates and reloads.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Call the Method To Calculate Alaska state taxes of 650AK and its schedules as the main source liability for state taxes 
                    CalculateRefundMeter();
                    // Reloading also updates the override button image through
                    // changeApprIfOverride.
                    LoadStoredValues();
                }
                // Reset again so the next dialog that reads this global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //For showing Help pages based on the Right mouse click on the control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //First check for the active control to override the up/down default keys
            string strControlTag = "";
            // Uses the same key choice as showHelpOnIndex, but opens the help dialog itself
            // instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag; an unnamed one falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // No dialog opens when no key was found.
                if (strControlTag != "")
                {
                    DataTable dtblHelpFileName = new DataTable();
                    dtblHelpFileName.Columns.Add("FileName");
                    // A Tag with '#' becomes one row per part, so "a#b" gives rows "a" and "b";
                    // the designer Tags on this page have no '#', so each gives one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strAryHelpKey = strControlTag.Split('#');
                        for (int intAryCtr = 0; intAryCtr < strAryHelpKey.Length; intAryCtr++)
                            dtblHelpFileName.Rows.Add(new Object[] { strAryHelpKey[intAryCtr] });
                    }
                    else
                        dtblHelpFileName.Rows.Add(new Object[] { strControlTag });

                    // "AK" selects the state for the help dialog.
                    frmHelpShow objLoadHelpFile = new frmHelpShow("AK", dtblHelpFileName);
                    // Modal, so the menu action finishes only after the help closes.
                    objLoadHelpFile.ShowDialog();
                }
            }
        }
        //For calling reset screen info of the Current child page based on the Right mouse click on the control
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is saved first, so unsaved edits in the editable boxes are lost.
            LoadStoredValues();
        }
        //For deleting information saved by the form
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //For saving info this controls should be perspective of it (meaning their containing Control(GrpBox) should not be in visible false state)
            if (this.gbxStateMain.Visible)
            {
                // Runs only when the input panel is visible; on the warning panel the menu item
                // does nothing.
                talsaNorNew tmpWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                tmpWarning.ShowDialog();
                // The dialog reports the user's answer through this global.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Clears Schedules J, K and L, including the Schedule L table that this page
                    // does not show.
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schJ");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schK");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schL");
                    // Override records are removed by table name for the same three tables, so the
                    // override images clear on reload.
                    XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schJ'");
                    XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schK'");
                    XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schL'");

                    // Scratch pad records go the same way.
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schJ'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schK'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schL'");
                    // Signals the host first, then reloads, which leaves every box at " 0.00" if
                    // no row remains.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        //For calling override form based on the Right mouse click on the control
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //First check for the active control to override the up/down default keys
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Only a focused masked edit with exactly one right button is handled; this
                // includes the six scratch pad boxes as well as the seven override boxes.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The call walks the box's accessibility tree to a fixed child path and runs its
                // default action, so the result depends on how Infragistics lays out that tree for
                // the editor.
                if (focusedControl.ButtonsRight.Count == 1)
                {
                    //Call the Override event to activate Override Form for the Image
                    focusedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //For calling Undo Override Event based on the Right mouse click on the control
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //First check for the active control to override the up/down default keys
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Removes an applied override for the focused box once the user confirms, then
                // recalculates and reloads.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit focusedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button, as for the do-override item.
                if (focusedControl.ButtonsRight.Count == 1)
                {
                    string strObroRexName = "";
                    string strJALVOTIXTableName = "";
                    string strJALVOTIXFieldName = "";
                    string strJALVOTIXInputID = "";
                    string strJALVOTIXWhereClause = "";
                    // A button without a Tag does nothing.
                    if (focusedControl.ButtonsRight[0].Tag != null)
                    {
                        string strJALVOTIXTagValue = focusedControl.ButtonsRight[0].Tag.ToString();

                        //Prepare the AdHoc Delete Table felds for nanaging the OverRide Message to Delete
                        DataTable dtblJALVOTIXOvrRecordsToDelete = new DataTable("RecForDel");
                        dtblJALVOTIXOvrRecordsToDelete.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no rows and so leads to no confirmation.
                        if (strJALVOTIXTagValue.IndexOf('#') != -1)
                        {
                            // For a Tag "Form 6100#line
                            // text#ak_corp_650_schJ#ak_650_schJ_netcryovr#1001" the table, column
                            // and parent ID come from the third, fourth and fifth parts; the
                            // second part is stored as the input ID but not used here.
                            string[] strAryJALVOTIXIdetifiers = strJALVOTIXTagValue.Split('#');
                            strObroRexName = strAryJALVOTIXIdetifiers[0];
                            strJALVOTIXInputID = strAryJALVOTIXIdetifiers[1];
                            strJALVOTIXTableName = strAryJALVOTIXIdetifiers[2];
                            strJALVOTIXFieldName = strAryJALVOTIXIdetifiers[3];
                            strJALVOTIXWhereClause = strAryJALVOTIXIdetifiers[4];
                            // Looks up the override record for this table, column and parent ID.
                            DataTable dtblFormOverrideies = XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strJALVOTIXTableName + "' & field_name='" + strJALVOTIXFieldName + "' & parent_id='" + strJALVOTIXWhereClause + "'");
                            // Only the first matching ID is kept, so at most one record is queued
                            // per call.
                            if (dtblFormOverrideies.Rows.Count > 0)
                                dtblJALVOTIXOvrRecordsToDelete.Rows.Add(new Object[] { dtblFormOverrideies.Rows[0]["ak_overrideID"].ToString() });
                        }

                        //Call the Message Delete Box to confirm delete operation
                        if (dtblJALVOTIXOvrRecordsToDelete.Rows.Count > 0)
                        {
                            // Confirmation text is fixed; the answer comes back in
                            // gblnWarningConfirmInd.
                            talsaNorNew tmpWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            tmpWarning.ShowDialog();
                            // On No, the override stays and nothing is refreshed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete records from Access for the OverRides
                                for (int intJalvoTixCtr = 0; intJalvoTixCtr < dtblJALVOTIXOvrRecordsToDelete.Rows.Count; intJalvoTixCtr++)
                                    XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + dtblJALVOTIXOvrRecordsToDelete.Rows[intJalvoTixCtr]["StOverrideID"].ToString() + "'");
                                // After the delete the host recalculates and the reload clears the
                                // override image.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Event on saving of the info for the child controls based on the Right mouse click on the control
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //For saving info this controls should be perspective of it (meaning their containing Control(GrpBox) should not be in visible false state)
            if (this.gbxStateMain.Visible)
            {
                // Moving focus first fires Leave on the box being edited, so an empty box becomes
                // "0.00" before its Text is saved. The button is found by the name set in the
                // constructor.
                this.gbxStateMain.Controls["cmdSave"].Focus();
                // Passes the menu's sender and args through; cmdSave_Click does not read them.
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Lets the menu reach the scratch pad; fnScratchPadValue works from ActiveControl, so the
        /// menu's sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //For making sutre if the HashTable has a Connection string to the DataTable it will be serialised nicely on Close to ensure all updates to the Memory are saved away
        void SYVEDEXForm650PG7_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML store to file whenever this control is disposed, including
            // the disposals after an error, a link and closing.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        /// <summary>
        /// Replaces the designer images and colours with PribeNia values for any theme other than
        /// "DEFAULT"; with "DEFAULT" the designer settings stay. It runs once, from the
        /// constructor.
        /// </summary>
        public void ApplyTheme()
        {
            // Only the seven override buttons get a new image; the scratch pad buttons are added
            // after this runs and keep their resource image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")  // applied on change of theme light to dark
            {
                (this.txtAk650SchjNetCryOvr.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650Schj1231Comgain.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650Schj1231Pyrloss.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650SchjTotStcg.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650SchjTotLtcg.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650SchkPryrCharit.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (this.txtAk650SchkEduCdt.ButtonsRight[0]).Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Label backgrounds take PribeNia's value for the designer's 245,244,247
                // background.
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchkPryrCharit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Line-number labels also get PribeNia's value for the designer's 88,18,80 text
                // colour.
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Section header bars use PribeNia's value for the designer's 223,216,224 header
                // background.
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each box gets the new border colour on both its value appearance and its mask
                // literals appearance, matching the two appearances set in the designer.
                this.txtAk650SchjNbusiAkLtcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNbusiAkLtcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjNbusiAkLtcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAk650SchjNbusiLtcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNbusiLtcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjNbusiLtcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjTotLtcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAk650SchjNbusiAkStcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNbusiAkStcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjNbusiAkStcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAk650SchjNbusiStcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNbusiStcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjNbusiStcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchjTotStcg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650Schj1231Comgain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650Schj1231Pyrloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The charitable contributions box is themed the same way as the other editable
                // boxes.
                this.txtAk650SchkCharitCntri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchkCharitCntri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650SchkCharitCntri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAk650SchjNetCryBck.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNetCryBck.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNetCryOvr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjNetCryOvr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650Schj1231Comgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650Schj1231Comgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650Schj1231Pyrloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650Schj1231Pyrloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjTotStcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjTotStcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjTotLtcg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchjTotLtcg.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchkPryrCharit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchkPryrCharit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchkEduCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAk650SchkEduCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The main header and the warning panel header are both themed, so either panel
                // matches the theme whichever one LoadStoredValues shows.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAk650Schj1LossCyover.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The warning panel's title gets the header colours; the red warning text itself
                // keeps its designer colour.
                this.lblTitleWrng.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblTitleWrng.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the labels placed on it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
