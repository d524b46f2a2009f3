/*
 * Shows the tax credit screen as a user control: one editable carryover amount plus read-only
 * totals, each line with a link that leads to its own schedule. The constructor builds the layout
 * and applies the theme. It adds the context menu and the save button, then calls
 * LoadStoredValues, which clears every field and refills it from sc_1040TC and four other tables.
 * Saving goes through VerifyAndSaveCustomerInfo, which writes the displayed texts back to
 * sc_1040TC and then nudges the host's refund meter. The link, scratch pad and save paths all save
 * first and continue only while mblnErrFlag and mblnIsExceptionThrown are false. Disposing the
 * control, which a link click does, flushes the in-memory store to file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCTC:UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Error flag for the current save attempt. ValidateInputs and ResetAllErrProMsgs clear it;
        /// the save, scratch pad and link handlers read it and stop when it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Public so it can be read from outside; it holds the select text last built by
        /// LoadStoredValues.
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip ValidateInputs. It starts false, and
        /// ResetAllErrProMsgs sets it to true on every load.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of load and save. Nothing shown clears it, so after one failure
        /// the scratch pad and link navigation no longer go on past their save step.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Carries the formatted TC-13 total from LoadStoredValues to the update in
        /// VerifyAndSaveCustomerInfo; ClearInputScreen resets it to 0.00.
        /// </summary>
        private string mstrScTC13Cdt;
        #endregion

        #region "Constructor"
        public OLTSTSCTC()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below touch
            // controls that it creates.
            InitializeComponent();
            ApplyTheme();
            // Error reports built in the catch blocks take this global as the control name, so it
            // is set before LoadStoredValues can fail.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenu;
            // Each handler is found by item key. If the generated menu lacked that key, Items[...]
            // would return null and the += would throw during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Anchors the save button to the group box's bottom-right corner, 20 px from the right
            // and 15 px from the bottom. With the 644 x 808 box, a 75 x 23 button lands at (549,
            // 770).
            objSaveButton.Location = new Point(gbxSCTC.Width - objSaveButton.Width - 20, gbxSCTC.Height - objSaveButton.Height - 15);
            // The save button takes the tab index after lblScTC29Elrevan.
            objSaveButton.TabIndex = lblScTC29Elrevan.TabIndex + 1;
            gbxSCTC.Controls.Add(objSaveButton);
            IntializeControls();
            // Runs after the save button is added and before the editor handlers are attached, so
            // filling txtScUnsedCarryCdt here does not run the Enter/Leave logic.
            LoadStoredValues();
            // txtScUnsedCarryCdt is the only input on the screen, so it is the only control that
            // gets the focus, leave and arrow-key handlers.
            txtScUnsedCarryCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtScUnsedCarryCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtScUnsedCarryCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every schedule link shares one handler, which picks the destination from the link's
            // Tag. Links with the same Tag, such as the SCCRD3 group, therefore lead to the same
            // target.
            llblSchOthCdt.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC5.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC31.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC9.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC11.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC12.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC36.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC14.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC19.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC21.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC22.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC44.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC53.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC57.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC57A.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC26.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC27.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC29.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC38.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC43.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC61.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC62.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC63.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC63R.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC64.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC65.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC66.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchTC67.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Takes these links out of the tab order, so Tab and the Down/Up keys that
            // ChangeTabNavOnKeyUpDown turns into Tab skip them.
            llblSchOthCdt.TabStop = false;
            llblSchTC1.TabStop = false;
            llblSchTC2.TabStop = false;
            llblSchTC3.TabStop = false;
            llblSchTC5.TabStop = false;
            llblSchTC31.TabStop = false;
            llblSchTC9.TabStop = false;
            llblSchTC11.TabStop = false;
            llblSchTC12.TabStop = false;
            llblSchTC36.TabStop = false;
            llblSchTC14.TabStop = false;
            llblSchTC19.TabStop = false;
            llblSchTC21.TabStop = false;
            llblSchTC22.TabStop = false;
            llblSchTC26.TabStop = false;
            llblSchTC27.TabStop = false;
            llblSchTC29.TabStop = false;
            llblSchTC38.TabStop = false;
            llblSchTC43.TabStop = false;
            llblSchTC44.TabStop = false;
            llblSchTC53.TabStop = false;
            llblSchTC57.TabStop = false;
            llblSchTC57A.TabStop = false;
            // Double-clicking the amount opens its scratch pad through the same path as the
            // context menu item.
            txtScUnsedCarryCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // Clicks on empty background of the control or the group box ask the header label for
            // focus.
            this.Click += new EventHandler(SetPageFocus);
            gbxSCTC.Click += new EventHandler(SetPageFocus);
            this.Disposed += new EventHandler(OLTSTSCTC_Disposed);
            // Replaces the designer's fixed heading with the current tax year from BraneNo.
            lblMainHead.Text = BraneNo.TaxYear + " Tax Credit";
        }
        /// <summary>
        /// Runs on every disposal, including the self-dispose in NextCtrlLinkLabelClicked. This
        /// means values saved just before a navigation are written from memory to the file.
        /// </summary>
        private void OLTSTSCTC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Controls Intialization"
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Resets every shown amount and the hidden TC-13 value to 0.00. Because LoadStoredValues
        /// calls this first, a table with no rows leaves zeros rather than the previous screen
        /// state.
        /// </summary>
        private void ClearInputScreen()
        {
            lblScOthSt.Text = "0.00";
            txtScUnsedCarryCdt.Text = "0.00";
            lblScTC1Elrevan.Text = "0.00";
            lblScTC2Elrevan.Text = "0.00";
            lblScTC3Elrevan.Text = "0.00";
            lblScTC5Elrevan.Text = "0.00";
            lblScTC9Elrevan.Text = "0.00";
            lblScTC11Elrevan.Text = "0.00";
            lblScTC12Elrevan.Text = "0.00";
            mstrScTC13Cdt = "0.00";
            lblScTC14Elrevan.Text = "0.00";
            lblScTC19Elrevan.Text = "0.00";
            lblScTC21Elrevan.Text = "0.00";
            lblScTC22Elrevan.Text = "0.00";
            lblScTC26Elrevan.Text = "0.00";
            lblScTC27Elrevan.Text = "0.00";
            lblScTC44Elrevan.Text = "0.00";
            lblScTC53Elrevan.Text = "0.00";
            lblScTC57Elrevan.Text = "0.00";
            lblScTC57AElrevan.Text = "0.00";
            lblScTC29Elrevan.Text = "0.00";
            lblScTC31Elrevan.Text = "0.00";
            lblScTC36Elrevan.Text = "0.00";
            lblScTC38Elrevan.Text = "0.00";
            lblScTC43Elrevan.Text = "0.00";
            lblScTC61Elrevan.Text = "0.00";
            lblScTC62Elrevan.Text = "0.00";
            lblScTC63Elrevan.Text = "0.00";
            lblScTC63RElrevan.Text = "0.00";
            lblScTC64Elrevan.Text = "0.00";
            lblScTC65Elrevan.Text = "0.00";
            lblScTC66Elrevan.Text = "0.00";
            lblScTC67Elrevan.Text = "0.00";
            // Restores an editable white field on each load, before the scratch pad check at the
            // end of LoadStoredValues runs against the freshly loaded value.
            txtScUnsedCarryCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtScUnsedCarryCdt.ReadOnly = false;
            // Ends with validation blocked, so refilling the fields does not trigger the
            // verify-on-leave handlers.
            ResetAllErrProMsgs();
        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Clears the error flag and turns validation blocking on; ClearInputScreen calls it on
        /// every clear or reload.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Fills the screen in a fixed order: first clear, then the main row of sc_1040TC, then the
        /// TC-44, TC-57, TC-57A and TC-63R tables, and last the scratch pad check. Every value is
        /// trimmed and passed through BraneNo.InputFieldFmtAmount before display.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Names the stage for the error report, so a failure here is reported as a retrieve
            // rather than an update.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "sc_other_state_cdt,sc_unsed_carry_cdt,";
                strQueryClause += "sc_tot_tc1_cdt,";
                strQueryClause += "sc_tot_tc2_cdt,";
                strQueryClause += "sc_tot_tc3_cdt,";
                strQueryClause += "sc_tot_tc5_cdt,";
                strQueryClause += "sc_tot_tc9_cdt,";
                strQueryClause += "sc_tot_tc11_cdt,";
                strQueryClause += "sc_tot_tc12_cdt,";
                strQueryClause += "sc_tot_tc12A_cdt,";
                strQueryClause += "sc_tot_tc13_cdt,";
                strQueryClause += "sc_tot_tc14_cdt,";
                strQueryClause += "sc_tot_tc19_cdt,";
                strQueryClause += "sc_tot_tc21_cdt,";
                strQueryClause += "sc_tot_tc22_cdt,";
                strQueryClause += "sc_tot_tc23_cdt,";
                strQueryClause += "sc_tot_tc24_cdt,";
                strQueryClause += "sc_tot_tc25_cdt,";
                strQueryClause += "sc_tot_tc26_cdt,";
                strQueryClause += "sc_tot_tc27_cdt,";
                strQueryClause += "sc_tc29_div_crd,";
                strQueryClause += "sc_tc31_sub_line,";
                strQueryClause += "sc_TC36_sub_line,";
                strQueryClause += "sc_tot_tc38_cdt,";
                strQueryClause += "sc_tot_tc43_cdt,";
                strQueryClause += "sc_tot_tc53_cdt,";
                strQueryClause += "sc_tot_tc61_cdt,";
                strQueryClause += "sc_tot_tc62_crdt,";
                strQueryClause += "sc_tot_tc63_crdt,";
                strQueryClause += "sc_tot_tc64_crdt,";
                strQueryClause += "sc_tot_tc65_crdt,";
                strQueryClause += "sc_tot_tc66_crdt,";
                strQueryClause += "sc_tot_tc67_crdt";
                strQueryClause += " from sc_1040TC";
                DataTable dtbQueryResult = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read. With no row, the labels keep the 0.00 set by
                // ClearInputScreen.
                if (dtbQueryResult.Rows.Count > 0)
                {
                    // The other-state credit is shown in a label, not an editor, so it is only
                    // displayed and then written back unchanged on save.
                    lblScOthSt.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_other_state_cdt"].ToString().Trim());
                    txtScUnsedCarryCdt.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_unsed_carry_cdt"].ToString().Trim());
                    lblScTC1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc1_cdt"].ToString().Trim());
                    lblScTC2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc2_cdt"].ToString().Trim());
                    lblScTC3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc3_cdt"].ToString().Trim());
                    lblScTC5Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc5_cdt"].ToString().Trim());
                    lblScTC9Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc9_cdt"].ToString().Trim());
                    lblScTC11Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc11_cdt"].ToString().Trim());
                    lblScTC12Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc12_cdt"].ToString().Trim());
                    // The screen has no TC-13 line: its total is kept as loaded and saved back unchanged.
                    mstrScTC13Cdt = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc13_cdt"].ToString().Trim());
                    lblScTC14Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc14_cdt"].ToString().Trim());
                    lblScTC19Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc19_cdt"].ToString().Trim());
                    lblScTC21Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc21_cdt"].ToString().Trim());
                    lblScTC22Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc22_cdt"].ToString().Trim());
                    lblScTC26Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc26_cdt"].ToString().Trim());
                    lblScTC27Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc27_cdt"].ToString().Trim());
                    lblScTC29Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tc29_div_crd"].ToString().Trim());
                    lblScTC31Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tc31_sub_line"].ToString().Trim());
                    lblScTC36Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_TC36_sub_line"].ToString().Trim());
                    lblScTC38Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc38_cdt"].ToString().Trim());
                    lblScTC43Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc43_cdt"].ToString().Trim());
                    lblScTC53Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc53_cdt"].ToString().Trim());
                    lblScTC61Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc61_cdt"].ToString().Trim());
                    lblScTC62Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc62_crdt"].ToString().Trim());
                    lblScTC63Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc63_crdt"].ToString().Trim());
                    lblScTC64Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc64_crdt"].ToString().Trim());
                    lblScTC65Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc65_crdt"].ToString().Trim());
                    lblScTC66Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc66_crdt"].ToString().Trim());
                    lblScTC67Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult.Rows[0]["sc_tot_tc67_crdt"].ToString().Trim());
                }

                // TC-44 is not in the main select. Its amount comes from its own table, and
                // VerifyAndSaveCustomerInfo then stores the displayed value into sc_tot_tc44_cdt.
                DataTable dtbQueryResult44 = XMLFormConnect.XMLQuery("select sc_44_amount_cdt from sc_tc_44");
                if (dtbQueryResult44.Rows.Count > 0)
                {
                    lblScTC44Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult44.Rows[0]["sc_44_amount_cdt"].ToString().Trim());
                }

                // The TC-57 allowed credit also comes from its own table, using its first row
                // only.
                DataTable dtbQueryResult57 = XMLFormConnect.XMLQuery("select sc_tc57_allow_crdt from sc_tc57");
                if (dtbQueryResult57.Rows.Count > 0)
                {
                    lblScTC57Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult57.Rows[0]["sc_tc57_allow_crdt"].ToString().Trim());
                }

                // Unlike the other lines, TC-57A sums every row. Payments of 1200.50 and 300 give
                // 1500.5, which is then formatted for display. An empty table leaves the sum at 0.
                double dblAmount = 0.0;
                DataTable dtbQueryResult57A = XMLFormConnect.XMLQuery("select sc_tc57a_tution_paymt from sc_tc57a_tution");
                for (int intRecNo = 0; intRecNo < dtbQueryResult57A.Rows.Count; intRecNo++)
                {
                    dblAmount += BraneNo.FormatAmount(dtbQueryResult57A.Rows[intRecNo]["sc_tc57a_tution_paymt"].ToString());
                }
                lblScTC57AElrevan.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dblAmount));

                // The TC-63R amount comes from its own table, using its first row only.
                DataTable dtbQueryResult63R = XMLFormConnect.XMLQuery("select sc_tc63r_house_crdt from sc_tc63r");
                if (dtbQueryResult63R.Rows.Count > 0)
                {
                    lblScTC63RElrevan.Text = BraneNo.InputFieldFmtAmount(dtbQueryResult63R.Rows[0]["sc_tc63r_house_crdt"].ToString().Trim());
                }

                // The table, column and code 1001 match the last three parts of the carryover
                // editor's scratch pad button Tag. It runs last, after the loaded value is in
                // place.
                BraneNo.changeApprIfScracthPad("sc","sc_1040TC","sc_unsed_carry_cdt","1001",txtScUnsedCarryCdt);
            }
            catch (Exception ex)
            {
                // Records the failure so that later scratch pad and link actions stop after their
                // save step.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the stage set in gstrRegionName, the data
                // file name and the exception message.
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                // During the constructor the control has no parent yet, so ParentForm is null
                // there and only the report dialog appears. A reload after hosting also closes the
                // hosting form.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Reloads from storage and discards any unsaved edit of the carryover amount.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, and that value is
        /// read once the dialog has closed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC Tax Credits ?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable dtbQueryResult = XMLFormConnect.XMLQuery("select sc_1040TCID from sc_1040TC");
                if (dtbQueryResult.Rows.Count > 0)
                {
                    // Only the carryover input is zeroed, together with its scratch pad entry for
                    // field 1001. The totals stored in the other columns are left as they are.
                    XMLFormConnect.XMLQuery("update sc_1040TC set sc_unsed_carry_cdt=0");
                    BraneNo.DelWordPadFieldOnDelScreen("sc","sc_1040TC","sc_unsed_carry_cdt","1001");
                }
                // Runs whether or not a row existed. The refund meter is nudged and the screen is
                // reloaded to show the zeroed value.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds a one-column FileName table from the resolved help tag and opens the SC help
        /// viewer with it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // The help tag comes from the active control, or from its parent when the control has
            // none. The tag is trimmed, and when it is empty no help is shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtbTemp = new DataTable();
                    dtbTemp.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per piece, so "A#B" gives rows A and B.
                    // txtScUnsedCarryCdt's Tag "FAQSCFRMTCLN2" has no '#' and gives a single row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] arrFileList = strTagValue.Split('#');
                        for (int intLoop = 0; intLoop < arrFileList.Length; intLoop++)
                        {
                            dtbTemp.Rows.Add(arrFileList[intLoop]);
                        }
                    }
                    else
                    {
                        dtbTemp.Rows.Add(strTagValue);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("SC", dtbTemp);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The designer's button and the context menu's save item both end up here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Validates first and writes only when mblnErrFlag is still false. Every column value is
        /// the text currently shown, wrapped in single quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Changes the reported stage, so a failure during the write is reported as an
                // update.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // Normalises the typed text through BraneNo.FormatAmount and the double's
                    // ToString. If FormatAmount yields 1250.5, the editor and the column both get
                    // "1250.5".
                    txtScUnsedCarryCdt.Text = BraneNo.FormatAmount(txtScUnsedCarryCdt.Text).ToString();
                    // The label texts are written back in their display format. mstrScTC13Cdt
                    // round-trips the TC-13 total that the screen does not show.
                    XMLFormConnect.XMLQuery("update sc_1040TC set " +
                                               "sc_other_state_cdt='" + lblScOthSt.Text + "'" +
                                               ",sc_unsed_carry_cdt='" + txtScUnsedCarryCdt.Text + "'" +
                                               ",sc_tot_tc1_cdt='" + lblScTC1Elrevan.Text + "'" +
                                               ",sc_tot_tc2_cdt='" + lblScTC2Elrevan.Text + "'" +
                                               ",sc_tot_tc3_cdt='" + lblScTC3Elrevan.Text + "'" +
                                               ",sc_tot_tc5_cdt='" + lblScTC5Elrevan.Text + "'" +
                                               ",sc_tot_tc9_cdt='" + lblScTC9Elrevan.Text + "'" +
                                               ",sc_tot_tc11_cdt='" + lblScTC11Elrevan.Text + "'" +
                                               ",sc_tot_tc12_cdt='" + lblScTC12Elrevan.Text + "'" +
                                               ",sc_tot_tc13_cdt='" + mstrScTC13Cdt + "'" +
                                               ",sc_tot_tc14_cdt='" + lblScTC14Elrevan.Text + "'" +
                                               ",sc_tot_tc19_cdt='" + lblScTC19Elrevan.Text + "'" +
                                               ",sc_tot_tc21_cdt='" + lblScTC21Elrevan.Text + "'" +
                                               ",sc_tot_tc22_cdt='" + lblScTC22Elrevan.Text + "'" +
                                               ",sc_tot_tc26_cdt='" + lblScTC26Elrevan.Text + "'" +
                                               ",sc_tot_tc27_cdt='" + lblScTC27Elrevan.Text + "'" +
                                               ",sc_tc29_div_crd='" + lblScTC29Elrevan.Text + "'" +
                                               ",sc_tc31_sub_line='" + lblScTC31Elrevan.Text + "'" +
                                               ",sc_TC36_sub_line='" + lblScTC36Elrevan.Text + "'" +
                                               ",sc_tot_tc38_cdt='" + lblScTC38Elrevan.Text + "'" +
                                               ",sc_tot_tc43_cdt='" + lblScTC43Elrevan.Text + "'" +
                                               ",sc_tot_tc53_cdt='" + lblScTC53Elrevan.Text + "'" +
                                               ",sc_tot_tc44_cdt='" + lblScTC44Elrevan.Text + "'" +
                                               ",sc_tot_tc61_cdt='" + lblScTC61Elrevan.Text + "'" +
                                               ",sc_tot_tc64_crdt='" + lblScTC64Elrevan.Text + "'" +
                                               ",sc_tot_tc65_crdt='" + lblScTC65Elrevan.Text + "'" +
                                               ",sc_tot_tc66_crdt='" + lblScTC66Elrevan.Text + "'" +
                                               ",sc_tot_tc67_crdt='" + lblScTC67Elrevan.Text + "'"
                                               );
                    // Runs only after the update succeeds, so the meter signal follows stored
                    // data.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // Save runs from UI events on a hosted control, and the hosting form is closed
                    // after the report dialog.
                    ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears mblnErrFlag and sets up a two-column message table. strCheckName is "ALL" from
        /// save, or the leaving control's Name from the verify handlers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbMessages = new DataTable();
            dtbMessages.Columns.Add("ErrMessage");
            dtbMessages.Columns.Add("ErrType");
        }
        #endregion
        /// <summary>
        /// Climbs seven parent levels to the host container and moves its lblRefundMeterEvent
        /// control to (400, 23); that Location change is this method's only effect. It needs that
        /// exact nesting depth: a missing ancestor or child control yields null and a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control objCntrol = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            objCntrol.Location = new Point(400, 23);
        }
        #region "PDF Audit"
        /// <summary>
        /// Function To Get the Related PDFS in a DataTable.
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row per related form with display text, PDF key, target file name and a
            // PubInsInd flag. Every row shown here sets that flag to "0". The host calls it
            // through this public method.
            DataTable dtbErrorMessages = new DataTable();
            dtbErrorMessages.Columns.Add("DisplayText");
            dtbErrorMessages.Columns.Add("PdfKey");
            dtbErrorMessages.Columns.Add("TargetLink");
            dtbErrorMessages.Columns.Add("PubInsInd");
            // The first row covers the main form. The following rows cover the individual
            // schedules in the screen's TC numbering.
            dtbErrorMessages.Rows.Add("SC 1040TC", "SC1040TC", "sc_1040tc.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC1", "SC_TC1", "sc_TC1.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC2", "SC_TC2", "sc_TC2.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC3", "SC_TC3", "sc_TC3.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC5", "SC_TC5", "sc_TC5.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC9", "SC_TC9", "sc_TC9.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC11", "SC_TC11", "sc_TC11.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC12", "SC_TC12", "sc_TC12.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC14", "SC_TC14", "sc_TC14.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC19", "SC_TC19", "sc_TC19.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC21", "SC_TC21", "sc_TC21.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC22", "SC_TC22", "sc_TC22.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC26", "SC_TC26", "SC_TC26.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC27", "SC_TC27", "SC_TC27.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC29", "SC_TC29", "SC_TC29.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC31", "SC_TC31", "SC_TC31.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC36", "SC_TC36", "SC_TC36.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC38", "SC_TC38", "SC_TC38.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC43", "SC_TC43", "SC_TC43.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC44", "SC_TC44", "sc_TC44.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC53", "SC_TC53", "sc_tc53.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC57", "SC_TC57", "sc_tc57.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC57a", "SC_TC57a", "sc_TC57A.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC60", "SC_TC60", "sc_TC60.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC61", "SC_TC61", "sc_TC61.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC62", "SC_TC62", "sc_TC62.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC63", "SC_TC63", "sc_TC63.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC63R", "SC_TC63R", "sc_TC63r.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC64", "SC_TC64", "sc_tc64.pdf", "0");
            dtbErrorMessages.Rows.Add("SC_TC65", "SC_TC65", "sc_tc65.pdf", "0");
            return dtbErrorMessages;
        }
        #endregion
        #region "Help"
        /// <summary>
        /// Get Informmation regarding the help
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns the screen-level help entry in the same FileName-column shape that the
            // context help builds from control tags.
            DataTable dtbReturn = new DataTable();
            dtbReturn.Columns.Add("FileName");
            dtbReturn.Rows.Add("2251071");
            return dtbReturn;
        }
        #endregion
        #region "FocusManage"
        /// <summary>
        /// Shared by the control's and the group box's Click events.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        #endregion
        #region "Help Navigation"
        /// <summary>
        /// Function to navigate to a particular Page in Help booklet
        /// </summary>
        public void showHelpOnIndex()
        {
            // Resolves the help tag the same way as the context help. Instead of opening a dialog,
            // it hands the tag to the host.
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    // Entering txtScUnsedCarryCdt sets this global to "SHOWHELP#FAQSCFRMTCLN2".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    // Like CalculateRefundMeter, this depends on the seven-level parent chain.
                    // Moving lblIntializeEvent to (296, 23) is the only step taken after the
                    // global is set.
                    Control objCntrol = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    objCntrol.Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "Next Page Navigation"
        /// <summary>
        /// Marks the focused field with a dotted border. For an editable double mask it also
        /// highlights the field and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.ReadOnly == false)
                {
                    objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objTemp.SelectAll();
                    // A zero value is blanked on entry so typing starts fresh. "0.00" converts to
                    // 0 and becomes "", while "15.00" is kept.
                    if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                        objTemp.Text = "";
                }
            }
            // Every Enter handler ends by pushing the field's help tag to the host.
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text for any mask, leaves the
        /// background alone and tests ReadOnly together with the zero check.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTemp.SelectAll();
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.ReadOnly == false && objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                    objTemp.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter styling for an UltraTextEditor: dotted border and highlight, then the help push.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter styling for a plain TextBox, which only gets the highlight colour before the help
        /// push.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos only get the dotted border before the help push.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling. For double masks, blank or zero text is put back to the
        /// trimmed NullText, so the carryover's " 0.00" shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTemp.ReadOnly == false)
            {
                objTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it changes no background and fills blank or zero text
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.ReadOnly == false)
                {
                    if (objTemp.Text.Trim() == "")
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                    else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then a per-field ValidateInputs call unless
        /// loading has turned validation blocking on.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTemp.ReadOnly == false)
            {
                objTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// Restores the border and background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores UltraTextEditor styling and validates the field unless blocking is on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// Restores a plain TextBox's background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores a plain TextBox's background and validates it unless blocking is on.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// Restores the combo border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Restores the combo border and validates it unless blocking is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        #endregion
        #region "Shortcut"
        /// <summary>
        /// Call if Down/Up is Pressed in Panels.
        /// </summary>
        /// <param name="sender">Object Containing the Event.</param>
        /// <param name="e">Key Up/Down Event.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only acts when the active control, judged by type-name suffix, is a text-style
            // editor or sits inside an UltraTextEditor. Other controls keep their normal key
            // handling.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIndicator = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIndicator = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIndicator = true;
                }
                if (blnIndicator)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow handling. Down is
                        // then sent as Tab and Up as Shift+Tab, moving to the next or previous tab
                        // stop.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative, so it is negated before the
                            // 50 px step. A reading of (0, -120) is set as (0, 170) on PageDown,
                            // or (0, 70) on PageUp.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region "Scratch Pad Interaction"
        /// <summary>
        /// For Scratch Pad Icon in UltraTextEditor Box.
        /// </summary>
        /// <param name="sender">Object Containing the Event.</param>
        /// <param name="e">Double Click Event.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses the focused control rather than the sender, so the context menu path, whose
            // sender is a menu item, behaves the same as a double-click.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uteTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Acts only on an editor whose single right-hand button has the key "SCRATCH", as
                // on txtScUnsedCarryCdt.
                if (uteTemp.ButtonsRight.Count == 1 && uteTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current value is stored before the pad opens. A failed check or a thrown
                    // exception stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strType = "";
                        string strFormCode = "";
                        string strFieldName = "";
                        string strReturnLocation = "";
                        string strFieldCode = "";
                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws. For the carryover editor they are "FORM SC1040
                        // TC", "Carryover of Unused Qualified Credits", "sc_1040TC",
                        // "sc_unsed_carry_cdt" and "1001", taken in that order.
                        string[] arrFieldList = uteTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strType = arrFieldList[0];
                        strFormCode = arrFieldList[1];
                        strFieldName = arrFieldList[2];
                        strReturnLocation = arrFieldList[3];
                        strFieldCode = arrFieldList[4];
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("sc", strType, strFormCode, strFieldName, strReturnLocation, strFieldCode);
                        objScratchPad.ShowDialog();
                        // When the pad reports a change, the meter is nudged and the screen
                        // reloads, so the editor shows the new total.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region "Next Ctrl LinkLabel Handling"
        /// <summary>
        /// Function to handle the LinkLabel Clicks.
        /// </summary>
        /// <param name="sender">LinkLabel Control generated the Event.</param>
        /// <param name="e">Click Event.</param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. The link only navigates when neither a check failure nor an
            // exception has been recorded.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel objTempSender = (LinkLabel)sender;
                // The host reads the destination from this global. llblSchTC31's Tag "SCCRD3"
                // gives "LINKCTRL#SCCRD3", and llblSchOthCdt gives "LINKCTRL#SCOSC".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objTempSender.Tag.ToString().ToUpper().Trim();
                // Disposing the control closes the screen and fires OLTSTSCTC_Disposed, which
                // flushes the store to file.
                this.Dispose();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the save button's handler, so both run the same validate-and-save path.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the double-click handler; the field acted on is the focused one.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region "Theme For System"
        /// <summary>
        /// Function To Change the Color for the Currently Opened Form.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme reassigns
            // colours from PribeNia members named after the same ARGB values the designer uses.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCOthCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCCryCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                txtScUnsedCarryCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScUnsedCarryCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSCTC1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC5.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC31.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC11.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC14.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC21.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC22.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC26.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC24.BackColor = PribeNia.FromArgb_245_244_247;
                lblsctc29.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC9.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC12.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC36.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC19.BackColor = PribeNia.FromArgb_245_244_247;
                lblD4.BackColor = PribeNia.FromArgb_245_244_247;
                lblD5.BackColor = PribeNia.FromArgb_245_244_247;
                lblD6.BackColor = PribeNia.FromArgb_245_244_247;
                lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                lblD8.BackColor = PribeNia.FromArgb_245_244_247;
                lblD9.BackColor = PribeNia.FromArgb_245_244_247;
                lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                lblD12.BackColor = PribeNia.FromArgb_245_244_247;
                lblD14.BackColor = PribeNia.FromArgb_245_244_247;
                lblD15.BackColor = PribeNia.FromArgb_245_244_247;
                lblD16.BackColor = PribeNia.FromArgb_245_244_247;
                lblD17.BackColor = PribeNia.FromArgb_245_244_247;
                lblD18.BackColor = PribeNia.FromArgb_245_244_247;
                lblD19.BackColor = PribeNia.FromArgb_245_244_247;
                lblD20.BackColor = PribeNia.FromArgb_245_244_247;
                lblD21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC63RElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC64Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC65Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC63Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC62Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC57AElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTC61Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblD61.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTC61.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblsctc38.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
