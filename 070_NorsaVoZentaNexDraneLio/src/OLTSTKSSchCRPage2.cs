/*
 * Shows the second page of Schedule CR. It loads the first row of ks_sch_cr into five masked
 * editors and writes the three editable amounts back with one update statement. The constructor
 * builds the layout, applies the theme, loads the stored values, then attaches a generated context
 * menu and save button. It also wires focus, arrow-key and scratchpad handlers by walking the
 * direct children of gbxInputs. The link, scratchpad, save and delete actions call
 * VerifyAndSaveCustomerInfo first and continue only while blnErrFlag stays false. After a change
 * the page asks its host to recalculate by moving a label on its seventh ancestor, then reloads
 * the stored row. Disposing the page flushes in-memory data to file.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraneLio;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// Input page for page 2 of Schedule CR. It loads the credit amounts from ks_sch_cr and saves
    /// the three editable ones (K-82, K-83, K-87). K-88 and K-89 are read-only, so they are only
    /// displayed. The page talks to its host through BraneNo globals and through
    /// labels on a distant ancestor control.
    /// </summary>
    public class OLTSTKSSchCRPage2 : UserControl
    {
    #region Variables

        #region Variables

        /// <summary>
        /// ValidateInputs sets this to false at the start of every save, and only a failing update
        /// sets it to true. Callers read it right after VerifyAndSaveCustomerInfo to decide whether
        /// to continue.
        /// </summary>
        private bool blnErrFlag;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Shared by the save and the load. Each starts its statement with a plain assignment, so
        /// no text from an earlier query carries over.
        /// </summary>
        private String strQueryClause = "";
        /// <summary>
        /// Holds the result of the last load query. Only row 0 is ever read.
        /// </summary>
        private DataTable dtResData;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and LoadStoredValues touch the
        /// designer controls. The handlers below are attached after the first load, so filling the
        /// editors does not go through the Enter and Leave handlers.
        /// </summary>
        public OLTSTKSSchCRPage2()
        {
            InitializeComponent();
            ApplyTheme();

            // removes the tab indexes of the Link Labels
            llblK88.TabStop = false;
            // Taking the link labels out of the tab order means Tab, and the Up/Down keys that
            // send Tab, move only between the editors and the save button.
            llblK89.TabStop = false;

            // To Set Stored Values.
            LoadStoredValues();


            // To Assign Context Menu.
            var gJalvotixFedContext = new JALVOTIXFedContextMenu();
            // The item names looked up below must exist in the generated menu. The
            // ToolStripItemCollection string indexer returns null for an unknown name, and the +=
            // would then throw NullReferenceException.
            ContextMenuStrip gMenu = gJalvotixFedContext.GenerateContextMenu();
            ContextMenuStrip = gMenu;
            // To Assign Context Menu Events.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //To Generate Save Button.
            UltraButton gSaveBtn = gJalvotixFedContext.GenerateSaveButton();
            // The button is added before the loop below, so the loop also visits it. As an
            // UltraButton it matches no branch and gets no focus handlers.
            gbxInputs.Controls.Add(gSaveBtn);
            gSaveBtn.Name = "cmdSave";
            // Puts the button in the bottom-right corner of the 615×260 group box with a 15-pixel
            // margin. A 75×23 button would land at (615-75-15, 260-23-15) = (525, 222).
            gSaveBtn.Location = new Point(gbxInputs.Width - gSaveBtn.Width - 15, gbxInputs.Height - gSaveBtn.Height - 15);
            // K-89 has TabIndex 27, so the button gets 28 and is reached last when tabbing.
            gSaveBtn.TabIndex = txtKsK89TotNonrefCrdt.TabIndex + 1;
            gSaveBtn.Click += cmdSave_Click;

            // Handlers are chosen by the exact runtime type name. A subclass of either editor type
            // would report its own name and get no handlers.
            foreach (Control c in gbxInputs.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var gMskTxt = (UltraMaskedEdit)c;
                        // Editors with no right-side buttons (the read-only K-88 and K-89) get
                        // highlighting, help and arrow-key navigation, but no scratchpad.
                        if (gMskTxt.ButtonsRight.Count == 0)
                        {
                            gMskTxt.Enter += AfterMaskedTextBoxEnter;
                            gMskTxt.Leave += AfterMaskedTextBoxLeave;
                            gMskTxt.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (gMskTxt.ButtonsRight.Count > 0)
                        {
                            // Editors whose first button is SCRATCH (K-82, K-83, K-87) also open
                            // the scratchpad on double-click. That handler works on ActiveControl,
                            // not on the sender.
                            if (gMskTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                gMskTxt.Enter += AfterMaskedTextBoxEnter;
                                gMskTxt.Leave += AfterMaskedTextBoxLeave;
                                gMskTxt.KeyDown += ChangeTabNavOnKeyUpDown;
                                gMskTxt.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                // An editor whose first button has any other key gets the override
                                // focus handlers and no arrow-key navigation.
                                gMskTxt.Enter += AfterMaskedOverRideTextBoxEnter;
                                gMskTxt.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the same colouring and arrow-key handling as plain
                        // masked editors.
                        c.Enter += AfterInfraTextBoxEnter;
                        c.Leave += AfterInfraTextBoxLeave;
                        c.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }

            // To link.
            llblK88.LinkClicked += LinkLabelClickEvent;
            // Both link labels share one handler. The target form is taken from each label's Tag.
            llblK89.LinkClicked += LinkLabelClickEvent;
            // To Save User Stored Values.
            Disposed += OLTSTKSGeneralInfo_Disposed;
        }

        /// <summary>
        ///     Link Label Click Event
        /// </summary>
        /// <param name="Sender" />
        /// <param name="e" />
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. Only on success does it publish "LINKCTRL#" plus the trimmed,
            // upper-cased Tag, for example "LINKCTRL#KSK88", and dispose the page. An empty Tag
            // leaves the page open. A null Tag would throw, but both designer labels set one.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                var gLnk = (LinkLabel)sender;
                if (gLnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + gLnk.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        #region BackGroud Color Changing Events
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            var gTextBox = (UltraTextEditor)sender;
            // A focused editor shows a solid border on a light yellow background. Leaving restores
            // a dotted border on white.
            gTextBox.BorderStyle = UIElementBorderStyle.Solid;
            gTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            var gTextBox = (UltraTextEditor)sender;
            gTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            gTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            var gMskTxtBox = (UltraMaskedEdit)sender;
            gMskTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (gMskTxtBox.InputMask.IndexOf("double") != -1 & gMskTxtBox.ReadOnly == false)
            {
                gMskTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                gMskTxtBox.SelectAll();
                if (gMskTxtBox.Text.Trim() != "" && Convert.ToDouble(gMskTxtBox.Text) == 0)
                {
                    gMskTxtBox.Text = "";
                }
            }

            // Runs for read-only editors too, so focusing K-88 or K-89 still raises their help
            // topic.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            var gMskTxtBox = (UltraMaskedEdit)sender;
            gMskTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Read-only editors keep their designer background. Only editable ones are reset to
            // white.
            if (gMskTxtBox.ReadOnly == false)
            {
                gMskTxtBox.Appearance.BackColor = Color.White;
            }
            // Empty or zero text falls back to the trimmed NullText. A cleared K-82 shows "0.00",
            // and K-88's " 0.00" also becomes "0.00". Unlike the enter handler, this branch does
            // not check ReadOnly.
            if (gMskTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (gMskTxtBox.Text.Trim() == "")
                {
                    gMskTxtBox.Text = gMskTxtBox.NullText.Trim();
                }
                else if (gMskTxtBox.Text.Trim() != "" && Convert.ToDouble(gMskTxtBox.Text) == 0)
                {
                    gMskTxtBox.Text = gMskTxtBox.NullText.Trim();
                }
            }
        }
        #endregion

        /// <summary>
        /// Change Tab Nav Using Up And Down Keys
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object Sender, KeyEventArgs e)
        {
            var bln = false;
            // Checks ActiveControl rather than the sender. The parent test covers focus sitting on
            // an inner child of an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln = true;
            }
            if (bln)
            {
                // Marking the key handled stops the editor from using the arrow itself. The Tab
                // that is sent then follows TabIndex order: K-82 (15), K-83 (16), K-87 (17), K-88
                // (22), K-89 (27), then the save button. Down from K-87 therefore lands on K-88.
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

    #endregion

        #region Masked text Boxes Events
        /// <summary>
        /// Selects all text even in read-only editors. It does not change the background, unlike
        /// the plain masked-editor handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            var gMskTxtBox = (UltraMaskedEdit)sender;
            gMskTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            gMskTxtBox.SelectAll();

            // Clears a zero value only for editable double masks, so typing replaces it.
            if (gMskTxtBox.InputMask.IndexOf("double") != -1 & gMskTxtBox.ReadOnly == false)
            {
                if (gMskTxtBox.Text.Trim() != "" && Convert.ToDouble(gMskTxtBox.Text) == 0)
                {
                    gMskTxtBox.Text = "";
                }
            }

            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            var gMskTxtBox = (UltraMaskedEdit)sender;
            gMskTxtBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Here both the empty and the zero fallback are limited to editable double masks.
            if (gMskTxtBox.InputMask.IndexOf("double") != -1 & gMskTxtBox.ReadOnly == false)
            {
                if (gMskTxtBox.Text.Trim() == "")
                {
                    gMskTxtBox.Text = gMskTxtBox.NullText.Trim();
                }
                else if (gMskTxtBox.Text.Trim() != "" && Convert.ToDouble(gMskTxtBox.Text) == 0)
                {
                    gMskTxtBox.Text = gMskTxtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Acts on the focused editor, so both the double-click and the context menu reach the same
        /// field. It requires exactly one right-side button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var gMskTxtBox = (UltraMaskedEdit)ActiveControl;
                if (gMskTxtBox.ButtonsRight.Count == 1 && gMskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The save comes before the dialog opens, so the scratchpad works against the
                    // current editor values.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        var strFormName = "";
                        var strName = "";
                        var strTableName = "";
                        var strColumnName = "";
                        var strParentID = "";
                        // Splits the Tag on '#' into five fields. K-82's tag gives form "KS SCH
                        // CR", the line caption, table "ks_sch_cr", column
                        // "ks_k82_tot_nonref_crdt" and the parent id. A tag with fewer than five
                        // parts throws IndexOutOfRangeException.
                        string[] TagIs = gMskTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = TagIs[0];
                        strName = TagIs[1];
                        strTableName = TagIs[2];
                        strColumnName = TagIs[3];
                        strParentID = TagIs[4];
                        var gFrmST = new frmZentaNexScratchPad("ks", strFormName, strName, strTableName, strColumnName, strParentID);
                        gFrmST.ShowDialog();
                        // The totals are recalculated and the fields reloaded only when the dialog
                        // reports a change. Otherwise the displayed values are left as they are.
                        if (gFrmST.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // released here after its flag has been read.
                        gFrmST.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Infra Combo Events
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            var gComBox = (UltraComboEditor)sender;
            gComBox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            var gComBox = (UltraComboEditor)sender;
            gComBox.BorderStyle = UIElementBorderStyle.Dotted;
        }
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            var gComBox = (UltraComboEditor)sender;
            var gIsFocused = true;
            if (gComBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                gIsFocused = false;
            }
            if (mblnisDropDownShowed)
            {
                int ddList = gComBox.DropDownListWidth; //if no width given then the width of the drop list comes as Zero
                //to avoid error assigning width of the control
                if (ddList == 0) ddList = gComBox.Width;
                Rectangle ddArea = new Rectangle(0, gComBox.Height, ddList, (gComBox.Height - 2) * gComBox.MaxDropDownItems);
                if (ddArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    gIsFocused = false;
                }
            }
            if (gIsFocused)
            {
                lblMainHead1.Focus();
            }
        }
    #endregion

        #region Contextmenu Events
        /// <summary>
        ///     Reset Screen Contextmenu Event
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Whatever ClearInputScreen blanks is refilled straight from the stored row. Unsaved
            // edits are discarded and nothing is written.
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        ///     Delete Screen Contextmenu Event
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
            // which is read right after it closes.
            var gFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule CR?", 2);
            gFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // This removes every scratchpad entry stored for table ks_sch_cr, not only the
                // focused field's. The screen is then cleared and saved, the totals recalculated
                // and the stored values reloaded.
                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_sch_cr'");

                OLTSTKSFunctions.ClearInputScreen(this);
                // Saves the cleared editor texts through the normal update. Recalculation and
                // reload run only if that save succeeds.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        ///     Saves User Stored Values Event
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void OLTSTKSGeneralInfo_Disposed(Object sender, EventArgs e)
        {
            // Writes the in-memory data held by XMLFormConnect to its file whenever this page is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region General Events
        /// <summary>
        ///     Button Events
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Recalculation is requested only after a successful save. The context-menu Save item
            // routes here too.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
        #endregion
         
    #region Validate Input

        /// <summary>
        ///     To Validate And Save The User Values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The region name is set before the try so that a failure report names the update
            // step. The update has no where clause, so it applies to every row of ks_sch_cr, while
            // LoadStoredValues reads back row 0.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
            BraneNo.gstrRegionName = "OLTSTKSUpdate";
            try
            {
                strQueryClause = "update ks_sch_cr set";
                // The raw editor texts are quoted into the statement. With K-82 "1234.50", K-83
                // "0.00" and K-87 "0.00" it reads: update ks_sch_cr set
                // ks_k82_tot_nonref_crdt='1234.50',ks_k83_tot_nonref_crdt='0.00',ks_k87_tot_nonref_crdt='0.00'.
                strQueryClause = strQueryClause + " ks_k82_tot_nonref_crdt='" + txtKsK82TotNonrefCrdt.Text + "'";
                strQueryClause = strQueryClause + ",ks_k83_tot_nonref_crdt='" + txtKsK83TotNonrefCrdt.Text + "'";
                strQueryClause = strQueryClause + ",ks_k87_tot_nonref_crdt='" + txtKsK87TotNonrefCrdt.Text + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception Exc)
            {
                // Reports the control name, the region and the data file, sets blnErrFlag so
                // callers stop, and disposes the page. Disposing also runs the flush-to-file
                // handler.
                var gFrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                gFrmErrRep.ShowDialog();
                blnErrFlag = true;
                Dispose();
            }
            }
        }

        /// <summary>
        ///     To Validate The Input Data
        /// </summary>
        /// <param name="strCheckName" />
        private void ValidateInputs(String strCheckName)
        {
            // Resets blnErrFlag to false at the start of each save, so a failure from an earlier
            // attempt does not block this one.
            var dtErrData = new DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        /// <summary>
        ///     To Clear Error Flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        #region Tagged Help Topics

        /// <summary>
        /// Public list of related forms, one row per entry, with display text, key, target file
        /// name and a PubInsInd of "0". It returns ten rows, and all column values are untyped
        /// strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            var gdtSTPDF = new DataTable();
            gdtSTPDF.Columns.Add("DisplayText");
            gdtSTPDF.Columns.Add("PdfKey");
            gdtSTPDF.Columns.Add("TargetLink");
            gdtSTPDF.Columns.Add("PubInsInd");

            gdtSTPDF.Rows.Add(new Object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS SCH CR", "SCHCR", "ks_sch_cr_scan_form.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K34", "KSK34","KS_K34.pdf" , "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K35", "KSK35", "KS_K35.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K37", "KSK37", "KS_K37.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K47", "KSK47", "KS_K47.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K53", "KSK53", "KS_K53.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K59", "KSK59", "KS_K59.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K60", "KSK60", "KS_K60.pdf", "0" });
            gdtSTPDF.Rows.Add(new Object[] { "KS K62", "KSK62", "KS_K62.pdf", "0" });
            return gdtSTPDF;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only the FileName column and no rows. The collection
            // initializer adds that column by name.
            var dtHelpFiles = new DataTable{ Columns = { "FileName" } };
            return dtHelpFiles;
        }
        #endregion

        #region Help Events

        private void showHelpOnIndex()
        {
            var strHelpIndex = "";
            // K-82 uses "3401247", K-83 and K-87 use "3401248", and K-88 and K-89 share "1001002".
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag. The parent's Tag is used when
                // the active control has no name or no Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // Publishes "SHOWHELP#" plus the tag, for example "SHOWHELP#3401247", then
                    // moves lblIntializeEvent on the seventh ancestor. Each of those seven parents
                    // must exist and the last must hold a control with that exact name. Otherwise
                    // the null from the Controls indexer throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help tag by the same rule as showHelpOnIndex, but opens the help viewer
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            var strHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    var dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag such as "A#B" gives two FileName rows, "A" and "B". The tags on this
                    // page contain no '#', so each gives one row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] TagIs = strHelpIndex.Split('#');
                        for (var i = 0; i < TagIs.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new Object[] { TagIs[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new Object[] { strHelpIndex });
                    }
                    var gFrmHlpShow = new frmHelpShow("KS", dtHelpFiles);
                    gFrmHlpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region Override Events
        /// <summary>
        ///     To Show Override Screen Type1
        /// </summary>
        /// <param name="Sender" />
        /// <param name="e" />
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                var strFormName = "";
                var strName = "";
                var strTableName = "";
                var strFieldName = "";
                var strParentID = "";
                string[] TagIs = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = TagIs[0];
                strName = TagIs[1];
                strTableName = TagIs[2];
                strFieldName = TagIs[3];
                strParentID = TagIs[4];
                BraneNo.gblnCanBypassWarn = false;
                var gFrmOrdRide = new frmOLTSTKSOverride(strFormName, strName, strTableName, strFieldName, strParentID);
                gFrmOrdRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region User Functions

        /// <summary>
        ///     Refund or  amount Due Will be Calculated
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Does no calculation here. It moves lblRefundMeterEvent on the seventh ancestor and
            // depends on the same nesting depth and control name as showHelpOnIndex.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        ///     To Get And Display User Stored Values
        /// </summary> 
        private void LoadStoredValues()
        {
            // The region name tells the error report that the retrieve step failed.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                strQueryClause = "select ks_k82_tot_nonref_crdt ,ks_k83_tot_nonref_crdt ,ks_k85_tot_nonref_crdt ,ks_k86_tot_nonref_crdt ,ks_k87_tot_nonref_crdt ,ks_k88_tot_nonref_crdt ,ks_k89_tot_nonref_crdt";
                strQueryClause += " from ks_sch_cr";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows the editors keep their current text, and the scratchpad appearance
                // checks below still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored column passes through BraneNo.InputFieldFmtAmount before it is
                    // shown. Read-only K-88 and K-89 are filled here and never written back.
                    txtKsK82TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k82_tot_nonref_crdt"].ToString());
                    txtKsK83TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k83_tot_nonref_crdt"].ToString());
                    txtKsK87TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k87_tot_nonref_crdt"].ToString());
                    txtKsK88TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k88_tot_nonref_crdt"].ToString());
                    txtKsK89TotNonrefCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_tot_nonref_crdt"].ToString());
                }
            }
            catch (Exception Exc)
            {
                // On failure the page reports the error and disposes itself. The return skips the
                // scratchpad checks, which would touch the disposed editors.
                var gFrmErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                gFrmErrRep.ShowDialog();
                Dispose();
                return;
            }

            // To Check Scratchpad Values.
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k82_tot_nonref_crdt", "1001", txtKsK82TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k83_tot_nonref_crdt", "1001", txtKsK83TotNonrefCrdt);
            BraneNo.changeApprIfScracthPad("ks", "ks_sch_cr", "ks_k87_tot_nonref_crdt", "1001", txtKsK87TotNonrefCrdt);

        }
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double DrefundOrElrevanDue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                DrefundOrElrevanDue = Convert.ToDouble(strAmountVal);
                DrefundOrElrevanDue = Math.Round(DrefundOrElrevanDue);
            }
            return DrefundOrElrevanDue;
        }

        #endregion

        #region Overide Events

        /// <summary>
        ///    Do Over Override Context Menu Event
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Requires a focused masked editor with exactly one right-side button. It presses the
            // button through accessibility objects at child indexes 0 and then 3, so a different
            // editor element layout would change which element receives the default action.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var gMskTxtBox = (UltraMaskedEdit)ActiveControl;
                if (gMskTxtBox.ButtonsRight.Count == 1)
                {
                    gMskTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        ///     Undo Override Context Menu Event
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            // Looks up an override by the table, field and parent id taken from the focused
            // editor's button Tag. For K-82 these are ks_sch_cr, ks_k82_tot_nonref_crdt and the
            // parent id.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var gMskTxtBox = (UltraMaskedEdit)ActiveControl;
                if (gMskTxtBox.ButtonsRight.Count == 1)
                {
                    var strFormName = "";
                    var strName = "";
                    var strTableName = "";
                    var strColumnName = "";
                    var strParentID = "";
                    if (gMskTxtBox.ButtonsRight[0].Tag != null)
                    {
                        var strObject = gMskTxtBox.ButtonsRight[0].Tag.ToString();
                        var dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        // A Tag without '#' skips the lookup. The list then stays empty and no
                        // confirmation is shown.
                        if (strObject.IndexOf('#') != -1)
                        {
                            string[] TagIs = strObject.Split('#');
                            strFormName = TagIs[0];
                            strName = TagIs[1];
                            strTableName = TagIs[2];
                            strColumnName = TagIs[3];
                            strParentID = TagIs[4];
                            var dtoverRide = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "'" + " & field_name='" + strColumnName + "'" + " & parent_id='" + strParentID + "'");
                            if (dtoverRide.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so the delete
                                // loop below removes at most one entry.
                                dtOverride.Rows.Add(new Object[] { dtoverRide.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            var gFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            gFrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (var i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletion the totals are recalculated and the fields
                                // reloaded, so the editor shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     Save Button Context Menu Event
        /// </summary>
        /// <param name="Sender" />
        /// <param name="e" />
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same path as the save button: save, then recalculate only on success.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        ///     Scratchpad Context Menu Event
        /// </summary>
        /// <param name="Sender" />
        /// <param name="e" />
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // fnScratchPadValue ignores its sender and uses the focused editor, so passing the
            // menu item through is harmless.
            fnScratchPadValue(sender, e);
        }

        #endregion


        #region Color Theme

        /// <summary>
        /// Change the appearance of controls
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces colours. Under DEFAULT the designer colours stay,
            // and they already use the same shades.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK82TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK82TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK83TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK83TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK89TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK89TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK88TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK88TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK87TotNonrefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK87TotNonrefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_223_216_224;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_223_216_224;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

        #region Dispose
        /// <summary>
        ///     Dispose
        /// </summary>
        /// <param name="disposing" />
        protected override void Dispose(Boolean disposing)
        {
            // The components container owns ttmSTKS, so disposing it here releases the tooltip
            // manager along with the page.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    #endregion

        #region Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sch K-82 Non Refundable Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sch K-83 Non Refundable Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rural Opportunity Zone Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sch K-89 Non Refundable Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sch K-88 Non Refundable Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sch K-87 Non Refundable Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKsK82TotNonrefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsK83TotNonrefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblK89 = new System.Windows.Forms.LinkLabel();
            this.txtKsK89TotNonrefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtKsK88TotNonrefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.llblK88 = new System.Windows.Forms.LinkLabel();
            this.label47 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtKsK87TotNonrefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtKsK82TotNonrefCrdt);
            this.gbxInputs.Controls.Add(this.txtKsK83TotNonrefCrdt);
            this.gbxInputs.Controls.Add(this.llblK89);
            this.gbxInputs.Controls.Add(this.txtKsK89TotNonrefCrdt);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtKsK88TotNonrefCrdt);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.llblK88);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.txtKsK87TotNonrefCrdt);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 260);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 105;
            this.label3.Text = "21";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 101;
            this.label5.Text = "20";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(335, 15);
            this.label9.TabIndex = 106;
            this.label9.Text = "Electric Cogeneration Facility Credit (Schedule K-83)...........................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(25, 60);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(335, 15);
            this.label37.TabIndex = 102;
            this.label37.Text = "Storage and Blending Equipment Credit (Schedule K-82).....................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(365, 60);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 15);
            this.label65.TabIndex = 103;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(365, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 107;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK82TotNonrefCrdt
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.txtKsK82TotNonrefCrdt.Appearance = appearance19;
            this.txtKsK82TotNonrefCrdt.AutoSize = false;
            this.txtKsK82TotNonrefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "KS SCH CR#Storage and Blending Equipment Credit (Schedule K-82)#ks_sch_cr#ks_k82_tot_no" +
    "nref_crdt#1001";
            this.txtKsK82TotNonrefCrdt.ButtonsRight.Add(editorButton7);
            this.txtKsK82TotNonrefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK82TotNonrefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK82TotNonrefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK82TotNonrefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtKsK82TotNonrefCrdt.InputMask = "{double:11.2}";
            this.txtKsK82TotNonrefCrdt.Location = new System.Drawing.Point(380, 60);
            this.txtKsK82TotNonrefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Middle";
            this.txtKsK82TotNonrefCrdt.MaskLiteralsAppearance = appearance59;
            this.txtKsK82TotNonrefCrdt.Name = "txtKsK82TotNonrefCrdt";
            this.txtKsK82TotNonrefCrdt.NonAutoSizeHeight = 0;
            this.txtKsK82TotNonrefCrdt.Nullable = false;
            this.txtKsK82TotNonrefCrdt.NullText = "0.00";
            this.txtKsK82TotNonrefCrdt.Padding = 0;
            this.txtKsK82TotNonrefCrdt.PromptChar = ' ';
            this.txtKsK82TotNonrefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsK82TotNonrefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtKsK82TotNonrefCrdt.Size = new System.Drawing.Size(100, 15);
            this.txtKsK82TotNonrefCrdt.TabIndex = 15;
            this.txtKsK82TotNonrefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK82TotNonrefCrdt.Tag = "3401247";
            ultraToolTipInfo7.ToolTipText = "Sch K-82 Non Refundable Credit";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK82TotNonrefCrdt, ultraToolTipInfo7);
            this.txtKsK82TotNonrefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsK83TotNonrefCrdt
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.txtKsK83TotNonrefCrdt.Appearance = appearance23;
            this.txtKsK83TotNonrefCrdt.AutoSize = false;
            this.txtKsK83TotNonrefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton9.Appearance = appearance25;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KS SCH CR#Electric Cogeneration Facility Credit (Schedule K-83)#ks_sch_cr#ks_k83_to" +
    "t_nonref_crdt#1001";
            this.txtKsK83TotNonrefCrdt.ButtonsRight.Add(editorButton9);
            this.txtKsK83TotNonrefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK83TotNonrefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK83TotNonrefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK83TotNonrefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtKsK83TotNonrefCrdt.InputMask = "{double:11.2}";
            this.txtKsK83TotNonrefCrdt.Location = new System.Drawing.Point(380, 85);
            this.txtKsK83TotNonrefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Middle";
            this.txtKsK83TotNonrefCrdt.MaskLiteralsAppearance = appearance63;
            this.txtKsK83TotNonrefCrdt.Name = "txtKsK83TotNonrefCrdt";
            this.txtKsK83TotNonrefCrdt.NonAutoSizeHeight = 0;
            this.txtKsK83TotNonrefCrdt.Nullable = false;
            this.txtKsK83TotNonrefCrdt.NullText = "0.00";
            this.txtKsK83TotNonrefCrdt.Padding = 0;
            this.txtKsK83TotNonrefCrdt.PromptChar = ' ';
            this.txtKsK83TotNonrefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsK83TotNonrefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtKsK83TotNonrefCrdt.Size = new System.Drawing.Size(100, 15);
            this.txtKsK83TotNonrefCrdt.TabIndex = 16;
            this.txtKsK83TotNonrefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK83TotNonrefCrdt.Tag = "3401248";
            ultraToolTipInfo9.ToolTipText = "Sch K-83 Non Refundable Credit";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK83TotNonrefCrdt, ultraToolTipInfo9);
            this.txtKsK83TotNonrefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblK89
            // 
            this.llblK89.Location = new System.Drawing.Point(310, 160);
            this.llblK89.Name = "llblK89";
            this.llblK89.Size = new System.Drawing.Size(55, 15);
            this.llblK89.TabIndex = 25;
            this.llblK89.TabStop = true;
            this.llblK89.Tag = "KSK89";
            this.llblK89.Text = "Form K89";
            ultraToolTipInfo8.ToolTipText = "Rural Opportunity Zone Credit";
            this.ttmSTKS.SetUltraToolTip(this.llblK89, ultraToolTipInfo8);
            // 
            // txtKsK89TotNonrefCrdt
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.txtKsK89TotNonrefCrdt.Appearance = appearance31;
            this.txtKsK89TotNonrefCrdt.AutoSize = false;
            this.txtKsK89TotNonrefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKsK89TotNonrefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK89TotNonrefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK89TotNonrefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK89TotNonrefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtKsK89TotNonrefCrdt.InputMask = "{double:-11.2}";
            this.txtKsK89TotNonrefCrdt.Location = new System.Drawing.Point(380, 160);
            this.txtKsK89TotNonrefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Middle";
            this.txtKsK89TotNonrefCrdt.MaskLiteralsAppearance = appearance67;
            this.txtKsK89TotNonrefCrdt.Name = "txtKsK89TotNonrefCrdt";
            this.txtKsK89TotNonrefCrdt.NonAutoSizeHeight = 0;
            this.txtKsK89TotNonrefCrdt.Nullable = false;
            this.txtKsK89TotNonrefCrdt.NullText = " 0.00";
            this.txtKsK89TotNonrefCrdt.Padding = 0;
            this.txtKsK89TotNonrefCrdt.PromptChar = ' ';
            this.txtKsK89TotNonrefCrdt.ReadOnly = true;
            this.txtKsK89TotNonrefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsK89TotNonrefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtKsK89TotNonrefCrdt.Size = new System.Drawing.Size(100, 15);
            this.txtKsK89TotNonrefCrdt.TabIndex = 27;
            this.txtKsK89TotNonrefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK89TotNonrefCrdt.Tag = "1001002";
            ultraToolTipInfo6.ToolTipText = "Sch K-89 Non Refundable Credit";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK89TotNonrefCrdt, ultraToolTipInfo6);
            this.txtKsK89TotNonrefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 23;
            this.label23.Text = "24";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(25, 160);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(335, 15);
            this.label31.TabIndex = 24;
            this.label31.Text = "Rural Opportunity Zone Credit (Sch K-89)..............................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(365, 160);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 15);
            this.label33.TabIndex = 26;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK88TotNonrefCrdt
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.txtKsK88TotNonrefCrdt.Appearance = appearance29;
            this.txtKsK88TotNonrefCrdt.AutoSize = false;
            this.txtKsK88TotNonrefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKsK88TotNonrefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK88TotNonrefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK88TotNonrefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK88TotNonrefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtKsK88TotNonrefCrdt.InputMask = "{double:-11.2}";
            this.txtKsK88TotNonrefCrdt.Location = new System.Drawing.Point(380, 135);
            this.txtKsK88TotNonrefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.txtKsK88TotNonrefCrdt.MaskLiteralsAppearance = appearance35;
            this.txtKsK88TotNonrefCrdt.Name = "txtKsK88TotNonrefCrdt";
            this.txtKsK88TotNonrefCrdt.NonAutoSizeHeight = 0;
            this.txtKsK88TotNonrefCrdt.Nullable = false;
            this.txtKsK88TotNonrefCrdt.NullText = " 0.00";
            this.txtKsK88TotNonrefCrdt.Padding = 0;
            this.txtKsK88TotNonrefCrdt.PromptChar = ' ';
            this.txtKsK88TotNonrefCrdt.ReadOnly = true;
            this.txtKsK88TotNonrefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsK88TotNonrefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtKsK88TotNonrefCrdt.Size = new System.Drawing.Size(100, 15);
            this.txtKsK88TotNonrefCrdt.TabIndex = 22;
            this.txtKsK88TotNonrefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK88TotNonrefCrdt.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Sch K-88 Non Refundable Credit";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK88TotNonrefCrdt, ultraToolTipInfo3);
            this.txtKsK88TotNonrefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(500, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 115);
            this.label12.TabIndex = 9;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblK88
            // 
            this.llblK88.Location = new System.Drawing.Point(310, 135);
            this.llblK88.Name = "llblK88";
            this.llblK88.Size = new System.Drawing.Size(55, 15);
            this.llblK88.TabIndex = 20;
            this.llblK88.TabStop = true;
            this.llblK88.Tag = "KSK88";
            this.llblK88.Text = "Form K88";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(5, 110);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 14;
            this.label47.Text = "22";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 135);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 18;
            this.label45.Text = "23";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(25, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(335, 15);
            this.label14.TabIndex = 19;
            this.label14.Text = "Owner Promoting Employment Across Kansas (Sch K-88)....................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(25, 110);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(335, 15);
            this.label72.TabIndex = 15;
            this.label72.Text = "Declared Disaster Capital Investment (Schedule K-87).........................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(365, 135);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 21;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(365, 110);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 15);
            this.label69.TabIndex = 16;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK87TotNonrefCrdt
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.txtKsK87TotNonrefCrdt.Appearance = appearance33;
            this.txtKsK87TotNonrefCrdt.AutoSize = false;
            this.txtKsK87TotNonrefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton12.Appearance = appearance55;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "KS SCH CR#Declared Disaster Capital Investment (Schedule K-87)#ks_sch_cr#ks_k87_to" +
    "t_nonref_crdt#1001";
            this.txtKsK87TotNonrefCrdt.ButtonsRight.Add(editorButton12);
            this.txtKsK87TotNonrefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK87TotNonrefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK87TotNonrefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK87TotNonrefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtKsK87TotNonrefCrdt.InputMask = "{double:11.2}";
            this.txtKsK87TotNonrefCrdt.Location = new System.Drawing.Point(380, 110);
            this.txtKsK87TotNonrefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Middle";
            this.txtKsK87TotNonrefCrdt.MaskLiteralsAppearance = appearance75;
            this.txtKsK87TotNonrefCrdt.Name = "txtKsK87TotNonrefCrdt";
            this.txtKsK87TotNonrefCrdt.NonAutoSizeHeight = 0;
            this.txtKsK87TotNonrefCrdt.Nullable = false;
            this.txtKsK87TotNonrefCrdt.NullText = "0.00";
            this.txtKsK87TotNonrefCrdt.Padding = 0;
            this.txtKsK87TotNonrefCrdt.PromptChar = ' ';
            this.txtKsK87TotNonrefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsK87TotNonrefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtKsK87TotNonrefCrdt.Size = new System.Drawing.Size(100, 15);
            this.txtKsK87TotNonrefCrdt.TabIndex = 17;
            this.txtKsK87TotNonrefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK87TotNonrefCrdt.Tag = "3401248";
            ultraToolTipInfo10.ToolTipText = "Sch K-87 Non Refundable Credit";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK87TotNonrefCrdt, ultraToolTipInfo10);
            this.txtKsK87TotNonrefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(500, 35);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(100, 15);
            this.label85.TabIndex = 3;
            this.label85.Text = "Refundable";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(380, 35);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(100, 15);
            this.label84.TabIndex = 2;
            this.label84.Text = "Nonrefundable";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(350, 15);
            this.lblMainHead1.TabIndex = 1;
            this.lblMainHead1.Text = "Tax Credit Schedules";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Form Schedule CR                                                                                                                                                         Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKS
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance71.BorderColor = System.Drawing.Color.Blue;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance71;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // OLTSTKSSchCRPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTKSSchCRPage2";
            this.Size = new System.Drawing.Size(625, 356);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

      /// <summary>
      /// Created first in InitializeComponent and handed to the tooltip manager, which ties its
      /// lifetime to this page.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Holds every editor, label and the generated save button. The constructor wires only its
      /// direct children.
      /// </summary>
      private System.Windows.Forms.GroupBox gbxInputs;
      private System.Windows.Forms.Label label47;
      private System.Windows.Forms.Label label45;
      private System.Windows.Forms.Label label72;
      private System.Windows.Forms.Label label69;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK87TotNonrefCrdt;
      private System.Windows.Forms.Label label85;
      private System.Windows.Forms.Label label84;
      private System.Windows.Forms.Label lblMainHead1;
      private System.Windows.Forms.Label lblMainHead;
      private System.Windows.Forms.Label label12;
      /// <summary>
      /// Read-only K-88 amount with no buttons and a right-to-left layout. It is filled from
      /// ks_k88_tot_nonref_crdt on every load.
      /// </summary>
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88TotNonrefCrdt;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.Label label17;
      /// <summary>
      /// Its Tag "KSK88" becomes the "LINKCTRL#KSK88" target when clicked. It is removed from the
      /// tab order at construction.
      /// </summary>
      private System.Windows.Forms.LinkLabel llblK88;
      private System.Windows.Forms.LinkLabel llblK89;
      /// <summary>
      /// Read-only K-89 amount. Its TabIndex 27 sets the save button's index to 28.
      /// </summary>
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK89TotNonrefCrdt;
      private System.Windows.Forms.Label label23;
      private System.Windows.Forms.Label label31;
      private System.Windows.Forms.Label label33;
      /// <summary>
      /// Shows the per-field tooltips set in InitializeComponent, each popping down after three
      /// seconds.
      /// </summary>
      private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label37;
      private System.Windows.Forms.Label label65;
      private System.Windows.Forms.Label label1;
      /// <summary>
      /// Editable K-82 amount. Its scratchpad button Tag supplies the five '#'-separated fields
      /// used by the scratchpad and undo-override handlers.
      /// </summary>
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK82TotNonrefCrdt;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK83TotNonrefCrdt;
    }
}
