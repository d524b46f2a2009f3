/*
 * Drives one data-entry page with thirteen masked amount boxes, split between two schedule tables,
 * that are read from and written back through XMLFormConnect.XMLQuery. The constructor enables the
 * page only when a general-info flag equals 1, then adds a save button and context menu and fills
 * the boxes from the stored rows. Nine boxes are override-style and four carry a scratch-pad
 * button, and each kind gets its own focus handlers and appearance refresh. Saving, overriding,
 * scratch-pad edits and link navigation all save first, then signal a recalculation and reload.
 * That signal goes through a label seven parent levels up, so the control only works at that
 * nesting depth.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
public partial class SYVEDEXForm650PG10 : UserControl
{

    #region "Variable Declaration"
    /// <summary>
    /// One query buffer shared by every method that builds SQL; each one empties it before
    /// appending, so a query never carries text left from an earlier one.
    /// </summary>
    StringBuilder objStringBuilder = new StringBuilder();
    /// <summary>
    /// Checked before saving and again after a save, before any dialog or navigation continues; the
    /// methods below only read it.
    /// </summary>
    bool mblnErrFlag = false;
    /// <summary>
    /// Set to true when a save or load throws; the methods below never clear it, so after one
    /// failure the save, scratch-pad and override paths stay blocked.
    /// </summary>
    bool mblnIsExceptionThrown = false;
    #endregion

    #region "Main Program"

    /// <summary>
    /// The order of steps matters: the theme and enabled state are set before the menu handlers are
    /// wired, and the scratch buttons are added before their tags are set.
    /// </summary>
    public SYVEDEXForm650PG10()
    {
        InitializeComponent();
        // Runs before the scratch buttons are added, so ApplyTheme touches only the right-side
        // buttons that the nine override boxes already have after InitializeComponent.
        ApplyTheme();

        // The name is set by InitializeComponent and is what the error dialogs later report as the
        // failing control.
        BraneNo.gstrControlName = this.Name;
        AutoScroll = true;
        // Sizes the group box to end 70 px below the last box; for example, a last box at Y=400
        // with height 21 gives a height of 491.
        gbxStateMain.Height = (txtAk650Schm3OthTaxOth).Location.Y + (txtAk650Schm3OthTaxOth).Size.Height + 70;
        // Must run before the Enabled check below, because it decides whether gbxStateMain is
        // enabled.
        IntializeControls();
        var MenuMaker = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
        var cm = MenuMaker.GenerateContextMenu();
        ContextMenuStrip = cm;
        // When the unitary flag is not 1 the menu is still attached, but none of its items do
        // anything on this page.
        if (gbxStateMain.Enabled)
        {
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
        }
        var SaveButton = MenuMaker.GenerateSaveButton();
        SaveButton.Click += new EventHandler(cmdSave_Click);
        SaveButton.Name = "cmdSave";
        // Pins the button 15 px inside the bottom-right corner; with a group height of 491 and a
        // button 23 px high, its Y is 491 - 23 - 15 = 453.
        SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);
        // Puts the save button right after the last input box in tab order.
        SaveButton.TabIndex = txtAk650Schm3OthTaxOth.TabIndex + 1;
        gbxStateMain.Controls.Add(SaveButton);

        // The box has no right-side button before this call, so the new scratch button is index 0.
        // Its Tag holds five '#'-separated fields, which fnScratchPadValue reads in order: form,
        // description, table, column and parent id.
        AddScratchPadTextBoxEditorButton(txtAk650Schm1ExpAkPet);
        (txtAk650Schm1ExpAkPet.ButtonsRight[0]).Tag = "AK F650-SchM1#Petroleum income (loss) net of expenses allocated to Alaska#ak_corp_650_schM1#ak_650_schM1_exp_ak_pet#1001";
        AddScratchPadTextBoxEditorButton(txtAk650Schm1ExpAkOth);
        (txtAk650Schm1ExpAkOth.ButtonsRight[0]).Tag = "AK F650-SchM1#Other business  income (loss) net of expenses allocated to Alaska#ak_corp_650_schM1#ak_650_schM1_exp_ak_oth#1001";
        AddScratchPadTextBoxEditorButton(txtAk650Schm3OthTaxPet);
        (txtAk650Schm3OthTaxPet.ButtonsRight[0]).Tag = "AK F650-SchM3#Other federal taxes for petroleum business#ak_corp_650_schM3#ak_650_schM3_oth_tax_pet#1001";
        AddScratchPadTextBoxEditorButton(txtAk650Schm3OthTaxOth);
        (txtAk650Schm3OthTaxOth.ButtonsRight[0]).Tag = "AK F650-SchM3#Other federal taxes for other business#ak_corp_650_schM3#ak_650_schM3_oth_tax_oth#1001";

        // Fills the boxes only after the tags and buttons exist, because the appearance helpers at
        // the end of LoadStoredValues work on these same boxes.
        LoadStoredValues();
        // Keeps the link labels out of the keyboard tab order, so arrow keys and Tab move only
        // between input boxes.
        llblF650SCHH.TabStop = false;
        llblF650SCHJ1.TabStop = false;
        llblF650SCHK1.TabStop = false;
        llblF650SCHL1.TabStop = false;

        // Override-style boxes get handlers that leave their back color alone and only reformat
        // when the box is editable.
        txtAk650Schm1AptIncPet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm1AptIncPet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm1AptIncPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm1AptIncOth.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm1AptIncOth.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm1AptIncOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        // Scratch-pad boxes get the handlers that also tint the background while the box has
        // focus.
        txtAk650Schm1ExpAkPet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
        txtAk650Schm1ExpAkPet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
        txtAk650Schm1ExpAkPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm1ExpAkOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
        txtAk650Schm1ExpAkOth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
        txtAk650Schm1ExpAkOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm1Cap1231Gn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm1Cap1231Gn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm1Cap1231Gn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm1ContriDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm1ContriDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm1ContriDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm1DivRecDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm1DivRecDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm1DivRecDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3AlmTaxPet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm3AlmTaxPet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm3AlmTaxPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3AlmTaxOth.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm3AlmTaxOth.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm3AlmTaxOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3PymTaxPet.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm3PymTaxPet.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm3PymTaxPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3PymTaxOth.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
        txtAk650Schm3PymTaxOth.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
        txtAk650Schm3PymTaxOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3OthTaxPet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
        txtAk650Schm3OthTaxPet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
        txtAk650Schm3OthTaxPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

        txtAk650Schm3OthTaxOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
        txtAk650Schm3OthTaxOth.Leave += new EventHandler(AfterMaskedTextBoxLeave);
        txtAk650Schm3OthTaxOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


        // The handler always reads ButtonsRight[0].Tag, whichever editor button on the box was
        // pressed.
        txtAk650Schm1AptIncPet.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm1AptIncOth.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm1Cap1231Gn.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm1ContriDed.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm1DivRecDed.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm3AlmTaxPet.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm3AlmTaxOth.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm3PymTaxPet.EditorButtonClick += OverrideButtonClickTypeOne;
        txtAk650Schm3PymTaxOth.EditorButtonClick += OverrideButtonClickTypeOne;


        llblF650SCHH.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        llblF650SCHJ1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        llblF650SCHK1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        llblF650SCHL1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        // Disposing the control writes the in-memory data to file, so every path that calls
        // Dispose also saves the data to disk.
        this.Disposed += new EventHandler(SYVEDEXForm650PG10_Disposed);
    }

    /// <summary>
    /// Adds a single "SCRATCH" button and a double-click hook. Calling it twice on one box would
    /// leave two buttons, and then fnScratchPadValue, which needs exactly one button, would do
    /// nothing.
    /// </summary>
    private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
    {
        EditorButton objEditButton = new EditorButton();
        objEditButton.Appearance.Image = DalteRioResource.scratchpad;
        objEditButton.ButtonStyle = UIElementButtonStyle.WindowsVista;
        objEditButton.Key = "SCRATCH";
        tmpTxtMaskBox.ButtonsRight.Add(objEditButton);
        // Double-click opens the scratch pad; the context-menu item reaches the same method.
        tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
    }

    #endregion

    #region "Main Panel Grid and Control Event"

    /// <summary>
    /// Saves the page first and navigates only if no error flag is set, so edits are written before
    /// the page is disposed.
    /// </summary>
    private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false)
        {
            LinkLabel tmpLblLink = (LinkLabel)sender;
            // The label's Tag must be non-null, or ToString throws; an empty or blank Tag leaves
            // the page open.
            if (tmpLblLink.Tag.ToString().Trim() != "")
            {
                // For example, a Tag of " schh " becomes "LINKCTRL#SCHH", which the host reads as
                // the next control to show.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLblLink.Tag.ToString().ToUpper().Trim();
                // Disposing here also runs the Disposed handler, which writes the data to file
                // before the next page loads.
                this.Dispose();
            }
        }
    }

    /// <summary>
    /// Focus handler for scratch-pad boxes: it highlights the box, selects its text and clears a
    /// zero value so typing starts from empty.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
        UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
        txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
        txtMaskBox.SelectAll();
        if (txtMaskBox.ReadOnly == false)
        {
            txtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        // Applies only to masks containing "double". The text must parse as a number; "0.00"
        // becomes empty, while "12.50" stays and remains selected.
        if ((txtMaskBox.InputMask.IndexOf("double") != -1))
        {
            if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
            {
                txtMaskBox.Text = "";
            }
        }
        // Also updates the help target for the box that now has focus.
        showHelpOnIndex();
    }

    /// <summary>
    /// Same as the plain enter handler, but it never changes the back color and clears zero only
    /// when the box is editable.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
        UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
        txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
        txtMaskBox.SelectAll();
        if ((txtMaskBox.InputMask.IndexOf("double") != -1) && txtMaskBox.ReadOnly == false)
        {
            if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
            {
                txtMaskBox.Text = "";
            }
        }
        showHelpOnIndex();
    }

    /// <summary>
    /// Restores the border and white background, then puts NullText back in place of an empty or
    /// zero value, so a zero is always shown as the box's null text.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
        UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
        txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        if (txtMaskBox.ReadOnly == false)
        {
            txtMaskBox.Appearance.BackColor = Color.White;
        }
        if ((txtMaskBox.InputMask.IndexOf("double") != -1))
        {
            // Both branches produce the same result: "" and "0" each end up as the trimmed
            // NullText.
            if ((txtMaskBox.Text.Trim() == ""))
            {
                txtMaskBox.Text = txtMaskBox.NullText.Trim();
            }
            else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
            {
                txtMaskBox.Text = txtMaskBox.NullText.Trim();
            }
        }
    }

    /// <summary>
    /// Override-box version of the leave handler: it normalizes only editable "double" boxes and
    /// keeps whatever back color the override appearance set.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
        UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
        txtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        if ((txtMaskBox.InputMask.IndexOf("double") != -1) && txtMaskBox.ReadOnly == false)
        {
            if ((txtMaskBox.Text.Trim() == ""))
            {
                txtMaskBox.Text = txtMaskBox.NullText.Trim();
            }
            else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
            {
                txtMaskBox.Text = txtMaskBox.NullText.Trim();
            }
        }
    }

    /// <summary>
    /// Turns Up and Down into Shift+Tab and Tab, so arrow keys move between fields. Page Up and
    /// Page Down scroll the page by 50 px, but only when the focus sits inside an UltraTextEditor.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
        {
            bool blnRequired = false;
            // The type checks match name suffixes, so any type whose name ends in "TextBox" also
            // counts.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
            {
                blnRequired = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRequired = true;
            }
            // For any other focused control the keys are left to their default behavior.
            if (blnRequired)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled before SendKeys, so the box does not also act on the
                    // arrow key itself.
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
                    // The Page Up and Page Down scroll runs only when GetScrollState(2) reports
                    // its flag set.
                    if (this.GetScrollState(2))
                    {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values; scrolled 120 px down, Y reads -120, so Page Down sets
                                // 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Works from ActiveControl, not the sender, so the double-click and the context-menu item both
    /// target the focused box.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
        if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)ActiveControl;
            // Only boxes whose single right-side button has the key "SCRATCH" open the pad, so
            // override boxes are ignored.
            if ((txtMask.ButtonsRight.Count == 1) && (txtMask.ButtonsRight[0].Key == "SCRATCH"))
            {
                // Saves first so the pad sees the values just typed; a failed save stops here.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    string strFormname = "";
                    string strDescrip = "";
                    string strWorkBook = "";
                    string strColumnnName = "";
                    string strParentID = "";
                    // Expects at least five fields in the Tag; fewer would throw when indexes 3 or
                    // 4 are read.
                    string[] strpassoutpass = Convert.ToString(txtMask.ButtonsRight[0].Tag).Split('#');
                    strFormname = strpassoutpass[0];
                    strDescrip = strpassoutpass[1];
                    strWorkBook = strpassoutpass[2];
                    strColumnnName = strpassoutpass[3];
                    strParentID = strpassoutpass[4];
                    // Characters 5 and 6 of the control name are passed. For "SYVEDEXForm650PG10"
                    // these are "AK".
                    NorsaVo.TalviRel.frmZentaNexScratchPad objScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("AK", strFormname, strDescrip, strWorkBook, strColumnnName, strParentID);
                    objScratch.ShowDialog();
                    // The dialog reports through this flag whether values changed; only then does
                    // the page recalculate and reload its boxes.
                    if (objScratch.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
    }
    /// <summary>
    /// Runs on every Dispose, including those after error dialogs and link navigation.
    /// </summary>
    private void SYVEDEXForm650PG10_Disposed(object sender, EventArgs e)
    {
        NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
    }

    #endregion

    #region "Button Event"

    /// <summary>
    /// Save button handler: it saves and then reloads, so the boxes show stored values in the same
    /// format LoadStoredValues uses.
    /// </summary>
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
        {
            LoadStoredValues();
        }
    }

    #endregion

    #region "Input Verify and Save and Delete Customer Information"

    /// <summary>Saving the entered data of this screen is done in this Section
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        // The guard covers the whole save, so nothing is written while the flag is set.
        if (mblnErrFlag == false)
        {
            // Names the operation for the error dialog in the catch block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEX650Page10Update";
            try
            {
                // Empties the shared buffer before building each statement.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("update ak_corp_650_schM1 set ");
                // The box text goes between single quotes as typed, and the statement has no WHERE
                // clause, so it applies to every row in the table.
                objStringBuilder.Append("ak_650_schM1_exp_ak_pet='" + txtAk650Schm1ExpAkPet.Text + "'");
                objStringBuilder.Append(",ak_650_schM1_exp_ak_oth='" + txtAk650Schm1ExpAkOth.Text + "'");
                // Only these four scratch-pad boxes are written here; the nine override boxes are
                // loaded but not saved by this method.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("update ak_corp_650_schM3 set ");
                objStringBuilder.Append("ak_650_schM3_oth_tax_pet='" + txtAk650Schm3OthTaxPet.Text + "'");
                objStringBuilder.Append(",ak_650_schM3_oth_tax_oth='" + txtAk650Schm3OthTaxOth.Text + "'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Requests the refund recalculation only after both updates have finished.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // Sets the failure flag before the dialog, so callers that check it after this
                // method returns stop.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendMessage = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendMessage.ShowDialog();
                // The control disposes itself, and the Disposed handler writes the data to file.
                this.Dispose();
            }
        }
    }
    #endregion

    #region "Validating the Form"
    /// <summary>This Function provides the PDF forms which are related to this STATE screen.
    /// </summary>
    ///<returns>A Datatable with the related PDF forms</returns>
    public DataTable GetSTRelatedPDFS()
    {
        // Builds a four-column table with one row per related PDF; there is currently one row, for
        // Form 650.
        DataTable tmpDT = new DataTable();
        tmpDT.Columns.Add("DisplayText");
        tmpDT.Columns.Add("PdfKey");
        tmpDT.Columns.Add("TargetLink");
        tmpDT.Columns.Add("PubInsInd");
        
        tmpDT.Rows.Add("Form 650", "AKF650", "ak_corp_650.pdf", "0");
        return tmpDT;
    }

    /// <summary>
    /// Returns an empty help table with a FileName column
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
        // Callers receive zero rows.
        DataTable DtHelp = new DataTable();
        DtHelp.Columns.Add("FileName");
        return DtHelp;
    }

    /// <summary>
    /// Finds the help name for the focused box and, if one exists, sends a "SHOWHELP#" request to
    /// the host through the shared state and a label move.
    /// </summary>
    private void showHelpOnIndex()
    {
        string gstrHelpName = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
            // A named control always uses its own Tag, even if that Tag is empty; only an unnamed
            // control falls back to its parent's Tag.
            if (this.ActiveControl.Name != "")
            {
                gstrHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                gstrHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (gstrHelpName != "")
            {
                // Signal the state main form to show the help file
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrHelpName;
                // Climbs exactly seven parent levels and looks up the label by name; a different
                // hosting depth yields a missing control and an exception here.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }
    }
    #endregion

    #region "Override Button Event"
    /// <summary>
    /// Saves first, then opens the override dialog for the box described by its first right-side
    /// button Tag and passes the input mask so the dialog can format values.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
        {
            string strFormname = "";
            string strDescrip = "";
            string strWorkBook = "";
            string strColumnnName = "";
            string strParentID = "";
            UltraMaskedEdit tmp1001Mask = (UltraMaskedEdit)sender;
            // The Tag must hold at least five '#'-separated fields in the same order as the
            // scratch-pad tags.
            string[] strpassout = Convert.ToString(tmp1001Mask.ButtonsRight[0].Tag).Split('#');
            strFormname = strpassout[0];
            strDescrip = strpassout[1];
            strWorkBook = strpassout[2];
            strColumnnName = strpassout[3];
            strParentID = strpassout[4];
            // Cleared before the dialog, so only the dialog itself can set it to true.
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            frmSYVEDEXOverride frmsicCodes = new frmSYVEDEXOverride(strFormname, strDescrip, strWorkBook, strColumnnName, strParentID, tmp1001Mask.InputMask);
            frmsicCodes.ShowDialog();
            // If the dialog left the flag false, the page recalculates and reloads; true means it
            // skips both.
            if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so the shared flag does not carry over to the next screen.
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
        }
    }
    #endregion

    #region "Meter"
    /// <summary>
    /// Sending event message to state status and refund meter control for refund calculation
    /// </summary>
    private void CalculateRefundMeter()
    {
        // Uses the same seven-level parent lookup as the help signal, but moves a different label
        // to request a refund recalculation.
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    #endregion

    #region "Input Form Data Functions"

    /// <summary>
    /// Enables the whole input group only when the stored unitary indicator is exactly 1.
    /// </summary>
    private void IntializeControls()
    {
        int Schm1Ind = 0;
        objStringBuilder.Remove(0, objStringBuilder.Length);
        objStringBuilder.Append("select ak_corp_unitary_busi_ind from ak_corp_general");
        DataTable DtTmp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
        // With no row in ak_corp_general the indicator stays 0 and the page is disabled.
        if (DtTmp.Rows.Count > 0)
        {
            // Reads only the first row and converts it with FormatInt.
            Schm1Ind = NorsaVo.TalviRel.BraneNo.FormatInt(DtTmp.Rows[0]["ak_corp_unitary_busi_ind"].ToString().Trim());
        }
        if (Schm1Ind == 1)
        {
            gbxStateMain.Enabled = true;
        }
        else
        {
            gbxStateMain.Enabled = false;
        }
    }

    /// <summary>
    /// Clears every box, then fills them from the first row of each schedule table, then updates
    /// each box's appearance for override or scratch-pad state.
    /// </summary>
    private void LoadStoredValues()
    {
        // Clearing first means that a table with no rows leaves every box at its NullText.
        ClearInputScreen();
        // Names the operation for the error dialog in the catch block.
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEX650Page10etrieve";
        try
        {
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_650_schM1_apt_inc_pet,ak_650_schM1_apt_inc_oth,ak_650_schM1_exp_ak_pet,ak_650_schM1_exp_ak_oth,");
            objStringBuilder.Append("ak_650_schM1_cap_1231gn,ak_650_schM1_contri_ded,ak_650_schM1_div_rec_ded");
            objStringBuilder.Append(" from ak_corp_650_schM1");
            DataTable DtTmpSchM1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (DtTmpSchM1.Rows.Count > 0)
            {
                // Each stored value is trimmed and passed through InputFieldFmtAmount before it is
                // shown.
                txtAk650Schm1AptIncPet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_apt_inc_pet"].ToString().Trim());
                txtAk650Schm1AptIncOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_apt_inc_oth"].ToString().Trim());
                txtAk650Schm1ExpAkPet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_exp_ak_pet"].ToString().Trim());
                txtAk650Schm1ExpAkOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_exp_ak_oth"].ToString().Trim());
                txtAk650Schm1Cap1231Gn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_cap_1231gn"].ToString().Trim());
                txtAk650Schm1ContriDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_contri_ded"].ToString().Trim());
                txtAk650Schm1DivRecDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtTmpSchM1.Rows[0]["ak_650_schM1_div_rec_ded"].ToString().Trim());
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_650_schM2_fbsicdt_pet,ak_650_schM2_fbsicdt_oth,ak_650_schM2_act_cdt_pet,ak_650_schM2_act_cdt_oth,");
            objStringBuilder.Append("ak_650_schM2_finvcdt_pet,ak_650_schM2_finvcdt_oth,ak_650_schM2_SSMedi_pet,ak_650_schM2_SSMedi_oth,");
            objStringBuilder.Append("ak_650_schM2_ak_cdt_cyor,ak_650_schM2_ak_inc_tax,ak_650_schM2_subB_cdt_pet,ak_650_schM2_subB_cdt_oth");
            objStringBuilder.Append(" from ak_corp_650_schM2");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_650_schM3_alm_tax_pet,ak_650_schM3_alm_tax_oth,ak_650_schM3_pym_tax_pet,ak_650_schM3_pym_tax_oth,");
            objStringBuilder.Append("ak_650_schM3_oth_tax_pet,ak_650_schM3_oth_tax_oth");
            objStringBuilder.Append(" from ak_corp_650_schM3");
            DataTable DtSchM3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // The six schM3 boxes follow the same pattern; missing rows leave them at their
            // NullText.
            if (DtSchM3.Rows.Count > 0)
            {
                txtAk650Schm3AlmTaxPet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_alm_tax_pet"].ToString().Trim());
                txtAk650Schm3AlmTaxOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_alm_tax_oth"].ToString().Trim());
                txtAk650Schm3PymTaxPet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_pym_tax_pet"].ToString().Trim());
                txtAk650Schm3PymTaxOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_pym_tax_oth"].ToString().Trim());
                txtAk650Schm3OthTaxPet.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_oth_tax_pet"].ToString().Trim());
                txtAk650Schm3OthTaxOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(DtSchM3.Rows[0]["ak_650_schM3_oth_tax_oth"].ToString().Trim());
            }
        }
        catch (Exception ex)
        {
            // As in the save path, a failure sets the flag, shows the error details and disposes
            // the control.
            mblnIsExceptionThrown = true;
            NorsaVo.TalviRel.draveLia frmSendMessage = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
            frmSendMessage.ShowDialog();
            this.Dispose();
        }
        // Runs after the try/catch, once for each of the nine override boxes. Each call passes the
        // state code, table, column, parent id "1001" and the box; "1001" matches the last field
        // of the tags.
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM1", "ak_650_schM1_apt_inc_pet", "1001", txtAk650Schm1AptIncPet);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM1", "ak_650_schM1_apt_inc_oth", "1001", txtAk650Schm1AptIncOth);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM1", "ak_650_schM1_cap_1231gn", "1001", txtAk650Schm1Cap1231Gn);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM1", "ak_650_schM1_contri_ded", "1001", txtAk650Schm1ContriDed);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM1", "ak_650_schM1_div_rec_ded", "1001", txtAk650Schm1DivRecDed);

        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM3", "ak_650_schM3_alm_tax_pet", "1001", txtAk650Schm3AlmTaxPet);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM3", "ak_650_schM3_alm_tax_oth", "1001", txtAk650Schm3AlmTaxOth);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM3", "ak_650_schM3_pym_tax_pet", "1001", txtAk650Schm3PymTaxPet);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_650_schM3", "ak_650_schM3_pym_tax_oth", "1001", txtAk650Schm3PymTaxOth);

        // The four scratch-pad boxes get the scratch-pad appearance check with the same table,
        // column and parent id as their button tags.
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schM1", "ak_650_schM1_exp_ak_pet", "1001", txtAk650Schm1ExpAkPet);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schM1", "ak_650_schM1_exp_ak_oth", "1001", txtAk650Schm1ExpAkOth);

        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schM3", "ak_650_schM3_oth_tax_pet", "1001", txtAk650Schm3OthTaxPet);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schM3", "ak_650_schM3_oth_tax_oth", "1001", txtAk650Schm3OthTaxOth);
    }

   
    /// <summary>
    /// Resets all thirteen boxes to their own NullText, the same value the leave handlers use for
    /// empty or zero entries.
    /// </summary>
    private void ClearInputScreen()
    {
        txtAk650Schm1AptIncPet.Text = txtAk650Schm1AptIncPet.NullText;
        txtAk650Schm1AptIncOth.Text = txtAk650Schm1AptIncOth.NullText;
        txtAk650Schm1ExpAkPet.Text = txtAk650Schm1ExpAkPet.NullText;
        txtAk650Schm1ExpAkOth.Text = txtAk650Schm1ExpAkOth.NullText;
        txtAk650Schm1Cap1231Gn.Text = txtAk650Schm1Cap1231Gn.NullText;
        txtAk650Schm1ContriDed.Text = txtAk650Schm1ContriDed.NullText;
        txtAk650Schm1DivRecDed.Text = txtAk650Schm1DivRecDed.NullText;


        txtAk650Schm3AlmTaxPet.Text = txtAk650Schm3AlmTaxPet.NullText;
        txtAk650Schm3AlmTaxOth.Text = txtAk650Schm3AlmTaxOth.NullText;
        txtAk650Schm3PymTaxPet.Text = txtAk650Schm3PymTaxPet.NullText;
        txtAk650Schm3PymTaxOth.Text = txtAk650Schm3PymTaxOth.NullText;
        txtAk650Schm3OthTaxPet.Text = txtAk650Schm3OthTaxPet.NullText;
        txtAk650Schm3OthTaxOth.Text = txtAk650Schm3OthTaxOth.NullText;
    }

    #endregion

    #region "Context Menu"

    /// <summary>
    /// Finds the help name the same way as showHelpOnIndex, but opens the help viewer directly
    /// instead of signalling the host.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
        string gstrHelpName = "";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
            if (this.ActiveControl.Name != "")
            {
                gstrHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                gstrHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (gstrHelpName != "")
            {
                DataTable tmpHelp = new DataTable();
                tmpHelp.Columns.Add("FileName");
                // A name with '#' yields one FileName row per piece; for example, "x#y" adds rows
                // "x" and "y", and a name without '#' adds a single row.
                if (gstrHelpName.IndexOf('#') != -1)
                {
                    string[] strHelpCont = gstrHelpName.Split('#');
                    for (int i = 0; i < strHelpCont.Length; i++)
                    {
                        tmpHelp.Rows.Add(new object[] { strHelpCont[i] });
                    }
                }
                else
                {
                    tmpHelp.Rows.Add(new object[] { gstrHelpName });
                }
                // The viewer opens modally with the state code "AK" and the collected file names.
                frmHelpShow help = new frmHelpShow("AK", tmpHelp);
                help.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Discards unsaved edits by reloading the stored values.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
        LoadStoredValues();
    }

    /// <summary>
    /// After confirmation, clears all data for the three schedule tables, their override records
    /// and their scratch-pad records, then recalculates and reloads.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
        // The third argument, 2, selects the dialog style; the answer comes back through
        // BraneNo.gblnWarningConfirmInd.
        talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
        frmWarning.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd == true)
        {
            // All three schedule tables are cleared, including schM2, which has no boxes on this
            // page.
            XMLFormConnect.XMLQuery("delete from ak_corp_650_schM1");
            XMLFormConnect.XMLQuery("delete from ak_corp_650_schM2");
            XMLFormConnect.XMLQuery("delete from ak_corp_650_schM3");

            // Removes override records for the three tables, so the reload shows no override
            // appearance.
            XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schM1'");
            XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schM2'");
            XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schM3'");

            XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schM1'");
            XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schM2'");
            XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schM3'");
            // Recalculates before reloading, the same order used by the other edit paths.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }

    /// <summary>
    /// Acts only when the focused control is a masked box with exactly one right-side button.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)ActiveControl;
            if (txtMask.ButtonsRight.Count == 1)
            {
                // Walks the control's accessibility tree to child 0 and then its child 3, and
                // invokes that element's default action as if it were used from the UI.
                txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
    }

    /// <summary>
    /// Removes the override record for the focused box after confirmation, matching it by the
    /// table, column and parent id in its button Tag.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)ActiveControl;
            if (txtMask.ButtonsRight.Count == 1)
            {
                string strOverrideData = "";
                string strFormName = "";
                string strDescript = "";
                string strWorkBook = "";
                string strColumnName = "";
                string strId = "";
                // A null Tag, or a Tag without '#', collects nothing, so no confirmation appears.
                if (txtMask.ButtonsRight[0].Tag != null)
                {
                    strOverrideData = (txtMask.ButtonsRight[0].Tag).ToString();
                    DataTable RecToDelTable = new DataTable("RecForDel");
                    RecToDelTable.Columns.Add("StOverrideID");
                    if (strOverrideData.IndexOf('#') != -1)
                    {
                        string[] ArrOverrideData = strOverrideData.Split('#');
                        strFormName = ArrOverrideData[0];
                        strDescript = ArrOverrideData[1];
                        strWorkBook = ArrOverrideData[2];
                        strColumnName = ArrOverrideData[3];
                        strId = ArrOverrideData[4];
                        // Only the first matching override id is collected, so the delete table
                        // holds at most one row.
                        DataTable DtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strWorkBook + "' & field_name='" + strColumnName + "' & parent_id='" + strId + "'");
                        if (DtTemp.Rows.Count > 0)
                        {
                            RecToDelTable.Rows.Add(new object[] { DtTemp.Rows[0]["ak_overrideID"].ToString() });
                        }
                    }
                    // The confirmation appears only when a matching override record exists.
                    if (RecToDelTable.Rows.Count > 0)
                    {
                        talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        frmWarning.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            for (int i = 0; i < RecToDelTable.Rows.Count; i++)
                            {
                                // Deletes by the collected id, then recalculates and reloads so
                                // the box shows the computed value.
                                XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + RecToDelTable.Rows[i]["StOverrideID"].ToString() + "'");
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
    /// Moves focus to the save button first, so the current box's Leave handler normalizes its text
    /// before the save runs.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
        // Relies on the "cmdSave" name set in the constructor.
        gbxStateMain.Controls["cmdSave"].Focus();
        this.cmdSave_Click(sender, e);
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
        // Passes the menu sender along; fnScratchPadValue ignores it and uses the focused box.
        this.fnScratchPadValue(sender, e);
    }

    #endregion

    #region "Theme Management"

    /// <summary>
    /// Under the default theme, the designer's colors and icons stay in place. Other themes replace
    /// them with the PribeNia values.
    /// </summary>
    public void ApplyTheme()
    {
        // Every theme other than "DEFAULT" replaces the override button images, the border colors
        // of all thirteen boxes, and the label and page colors.
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {
            // Only the nine override boxes are touched here, because the scratch boxes have no
            // right-side button yet when the constructor calls this.
            txtAk650Schm1AptIncOth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm1AptIncPet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm1Cap1231Gn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm1ContriDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm1DivRecDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm3AlmTaxPet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm3AlmTaxOth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm3PymTaxPet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            txtAk650Schm3PymTaxOth.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


            // Both the main appearance and the mask-literal appearance get the border color, so
            // the border looks the same across the whole box.
            txtAk650Schm1ExpAkOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1ExpAkOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1ExpAkPet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1ExpAkPet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1AptIncOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1AptIncOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1AptIncPet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1AptIncPet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1Cap1231Gn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1Cap1231Gn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1ContriDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1ContriDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1DivRecDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm1DivRecDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3OthTaxOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3OthTaxOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3OthTaxPet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3OthTaxPet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3AlmTaxPet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3AlmTaxPet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3AlmTaxOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3AlmTaxOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3PymTaxPet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3PymTaxPet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3PymTaxOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtAk650Schm3PymTaxOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;



            // Heading labels use one background color and row labels another; the labels without a
            // ForeColor line keep their designer text color.
            lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm1AptInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm1ExpAk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm1Cap1231Gn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm1ContriDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm1DivRecDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAk650Schm3AlmTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblAk650Schm3PymTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblAk650Schm3OthTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            // The control's own background is set last and matches the row labels.
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
    }
    #endregion

}
}
