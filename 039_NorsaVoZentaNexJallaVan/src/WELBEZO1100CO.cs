/*
 * Drives one entry screen that edits eight dollar amounts and a single refund choice, all stored
 * in one row of the ar1100_co table. The constructor builds the controls, applies the theme,
 * attaches a shared context menu and a save button, loads the stored row, and then wires the
 * focus, key, double-click and check-box handlers. Saving runs ValidateInputs, writes an UPDATE
 * and then reloads the row; checking a refund box makes the save zero every amount. The help,
 * scratchpad, delete and reset actions all go back through LoadStoredValues, so the screen always
 * shows what is stored after any change. The mblnErrFlag, mblnIsExceptionThrown and
 * mblnBlockValueChange flags are shared across these paths and decide whether a step goes on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JallaVan
{
	/// <summary>
	/// User control for the check-off contribution schedule; the host finds it by Name, which the
	/// constructor copies into BraneNo.gstrControlName for error reports.
	/// </summary>
	public class WELBEZO1100CO : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Group box that holds every field of the screen; the constructor places the save button
		/// against its bottom-right corner, so its size fixes where that button lands.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxAR1100CO;

		/// <summary>
		/// Set by ValidateInputs when the total exceeds the overpayment; save, reload and the
		/// scratchpad only go ahead while it is false, and ResetAllErrProMsgs clears it.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs and to false just before ValidateInputs shows its
		/// error dialog; no other shown code reads it.
		/// </summary>
		bool mblnIsBlockValidation;
        /// <summary>
        /// Becomes true when a load or save throws; cmdSave_Click and fnScratchPadValue skip their
        /// follow-up reload while it is set, and no shown code sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Header label that also carries the error provider icon and the error back color, and
        /// takes focus when the page, the group box or a combo wheel event moves it off an input.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// True between a combo's drop-down and close-up events, so ComboMouseWheel also counts the
		/// open list area as inside the combo.
		/// </summary>
		bool mblnisDropDownShowed;
        #region "Variable Declaration"
        /// <summary>
        /// Tooltip manager the designer code uses to give each amount box and each refund check box
        /// its hover text.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
		
		/// <summary>
		/// Designer container that owns the tooltip manager and error provider; Dispose releases
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label44;
        /// <summary>
        /// Amount box for line H; its TabIndex of 7 is the highest of the eight amount boxes, which
        /// is why the save button's TabIndex is derived from it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARNewbornBldinit;
        /// <summary>
        /// Caption label for line H, restyled by ApplyTheme.
        /// </summary>
        private System.Windows.Forms.Label lblARNewbornBldinit;
        /// <summary>
        /// Bold row letter "F" shown at the left of that row.
        /// </summary>
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Bold row letter "E".
        /// </summary>
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Dollar sign shown beside the line E amount box.
        /// </summary>
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Amount box for line E, bound to the ar_org_donor_aware_prg column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAROrgDonorAwarePrg;
        /// <summary>
        /// Caption label for line E.
        /// </summary>
        private System.Windows.Forms.Label lblAROrgDonorAwarePrg;
        /// <summary>
        /// Dollar sign beside the line G amount box.
        /// </summary>
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Amount box for line G, bound to the ar_area_agency_prg column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARAreaAgencyPrg;
        /// <summary>
        /// Bold row letter "H".
        /// </summary>
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Bold row letter "G".
        /// </summary>
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// Dollar sign beside the line F amount box.
        /// </summary>
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// Amount box for line F, bound to the ar_milit_relief_prg column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARMilitReliefPrg;
        /// <summary>
        /// Caption label for line F.
        /// </summary>
        private System.Windows.Forms.Label lblARMilitReliefPrg;
        /// <summary>
        /// Caption label for line G.
        /// </summary>
        private System.Windows.Forms.Label lblARAreaAgencyPrg;
        /// <summary>
        /// Dollar sign beside the line A amount box.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Amount box for line A, bound to ar_disaster_rlf_prg; its TabIndex of 0 makes it the
        /// first stop in the tab order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARDisasterRlfPrg;
        /// <summary>
        /// Bold row letter "B".
        /// </summary>
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Bold row letter "A".
        /// </summary>
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Dollar sign beside the line B amount box.
        /// </summary>
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Amount box for line B, bound to the ar_US_olypc_comm_prg column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARUSOlypcCommPrg;
        /// <summary>
        /// Caption label for line B.
        /// </summary>
        private System.Windows.Forms.Label lblARUSOlypcCommPrg;
        /// <summary>
        /// Caption label for line A.
        /// </summary>
        private System.Windows.Forms.Label lblARDisasterRlfPrg;
        /// <summary>
        /// Dollar sign beside the line C amount box.
        /// </summary>
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// Amount box for line C, bound to the ar_sch_blind_deaf column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARSchBlindDeaf;
        /// <summary>
        /// Bold row letter "D".
        /// </summary>
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Bold row letter "C".
        /// </summary>
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Dollar sign beside the line D amount box.
        /// </summary>
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Amount box for line D, bound to the ar_baby_cataspc_ill_prg column.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARBabyCataspcIllPrg;
        /// <summary>
        /// Caption label for line D.
        /// </summary>
        private System.Windows.Forms.Label lblARBabyCataspcIllPrg;
        /// <summary>
        /// Caption label for line C.
        /// </summary>
        private System.Windows.Forms.Label lblARSchBlindDeaf;
        #endregion

        #region "Designer code"
        /// <summary>
        /// Builds the screen in a fixed order: controls first, because ApplyTheme and every later
        /// step touch them, then the control name, which the error report in LoadStoredValues
        /// needs, and then the stored values, before any user handler is attached.
        /// </summary>
        public WELBEZO1100CO()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is recorded before LoadStoredValues runs, so a failed load
            // reports against this screen.
            BraneNo.gstrControlName = this.Name;
            #region JALVOTIX Context Menu Creation


            // The shared context menu builder supplies both the menu and a styled save button for
            // this screen.
            JALVOTIXFedContextMenu tmpContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip tmpMenu = tmpContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpMenu;

            // Menu items are looked up by key, so the generated menu must contain each of these
            // five item names or the lookup fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = tmpContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the group box's right and bottom edges; for
            // example, with the 615x290 box and a 75x23 button it lands at (525, 252).
            cmdSave.Location = new Point(gbxAR1100CO.Width - cmdSave.Width - 15, gbxAR1100CO.Height - cmdSave.Height - 15);
            // Places the save button right after the last amount box in the tab order, which is
            // TabIndex 8.
            cmdSave.TabIndex = txtARNewbornBldinit.TabIndex + 1;
            gbxAR1100CO.Controls.Add(cmdSave);

            #endregion
            // Runs the control setup hook, which currently has an empty body.
            IntializeControls();
            // Loads the stored row once at start-up, before the focus and change handlers below
            // are attached.
            LoadStoredValues();
            #region Event Handles
            // Every amount box shares one enter and leave pair that highlights it and swaps a zero
            // value for an empty field and back.
            this.txtARDisasterRlfPrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARDisasterRlfPrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARUSOlypcCommPrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARUSOlypcCommPrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARSchBlindDeaf.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARSchBlindDeaf.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARBabyCataspcIllPrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARBabyCataspcIllPrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAROrgDonorAwarePrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAROrgDonorAwarePrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARAreaAgencyPrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARAreaAgencyPrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARMilitReliefPrg.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARMilitReliefPrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtARNewbornBldinit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtARNewbornBldinit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);

            // Up and Down arrows in each amount box move focus like Shift+Tab and Tab.
            this.txtARMilitReliefPrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARAreaAgencyPrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAROrgDonorAwarePrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARBabyCataspcIllPrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARSchBlindDeaf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARUSOlypcCommPrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARDisasterRlfPrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtARNewbornBldinit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Refund check boxes keep each other exclusive; the designer code attaches these same
            // handlers to the same events.
            this.chkARRefundA.CheckedChanged += new System.EventHandler(this.chkARRefundA_CheckedChanged);
            this.chkARRefundB.CheckedChanged += new System.EventHandler(this.chkARRefundB_CheckedChanged);
            this.chkARRefundC.CheckedChanged += new System.EventHandler(this.chkARRefundC_CheckedChanged);
            this.chkARRefundD.CheckedChanged += new System.EventHandler(this.chkARRefundD_CheckedChanged);
            this.chkARRefundE.CheckedChanged += new System.EventHandler(this.chkARRefundE_CheckedChanged);
            this.chkARRefundF.CheckedChanged += new System.EventHandler(this.chkARRefundF_CheckedChanged);
            this.chkARRefundG.CheckedChanged += new System.EventHandler(this.chkARRefundG_CheckedChanged);
            this.chkARRefundH.CheckedChanged += new System.EventHandler(this.chkARRefundH_CheckedChanged);

            // Double-clicking an amount box saves the screen and then opens the scratchpad for
            // that line.
            this.txtARDisasterRlfPrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARUSOlypcCommPrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARSchBlindDeaf.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARBabyCataspcIllPrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtAROrgDonorAwarePrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARMilitReliefPrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARAreaAgencyPrg.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtARNewbornBldinit.DoubleClick += new EventHandler(fnScratchPadValue);

            // Clicking empty space on the group box or on the control sends focus to the header
            // label, which fires the leave handler of the box being edited.
            this.gbxAR1100CO.Click += new EventHandler(SetPageFocus);
            this.Click += new EventHandler(SetPageFocus);

            #endregion
        }
        #endregion

        

        #region "Initialize all Controls"
        /// <summary>
        /// Hook for extra control setup at start-up; it does nothing at present.
        /// </summary>
        private void IntializeControls()
        {

        }
        #endregion

        #region "ClearInputScreen"
        /// <summary>
        /// ToClear all Input Control Values
        /// </summary>
        private void ClearInputScreen()
        {
            // Raised while the boxes are unchecked, so each refund handler returns at once instead
            // of unchecking the others again.
            mblnBlockValueChange = true;
            // Every amount starts at "0.00", the same value as the boxes' NullText, so a screen
            // with no stored row shows zeros.
            this.txtARMilitReliefPrg.Text = "0.00";
            this.txtARAreaAgencyPrg.Text = "0.00";
            this.txtAROrgDonorAwarePrg.Text = "0.00";
            this.txtARBabyCataspcIllPrg.Text = "0.00";
            this.txtARSchBlindDeaf.Text = "0.00";
            this.txtARUSOlypcCommPrg.Text = "0.00";
            this.txtARDisasterRlfPrg.Text = "0.00";
            this.txtARNewbornBldinit.Text = "0.00";


            this.chkARRefundA.Checked =false;
            this.chkARRefundB.Checked =false;
            this.chkARRefundC.Checked =false;
            this.chkARRefundD.Checked =false;
            this.chkARRefundE.Checked =false;
            this.chkARRefundF.Checked =false;
            this.chkARRefundG.Checked =false;
            this.chkARRefundH.Checked =false;
            mblnBlockValueChange = false;
            // Clearing the screen also clears any error marker and resets mblnErrFlag.
            ResetAllErrProMsgs();

        }

        #endregion

        #region "ResetAllErrProMsgs"
        /// <summary>
        /// ToReset the error provider details
        /// </summary>
        void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets the header back to its normal color with no error
            // text, undoing what ValidateInputs sets.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            errproSTAR.SetError(lblMainHead, "");

        }
        #endregion

        #region "Loading Form Sections"


        /// <summary>
        /// Refreshes the screen from storage: it zeroes every field, reads the first row of
        /// ar1100_co, formats each amount, checks the refund box that matches the stored indicator
        /// and marks the fields that have scratchpad entries.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table holds no row, every field stays at 0.00 and
            // every refund box stays unchecked.
            ClearInputScreen();

            // The region name is carried into the error report if the query below throws.
            BraneNo.gstrRegionName = "WELBEZO1100Retrive";


            try
            {
                System.Data.DataTable dtblAR1100CO = XMLFormConnect.XMLQuery("select ar_disaster_rlf_prg,ar_newborn_bld_init," +
                    "ar_US_olypc_comm_prg,"+
                    "ar_refund_CO_ind,ar_sch_blind_deaf,ar_baby_cataspc_ill_prg,ar_org_donor_aware_prg,ar_area_agency_prg,"+
                    "ar_milit_relief_prg from ar1100_co");

               
                // Only the first row is read; with no row the cleared values stay on screen.
                if (dtblAR1100CO.Rows.Count > 0)
                {
                    this.txtARDisasterRlfPrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_disaster_rlf_prg"].ToString().Trim());
                    this.txtARUSOlypcCommPrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_US_olypc_comm_prg"].ToString().Trim());
                    this.txtARSchBlindDeaf.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_sch_blind_deaf"].ToString().Trim());
                    this.txtARBabyCataspcIllPrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_baby_cataspc_ill_prg"].ToString().Trim());
                    this.txtAROrgDonorAwarePrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_org_donor_aware_prg"].ToString().Trim());
                    this.txtARAreaAgencyPrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_area_agency_prg"].ToString().Trim());
                    this.txtARMilitReliefPrg.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_milit_relief_prg"].ToString().Trim());
                    this.txtARNewbornBldinit.Text = BraneNo.InputFieldFmtAmount(dtblAR1100CO.Rows[0]["ar_newborn_bld_init"].ToString().Trim());

                    // The indicator is compared as trimmed text against "1" to "8", so at most one
                    // box ends up checked; for example, a stored "3" checks only box C, and "0" or
                    // any other value leaves all eight unchecked.
                    this.chkARRefundA.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkARRefundB.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "2" ? true : false;
                    this.chkARRefundC.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "3" ? true : false;
                    this.chkARRefundD.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "4" ? true : false;
                    this.chkARRefundE.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "5" ? true : false;
                    this.chkARRefundF.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "6" ? true : false;
                    this.chkARRefundG.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "7" ? true : false;
                    this.chkARRefundH.Checked = dtblAR1100CO.Rows[0]["ar_refund_CO_ind"].ToString().Trim() == "8" ? true : false;



                }
                #region Apply Scratchpad color AND TAGS
                // Each call passes the same section, table and indicator with one column and its
                // box, so that box can be restyled when it has scratchpad data.
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_disaster_rlf_prg", "1001", txtARDisasterRlfPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_US_olypc_comm_prg", "1001", txtARUSOlypcCommPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_sch_blind_deaf", "1001", txtARSchBlindDeaf);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_baby_cataspc_ill_prg", "1001", txtARBabyCataspcIllPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_org_donor_aware_prg", "1001", txtAROrgDonorAwarePrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_milit_relief_prg", "1001", txtARMilitReliefPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_disaster_rlf_prg", "1001", txtARDisasterRlfPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_area_agency_prg", "1001", txtARAreaAgencyPrg);
                BraneNo.changeApprIfScracthPad("ar", "ar1100_co", "ar_newborn_bld_init", "1001", txtARNewbornBldinit);

                #endregion

            }
            catch (Exception ex)
            {
                // A failed load sets the exception flag, shows the report dialog and, when a
                // parent form exists, disposes that form, which closes the screen.
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName , ex.Message.ToString());
                frmSendReport.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

        }
        #endregion

        #region "CONTEXT MENU EVENTS"
        /// <summary>
        /// THIS FUNCTION RESETS ALL THE CONTROLS TO STORED VALUE.
        /// </summary>

        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        /// <summary>
        /// THIS FUNCTION DELETES THE SCREEN
        /// </summary>

        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation; the dialog records the answer in a shared global flag that is
            // read once it closes.
            string str = "Are you sure you want to delete this Form AR 1100-CO?";
            talsaNorNew frmWan = new talsaNorNew("JALVOTIX Confirmation", str, 2);
            frmWan.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the stored row and this table's scratchpad entries, then refreshes the
                // refund meter and reloads, which shows zeros because no row remains.
                XMLFormConnect.XMLQuery("delete from ar1100_co");
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar1100_co'");
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// THIS FUNCTION HANDLES HELP MENU CLICK 
        /// </summary>

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPdfName = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the active control has no name.
            if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)
            {
            if (this.ActiveControl.Name != "")
                strPdfName = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strPdfName = this.ActiveControl.Parent.Tag.ToString().Trim();
            if (strPdfName != "")
            {
                System.Data.DataTable dtbl = new System.Data.DataTable();
                dtbl.Columns.Add("FileName");

                // A Tag may list several help topics joined by '#'; for example, "A#B" becomes two
                // rows, "A" and "B", in the table passed to the help window.
                if (strPdfName.IndexOf('#') != -1)
                {
                    string[] strPdfNames = strPdfName.Split('#');
                    for (int i = 0; i < strPdfNames.Length; i++)
                    {
                        dtbl.Rows.Add(new object[] { strPdfNames[i] });
                    }
                }
                else
                {
                    dtbl.Rows.Add(new object[] { strPdfName });
                }
                frmHelpShow frmhelpShow = new frmHelpShow("AR",dtbl);
                frmhelpShow.ShowDialog();
            }
            }
        }

        #endregion

        #region "Save Button Events"
        /// <summary>
        /// THIS FUNCTION VALIDATE ALL CONTROLS AND THEN SAVES VALUES INTO Database
        /// </summary>

        void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only when the save found no validation error and nothing threw, so the boxes
            // show the stored, formatted values afterwards.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field and, when no error is left, works out the refund indicator and
        /// writes all amounts and the total back to ar1100_co.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // When the user chooses to continue past the error dialog, ValidateInputs clears
            // mblnErrFlag, so the save still happens.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "WELBEZO1100COUpdate";

                try
                {
                    //Refund indicator taken from the checked refund option
                    int iARChkTick;
                    // The first checked box in A-to-H order gives the code 1 to 8; with none
                    // checked the code is 0; for example, box C checked gives 3.
                    iARChkTick = 0;
                    if (chkARRefundA.Checked)
                    {
                        iARChkTick = 1;
                    }
                    else if (chkARRefundB.Checked)
                    {
                        iARChkTick = 2;
                    }
                    else if (chkARRefundC.Checked)
                    {
                        iARChkTick = 3;
                    }
                    else if (chkARRefundD.Checked)
                    {
                        iARChkTick = 4;
                    }
                    else if (chkARRefundE.Checked)
                    {
                        iARChkTick = 5;
                    }
                    else if (chkARRefundF.Checked)
                    {
                        iARChkTick = 6;
                    }
                    else if (chkARRefundG.Checked)
                    {
                        iARChkTick = 7;
                    }
                    else if (chkARRefundH.Checked)
                    {
                        iARChkTick = 8;
                    }
                    else
                    {
                        iARChkTick = 0;
                    }

                    // Choosing any refund option zeroes every amount box before the total is
                    // computed, so the total below comes out as 0 as well.
                    if (iARChkTick > 0)
                    {
                        txtARDisasterRlfPrg.Text = "0.00";
                        txtARUSOlypcCommPrg.Text = "0.00";
                        txtARSchBlindDeaf.Text = "0.00";
                        txtARBabyCataspcIllPrg.Text = "0.00";
                        txtAROrgDonorAwarePrg.Text = "0.00";
                        txtARAreaAgencyPrg.Text = "0.00";
                        txtARMilitReliefPrg.Text = "0.00";
                        txtARNewbornBldinit.Text = "0.00";
                        
                    }


                    string updatequery, updatequeryForScratchPad;
                    // The total is the sum of the eight boxes after FormatAmount; for example,
                    // 10.00 + 5.50 with the rest at zero gives 15.5.
                    double dbltotAR1100CO = BraneNo.FormatAmount(this.txtARDisasterRlfPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARUSOlypcCommPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARSchBlindDeaf.Text.ToString()) + BraneNo.FormatAmount(this.txtARBabyCataspcIllPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtAROrgDonorAwarePrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARAreaAgencyPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARMilitReliefPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARNewbornBldinit.Text.ToString());

                    // The statement is built as one string; the indicator is written as quoted
                    // text, matching the text compare used when loading.
                    updatequery = "update ar1100_co set ";
                    updatequery = updatequery + "ar_refund_CO_ind='" + iARChkTick + "'";

                    // The total column is written on both branches. When a refund option is
                    // chosen, ar_tot_check_off_cont is set to 0.
                    if (iARChkTick == 0)
                    {

                        // With no refund option, each box's raw text and the computed total are
                        // written to their columns.
                        updatequery = updatequery + ",ar_disaster_rlf_prg='" + this.txtARDisasterRlfPrg.Text + "'";
                        updatequery = updatequery + ",ar_US_olypc_comm_prg='" + this.txtARUSOlypcCommPrg.Text + "'";
                        updatequery = updatequery + ",ar_sch_blind_deaf='" + this.txtARSchBlindDeaf.Text + "'";
                        updatequery = updatequery + ",ar_baby_cataspc_ill_prg='" + this.txtARBabyCataspcIllPrg.Text + "'";
                        updatequery = updatequery + ",ar_org_donor_aware_prg='" + this.txtAROrgDonorAwarePrg.Text + "'";
                        updatequery = updatequery + ",ar_area_agency_prg='" + this.txtARAreaAgencyPrg.Text + "'";
                        updatequery = updatequery + ",ar_milit_relief_prg='" + this.txtARMilitReliefPrg.Text + "'";
                        updatequery = updatequery + ",ar_newborn_bld_init='" + this.txtARNewbornBldinit.Text + "'";



                        updatequery = updatequery + ",ar_tot_check_off_cont='" + dbltotAR1100CO.ToString() + "'";
                    }
                    else
                    {
                        // With a refund option, every amount column and the total are written as
                        // '0'.
                        updatequery = updatequery + ",ar_disaster_rlf_prg='0'";
                        updatequery = updatequery + ",ar_US_olypc_comm_prg='0'";
                        updatequery = updatequery + ",ar_sch_blind_deaf='0'";
                        updatequery = updatequery + ",ar_baby_cataspc_ill_prg='0'";
                        updatequery = updatequery + ",ar_org_donor_aware_prg='0'";
                        updatequery = updatequery + ",ar_area_agency_prg='0'";
                        updatequery = updatequery + ",ar_milit_relief_prg='0'";
                        updatequery = updatequery + ",ar_newborn_bld_init='0'";
                        updatequery = updatequery + ",ar_tot_check_off_cont='0'";
                    }


                    XMLFormConnect.XMLQuery(updatequery);

                    // Runs after the update has been written.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // A failed save shows the report dialog and disposes the parent form, and the
                    // exception flag stops the follow-up reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    ParentForm.Dispose();

                }


            }


        }
        #endregion

        #region "Validation"
        /// <summary>
        /// THIS FUNCTION VALIDATES ALL INPUT CONTROLS AND DISPLAYS ERROR PROVIDER AND WARNING.
        /// </summary>
        /// <param name="strCheckName">Check Parameter whether all fields has to be checked or a particular field has to be checked on change of value</param>

        void ValidateInputs(string strCheckName)
        {
            // Starts each run with no error, an empty error table and a cleared header marker, so
            // earlier errors never carry over.
            mblnErrFlag = false;
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            double dblAROverPayment = 0;
            double dbltotAR1100CO = 0;

            // Sums the eight boxes the same way the save does, so this check and the stored total
            // use the same figure.
            dbltotAR1100CO = BraneNo.FormatAmount(this.txtARDisasterRlfPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARUSOlypcCommPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARSchBlindDeaf.Text.ToString()) + BraneNo.FormatAmount(this.txtARBabyCataspcIllPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtAROrgDonorAwarePrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARAreaAgencyPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARMilitReliefPrg.Text.ToString()) + BraneNo.FormatAmount(this.txtARNewbornBldinit.Text.ToString());

            // The limit is read from the first row of ar_ccorp; with no row it stays 0, so any
            // positive total is flagged.
            DataTable dtblAROverPayment = XMLFormConnect.XMLQuery("select ar_ccorp_overpayment from ar_ccorp");
            if (dtblAROverPayment.Rows.Count > 0)
            {
                dblAROverPayment = BraneNo.FormatDouble(dtblAROverPayment.Rows[0]["ar_ccorp_overpayment"].ToString().Trim());
            }
            //Total Contribution value must be equal to or less than Overpayment utilized.(CCORP)
            

            if (strCheckName == "ALL" || strCheckName == "lblMainHead")
            {
                // Flags the total when it is strictly greater than the overpayment; for example, a
                // total of 15 against an overpayment of 12 puts an error on the header, while 12
                // against 12 passes.
                if (dbltotAR1100CO > dblAROverPayment)
                {
                    dtblError.Rows.Add(new object[] { "Total Contributions should be less than the Overpayment amount", "C" });
                    // The message shown by the error provider is the one in the last row added to
                    // the error table.
                    errproSTAR.SetError(lblMainHead, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    lblMainHead.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full check ("ALL"); a check on just the header marks
            // the error without showing it.
            if (mblnErrFlag == true && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix errorMessage = new NorsaVo.TalviRel.valvaNix("AR", "Form AR 1100CO", dtblError);
                errorMessage.ShowDialog();
                if (errorMessage.mblnContinueWithErrors)
                {
                    // Continuing with errors clears the marker and mblnErrFlag, which lets the
                    // caller go on and save.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region functions for updating RefundMeter values
        /// <summary>
        /// Calculate Refund Meter Value
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Sets the Location of the control named lblRefundMeterEvent on the seventh ancestor
            // to (400, 23); this needs at least seven parent levels and a control with that name
            // there.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Context Sensitive Help & PDF Listing
        /// <summary>  THIS FUNCTION LISTS AT (ATLEAST) ALL THE PDF's USED IN THIS USER CONTROL </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Lists the PDF forms this screen uses, one row of display text, key, target file and
            // a flag per form.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "AR 1100CO", "AR1100CO", "AR1100CO.pdf", "0" });
            return dtbl;
        }


        /// <summary>THIS FUNCTION LISTS AT (ATLEAST) ALL THE HELP FILE's USED IN THIS USER CONTROL FOR CONTEXT SENSITIVE HELP </summary>
        /// <remarks>PLEASE EXPAND THE RETRUNED DATATABLE ROWCOUNT TO THE NUMBER OF HELPFILES USED IN THIS CONTROL, FOR EXAMPLE, IF THERE ARE 3 CONTROLS WITH 1 HELPFILE EACH FOR CONTEXT SENSITIVE HELP, THEN THIS DATATABLE RETURNED FROM THIS FUNCTION MUST HAVE 3 ROWS</remarks>
        public DataTable GetSTHelpInfo()
        {
            // Returns one row per help topic; the eight values are the same as the Tag values of
            // the eight amount boxes.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");



            dtbl.Rows.Add(new object[] { "300501067" });
            dtbl.Rows.Add(new object[] { "300501068" });
            dtbl.Rows.Add(new object[] { "300501069" });
            dtbl.Rows.Add(new object[] { "300501070" });
            dtbl.Rows.Add(new object[] { "300501071" });
            dtbl.Rows.Add(new object[] { "300501072" });
            dtbl.Rows.Add(new object[] { "300501073" });
            dtbl.Rows.Add(new object[] { "300501074" });

            return dtbl;
        }
        #endregion

        #region Enter Leave Events
        /// <summary>
        /// Moves focus to the header label, away from any input.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        /// <summary>
        /// Just Used for setting context sensitivity
        /// </summary>
        #region showHelpOnIndex
        public void showHelpOnIndex()
        {
            // Puts the active control's help topic, prefixed "SHOWHELP#", into a shared global and
            // moves lblIntializeEvent on the seventh ancestor to (296, 23); nothing is set when no
            // topic is found.
            string strPdfName = "";
            if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)
            {
            if (this.ActiveControl.Name != "")
                strPdfName = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strPdfName = this.ActiveControl.Parent.Tag.ToString().Trim();
            if (strPdfName != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPdfName;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
            }

        }
        #endregion

        #region After Infra Control enter Leave
        /// <summary>
        /// Highlights an UltraTextEditor on entry; the sender must be that type or the cast throws.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Undoes the entry highlight when an UltraTextEditor loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region MaskedText Events
        /// <summary>
        /// THIS FUNCTION HANDLES MASKED TEXTBOX ENTER EVENT
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast needs the sender to be an UltraMaskedEdit; all eight amount boxes are.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Only editable boxes with a "double" mask are highlighted and, when their value is
            // zero, emptied, so the user types over a blank field instead of "0.00".
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                {
                    txtbox.Text = "";
                }
            }
            // Every entry also updates the context help topic for the box.
            showHelpOnIndex();

        }
        /// <summary>
        /// THIS FUNCTION HANDLES MASKED TEXTBOX LEAVE EVENT
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever back color they have.
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.White;
            }


            // A numeric box left empty or at zero gets its NullText back, "0.00" for these boxes,
            // so the save never reads an empty amount.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
            }

        }
        #endregion

        #region Key Events
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow-key navigation applies only when the active control is a masked edit or text
            // editor, or sits inside a text editor.
            Boolean blnDoCustomKeyDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnDoCustomKeyDown = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnDoCustomKeyDown = true;
            if (blnDoCustomKeyDown)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on it, then sends Tab
                    // for Down or Shift+Tab for Up.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }


        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the text is selected before the mask check
        /// and the back color is never changed.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                {
                    txtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that read-only boxes are skipped and the border
        /// color is left alone.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                    if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0.0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
            }


        }
        #endregion
        #endregion

        #region Invoke ScratchPad
        /// <summary>
        /// Runs for the double-click and the scratchpad menu item and uses the active control, not
        /// the sender, so it acts on whichever amount box has focus.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box whose single right-hand button is keyed "SCRATCH" opens a scratchpad;
                // every amount box gets such a button in the designer code.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The screen is saved first and the scratchpad opens only when the save had no
                    // error and did not throw.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !mblnIsExceptionThrown)
                    {
                        string tableName;
                        string lineNum;
                        string formName;
                        string lineName;
                        string aprInd;

                        // The button Tag holds five '#'-separated parts: form name, line caption,
                        // table, column and indicator; for example, the line H tag gives
                        // "ar1100_co" as the table and "ar_newborn_bld_init" as the fourth part,
                        // which is stored in lineNum.
                        string[] tmpString = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        formName = tmpString[0];
                        lineName = tmpString[1];
                        tableName = tmpString[2];
                        lineNum = tmpString[3];
                        aprInd = tmpString[4];
                        frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("ar", formName, lineName, tableName, lineNum, aprInd);
                        scratchPad.ShowDialog();
                        // Recalculates the meter and reloads the row only when the scratchpad
                        // reports that a calculation is needed.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }
        #endregion

        #region Combo Events
        /// <summary>
        /// Records that a combo list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Records that the combo list has closed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the header when the wheel turns with the pointer outside the combo and,
        /// while open, outside its list, so the combo no longer has focus under the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMouseFocusSet = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (tmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseFocusSet = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropWidth = tmpCombo.DropDownListWidth;
                if (iDropWidth == 0)
                    iDropWidth = tmpCombo.Width;
                // The list area is estimated below the combo; for example, a 20-pixel combo with 8
                // visible items gives a 144-pixel tall area (18 times 8), as wide as
                // DropDownListWidth or, when that is 0, the combo's own width.
                Rectangle drpRect = new Rectangle(0, tmpCombo.Height, iDropWidth, (tmpCombo.Height - 2) * tmpCombo.MaxDropDownItems);
                if (drpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseFocusSet = false;
                }
            }
            if (blnMouseFocusSet)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Mouse Wheel Related

        /// <summary>
        /// This function is used to customer handling of the scroll keys pressed in the control
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the sign is flipped; for example, scrolled 100 down, the getter
                    // gives -100 and Page Down sets 150.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region "JALVOTIX Context Menu Events"
        /// <summary>
        /// The menu Save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu Scratchpad runs the same path as a double-click on the focused box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Apply Theme"
        /// <summary>
        /// Restyles labels, box borders and the header with the theme colors; with the "DEFAULT"
        /// theme the colors set by the designer code stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARNewbornBldinit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARNewbornBldinit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblARNewbornBldinit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAROrgDonorAwarePrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAROrgDonorAwarePrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAROrgDonorAwarePrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARAreaAgencyPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARAreaAgencyPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARMilitReliefPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARMilitReliefPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblARMilitReliefPrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARAreaAgencyPrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARDisasterRlfPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARDisasterRlfPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARUSOlypcCommPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARUSOlypcCommPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblARUSOlypcCommPrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARDisasterRlfPrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARSchBlindDeaf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARSchBlindDeaf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtARBabyCataspcIllPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtARBabyCataspcIllPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblARBabyCataspcIllPrg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARSchBlindDeaf.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion
        #region Refund Indicator Events
        #region Check Box Changed Event
        /// <summary>
        /// Checking A unchecks the other seven; the guard flag is set meanwhile so their handlers
        /// return at once, and unchecking A changes nothing else.
        /// </summary>
        private void chkARRefundA_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;              
                if (chkARRefundA.Checked)
                {
                    this.chkARRefundB.Checked =false;
                    this.chkARRefundC.Checked =false;
                    this.chkARRefundD.Checked =false;
                    this.chkARRefundE.Checked =false;
                    this.chkARRefundF.Checked =false;
                    this.chkARRefundG.Checked =false;
                    this.chkARRefundH.Checked=false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking B unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundB_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;               
                if (chkARRefundB.Checked)
                {
                   
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundG.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking C unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundC_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;          
                if (chkARRefundC.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundG.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking D unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundD_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;               
                if (chkARRefundD.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundG.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking E unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundE_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkARRefundE.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundG.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking F unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundF_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;                
                if (chkARRefundF.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundG.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking G unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundG_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;             
                if (chkARRefundG.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundH.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }
        /// <summary>
        /// Checking H unchecks the other seven under the guard flag.
        /// </summary>
        private void chkARRefundH_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkARRefundH.Checked)
                {
                    this.chkARRefundA.Checked = false;
                    this.chkARRefundB.Checked = false;
                    this.chkARRefundC.Checked = false;
                    this.chkARRefundD.Checked = false;
                    this.chkARRefundE.Checked = false;
                    this.chkARRefundF.Checked = false;
                    this.chkARRefundG.Checked = false;

                }
                mblnBlockValueChange = false;

            }
        }
        #endregion
        #endregion

        #region Refund Indicator Controls
        /// <summary>
        /// Refund option A; when checked at save time it gives indicator 1, and B to H give 2 to 8
        /// in the same way.
        /// </summary>
        private System.Windows.Forms.CheckBox chkARRefundA;
        /// <summary>
        /// "Total Refund" caption beside box A; each of the later labels captions one of the later
        /// boxes.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkARRefundB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkARRefundC;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkARRefundD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkARRefundE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkARRefundF;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkARRefundG;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkARRefundH;        

        /// <summary>
        /// Guard flag raised while code changes the refund boxes, so the CheckedChanged handlers
        /// skip their exclusivity logic instead of recursing.
        /// </summary>
        bool mblnBlockValueChange;        
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer container, and through it the tooltip manager and error provider,
        /// when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Error provider that shows the over-limit message on the header label; it is created with
        /// BlinkStyle NeverBlink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;

        #region Windows Designer Code
        /// <summary>
        /// Creates every control, sets fixed positions, masks, tags and tooltips, and attaches the
        /// refund check-box handlers; each amount box has a two-decimal numeric mask, a NullText of
        /// "0.00", a help Tag and a scratchpad button whose Tag names its table and column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exception checked in Part 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Newborn Umbilical Cord Blood Initiative.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Organ Donor Awareness Education Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Area Agencies on Aging Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Military Family Relief Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Disaster Relief Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance apppwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Game and Fish Foundation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas School for the Blind/School for the Deaf.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6pwd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Baby Sharon’s Children’s Catastrophic Illness Program.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxAR1100CO = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkARRefundH = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkARRefundG = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkARRefundF = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkARRefundE = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkARRefundD = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkARRefundC = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkARRefundB = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkARRefundA = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtARNewbornBldinit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblARNewbornBldinit = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAROrgDonorAwarePrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAROrgDonorAwarePrg = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtARAreaAgencyPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtARMilitReliefPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblARMilitReliefPrg = new System.Windows.Forms.Label();
            this.lblARAreaAgencyPrg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtARDisasterRlfPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtARUSOlypcCommPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblARUSOlypcCommPrg = new System.Windows.Forms.Label();
            this.lblARDisasterRlfPrg = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.txtARSchBlindDeaf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtARBabyCataspcIllPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblARBabyCataspcIllPrg = new System.Windows.Forms.Label();
            this.lblARSchBlindDeaf = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR1100CO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1100CO
            // 
            this.gbxAR1100CO.Controls.Add(this.label12);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundH);
            this.gbxAR1100CO.Controls.Add(this.label11);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundG);
            this.gbxAR1100CO.Controls.Add(this.label10);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundF);
            this.gbxAR1100CO.Controls.Add(this.label9);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundE);
            this.gbxAR1100CO.Controls.Add(this.label8);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundD);
            this.gbxAR1100CO.Controls.Add(this.label6);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundC);
            this.gbxAR1100CO.Controls.Add(this.label5);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundB);
            this.gbxAR1100CO.Controls.Add(this.label2);
            this.gbxAR1100CO.Controls.Add(this.chkARRefundA);
            this.gbxAR1100CO.Controls.Add(this.label44);
            this.gbxAR1100CO.Controls.Add(this.txtARNewbornBldinit);
            this.gbxAR1100CO.Controls.Add(this.lblARNewbornBldinit);
            this.gbxAR1100CO.Controls.Add(this.label26);
            this.gbxAR1100CO.Controls.Add(this.label27);
            this.gbxAR1100CO.Controls.Add(this.label30);
            this.gbxAR1100CO.Controls.Add(this.txtAROrgDonorAwarePrg);
            this.gbxAR1100CO.Controls.Add(this.lblAROrgDonorAwarePrg);
            this.gbxAR1100CO.Controls.Add(this.label34);
            this.gbxAR1100CO.Controls.Add(this.txtARAreaAgencyPrg);
            this.gbxAR1100CO.Controls.Add(this.label36);
            this.gbxAR1100CO.Controls.Add(this.label37);
            this.gbxAR1100CO.Controls.Add(this.label40);
            this.gbxAR1100CO.Controls.Add(this.txtARMilitReliefPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARMilitReliefPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARAreaAgencyPrg);
            this.gbxAR1100CO.Controls.Add(this.label1);
            this.gbxAR1100CO.Controls.Add(this.txtARDisasterRlfPrg);
            this.gbxAR1100CO.Controls.Add(this.label3);
            this.gbxAR1100CO.Controls.Add(this.label4);
            this.gbxAR1100CO.Controls.Add(this.label7);
            this.gbxAR1100CO.Controls.Add(this.txtARUSOlypcCommPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARUSOlypcCommPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARDisasterRlfPrg);
            this.gbxAR1100CO.Controls.Add(this.label100);
            this.gbxAR1100CO.Controls.Add(this.txtARSchBlindDeaf);
            this.gbxAR1100CO.Controls.Add(this.label24);
            this.gbxAR1100CO.Controls.Add(this.label21);
            this.gbxAR1100CO.Controls.Add(this.label14);
            this.gbxAR1100CO.Controls.Add(this.txtARBabyCataspcIllPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARBabyCataspcIllPrg);
            this.gbxAR1100CO.Controls.Add(this.lblARSchBlindDeaf);
            this.gbxAR1100CO.Controls.Add(this.lblMainHead);
            this.gbxAR1100CO.Location = new System.Drawing.Point(5, 0);
            this.gbxAR1100CO.Name = "gbxAR1100CO";
            this.gbxAR1100CO.Size = new System.Drawing.Size(615, 290);
            this.gbxAR1100CO.TabIndex = 3;
            this.gbxAR1100CO.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(367, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 15);
            this.label12.TabIndex = 1696;
            this.label12.Text = "Total Refund";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundH
            // 
            this.chkARRefundH.AutoSize = true;
            this.chkARRefundH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundH.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundH.Location = new System.Drawing.Point(342, 207);
            this.chkARRefundH.Name = "chkARRefundH";
            this.chkARRefundH.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundH.TabIndex = 1695;
            this.chkARRefundH.Tag = "";
            this.chkARRefundH.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo8.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundH, ultraToolTipInfo8);
            this.chkARRefundH.UseVisualStyleBackColor = true;
            this.chkARRefundH.CheckedChanged += new System.EventHandler(this.chkARRefundH_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(367, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 15);
            this.label11.TabIndex = 1694;
            this.label11.Text = "Total Refund";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundG
            // 
            this.chkARRefundG.AutoSize = true;
            this.chkARRefundG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundG.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundG.Location = new System.Drawing.Point(342, 184);
            this.chkARRefundG.Name = "chkARRefundG";
            this.chkARRefundG.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundG.TabIndex = 1693;
            this.chkARRefundG.Tag = "";
            this.chkARRefundG.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo7.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundG, ultraToolTipInfo7);
            this.chkARRefundG.UseVisualStyleBackColor = true;
            this.chkARRefundG.CheckedChanged += new System.EventHandler(this.chkARRefundG_CheckedChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(367, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 15);
            this.label10.TabIndex = 1692;
            this.label10.Text = "Total Refund";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundF
            // 
            this.chkARRefundF.AutoSize = true;
            this.chkARRefundF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundF.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundF.Location = new System.Drawing.Point(342, 161);
            this.chkARRefundF.Name = "chkARRefundF";
            this.chkARRefundF.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundF.TabIndex = 1691;
            this.chkARRefundF.Tag = "";
            this.chkARRefundF.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo6.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundF, ultraToolTipInfo6);
            this.chkARRefundF.UseVisualStyleBackColor = true;
            this.chkARRefundF.CheckedChanged += new System.EventHandler(this.chkARRefundF_CheckedChanged);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(367, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 15);
            this.label9.TabIndex = 1690;
            this.label9.Text = "Total Refund";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundE
            // 
            this.chkARRefundE.AutoSize = true;
            this.chkARRefundE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundE.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundE.Location = new System.Drawing.Point(342, 135);
            this.chkARRefundE.Name = "chkARRefundE";
            this.chkARRefundE.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundE.TabIndex = 1689;
            this.chkARRefundE.Tag = "";
            this.chkARRefundE.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundE, ultraToolTipInfo5);
            this.chkARRefundE.UseVisualStyleBackColor = true;
            this.chkARRefundE.CheckedChanged += new System.EventHandler(this.chkARRefundE_CheckedChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(367, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 15);
            this.label8.TabIndex = 1688;
            this.label8.Text = "Total Refund";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundD
            // 
            this.chkARRefundD.AutoSize = true;
            this.chkARRefundD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundD.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundD.Location = new System.Drawing.Point(342, 113);
            this.chkARRefundD.Name = "chkARRefundD";
            this.chkARRefundD.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundD.TabIndex = 1687;
            this.chkARRefundD.Tag = "";
            this.chkARRefundD.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundD, ultraToolTipInfo4);
            this.chkARRefundD.UseVisualStyleBackColor = true;
            this.chkARRefundD.CheckedChanged += new System.EventHandler(this.chkARRefundD_CheckedChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(367, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 15);
            this.label6.TabIndex = 1686;
            this.label6.Text = "Total Refund";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundC
            // 
            this.chkARRefundC.AutoSize = true;
            this.chkARRefundC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundC.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundC.Location = new System.Drawing.Point(342, 89);
            this.chkARRefundC.Name = "chkARRefundC";
            this.chkARRefundC.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundC.TabIndex = 1685;
            this.chkARRefundC.Tag = "";
            this.chkARRefundC.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundC, ultraToolTipInfo3);
            this.chkARRefundC.UseVisualStyleBackColor = true;
            this.chkARRefundC.CheckedChanged += new System.EventHandler(this.chkARRefundC_CheckedChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(367, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 15);
            this.label5.TabIndex = 1684;
            this.label5.Text = "Total Refund";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundB
            // 
            this.chkARRefundB.AutoSize = true;
            this.chkARRefundB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundB.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundB.Location = new System.Drawing.Point(342, 66);
            this.chkARRefundB.Name = "chkARRefundB";
            this.chkARRefundB.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundB.TabIndex = 1683;
            this.chkARRefundB.Tag = "";
            this.chkARRefundB.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundB, ultraToolTipInfo2);
            this.chkARRefundB.UseVisualStyleBackColor = true;
            this.chkARRefundB.CheckedChanged += new System.EventHandler(this.chkARRefundB_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(367, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 15);
            this.label2.TabIndex = 1682;
            this.label2.Text = "Total Refund";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkARRefundA
            // 
            this.chkARRefundA.AutoSize = true;
            this.chkARRefundA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkARRefundA.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkARRefundA.Location = new System.Drawing.Point(342, 45);
            this.chkARRefundA.Name = "chkARRefundA";
            this.chkARRefundA.Size = new System.Drawing.Size(15, 14);
            this.chkARRefundA.TabIndex = 29;
            this.chkARRefundA.Tag = "";
            this.chkARRefundA.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "Enter exception checked in Part 3.";
            this.ttmSTAR.SetUltraToolTip(this.chkARRefundA, ultraToolTipInfo15);
            this.chkARRefundA.UseVisualStyleBackColor = true;
            this.chkARRefundA.CheckedChanged += new System.EventHandler(this.chkARRefundA_CheckedChanged);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(454, 205);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1681;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARNewbornBldinit
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtARNewbornBldinit.Appearance = appearance2;
            this.txtARNewbornBldinit.AutoSize = false;
            this.txtARNewbornBldinit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2pwd.Image = JallaVanResource.scratchpad;
            editorButton2.Appearance = appearance2pwd;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AR 1100CO#Newborn Umbilical Cord Blood Initiative#ar1100_co#ar_newborn_bld_init#1001";
            this.txtARNewbornBldinit.ButtonsRight.Add(editorButton2);
            this.txtARNewbornBldinit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARNewbornBldinit.InputMask = "{double:11.2}";
            this.txtARNewbornBldinit.Location = new System.Drawing.Point(467, 206);
            this.txtARNewbornBldinit.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtARNewbornBldinit.MaskLiteralsAppearance = appearance57;
            this.txtARNewbornBldinit.Name = "txtARNewbornBldinit";
            this.txtARNewbornBldinit.NonAutoSizeHeight = 0;
            this.txtARNewbornBldinit.Nullable = false;
            this.txtARNewbornBldinit.NullText = "0.00";
            this.txtARNewbornBldinit.Padding = 0;
            this.txtARNewbornBldinit.PromptChar = ' ';
            this.txtARNewbornBldinit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARNewbornBldinit.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARNewbornBldinit.Size = new System.Drawing.Size(109, 15);
            this.txtARNewbornBldinit.TabIndex = 7;
            this.txtARNewbornBldinit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARNewbornBldinit.Tag = "300501074";
            this.txtARNewbornBldinit.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Newborn Umbilical Cord Blood Initiative.";
            this.ttmSTAR.SetUltraToolTip(this.txtARNewbornBldinit, ultraToolTipInfo11);
            this.txtARNewbornBldinit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblARNewbornBldinit
            // 
            this.lblARNewbornBldinit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARNewbornBldinit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNewbornBldinit.Location = new System.Drawing.Point(24, 206);
            this.lblARNewbornBldinit.Name = "lblARNewbornBldinit";
            this.lblARNewbornBldinit.Size = new System.Drawing.Size(310, 15);
            this.lblARNewbornBldinit.TabIndex = 1680;
            this.lblARNewbornBldinit.Text = "Newborn Umbilical Cord Blood Initiative ......................................";
            this.lblARNewbornBldinit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 159);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 1679;
            this.label26.Text = "F";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 135);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 14);
            this.label27.TabIndex = 1678;
            this.label27.Text = "E";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(454, 134);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1677;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtAROrgDonorAwarePrg
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAROrgDonorAwarePrg.Appearance = appearance5;
            this.txtAROrgDonorAwarePrg.AutoSize = false;
            this.txtAROrgDonorAwarePrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13pwd.Image = JallaVanResource.scratchpad;
            editorButton13.Appearance = appearance13pwd;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "AR 1100CO#Organ Donor Awareness Education Program#ar1100_co#ar_org_donor_aware_prg#1001";
            this.txtAROrgDonorAwarePrg.ButtonsRight.Add(editorButton13);
            this.txtAROrgDonorAwarePrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAROrgDonorAwarePrg.InputMask = "{double:11.2}";
            this.txtAROrgDonorAwarePrg.Location = new System.Drawing.Point(467, 135);
            this.txtAROrgDonorAwarePrg.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtAROrgDonorAwarePrg.MaskLiteralsAppearance = appearance58;
            this.txtAROrgDonorAwarePrg.Name = "txtAROrgDonorAwarePrg";
            this.txtAROrgDonorAwarePrg.NonAutoSizeHeight = 0;
            this.txtAROrgDonorAwarePrg.Nullable = false;
            this.txtAROrgDonorAwarePrg.NullText = "0.00";
            this.txtAROrgDonorAwarePrg.Padding = 0;
            this.txtAROrgDonorAwarePrg.PromptChar = ' ';
            this.txtAROrgDonorAwarePrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAROrgDonorAwarePrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtAROrgDonorAwarePrg.Size = new System.Drawing.Size(109, 15);
            this.txtAROrgDonorAwarePrg.TabIndex = 4;
            this.txtAROrgDonorAwarePrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtAROrgDonorAwarePrg.Tag = "300501071";
            this.txtAROrgDonorAwarePrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Organ Donor Awareness Education Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtAROrgDonorAwarePrg, ultraToolTipInfo12);
            this.txtAROrgDonorAwarePrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAROrgDonorAwarePrg
            // 
            this.lblAROrgDonorAwarePrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAROrgDonorAwarePrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAROrgDonorAwarePrg.Location = new System.Drawing.Point(24, 135);
            this.lblAROrgDonorAwarePrg.Name = "lblAROrgDonorAwarePrg";
            this.lblAROrgDonorAwarePrg.Size = new System.Drawing.Size(310, 15);
            this.lblAROrgDonorAwarePrg.TabIndex = 1676;
            this.lblAROrgDonorAwarePrg.Text = "Organ Donor Awareness Education Program ..............................";
            this.lblAROrgDonorAwarePrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(454, 183);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1675;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARAreaAgencyPrg
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtARAreaAgencyPrg.Appearance = appearance14;
            this.txtARAreaAgencyPrg.AutoSize = false;
            this.txtARAreaAgencyPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21pwd.Image = JallaVanResource.scratchpad;
            editorButton21.Appearance = appearance21pwd;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "AR 1100CO#Area Agencies on Aging Program#ar1100_co#ar_area_agency_prg#1001";
            this.txtARAreaAgencyPrg.ButtonsRight.Add(editorButton21);
            this.txtARAreaAgencyPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARAreaAgencyPrg.InputMask = "{double:11.2}";
            this.txtARAreaAgencyPrg.Location = new System.Drawing.Point(467, 182);
            this.txtARAreaAgencyPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtARAreaAgencyPrg.MaskLiteralsAppearance = appearance59;
            this.txtARAreaAgencyPrg.Name = "txtARAreaAgencyPrg";
            this.txtARAreaAgencyPrg.NonAutoSizeHeight = 0;
            this.txtARAreaAgencyPrg.Nullable = false;
            this.txtARAreaAgencyPrg.NullText = "0.00";
            this.txtARAreaAgencyPrg.Padding = 0;
            this.txtARAreaAgencyPrg.PromptChar = ' ';
            this.txtARAreaAgencyPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARAreaAgencyPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARAreaAgencyPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARAreaAgencyPrg.TabIndex = 6;
            this.txtARAreaAgencyPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARAreaAgencyPrg.Tag = "300501073";
            this.txtARAreaAgencyPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "Area Agencies on Aging Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtARAreaAgencyPrg, ultraToolTipInfo13);
            this.txtARAreaAgencyPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(9, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 14);
            this.label36.TabIndex = 1674;
            this.label36.Text = "H";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(9, 182);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 14);
            this.label37.TabIndex = 1673;
            this.label37.Text = "G";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(454, 160);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1672;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARMilitReliefPrg
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtARMilitReliefPrg.Appearance = appearance17;
            this.txtARMilitReliefPrg.AutoSize = false;
            this.txtARMilitReliefPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17pwd.Image = JallaVanResource.scratchpad;
            editorButton17.Appearance = appearance17pwd;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "AR 1100CO#Military Family Relief Program#ar1100_co#ar_milit_relief_prg#1001";
            this.txtARMilitReliefPrg.ButtonsRight.Add(editorButton17);
            this.txtARMilitReliefPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARMilitReliefPrg.InputMask = "{double:11.2}";
            this.txtARMilitReliefPrg.Location = new System.Drawing.Point(467, 159);
            this.txtARMilitReliefPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtARMilitReliefPrg.MaskLiteralsAppearance = appearance60;
            this.txtARMilitReliefPrg.Name = "txtARMilitReliefPrg";
            this.txtARMilitReliefPrg.NonAutoSizeHeight = 0;
            this.txtARMilitReliefPrg.Nullable = false;
            this.txtARMilitReliefPrg.NullText = "0.00";
            this.txtARMilitReliefPrg.Padding = 0;
            this.txtARMilitReliefPrg.PromptChar = ' ';
            this.txtARMilitReliefPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARMilitReliefPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARMilitReliefPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARMilitReliefPrg.TabIndex = 5;
            this.txtARMilitReliefPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARMilitReliefPrg.Tag = "300501072";
            this.txtARMilitReliefPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Military Family Relief Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtARMilitReliefPrg, ultraToolTipInfo10);
            this.txtARMilitReliefPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblARMilitReliefPrg
            // 
            this.lblARMilitReliefPrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARMilitReliefPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARMilitReliefPrg.Location = new System.Drawing.Point(24, 159);
            this.lblARMilitReliefPrg.Name = "lblARMilitReliefPrg";
            this.lblARMilitReliefPrg.Size = new System.Drawing.Size(310, 15);
            this.lblARMilitReliefPrg.TabIndex = 1671;
            this.lblARMilitReliefPrg.Text = "Military Family Relief Program ......................................................";
            this.lblARMilitReliefPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAreaAgencyPrg
            // 
            this.lblARAreaAgencyPrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARAreaAgencyPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAreaAgencyPrg.Location = new System.Drawing.Point(24, 182);
            this.lblARAreaAgencyPrg.Name = "lblARAreaAgencyPrg";
            this.lblARAreaAgencyPrg.Size = new System.Drawing.Size(310, 15);
            this.lblARAreaAgencyPrg.TabIndex = 1670;
            this.lblARAreaAgencyPrg.Text = "Area Agencies on Aging Program ................................................";
            this.lblARAreaAgencyPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1669;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARDisasterRlfPrg
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtARDisasterRlfPrg.Appearance = appearance9;
            this.txtARDisasterRlfPrg.AutoSize = false;
            this.txtARDisasterRlfPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10pwd.Image = JallaVanResource.scratchpad;
            editorButton10.Appearance = appearance10pwd;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "AR 1100CO#Arkansas Disaster Relief Program#ar1100_co#ar_disaster_rlf_prg#1001";
            this.txtARDisasterRlfPrg.ButtonsRight.Add(editorButton10);
            this.txtARDisasterRlfPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARDisasterRlfPrg.InputMask = "{double:11.2}";
            this.txtARDisasterRlfPrg.Location = new System.Drawing.Point(467, 41);
            this.txtARDisasterRlfPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtARDisasterRlfPrg.MaskLiteralsAppearance = appearance61;
            this.txtARDisasterRlfPrg.Name = "txtARDisasterRlfPrg";
            this.txtARDisasterRlfPrg.NonAutoSizeHeight = 0;
            this.txtARDisasterRlfPrg.Nullable = false;
            this.txtARDisasterRlfPrg.NullText = "0.00";
            this.txtARDisasterRlfPrg.Padding = 0;
            this.txtARDisasterRlfPrg.PromptChar = ' ';
            this.txtARDisasterRlfPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARDisasterRlfPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARDisasterRlfPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARDisasterRlfPrg.TabIndex = 0;
            this.txtARDisasterRlfPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARDisasterRlfPrg.Tag = "300501067";
            this.txtARDisasterRlfPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Arkansas Disaster Relief Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtARDisasterRlfPrg, ultraToolTipInfo1);
            this.txtARDisasterRlfPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 1668;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 14);
            this.label4.TabIndex = 1667;
            this.label4.Text = "A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(454, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1666;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARUSOlypcCommPrg
            // 
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtARUSOlypcCommPrg.Appearance = appearance;
            this.txtARUSOlypcCommPrg.AutoSize = false;
            this.txtARUSOlypcCommPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            apppwd.Image = JallaVanResource.scratchpad;
            editorButton.Appearance = apppwd;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton.Key = "SCRATCH";
            editorButton.Tag = "AR 1100CO#Arkansas Game and Fish Foundation#ar1100_co#ar_US_olypc_comm_prg#1001";
            this.txtARUSOlypcCommPrg.ButtonsRight.Add(editorButton);
            this.txtARUSOlypcCommPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARUSOlypcCommPrg.InputMask = "{double:11.2}";
            this.txtARUSOlypcCommPrg.Location = new System.Drawing.Point(467, 64);
            this.txtARUSOlypcCommPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtARUSOlypcCommPrg.MaskLiteralsAppearance = appearance1;
            this.txtARUSOlypcCommPrg.Name = "txtARUSOlypcCommPrg";
            this.txtARUSOlypcCommPrg.NonAutoSizeHeight = 0;
            this.txtARUSOlypcCommPrg.Nullable = false;
            this.txtARUSOlypcCommPrg.NullText = "0.00";
            this.txtARUSOlypcCommPrg.Padding = 0;
            this.txtARUSOlypcCommPrg.PromptChar = ' ';
            this.txtARUSOlypcCommPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARUSOlypcCommPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARUSOlypcCommPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARUSOlypcCommPrg.TabIndex = 1;
            this.txtARUSOlypcCommPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARUSOlypcCommPrg.Tag = "300501068";
            this.txtARUSOlypcCommPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo.ToolTipText = "Arkansas Game and Fish Foundation";
            this.ttmSTAR.SetUltraToolTip(this.txtARUSOlypcCommPrg, ultraToolTipInfo);
            this.txtARUSOlypcCommPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblARUSOlypcCommPrg
            // 
            this.lblARUSOlypcCommPrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARUSOlypcCommPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARUSOlypcCommPrg.Location = new System.Drawing.Point(24, 64);
            this.lblARUSOlypcCommPrg.Name = "lblARUSOlypcCommPrg";
            this.lblARUSOlypcCommPrg.Size = new System.Drawing.Size(310, 15);
            this.lblARUSOlypcCommPrg.TabIndex = 1665;
            this.lblARUSOlypcCommPrg.Text = "Arkansas Game and Fish Foundation.........................................";
            this.lblARUSOlypcCommPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARDisasterRlfPrg
            // 
            this.lblARDisasterRlfPrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARDisasterRlfPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARDisasterRlfPrg.Location = new System.Drawing.Point(24, 41);
            this.lblARDisasterRlfPrg.Name = "lblARDisasterRlfPrg";
            this.lblARDisasterRlfPrg.Size = new System.Drawing.Size(310, 15);
            this.lblARDisasterRlfPrg.TabIndex = 1664;
            this.lblARDisasterRlfPrg.Text = "Arkansas Disaster Relief Program ...............................................";
            this.lblARDisasterRlfPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(454, 87);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 1663;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARSchBlindDeaf
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtARSchBlindDeaf.Appearance = appearance3;
            this.txtARSchBlindDeaf.AutoSize = false;
            this.txtARSchBlindDeaf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3pwd.Image = JallaVanResource.scratchpad;
            editorButton3.Appearance = appearance3pwd;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AR 1100CO#Arkansas School for the Blind/School for the Deaf#ar1100_co#ar_sch_blind_deaf#1001";
            this.txtARSchBlindDeaf.ButtonsRight.Add(editorButton3);
            this.txtARSchBlindDeaf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARSchBlindDeaf.InputMask = "{double:11.2}";
            this.txtARSchBlindDeaf.Location = new System.Drawing.Point(467, 88);
            this.txtARSchBlindDeaf.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtARSchBlindDeaf.MaskLiteralsAppearance = appearance62;
            this.txtARSchBlindDeaf.Name = "txtARSchBlindDeaf";
            this.txtARSchBlindDeaf.NonAutoSizeHeight = 0;
            this.txtARSchBlindDeaf.Nullable = false;
            this.txtARSchBlindDeaf.NullText = "0.00";
            this.txtARSchBlindDeaf.Padding = 0;
            this.txtARSchBlindDeaf.PromptChar = ' ';
            this.txtARSchBlindDeaf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARSchBlindDeaf.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARSchBlindDeaf.Size = new System.Drawing.Size(109, 15);
            this.txtARSchBlindDeaf.TabIndex = 2;
            this.txtARSchBlindDeaf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARSchBlindDeaf.Tag = "300501069";
            this.txtARSchBlindDeaf.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Arkansas School for the Blind/School for the Deaf.";
            this.ttmSTAR.SetUltraToolTip(this.txtARSchBlindDeaf, ultraToolTipInfo9);
            this.txtARSchBlindDeaf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(9, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 1662;
            this.label24.Text = "D";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(9, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 14);
            this.label21.TabIndex = 1661;
            this.label21.Text = "C";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1660;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtARBabyCataspcIllPrg
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtARBabyCataspcIllPrg.Appearance = appearance6;
            this.txtARBabyCataspcIllPrg.AutoSize = false;
            this.txtARBabyCataspcIllPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6pwd.Image = JallaVanResource.scratchpad;
            editorButton6.Appearance = appearance6pwd;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AR 1100CO#Baby Sharon’s Children’s Catastrophic Illness Program#ar1100_co#ar_baby_cataspc_ill_prg#1001";
            this.txtARBabyCataspcIllPrg.ButtonsRight.Add(editorButton6);
            this.txtARBabyCataspcIllPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARBabyCataspcIllPrg.InputMask = "{double:11.2}";
            this.txtARBabyCataspcIllPrg.Location = new System.Drawing.Point(467, 111);
            this.txtARBabyCataspcIllPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtARBabyCataspcIllPrg.MaskLiteralsAppearance = appearance63;
            this.txtARBabyCataspcIllPrg.Name = "txtARBabyCataspcIllPrg";
            this.txtARBabyCataspcIllPrg.NonAutoSizeHeight = 0;
            this.txtARBabyCataspcIllPrg.Nullable = false;
            this.txtARBabyCataspcIllPrg.NullText = "0.00";
            this.txtARBabyCataspcIllPrg.Padding = 0;
            this.txtARBabyCataspcIllPrg.PromptChar = ' ';
            this.txtARBabyCataspcIllPrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARBabyCataspcIllPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARBabyCataspcIllPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARBabyCataspcIllPrg.TabIndex = 3;
            this.txtARBabyCataspcIllPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtARBabyCataspcIllPrg.Tag = "300501070";
            this.txtARBabyCataspcIllPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Baby Sharon’s Children’s Catastrophic Illness Program.";
            this.ttmSTAR.SetUltraToolTip(this.txtARBabyCataspcIllPrg, ultraToolTipInfo14);
            this.txtARBabyCataspcIllPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblARBabyCataspcIllPrg
            // 
            this.lblARBabyCataspcIllPrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARBabyCataspcIllPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARBabyCataspcIllPrg.Location = new System.Drawing.Point(24, 111);
            this.lblARBabyCataspcIllPrg.Name = "lblARBabyCataspcIllPrg";
            this.lblARBabyCataspcIllPrg.Size = new System.Drawing.Size(310, 15);
            this.lblARBabyCataspcIllPrg.TabIndex = 1659;
            this.lblARBabyCataspcIllPrg.Text = "Baby Sharon’s Children’s Catastrophic Illness Program ...............";
            this.lblARBabyCataspcIllPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBlindDeaf
            // 
            this.lblARSchBlindDeaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblARSchBlindDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBlindDeaf.Location = new System.Drawing.Point(24, 88);
            this.lblARSchBlindDeaf.Name = "lblARSchBlindDeaf";
            this.lblARSchBlindDeaf.Size = new System.Drawing.Size(310, 15);
            this.lblARSchBlindDeaf.TabIndex = 1658;
            this.lblARSchBlindDeaf.Text = "Arkansas School for the Blind/School for the Deaf ....................";
            this.lblARSchBlindDeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "AR1100-CO  Schedule Of Check-Off Contributions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTAR.
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance19;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // WELBEZO1100CO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAR1100CO);
            this.Name = "WELBEZO1100CO";
            this.Size = new System.Drawing.Size(625, 325);
            this.gbxAR1100CO.ResumeLayout(false);
            this.gbxAR1100CO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
