/*
 * Windows Forms user control for a schedule with two amount fields and a grid of entity entries,
 * all read and written through XMLFormConnect queries. The constructor lays out the controls and
 * context menu, then LoadStoredValues fills the two masked edits from the first row of wi_sch_bd
 * and ReloadWISchEntitySummary refills the grid and its total from wi_sch_entity_det. Save,
 * delete, add, edit and scratch-pad actions all write first, then call CalculateRefundMeter, which
 * moves a label seven parents up, and reload the screen. BraneNo globals (control name, region
 * name, confirmation flag) are set before each step so error and confirmation dialogs can read
 * them. When the control is disposed, the in-memory store is written to file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ObneDex
{
    public class RALDEREXScheduleBD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Query text buffer for reads; it is overwritten before each use, so it holds no state
        /// between calls.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Query text buffer for updates, rebuilt from scratch at each write.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Set by ValidateInputs; when true, saving, reloading after save and opening the scratch
        /// pad are all skipped.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// While true, the leave handlers do not run ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and only ValidateInputs sets it back to false when it shows its error dialog.
        /// </summary>
        private Boolean mblnIsBlockValidation;
        /// <summary>
        /// Set when the wi_sch_bd update or CalculateRefundMeter throws; cmdSave_Click then skips
        /// the reload.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Holds the last result of the grid query in ReloadWISchEntitySummary.
        /// </summary>
        System.Data.DataTable dtResData = new DataTable();
        /// <summary>
        /// True between a combo's drop-down and close-up events, so ComboMouseWheel also treats the
        /// open list area as part of the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue runs.
        /// </summary>
        private Boolean mblnisScratchPad;

        /// <summary>
        /// Running sum of the grid amounts, reset to 0 on each reload and shown in
        /// lblWiSchrtElrevanTot1.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order matters: the controls must exist before the theme, menu and buttons use them,
        /// and the stored values are loaded only after the layout is final.
        /// </summary>
        public RALDEREXScheduleBD()
        {
            InitializeComponent();
            ApplyTheme();

            // Error dialogs built later in this class read gstrControlName to identify the
            // control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctx = cntxt.GenerateContextMenu();
            this.ContextMenuStrip = ctx;

            // Items are found by key. If the generated menu lacks one of these four keys, the
            // indexer gives null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is optional, so it is looked up with ContainsKey before wiring.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            UltraButton btnSaveOrigin = cntxt.GenerateSaveButton();
            // Anchors the save button 15 pixels inside the bottom-right corner of gbxInputs. With
            // the 615 x 304 group box, X is 600 minus the button width.
            btnSaveOrigin.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSaveOrigin.Width - 15, this.gbxInputs.Height - btnSaveOrigin.Height - 15);
            btnSaveOrigin.Name = "cmdSave";
            btnSaveOrigin.Click += new System.EventHandler(this.cmdSave_Click);
            // txtWiSchedfiducrd has TabIndex 10, so the save button gets 11 and is reached right
            // after the last field.
            btnSaveOrigin.TabIndex = this.txtWiSchedfiducrd.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSaveOrigin);

            // The field initializer already made a button. It is replaced here by the generated
            // one, and this fixed position is overwritten by the layout below.
            this.cmdWIEntAdd = cntxt.GenerateAddButton();
            this.cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);            
            this.cmdWIEntAdd.Click += new EventHandler(this.cmdWIIntAdd_Click);
            // The grid has TabIndex 1, so add, edit and delete get 2, 3 and 4 and follow the grid
            // in tab order.
            this.cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
           this.gbxInputs.Controls.Add( this.cmdWIEntAdd);
			
            this.cmdWIEntEdit = cntxt.GenerateEditButton();
            this.cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);           
            this.cmdWIEntEdit.Click += new EventHandler(this.cmdWIIntEdit_Click);
            this.cmdWIEntEdit.TabIndex = this.dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add( this.cmdWIEntEdit);

            this.cmdWIEntDelete = cntxt.GenerateDeleteButton();
            this.cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);            
            this.cmdWIEntDelete.Click += new EventHandler(this.cmdWIIntDelete_Click);
            this.cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add( this.cmdWIEntDelete);

            int x;
            int y;
            // The buttons sit 10 pixels right of the grid: 25 + 451 + 10 = 486 with the sizes set
            // in InitializeComponent.
            x = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;

            // Space left beside the grid once the three button heights are taken out. It is split
            // into four equal gaps: above, between and below the buttons.
            y = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;

            // For example, if each button were 20 high, y = 76 - 60 = 16 and the gap is 4, so the
            // buttons start at Y 108, 132 and 156 below a grid at Y 104. Integer division drops
            // any remainder.
            int margin_Below = y / 4;

            y = dgvWISchEntiytDet.Location.Y;

            y = y + margin_Below;
            cmdWIEntAdd.Location = new System.Drawing.Point(x, y);            
            y = y + cmdWIEntAdd.Height + margin_Below;
			
            cmdWIEntEdit.Location = new System.Drawing.Point(x, y);           
            y = y + cmdWIEntEdit.Height + margin_Below;

            cmdWIEntDelete.Location = new System.Drawing.Point(x, y);           

            // Enables or disables the fiduciary line before values are loaded into it.
            IntializeControls();

            LoadStoredValues();

            // LoadStoredValues already ends with this reload, so the grid is filled once more
            // here.
            ReloadWISchEntitySummary();

            // The in-memory store is flushed when the control is disposed, not after each query.
            this.Disposed += new System.EventHandler(RALDEREXScheduleBD_Disposed);

            // Double-clicking the grid opens the same edit dialog as the edit button.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);

            // Both amount fields get the same handlers: highlight and clear a zero on enter,
            // restore the null text and possibly validate on leave, and arrow keys act as Tab.
            txtWiSchbdAmount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchbdAmount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchbdAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            

            
            txtWiSchedfiducrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchedfiducrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchedfiducrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            
           
            // Double-clicking a field opens its scratch pad. fnScratchPadValue reads the focused
            // control, not the sender.
            txtWiSchbdAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchedfiducrd.DoubleClick += new EventHandler(fnScratchPadValue);
            
            
        }

        /// <summary>
        /// The fiduciary line (its three labels and field) is enabled only when
        /// BraneNo.gstrProductFormType equals "1041"; any other value, including empty, disables
        /// it.
        /// </summary>
        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1041")
            {
                label2.Enabled = true;
                label1.Enabled = true;
                label3.Enabled = true;
                txtWiSchedfiducrd.Enabled = true;
            }
            else
            {
                label2.Enabled = false;
                label1.Enabled = false;
                label3.Enabled = false;
                txtWiSchedfiducrd.Enabled = false;
            }
        }

        /// <summary>
        /// Resets both fields to their null text " 0.00". If wi_sch_bd has no rows,
        /// LoadStoredValues leaves them that way.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiSchbdAmount.Text = txtWiSchbdAmount.NullText;
            txtWiSchedfiducrd.Text = txtWiSchedfiducrd.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks leave-time validation again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reloads the screen from storage. The fields are cleared first so old values never
        /// survive an empty result, then only row 0 is read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Error dialogs and stored exceptions report under this region name.
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                strSqlQuery = "select wi_schbd_amount,wi_schbd_fidu_crd from wi_sch_bd";

                System.Data.DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no rows the fields keep the null text set by ClearInputScreen. Extra rows
                // are ignored.
                if (dt.Rows.Count > 0)
                {
                    {
                        txtWiSchbdAmount.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_schbd_amount"].ToString());
                        txtWiSchedfiducrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_schbd_fidu_crd"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                // On a read failure the error dialog is shown and the control disposes itself. The
                // scratch-pad and grid steps below still run.
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                err.ShowDialog();
                this.Dispose();
            }

            //Scratch_Pad_Change
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_bd", "wi_schbd_amount", "1001", txtWiSchbdAmount);
            // Both fields go to changeApprIfScracthPad with their table and column names and
            // indicator "1001", the same indicator fnScratchPadValue passes to the scratch pad.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_bd", "wi_schbd_fidu_crd", "1001", txtWiSchedfiducrd);
            ReloadWISchEntitySummary();
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs only if the user confirms (the dialog sets BraneNo.gblnWarningConfirmInd). It
        /// deletes every wi_sch_bd row and the entity rows for this schedule's table name, sets the
        /// organizer indicator to '0', then refreshes the meter and the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew warndel = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule BD", 2);
            warndel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_bd");
                // Only entity rows tagged 'wi_busi_devlop_crdt' are removed, the same tag used by
                // the grid query and the add and edit dialogs.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_busi_devlop_crdt'");

                BraneNo.gstrRegionName = "RALDEREXECOrgIndDel";

                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schBD_cdt_org_ind='0'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    err.ShowDialog();
                    this.Dispose();
                }


                // Runs even if the organizer update failed and the control was disposed in the
                // catch.
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
            
        }

        private void RALDEREXScheduleBD_Disposed(System.Object sender, System.EventArgs e)
        {
            // Writes whatever the queries changed in memory out to file when the control goes
            // away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only when both validation and the write succeeded, so values that
            // failed to save stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        ///Validations Starts....
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks every field ("ALL") before anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXECUpd";
                try
                {
                    // No WHERE clause, so every row in wi_sch_bd gets the two raw-mode field
                    // texts, and wi_sch_bd_ind is set to '1'.
                    strQueryClause = "update wi_sch_bd set";
                    strQueryClause = strQueryClause + " wi_schbd_amount='" + this.txtWiSchbdAmount.Text + "'";
                    strQueryClause = strQueryClause + ",wi_schbd_fidu_crd='" + this.txtWiSchedfiducrd.Text + "'";

                    strQueryClause += ",wi_sch_bd_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    err.ShowDialog();
                    this.Dispose();
                    // If this first write fails, the method stops, so the organizer indicator and
                    // meter are left unchanged.
                    return;
                }

                // Marks the schedule as filled on the organizer row by setting
                // wi_schBD_cdt_org_ind to '1', the opposite of the '0' written by screen delete.
                BraneNo.gstrRegionName = "RALDEREXECOrgIndUpd";

                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schBD_cdt_org_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {
                    // A failure here shows the error and disposes, but does not set
                    // mblnIsExceptionThrown or stop the meter step.
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    err.ShowDialog();
                    this.Dispose();
                }


                // CalculateRefundMeter needs the seventh ancestor to hold lblRefundMeterEvent. If
                // the lookup throws, it is reported under this region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    err.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag. The
        /// error dialog opens only when the flag is set, the table has rows and strCheckName is
        /// "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable tblErrMsg = new DataTable();
            tblErrMsg.Columns.Add("ErrMessage");
            tblErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;


            if (mblnErrFlag && tblErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog key is "WI" plus the control name after its eighth character, so
                // "RALDEREXScheduleBD" gives "WIScheduleBD". A name shorter than 8 characters
                // would throw here.
                valvaNix frmErr = new valvaNix("WI".ToString(),("WI" + this.Name.Substring(8)).ToString(), tblErrMsg);
                frmErr.ShowDialog();
                // If the user chooses to continue despite the errors, the flag is cleared and
                // validation blocked, so the save goes ahead.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Walks up seven Parent levels to a control that holds lblRefundMeterEvent and sets that
        /// label's Location to (400, 23). If the control is hosted less deeply, or the label is
        /// absent, a NullReferenceException results.
        /// </summary>
        private void CalculateRefundMeter()
        {            
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location.X == 400)
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            else
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }

        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The flag stays true for the whole scratch-pad session and is cleared at the end,
            // even if no pad opened.
            mblnisScratchPad = true;

            // Only a focused masked edit whose single right-hand button has key "SCRATCH" opens a
            // pad. Both amount fields qualify, since InitializeComponent gives each exactly that
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current values are saved first, so the pad starts from stored data. If
                    // validation fails, the pad does not open.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        String strTabLegend = "";
                        String strHelpLegend = "";
                        String strFieldName = "";
                        String strTableName = "";
                        String strApprInd = "";

                        // The button Tag holds five '#'-separated parts: legend, help text and two
                        // identifiers, which are passed on in tag order. The fifth part is not
                        // read, and "1001" is passed instead. A tag with fewer than four parts
                        // would throw.
                        String[] splitTagItem = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabLegend = splitTagItem[0];
                        strHelpLegend = splitTagItem[1];
                        strFieldName = splitTagItem[2];
                        strTableName = splitTagItem[3];
                        strApprInd = "1001";

                        frmZentaNexScratchPad scratchfrm = new frmZentaNexScratchPad("WI", strTabLegend, strHelpLegend, strFieldName, strTableName, strApprInd);
                        scratchfrm.ShowDialog();

                        // The meter and the fields are refreshed only when the pad reports that a
                        // recalculation is needed.
                        if (scratchfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Finds a help ID and asks the host to show it. The focused control's own Tag is used when
        /// it has a name, otherwise its parent's Tag. A non-empty ID such as "5001118" from an
        /// amount field becomes "SHOWHELP#5001118".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    // Writes the Location of lblIntializeEvent on the seventh ancestor as (296,
                    // 23) after the help request is stored in gstrPRONextUserCtrlName; that
                    // ancestor must exist and hold the label.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location.X == 0)
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    else
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help popup directly. Each
        /// '#'-separated part becomes a row, so "a#b" gives two files and a plain "5001118" gives
        /// one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpID != "")
                {
                    DataTable tblHelpFiles = new DataTable();
                    tblHelpFiles.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        String[] files = strHelpID.Split('#');
                        for (int i = 0; i < files.Length; i++)
                        {
                            tblHelpFiles.Rows.Add(new object[] { files[i] });
                        }
                    }
                    else
                    {
                        tblHelpFiles.Rows.Add(new object[] { strHelpID });
                    }

                    frmHelpShow helpFrmPopup = new frmHelpShow("WI", tblHelpFiles);
                    helpFrmPopup.ShowDialog();
                }
            }
        }

        ///Keyboard Navigation
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            // Scroll keys act only while the vertical scrollbar is shown. In every case the key
            // also goes on to the base handling.
            if ((GetScrollState(ScrollStateVScrollVisible)))
            {
                if ((keyData == Keys.Next))
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before being set. Scrolled 100 down, the getter gives (0, -100), and Page
                    // Down sets (0, 150), moving 50 further. Up and Down move 5, Left and Right
                    // move 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead, taking it off the combo, unless the pointer is over the
        /// combo or, while it is dropped down, over its list.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnReqDropFocus = true;
            UltraComboEditor sndCmb = (UltraComboEditor)sender;
            if ((sndCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnReqDropFocus = false;
            }
            if ((mblnisDropDownShowed))
            {
                int iWidth = sndCmb.DropDownListWidth;
                if ((iWidth == 0))
                {
                    iWidth = sndCmb.Width;
                }
                // The list area is estimated below the combo: width is DropDownListWidth, or the
                // combo width when that is 0, and height is (Height - 2) times MaxDropDownItems.
                // For example, a 20-high combo showing 8 items gives 144.
                Rectangle recComboRect = new Rectangle(0, sndCmb.Height, iWidth, (sndCmb.Height - 2) * sndCmb.MaxDropDownItems);
                if ((recComboRect.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnReqDropFocus = false;
                }
            }
            if ((blnReqDropFocus))
            {
                lblMainHead.Focus();
            }
        }

        ///To Fromat Ultra Masked Text Boxes
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls. Any other
            // sender throws InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit a = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            a.BorderStyle = UIElementBorderStyle.Solid;
            if (!a.ReadOnly)
            {
                a.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            a.SelectAll();
            if (a.InputMask.IndexOf("double") != -1)
            {
                if ((a.Text.Trim() != "" && System.Convert.ToDouble(a.Text) == 0))
                {
                    a.Text = "";
                }
            }

            // Entering a field also requests its help topic from the host.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit a = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            a.BorderStyle = UIElementBorderStyle.Etched;
            if (!a.ReadOnly)
            {
                a.Appearance.BackColor = System.Drawing.Color.White;
            }
            // An empty or zero value goes back to the trimmed null text, "0.00" for these fields,
            // so a field never stays blank after leaving.
            if (a.InputMask.IndexOf("double") != -1)
            {
                if ((a.Text.Trim() == ""))
                {
                    a.Text = a.NullText.Trim();
                }
                else if ((a.Text.Trim() != "" && System.Convert.ToDouble(a.Text) == 0))
                {
                    a.Text = a.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this field by name unless validation is
        /// blocked. Since ResetAllErrProMsgs blocks it on every load, this runs only after
        /// ValidateInputs has shown its error dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit a = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            a.BorderStyle = UIElementBorderStyle.Etched;
            if (!a.ReadOnly)
            {
                a.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (a.InputMask.IndexOf("double") != -1)
            {
                if ((a.Text.Trim() == ""))
                {
                    a.Text = a.NullText.Trim();
                }
                else if ((a.Text.Trim() != "" && System.Convert.ToDouble(a.Text) == 0))
                {
                    a.Text = a.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(a.Name);
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry and requests its help topic. Unlike the masked
        /// edit handler, the colour is set even when the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a.BorderStyle = UIElementBorderStyle.Solid;
            a.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a.BorderStyle = UIElementBorderStyle.Etched;
            a.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the editor's look, then validates this editor by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor a = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            a.BorderStyle = UIElementBorderStyle.Etched;
            a.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(a.Name);
            }

        }

        /// <summary>
        /// A plain TextBox shows focus only through its back colour, because it has no Infragistics
        /// border style.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox eventTextBox = (TextBox)sender;
            eventTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox eventTextBox = (TextBox)sender;
            eventTextBox.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Restores the back colour, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox eventTextBox = (TextBox)sender;
            eventTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(eventTextBox.Name);
            }
        }

        /// <summary>
        /// Combos show focus only through a solid border; their colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor eventDrp = (UltraComboEditor)sender;
            eventDrp.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor eventDrp = (UltraComboEditor)sender;
            eventDrp.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor eventDrp = (UltraComboEditor)sender;
            eventDrp.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(eventDrp.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, it leaves the colour alone and blanks a zero only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            activeControl.SelectAll();
            if (activeControl.InputMask.IndexOf("double") != -1)
            {
                if (!activeControl.ReadOnly)
                {
                    if (activeControl.Text.Trim() != "" && System.Convert.ToDouble(activeControl.Text) == 0)
                    {
                        activeControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the null text for empty or zero values only on editable double fields, and
        /// changes no colours.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Etched;
            if (activeControl.InputMask.IndexOf("double") != -1)
            {
                if (!activeControl.ReadOnly)
                {
                    if ((activeControl.Text.Trim() == ""))
                    {
                        activeControl.Text = activeControl.NullText.Trim();
                    }
                    else if ((activeControl.Text.Trim() != "" && System.Convert.ToDouble(activeControl.Text) == 0))
                    {
                        activeControl.Text = activeControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// In text-like editors, including a control whose parent is an UltraTextEditor, Down acts
        /// as Tab and Up as Shift+Tab. Setting Handled first stops the editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnchktype = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchktype = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnchktype = true;
            }
            if (blnchktype)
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
        /// Lists the related PDF for this screen as a single row with display text, key, target
        /// file and indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblHelpFiles = new DataTable();
            tblHelpFiles.Columns.Add("DisplayText");
            tblHelpFiles.Columns.Add("PdfKey");
            tblHelpFiles.Columns.Add("TargetLink");
            tblHelpFiles.Columns.Add("PubInsInd");



            tblHelpFiles.Rows.Add(new object[] { "WI Schedule BD", "SCHBD", "wi_schedule_BD.pdf", "0" });


            return tblHelpFiles;
        }

        /// <summary>
        /// Lists the three help topic IDs for this screen. The first, "5001112", is also
        /// lblMainHead's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblHelpFiles = new DataTable();
            tblHelpFiles.Columns.Add("FileName");

            tblHelpFiles.Rows.Add(new object[] { "5001112" });
            tblHelpFiles.Rows.Add(new object[] { "5001113" });
            tblHelpFiles.Rows.Add(new object[] { "5001114" });

            return tblHelpFiles;
        }

        /// <summary>
        /// Parses an amount string and rounds it to a whole number. Empty, null and "NaN" count as
        /// 0. Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5" gives 4.
        /// Text that is not a number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
            {
                strAmountVal = "0";
            }

            double dblResAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResAmount = System.Convert.ToDouble(strAmountVal);
                dblResAmount = System.Math.Round(dblResAmount);
            }
            return dblResAmount;
        }
        
        /// <summary>
        /// Replaces NaN with 0 when its string form is "NaN", then rounds halves away from zero, so
        /// 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a whole number. Empty, null and "NaN" count as 0, while a decimal such as "3.5"
        /// throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
            {
                strAmountVal = "0";
            }

            int dblResAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResAmount = System.Convert.ToInt32(strAmountVal);                
            }
            return dblResAmount;
        }

        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid uses full-row selection with MultiSelect
            // off, so at most one can be selected.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew warndel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warndel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by the hidden wi_sch_entity_detID cell. The grid and the
                    // meter are then refreshed so the total and the host stay in step.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the entity dialog in "Edit" mode for the selected row's hidden ID, then reloads
        /// the grid whatever the dialog's outcome.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmWISchEntEdit = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(),"SchBD","wi_busi_devlop_crdt","Wisconsin State Schedule BD");
                frmWISchEntEdit.ShowDialog();
                ReloadWISchEntitySummary();
            }            
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // "0" is passed as the ID for a new record. The grid is reloaded after the dialog
            // closes, even if nothing was added.
            frmSTWISchEntityDetails frmWISchEntAdd = new frmSTWISchEntityDetails("Add", "0","SchBD","wi_busi_devlop_crdt","Wisconsin State Schedule BD");
            frmWISchEntAdd.ShowDialog();
            ReloadWISchEntitySummary();
        }

        /// <summary>
        /// Rebuilds the grid and total from scratch. Rows are cleared first, so a failed query
        /// leaves an empty grid, and the error is stored through JALVOTIXStoreException without a
        /// dialog.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_busi_devlop_crdt'");

                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    // Values must follow the grid's column order: hidden ID, serial number, entity
                    // name, FEIN, amount. The serial is i + 1, so rows are numbered 1, 2, 3 in
                    // query order, not by ID.
                    dgvWISchEntiytDet.Rows.Add(
                            new object[] { dtResData.Rows[i]["wi_sch_entity_detID"].ToString(),                                        
                            (i+1).ToString(),
                                        dtResData.Rows[i]["wi_sch_entityname"].ToString(),
                                        dtResData.Rows[i]["wi_sch_fein"].ToString(),
                                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()) }
                            );

                    // The total adds the same formatted amounts shown in the rows. For example,
                    // rows of 100 and 250.40 give 350.4, which is then passed through
                    // InputFieldFmtAmount with a "$" in front.
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());

                }
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }


        //Scratch_Pad_Change
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu scratch pad uses whichever field has focus, as a double-click would.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        

        
        
        /// <summary>
        /// For any theme other than "DEFAULT", the colours set in InitializeComponent are replaced
        /// by PribeNia values. It runs right after InitializeComponent, so these values win.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchedfiducrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchedfiducrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWiSchedamtOthent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchbdAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchbdAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchedamt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The base call disposes the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        System.Windows.Forms.GroupBox gbxInputs;
        System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        System.Windows.Forms.Label lblTotalDesc1;
        /// <summary>
        /// Its column order (ID, sno, name, FEIN, amount) must match the value arrays built in
        /// ReloadWISchEntitySummary.
        /// </summary>
        System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        System.Windows.Forms.DataGridViewTextBoxColumn sno;
        System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        System.Windows.Forms.Label lblWiSchedamtOthent;
        System.Windows.Forms.Label label21;
        /// <summary>
        /// Builds and places every control, including the SCRATCH editor buttons with their
        /// '#'-separated tags read by fnScratchPadValue, and double masks with null text " 0.00"
        /// that the enter and leave handlers compare against.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleBD));
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiSchedfiducrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchedamtOthent = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiSchbdAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchedamt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchecPassLineNo = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthentLineNo = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtWiSchedfiducrd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.lblWiSchedamtOthent);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiSchbdAmount);
            this.gbxInputs.Controls.Add(this.lblWiSchedamt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 304);
            this.gbxInputs.TabIndex = 1325;
            this.gbxInputs.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 17369;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchedfiducrd
            // 
            Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 6.75F;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            Appearance22.TextHAlignAsString = "Right";
            Appearance22.TextVAlignAsString = "Bottom";
            this.txtWiSchedfiducrd.Appearance = Appearance22;
            this.txtWiSchedfiducrd.AutoSize = false;
            this.txtWiSchedfiducrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance1.Image = RALDEREXGenFormResource.scratchpad1;
            EditorButton1.Appearance = Appearance1;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "WI Schedule BD#enter the amount of credit allocated to beneficiaries.#wi_sch_bd#wi_sch" +
                "bd_fidu_crd#1001";
            this.txtWiSchedfiducrd.ButtonsRight.Add(EditorButton1);
            this.txtWiSchedfiducrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedfiducrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedfiducrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedfiducrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchedfiducrd.InputMask = "{double:11.2}";
            this.txtWiSchedfiducrd.Location = new System.Drawing.Point(491, 224);
            this.txtWiSchedfiducrd.Margin = new System.Windows.Forms.Padding(0);
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 6.75F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchedfiducrd.MaskLiteralsAppearance = Appearance2;
            this.txtWiSchedfiducrd.Name = "txtWiSchedfiducrd";
            this.txtWiSchedfiducrd.NonAutoSizeHeight = 0;
            this.txtWiSchedfiducrd.Nullable = false;
            this.txtWiSchedfiducrd.NullText = " 0.00";
            this.txtWiSchedfiducrd.Padding = 0;
            this.txtWiSchedfiducrd.PromptChar = ' ';
            this.txtWiSchedfiducrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchedfiducrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSchedfiducrd.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchedfiducrd.TabIndex = 10;
            this.txtWiSchedfiducrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchedfiducrd.Tag = "5001118";
            this.txtWiSchedfiducrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 15);
            this.label1.TabIndex = 17366;
            this.label1.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries ...........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(18, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 15);
            this.label2.TabIndex = 17367;
            this.label2.Text = "2.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(369, 183);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot1.TabIndex = 17365;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(143, 185);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 17364;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(25, 104);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 1;
            this.dgvWISchEntiytDet.Tag = "236001167";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = DataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = DataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 200;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle6.Format = "C2";
            DataGridViewCellStyle6.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = DataGridViewCellStyle6;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            // 
            // lblWiSchedamtOthent
            // 
            this.lblWiSchedamtOthent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchedamtOthent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchedamtOthent.Location = new System.Drawing.Point(25, 73);
            this.lblWiSchedamtOthent.Name = "lblWiSchedamtOthent";
            this.lblWiSchedamtOthent.Size = new System.Drawing.Size(445, 15);
            this.lblWiSchedamtOthent.TabIndex = 1365;
            this.lblWiSchedamtOthent.Text = "Enter the business development credit passed through from other entities.";
            this.lblWiSchedamtOthent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 53);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchbdAmount
            // 
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextHAlignAsString = "Right";
            Appearance4.TextVAlignAsString = "Bottom";
            this.txtWiSchbdAmount.Appearance = Appearance4;
            this.txtWiSchbdAmount.AutoSize = false;
            this.txtWiSchbdAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance3.Image = RALDEREXGenFormResource.scratchpad1;
            EditorButton2.Appearance = Appearance3;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "WI Schedule BD#Fill in the eligible amount of business development credit certified to you by the Wisconsin Economic Development Corporation.#wi_sch_bd#wi_schbd_amount#1001";
            this.txtWiSchbdAmount.ButtonsRight.Add(EditorButton2);
            this.txtWiSchbdAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchbdAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchbdAmount.InputMask = "{double:11.2}";
            this.txtWiSchbdAmount.Location = new System.Drawing.Point(491, 52);
            this.txtWiSchbdAmount.Margin = new System.Windows.Forms.Padding(0);
            Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance5.FontData.Name = "Verdana";
            Appearance5.FontData.SizeInPoints = 6.75F;
            Appearance5.ForeColor = System.Drawing.Color.Black;
            Appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchbdAmount.MaskLiteralsAppearance = Appearance5;
            this.txtWiSchbdAmount.Name = "txtWiSchbdAmount";
            this.txtWiSchbdAmount.NonAutoSizeHeight = 0;
            this.txtWiSchbdAmount.Nullable = false;
            this.txtWiSchbdAmount.NullText = " 0.00";
            this.txtWiSchbdAmount.Padding = 0;
            this.txtWiSchbdAmount.PromptChar = ' ';
            this.txtWiSchbdAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchbdAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSchbdAmount.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchbdAmount.TabIndex = 0;
            this.txtWiSchbdAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchbdAmount.Tag = "5001118";
            this.txtWiSchbdAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchedamt
            // 
            this.lblWiSchedamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchedamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchedamt.Location = new System.Drawing.Point(25, 39);
            this.lblWiSchedamt.Name = "lblWiSchedamt";
            this.lblWiSchedamt.Size = new System.Drawing.Size(445, 28);
            this.lblWiSchedamt.TabIndex = 2098;
            this.lblWiSchedamt.Text = resources.GetString("lblWiSchedamt.Text");
            this.lblWiSchedamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2344;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Business Development Credit                                                                                                                        Schedule BD";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(13, 39);
            this.lblWiSchecPassLineNo.Name = "lblWiSchecPassLineNo";
            this.lblWiSchecPassLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiSchecPassLineNo.TabIndex = 1362;
            this.lblWiSchecPassLineNo.Text = "1.";
            this.lblWiSchecPassLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassOthentLineNo
            // 
            this.lblWiSchecPassOthentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassOthentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(12, 73);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "2.";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleBD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleBD";
            this.Size = new System.Drawing.Size(630, 800);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// These field initializers run before the constructor body, which then replaces each
        /// button with a generated one. Only the replacements are added to gbxInputs.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();

        System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchbdAmount;
        System.Windows.Forms.Label lblWiSchedamt;
        System.Windows.Forms.Label lblWiSchecPassLineNo;
        System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchedfiducrd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

    }
}
