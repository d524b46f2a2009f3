/*
 * Code-behind for the Schedule A input panel. It loads the first stored dc_scorp_schA row into the
 * fields, saves edits back through XMLFormConnect queries, and calls ZendaZo.CalculateRefundMeter
 * after saves, overrides and deletes. The constructor wires focus, arrow-key, override,
 * scratch-pad and context-menu handlers by control type, and its order matters: the designer
 * controls must exist and be themed before values load. Override and scratch-pad actions first
 * save the screen, then open a dialog built from the '#'-separated Tag on the field's editor
 * button, and recalculate and reload when the dialog reports a change. BraneNo.gstrRegionName is
 * set before each query so the error dialog can name the step that failed.
 */
using System;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data;
using System.Resources;
using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchA : System.Windows.Forms.UserControl
    {

        #region Global Variables

        /// <summary>
        /// Checked after each save attempt. When true, the follow-up steps are skipped:
        /// recalculation, and the override and scratch-pad dialogs.
        /// </summary>
        private bool blnErrFlag;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must come first because ApplyTheme indexes each amount field's first
        /// right button and LoadStoredValues writes into the fields.
        /// </summary>
        public NORRILIASCorpSchA()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            // Menu items are looked up by name, so each key used here must exist in the menu
            // GenerateContextMenu builds. A missing key makes the indexer return null and the
            // handler assignment throws.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = cm.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdScreenSave = cm.GenerateSaveButton();
            gbxDCSchAInputs.Controls.Add(cmdScreenSave);
            cmdScreenSave.Name = "cmdDCSchASave";
            // Places the save button 15 pixels in from the group box's bottom-right corner. With
            // the 613x361 box and, say, a 75x23 button, it lands at (523, 323).
            cmdScreenSave.Location = new Point(gbxDCSchAInputs.Width - cmdScreenSave.Width - 15, gbxDCSchAInputs.Height - cmdScreenSave.Height - 15);
            // Puts the button right after the valuation-method editor, which has TabIndex 5, so
            // the button gets 6.
            cmdScreenSave.TabIndex = this.txtdc_invntry_val_mthd.TabIndex + 1;
            cmdScreenSave.Click += new EventHandler(this.cmdSave_Click);
            // Handlers are chosen by exact runtime type name, so a subclass of any of these
            // controls matches no branch. The added UltraButton also falls through without
            // handlers.
            foreach (System.Windows.Forms.Control c in gbxDCSchAInputs.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit msk = (UltraMaskedEdit)c;
                        // Masked fields without buttons use GotFocus/LostFocus rather than
                        // Enter/Leave.
                        if (msk.ButtonsRight.Count == 0)
                        {
                            msk.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            msk.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            msk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (msk.ButtonsRight.Count > 0)
                        {
                            // The designer gives none of the five amount buttons the key SCRATCH,
                            // so all of them take the override branch below.
                            if (msk.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msk.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                msk.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                msk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                msk.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else // ALL OVERRIDE TEXT BOX EXCEPT THE SNRATCH WILL FOLLOW THIS
                            {
                                // For override fields, clicking the editor button opens the
                                // override dialog through OverrideButtonClickTypeOne.
                                msk.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                msk.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                msk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                msk.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The valuation-method editor gets the highlight-on-focus handlers and
                        // arrow-key navigation.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            // These three items are wired after the loop. They act on whichever control is active
            // when the menu is used.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Disposal flushes the in-memory store to file.
            this.Disposed += new EventHandler(NORRILIASCorpSchA_Disposed);
        }

        #endregion

        #region Event Overrides
        /// <summary>
        /// Saves the screen first so the dialog sees current values, then passes the five Tag parts
        /// to the override dialog in order. For example, the salaries Tag yields Schedule A,
        /// Salaries and wages, dc_scorp_schA, dc_salry_wages and 1001. A Tag with fewer than five
        /// parts throws IndexOutOfRangeException.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTagValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strArrFormNames = strTagValue.Split('#');
                string strFormName = strArrFormNames[0];
                string strTableName = strArrFormNames[1];
                string strFieldName = strArrFormNames[2];
                string strParentId = strArrFormNames[3];
                string strPreSetValue = strArrFormNames[4];
                // The flag is cleared before the dialog and again afterwards. If it is still false
                // when the dialog closes, the refund meter is recalculated and the fields are
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride shv = new frmNORRILIAOverride(strFormName, strTableName, strFieldName, strParentId, strPreSetValue);
                shv.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns an empty table with the single FileName column, the same shape the help dialog
        /// receives in JALVOTIXProcess_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable pssthlp = new DataTable();
            pssthlp.Columns.Add("FileName");
            return pssthlp;
        }

        /// <summary>
        /// A dotted border and pale yellow background mark the focused editor. The Leave handler
        /// restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only editable double fields are highlighted and have a zero value cleared, so typing
        /// starts in an empty box: 0.00 becomes empty, while 12.50 is kept and selected. Help is
        /// signalled for every field, editable or not.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0.00)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their background; only editable ones return to white.
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
            // Double fields left empty or at zero get their NullText back, so empty and 0 both
            // show as 0.00. Unlike the colour change, this also runs for read-only fields.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0.00)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down and Up move focus like Tab and Shift+Tab. It also applies when the active
        /// control is the inner box of an UltraTextEditor, found through its Parent. Setting
        /// Handled keeps the editor from acting on the arrow itself, and SendKeys then sends the
        /// Tab keystroke to the focused window.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isApplicable = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { isApplicable = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { isApplicable = true; }
            if (isApplicable)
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
        /// Unlike the plain handler, this selects every field's text and sets no background colour.
        /// The zero-clearing runs only when the field is editable, and the designer's amount fields
        /// are all read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {

                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0.00)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Both the double mask and editability are required here, so read-only override fields
            // keep the text LoadStoredValues put in.
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0.00)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the active control instead of sender, so the context-menu item can reuse this
        /// handler. It acts only on a masked field with exactly one right button keyed SCRATCH. It
        /// saves first, then recalculates and reloads only when the scratch-pad dialog sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTagValue = txt.ButtonsRight[0].Tag.ToString();
                            string[] strArrFormNames = strTagValue.Split('#');
                            string strFormName = strArrFormNames[0];
                            string strTableName = strArrFormNames[1];
                            string strFieldName = strArrFormNames[2];
                            string strParentId = strArrFormNames[3];
                            string strPreSetValue = strArrFormNames[4];
                            frmZentaNexScratchPad shv = new frmZentaNexScratchPad("dc", strFormName, strTableName, strFieldName, strParentId, strPreSetValue);
                            shv.ShowDialog();
                            if (shv.gblnNeedToCallCalculation)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the help index from the active control's Tag, or from its parent's Tag when the
        /// active control has no name, as with an editor's inner box. A non-empty index is
        /// published as SHOWHELP# plus the index: the valuation-method editor, tagged 5601004,
        /// yields SHOWHELP#5601004.
        /// </summary>
        private void showHelpOnIndex()
        {
            string sthelpindex = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sthelpindex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        sthelpindex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (sthelpindex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sthelpindex;
                    // Requires the panel to be hosted seven Parent levels deep, with a control
                    // named lblIntializeEvent at that level. Otherwise a null reference is thrown
                    // here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs the default action of the accessible element reached by child 0 then child 3 of the
        /// focused amount field. The path depends on the editor's accessibility tree, so changing
        /// its buttons can change which element it reaches.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strParentId = "";
                    string strFldname = "";
                    string strTbname = "";
                    // Tag parts 2, 3 and 4 give table, field and parent id; for the salaries field
                    // these are dc_scorp_schA, dc_salry_wages and 1001. A Tag without '#' collects
                    // no id, so no confirmation is shown.
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtTempOverrideIds = new DataTable("RecForDel");     //OBJECT FOR SAVING OVERRIDE ID	
                        dtTempOverrideIds.Columns.Add("StOverrideID");     //OBJECT FOR SAVING OVERRIDE ID
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strTagValueValue = strTagValue.Split('#');
                            strTbname = strTagValueValue[2];
                            strFldname = strTagValueValue[3];
                            strParentId = strTagValueValue[4];
                            BraneNo.gstrRegionName = "DC SCORP SCHA0001";
                            // Only the first matching override row is taken, even if the query
                            // returns several.
                            string strXmlQuery = "select dc_overrideID from dc_override where table_name='" + strTbname + "' & " + "field_name='" + strFldname + "' & " + "parent_id='" + strParentId + "'";
                            DataTable dtOverRideIDs = XMLFormConnect.XMLQuery(strXmlQuery);
                            if (dtOverRideIDs.Rows.Count > 0)
                            {
                                dtTempOverrideIds.Rows.Add(dtOverRideIDs.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        if (dtTempOverrideIds.Rows.Count > 0)
                        {
                            talsaNorNew msgboxFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            msgboxFrm.ShowDialog();
                            // gblnWarningConfirmInd is read after the dialog closes. When it is
                            // set, each collected override id is deleted, then the meter is
                            // recalculated and the fields are reloaded.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int t = 0; t < dtTempOverrideIds.Rows.Count; t++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP SCHA0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtTempOverrideIds.Rows[t]["StOverrideID"].ToString() + "'");
                                }
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory data to its file whenever the panel is disposed,
        /// including the disposal that follows a failed load or save.
        /// </summary>
        private void NORRILIASCorpSchA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs, then reloads, so a row still in the store is shown again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, deletes all rows of dc_scorp_schA plus its override and scratch-pad
        /// entries, recalculates, then clears the screen. The final reload finds no row, so the
        /// cleared fields stay as they are.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgboxFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule A information?", 2);
            msgboxFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHA0004";
                XMLFormConnect.XMLQuery("delete from dc_scorp_schA");
                BraneNo.gstrRegionName = "DC SCORP SCHA0005";
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schA'");
                BraneNo.gstrRegionName = "DC SCORP SCHA0006";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schA'");
                ZendaZo.CalculateRefundMeter(this);
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly. A
        /// '#'-separated index becomes one FileName row per part, so a#b gives two rows; a plain
        /// index gives one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string sthelpindex = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sthelpindex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        sthelpindex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (sthelpindex != "")
                {
                    DataTable dtindexToShow = new DataTable();
                    dtindexToShow.Columns.Add("FileName");
                    if (sthelpindex.IndexOf('#') != -1)
                    {
                        string[] strSthelp = sthelpindex.Split('#');
                        for (int k = 0; k < strSthelp.Length; k++)
                        {
                            dtindexToShow.Rows.Add(strSthelp[k]);
                        }
                    }
                    else
                    {
                        dtindexToShow.Rows.Add(sthelpindex);
                    }
                    frmHelpShow objhelper = new frmHelpShow("DC", dtindexToShow);
                    objhelper.ShowDialog();
                }
            }
        }
        #endregion

        #region Local Methods

        /// <summary>
        /// Reads only the first row of dc_scorp_schA; with no row, the fields keep their current
        /// text. Amounts pass through InputFieldFmtAmount, while the method text is set as stored.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";

            try
            {
                string Xmlstrquery = "select dc_invnt_beg_yr,dc_mrchnd_bght,dc_salry_wages,dc_oth_costs_prbks," +
                                            "dc_invnt_end_yr,dc_invntry_val_mthd" +
                                    " from dc_scorp_schA";

                BraneNo.gstrRegionName = "DC SCORP SCHA0007";
                DataTable dt = XMLFormConnect.XMLQuery(Xmlstrquery);
                if (dt.Rows.Count > 0)
                {
                    txtdc_invnt_beg_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_invnt_beg_yr"].ToString());
                    txtdc_mrchnd_bght.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_mrchnd_bght"].ToString());
                    txtdc_salry_wages.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_salry_wages"].ToString());
                    txtdc_oth_costs_prbks.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_oth_costs_prbks"].ToString());
                    txtdc_invnt_end_yr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_invnt_end_yr"].ToString());
                    txtdc_invntry_val_mthd.Text = dt.Rows[0]["dc_invntry_val_mthd"].ToString();
                }
            }
            catch (System.Exception e)
            {
                // A failed query reports the control, region and file names with the message, then
                // disposes the panel. The override appearance calls below still run afterwards.
                draveLia sndMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                sndMail.ShowDialog();
                this.Dispose();
            }

            // Each call passes the field's table, column and parent id 1001, matching its button
            // Tag, together with the editor. These calls run after every load.
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schA", "dc_mrchnd_bght", "1001", txtdc_mrchnd_bght);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schA", "dc_salry_wages", "1001", txtdc_salry_wages);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schA", "dc_oth_costs_prbks", "1001", txtdc_oth_costs_prbks);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schA", "dc_invnt_beg_yr", "1001", txtdc_invnt_beg_yr);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schA", "dc_invnt_end_yr", "1001", txtdc_invnt_end_yr);
        }

        /// <summary>
        /// Recalculation follows only when the save raised no error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Validation runs first. The update has no WHERE clause, so it writes to every row of
        /// dc_scorp_schA. It sets merchandise, salaries and other costs from the field text, and
        /// the valuation method through FixText; the two inventory amounts are not part of it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    DataTable dt = new DataTable();

                    string Xmlstrquery = "update dc_scorp_schA set " +
                    "dc_mrchnd_bght='" + this.txtdc_mrchnd_bght.Text + "'" +
                    ",dc_salry_wages='" + this.txtdc_salry_wages.Text + "'" +
                    ",dc_oth_costs_prbks='" + this.txtdc_oth_costs_prbks.Text + "'" +
                    ",dc_invntry_val_mthd='" + BraneNo.FixText(this.txtdc_invntry_val_mthd.Text) + "'";

                    BraneNo.gstrRegionName = "DC SCORP SCHA0008";
                    XMLFormConnect.XMLQuery(Xmlstrquery);
                }
                catch (System.Exception e)
                {
                    draveLia sndMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    sndMail.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes a scope name, ALL from VerifyAndSaveCustomerInfo, but its body is empty, so
        /// calling it never sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
        }

        #endregion

        #region Apply Current Theme

        /// <summary>
        /// Changes nothing under the DEFAULT theme. Otherwise it swaps each amount button's image
        /// and recolours borders, buttons and labels from PribeNia. It indexes ButtonsRight[0] on
        /// all five amount fields, so each must keep at least one right button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtdc_oth_costs_prbks.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_salry_wages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_mrchnd_bght.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_invnt_end_yr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_invnt_beg_yr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_oth_costs_prbks.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_costs_prbks.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_oth_costs_prbks.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_salry_wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_salry_wages.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_salry_wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_mrchnd_bght.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_mrchnd_bght.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_mrchnd_bght.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_invnt_end_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_invnt_end_yr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_invnt_end_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_invnt_beg_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_invnt_beg_yr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_invnt_beg_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_invntry_val_mthd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbldc_oth_costs_prbks.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_mrchnd_bght.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_invnt_end_yr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_sal_wages.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_invnt_beg_yr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
