/*
 * Edits the Maine Schedule NR figures held in the me_1041_schNR table or, when me_form_1041 marks
 * the estate or trust as resident, shows only a message group with a link to the General
 * Information screen. In the edit case the constructor loads the stored values and wires the
 * context menu, a generated save button, the override buttons and the scratch-pad double-clicks.
 * Each save-driven action runs in the same order: VerifyAndSaveCustomerInfo validates and writes
 * the editable fields, any dialog is shown, then CalculateRefundMeter signals the host and
 * LoadStoredValues refreshes the screen. The shared blnErrFlag carries the validation result back
 * to every caller, and each one stops when it is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    public partial class QUARIMEXScheduleNR : System.Windows.Forms.UserControl
    {
        public QUARIMEXScheduleNR()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it indexes ButtonsRight[0] and
            // the Appearance objects that the designer code creates.
            ApplyTheme();

            // The menu is built before any handler is attached, because the handlers below look up
            // its items by key on ContextMenuStrip.
            JALVOTIXFedContextMenu contextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = contextMenuObj.GenerateContextMenu();

            ContextMenuStrip = contextMenuStrip1;

            selectQuery = "select me_resident_ind from me_form_1041";
            // dtResData is a shared field: it holds this resident query only until
            // LoadStoredValues overwrites it with the schedule row.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // With no rows in me_form_1041, me_resident_ind stays an empty string, so the input
            // branch below is taken.
            if (dtResData.Rows.Count > 0)
            {
                me_resident_ind = dtResData.Rows[0]["me_resident_ind"].ToString();
            }

            // In the resident case the message group is moved to (5, 1), the spot of the hidden
            // input group. No handlers are wired, nothing is loaded, and the Disposed handler is
            // not attached, so the resident screen never calls StoreMemoryContentToFile.
            if (me_resident_ind == "1")
            {
                gbxME100Inputs.Visible = false;
                groupBox1.Visible = true;
                groupBox1.Location = new Point(5, 1);
            }
            else
            {
                gbxME100Inputs.Visible = true;
                groupBox1.Visible = false;

                // Values load before any handler is attached, so setting Text here cannot trigger
                // the save or override logic.
                LoadStoredValues();

                //Context menu
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                // Each item is found by name, and a name the generated menu lacks yields null,
                // which makes this line throw a NullReferenceException.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

                //Save Button
                Infragistics.Win.Misc.UltraButton cmdSave = contextMenuObj.GenerateSaveButton();
                gbxME100Inputs.Controls.Add(cmdSave);
                cmdSave.Name = "cmdME1041Save";
                // The button is placed 15 pixels in from the lower right corner of the group. For
                // the designer size 615 by 307, an 80 by 25 button lands at (520, 267).
                cmdSave.Location = new Point(gbxME100Inputs.Width - cmdSave.Width - 15, gbxME100Inputs.Height - cmdSave.Height - 15);
                // txtExemptAmount has TabIndex 8 in the designer, so the save button gets 9 and is
                // reached last in the tab order.
                cmdSave.TabIndex = txtExemptAmount.TabIndex + 1;
                cmdSave.Click += new EventHandler(cmdSave_Click);

                foreach (Control crtlobj in gbxME100Inputs.Controls)
                {
                    // The exact full type name is compared, so only controls of exactly these two
                    // editor types get the Up/Down handler, and subclasses are not matched.
                    if (crtlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || crtlobj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        crtlobj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                // The override items work on whichever masked edit is active when the menu opens,
                // not on a fixed control.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

                //Override Buttons.  
                txtNetIncomeFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Only the four read-only controls, each with an "ow" editor button, get the
                // override dialog. The editable Maine Source fields are saved by
                // VerifyAndSaveCustomerInfo instead.
                txtNonDistriNetIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtFidicAdjustmentFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtExemptAmount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                //ScratchPad double click
                txtNetIncomeME.DoubleClick += new EventHandler(fnScratchPadValue);
                // Double-click opens the scratch pad only for these two fields. The context-menu
                // item reaches the same method for any active masked edit whose single right
                // button has the key SCRATCH.
                txtNonDistriNetIncME.DoubleClick += new EventHandler(fnScratchPadValue);

                // The Disposed handler is wired only on this branch, so the in-memory store is
                // written to file only when the input screen was shown.
                this.Disposed += new EventHandler(QUARIMEXScheduleNR_Disposed);
            }
        }

        #region Public Functions

        /// <summary>
        /// Returns a one-column table with a single row, "645001043". This is the same value every
        /// input control carries in its Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new String[] { "645001043" });
            return dtHelpInfo;
        }

        #endregion Public Functions


        #region Context Menu

        /// <summary>
        /// No save is done first: after ClearInputScreen, the fields are refilled from
        /// me_1041_schNR, so unsaved edits are dropped. If the table has no row, the fields stay as
        /// ClearInputScreen left them.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The dialog result is read from BraneNo.gblnWarningConfirmInd after the modal dialog
        /// closes. Disposing the form first is fine because the flag is global.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmDelConfirm = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State Fiduciary Schedule - NR information?", 2);
            frmDelConfirm.ShowDialog();
            frmDelConfirm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The schedule row and its override and scratch-pad records are deleted before the
                // reload, so LoadStoredValues finds nothing and the cleared fields stay empty.
                XMLFormConnect.XMLQuery("delete from me_1041_schNR");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_1041_schNR'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_schNR'");
                CalculateRefundMeter();
                QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        #endregion Context Menu


        #region Label Link Label Events

        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkctrl = (LinkLabel)sender;

            if (linkctrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkctrl.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// With the designer Tag "ME1041GI", this sets gstrPRONextUserCtrlName to
        /// "LINKCTRL#ME1041GI" and then disposes the control. A blank Tag does nothing.
        /// </summary>
        private void llblMEGI_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkctrl = (LinkLabel)sender;

            if (linkctrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkctrl.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        #endregion Label Link Label Events


        #region Entry/Leave Events

        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtobj = (UltraTextEditor)sender;
            txtobj.BorderStyle = UIElementBorderStyle.Solid;
            txtobj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor txtobj = (UltraTextEditor)sender;
            txtobj.BorderStyle = UIElementBorderStyle.Etched;
            txtobj.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskcntrl = (UltraMaskedEdit)sender;
            mskcntrl.BorderStyle = UIElementBorderStyle.Solid;
            if (mskcntrl.InputMask.IndexOf("double") != -1 && mskcntrl.ReadOnly == false)
            {
                mskcntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskcntrl.SelectAll();
                if (mskcntrl.Text.Trim() != "")
                {
                    double dblTxtValue = System.Convert.ToDouble(mskcntrl.Text);
                    if (dblTxtValue == 0)
                    { mskcntrl.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskcntrl = (UltraMaskedEdit)sender;
            mskcntrl.BorderStyle = UIElementBorderStyle.Etched;
            if (mskcntrl.ReadOnly == false) mskcntrl.Appearance.BackColor = Color.White;
            if (!(mskcntrl.InputMask.IndexOf("double") == -1))
            {
                if (mskcntrl.Text.Trim() == "")
                {
                    mskcntrl.Text = mskcntrl.NullText.Trim();
                }
                else if (mskcntrl.Text.Trim() != "")
                {
                    double dblTxtValue = System.Convert.ToDouble(mskcntrl.Text);
                    if (dblTxtValue == 0)
                    { mskcntrl.Text = mskcntrl.NullText.Trim(); }
                }
            }
        }

        #endregion Entry/Leave Events


        #region Special Enter/Exit Events

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab so the arrow keys step through the tab order.
        /// With the designer TabIndex values, Down in txtEstateportamtME (3) moves to
        /// txtNonDistriNetIncFed (4), and Up moves back to txtEstateportamtFed (2).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnRaiseFlag = false;
            // ActiveControl is checked instead of sender. The parent test covers focus sitting in
            // an inner edit box hosted by an UltraTextEditor. ActiveControl and its Parent must be
            // non-null or this throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRaiseFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRaiseFlag = true;
            }

            if (blnRaiseFlag)
            {
                // Handled is set so the editor does not also act on the arrow key while SendKeys
                // moves the focus.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskcntrl = (UltraMaskedEdit)sender;
            mskcntrl.BorderStyle = UIElementBorderStyle.Solid;
            mskcntrl.SelectAll();
            if (mskcntrl.InputMask.IndexOf("double") != -1 && mskcntrl.ReadOnly == false)
            {
                if (mskcntrl.Text.Trim() != "")
                {
                    double dblTxtValue = System.Convert.ToDouble(mskcntrl.Text);
                    if (dblTxtValue == 0)
                    { mskcntrl.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskcntrl = (UltraMaskedEdit)sender;
            mskcntrl.BorderStyle = UIElementBorderStyle.Etched;
            if (mskcntrl.InputMask.IndexOf("double") != -1 && mskcntrl.ReadOnly == false)
            {
                if (mskcntrl.Text.Trim() == "")
                {
                    mskcntrl.Text = mskcntrl.NullText.Trim();
                }
                else if (mskcntrl.Text.Trim() != "")
                {
                    double dblTxtValue = System.Convert.ToDouble(mskcntrl.Text);
                    if (dblTxtValue == 0)
                    { mskcntrl.Text = mskcntrl.NullText.Trim(); }
                }
            }
        }

        /// <summary>
        /// ActiveControl is used instead of sender, so the same code serves both the double-click
        /// and the context-menu item, whose sender is the menu item.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskcntrl = (UltraMaskedEdit)this.ActiveControl;
                // Only a control with exactly one right button keyed SCRATCH qualifies. The "ow"
                // override buttons have no Key, so the federal fields are skipped.
                if (mskcntrl.ButtonsRight.Count == 1 && mskcntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens. If validation fails,
                    // blnErrFlag stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormId = "";
                        string strPrntId = "";
                        string strLineName = "";
                        string strTablename = "";
                        string strFldname = "";
                        string[] strTagvalues;
                        // The Tag must have at least five '#'-separated parts or the indexing
                        // throws. For txtNetIncomeME, strFormId is "ME ScheduleNR", strPrntId
                        // "Distributable Net Income (DNI)", strLineName "me_1041_schNR",
                        // strTablename "me_schNR_distri_inc" and strFldname "1001".
                        strTagvalues = mskcntrl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                        strFormId = strTagvalues[0];
                        strPrntId = strTagvalues[1];
                        strLineName = strTagvalues[2];
                        strTablename = strTagvalues[3];
                        strFldname = strTagvalues[4];
                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("me", strFormId, strPrntId, strLineName, strTablename, strFldname);
                        ScratchPad.ShowDialog();
                        // The flag is read before Dispose below. Recalculation and reload run only
                        // when the scratch pad reports a change.
                        if (ScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        ScratchPad.Dispose();
                    }
                }
            }
        }

        #endregion Special Enter/Exit Events


        #region Special Enter/Exit Events for

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbobj = (UltraComboEditor)sender;
            cmbobj.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbobj = (UltraComboEditor)sender;
            cmbobj.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blDispatch = true;
            UltraComboEditor cbomcntrl = (UltraComboEditor)sender;
            if (cbomcntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blDispatch = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cbomcntrl.DropDownListWidth;
                if (intWidth == 0) intWidth = cbomcntrl.Width;
                Rectangle ccr = new Rectangle(0, cbomcntrl.Height, intWidth, (cbomcntrl.Height - 2) * cbomcntrl.MaxDropDownItems);
                if (ccr.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blDispatch = false;
                }
            }
            if (blDispatch)
            {
                lblMainHead.Focus();
            }
        }

        #endregion Special Enter/Exit Events for


        #region Help Show Event

        private void showHelpOnIndex()
        {
            String strCtlName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // A named active control with a Tag takes its own Tag. The parent's Tag is used for
                // the others, such as the inner edit box of an editor.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCtlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCtlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCtlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtlName;
                    // to fire the Method that should call first before the MsgEvent
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion Help Show Event


        #region Operational Functions
        /// <summary>
        /// The screen is saved before the override dialog opens, so the dialog and any
        /// recalculation see current values. A validation error stops here.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormId = "";
                string strPrntId = "";
                string strLineName = "";
                string strTablename = "";
                string strFldname = "";
                UltraMaskedEdit mskcntrl = (UltraMaskedEdit)sender;
                string[] strTagvalues;
                // For txtExemptAmount the five parts give "ME 1041", "Exemption Amount from
                // federal", "me_1041_schNR", "me_schNR_exempt_elrevan" and "1001", in the order of
                // the variables above.
                strTagvalues = mskcntrl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                strFormId = strTagvalues[0];
                strPrntId = strTagvalues[1];
                strLineName = strTagvalues[2];
                strTablename = strTagvalues[3];
                strFldname = strTagvalues[4];
                // The global is cleared before the dialog so that only the dialog can set it. If
                // it is still false afterwards, the values are recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmOver = new frmRALVILIXOverride(strFormId, strPrntId, strLineName, strTablename, strFldname);
                frmOver.ShowDialog();
                frmOver.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next caller of frmRALVILIXOverride starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Presses the single editor button of the active masked edit through its accessibility
        /// tree, which raises EditorButtonClick. For the four wired controls, that runs
        /// OverrideButtonClickTypeOne.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskcntrl = (UltraMaskedEdit)this.ActiveControl;
                if (mskcntrl.ButtonsRight.Count == 1)
                {
                    //To raise the buttonclick event
                    mskcntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record that belongs to the active control's editor button, after a
        /// confirmation, and then recalculates and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskcntrl = (UltraMaskedEdit)this.ActiveControl;
                if (mskcntrl.ButtonsRight.Count == 1)
                {
                    string strFormId = "";
                    string strPrntId = "";
                    string strLineName = "";
                    string strTablename = "";
                    string strFldname = "";
                    string Fromvalues;

                    if (mskcntrl.ButtonsRight[0].Tag != null)
                    {
                        Fromvalues = mskcntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtrecForDel = new DataTable("RecForDel");
                        dtrecForDel.Columns.Add("StOverrideID");
                        string[] strTagvalues;

                        if (Fromvalues.IndexOf('#') != -1)
                        {
                            // The Tag is read here as form, line, table, field, parent. For
                            // txtNetIncomeFed, that gives table "me_1041_schNR", field
                            // "me_schNR_distri_inc_fed" and parent "1001", the same triple
                            // LoadStoredValues passes to changeApprIfOverride.
                            strTagvalues = Fromvalues.Split("#".ToCharArray());
                            strFormId = strTagvalues[0];
                            strLineName = strTagvalues[1];
                            strTablename = strTagvalues[2];
                            strFldname = strTagvalues[3];
                            strPrntId = strTagvalues[4];
                            DataTable dtRecfortag = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTablename + "' & field_name='" + strFldname + "' & parent_id='" + strPrntId + "'");
                            // Only the first matching row is collected, so at most one override is
                            // deleted. With no match, no confirmation is shown.
                            if (dtRecfortag.Rows.Count > 0)
                            {
                                dtrecForDel.Rows.Add(new String[] { dtRecfortag.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        if (dtrecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmDelConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelConfirm.ShowDialog();
                            frmDelConfirm.Dispose();
                            // Deletion runs only when the confirmation dialog has set
                            // BraneNo.gblnWarningConfirmInd.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtrecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtrecForDel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The menu item shares the button's path, including validation and the reload after a
        /// successful save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Sets a new Location on the control named lblRefundMeterEvent on the ancestor seven
        /// Parent levels up. The control must sit at least that deep, and that ancestor must hold
        /// such a control, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens the help dialog for the active control, building one row per '#'-separated part of
        /// its help key.
        /// </summary>
        private void OLTProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strCtlName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // A named control with a Tag uses its own Tag. Otherwise the parent's Tag is used,
                // as for an inner edit box.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCtlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strCtlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strCtlName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // Every input here has the Tag "645001043", which has no '#', so the table
                    // gets that single row.
                    if (strCtlName.IndexOf('#') != -1)
                    {
                        string[] tagValues = strCtlName.Split("#".ToCharArray());
                        for (int i = 0; i < tagValues.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new String[] { tagValues[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new String[] { strCtlName });
                    frmHelpShow helpScreen = new frmHelpShow("ME", dtHelpInfo);
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }
        }

        /// <summary>
        /// After a good save, the recalculation signal and the reload refresh the formatted text
        /// and the override and scratch-pad colouring.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The menu item's sender is passed on, but fnScratchPadValue ignores it and uses
        /// ActiveControl.
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs once, when the input screen's control is disposed, including the Dispose calls made
        /// after link navigation or an error dialog.
        /// </summary>
        private void QUARIMEXScheduleNR_Disposed(Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Fills the nine fields from the first row of me_1041_schNR, then recolours the fields
        /// that have overrides or scratch-pad entries.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set first so that an error dialog raised in this method reports
            // "RALVILIXRetrive".
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                //==============================================================================
                //Part for loading the saved data into the controls m.
                //==============================================================================
                String strlstrQry = "";
                strlstrQry = "select me_schNR_distri_inc_fed,me_schNR_estate_port_dni_fed,me_schNR_nondistri_inc_fed,me_schNR_fiduc_adj_fed,me_schNR_distri_inc,me_schNR_estate_port_dni,me_schNR_nondistri_inc,me_schNR_fiduc_adj,me_schNR_exempt_elrevan";
                strlstrQry = strlstrQry + " from me_1041_schNR";
                dtResData = XMLFormConnect.XMLQuery(strlstrQry);

                // When the table has no row, the text is left as it is, but the override and
                // scratch-pad colouring below still runs.
                if (dtResData.Rows.Count > 0)
                {
                    txtNetIncomeFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_distri_inc_fed"].ToString());
                    txtEstateportamtFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_estate_port_dni_fed"].ToString());
                    txtNonDistriNetIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_nondistri_inc_fed"].ToString());
                    txtFidicAdjustmentFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_fiduc_adj_fed"].ToString());
                    txtNetIncomeME.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_distri_inc"].ToString());
                    // The two percentage fields, with mask "nnn", go through the same amount
                    // formatter as the money fields.
                    txtEstateportamtME.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_estate_port_dni"].ToString());
                    txtNonDistriNetIncME.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_nondistri_inc"].ToString());
                    txtFidicAdjustmentME.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_fiduc_adj"].ToString());
                    txtExemptAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schNR_exempt_elrevan"].ToString());
                }

                //==============================================================================
                //Part for Coloring the Override the contorls m.
                //==============================================================================
                BraneNo.changeApprIfOverride("me", "me_1041_schNR", "me_schNR_distri_inc_fed", "1001", txtNetIncomeFed);
                // Override colouring covers the four read-only federal and exemption fields, each
                // under parent id "1001", matching the parts of their button Tags.
                BraneNo.changeApprIfOverride("me", "me_1041_schNR", "me_schNR_nondistri_inc_fed", "1001", txtNonDistriNetIncFed);
                BraneNo.changeApprIfOverride("me", "me_1041_schNR", "me_schNR_fiduc_adj_fed", "1001", txtFidicAdjustmentFed);
                BraneNo.changeApprIfOverride("me", "me_1041_schNR", "me_schNR_exempt_elrevan", "1001", txtExemptAmount);
                //==============================================================================
                //Part for Coloring the ScratchPad the contorls m.
                //==============================================================================
                BraneNo.changeApprIfScracthPad("me", "me_1041_schNR", "me_schNR_distri_inc", "1001", txtNetIncomeME);
                // Scratch-pad colouring covers only the two fields wired for double-click.
                BraneNo.changeApprIfScracthPad("me", "me_1041_schNR", "me_schNR_nondistri_inc", "1001", txtNonDistriNetIncME);
            }
            catch (System.Exception excep)
            {
                // On any failure, the error dialog is shown and the control disposes itself, which
                // also fires the Disposed handler.
                NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Validates first and writes only when blnErrFlag is clear, so a percentage over 100 is
        /// never stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    //==============================================================================
                    //Save Part
                    //==============================================================================
                    String strQuery = "";
                    // Only the five editable fields are written. The four read-only fields keep
                    // their stored values. Single quotes are doubled, so txtNetIncomeME text
                    // "1234.50" becomes ",me_schNR_distri_inc='1234.50'".
                    strQuery = "update me_1041_schNR set ";
                    strQuery = strQuery + "me_schNR_estate_port_dni_fed='" + txtEstateportamtFed.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",me_schNR_distri_inc='" + txtNetIncomeME.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",me_schNR_estate_port_dni='" + txtEstateportamtME.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",me_schNR_nondistri_inc='" + txtNonDistriNetIncME.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",me_schNR_fiduc_adj='" + txtFidicAdjustmentME.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (System.Exception excep)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmSendError.ShowDialog();
                    // The flag is set so that callers checking blnErrFlag skip their dialogs and
                    // reloads after a failed write.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds the error state from scratch. The flag and both error markers are reset before
        /// checking, so an error fixed since the last save disappears.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Any strCheckName other than "ALL" runs no checks and returns with blnErrFlag false.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // Values up to 100 pass. Text "101" fails, which matters because the "nnn" mask
                // allows up to 999. The table row only supplies the message text for SetError.
                if (BraneNo.FormatDouble(txtEstateportamtFed.Text) > 100)
                {
                    dt.Rows.Add(new String[] { "Percentage value must not exceed 100", "P" });
                    errproSTME1041.SetError(txtEstateportamtFed, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEstateportamtFed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (BraneNo.FormatDouble(txtEstateportamtME.Text) > 100)
                {
                    dt.Rows.Add(new String[] { "Percentage value must not exceed 100", "P" });
                    errproSTME1041.SetError(txtEstateportamtME, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEstateportamtME.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears only the two percentage controls, the only ones ValidateInputs can mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtEstateportamtFed.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME1041.SetError(txtEstateportamtFed, "");
            txtEstateportamtME.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME1041.SetError(txtEstateportamtME, "");
        }


        #endregion Operational Functions

        #region Theme Color
        /// <summary>
        /// Replaces the designer colours and the "ow" button images with values from PribeNia. It
        /// covers both groups, because it runs before the constructor chooses which group to show.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, nothing changes and the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtFidicAdjustmentFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNonDistriNetIncFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtExemptAmount.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNetIncomeFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFidicAdjustmentFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFidicAdjustmentFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonDistriNetIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonDistriNetIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExemptAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExemptAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNetIncomeME.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNetIncomeME.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEstateportamtME.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEstateportamtME.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFidicAdjustmentME.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFidicAdjustmentME.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonDistriNetIncME.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNonDistriNetIncME.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNetIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHR1.BackColor = PribeNia.FromArgb_88_18_80;
                this.lbldoll01.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEstateportamt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEstateportamtFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEstateportamtFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblExemptAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNonDistriNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFidicAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.lblFormOverride.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainTail.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainTail.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNetIncomeFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNetIncomeFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Theme Color

        #region variable declaration

        /// <summary>
        /// Written by ValidateInputs and VerifyAndSaveCustomerInfo, and read by every caller right
        /// after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        private string selectQuery = "";
        /// <summary>
        /// Only "1" selects the resident message screen. Any other value, including empty, shows
        /// the inputs.
        /// </summary>
        private string me_resident_ind = "";
        /// <summary>
        /// Holds the last query result: first the resident row, then the schedule row after each
        /// LoadStoredValues call.
        /// </summary>
        DataTable dtResData;
        #endregion variable declaration
    }
}
