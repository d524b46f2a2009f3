/*
 * Shows four quarterly estimated-payment amounts in masked editors and reads and writes them
 * through XMLFormConnect.XMLQuery against table nd_pship_es, with an indicator column in
 * nd_form_58. The constructor builds and themes the controls, attaches a shared context menu and a
 * generated save button, loads the stored values and wires the enter, leave, arrow-key and
 * double-click handlers on each editor. The save button, the save menu item and the scratchpad
 * path run VerifyAndSaveCustomerInfo before going on. Delete, undo-override and scratchpad changes
 * signal the host by moving a named control on a distant ancestor, then reload. Shared state is
 * kept in the flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown, and in static
 * fields on BraneNo that the error reports and host signals read. A caught database failure shows
 * a report and disposes the panel, and disposal writes memory contents to file.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.SelteVel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using System.Drawing;
using NorsaVo.ZentaNex.RalsaZa;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDex58ES : System.Windows.Forms.UserControl
    {
        #region Class Level Variables

        /// <summary>
        /// Holds the last SQL text built; each method overwrites it before calling XMLQuery, so it
        /// carries nothing from one call to the next.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Result of the most recent read in LoadStoredValues; it is replaced on every load and
        /// only its first row is used.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set to false by ValidateInputs and ResetAllErrProMsgs, and set to true when one of the
        /// two save updates throws; cmdSave_Click and fnScratchPadValue read it to decide whether
        /// to carry on after a save.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the leave-verify handler skips ValidateInputs; every load sets it back to
        /// true through ClearInputScreen and ResetAllErrProMsgs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by any caught database failure. Nothing in this class sets it back to false, and
        /// cmdSave_Click skips its reload while it is true because the panel has already disposed
        /// itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        #endregion

        #region Constructor
        public MelmeDex58ES()
        {
            InitializeComponent();
            // ApplyTheme writes to controls that InitializeComponent creates, so it must come
            // after that call.
            ApplyTheme();
            // Stores the control name in a shared static; every error report built in the catch
            // blocks passes it back as its first argument.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The items are looked up by key below, and the string indexer returns null for an
            // absent key, so each key except scratchPadToolStripMenuItem must exist or hooking the
            // handler throws a NullReferenceException.
            ContextMenuStrip objMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratchpad item is the only one checked with ContainsKey, so a menu without it
            // is accepted.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 615 by 184 box and, for example, a 75 by 23 button, it lands at (525, 146).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // The fourth-quarter editor has TabIndex 11, so the button gets 12 and follows the
            // four editors (8 to 11) in tab order.
            cmdSave.TabIndex = txtNdPshipEs4thQtrElrevan.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);


            // IntializeControls has an empty body, so LoadStoredValues is the first step that
            // touches stored data.
            IntializeControls();
            // LoadStoredValues can dispose this control when the read fails. The Disposed handler
            // is attached further down, so a dispose at this point does not run
            // MelmeDex58ES_Disposed.
            LoadStoredValues();

            //attaching events to handle onenter
            txtNdPshipEs1stQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            //attaching events to handle onleave
            txtNdPshipEs1stQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            //attaching events to handle key navigation
            txtNdPshipEs1stQtrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The same three handlers go on every quarter's editor; a new amount editor needs all
            // three to get the zero handling on enter and leave and the arrow-key navigation.
            txtNdPshipEs2ndQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdPshipEs2ndQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNdPshipEs2ndQtrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdPshipEs3rdQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdPshipEs3rdQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNdPshipEs3rdQtrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdPshipEs4thQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdPshipEs4thQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNdPshipEs4thQtrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //// attach events to save incase user context menu not availavle
            this.Disposed += new System.EventHandler(this.MelmeDex58ES_Disposed);

            // Double-clicking an amount opens its scratchpad through fnScratchPadValue, the same
            // path the context-menu item takes.
            txtNdPshipEs1stQtrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNdPshipEs2ndQtrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNdPshipEs3rdQtrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNdPshipEs4thQtrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            
        }


        /// <summary>
        /// Initializes the controls with required inputs
        /// </summary>
        private void IntializeControls()
        {
        }
        #endregion

        #region "Utilities"

        /// <summary>
        /// this function is used to clear the input detail screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is reset to its NullText, "0.00" in the designer, so a load that finds no
            // row shows zeros rather than the previous values.
            txtNdPshipEs1stQtrElrevan.Text = txtNdPshipEs1stQtrElrevan.NullText;

            txtNdPshipEs2ndQtrElrevan.Text = txtNdPshipEs2ndQtrElrevan.NullText;

            txtNdPshipEs3rdQtrElrevan.Text = txtNdPshipEs3rdQtrElrevan.NullText;

            txtNdPshipEs4thQtrElrevan.Text = txtNdPshipEs4thQtrElrevan.NullText;

            // Ending with the flag reset means every LoadStoredValues call starts with mblnErrFlag
            // false and leave-time validation blocked.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the error and prompt  messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// This subroutine will populate the stored details into the controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first keeps stale amounts out of the boxes when the table has no row or the
            // read fails.
            ClearInputScreen();

            // The region name is a shared static that the error report reads; each database step
            // sets its own name before it runs.
            BraneNo.gstrRegionName = "OLTSTRetND58ES";
            try
            {
                // Reads all four quarterly columns in one query; the column names are the same
                // strings carried in the fourth part of each editor's SCRATCH button Tag.
                strSqlQuery = "select nd_pship_es_1st_qtr_elrevan,nd_pship_es_2nd_qtr_elrevan,nd_pship_es_3rd_qtr_elrevan,nd_pship_es_4th_qtr_elrevan from nd_pship_es";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // With no rows the boxes keep the 0.00 set by ClearInputScreen; with several rows
                // only the first is shown.
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull column gives an empty string, and InputFieldFmtAmount
                    // turns the stored text into what the editor shows.
                    txtNdPshipEs1stQtrElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_es_1st_qtr_elrevan"].ToString());

                    txtNdPshipEs2ndQtrElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_es_2nd_qtr_elrevan"].ToString());

                    txtNdPshipEs3rdQtrElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_es_3rd_qtr_elrevan"].ToString());

                    txtNdPshipEs4thQtrElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_pship_es_4th_qtr_elrevan"].ToString());

                }
            }
            catch (Exception exc)
            {
                // Marking the failure makes cmdSave_Click skip its reload once the panel has been
                // disposed.
                mblnIsExceptionThrown = true;
                // The report combines the shared control name, the region name set above, the
                // current XML file name and the exception message.
                draveLia infoReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                infoReport.ShowDialog();
                // On a load failure the panel disposes itself, and the overlay calls below are
                // skipped.
                this.Dispose();
                return;
            }

            // Runs only after a successful read. Each call gets the same table, column and "1001"
            // values that the editor's Tag holds, plus the editor whose appearance it may change.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_pship_es", "nd_pship_es_1st_qtr_elrevan", "1001", txtNdPshipEs1stQtrElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_pship_es", "nd_pship_es_2nd_qtr_elrevan", "1001", txtNdPshipEs2ndQtrElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_pship_es", "nd_pship_es_3rd_qtr_elrevan", "1001", txtNdPshipEs3rdQtrElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_pship_es", "nd_pship_es_4th_qtr_elrevan", "1001", txtNdPshipEs4thQtrElrevan);

        }
        #endregion

        #region "Context Menu Clicks"

        /// <summary>
        /// Calls LoadStoredValues User screen Resets
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of KeyEvent</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset writes nothing; it discards unsaved edits by clearing and reloading the stored
            // values.
            LoadStoredValues();
        }

        /// <summary>
        /// Calls LoadStoredValues User screen Resets
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of KeyEvent</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete goes ahead only when the shared flag BraneNo.gblnWarningConfirmInd is
            // true after this modal dialog closes.
            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)    //deleting all screens
            {
                // Removes every row of nd_pship_es and then writes '0' to nd_pship_es_ind on every
                // row of nd_form_58, the column that a save sets to '1'.
                TalviRel.XMLFormConnect.XMLQuery("delete from nd_pship_es");
                TalviRel.XMLFormConnect.XMLQuery("update nd_form_58 set nd_pship_es_ind='0'");
                // The refund meter is signalled before the reload, and the reload then finds no
                // row, so each box shows 0.00.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion


        #region "Event Based Save"

        /// <summary>
        /// This Event will save the collected data in to the cache.xml file
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of KeyEvent</param>
        private void MelmeDex58ES_Disposed(object sender, System.EventArgs e)
        {
            // Runs on each disposal after the handler is attached, including the self-dispose
            // after a failed save step, so the in-memory content is written out whenever the panel
            // goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Save CustomerInfo"

        /// <summary>
        /// This button click event will verify the entries and write the details into the Db
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of KeyEvent</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Reloads only when the save ran without an error or exception; after a caught
            // exception the panel is already disposed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                return;
            }
            return;
        }

        /// <summary>
        /// Three steps run in this order: the form indicator, then the four amounts, then the
        /// refund meter. Each step that throws sets mblnIsExceptionThrown, shows the error report
        /// and disposes the panel. A failed update also sets mblnErrFlag and skips the steps after
        /// it. Nothing is written when validation sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and no update runs if it leaves mblnErrFlag true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTUpdate58ES";
                try
                {
                    // The statement has no WHERE clause, so the indicator becomes '1' on every row
                    // of nd_form_58; the delete path writes '0' to the same column.
                    strSqlQuery = "update nd_form_58 set";
                    strSqlQuery = strSqlQuery + " nd_pship_es_ind='1'";
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia infoReport = new TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    infoReport.ShowDialog();
                    // Disposing raises MelmeDex58ES_Disposed, which flushes memory to file; the
                    // return skips the amount update and the refund meter.
                    this.Dispose();
                    return;
                }


                TalviRel.BraneNo.gstrRegionName = "OLTSTUpdate40ES";
                try
                {
                    strSqlQuery = "update nd_pship_es set";
                    // Each Text value is placed between quotes in the SQL; a first-quarter Text of
                    // 1500.00 gives the clause nd_pship_es_1st_qtr_elrevan='1500.00'.
                    strSqlQuery = strSqlQuery + " nd_pship_es_1st_qtr_elrevan='" + txtNdPshipEs1stQtrElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_pship_es_2nd_qtr_elrevan='" + txtNdPshipEs2ndQtrElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_pship_es_3rd_qtr_elrevan='" + txtNdPshipEs3rdQtrElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_pship_es_4th_qtr_elrevan='" + txtNdPshipEs4thQtrElrevan.Text + "'";
                    // With no WHERE clause, every row of nd_pship_es gets these four values.
                    TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia infoReport = new TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    infoReport.ShowDialog();
                    this.Dispose();
                    return;
                }


                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here sets mblnIsExceptionThrown but leaves mblnErrFlag unchanged,
                    // unlike the two updates; cmdSave_Click still skips its reload because it also
                    // tests mblnIsExceptionThrown.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia infoReport = new TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    infoReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region [ValidateInputValues]
        /// <summary>
        /// Called with "ALL" on the save path and with an editor's Name from the leave-verify
        /// handler; the error table it builds has ErrMessage and ErrType columns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");


            //Error Returning Case
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                string strFormName = "";
                // Substring(5, 2) needs a Name of at least seven characters. For "MelmeDex58ES" it
                // gives "ik", and the second argument gives "ik58ES".
                strFormName = this.Name.Substring(5, 2).ToString();
                valvaNix frmErrInfo = new valvaNix(strFormName, this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorTable);
                frmErrInfo.ShowDialog();
                if (frmErrInfo.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region [Scratchpad]
        /// <summary>
        /// Uses this.ActiveControl rather than sender, so the double-click and the context-menu
        /// item both act on the focused editor. A control must have focus, and only an
        /// UltraMaskedEdit whose single right-side button has key SCRATCH goes further.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string StrTableName = "", StrParentId = "", StrApp = "", StrFieldName = "", StrCoCode = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first lets the scratchpad see the current amounts; if the save sets
                    // mblnErrFlag, no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The Tag has five parts separated by '#'. For the first-quarter box they
                        // are "ND Form 58ES", "Enter the amount of payment for 1st Quarter",
                        // "nd_pship_es", "nd_pship_es_1st_qtr_elrevan" and "1001". Part 4 is not
                        // read here, and StrCoCode is set from the literal below.
                        string[] arrOfTag = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        StrApp = arrOfTag[0];
                        StrFieldName = arrOfTag[1];
                        StrTableName = arrOfTag[2];
                        StrParentId = arrOfTag[3];
                        StrCoCode = "1001";
                        // In the first-quarter example the dialog gets the prompt text as
                        // StrFieldName, table nd_pship_es as StrTableName and column
                        // nd_pship_es_1st_qtr_elrevan as StrParentId.
                        frmZentaNexScratchPad frmScrtchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ND", StrApp, StrFieldName, StrTableName, StrParentId, StrCoCode);
                        frmScrtchpad.ShowDialog();
                        // The refund meter is signalled and the amounts reloaded only when the
                        // dialog sets gblnNeedToCallCalculation; otherwise the boxes keep the
                        // values just saved.
                        if (frmScrtchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as sender, which fnScratchPadValue ignores in favour of the
            // focused control.
            fnScratchPadValue(sender, e);
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Signals the host by moving the control named lblRefundMeterEvent, found seven Parent
            // levels up, to a fixed point. This needs exactly that nesting depth and that control
            // name: a null parent on the way, or a missing control, throws a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #region "Link Click"

        /// <summary>
        /// This shared event will be raised when a link is clicked
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of LinkClick</param>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel oLink;
                //Parameterized object creation for sender object
                oLink = (LinkLabel)sender;
                if (oLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion


        #region "Help And Hand Cursor Change Functionalities"

        /// <summary>
        /// This sub routine will activate the hand cursor by raising lblIntialise
        /// </summary>
        private void showHelpOnIndex()
        {
            string strName = "";
            // Takes a help key from the focused control: its own Tag when it has a Name, otherwise
            // its parent's Tag. Convert.ToString turns a null Tag into "". The four amount editors
            // have Tag "", so for them nothing is raised.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strName != "")
                {
                    // The global is set before the move, so it already holds "SHOWHELP#" plus the
                    // key when lblIntializeEvent, seven Parent levels up, is relocated.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help Index within the Help context menu
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details </param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strName != "")
                {
                    DataTable dtListValues = new DataTable();
                    dtListValues.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two FileName rows, "a" and "b"; a Tag without '#'
                    // gives a single row.
                    if (strName.IndexOf('#') != -1)
                    {
                        string[] arrParams = strName.Split('#');
                        for (int i = 0; i < arrParams.Length; i++)
                        {
                            dtListValues.Rows.Add(new object[] { arrParams[i] });
                        }
                    }
                    else
                    {
                        dtListValues.Rows.Add(new object[] { strName });
                    }
                    // For the Name "MelmeDex58ES", Substring(5, 2) is "De", and that string goes
                    // to the help dialog with the file list.
                    NorsaVo.TalviRel.frmHelpShow objHelpScreen = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtListValues);
                    objHelpScreen.ShowDialog();
                }
            }
        }
        #endregion

        #region [WheelScrollHandle]
        /// <summary>
        /// Scrolls the screen with the page and arrow keys when a scroll bar is shown
        /// </summary>
        /// <param name="keyData">The key that was pressed</param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling applies only while a scroll bar is shown; otherwise the key goes
            // straight to the base handling.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown || keyData == Keys.PageUp || keyData == Keys.Down || keyData == Keys.Up)
                {
                    if (keyData == Keys.PageDown)
                    {
                        // AutoScrollPosition reads back negative offsets but is set with positive
                        // ones, hence the negation. Scrolled 100 pixels down, Y reads -100, and
                        // PageDown sets 150.
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    }
                    else if (keyData == Keys.PageUp)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        // Up and Down move 5 pixels, PageUp and PageDown move 50, and Right and
                        // Left below move 50 horizontally.
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    }
                }
                if (keyData == Keys.Right || keyData == Keys.Left)
                {
                    if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    }
                }
                // After scrolling, the key still goes to the base processing, so it also keeps its
                // usual dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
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
        /// Mouse Weel Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isHandle = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isHandle = false;
            }

            if (mblnisDropDownShowed)
            {

                int iPopupWidth = ultraCombo.DropDownListWidth;
                if (iPopupWidth == 0)
                    iPopupWidth = ultraCombo.Width;

                Rectangle oRectBottom = new Rectangle(0, (ultraCombo.Height),
                                                     iPopupWidth,
                                                    (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (oRectBottom.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isHandle = false;
                }

            }
            if (isHandle)
                this.lblMainHead.Focus();
        }

        #endregion

        #region [Enter Leave Events]

        #region "Utility Sub Routines"

        #region "For MaskedTextBox"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Each editor has its own Appearance object from the designer, so the highlight colour
            // changes only this box.
            UltraMaskedEdit editTemp = (UltraMaskedEdit)sender;
            editTemp.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (!editTemp.ReadOnly)
            {
                editTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            editTemp.SelectAll();
            if (editTemp.InputMask.IndexOf("double") != -1)
            {
                if (editTemp.Text.Trim() != "" && Convert.ToDouble(editTemp.Text) == 0)
                {
                    editTemp.Text = "";
                }
            }


            // Runs the help lookup for the editor that just took focus.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editTemp = (UltraMaskedEdit)sender;
            editTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!editTemp.ReadOnly)
            {
                editTemp.Appearance.BackColor = Color.White;
            }

            if (editTemp.InputMask.IndexOf("double") != -1)
            {
                if (editTemp.Text.Trim() == "")
                {
                    editTemp.Text = editTemp.NullText.Trim();
                }
                else if (editTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(editTemp.Text) == 0)
                    {
                        editTemp.Text = editTemp.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Counterpart of AfterMaskedTextBoxEnter: restores the solid border and white
            // background, and puts NullText back for an empty or zero double value, so "" or "0"
            // becomes "0.00" while "12.5" is kept.
            UltraMaskedEdit editTemp = (UltraMaskedEdit)sender;
            editTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!editTemp.ReadOnly)
            {
                editTemp.Appearance.BackColor = Color.White;
            }

            if (editTemp.InputMask.IndexOf("double") != -1)
            {
                if (editTemp.Text.Trim() == "")
                {
                    editTemp.Text = editTemp.NullText.Trim();
                }
                else if (editTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(editTemp.Text) == 0)
                    {
                        editTemp.Text = editTemp.NullText.Trim();
                    }
                }
            }
            // Validation on leave runs only after mblnIsBlockValidation has been set to false;
            // each load sets it back to true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editTemp.Name);
            }
        }
        #endregion

        #region "For InfraTextBox"
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor editTemp = (UltraTextEditor)sender;
            editTemp.BorderStyle = UIElementBorderStyle.RaisedSoft;
            editTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor editTemp = (UltraTextEditor)sender;
            editTemp.BorderStyle = UIElementBorderStyle.Solid;
            editTemp.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor editTemp = (UltraTextEditor)sender;
            editTemp.BorderStyle = UIElementBorderStyle.Solid;
            editTemp.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editTemp.Name);
            }


        }
        #endregion

        #region "For WinTextBox"
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox editTemp = (TextBox)sender;
            editTemp.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox editTemp = (TextBox)sender;
            editTemp.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox editTemp = (TextBox)sender;
            editTemp.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editTemp.Name);
            }
        }
        #endregion

        #region "For Combo"
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor com = (UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor com = (UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor com = (UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(com.Name);
            }
        }
        #endregion

        #region "For MaskedTextBox in OverRide Mode"

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editTemp = (UltraMaskedEdit)sender;
            editTemp.BorderStyle = UIElementBorderStyle.RaisedSoft;
            editTemp.SelectAll();
            if (editTemp.InputMask.IndexOf("double") != -1)
            {
                if (!editTemp.ReadOnly)
                {
                    if (editTemp.Text.Trim() != "" && Convert.ToDouble(editTemp.Text) == 0)
                    {
                        editTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editTemp = (UltraMaskedEdit)sender;
            editTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (editTemp.InputMask.IndexOf("double") != -1)
            {
                if (!editTemp.ReadOnly)
                {
                    if (editTemp.Text.Trim() == "")
                    {
                        editTemp.Text = editTemp.NullText.Trim();
                    }
                    else if (editTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(editTemp.Text) == 0)
                        {
                            editTemp.Text = editTemp.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region "For Carriage Return"
        /// <summary>
        /// When the cursor is in a field, it shows that when the up/down arrow,
        /// the system will advance or go back to appropriate fields.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isHandle = false;
            // Handles masked and text editors, and also a focused child control whose parent is an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isHandle = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isHandle = true;
            }

            if (isHandle == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor from acting on the arrow itself, and
                    // SendKeys then sends Tab or Shift+Tab. With tab indexes 8 to 12, Down in the
                    // second quarter (9) moves to the third (10), and Down in the fourth (11)
                    // moves to the save button (12).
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
        #endregion

        #endregion

        #endregion

        #region GetRelatedPDF & GetHelpInfo [Helpmenu]

        /// <summary>
        /// Builds a four-column table with one row for this form's PDF, nd_pship_es.pdf, with
        /// PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("DisplayText");
            dtReturn.Columns.Add("PdfKey");
            dtReturn.Columns.Add("TargetLink");
            dtReturn.Columns.Add("PubInsInd");
            dtReturn.Rows.Add(new object[]{"ND 58ES", "ND58ES","nd_pship_es.pdf", "0" });
            return dtReturn;
        }
        /// <summary>
        /// Returns an empty table with the single FileName column that JALVOTIXHelp_ContextMenu
        /// also builds, so this form lists no help files.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtListValues = new DataTable();
            dtListValues.Columns.Add("FileName");
            return dtListValues;
        }

        #endregion

        #region "Contextmenu Functionalities Added DoOveride,UndoOveride"

        #region [DoOveride]
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Acts only on a focused masked editor with exactly one right-side button. It performs
            // the default action of the accessible element at GetChild(0).GetChild(3), so changing
            // the editor's buttons or control type can shift which element that index reaches.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region [UndoOveride]
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            string StrTableName = "", StrParentId = "", StrFieldName = "";
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strFieldId = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");

                        // Reads the Tag parts at other positions than fnScratchPadValue does. For
                        // the third-quarter box the table is "nd_pship_es", the field is
                        // "nd_pship_es_3rd_qtr_elrevan" and the parent id is "1001". A Tag without
                        // '#' collects nothing, so no dialog appears.
                        if (strFieldId.IndexOf('#') != -1)
                        {
                            string[] arrOfTag = strFieldId.Split('#');
                            StrTableName = arrOfTag[2];
                            StrFieldName = arrOfTag[3];
                            StrParentId = arrOfTag[4];
                            DataTable dtToDel = TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + StrTableName + "' & field_name='" + StrFieldName + "' & parent_id='" + StrParentId + "'");
                            // Only the first matching override id is collected, so the delete loop
                            // below runs at most once; with no match nothing changes.
                            if (dtToDel.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(dtToDel.Rows[0]["nd_overrideID"].ToString());
                            }
                        }
                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // Rows are deleted only after confirmation. The refund meter is then
                            // signalled and the amounts reloaded, so the boxes show what is stored
                            // after the delete.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iRowIterator = 0; iRowIterator < dtRecDel.Rows.Count; iRowIterator++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtRecDel.Rows[iRowIterator]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region [SaveButtonContextMenu]
        /// <summary>
        /// Calls cmdSave_Click if user click save button from the context menu
        /// </summary>
        /// <param name="sender">Sender contains the control details who raises the event</param>
        /// <param name="e">Event argument that can catepult more details of KeyEvent</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the save button's save-and-reload path, including its skipped reload after an
            // exception.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region [ApplyColorTheme]
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme reassigns the same
            // controls from PribeNia properties named after the designer's colour values, so a new
            // control needs a line here to follow the theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdPshipEs4thQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdPshipEs4thQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNd58Es1stQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblNd58Es4thQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdPshipEs1stQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdPshipEs1stQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;

                lblNd58Es2ndQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdPshipEs2ndQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdPshipEs2ndQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;

                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                lblNd58Es3rdQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdPshipEs3rdQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdPshipEs3rdQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The panel background is set to the same theme colour as the labels, so labels
                // and panel stay matched.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
