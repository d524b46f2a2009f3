/*
 * Shows and stores one Arkansas adjustment schedule as a grid of fifteen masked amount boxes: a
 * primary/joint column, a spouse column and a third, nonresident column, across border city,
 * tuition savings, intergenerational trust, military reserve and reforestation rows.
 * LoadStoredValues reads the filing status, the AR state-filing flag and the amounts through
 * XMLFormConnect.XMLQuery. Those two strings then decide which columns are enabled and loaded, and
 * which ones VerifyAndSaveCustomerInfo writes back. The Save button, the Save menu item, the
 * allocation link and the scratch pad each call VerifyAndSaveCustomerInfo and may then reload
 * through LoadStoredValues. Refresh signals reach the host by moving named labels on an ancestor
 * seven levels up. A query failure inside LoadStoredValues or VerifyAndSaveCustomerInfo shows a
 * draveLia dialog and disposes the parent form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Adj : UserControl
    {
        #region "Private Varibles"

        /// <summary>
        /// Checked before the database writes and before the reload after a save. ValidateInputs
        /// sets it back to false at the start of every save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds ar_1000.ar_filing_status from the first row, trimmed, or stays "" when there is no
        /// row. Only the exact value "sep_combined" loads, enables and saves the spouse column.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Holds state_filing_ind of the AR row in ind_label_state. "1" keeps the third column
        /// editable and lets it be saved. Any other value, including "" when no row exists, zeroes
        /// and disables that column on load.
        /// </summary>
        string mstrStateFiled = "";

        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the two catch blocks and never cleared here. Once a load or save has
        /// failed, the Save and scratch-pad paths stop reloading for the rest of this control's
        /// life.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion

        #region "Constructor and Load"

        // Constructor

        public WELBEZO1000Adj()
        {

            // Must run first, because every later line reaches controls that this call creates.
            InitializeComponent();

            // Recolors the controls that were just created. It has an effect only when a
            // non-default theme is active.
            this.ApplyTheme();

            // This name is shared with the draveLia error dialog raised by the catch blocks, which
            // receives it together with BraneNo.gstrRegionName.
            BraneNo.gstrControlName = this.Name;

            // The context menu and the save button both come from this one helper object.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip dynamicContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = dynamicContextMenu;

            // The items are looked up by key. If a key is missing, the ToolStripItemCollection
            // indexer returns null, and the += throws NullReferenceException in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save Button Creation
            UltraButton dynamicSaveButton = new UltraButton();
            // The button from the helper replaces the one created on the line above. Its Click
            // goes to cmdSave_Click, the same path the Save menu item uses.
            dynamicSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();

            dynamicSaveButton.Click += new EventHandler(cmdSave_Click);
            dynamicSaveButton.Name = "cmdSave";
            // Places the button at the bottom-right of the group box with a 15-pixel margin. For
            // the 619×268 group box and, say, a 75×23 button: x = 619−75−15 = 529 and y =
            // 268−23−15 = 230.
            dynamicSaveButton.Location = new System.Drawing.Point(gbxAR1000ADJ.Width - dynamicSaveButton.Width - 15, gbxAR1000ADJ.Height - dynamicSaveButton.Height - 15);
            // llblAllocate has TabIndex 15, so the button gets 16 and follows the link in tab
            // order.
            dynamicSaveButton.TabIndex = llblAllocate.TabIndex + 1;

            // Added to the group box rather than to the control, so its location is relative to
            // gbxAR1000ADJ.
            gbxAR1000ADJ.Controls.Add(dynamicSaveButton);

            // Nothing in this class sets Enabled back to true for this box. It keeps showing
            // whatever LoadStoredValues puts in it, but the user cannot edit it.
            txtARConInterTrust.Enabled = false;

            IntializeControls();

            // Fills every box and reads mstrFilingStatus and mstrStateFiled. Every later save
            // branches on those two values, so this load must run before any save path.
            LoadStoredValues();

            #region "Event Subscriptions"
            //--Common Actions for each control - Selective subscription can be chosen with following.

            this.txtPriConInterTrust.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Each amount box gets the same pair of handlers. Enter blanks a zero so that typing
            // replaces it, and Leave puts NullText back for an empty or zero entry.
            this.txtPriConInterTrust.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSpConInterTrust.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSpConInterTrust.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // The third-column boxes are wired the same way. Disabled boxes cannot take focus, so
            // their handlers run only while those boxes are enabled.
            this.txtARConInterTrust.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtARConInterTrust.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArBorderCityExempNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArBorderCityExempNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArReforestDedNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArReforestDedNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArMiliReservExpenNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArMiliReservExpenNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTuitSavPrgNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTuitSavPrgNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArBorderCityExemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArBorderCityExemp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArReforestDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArReforestDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArMiliReservExpen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArMiliReservExpen.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArBorderCityExempSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArBorderCityExempSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArReforestDedSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArReforestDedSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArMiliReservExpenSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArMiliReservExpenSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTuitSavPrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTuitSavPrg.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTuitSavPrgSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTuitSavPrgSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Makes the Up and Down arrows move between boxes like Shift+Tab and Tab, instead of
            // acting inside the mask.
            txtPriConInterTrust.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSpConInterTrust.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtARConInterTrust.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtArBorderCityExemp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArReforestDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArMiliReservExpen.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtArBorderCityExempSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArReforestDedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArMiliReservExpenSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArTuitSavPrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArTuitSavPrgSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtArBorderCityExempNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArReforestDedNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArMiliReservExpenNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArTuitSavPrgNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking opens the scratch pad. fnScratchPadValue works on ActiveControl
            // rather than on sender, which is the box that has just been double-clicked and
            // focused.
            txtPriConInterTrust.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSpConInterTrust.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtARConInterTrust.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtArBorderCityExemp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArReforestDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArMiliReservExpen.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtArTuitSavPrg.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArBorderCityExempSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArReforestDedSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArMiliReservExpenSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArTuitSavPrgSp.DoubleClick += new EventHandler(this.fnScratchPadValue);

            txtArBorderCityExempNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArReforestDedNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArMiliReservExpenNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtArTuitSavPrgNr.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Opens the shared allocation dialog, then saves and reloads this screen.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);

            // A click on empty background moves focus to the header label. The amount box loses
            // focus, so its Leave handler normalizes the text before any later action.
            this.Click += new EventHandler(WELBEZO1000Adj_Click);
            gbxAR1000ADJ.Click += new EventHandler(gbxAR1000ADJ_Click);
            #endregion

        }

        #endregion

        #region "Private Functions"

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets all fifteen boxes to "0.00", a white background and editable, then clears the
        /// error flag. Enabled is not touched here, so a box disabled by an earlier load stays
        /// disabled.
        /// </summary>
        private void ClearInputScreen()
        {
            txtPriConInterTrust.Text = "0.00";
            txtSpConInterTrust.Text = "0.00";
            txtARConInterTrust.Text = "0.00";

            txtArBorderCityExemp.Text = "0.00";
            txtArReforestDed.Text = "0.00";
            txtArMiliReservExpen.Text = "0.00";

            txtArBorderCityExempSp.Text = "0.00";
            txtArReforestDedSp.Text = "0.00";
            txtArMiliReservExpenSp.Text = "0.00";
            txtArTuitSavPrg.Text = "0.00";
            txtArTuitSavPrgSp.Text = "0.00";

            txtArBorderCityExempNr.Text = "0.00";
            txtArReforestDedNr.Text = "0.00";
            txtArMiliReservExpenNr.Text = "0.00";
            txtArTuitSavPrgNr.Text = "0.00";

            // White replaces the LightGoldenrodYellow that the Enter handler puts on a focused,
            // editable box.
            txtPriConInterTrust.Appearance.BackColor = System.Drawing.Color.White;
            txtSpConInterTrust.Appearance.BackColor = System.Drawing.Color.White;
            txtARConInterTrust.Appearance.BackColor = System.Drawing.Color.White;

            txtArBorderCityExemp.Appearance.BackColor = System.Drawing.Color.White;
            txtArReforestDed.Appearance.BackColor = System.Drawing.Color.White;
            txtArMiliReservExpen.Appearance.BackColor = System.Drawing.Color.White;
            txtArTuitSavPrg.Appearance.BackColor = System.Drawing.Color.White;

            txtArBorderCityExempSp.Appearance.BackColor = System.Drawing.Color.White;
            txtArReforestDedSp.Appearance.BackColor = System.Drawing.Color.White;
            txtArMiliReservExpenSp.Appearance.BackColor = System.Drawing.Color.White;
            txtArTuitSavPrgSp.Appearance.BackColor = System.Drawing.Color.White;

            txtArBorderCityExempNr.Appearance.BackColor = System.Drawing.Color.White;
            txtArReforestDedNr.Appearance.BackColor = System.Drawing.Color.White;
            txtArMiliReservExpenNr.Appearance.BackColor = System.Drawing.Color.White;
            txtArTuitSavPrgNr.Appearance.BackColor = System.Drawing.Color.White;

            // ReadOnly is cleared on every box, so AfterMaskedTextBoxEnter will highlight each one
            // and blank its zero.
            txtARConInterTrust.ReadOnly = false;

            txtPriConInterTrust.ReadOnly = false;
            txtSpConInterTrust.ReadOnly = false;

            txtArBorderCityExempSp.ReadOnly = false;
            txtArReforestDedSp.ReadOnly = false;
            txtArMiliReservExpenSp.ReadOnly = false;
            txtArTuitSavPrgSp.ReadOnly = false;

            txtArBorderCityExemp.ReadOnly = false;
            txtArReforestDed.ReadOnly = false;
            txtArMiliReservExpen.ReadOnly = false;
            txtArTuitSavPrg.ReadOnly = false;

            txtArBorderCityExempNr.ReadOnly = false;
            txtArReforestDedNr.ReadOnly = false;
            txtArMiliReservExpenNr.ReadOnly = false;
            txtArTuitSavPrgNr.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, which lets the next save reach its database writes.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Clearing first means that a table with no rows leaves "0.00" in its boxes instead of
            // values from an earlier load.
            ClearInputScreen();

            // This label goes to the draveLia dialog, so a failure here reports the retrieve
            // stage. VerifyAndSaveCustomerInfo sets a different label.
            BraneNo.gstrRegionName = "WELBEZORetrive";

            try
            {
                String strQry;

                // Only the first row of ar_1000 is used. Any further rows are ignored, here and by
                // the other queries in this method.
                strQry = "select ar_filing_status from ar_1000";
                DataTable ocdt = XMLFormConnect.XMLQuery(strQry);
                if (ocdt.Rows.Count > 0)
                {
                    this.mstrFilingStatus = ocdt.Rows[0]["ar_filing_status"].ToString().Trim();
                }

                // The primary column is always loaded. The spouse columns are fetched too, but
                // they reach the screen only for sep_combined, and otherwise keep the "0.00" set
                // by ClearInputScreen.
                strQry = "select ar_border_city_exemp,ar_military_reserve_expens,ar_reforestation_deduc,ar_tuit_sav_prg," +
                         "ar_border_city_exemp_sp,ar_military_reserve_expens_sp,ar_reforestation_deduc_sp,ar_tuit_sav_prg_sp from ar_1000";

                ocdt = XMLFormConnect.XMLQuery(strQry);
                if (ocdt.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown, so the boxes show that method's result rather than the
                    // raw column text.
                    txtArBorderCityExemp.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_border_city_exemp"].ToString().Trim()).ToString();
                    txtArMiliReservExpen.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_military_reserve_expens"].ToString().Trim()).ToString();
                    txtArReforestDed.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_reforestation_deduc"].ToString().Trim()).ToString();
                    txtArTuitSavPrg.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_tuit_sav_prg"].ToString().Trim()).ToString();

                    if (this.mstrFilingStatus == "sep_combined")
                    {
                        txtArBorderCityExempSp.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_border_city_exemp_sp"].ToString().Trim()).ToString();
                        txtArReforestDedSp.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_reforestation_deduc_sp"].ToString().Trim()).ToString();
                        txtArMiliReservExpenSp.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_military_reserve_expens_sp"].ToString().Trim()).ToString();
                        txtArTuitSavPrgSp.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_tuit_sav_prg_sp"].ToString().Trim());
                    }
                }

                // The state-filing flag is read after the ar_1000 amounts but before the third
                // column is loaded. The override at the end of the method therefore applies to
                // freshly loaded values.
                strQry = "select state_filing_ind from ind_label_state where state='AR'";
                ocdt = XMLFormConnect.XMLQuery(strQry);
                if (ocdt.Rows.Count > 0)
                {
                    this.mstrStateFiled = ocdt.Rows[0]["state_filing_ind"].ToString().Trim();
                }

                // Disables the whole spouse column, including the trust box, for every status
                // other than sep_combined. VerifyAndSaveCustomerInfo likewise leaves the spouse
                // ar_1000 columns out in that case.
                if (this.mstrFilingStatus != "sep_combined")
                {
                    txtSpConInterTrust.Enabled = false;

                    txtArBorderCityExempSp.Enabled = false;
                    txtArReforestDedSp.Enabled = false;
                    txtArMiliReservExpenSp.Enabled = false;
                    txtArTuitSavPrgSp.Enabled = false;
                }

                // The trust contributions live in their own table, not in ar_1000. The spouse
                // value is shown whatever the filing status, but its box is disabled unless the
                // status is sep_combined.
                strQry = "select ar_cont_to_trust,ar_cont_to_trust_sp from ar_cont_to_intgr_trust";

                ocdt = XMLFormConnect.XMLQuery(strQry);
                if (ocdt.Rows.Count > 0)
                {
                    txtPriConInterTrust.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_cont_to_trust"].ToString().Trim());
                    txtSpConInterTrust.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_cont_to_trust_sp"].ToString().Trim());
                }

                // The third column comes from ar_1000_nr, which includes the trust amount shown in
                // txtARConInterTrust.
                strQry = "select ar_cont_to_trust_nr,ar_border_city_exemp_nr,ar_military_reserve_expens_nr,ar_reforestation_deduc_nr," +
                         "ar_tuit_sav_prg_nr from ar_1000_nr";

                ocdt = XMLFormConnect.XMLQuery(strQry);
                if (ocdt.Rows.Count > 0)
                {
                    txtARConInterTrust.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_cont_to_trust_nr"].ToString().Trim());
                    txtArBorderCityExempNr.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_border_city_exemp_nr"].ToString().Trim());
                    txtArReforestDedNr.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_reforestation_deduc_nr"].ToString().Trim());
                    txtArMiliReservExpenNr.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_military_reserve_expens_nr"].ToString().Trim());
                    txtArTuitSavPrgNr.Text = BraneNo.InputFieldFmtAmount(ocdt.Rows[0]["ar_tuit_sav_prg_nr"].ToString().Trim());
                }

                // Unless the flag is exactly "1", the values just loaded are replaced by "0" and
                // the boxes are disabled. Saving then skips ar_1000_nr, so the stored nonresident
                // amounts remain as they are.
                if (this.mstrStateFiled != "1")
                {
                    txtARConInterTrust.Text = "0";
                    txtARConInterTrust.Enabled = false;

                    txtArBorderCityExempNr.Text = "0";
                    txtArBorderCityExempNr.Enabled = false;
                    txtArReforestDedNr.Text = "0";
                    txtArReforestDedNr.Enabled = false;
                    txtArMiliReservExpenNr.Text = "0";
                    txtArMiliReservExpenNr.Enabled = false;
                    txtArTuitSavPrgNr.Text = "0";
                    txtArTuitSavPrgNr.Enabled = false;
                }

                // Each call names the same table and column that appear in that box's
                // scratch-button Tag. A box's appearance therefore follows the scratch-pad entry
                // that fnScratchPadValue would open for it.
                BraneNo.changeApprIfScracthPad("ar", "ar_cont_to_intgr_trust", "ar_cont_to_trust", "1001", txtPriConInterTrust);
                BraneNo.changeApprIfScracthPad("ar", "ar_cont_to_intgr_trust", "ar_cont_to_trust_sp", "1001", txtSpConInterTrust);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000_nr", "ar_cont_to_trust_nr", "1001", txtARConInterTrust);

                BraneNo.changeApprIfScracthPad("ar", "ar_1000_nr", "ar_border_city_exemp_nr", "1001", txtArBorderCityExempNr);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000_nr", "ar_reforestation_deduc_nr", "1001", txtArReforestDedNr);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000_nr", "ar_military_reserve_expens_nr", "1001", txtArMiliReservExpenNr);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000_nr", "ar_tuit_sav_prg_nr", "1001", txtArTuitSavPrgNr);

                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_tuit_sav_prg", "1001", txtArTuitSavPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_border_city_exemp", "1001", txtArBorderCityExemp);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_reforestation_deduc", "1001", txtArReforestDed);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_military_reserve_expens", "1001", txtArMiliReservExpen);

                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_tuit_sav_prg_sp", "1001", txtArTuitSavPrgSp);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_border_city_exemp_sp", "1001", txtArBorderCityExempSp);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_reforestation_deduc_sp", "1001", txtArReforestDedSp);
                BraneNo.changeApprIfScracthPad("ar", "ar_1000", "ar_military_reserve_expens_sp", "1001", txtArMiliReservExpenSp);
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click, llblAllocate_LinkClicked and fnScratchPadValue
                // from continuing after a failure.
                mblnIsExceptionThrown = true;

                // The dialog receives this control's name, the current region label,
                // XMLConnect.gstrFileName and the exception message.
                draveLia dskForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dskForm.ShowDialog();

                // The whole parent form is closed after the dialog, not just this control.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading everything from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The final argument 2 is passed to talsaNorNew as it stands. The answer is read from
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1000ADJ?", 2);
            frmwarn.ShowDialog();

            // None of the deletes below run unless that shared indicator is true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //This one is called by the Delete Context Menu Only
                XMLFormConnect.XMLQuery("delete from ar_1000adj");
                // Both ar_1000adj and ar_cont_to_intgr_trust lose their rows. The ar_1000 and
                // ar_1000_nr rows are kept, and only the named amount columns are set to '0'.
                XMLFormConnect.XMLQuery("delete from ar_cont_to_intgr_trust");
                // These updates have no WHERE clause, so they apply to every row in each table.
                XMLFormConnect.XMLQuery("update ar_1000 set ar_border_city_exemp='0'");
                XMLFormConnect.XMLQuery("update ar_1000 set ar_tuit_sav_prg='0'");
                XMLFormConnect.XMLQuery("update ar_1000 set ar_border_city_exemp_sp='0'");
                XMLFormConnect.XMLQuery("update ar_1000 set ar_tuit_sav_prg_sp='0'");
                XMLFormConnect.XMLQuery("update ar_1000_nr set ar_cont_to_trust_nr='0'");
                XMLFormConnect.XMLQuery("update ar_1000_nr set ar_border_city_exemp_nr='0'");
                XMLFormConnect.XMLQuery("update ar_1000_nr set ar_tuit_sav_prg_nr='0'");

                // Removes the scratch-pad rows for the trust table, so the trust boxes no longer
                // show scratch-pad details after the reload.
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_cont_to_intgr_trust'");

                // Scratch-pad fields are also removed for the three ar_1000_nr columns reset just
                // above.
                BraneNo.DelWordPadFieldOnDelScreen("ar", "ar_1000_nr", "ar_cont_to_trust_nr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ar", "ar_1000_nr", "ar_border_city_exemp_nr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ar", "ar_1000_nr", "ar_tuit_sav_prg_nr", "1001");

                // Signals the host before the reload, then shows what is left in the store.
                CalculateRefundMeter();

                ClearInputScreen();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Chooses a help key from the focused control's Tag, falls back to the parent's Tag, and
        /// opens frmHelpShow with one row per '#'-separated part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpPath = "";

            // Convert.ToString turns a null Tag into "". A named control without a Tag therefore
            // gives an empty path, and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    helpPath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpPath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpPath != "")
                {
                    DataTable dtHelpDocs = new DataTable();
                    dtHelpDocs.Columns.Add("FileName");
                    // A tag such as "FAQARFRMADJLN7" has no '#' and gives one row. "a#b" would
                    // give two rows, "a" and "b".
                    if (helpPath.IndexOf('#') != -1)
                    {
                        string[] temp = helpPath.Split('#');
                        for (int x = 0; x < temp.Length; x++)
                        {
                            dtHelpDocs.Rows.Add(temp[x]);
                        }
                    }
                    else
                        dtHelpDocs.Rows.Add(helpPath);

                    // "AR" and the table of file names go to the help form, which is shown
                    // modally.
                    frmHelpShow helpfrm = new frmHelpShow("AR", dtHelpDocs);
                    helpfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A reload follows only when validation passed and no exception has been recorded, so a
        /// failed save leaves the typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the screen back in a fixed order: the ar_1000 amounts, the ar_1000adj rows for
        /// 'P' and 'S', the trust table and the nonresident table. It then signals the host to
        /// recalculate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                // The argument is not read. This call only clears the flags, so the write path
                // below runs for every save.
                ValidateInputs("ALL");

                if (!this.mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "WELBEZOUpdate";

                    try
                    {
                        string strQry = "";
                        DataTable ocdt = null;

                        // The box text is put straight into the query. Thanks to the double mask
                        // it is numeric text such as "125.00".
                        strQry = "update ar_1000 set ";
                        strQry += "ar_border_city_exemp='" + txtArBorderCityExemp.Text + "'";
                        strQry += ",ar_military_reserve_expens='" + txtArMiliReservExpen.Text + "'";
                        strQry += ",ar_reforestation_deduc='" + txtArReforestDed.Text + "'";
                        strQry += ",ar_tuit_sav_prg='" + txtArTuitSavPrg.Text + "'";

                        // The spouse columns are added only for sep_combined. Otherwise the stored
                        // spouse values in ar_1000 stay as they were.
                        if (this.mstrFilingStatus == "sep_combined")
                        {
                            strQry += ",ar_border_city_exemp_sp='" + txtArBorderCityExempSp.Text + "'";
                            strQry += ",ar_reforestation_deduc_sp='" + txtArReforestDedSp.Text + "'";
                            strQry += ",ar_military_reserve_expens_sp='" + txtArMiliReservExpenSp.Text + "'";
                            strQry += ",ar_tuit_sav_prg_sp='" + txtArTuitSavPrgSp.Text + "'";
                        }

                        // The paper indicator becomes '1' when either border city amount is above
                        // zero. For example, primary "0.00" and spouse "150.00" give '1'. Outside
                        // sep_combined the spouse box still holds the "0.00" from
                        // ClearInputScreen.
                        if(BraneNo.FormatAmount(txtArBorderCityExemp.Text) > 0 || BraneNo.FormatAmount(txtArBorderCityExempSp.Text)>0)
                        {
                          strQry +=",ar_border_city_paper_ind='1'";
                        }
                        else
	                    {
	                        strQry+=",ar_border_city_paper_ind='0'";
	                    }
                         // One UPDATE carries all the ar_1000 columns, and the paper indicator is
                         // always included.
                         XMLFormConnect.XMLQuery(strQry);
                        

                        // Makes sure a 'P' row exists, so that the UPDATE below has a row to
                        // change.
                        DataTable odt = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='P'");
                        if (odt.Rows.Count == 0)
                        {
                            ocdt = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='P'");
                        }

                        // Only con_inter_trust is written to ar_1000adj. The same primary value is
                        // written again to ar_cont_to_intgr_trust further down.
                        strQry = "update ar_1000adj set ";
                        strQry = strQry + "con_inter_trust='" + txtPriConInterTrust.Text + "'";
                        strQry += " where ar_1000adj_ind='P'";

                        XMLFormConnect.XMLQuery(strQry);

                        // The spouse 'S' row is created and updated only for sep_combined. An
                        // existing 'S' row is left alone for other statuses.
                        if (this.mstrFilingStatus == "sep_combined")
                        {
                            odt = XMLFormConnect.XMLQuery("select ar_1000adjID from ar_1000adj where ar_1000adj_ind='S'");
                            if (odt.Rows.Count == 0)
                            {
                                ocdt = XMLFormConnect.XMLQuery("insert into ar_1000adj where ar_1000adj_ind='S'");
                            }

                            strQry = "update ar_1000adj set ";
                            strQry = strQry + "con_inter_trust='" + txtSpConInterTrust.Text + "'";
                            strQry += " where ar_1000adj_ind='S'";

                            XMLFormConnect.XMLQuery(strQry);
                        }

                        // Both trust tables are kept in step: ar_cont_to_trust gets the primary
                        // value, as ar_1000adj 'P' did.
                        strQry = "update ar_cont_to_intgr_trust set ";
                        strQry = strQry + "ar_cont_to_trust='" + txtPriConInterTrust.Text + "'";
                        // Outside sep_combined the spouse trust value is forced to '0', so a value
                        // stored under an earlier status is cleared.
                        if (this.mstrFilingStatus == "sep_combined")
                            strQry = strQry + ",ar_cont_to_trust_sp='" + txtSpConInterTrust.Text + "'";
                        else
                            strQry = strQry + ",ar_cont_to_trust_sp='0'";

                        XMLFormConnect.XMLQuery(strQry);

                        // The four nonresident amounts are written only when the AR state-filing
                        // flag is "1". ar_cont_to_trust_nr is not among them.
                        if (this.mstrStateFiled == "1")
                        {
                            strQry = "update ar_1000_nr set ";
                            strQry = strQry + "ar_border_city_exemp_nr='" + txtArBorderCityExempNr.Text + "'";
                            strQry = strQry + ",ar_reforestation_deduc_nr='" + txtArReforestDedNr.Text + "'";
                            strQry = strQry + ",ar_military_reserve_expens_nr='" + txtArMiliReservExpenNr.Text + "'";
                            strQry = strQry + ",ar_tuit_sav_prg_nr='" + txtArTuitSavPrgNr.Text + "'";

                            XMLFormConnect.XMLQuery(strQry);
                        }

                        // Runs only after every write above has succeeded. A failure jumps to the
                        // catch, and the host is not signalled.
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        // Same handling as in LoadStoredValues: the flag is set, the error is
                        // shown with the update region label, and the parent form is disposed.
                        this.mblnIsExceptionThrown = true;

                        draveLia dskForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        dskForm.ShowDialog();

                        this.ParentForm.Dispose();
                    }
                }

        }

        /// <summary>
        /// Clears mblnErrFlag both directly and through ResetAllErrProMsgs before the writes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            this.mblnErrFlag = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Signals the host by moving a named label on the control seven parent levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // If this control is nested fewer than seven levels deep, a null Parent throws here.
            // If no child is named lblRefundMeterEvent, the string indexer returns null and the
            // assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "State Related PDFS and Help files"

        /// <summary>
        /// Returns three rows, each with a display name, a key, a file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // The column order DisplayText, PdfKey, TargetLink, PubInsInd must match the column
            // order defined above.
            dt.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dt.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            dt.Rows.Add("AR 1000ADJ", "AR1000ADJ", "AR1000ADJ.pdf", "0");

            return dt;
        }

        /// <summary>
        /// Returns one FileName row with a fixed help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1751055");
            return dt;
        }

        #endregion

        #region "	Program Generic Code"

        /// <summary>
        /// Uses the same Tag lookup as the help menu. Instead of opening help, it hands the key to
        /// the host through a shared string and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpPath = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpPath != "")
                {
                    // For txtArTuitSavPrg, whose Tag is "FAQARFRMADJLN2", the shared string
                    // becomes "SHOWHELP#FAQARFRMADJLN2".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    // Moving lblIntializeEvent seven parent levels up is the signal, and it throws
                    // for the same reasons as in CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region "	Program Specific Code"

        #region "	Common Events"
         /// <summary>
         /// Takes focus away from the current amount box, so its Leave handler runs and restores
         /// "0.00" if the box was left empty.
         /// </summary>
         private void gbxAR1000ADJ_Click(object sender, EventArgs e)
         {
             this.lblMainHr.Focus();
         }

         private void WELBEZO1000Adj_Click(object sender, EventArgs e)
         {
             this.lblMainHr.Focus();
         }

         /// <summary>
         /// The allocation dialog is modal. This screen is saved only after the dialog closes, and
         /// it is then refreshed.
         /// </summary>
         private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             frmZentaNexCommonPart frmDskState = new frmZentaNexCommonPart("AR");
             frmDskState.Dock = DockStyle.Fill;
             frmDskState.ShowDialog();

             // Saves whatever the boxes hold, so edits typed before clicking the link are kept.
             VerifyAndSaveCustomerInfo();

             // Only a recorded exception stops the refresh. A set error flag does not.
             if (this.mblnIsExceptionThrown)
                 return;

             // On success VerifyAndSaveCustomerInfo has already called CalculateRefundMeter, so
             // the host receives the signal again here before the reload.
             CalculateRefundMeter();

             LoadStoredValues();
         }

        /// <summary>
        /// Handles focus entry for every amount box. It sets an inset border, selects all text,
        /// highlights editable boxes and blanks a zero value, then reports the box's help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCon = (UltraMaskedEdit)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; ;
            objCon.SelectAll();

            // Read-only boxes keep their background, so only editable ones turn yellow.
            if (!objCon.ReadOnly)
            {
                objCon.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // Every box here uses the "{double:11.2}" mask, so this branch always applies. For
            // example, "0.00" converts to 0 and becomes "", while "12.50" is left unchanged.
            if (objCon.InputMask.IndexOf("double") != -1)
            {
                if (objCon.Text.Trim() != "")
                {
                    double dblCtrlValue = Convert.ToDouble(objCon.Text);
                    if (dblCtrlValue == 0)
                    {
                        objCon.Text = "";
                    }
                }
            }

            // Runs on every entry, so the host's help key changes as focus moves between boxes.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCon = (UltraMaskedEdit)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; ;
            objCon.SelectAll();

            if (objCon.InputMask.IndexOf("double") != -1)
            {
                if (!objCon.ReadOnly)
                {
                    if (objCon.Text.Trim() != "")
                    {
                        double dblCtrlValue = Convert.ToDouble(objCon.Text);
                        if (dblCtrlValue == 0)
                        {
                            objCon.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objCon = (UltraTextEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; ;
            objCon.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objCon = (TextBox)sender;
            objCon.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCon = (UltraComboEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; ;

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCon = (UltraMaskedEdit)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objCon.Appearance.BackColor = System.Drawing.Color.White;

            if (objCon.InputMask.IndexOf("double") != -1)
            {
                if (objCon.ReadOnly == false)
                {
                    if (objCon.Text.Trim() == "")
                    {
                        objCon.Text = objCon.NullText.Trim();
                    }
                    else if (objCon.Text.Trim() != "")
                    {
                        double dblCtrlValue = Convert.ToDouble(objCon.Text);
                        if (dblCtrlValue == 0)
                        {
                            objCon.Text = objCon.NullText.Trim();
                        }
                    }
                }
            }

            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (objCon.InputMask.IndexOf("double") != -1 && objCon.ReadOnly == false)
                {
                    objCon.Text = BraneNo.FormatAmount(objCon.Text).ToString();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCon = (UltraMaskedEdit)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objCon.InputMask.IndexOf("double") != -1)
            {
                if (objCon.ReadOnly == false)
                {
                    if (objCon.Text.Trim() == "")
                    {
                        objCon.Text = objCon.NullText.Trim();
                    }
                    else if (objCon.Text.Trim() != "")
                    {
                        double dblCtrlValue = Convert.ToDouble(objCon.Text);
                        if (dblCtrlValue == 0)
                        {
                            objCon.Text = objCon.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles leaving an amount box. It restores the solid border and white background, and
        /// turns an empty or zero entry back into NullText, which is "0.00" for each box here.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objCon = (UltraMaskedEdit)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            // Only editable boxes get white, matching the Enter handler, which highlights only
            // editable ones.
            if (!objCon.ReadOnly) 
              objCon.Appearance.BackColor = System.Drawing.Color.White;

            // Unlike the Enter handler, this normalization runs even when the box is read-only.
            // Both "" and "0" become "0.00".
            if (objCon.InputMask.IndexOf("double") != -1)
            {

                if (objCon.Text.Trim() == "")
                {
                    objCon.Text = objCon.NullText.Trim();
                }
                else if (objCon.Text.Trim() != "")
                {
                    double dblCtrlValue = Convert.ToDouble(objCon.Text);
                    if (dblCtrlValue == 0)
                    {
                        objCon.Text = objCon.NullText.Trim();
                    }
                }
            }

            // When the shared rounding flag is set, editable boxes take BraneNo.FormatAmount's
            // result as text. This replaces the "0.00" just set, so the text depends on that
            // method.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (objCon.InputMask.IndexOf("double") != -1 && objCon.ReadOnly == false)
                {
                    objCon.Text = BraneNo.FormatAmount(objCon.Text).ToString();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objCon = (UltraTextEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCon.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objCon = (UltraTextEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCon.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objCon = (TextBox)sender;
            objCon.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objCon = (TextBox)sender;
            objCon.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCon = (UltraComboEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCon = (UltraComboEditor)sender;
            objCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up move between fields like Tab and Shift+Tab. PageDown and PageUp scroll
            // by 50 pixels, but only when the vertical scroll bar is shown (ScrollStateVScrollVisible) and
            // the focus is inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool rightCtrl = false;
                // The type check goes by name suffix. The parent check covers focus sitting in an
                // inner control hosted by an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    rightCtrl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    rightCtrl = true;
                }

                if (rightCtrl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {

                        // Marking the key as handled stops the arrow from also acting inside the
                        // box before SendKeys moves focus.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the vertical scroll bar is showing. Without
                        // it they fall through unhandled.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative, so the Y value is
                                    // negated before adding. At 100 pixels down it reads −100, and
                                    // −(−100)+50 asks for 150.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused box after saving the screen. The reload runs only
        /// if the scratch-pad form asks for a recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses ActiveControl, not sender, so the context-menu path acts on whichever amount
            // box has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCtrl = (UltraMaskedEdit)this.ActiveControl;

                // Only a box with exactly one right-side button keyed "SCRATCH" qualifies. Each
                // amount box here has that single button.
                if (mskCtrl.ButtonsRight.Count == 1 && mskCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratch pad starts from the values on screen. An error
                    // or exception stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();

                    if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        String strFormId;
                        String strRefTable;
                        String strRefColumn;
                        String strRouteNo;
                        String strAprType;

                        // The button Tag must hold at least five '#'-separated parts, or indexing
                        // throws. "AR 1000ADJ#Border City
                        // Exemption.#ar_1000#ar_border_city_exemp#1001" gives "AR 1000ADJ", the
                        // description text, "ar_1000", "ar_border_city_exemp" and "1001".
                        String[] strtags = mskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormId = strtags[0];
                        strRefTable = strtags[1];
                        strRefColumn = strtags[2];
                        strRouteNo = strtags[3];
                        strAprType = strtags[4];

                        // The five parts go to the constructor in Tag order after "ar", whatever
                        // the local variable names say.
                        frmZentaNexScratchPad scrPadForm = new frmZentaNexScratchPad("ar", strFormId, strRefTable, strRefColumn, strRouteNo, strAprType);
                        scrPadForm.ShowDialog();

                        // When the scratch pad reports that its totals changed, the host is
                        // signalled and the boxes reload to show the new amounts and appearance.
                        if (scrPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// While the vertical scroll bar shows, PageDown and PageUp scroll 50 pixels, Up and Down
        /// scroll 5, and Right and Left scroll 50 sideways. Every key is then still passed to the
        /// base class.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // AutoScrollPosition reads back negative, so both coordinates are negated before being
            // offset. For example, at (0, −40), PageDown sets (0, 90).
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }


                // The base call runs after any scroll, so Tab and other dialog keys keep their
                // normal handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

      
        /// <summary>
        /// The menu item takes the same path as the Save button, including the reload after a
        /// successful save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu item arrives as sender, but fnScratchPadValue ignores it and uses the focused
        /// amount box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion "	Program Specific Code"

        #endregion

     
       /// <summary>
       /// Applies theme colors from PribeNia to the link, the borders of all fifteen amount boxes,
       /// every label and the control's background. It is called once from the constructor.
       /// </summary>
       public void ApplyTheme()
        {
               // With the "DEFAULT" theme nothing changes, and the colors set in
               // InitializeComponent stay.
               if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                    this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;

                    this.txtARConInterTrust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtARConInterTrust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtPriConInterTrust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtPriConInterTrust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtSpConInterTrust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtSpConInterTrust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtArTuitSavPrgSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArTuitSavPrgSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArBorderCityExempSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArBorderCityExempSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArTuitSavPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArTuitSavPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArBorderCityExemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArBorderCityExemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtArBorderCityExempNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArBorderCityExempNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArTuitSavPrgNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArTuitSavPrgNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtArMiliReservExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArMiliReservExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArMiliReservExpenSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArMiliReservExpenSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArMiliReservExpenNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArMiliReservExpenNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.txtArReforestDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArReforestDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArReforestDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArReforestDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArReforestDedNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtArReforestDedNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    // The row-number and header labels also get the theme's foreground color. The
                    // "$" and caption labels get only the background.
                    this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.lblReforestDed.BackColor = PribeNia.FromArgb_245_244_247;

                    this.lblMiliReservExp.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label91.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label92.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label96.BackColor = PribeNia.FromArgb_245_244_247;

                    this.lblArTuitSavPrg.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblArBorderCityExemp.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label27.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblConInterTrust.BackColor = PribeNia.FromArgb_245_244_247;

                    this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.lblMainHr.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblMainHr.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
        }
    }
}
