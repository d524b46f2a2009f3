/*
 * A WinForms user control edits one stored schedule row: three lines, each with a description and
 * four amounts (gross income and related expenses, each for everywhere and for Missouri), plus a
 * free-text trade description. LoadStoredValues reads an elected indicator to choose between the
 * input panel and a warning panel, clears every box, fills the boxes from the first row of
 * mo_ccorp_nai, then passes each amount box to BraneNo.changeApprIfScracthPad. A save can start
 * from the added save button, the context menu or a scratch-pad double-click. Each runs
 * ValidateInputs, writes every field with one UPDATE, then signals a refund-meter recalculation by
 * moving a label on a distant ancestor. On a database failure the control shows the draveLia error
 * dialog and disposes itself, and mblnErrFlag and mblnIsExceptionThrown tell the save paths
 * whether a reload may follow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms; 

namespace NorsaVo.ZentaNex.WelreRia
{
    public class WelreRiaNAI : UserControl
    {
        #region Class Level Variable
        /// <summary>
        /// Set by ValidateInputs and by a failed update. cmdSave_Click and fnScratchPadValue read
        /// it after VerifyAndSaveCustomerInfo to decide whether to reload or open the scratch pad.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// mblnIsBlockValidation makes the leave handlers skip ValidateInputs while it is true.
        /// ResetAllErrProMsgs sets it to true on every clear, and nothing in this class sets it
        /// back to false. mblnIsExceptionThrown marks that a query failed and the control has
        /// disposed itself. mblnisScratchPad is true only while fnScratchPadValue runs.
        /// </summary>
        bool mblnIsBlockValidation, mblnIsExceptionThrown, mblnisScratchPad;
        /// <summary>
        /// Shared buffers for the SQL text. Each load or save rebuilds them from the start, so no
        /// earlier text carries over.
        /// </summary>
        string strSqlQuery = "", strQueryClause = "";
        /// <summary>
        /// Reused for each SELECT result. The second query in LoadStoredValues replaces the
        /// indicator result, so read the indicator before that point.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion
        #region Controls
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the warning panel. It is shown instead of gbxInputs when the elected indicator is
        /// not 3, and LoadStoredValues moves it to the top-left slot that gbxInputs normally takes.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Holds every input box and, after the constructor runs, the added cmdSave button. While
        /// it is hidden the context-menu save does nothing.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMoNaiRegTrade;
        private System.Windows.Forms.TextBox txtMoNaiRegTrade;
        private System.Windows.Forms.Label lblMoNAIHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead7;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblWv100AptRentLineNo;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblDollar22;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblDollar23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoNaiDescExpl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpMo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpAll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncMo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncAll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpMoThre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpAllThre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncMoThre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncAllThre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoNaiDescExplThre;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpMoTwo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiRelExpAllTwo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncMoTwo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNaiGrossIncAllTwo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoNaiDescExplTwo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Set up with this control as its container and never blinks. No method here sets an error
        /// on it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMONAI;
        #endregion
        #region Constructor
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// colours them and before the save button is placed from gbxInputs' size. LoadStoredValues
        /// fills the boxes before the focus and key handlers are attached.
        /// </summary>
        public WelreRiaNAI()
        {
            InitializeComponent();
            //........................... Apply Themes  ............................ //
            ApplyTheme();
            //........................... Context Menu  ............................ //
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objParentContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuStrip = objParentContMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            // The indexer looks items up by key. If the generated menu lacked any of these keys it
            // would return null and the Click subscription would throw. Only the scratch-pad item
            // is checked first with ContainsKey, because the menu may not include it.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //...........................Add Save Button.............................//
            UltraButton objSaveButton = objParentContMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs (615 by
            // 386). For example, a 75 by 23 button lands at (615-75-15, 386-23-15) = (525, 348).
            objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            // txtMoNaiRegTrade has TabIndex 16, so the button gets 17 and is reached by tabbing
            // out of the trade description.
            objSaveButton.TabIndex = this.txtMoNaiRegTrade.TabIndex + 1;
            this.gbxInputs.Controls.Add(objSaveButton);
            // Runs the first load during construction. That load decides which panel is visible
            // and sets mblnIsBlockValidation through ClearInputScreen before any leave handler is
            // attached.
            LoadStoredValues();
            #region KeyUpDown
            // Each handler pair matches the control type, because the handlers cast sender
            // directly. UltraTextEditor boxes take the Infra handlers, UltraMaskedEdit boxes the
            // Masked ones, and the plain TextBox the Win ones. Pairing a handler with the wrong
            // type would throw InvalidCastException on focus change.
            this.txtMoNaiDescExpl.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMoNaiDescExpl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMoNaiDescExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncMo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncMo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpMo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpMo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpMo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiDescExplTwo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMoNaiDescExplTwo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMoNaiDescExplTwo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncAllTwo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncAllTwo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncAllTwo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncMoTwo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncMoTwo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncMoTwo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpAllTwo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpAllTwo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpAllTwo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpMoTwo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpMoTwo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpMoTwo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiDescExplThre.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMoNaiDescExplThre.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMoNaiDescExplThre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncAllThre.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncAllThre.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncAllThre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiGrossIncMoThre.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiGrossIncMoThre.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiGrossIncMoThre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpAllThre.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpAllThre.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpAllThre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMoNaiRelExpMoThre.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMoNaiRelExpMoThre.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtMoNaiRelExpMoThre.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The multiline trade box also gets the up/down handler, but ChangeTabNavOnKeyUpDown
            // does not treat a plain TextBox whose parent is a GroupBox as custom. The arrows
            // therefore keep moving the caret inside it.
            this.txtMoNaiRegTrade.Enter += new EventHandler(AfterWinTextBoxEnter);
            this.txtMoNaiRegTrade.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            this.txtMoNaiRegTrade.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region ScratchPad
            // Only the twelve amount boxes open the scratch pad on double-click. Each carries a
            // SCRATCH editor button whose Tag supplies the scratch-pad arguments.
            this.txtMoNaiGrossIncAll.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiGrossIncMo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpAll.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpMo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiGrossIncAllTwo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiGrossIncMoTwo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpAllTwo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpMoTwo.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiGrossIncAllThre.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiGrossIncMoThre.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpAllThre.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMoNaiRelExpMoThre.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }

        #endregion
        #region General Functions
        /// <summary>
        /// Resets each masked amount box to its NullText ("0.00") and each description editor to
        /// its own NullText. The plain trade box, which has no NullText, is set to empty. It then
        /// calls ResetAllErrProMsgs, which clears the error flag and sets the validation block.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtMoNaiDescExpl.Text = this.txtMoNaiDescExpl.NullText;
            this.txtMoNaiGrossIncAll.Text = this.txtMoNaiGrossIncAll.NullText;
            this.txtMoNaiGrossIncMo.Text = this.txtMoNaiGrossIncMo.NullText;
            this.txtMoNaiRelExpAll.Text = this.txtMoNaiRelExpAll.NullText;
            this.txtMoNaiRelExpMo.Text = this.txtMoNaiRelExpMo.NullText;
            this.txtMoNaiDescExplTwo.Text = this.txtMoNaiDescExplTwo.NullText;
            this.txtMoNaiGrossIncAllTwo.Text = this.txtMoNaiGrossIncAllTwo.NullText;
            this.txtMoNaiGrossIncMoTwo.Text = this.txtMoNaiGrossIncMoTwo.NullText;
            this.txtMoNaiRelExpAllTwo.Text = this.txtMoNaiRelExpAllTwo.NullText;
            this.txtMoNaiRelExpMoTwo.Text = this.txtMoNaiRelExpMoTwo.NullText;
            this.txtMoNaiDescExplThre.Text = this.txtMoNaiDescExplThre.NullText;
            this.txtMoNaiGrossIncAllThre.Text = this.txtMoNaiGrossIncAllThre.NullText;
            this.txtMoNaiGrossIncMoThre.Text = this.txtMoNaiGrossIncMoThre.NullText;
            this.txtMoNaiRelExpAllThre.Text = this.txtMoNaiRelExpAllThre.NullText;
            this.txtMoNaiRelExpMoThre.Text = this.txtMoNaiRelExpMoThre.NullText;
            this.txtMoNaiRegTrade.Text = "";
            this.ResetAllErrProMsgs();
        }
        #endregion
        #region Form Save
        /// <summary>
        /// Saves only while the input panel is visible. When the warning panel is showing, the
        /// menu's save does nothing.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Reloads only after a clean save. After an exception the control has already disposed
        /// itself, and reloading would touch disposed controls.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag != true && this.mblnIsExceptionThrown != true)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region Display Saved Data
        /// <summary>
        /// First reads the elected indicator and picks the visible panel. It then clears the boxes,
        /// copies row 0 of mo_ccorp_nai into them and runs the per-field changeApprIfScracthPad
        /// calls. With no NAI row the boxes stay cleared, so amounts show "0.00".
        /// </summary>
        void LoadStoredValues()
        {
            string strSchElectedInd = "";
            // The region name is set before each query, so the error dialog can report which step
            // failed.
            BraneNo.gstrRegionName = "FENTERIARETMS";
            try
            {
                strSqlQuery = "select mo_ccorp_ms_elect_ind from mo_ccorp_ms";
                dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read. If the table is empty the indicator stays "" and
                    // goes through FormatInt below like any other value.
                    strSchElectedInd = dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString(); 
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // On failure the control reports the error, disposes itself and returns. Nothing
                // after this point runs, including the panel choice.
                draveLia frmErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorSend.ShowDialog();
                this.Dispose();
                return;
            }
            #region Form Override
            // Any indicator value that FormatInt does not turn into 3 hides the inputs and shows
            // the warning. That warning's text asks the user to change the apportionment method.
            if (BraneNo.FormatInt(strSchElectedInd) != 3)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            #endregion
            // Clearing first ensures fields keep no values from an earlier load when the query
            // returns no row.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTRETRIEVEMOCCorpNAI";
            try
            {
                strSqlQuery = "select mo_nai_reg_trade,mo_nai_desc_expl,mo_nai_gross_inc_all,mo_nai_gross_inc_mo,mo_nai_rel_exp_all,mo_nai_rel_exp_mo";
                strSqlQuery += ",mo_nai_desc_expl_two,mo_nai_gross_inc_all_two,mo_nai_gross_inc_mo_two,mo_nai_rel_exp_all_two,mo_nai_rel_exp_mo_two";
                strSqlQuery += ",mo_nai_desc_expl_thre,mo_nai_gross_inc_all_thre,mo_nai_gross_inc_mo_thre,mo_nai_rel_exp_all_thre,mo_nai_rel_exp_mo_thre from mo_ccorp_nai";
                dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Description columns are copied as they are. Amount columns go through
                    // BraneNo.InputFieldFmtAmount before they reach the masked boxes, which use a
                    // {double:11.2} mask.
                    this.txtMoNaiRegTrade.Text = dtResData.Rows[0]["mo_nai_reg_trade"].ToString();
                    this.txtMoNaiDescExpl.Text = dtResData.Rows[0]["mo_nai_desc_expl"].ToString();
                    this.txtMoNaiGrossIncAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_all"].ToString());
                    this.txtMoNaiGrossIncMo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo"].ToString());
                    this.txtMoNaiRelExpAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_all"].ToString());
                    this.txtMoNaiRelExpMo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo"].ToString());
                    this.txtMoNaiDescExplTwo.Text = dtResData.Rows[0]["mo_nai_desc_expl_two"].ToString();
                    this.txtMoNaiGrossIncAllTwo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_two"].ToString());
                    this.txtMoNaiGrossIncMoTwo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_two"].ToString());
                    this.txtMoNaiRelExpAllTwo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_two"].ToString());
                    this.txtMoNaiRelExpMoTwo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_two"].ToString());
                    this.txtMoNaiDescExplThre.Text = dtResData.Rows[0]["mo_nai_desc_expl_thre"].ToString();
                    this.txtMoNaiGrossIncAllThre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_thre"].ToString());
                    this.txtMoNaiGrossIncMoThre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_thre"].ToString());
                    this.txtMoNaiRelExpAllThre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_thre"].ToString());
                    this.txtMoNaiRelExpMoThre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_thre"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorSend.ShowDialog();
                this.Dispose();
                return;
            }
            #region Apportionment  factor
            // Runs once for each of the twelve amount boxes, after the stored values are loaded.
            // Each call gets the same "MO" and "1001" arguments, the table name, that box's column
            // and the box itself.
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_all", "1001", this.txtMoNaiGrossIncAll);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_all_two", "1001", this.txtMoNaiGrossIncAllTwo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_all_thre", "1001", this.txtMoNaiGrossIncAllThre);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_mo", "1001", this.txtMoNaiGrossIncMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_mo_two", "1001", this.txtMoNaiGrossIncMoTwo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_gross_inc_mo_thre", "1001", this.txtMoNaiGrossIncMoThre);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_all", "1001", this.txtMoNaiRelExpAll);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_all_two", "1001", this.txtMoNaiRelExpAllTwo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_all_thre", "1001", this.txtMoNaiRelExpAllThre);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_mo", "1001", this.txtMoNaiRelExpMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_mo_two", "1001", this.txtMoNaiRelExpMoTwo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_nai", "mo_nai_rel_exp_mo_thre", "1001", this.txtMoNaiRelExpMoThre);
            #endregion Apportionment  factor
        }
        #endregion Display Stored Data
        #region Save
        /// <summary>
        /// Validates, then writes every field in one UPDATE. If the write succeeds it triggers the
        /// refund-meter recalculation. When validation sets mblnErrFlag, nothing is written.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.mblnErrFlag != true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMOCCorpNAI";
                try
                {
                    #region Update Bal Sheet
                    // The statement has no WHERE clause, so it sets these columns on every row
                    // mo_ccorp_nai holds. It writes nothing if the table has no row.
                    this.strQueryClause = "Update mo_ccorp_nai set";
                    // Only the three descriptions and the trade text pass through
                    // BraneNo.Formatdescription. Amounts are written as the masked boxes' raw
                    // text, which is plain digits because the display and data modes are Raw.
                    this.strQueryClause = this.strQueryClause + " mo_nai_reg_trade='" + BraneNo.Formatdescription(this.txtMoNaiRegTrade.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_desc_expl='" + BraneNo.Formatdescription(this.txtMoNaiDescExpl.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_all='" + this.txtMoNaiGrossIncAll.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_mo='" + this.txtMoNaiGrossIncMo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_all='" + this.txtMoNaiRelExpAll.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_mo='" + this.txtMoNaiRelExpMo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_desc_expl_two='" + BraneNo.Formatdescription(this.txtMoNaiDescExplTwo.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_all_two='" + this.txtMoNaiGrossIncAllTwo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_mo_two='" + this.txtMoNaiGrossIncMoTwo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_all_two='" + this.txtMoNaiRelExpAllTwo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_mo_two='" + this.txtMoNaiRelExpMoTwo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_desc_expl_thre='" + BraneNo.Formatdescription(this.txtMoNaiDescExplThre.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_all_thre='" + this.txtMoNaiGrossIncAllThre.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_gross_inc_mo_thre='" + this.txtMoNaiGrossIncMoThre.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_all_thre='" + this.txtMoNaiRelExpAllThre.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",mo_nai_rel_exp_mo_thre='" + this.txtMoNaiRelExpMoThre.Text + "'";
                   
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                    #endregion
                }
                catch (Exception ex)
                {
                    // Sets both flags here, so neither cmdSave_Click nor fnScratchPadValue goes on
                    // to reload or open the scratch pad.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorSend.ShowDialog();
                    this.Dispose();
                    return;
                }
                
                // The recalculation has its own region name and handler. A failure there disposes
                // the control but does not set mblnErrFlag. Only mblnIsExceptionThrown tells the
                // save paths not to reload.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter"; try { CalculateRefundMeter(); }
                catch (Exception ex) { mblnIsExceptionThrown = true; draveLia frmErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); frmErrorSend.ShowDialog(); this.Dispose(); }
            }
        }
        #endregion Save 
        
        #region ValidateInputs
        /// <summary>
        /// Callers pass "ALL" for a full save or the name of the box being left. This always starts
        /// by clearing mblnErrFlag, then calls ResetAllErrProMsgs. Callers read mblnErrFlag
        /// afterwards to decide whether to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable(); dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            #region Common

            this.ResetAllErrProMsgs();
            #endregion
        }
        /// <summary>
        /// Besides clearing the error flag, this sets mblnIsBlockValidation. Every clear and every
        /// validation therefore leaves the leave handlers skipping ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
           
            this.mblnIsBlockValidation = true;
        }
        #endregion
        #region Context Menu Code
        /// <summary>
        /// Reset discards unsaved edits by reloading from the table, and it re-runs the panel
        /// choice as well.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e){LoadStoredValues();}
        /// <summary>
        /// Asks for confirmation with a modal talsaNorNew dialog, then reads the global
        /// BraneNo.gblnWarningConfirmInd after it closes. Only when confirmed does it remove every
        /// row of mo_ccorp_nai. It then triggers the refund meter and reloads, which leaves all
        /// boxes at their cleared values.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this NAI Schedule?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from mo_ccorp_nai");
                #region Calculate Refund Meter
                CalculateRefundMeter();
                #endregion
                LoadStoredValues(); 
            }
        }
        /// <summary>
        /// Takes the help file list from the focused control's Tag, or from its parent's Tag if the
        /// control's own is null. Among the inputs, only the trade box has a non-blank Tag. The
        /// masked boxes have "" and the description editors " ", which trims to "", so they show no
        /// help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per piece. For example, "a#b" gives rows
                    // "a" and "b", and a tag without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFileName.Split(new char[] { '#' });
                        for (int arrCnt = 0; arrCnt < strHelpFiles.Length; arrCnt++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strHelpFiles[arrCnt] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strFileName });
                    }
                    // Passes two characters of the control's name, starting at index 5. For
                    // "WelreRiaNAI" that is "Ri". A name shorter than seven characters would throw
                    // here.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The menu route shares the double-click path, so it works only when the focused control
        /// is a scratch-enabled amount box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region ScrctchPad

        /// <summary>
        /// Uses ActiveControl, not sender, so the focused box decides what opens. It acts only on
        /// an UltraMaskedEdit whose single right button has key SCRATCH. It saves first so the
        /// scratch pad works from stored values, and it opens nothing if that save flags an error.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(this.mblnErrFlag))
                    {
                        // The button Tag splits on '#'. "MO NAI#Related Expenses Column 4
                        // Missouri#mo_ccorp_nai#mo_nai_rel_exp_mo_thre#1001" gives the form name,
                        // caption, table and column as str1 to str4. The fifth piece is ignored,
                        // and "1001" is passed as a fixed value.
                        string str1 = "", str2 = "", str3 = "", str4 = "", str5 = ""; string[] strScratchPadParam = txtSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        str1 = strScratchPadParam[0];
                        str2 = strScratchPadParam[1];
                        str3 = strScratchPadParam[2];
                        str4 = strScratchPadParam[3];
                        str5 = "1001";
                        frmZentaNexScratchPad frmscrPad = new frmZentaNexScratchPad("MO", str1, str2, str3, str4, str5);
                        frmscrPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports, through
                        // gblnNeedToCallCalculation, that a recalculation is needed. That reload
                        // brings any value the scratch pad wrote into the box.
                        if (frmscrPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion ScratchPad
        #region Calculate Refund Meter
        /// <summary>
        /// Signals the host by moving a control named lblRefundMeterEvent on the seventh ancestor
        /// to (400, 23). This needs the control to sit exactly seven parents deep, under an
        /// ancestor that has that child. Otherwise a null parent or a missing key makes this line
        /// throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region GetSTRelatedPDFS & GetSTHelpInfo
        /// <summary>
        /// Returns a one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns,
        /// built fresh on each call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfInfo = new DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            dtPdfInfo.Rows.Add(new object[] { "MO NAI", "MONAI", "mo_ccorp_nai.pdf", "0" });
            return dtPdfInfo;
        }
        /// <summary>
        /// Returns a one-row FileName table. The value matches the trade box's Tag, so this help
        /// entry and the focus-based help name the same file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "303001039" });
            return dtHelpInfo;
        }
        #endregion 
        #region TextBox Utilities
        /// <summary>
        /// Highlights the editor while it has focus. AfterInfraTextBoxLeaveVerify reverses both
        /// changes.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor dcouSender = (UltraTextEditor)sender;
            dcouSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            dcouSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor dcouSender = (UltraTextEditor)sender;
            dcouSender.BorderStyle = UIElementBorderStyle.Solid;
            dcouSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(dcouSender.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, setting Handled first so the editor does not
        /// also act on the key. This applies only when focus is on an Infragistics editor or on a
        /// control inside an UltraTextEditor. Other keys and other controls pass through unchanged.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean IsCustomControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                IsCustomControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                IsCustomControl = true;
            }
            if (IsCustomControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }
        /// <summary>
        /// Skips the yellow background on read-only boxes. It selects all text and, for
        /// double-masked boxes, blanks a zero value so typing starts empty. For example, "0.00"
        /// becomes "" on entry, while "12.50" stays selected.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msktxtSender = (UltraMaskedEdit)sender;
            msktxtSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (msktxtSender.ReadOnly != true)
            {
                msktxtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            msktxtSender.SelectAll();
            if (msktxtSender.InputMask.IndexOf("double") != -1)
            {
                if (msktxtSender.Text.Trim() != "" && Convert.ToDouble(msktxtSender.Text) == 0)
                {
                    msktxtSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Puts back NullText ("0.00") when a double-masked box is left empty or at zero, so a
        /// cleared box never saves blank text. The SQL then receives "0.00" for that field.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit msktxtSender = (UltraMaskedEdit)sender;
            msktxtSender.BorderStyle = UIElementBorderStyle.Solid;
            if (msktxtSender.ReadOnly != true)
            {
                msktxtSender.Appearance.BackColor = Color.White;
            }
            if (msktxtSender.InputMask.IndexOf("double") != -1)
            {
                if (msktxtSender.Text.Trim() == "")
                {
                    msktxtSender.Text = msktxtSender.NullText.Trim();
                }
                else if (msktxtSender.Text.Trim() != "" && Convert.ToDouble(msktxtSender.Text) == 0)
                {
                    msktxtSender.Text = msktxtSender.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(msktxtSender.Name);
            }
        }
        /// <summary>
        /// Besides highlighting, entering the plain trade box asks showHelpOnIndex to publish its
        /// help tag to the host.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;
            txtSender.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txtSender.Name);
            }
        }
        /// <summary>
        /// Uses the same Tag lookup as the help menu. When a file name is found it stores it in
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix. It then signals the host by
        /// moving lblIntializeEvent on the seventh ancestor to (296, 23), which has the same
        /// nesting requirement as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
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
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region Apply Themes
        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay as set. Any other theme reapplies
        /// PribeNia's colours to the headings, the dollar labels, the editor borders and the
        /// control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMoNaiRelExpMoThre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpMoThre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAllThre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAllThre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMoThre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMoThre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAllThre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAllThre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiDescExplThre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoNaiRelExpMoTwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpMoTwo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAllTwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAllTwo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMoTwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMoTwo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAllTwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAllTwo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiDescExplTwo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoNaiRelExpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiRelExpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiGrossIncAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoNaiDescExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWv100AptRentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWv100AptRentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar22.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoNaiRegTrade.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoNAIHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoNAIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer's component container, which holds errproMONAI, and then the base
        /// control. The error paths call Dispose() on this control, which ends up here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out three entry rows at y 98, 122 and 146. Each row has a description editor
        /// (upper-case, 80 characters) and four {double:11.2} amount boxes at x 219, 318, 423 and
        /// 531, each with a SCRATCH button. Below the rows sits a 180-character multiline trade
        /// box. The warning panel starts hidden at y 393, and LoadStoredValues moves it to the top
        /// when needed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMoNaiRelExpMoThre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiRelExpAllThre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncMoThre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncAllThre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiDescExplThre = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMoNaiRelExpMoTwo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiRelExpAllTwo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncMoTwo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncAllTwo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiDescExplTwo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMoNaiRelExpMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiRelExpAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiGrossIncAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNaiDescExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubHead7 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead5 = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblWv100AptRentLineNo = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.lblDollar23 = new System.Windows.Forms.Label();
            this.lblMoNaiRegTrade = new System.Windows.Forms.Label();
            this.txtMoNaiRegTrade = new System.Windows.Forms.TextBox();
            this.lblMoNAIHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMONAI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExplThre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExplTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONAI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 393);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 1417;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(398, 81);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(153, 15);
            this.llblResStatus.TabIndex = 4649;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "MOMS";
            this.llblResStatus.Text = "Change Apportionment Factor";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 45);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing this return with Two Factor Apportionment Method. Change your Apportionment Method to file this Schedule.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(596, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Nonaportainable Income Schedule                                                                                                                        MO-NAI";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpMoThre);
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpAllThre);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncMoThre);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncAllThre);
            this.gbxInputs.Controls.Add(this.txtMoNaiDescExplThre);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpMoTwo);
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpAllTwo);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncMoTwo);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncAllTwo);
            this.gbxInputs.Controls.Add(this.txtMoNaiDescExplTwo);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpMo);
            this.gbxInputs.Controls.Add(this.txtMoNaiRelExpAll);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncMo);
            this.gbxInputs.Controls.Add(this.txtMoNaiGrossIncAll);
            this.gbxInputs.Controls.Add(this.txtMoNaiDescExpl);
            this.gbxInputs.Controls.Add(this.lblSubHead7);
            this.gbxInputs.Controls.Add(this.lblSubHead3);
            this.gbxInputs.Controls.Add(this.lblSubHead5);
            this.gbxInputs.Controls.Add(this.lblSubHead6);
            this.gbxInputs.Controls.Add(this.lblSubHead2);
            this.gbxInputs.Controls.Add(this.lblSubHead4);
            this.gbxInputs.Controls.Add(this.lblSubHead1);
            this.gbxInputs.Controls.Add(this.lblWv100AptRentLineNo);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.lblDollar22);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.lblDollar23);
            this.gbxInputs.Controls.Add(this.lblMoNaiRegTrade);
            this.gbxInputs.Controls.Add(this.txtMoNaiRegTrade);
            this.gbxInputs.Controls.Add(this.lblMoNAIHead);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 386);
            this.gbxInputs.TabIndex = 1418;
            this.gbxInputs.TabStop = false;
            // 
            // txtMoNaiRelExpMoThre
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMoThre.Appearance = appearance1;
            this.txtMoNaiRelExpMoThre.AutoSize = false;
            this.txtMoNaiRelExpMoThre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO NAI#Related Expenses Column 4 Missouri#mo_ccorp_nai#mo_nai_rel_exp_mo_thre#1001";
            this.txtMoNaiRelExpMoThre.ButtonsRight.Add(editorButton1);
            this.txtMoNaiRelExpMoThre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoThre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoThre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoThre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpMoThre.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpMoThre.Location = new System.Drawing.Point(531, 146);
            this.txtMoNaiRelExpMoThre.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMoThre.MaskLiteralsAppearance = appearance3;
            this.txtMoNaiRelExpMoThre.Name = "txtMoNaiRelExpMoThre";
            this.txtMoNaiRelExpMoThre.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpMoThre.Nullable = false;
            this.txtMoNaiRelExpMoThre.NullText = "0.00";
            this.txtMoNaiRelExpMoThre.Padding = 0;
            this.txtMoNaiRelExpMoThre.PromptChar = ' ';
            this.txtMoNaiRelExpMoThre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpMoThre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpMoThre.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpMoThre.TabIndex = 16;
            this.txtMoNaiRelExpMoThre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpMoThre.Tag = "";
            this.txtMoNaiRelExpMoThre.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpMoThre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiRelExpAllThre
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAllThre.Appearance = appearance4;
            this.txtMoNaiRelExpAllThre.AutoSize = false;
            this.txtMoNaiRelExpAllThre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = FENTERIAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MO NAI#Related Expenses Column 3 Everywhere#mo_ccorp_nai#mo_nai_rel_exp_all_thre#1001";
            this.txtMoNaiRelExpAllThre.ButtonsRight.Add(editorButton2);
            this.txtMoNaiRelExpAllThre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllThre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllThre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllThre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpAllThre.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpAllThre.Location = new System.Drawing.Point(423, 146);
            this.txtMoNaiRelExpAllThre.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAllThre.MaskLiteralsAppearance = appearance6;
            this.txtMoNaiRelExpAllThre.Name = "txtMoNaiRelExpAllThre";
            this.txtMoNaiRelExpAllThre.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpAllThre.Nullable = false;
            this.txtMoNaiRelExpAllThre.NullText = "0.00";
            this.txtMoNaiRelExpAllThre.Padding = 0;
            this.txtMoNaiRelExpAllThre.PromptChar = ' ';
            this.txtMoNaiRelExpAllThre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpAllThre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpAllThre.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpAllThre.TabIndex = 14;
            this.txtMoNaiRelExpAllThre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpAllThre.Tag = "";
            this.txtMoNaiRelExpAllThre.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpAllThre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncMoThre
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMoThre.Appearance = appearance7;
            this.txtMoNaiGrossIncMoThre.AutoSize = false;
            this.txtMoNaiGrossIncMoThre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = FENTERIAResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MO NAI#Gross Income Column 2 Missouri#mo_ccorp_nai#mo_nai_gross_inc_mo_thre#1001";
            this.txtMoNaiGrossIncMoThre.ButtonsRight.Add(editorButton3);
            this.txtMoNaiGrossIncMoThre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoThre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoThre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoThre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncMoThre.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncMoThre.Location = new System.Drawing.Point(318, 146);
            this.txtMoNaiGrossIncMoThre.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMoThre.MaskLiteralsAppearance = appearance9;
            this.txtMoNaiGrossIncMoThre.Name = "txtMoNaiGrossIncMoThre";
            this.txtMoNaiGrossIncMoThre.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncMoThre.Nullable = false;
            this.txtMoNaiGrossIncMoThre.NullText = "0.00";
            this.txtMoNaiGrossIncMoThre.Padding = 0;
            this.txtMoNaiGrossIncMoThre.PromptChar = ' ';
            this.txtMoNaiGrossIncMoThre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncMoThre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncMoThre.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncMoThre.TabIndex = 13;
            this.txtMoNaiGrossIncMoThre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncMoThre.Tag = "";
            this.txtMoNaiGrossIncMoThre.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncMoThre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncAllThre
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAllThre.Appearance = appearance10;
            this.txtMoNaiGrossIncAllThre.AutoSize = false;
            this.txtMoNaiGrossIncAllThre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO NAI#Gross Income Column 1 Everywhere#mo_ccorp_nai#mo_nai_gross_inc_all_thre#1001";
            this.txtMoNaiGrossIncAllThre.ButtonsRight.Add(editorButton4);
            this.txtMoNaiGrossIncAllThre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllThre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllThre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllThre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncAllThre.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncAllThre.Location = new System.Drawing.Point(219, 146);
            this.txtMoNaiGrossIncAllThre.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAllThre.MaskLiteralsAppearance = appearance12;
            this.txtMoNaiGrossIncAllThre.Name = "txtMoNaiGrossIncAllThre";
            this.txtMoNaiGrossIncAllThre.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncAllThre.Nullable = false;
            this.txtMoNaiGrossIncAllThre.NullText = "0.00";
            this.txtMoNaiGrossIncAllThre.Padding = 0;
            this.txtMoNaiGrossIncAllThre.PromptChar = ' ';
            this.txtMoNaiGrossIncAllThre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncAllThre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncAllThre.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncAllThre.TabIndex = 12;
            this.txtMoNaiGrossIncAllThre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncAllThre.Tag = "";
            this.txtMoNaiGrossIncAllThre.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncAllThre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiDescExplThre
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMoNaiDescExplThre.Appearance = appearance13;
            this.txtMoNaiDescExplThre.AutoSize = false;
            this.txtMoNaiDescExplThre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoNaiDescExplThre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoNaiDescExplThre.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoNaiDescExplThre.Location = new System.Drawing.Point(19, 146);
            this.txtMoNaiDescExplThre.MaxLength = 80;
            this.txtMoNaiDescExplThre.Name = "txtMoNaiDescExplThre";
            this.txtMoNaiDescExplThre.Size = new System.Drawing.Size(180, 18);
            this.txtMoNaiDescExplThre.TabIndex = 11;
            this.txtMoNaiDescExplThre.Tag = " ";
            this.txtMoNaiDescExplThre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 11);
            this.label6.TabIndex = 2565;
            this.label6.Text = "3.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(410, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2568;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(200, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2569;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(518, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2567;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(305, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2566;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoNaiRelExpMoTwo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMoTwo.Appearance = appearance14;
            this.txtMoNaiRelExpMoTwo.AutoSize = false;
            this.txtMoNaiRelExpMoTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = FENTERIAResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MO NAI#Related Expenses Column 4 Missouri#mo_ccorp_nai#mo_nai_rel_exp_mo_two#1001";
            this.txtMoNaiRelExpMoTwo.ButtonsRight.Add(editorButton5);
            this.txtMoNaiRelExpMoTwo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoTwo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoTwo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMoTwo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpMoTwo.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpMoTwo.Location = new System.Drawing.Point(531, 122);
            this.txtMoNaiRelExpMoTwo.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMoTwo.MaskLiteralsAppearance = appearance16;
            this.txtMoNaiRelExpMoTwo.Name = "txtMoNaiRelExpMoTwo";
            this.txtMoNaiRelExpMoTwo.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpMoTwo.Nullable = false;
            this.txtMoNaiRelExpMoTwo.NullText = "0.00";
            this.txtMoNaiRelExpMoTwo.Padding = 0;
            this.txtMoNaiRelExpMoTwo.PromptChar = ' ';
            this.txtMoNaiRelExpMoTwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpMoTwo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpMoTwo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpMoTwo.TabIndex = 10;
            this.txtMoNaiRelExpMoTwo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpMoTwo.Tag = "";
            this.txtMoNaiRelExpMoTwo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpMoTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiRelExpAllTwo
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAllTwo.Appearance = appearance17;
            this.txtMoNaiRelExpAllTwo.AutoSize = false;
            this.txtMoNaiRelExpAllTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = FENTERIAResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MO NAI#Related Expenses Column 3 Everywhere#mo_ccorp_nai#mo_nai_rel_exp_all_two#1001";
            this.txtMoNaiRelExpAllTwo.ButtonsRight.Add(editorButton6);
            this.txtMoNaiRelExpAllTwo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllTwo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllTwo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAllTwo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpAllTwo.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpAllTwo.Location = new System.Drawing.Point(423, 122);
            this.txtMoNaiRelExpAllTwo.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAllTwo.MaskLiteralsAppearance = appearance19;
            this.txtMoNaiRelExpAllTwo.Name = "txtMoNaiRelExpAllTwo";
            this.txtMoNaiRelExpAllTwo.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpAllTwo.Nullable = false;
            this.txtMoNaiRelExpAllTwo.NullText = "0.00";
            this.txtMoNaiRelExpAllTwo.Padding = 0;
            this.txtMoNaiRelExpAllTwo.PromptChar = ' ';
            this.txtMoNaiRelExpAllTwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpAllTwo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpAllTwo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpAllTwo.TabIndex = 9;
            this.txtMoNaiRelExpAllTwo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpAllTwo.Tag = "";
            this.txtMoNaiRelExpAllTwo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpAllTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncMoTwo
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMoTwo.Appearance = appearance20;
            this.txtMoNaiGrossIncMoTwo.AutoSize = false;
            this.txtMoNaiGrossIncMoTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = FENTERIAResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MO NAI#Gross Income Column 2 Missouri#mo_ccorp_nai#mo_nai_gross_inc_mo_two#1001";
            this.txtMoNaiGrossIncMoTwo.ButtonsRight.Add(editorButton7);
            this.txtMoNaiGrossIncMoTwo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoTwo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoTwo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMoTwo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncMoTwo.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncMoTwo.Location = new System.Drawing.Point(318, 122);
            this.txtMoNaiGrossIncMoTwo.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMoTwo.MaskLiteralsAppearance = appearance22;
            this.txtMoNaiGrossIncMoTwo.Name = "txtMoNaiGrossIncMoTwo";
            this.txtMoNaiGrossIncMoTwo.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncMoTwo.Nullable = false;
            this.txtMoNaiGrossIncMoTwo.NullText = "0.00";
            this.txtMoNaiGrossIncMoTwo.Padding = 0;
            this.txtMoNaiGrossIncMoTwo.PromptChar = ' ';
            this.txtMoNaiGrossIncMoTwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncMoTwo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncMoTwo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncMoTwo.TabIndex = 8;
            this.txtMoNaiGrossIncMoTwo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncMoTwo.Tag = "";
            this.txtMoNaiGrossIncMoTwo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncMoTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncAllTwo
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAllTwo.Appearance = appearance23;
            this.txtMoNaiGrossIncAllTwo.AutoSize = false;
            this.txtMoNaiGrossIncAllTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = FENTERIAResource.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MO NAI#Gross Income Column 1 Everywhere#mo_ccorp_nai#mo_nai_gross_inc_all_two#1001";
            this.txtMoNaiGrossIncAllTwo.ButtonsRight.Add(editorButton8);
            this.txtMoNaiGrossIncAllTwo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllTwo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllTwo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAllTwo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncAllTwo.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncAllTwo.Location = new System.Drawing.Point(219, 122);
            this.txtMoNaiGrossIncAllTwo.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAllTwo.MaskLiteralsAppearance = appearance25;
            this.txtMoNaiGrossIncAllTwo.Name = "txtMoNaiGrossIncAllTwo";
            this.txtMoNaiGrossIncAllTwo.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncAllTwo.Nullable = false;
            this.txtMoNaiGrossIncAllTwo.NullText = "0.00";
            this.txtMoNaiGrossIncAllTwo.Padding = 0;
            this.txtMoNaiGrossIncAllTwo.PromptChar = ' ';
            this.txtMoNaiGrossIncAllTwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncAllTwo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncAllTwo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncAllTwo.TabIndex = 7;
            this.txtMoNaiGrossIncAllTwo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncAllTwo.Tag = "";
            this.txtMoNaiGrossIncAllTwo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncAllTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiDescExplTwo
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMoNaiDescExplTwo.Appearance = appearance26;
            this.txtMoNaiDescExplTwo.AutoSize = false;
            this.txtMoNaiDescExplTwo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoNaiDescExplTwo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoNaiDescExplTwo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoNaiDescExplTwo.Location = new System.Drawing.Point(19, 122);
            this.txtMoNaiDescExplTwo.MaxLength = 80;
            this.txtMoNaiDescExplTwo.Name = "txtMoNaiDescExplTwo";
            this.txtMoNaiDescExplTwo.Size = new System.Drawing.Size(180, 18);
            this.txtMoNaiDescExplTwo.TabIndex = 6;
            this.txtMoNaiDescExplTwo.Tag = " ";
            this.txtMoNaiDescExplTwo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 11);
            this.label1.TabIndex = 2555;
            this.label1.Text = "2.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(410, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2558;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(200, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2559;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(518, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2557;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(305, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2556;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoNaiRelExpMo
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMo.Appearance = appearance27;
            this.txtMoNaiRelExpMo.AutoSize = false;
            this.txtMoNaiRelExpMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = FENTERIAResource.scratchpad;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MO NAI#Related Expenses Column 4 Missouri#mo_ccorp_nai#mo_nai_rel_exp_mo#1001";
            this.txtMoNaiRelExpMo.ButtonsRight.Add(editorButton9);
            this.txtMoNaiRelExpMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpMo.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpMo.Location = new System.Drawing.Point(531, 98);
            this.txtMoNaiRelExpMo.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpMo.MaskLiteralsAppearance = appearance29;
            this.txtMoNaiRelExpMo.Name = "txtMoNaiRelExpMo";
            this.txtMoNaiRelExpMo.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpMo.Nullable = false;
            this.txtMoNaiRelExpMo.NullText = "0.00";
            this.txtMoNaiRelExpMo.Padding = 0;
            this.txtMoNaiRelExpMo.PromptChar = ' ';
            this.txtMoNaiRelExpMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpMo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpMo.TabIndex = 5;
            this.txtMoNaiRelExpMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpMo.Tag = "";
            this.txtMoNaiRelExpMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiRelExpAll
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAll.Appearance = appearance30;
            this.txtMoNaiRelExpAll.AutoSize = false;
            this.txtMoNaiRelExpAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = FENTERIAResource.scratchpad;
            editorButton10.Appearance = appearance31;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MO NAI#Related Expenses Column 3 Everywhere#mo_ccorp_nai#mo_nai_rel_exp_all#1001";
            this.txtMoNaiRelExpAll.ButtonsRight.Add(editorButton10);
            this.txtMoNaiRelExpAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiRelExpAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiRelExpAll.InputMask = "{double:11.2}";
            this.txtMoNaiRelExpAll.Location = new System.Drawing.Point(423, 98);
            this.txtMoNaiRelExpAll.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMoNaiRelExpAll.MaskLiteralsAppearance = appearance32;
            this.txtMoNaiRelExpAll.Name = "txtMoNaiRelExpAll";
            this.txtMoNaiRelExpAll.NonAutoSizeHeight = 0;
            this.txtMoNaiRelExpAll.Nullable = false;
            this.txtMoNaiRelExpAll.NullText = "0.00";
            this.txtMoNaiRelExpAll.Padding = 0;
            this.txtMoNaiRelExpAll.PromptChar = ' ';
            this.txtMoNaiRelExpAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiRelExpAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiRelExpAll.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiRelExpAll.TabIndex = 4;
            this.txtMoNaiRelExpAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiRelExpAll.Tag = "";
            this.txtMoNaiRelExpAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiRelExpAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncMo
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMo.Appearance = appearance33;
            this.txtMoNaiGrossIncMo.AutoSize = false;
            this.txtMoNaiGrossIncMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = FENTERIAResource.scratchpad;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MO NAI#Gross Income Column 2 Missouri#mo_ccorp_nai#mo_nai_gross_inc_mo#1001";
            this.txtMoNaiGrossIncMo.ButtonsRight.Add(editorButton11);
            this.txtMoNaiGrossIncMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncMo.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncMo.Location = new System.Drawing.Point(318, 98);
            this.txtMoNaiGrossIncMo.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncMo.MaskLiteralsAppearance = appearance35;
            this.txtMoNaiGrossIncMo.Name = "txtMoNaiGrossIncMo";
            this.txtMoNaiGrossIncMo.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncMo.Nullable = false;
            this.txtMoNaiGrossIncMo.NullText = "0.00";
            this.txtMoNaiGrossIncMo.Padding = 0;
            this.txtMoNaiGrossIncMo.PromptChar = ' ';
            this.txtMoNaiGrossIncMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncMo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncMo.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncMo.TabIndex = 3;
            this.txtMoNaiGrossIncMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncMo.Tag = "";
            this.txtMoNaiGrossIncMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiGrossIncAll
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAll.Appearance = appearance36;
            this.txtMoNaiGrossIncAll.AutoSize = false;
            this.txtMoNaiGrossIncAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = FENTERIAResource.scratchpad;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MO NAI#Gross Income Column 1 Everywhere#mo_ccorp_nai#mo_nai_gross_inc_all#1001";
            this.txtMoNaiGrossIncAll.ButtonsRight.Add(editorButton12);
            this.txtMoNaiGrossIncAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNaiGrossIncAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoNaiGrossIncAll.InputMask = "{double:11.2}";
            this.txtMoNaiGrossIncAll.Location = new System.Drawing.Point(219, 98);
            this.txtMoNaiGrossIncAll.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtMoNaiGrossIncAll.MaskLiteralsAppearance = appearance38;
            this.txtMoNaiGrossIncAll.Name = "txtMoNaiGrossIncAll";
            this.txtMoNaiGrossIncAll.NonAutoSizeHeight = 0;
            this.txtMoNaiGrossIncAll.Nullable = false;
            this.txtMoNaiGrossIncAll.NullText = "0.00";
            this.txtMoNaiGrossIncAll.Padding = 0;
            this.txtMoNaiGrossIncAll.PromptChar = ' ';
            this.txtMoNaiGrossIncAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNaiGrossIncAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoNaiGrossIncAll.Size = new System.Drawing.Size(78, 15);
            this.txtMoNaiGrossIncAll.TabIndex = 2;
            this.txtMoNaiGrossIncAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNaiGrossIncAll.Tag = "";
            this.txtMoNaiGrossIncAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoNaiGrossIncAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoNaiDescExpl
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMoNaiDescExpl.Appearance = appearance39;
            this.txtMoNaiDescExpl.AutoSize = false;
            this.txtMoNaiDescExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoNaiDescExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoNaiDescExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoNaiDescExpl.Location = new System.Drawing.Point(20, 98);
            this.txtMoNaiDescExpl.MaxLength = 80;
            this.txtMoNaiDescExpl.Name = "txtMoNaiDescExpl";
            this.txtMoNaiDescExpl.Size = new System.Drawing.Size(180, 18);
            this.txtMoNaiDescExpl.TabIndex = 1;
            this.txtMoNaiDescExpl.Tag = " ";
            this.txtMoNaiDescExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead7
            // 
            this.lblSubHead7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead7.Location = new System.Drawing.Point(530, 57);
            this.lblSubHead7.Name = "lblSubHead7";
            this.lblSubHead7.Size = new System.Drawing.Size(80, 32);
            this.lblSubHead7.TabIndex = 2547;
            this.lblSubHead7.Text = "Column 4 Missouri";
            this.lblSubHead7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(462, 36);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(105, 15);
            this.lblSubHead3.TabIndex = 2546;
            this.lblSubHead3.Text = "Related Expenses";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead5
            // 
            this.lblSubHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead5.Location = new System.Drawing.Point(317, 57);
            this.lblSubHead5.Name = "lblSubHead5";
            this.lblSubHead5.Size = new System.Drawing.Size(80, 32);
            this.lblSubHead5.TabIndex = 2545;
            this.lblSubHead5.Text = "Column 2 Missouri";
            this.lblSubHead5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead6.Location = new System.Drawing.Point(426, 57);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(73, 32);
            this.lblSubHead6.TabIndex = 2548;
            this.lblSubHead6.Text = "Column 3 Everywhere";
            this.lblSubHead6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(258, 36);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(88, 15);
            this.lblSubHead2.TabIndex = 2544;
            this.lblSubHead2.Text = "Gross Income";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(216, 57);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(73, 32);
            this.lblSubHead4.TabIndex = 2543;
            this.lblSubHead4.Text = "Column 1 Everywhere";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(19, 55);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(180, 32);
            this.lblSubHead1.TabIndex = 2549;
            this.lblSubHead1.Text = "Nonapportainable income";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWv100AptRentLineNo
            // 
            this.lblWv100AptRentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWv100AptRentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWv100AptRentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWv100AptRentLineNo.Location = new System.Drawing.Point(5, 101);
            this.lblWv100AptRentLineNo.Name = "lblWv100AptRentLineNo";
            this.lblWv100AptRentLineNo.Size = new System.Drawing.Size(16, 11);
            this.lblWv100AptRentLineNo.TabIndex = 2538;
            this.lblWv100AptRentLineNo.Text = "1.";
            this.lblWv100AptRentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(410, 99);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 2541;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(200, 99);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22.TabIndex = 2542;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(518, 99);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 2540;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(305, 99);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23.TabIndex = 2539;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNaiRegTrade
            // 
            this.lblMoNaiRegTrade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNaiRegTrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNaiRegTrade.Location = new System.Drawing.Point(6, 190);
            this.lblMoNaiRegTrade.Name = "lblMoNaiRegTrade";
            this.lblMoNaiRegTrade.Size = new System.Drawing.Size(465, 15);
            this.lblMoNaiRegTrade.TabIndex = 2532;
            this.lblMoNaiRegTrade.Text = "Describe in detail your regular trade or operations including your product or service description.";
            this.lblMoNaiRegTrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoNaiRegTrade
            // 
            this.txtMoNaiRegTrade.AcceptsReturn = true;
            this.txtMoNaiRegTrade.BackColor = System.Drawing.Color.White;
            this.txtMoNaiRegTrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMoNaiRegTrade.ForeColor = System.Drawing.Color.Black;
            this.txtMoNaiRegTrade.Location = new System.Drawing.Point(40, 213);
            this.txtMoNaiRegTrade.MaxLength = 180;
            this.txtMoNaiRegTrade.Multiline = true;
            this.txtMoNaiRegTrade.Name = "txtMoNaiRegTrade";
            this.txtMoNaiRegTrade.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMoNaiRegTrade.Size = new System.Drawing.Size(486, 42);
            this.txtMoNaiRegTrade.TabIndex = 16;
            this.txtMoNaiRegTrade.Tag = "303001039";
            // 
            // lblMoNAIHead
            // 
            this.lblMoNAIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNAIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNAIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoNAIHead.Location = new System.Drawing.Point(6, 36);
            this.lblMoNAIHead.Name = "lblMoNAIHead";
            this.lblMoNAIHead.Size = new System.Drawing.Size(225, 18);
            this.lblMoNAIHead.TabIndex = 2520;
            this.lblMoNAIHead.Text = "Non Apportainable Income Information";
            this.lblMoNAIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Nonaportainable Income Schedule                                                                                                                         MO-NAI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMONAI
            // 
            this.errproMONAI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONAI.ContainerControl = this;
            // 
            // WelreRiaNAI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "WelreRiaNAI";
            this.Size = new System.Drawing.Size(630, 716);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExplThre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExplTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNaiDescExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONAI)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
