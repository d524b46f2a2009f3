/*
 * Shows Schedule S page 2 as a user control holding one read-only amount, line B20, or, when the
 * Kansas filing indicator is zero, a warning panel with a link back to general information
 * instead. The constructor picks the panel, applies the theme, loads the stored amount, then wires
 * the context menu, the save button and focus and key handlers. Save, override, undo and delete
 * actions all go through XMLFormConnect.XMLQuery and then call CalculateRefundMeter and
 * LoadStoredValues to refresh. State travels through blnErrFlag, read after each save attempt, and
 * through BraneNo static fields shared with dialogs and the host screen.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchSPage2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update in VerifyAndSaveCustomerInfo
        /// throws; every caller of that method checks it before navigating, recalculating or
        /// opening the override dialog.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True while a combo list is open, as tracked by ComboAfterDropDown and ComboAfterCloseUp;
        /// ComboMouseWheel reads it to decide whether the pointer is over the open list.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set only in SwitchToCorForm's catch and never cleared in this class, so it lasts for the
        /// control's whole lifetime.
        /// </summary>
        bool mblnIsExceptionThrown;

        /// <summary>
        /// InitializeComponent must run first because SwitchToCorForm and ApplyTheme change
        /// designer controls. SwitchToCorForm must also come before the gbxInputs.Visible check
        /// below, since it is what may hide that panel.
        /// </summary>
        public OLTSTKSSchSPage2()
        {
            InitializeComponent();
            SwitchToCorForm();
            ApplyTheme();
            // LoadStoredValues, on the next line, passes this name to its error report, so it is
            // set before the load.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // Menu items are found by these exact names; a missing name would make the indexer
            // return null and the Click hookup would throw.
            JALVOTIXFedContextMenu contextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMs = contextMenus.GenerateContextMenu();
            this.ContextMenuStrip = contextMs;
            // At construction the control has no parent, so this reads only the state
            // SwitchToCorForm left. When the warning panel is shown, the menu items get no
            // handlers from this class.
            if (this.gbxInputs.Visible == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            // The save button sits 15 pixels in from the bottom-right corner of gbxInputs. For the
            // 615x180 panel and a 75x23 button, it lands at (525, 142). Its tab index is 318, one
            // past the amount field's 317.
            Infragistics.Win.Misc.UltraButton cmdSave = contextMenus.GenerateSaveButton();
            this.gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = (this.txtNetModappKsSrcinc.TabIndex + 1);
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Types are matched by exact full name, so subclasses match no branch. Labels are
            // skipped and the UltraButton added above matches neither branch, which leaves only
            // txtNetModappKsSrcinc to be wired here.
            foreach (System.Windows.Forms.Control ctrl in this.gbxInputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                   && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {                        
                        // The amount field has one right-side override button, so it takes the
                        // override handlers in the else branch and not the arrow-key navigation.
                        if (((UltraMaskedEdit)ctrl).ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (((UltraMaskedEdit)ctrl).ButtonsRight.Count > 0)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            this.llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Clicking the override button runs OverrideButtonClickTypeOne, which saves before
            // opening the override form.
            this.txtNetModappKsSrcinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Runs on every Dispose, including the ones after navigation and after error reports.
            this.Disposed += new System.EventHandler(this.OLTSTKSSchSPage1_Disposed);
        }

        /// <summary>
        /// Navigation happens only if the save succeeded and the link's Tag is not blank; with Tag
        /// "GI" the next-control name becomes "LINKCTRL#GI", and then this control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #region "Control Events"

        /// <summary>
        /// Adds the inset border and yellow background while editing, then requests help for the
        /// field.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// For double masks, a blank or zero value is put back as the trimmed NullText, so "" or
        /// "0" becomes "0.00" for this page's fields.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Only editable double fields have a zero value cleared on entry, so typing starts from an
        /// empty box; the read-only B20 field keeps its text.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: blank or zero editable double fields get "0.00" back from
        /// NullText on the way out, and read-only fields are left as they are.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same highlight-and-help pattern as the masked handler, for UltraTextEditor fields.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background, without the zero-reset that masked
        /// fields get.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The parent check covers focus that sits on an inner edit control whose parent is an
        /// UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNav = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }

            if (blnNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; Down sends
                    // Tab and Up sends Shift+Tab ("+{Tab}" in SendKeys syntax), moving focus like
                    // the Tab keys.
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
        /// Inset border and help request on entry, like the text handlers.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbobox = (UltraComboEditor)sender;
            cbobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbobox = (UltraComboEditor)sender;
            cbobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays put if the pointer is over the combo or over the open list's estimated area.
        /// Otherwise Focus is called on lblMainHead1.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            UltraComboEditor cbobox = (UltraComboEditor)sender;
            //'e.location is relative to cbobox
            if (cbobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width. For a 100x20 combo
                // showing 8 items, the list area is x 0, y 20, width 100, height 144.
                int width = cbobox.DropDownListWidth;
                if (width == 0)
                {
                    width = cbobox.Width;
                }
                Rectangle dropPosn = new Rectangle(0, cbobox.Height, width, (cbobox.Height - 2) * cbobox.MaxDropDownItems);
                if (dropPosn.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }

            if (blnMoveFocus)
            {
                this.lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Writes nothing itself: it clears the inputs, then reloads whatever is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// BraneNo.gblnWarningConfirmInd is read after the modal dialog closes. Only the override
        /// rows for ks_schs_non_resident are deleted, so the reload shows the stored amount without
        /// overrides.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule S?", 2);
            warn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ks_override where table_name='ks_schs_non_resident'");

                OLTSTKSFunctions.ClearInputScreen(this);

                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        private void OLTSTKSSchSPage1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculation needs both a successful save and a successful SwitchToCorForm at
        /// construction.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The region name is set before the update so a failure report names "OLTSTKSUpdate". The
        /// update has no where clause, so it writes the field's text to every row of
        /// ks_schs_non_resident. On failure the flag is set and this control disposes itself, and
        /// callers then skip their follow-up steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ks_schs_non_resident set" +
                    " net_modapp_ks_srcinc='" + this.txtNetModappKsSrcinc.Text + "'");
                }
                catch (Exception XMLE)
                {
                    blnErrFlag = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, XMLE.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the flag before every save so an earlier failed save does not block a later one;
        /// no check here sets it, so only the update's catch can.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Builds a fresh two-row table on each call; the columns have no type given, so they are
        /// strings, and both rows carry "0" for PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            dt.Rows.Add(new object[] { "KS SCH S", "KSSCHS", "ks_schs_scan_form.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns six help file keys in one FileName column, rebuilt on each call.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3401246" });
            dt.Rows.Add(new object[] { "3401247" });
            dt.Rows.Add(new object[] { "3401248" });
            dt.Rows.Add(new object[] { "3401249" });
            dt.Rows.Add(new object[] { "3401250" });
            dt.Rows.Add(new object[] { "3401251" });
            return dt;
        }

        private void showHelpOnIndex()
        {
            string strControlTag = "";
            // Help is keyed by the active control's Tag, or by its parent's Tag when the control
            // has no Name or no Tag, as with the inner editor of an Infragistics control.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // For the amount field, whose Tag is "1001002", this sets "SHOWHELP#1001002" and
                // then moves lblIntializeEvent on the seventh ancestor to (296, 23).
                if (strControlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the tag the same way as showHelpOnIndex, but opens the help form directly instead
        /// of signalling through BraneNo.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strControlTag != "")
                {
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "A#B" gives two rows, "A" and "B"; a tag with no '#' gives a
                    // single row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] arrInfo = strControlTag.Split('#');
                        for (int i = 0; i < arrInfo.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrInfo[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strControlTag });
                    }
                    frmHelpShow helpShow = new frmHelpShow("KS", dt);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first so the override form works from the stored value.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strFormName = "";
                string strLineCaption = "";
                string strTableName = "";
                string strColumnName = "";
                string strParentKey = "";
                string[] arrTagInfo;

                // The button tag needs at least five '#'-separated parts. B20's tag gives form
                // "SCH S P2", the line caption, table ks_schs_non_resident, column
                // net_modapp_ks_srcinc and parent key "1001".
                arrTagInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = arrTagInfo[0];
                strLineCaption = arrTagInfo[1];
                strTableName = arrTagInfo[2];
                strColumnName = arrTagInfo[3];
                strParentKey = arrTagInfo[4];

                // The flag is cleared before the dialog so only the dialog can set it. While it
                // stays false the page recalculates and reloads, and it is cleared again
                // afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frmSTOver = new frmOLTSTKSOverride(strFormName, strLineCaption, strTableName, strColumnName, strParentKey);
                frmSTOver.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Needs this control to be nested at least seven parents deep, and the seventh to hold a
        /// control named lblRefundMeterEvent; it moves that control to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only the first row is read. With no rows the field keeps its current text, including
        /// what the designer's NullText shows.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                DataTable dtTemp;
                dtTemp = XMLFormConnect.XMLQuery("select net_modapp_ks_srcinc from ks_schs_non_resident");
                if (dtTemp.Rows.Count > 0)
                {
                    this.txtNetModappKsSrcinc.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["net_modapp_ks_srcinc"].ToString());
                }
            }
            catch (Exception XMLE)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, XMLE.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
                return;
            }
            // Runs after every load that did not fail, so the field's look matches whether an
            // override exists for key 1001.
            BraneNo.changeApprIfOverride("ks", "ks_schs_non_resident", "net_modapp_ks_srcinc", "1001", txtNetModappKsSrcinc);
        }

        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Acts only when focus is on a masked edit with exactly one right-side button, and runs
        /// the default action of that editor's accessibility child at index 3 under child 0; any
        /// other focused control does nothing.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                    txtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColumnName = "";
                    string strParentKey = "";

                    // Without '#' in the tag the table stays empty, so no confirmation appears and
                    // nothing is deleted.
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        String strTag = txtbox.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTagInfo;
                            arrTagInfo = strTag.Split('#');
                            string strFormName = arrTagInfo[0];
                            string strLineCaption = arrTagInfo[1];
                            strTableName = arrTagInfo[2];
                            strColumnName = arrTagInfo[3];
                            strParentKey = arrTagInfo[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strParentKey + "'");
                            // At most one override id is collected, taken from the first matching
                            // row.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] { dtTemp.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes run only after confirmation, followed by the same
                                // recalculate-and-reload used after the override form.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Shares cmdSave_Click, so the menu item and the button follow the same
        /// save-then-recalculate rule.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// BraneNo.FormatInt turns the state_filing_ind value into an int. With no KS row the value
        /// stays 0, and the warning panel is shown.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intIsResStatKs = 0;
                DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
                if (dt.Rows.Count > 0)
                {
                    intIsResStatKs = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
                }

                if (intIsResStatKs == 0)
                {
                    this.lblWarning.Text = "Line B20: Net modifications applicable to Kansas source income can be completed by Part year resident or Nonresident only. If you need to complete Schedule S page 2, please go back to the General Information Screen and change the resident status to Part-Year Resident or Non-Resident.";
                    // The warning label spans y 42 to 142, so the link at y 145 sits just below
                    // the longer message.
                    this.llblGeneralInfo.Location = new System.Drawing.Point(17, 145);
                    this.gbxInputs.Visible = false;
                    this.gbxInputs.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(1, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else
                {
                    this.gbxFormOverrideMsg.Visible = false;
                    // Resets the inputs panel to its designer size.
                    this.gbxInputs.Size = new System.Drawing.Size(615, 180);
                }
            }
            catch (Exception exc)
            {
                // Recording the failure blocks the refund meter recalculation in cmdSave_Click.
                // The whole parent form, when there is one, is closed, not just this page.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                errorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Called once from the constructor, after SwitchToCorForm.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme reapplies the same
            // colour slots from PribeNia, plus its override icon.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is the amount field's single override button from the designer.
                this.txtNetModappKsSrcinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtNetModappKsSrcinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNetModappKsSrcinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = PribeNia.FromArgb_223_216_224;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
