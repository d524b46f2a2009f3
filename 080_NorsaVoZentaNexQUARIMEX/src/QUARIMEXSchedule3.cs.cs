/*
 * Shows and edits the single Maine 1041ME Schedule 3 record, stored in table me_1041_sch3, as a
 * WinForms user control that reads and writes through XMLFormConnect.XMLQuery. The constructor
 * builds the layout, applies the theme, loads the stored row, then wires a shared context menu, an
 * added save button, arrow-key navigation, double-click scratch pads and override editor buttons.
 * The save, scratch pad, override, undo-override and delete paths change the stored data, then
 * move a label seven parents up so the host screen recalculates the refund meter, then reload the
 * fields so override and scratch-pad marks are refreshed. Reset only reloads. Two error flags set
 * by a failed update block later saves and the steps that follow them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    /// <summary>
    /// Keeps no schedule values in fields of its own; the screen is always refilled from
    /// me_1041_sch3 after a change, with dtResData holding only the last query result.
    /// </summary>
    public class QUARIMEXSchedule3 : System.Windows.Forms.UserControl
    {
        // ----------------------------------------------------
        // User Control constructor
        // ----------------------------------------------------
        public QUARIMEXSchedule3()
        {
            // InitializeComponent must run first: ApplyTheme reads ButtonsRight[0] of the two
            // override editors, and LoadStoredValues writes into the editors, and both need the
            // controls to exist.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // The menu comes from a shared generator, and every handler below looks its items up
            // by key; ToolStripItemCollection returns null for a missing key, so a menu without
            // one of these keys makes the += throw.
            JALVOTIXFedContextMenu cls = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxMenu = cls.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            // The generated save button is added to the group box rather than to the control
            // itself, so it shares the group box's coordinate space and its tab order.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = cls.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(cmdSaveButton);
            cmdSaveButton.Name = "cmdME1041Save";
            // Anchors the button 15 pixels in from the group box's bottom-right corner; with the
            // 569x214 group box and, for example, an 80x25 button, it lands at (569-80-15,
            // 214-25-15) = (474, 174).
            cmdSaveButton.Location = new System.Drawing.Point(gbxME100Inputs.Width - cmdSaveButton.Width - 15, gbxME100Inputs.Height - cmdSaveButton.Height - 15);
            // txtJurisdTaxCredits has TabIndex 4, so the save button gets 5 and is reached last
            // when tabbing.
            cmdSaveButton.TabIndex = txtJurisdTaxCredits.TabIndex + 1;
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);

            // Only the direct children of the group box are visited, so the save button, which is
            // an UltraButton, and the labels get no arrow-key handler.
            foreach (System.Windows.Forms.Control Ctlr in gbxME100Inputs.Controls)
            {
                // The match is on the exact full type name, so a class derived from either editor
                // type would not get the handler.
                if (Ctlr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || Ctlr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Ctlr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            //-------Setting context menu options
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            // These menu actions all act on this.ActiveControl, not on the control under the
            // mouse, so they work on whichever field last had focus.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtTaxableIncome).EditorButtonClick += OverrideButtonClickTypeOne;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtCreditLimitations).EditorButtonClick += OverrideButtonClickTypeOne;

            // The two scratch-pad fields open their pad by double-click or through the menu; their
            // SCRATCH editor buttons get no click handler in this class, while the two override
            // fields get OverrideButtonClickTypeOne on their editor buttons.
            this.txtIncTaxedbyJurisd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtJurisdTaxCredits.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Added the filewrite function on 28-05-2014.
            this.Disposed += new EventHandler(QUARIMEXSchedule3_Disposed);
        }
        /// <summary>
        /// Returns a one-row table with a FileName column holding the same value that every input
        /// control here carries in its Tag, so the host can show help for the whole screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {

            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "643001029" });
            return dtHelp;
        }
        // ----------------------------------------------------
        // Disposing user control
        // ----------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and tooltip manager created in
            // InitializeComponent; they are released only on an explicit dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //---------------------------------
        //Function used to reset the input screen
        //---------------------------------
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Drops unsaved edits by clearing every input and reloading the saved row; nothing is
            // written to the table, and the refund meter is not recalculated because the stored
            // data is unchanged.
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        //-----------------------------------------------
        //When user selects delete of the context menu displayed
        //----------------------------------------------
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog reports the answer through the shared flag BraneNo.gblnWarningConfirmInd,
            // not through a return value, so the flag is read only after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew confirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Fiduciary Schedule - 3 information?", 2);
            confirmation.ShowDialog();
            confirmation.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {

                // Removes the schedule row and, by table name, every override and scratch-pad
                // entry belonging to it, so no stale override mark is shown afterwards.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_1041_sch3");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_1041_sch3'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_sch3'");
                // Recalculates before the screen is cleared and reloaded; with the row gone,
                // LoadStoredValues finds no data and the cleared fields keep their empty values.
                CalculateRefundMeter();
                QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Hands navigation to the host: the upper-cased, trimmed tag goes into the shared
        /// BraneNo.gstrPRONextUserCtrlName as "LINKCTRL#" plus tag, then this control disposes
        /// itself. A blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            if (llbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (llbl.Tag.ToString().ToUpper().Trim());
                this.Dispose();
            }
        }
        /// <summary>
        /// Marks the focused text editor with an etched border and yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            UTB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTB.Appearance.BackColor = Color.White;
        }
        //---------------------------------
        //Function used to Call MaskedTextBox Enter event
        //---------------------------------
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Amount fields are recognised by the word "double" in the input mask, for example
            // "{double:-11.2}"; only those that are editable get highlighted and have their text
            // selected.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            UME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (UME.InputMask.IndexOf("double") != -1 && !UME.ReadOnly)
            {
                UME.Appearance.BackColor = Color.LightGoldenrodYellow;
                UME.SelectAll();
                // Blanks a zero so the user can type a fresh amount, for example "0.00" becomes
                // ""; the leave handler later puts the NullText back.
                if (UME.Text.Trim() != "")
                {
                    double numUME = System.Convert.ToDouble(UME.Text);
                    if (numUME == 0)
                    {
                        UME.Text = "";
                    }
                }
            }
            // Each enter also asks the host to show help for the newly focused field.
            showHelpOnIndex();
        }
        //---------------------------------
        //Function used to call MaskedTextBox Leave event
        //---------------------------------
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            UME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!UME.ReadOnly)
                UME.Appearance.BackColor = Color.White;
            // Unlike the enter handler, this runs for read-only amount fields too, so an empty or
            // zero amount always shows its NullText, for example " 0.00" trimmed to "0.00".
            if (UME.InputMask.IndexOf("double") != -1) // This condition just to restrict DE from Leave event otherwise make Backcolor of textbox to default.
            {
                if (UME.Text.Trim() == "")
                {
                    UME.Text = UME.NullText.Trim();
                }
                else if (UME.Text.Trim() != "")
                {
                    double numUME = System.Convert.ToDouble(UME.Text);
                    if (numUME == 0)
                    {
                        UME.Text = UME.NullText.Trim();
                    }
                }
            }
        }
        //---------------------------------
        //Function refer to change next TB depends upon the input from user
        //---------------------------------
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns Down into Tab and Up into Shift+Tab with SendKeys, so the arrow keys step
            // through the fields in tab order; e.Handled keeps the editor from also acting on the
            // arrow.
            bool blnFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
               this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        //---------------------------------
        // Function to call Mask box enter event for Over Ride
        //---------------------------------
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Variant of the masked-editor enter handler for override fields: it always selects
            // the text and never changes the background, and it blanks a zero only when the amount
            // field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            UME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            UME.SelectAll();
            if (UME.InputMask.IndexOf("double") != -1 && !UME.ReadOnly)
            {
                if (UME.Text.Trim() != "")
                {
                    double numUME = System.Convert.ToDouble(UME.Text);
                    if (numUME == 0)
                    {
                        UME.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //---------------------------------
        // Function to call Mask box leave event for Over Ride
        //---------------------------------
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this puts the NullText back only on editable amount
            // fields and leaves the background alone.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            UME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UME.InputMask.IndexOf("double") != -1 && !UME.ReadOnly)
            {
                if (UME.Text.Trim() == "")
                {
                    UME.Text = UME.NullText.Trim();
                }
                else if (UME.Text.Trim() != "")
                {
                    double numUME = System.Convert.ToDouble(UME.Text);
                    if (numUME == 0)
                    {
                        UME.Text = UME.NullText.Trim();
                    }
                }
            }
        }
        /*END*/
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts on the focused control, not on sender, so the double-click and the menu entry
            // behave the same; only a masked editor whose single right button has key SCRATCH
            // qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtTemp.ButtonsRight.Count == 1)
                     && (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                   )
                {
                    // Saves the current screen first so the scratch pad starts from stored values;
                    // a failed save sets mblnErrFlag and the pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControl = "";
                        string strTable = "";
                        string strField = "";
                        string strKey = "";
                        string strKeyValue = "";
                        // The button tag must hold at least five '#'-separated parts or the
                        // indexing throws; txtJurisdTaxCredits gives "ME Schedule3", "Income taxes
                        // paid to other jurisdiction net of tax credits", "me_1041_sch3",
                        // "me_sch3_other_juri_inc" and "1001".
                        string[] strOverRide = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strControl = strOverRide[0];
                        strTable = strOverRide[1];
                        strField = strOverRide[2];
                        strKey = strOverRide[3];
                        strKeyValue = strOverRide[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmST = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strControl, strTable, strField, strKey, strKeyValue);
                        frmST.ShowDialog();
                        // Recalculates and reloads only when the pad reports a change; its flag is
                        // read before the form is disposed.
                        if (frmST.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmST.Dispose();
                    }
                }
            }
        }
        /*END*/

        //---------------------------------
        //Function used to Call ComboEditor Enter event
        //---------------------------------
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            objUCB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        //---------------------------------
        //Function used to call ComboEditor Leave event
        //---------------------------------
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUCB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the drop-down so
        /// ComboMouseWheel knows whether the open list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over it or over its open list;
        /// otherwise focus moves to the heading label so the combo loses focus.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean bScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor UCBX = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (UCBX.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                bScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int iWidth = UCBX.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = UCBX.Width;
                // Estimates the open list as starting just below the box and spanning
                // MaxDropDownItems rows of (Height - 2) pixels each; a combo 100 wide and 21 high,
                // with 8 items and DropDownListWidth 0, gives the rectangle (0, 21, 100, 152).
                Rectangle rtDropDown = new Rectangle(0, UCBX.Height, iWidth, (UCBX.Height - 2) * UCBX.MaxDropDownItems);
                if (rtDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    bScroll = false;
                }
            }
            if (bScroll == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Finds the help key for the focused field: the control's own Tag when it has a name and a
        /// Tag, otherwise its parent's trimmed Tag, which covers focus sitting inside a compound
        /// editor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexTag = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexTag != "")
                {
                    // The key goes into the shared BraneNo.gstrPRONextUserCtrlName, and moving
                    // lblIntializeEvent on the seventh ancestor is the signal the host reacts to;
                    // this needs the control to sit exactly that deep under the form that owns the
                    // label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexTag;
                    //--Dispatching event when focus of textbox
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //---------------------------------
        // Function to call Over Ride Type 1 event
        // This function is used for Income Tax Info - State screen
        //---------------------------------
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first so the override form sees current values; if that save fails, blnErrFlag
            // stays set and the override form is not opened.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strControl = "";
                string strTable = "";
                string strField = "";
                string strKey = "";
                string strKeyValue = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strOverRide = ME.ButtonsRight[0].Tag.ToString().Split('#');
                strControl = strOverRide[0];
                strTable = strOverRide[1];
                strField = strOverRide[2];
                strKey = strOverRide[3];
                strKeyValue = strOverRide[4];
                // The shared flag is cleared before the dialog and read after it: if it is still
                // false, the override was applied and the screen is recalculated and reloaded. It
                // is cleared again so later screens start from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride newOLTST = new frmRALVILIXOverride(strControl, strTable, strField, strKey, strKeyValue);
                newOLTST.ShowDialog();
                newOLTST.Dispose();
                if (!BraneNo.gblnCanBypassWarn) //When override is done.
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reaches into the focused editor's accessibility tree at fixed child positions (0,
            // then 3) and runs the default action found there, so it depends on how the editor
            // orders its inner elements.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strControl = "";
                    string strForm = "";
                    string strTable = "";
                    string strField = "";
                    string strKeyField = "";
                    // A button with no tag, or a tag without '#', leaves nothing to delete, and
                    // the method returns without asking the user.
                    if (txtTemp.ButtonsRight[0].Tag == null) return;
                    string strTag = txtTemp.ButtonsRight[0].Tag.ToString();
                    DataTable RecDelTb = new DataTable("RecForDel");
                    RecDelTb.Columns.Add("StOverrideID");
                    if (strTag.IndexOf('#') != -1)
                    {
                        // Reads this tag as control, form, table, field and key, and looks up the
                        // override by table_name, field_name and parent_id.
                        string[] strOverRide = strTag.Split('#');
                        strControl = strOverRide[0];
                        strForm = strOverRide[1];
                        strTable = strOverRide[2];
                        strField = strOverRide[3];
                        strKeyField = strOverRide[4];
                        DataTable OR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strKeyField + "'");
                        if (OR.Rows.Count > 0)
                        {
                            // Only the first matching override row is collected, so at most one
                            // entry is removed per undo.
                            RecDelTb.Rows.Add(new object[] { OR.Rows[0]["me_overrideID"].ToString() });
                        }
                    }
                    if (RecDelTb.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.talsaNorNew confirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        confirmation.ShowDialog();
                        confirmation.Dispose();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int i = 0; i < RecDelTb.Rows.Count; i++)
                            {
                                // Deletes by override id once the user confirms, then recalculates
                                // and reloads so the field loses its override mark.
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + RecDelTb.Rows[i]["StOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //-------------------------
        //Function used to do save button actions.
        //-------------------------
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu entry reuses the save button's handler, so both paths behave the same.
            cmdSave_Click(sender, e);
        }

        //--------------------
        //Fuction is used to call calc function to calculate Refund Meter value
        //--------------------
        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the seventh ancestor is the signal for the host to
            // recalculate the refund meter; nothing is computed in this control.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //---------------------
        //Function used to show help.
        //---------------------
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Chooses the help key as showHelpOnIndex does, but opens the help window directly
            // instead of going through the host.
            string strIndexTag = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag holding several keys joined by '#' becomes one help row per key, for
                    // example "a#b" gives rows "a" and "b"; the tags set in this control are
                    // single values, so they give one row.
                    if (strIndexTag.IndexOf('#') != -1)
                    {
                        string[] strArrayIndex = strIndexTag.Split('#');
                        for (int i = 0; i < strArrayIndex.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strArrayIndex[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strIndexTag });

                    NorsaVo.TalviRel.frmHelpShow frmNew = new NorsaVo.TalviRel.frmHelpShow("ME", dtHelp);
                    frmNew.ShowDialog();
                    frmNew.Dispose();
                }
            }
        }



        //----------------------------------------------------
        // Procedure to calculate the personal information and save it
        //-----------------------------------------------------
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // A failed save sets blnErrFlag, which skips the recalculation and reload, so the
            // screen keeps the text the user typed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //-------------------------
        //Function used to open the scratch pad from the context menu.
        //-------------------------
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // fnScratchPadValue ignores sender and works on the focused control, so passing the
            // menu item through is harmless.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Write the Modified Field Contents to a file
        /// Created : 28-05-2014
        /// </summary>  
        private void QUARIMEXSchedule3_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every dispose, including the dispose done after a load or save error, so the
            // in-memory data is written to file whenever this screen closes.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        //-----------------------------------
        // Load Stored Values - Income Taxes
        //-----------------------------------
        private void LoadStoredValues()
        {

            //Function used to retrieve the values for the key column

            BraneNo.gstrRegionName = "RALVILIXRetrive";
            // The region name is set before the try so that the error dialog reports which stage
            // failed.
            try
            {
                string strSQLQry = "";
                //Query preparing for core value
                strSQLQry = "select me_sch3_taxable_inc,me_sch3_juri_taxed_inc,me_sch3_cdt_limit,me_sch3_other_juri_inc,me_sch3_juri_name";
                strSQLQry = strSQLQry + " from me_1041_sch3";
                // Reads only the first row of me_1041_sch3; the table is expected to hold one
                // record for this schedule.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQry);

                // With no row, the fields keep their current text, which after a reset or delete
                // is the cleared state.
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts go through BraneNo.InputFieldFmtAmount for display, while the
                    // jurisdiction name is shown as stored.
                    txtTaxableIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch3_taxable_inc"].ToString());
                    txtIncTaxedbyJurisd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch3_juri_taxed_inc"].ToString());
                    txtCreditLimitations.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch3_cdt_limit"].ToString());
                    txtJurisdTaxCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_sch3_other_juri_inc"].ToString());
                    txtIncTaxedbyJurisdName.Text = dtResData.Rows[0]["me_sch3_juri_name"].ToString();
                }

                //Sets the flag to call the function to determine whether to
                //display $N for values are overridden.
                BraneNo.changeApprIfOverride("me", "me_1041_sch3", "me_sch3_taxable_inc", "1001", txtTaxableIncome);
                // These marks are refreshed even when no row exists; the key "1001" matches the
                // last part of the editor button tags, which the override and scratch-pad forms
                // receive.
                BraneNo.changeApprIfOverride("me", "me_1041_sch3", "me_sch3_cdt_limit", "1001", txtCreditLimitations);
                BraneNo.changeApprIfScracthPad("me", "me_1041_sch3", "me_sch3_juri_taxed_inc", "1001", txtIncTaxedbyJurisd);
                BraneNo.changeApprIfScracthPad("me", "me_1041_sch3", "me_sch3_other_juri_inc", "1001", txtJurisdTaxCredits);
            }
            catch (Exception Ex)
            {
                // The error dialog gets the control name, region, file name and exception message,
                // and the control then disposes itself, so a load failure closes the screen.
                NorsaVo.TalviRel.draveLia cErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                cErr.ShowDialog();
                this.Dispose();
            }
        }

        //-----------------------------------
        // Update the entries
        //-----------------------------------
        private void VerifyAndSaveCustomerInfo()
        {
            // Once blnErrFlag is set by a failed update it is never cleared, so this control
            // instance performs no further saves.
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string strSQLQry = "";

                    // The UPDATE has no WHERE clause, so it writes every row in me_1041_sch3; this
                    // matches the loader, which reads only the first row.
                    strSQLQry = "update me_1041_sch3 set ";

                    // Amounts are written as the editors' raw text; only the jurisdiction name
                    // passes through BraneNo.FixText before being quoted.
                    strSQLQry = strSQLQry + "me_sch3_taxable_inc     ='" + txtTaxableIncome.Text + "'";
                    strSQLQry = strSQLQry + ",me_sch3_juri_taxed_inc  ='" + txtIncTaxedbyJurisd.Text + "'";
                    strSQLQry = strSQLQry + ",me_sch3_cdt_limit ='" + txtCreditLimitations.Text + "'";
                    strSQLQry = strSQLQry + ",me_sch3_other_juri_inc     ='" + txtJurisdTaxCredits.Text + "'";
                    strSQLQry = strSQLQry + ",me_sch3_juri_name='" + BraneNo.FixText(txtIncTaxedbyJurisdName.Text) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQry);


                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia cErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    cErr.ShowDialog();
                    // Both flags are set: blnErrFlag gates saving, overriding and the save
                    // button's reload, and mblnErrFlag gates the scratch pad.
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        // -------------------------------------------------------
        // theme based implementation
        // -------------------------------------------------------
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; calling this again with DEFAULT does not
            // restore the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 is the override button that InitializeComponent adds to each of these
                // two editors; the scratch-pad buttons on the other two fields keep their image.
                this.txtCreditLimitations.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTaxableIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCreditLimitations.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCreditLimitations.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxableIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxableIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncTaxedbyJurisdName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtJurisdTaxCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtJurisdTaxCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblJurisdTaxCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCreditLimitations.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIncTaxedbyJurisd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncTaxedbyJurisd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIncTaxedbyJurisdName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncTaxedbyJurisd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the gradient colour of the shared tooltip appearance is themed; the other
                // tooltip colours keep their designer values.
                this.ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        // -------------------------------------------------------
        // Layout of the input screen
        // -------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limitation of credit Form 1041ME, page 1, line 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine taxable income from Form 1041ME, page 1, line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Specify the jurisdiction to which taxes were paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income taxes paid to other jurisdiction net of tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income taxed by other jurisdiction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtCreditLimitations = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxableIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncTaxedbyJurisdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtJurisdTaxCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblJurisdTaxCredits = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCreditLimitations = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtIncTaxedbyJurisd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxedbyJurisdName = new System.Windows.Forms.Label();
            this.lblIncTaxedbyJurisd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncTaxedbyJurisdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.SuspendLayout();
            //
            // gbxME100Inputs
            //
            this.gbxME100Inputs.Controls.Add(this.txtCreditLimitations);
            this.gbxME100Inputs.Controls.Add(this.txtTaxableIncome);
            this.gbxME100Inputs.Controls.Add(this.txtIncTaxedbyJurisdName);
            this.gbxME100Inputs.Controls.Add(this.txtJurisdTaxCredits);
            this.gbxME100Inputs.Controls.Add(this.lblJurisdTaxCredits);
            this.gbxME100Inputs.Controls.Add(this.label17);
            this.gbxME100Inputs.Controls.Add(this.label20);
            this.gbxME100Inputs.Controls.Add(this.lblCreditLimitations);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.txtIncTaxedbyJurisd);
            this.gbxME100Inputs.Controls.Add(this.lblIncTaxedbyJurisdName);
            this.gbxME100Inputs.Controls.Add(this.lblIncTaxedbyJurisd);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.lblTaxableIncome);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(569, 214);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            //
            // txtCreditLimitations
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditLimitations.Appearance = appearance1;
            this.txtCreditLimitations.AutoSize = false;
            this.txtCreditLimitations.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = QUARIMEXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ME 1041#Limitation of credit Form 1041ME, page 1, line 4#me_1041_sch3#me_sch3_cdt_limit#1001";
            this.txtCreditLimitations.ButtonsRight.Add(editorButton1);
            this.txtCreditLimitations.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditLimitations.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditLimitations.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditLimitations.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCreditLimitations.InputMask = "{double:-11.2}";
            this.txtCreditLimitations.Location = new System.Drawing.Point(364, 117);
            this.txtCreditLimitations.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditLimitations.MaskLiteralsAppearance = appearance3;
            this.txtCreditLimitations.Name = "txtCreditLimitations";
            this.txtCreditLimitations.Nullable = false;
            this.txtCreditLimitations.NullText = " 0.00";
            this.txtCreditLimitations.Padding = 0;
            this.txtCreditLimitations.PromptChar = ' ';
            this.txtCreditLimitations.ReadOnly = true;
            this.txtCreditLimitations.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCreditLimitations.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCreditLimitations.Size = new System.Drawing.Size(106, 15);
            this.txtCreditLimitations.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCreditLimitations.TabIndex = 3;
            this.txtCreditLimitations.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCreditLimitations.Tag = "643001029";
            ultraToolTipInfo1.ToolTipText = "Limitation of credit Form 1041ME, page 1, line 4";
            this.ttmSTME1041.SetUltraToolTip(this.txtCreditLimitations, ultraToolTipInfo1);
            //
            // txtTaxableIncome
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxableIncome.Appearance = appearance4;
            this.txtTaxableIncome.AutoSize = false;
            this.txtTaxableIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = QUARIMEXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "ME 1041#Maine taxable income from Form 1041ME, page 1, line 3#me_1041_sch3#me_sch3_taxable_inc#1001";
            this.txtTaxableIncome.ButtonsRight.Add(editorButton2);
            this.txtTaxableIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxableIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxableIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxableIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxableIncome.InputMask = "{double:-11.2}";
            this.txtTaxableIncome.Location = new System.Drawing.Point(364, 42);
            this.txtTaxableIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxableIncome.MaskLiteralsAppearance = appearance6;
            this.txtTaxableIncome.Name = "txtTaxableIncome";
            this.txtTaxableIncome.Nullable = false;
            this.txtTaxableIncome.NullText = " 0.00";
            this.txtTaxableIncome.Padding = 0;
            this.txtTaxableIncome.PromptChar = ' ';
            this.txtTaxableIncome.ReadOnly = true;
            this.txtTaxableIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxableIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxableIncome.Size = new System.Drawing.Size(106, 15);
            this.txtTaxableIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxableIncome.TabIndex = 0;
            this.txtTaxableIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxableIncome.Tag = "643001029";
            ultraToolTipInfo2.ToolTipText = "Maine taxable income from Form 1041ME, page 1, line 3";
            this.ttmSTME1041.SetUltraToolTip(this.txtTaxableIncome, ultraToolTipInfo2);
            //
            // txtIncTaxedbyJurisdName
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncTaxedbyJurisdName.Appearance = appearance7;
            this.txtIncTaxedbyJurisdName.AutoSize = false;
            this.txtIncTaxedbyJurisdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIncTaxedbyJurisdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncTaxedbyJurisdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncTaxedbyJurisdName.Location = new System.Drawing.Point(364, 92);
            this.txtIncTaxedbyJurisdName.MaxLength = 24;
            this.txtIncTaxedbyJurisdName.Name = "txtIncTaxedbyJurisdName";
            this.txtIncTaxedbyJurisdName.Size = new System.Drawing.Size(145, 15);
            this.txtIncTaxedbyJurisdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncTaxedbyJurisdName.TabIndex = 2;
            this.txtIncTaxedbyJurisdName.Tag = "643001029";
            ultraToolTipInfo3.ToolTipText = "Specify the jurisdiction to which taxes were paid";
            this.ttmSTME1041.SetUltraToolTip(this.txtIncTaxedbyJurisdName, ultraToolTipInfo3);
            //
            // txtJurisdTaxCredits
            //
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtJurisdTaxCredits.Appearance = appearance8;
            this.txtJurisdTaxCredits.AutoSize = false;
            this.txtJurisdTaxCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = QUARIMEXResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Schedule3#Income taxes paid to other jurisdiction net of tax credits#me_1041_sch3#me_sch3_other_juri_inc#1001";
            this.txtJurisdTaxCredits.ButtonsRight.Add(editorButton3);
            this.txtJurisdTaxCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdTaxCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdTaxCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJurisdTaxCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJurisdTaxCredits.InputMask = "{double:-11.2}";
            this.txtJurisdTaxCredits.Location = new System.Drawing.Point(364, 142);
            this.txtJurisdTaxCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtJurisdTaxCredits.MaskLiteralsAppearance = appearance10;
            this.txtJurisdTaxCredits.Name = "txtJurisdTaxCredits";
            this.txtJurisdTaxCredits.Nullable = false;
            this.txtJurisdTaxCredits.NullText = "0.00";
            this.txtJurisdTaxCredits.Padding = 0;
            this.txtJurisdTaxCredits.PromptChar = ' ';
            this.txtJurisdTaxCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJurisdTaxCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtJurisdTaxCredits.Size = new System.Drawing.Size(106, 15);
            this.txtJurisdTaxCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtJurisdTaxCredits.TabIndex = 4;
            this.txtJurisdTaxCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJurisdTaxCredits.Tag = "643001029";
            ultraToolTipInfo4.ToolTipText = "Income taxes paid to other jurisdiction net of tax credits";
            this.ttmSTME1041.SetUltraToolTip(this.txtJurisdTaxCredits, ultraToolTipInfo4);
            //
            // lblJurisdTaxCredits
            //
            this.lblJurisdTaxCredits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJurisdTaxCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJurisdTaxCredits.Location = new System.Drawing.Point(35, 142);
            this.lblJurisdTaxCredits.Name = "lblJurisdTaxCredits";
            this.lblJurisdTaxCredits.Size = new System.Drawing.Size(315, 15);
            this.lblJurisdTaxCredits.TabIndex = 555588;
            this.lblJurisdTaxCredits.Text = "Income taxes paid to other jurisdiction net of tax credits................";
            this.lblJurisdTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(9, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 555589;
            this.label17.Text = "04b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(350, 142);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 555590;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCreditLimitations
            //
            this.lblCreditLimitations.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCreditLimitations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditLimitations.Location = new System.Drawing.Point(35, 117);
            this.lblCreditLimitations.Name = "lblCreditLimitations";
            this.lblCreditLimitations.Size = new System.Drawing.Size(315, 15);
            this.lblCreditLimitations.TabIndex = 1654;
            this.lblCreditLimitations.Text = "Limitation of credit..........................................................................";
            this.lblCreditLimitations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(9, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 15);
            this.label12.TabIndex = 1655;
            this.label12.Text = "04a";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(350, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1656;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtIncTaxedbyJurisd
            //
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncTaxedbyJurisd.Appearance = appearance11;
            this.txtIncTaxedbyJurisd.AutoSize = false;
            this.txtIncTaxedbyJurisd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = QUARIMEXResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Schedule3#Income taxed by other jurisdiction#me_1041_sch3#me_sch3_juri_taxed_inc#1001";
            this.txtIncTaxedbyJurisd.ButtonsRight.Add(editorButton4);
            this.txtIncTaxedbyJurisd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxedbyJurisd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxedbyJurisd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxedbyJurisd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncTaxedbyJurisd.InputMask = "{double:-11.2}";
            this.txtIncTaxedbyJurisd.Location = new System.Drawing.Point(364, 67);
            this.txtIncTaxedbyJurisd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncTaxedbyJurisd.MaskLiteralsAppearance = appearance13;
            this.txtIncTaxedbyJurisd.Name = "txtIncTaxedbyJurisd";
            this.txtIncTaxedbyJurisd.Nullable = false;
            this.txtIncTaxedbyJurisd.NullText = "0.00";
            this.txtIncTaxedbyJurisd.Padding = 0;
            this.txtIncTaxedbyJurisd.PromptChar = ' ';
            this.txtIncTaxedbyJurisd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncTaxedbyJurisd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncTaxedbyJurisd.Size = new System.Drawing.Size(106, 15);
            this.txtIncTaxedbyJurisd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncTaxedbyJurisd.TabIndex = 1;
            this.txtIncTaxedbyJurisd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncTaxedbyJurisd.Tag = "643001029";
            ultraToolTipInfo5.ToolTipText = "Income taxed by other jurisdiction";
            this.ttmSTME1041.SetUltraToolTip(this.txtIncTaxedbyJurisd, ultraToolTipInfo5);
            //
            // lblIncTaxedbyJurisdName
            //
            this.lblIncTaxedbyJurisdName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxedbyJurisdName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxedbyJurisdName.Location = new System.Drawing.Point(35, 92);
            this.lblIncTaxedbyJurisdName.Name = "lblIncTaxedbyJurisdName";
            this.lblIncTaxedbyJurisdName.Size = new System.Drawing.Size(260, 15);
            this.lblIncTaxedbyJurisdName.TabIndex = 1650;
            this.lblIncTaxedbyJurisdName.Text = "Specify the jurisdiction to which taxes were paid...........................";
            this.lblIncTaxedbyJurisdName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIncTaxedbyJurisd
            //
            this.lblIncTaxedbyJurisd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxedbyJurisd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxedbyJurisd.Location = new System.Drawing.Point(35, 67);
            this.lblIncTaxedbyJurisd.Name = "lblIncTaxedbyJurisd";
            this.lblIncTaxedbyJurisd.Size = new System.Drawing.Size(315, 15);
            this.lblIncTaxedbyJurisd.TabIndex = 1650;
            this.lblIncTaxedbyJurisd.Text = "Income taxed by other jurisdiction..................................................";
            this.lblIncTaxedbyJurisd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(9, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 15);
            this.label9.TabIndex = 1651;
            this.label9.Text = "02";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(350, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1652;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxableIncome
            //
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(35, 42);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(315, 15);
            this.lblTaxableIncome.TabIndex = 1646;
            this.lblTaxableIncome.Text = "Maine taxable income from Form 1041ME, page 1, line 3..............";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(9, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 1647;
            this.label6.Text = "01";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(350, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1648;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(610, 17);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041ME - Schedule 3 - Credit For Income Tax Paid To Another Jurisdiction";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproSTME1041
            //
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            //
            // ttmSTME1041
            //
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance14;
            this.ttmSTME1041.AutoPopDelay = 3000;
            //
            // QUARIMEXSchedule3
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXSchedule3";
            this.Size = new System.Drawing.Size(585, 229);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIncTaxedbyJurisdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Result of the last load query; it is replaced on every LoadStoredValues call and read
        /// only there.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Container whose direct children get the arrow-key handler and which also hosts the
        /// generated save button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJurisdTaxCredits;
        private System.Windows.Forms.Label lblJurisdTaxCredits;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblCreditLimitations;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxedbyJurisd;
        private System.Windows.Forms.Label lblIncTaxedbyJurisd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIncTaxedbyJurisdName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIncTaxedbyJurisdName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditLimitations;
        private System.Windows.Forms.ErrorProvider errproSTME1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        /// <summary>
        /// Set by a failed update and never cleared; checked by the save path, the save button and
        /// the override button.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's drop-down and close-up, so ComboMouseWheel also treats the open
        /// list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set together with blnErrFlag on a failed update; checked only before opening the scratch
        /// pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Created in InitializeComponent to own the error provider and tooltip manager, and
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
