/*
 * Drives an Infragistics-based Windows Forms page that edits an out-of-business date, a state of
 * incorporation, an alternate corporate address and four return-type check boxes, reading and
 * writing them through XMLFormConnect queries on the de_1100s table. The constructor fills the
 * combos, loads stored values, builds the shared context menu and a Save button, and wires focus,
 * key and wheel handlers. Saving runs ValidateInputs("ALL") first and writes only when mblnErrFlag
 * stays false; validation marks controls through errproSTDE and error back colours. The page
 * signals its host by setting BraneNo globals and moving named labels on an ancestor seven levels
 * up.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.QuateVel;

namespace NorsaVo.ZentaNex.MelbeMex
{
    /// <summary>
    /// JALVOTIX State Corporate 1100S General Info Page Form Design Area.
    /// </summary>
    public partial class   MelbeMexGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Instance Variables


        /// <summary>
        /// Set by ValidateInputs and ResetAllErrProMsgs and read right afterwards by callers such
        /// as cmdSave_Click and VerifyAndSaveCustomerInfo to decide whether to go on, so it is only
        /// meaningful directly after a validation pass.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read by the leave-verify handlers before they validate; nothing in this class assigns
        /// it, so it keeps the default false and their ValidateInputs call runs on every leave.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// also accept wheel events over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the constructor's query that reads final_ret_ind from scorp_label.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Set to true by the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues and
        /// not cleared anywhere in this class, so after one failure cmdSave_Click no longer calls
        /// CalculateRefundMeter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Stays 0 unless scorp_label returns a row; when it is 1, ValidateInputs demands a valid
        /// out-of-business date even when no part of it was selected.
        /// </summary>
        private int final_ret_ind;

      #endregion

        #region Control Events

        /// <summary>
        /// The order of steps matters: ApplyTheme changes appearances that InitializeComponent
        /// creates, and IntializeControls must fill the combos before LoadStoredValues and the
        /// ind_label lookup at the end assign values to them.
        /// </summary>
        public MelbeMexGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            //Store the control name
            BraneNo.gstrControlName = this.Name;
            // BraneNo.gstrControlName, set just above, is the name the error report dialogs show
            // when a later query fails.
            strQueryClause = "select final_ret_ind from scorp_label";

            //get the data from the xml file
            DataTable dtbl = XMLFormConnect.XMLQuery(strQueryClause);
            // With no row, final_ret_ind keeps its default 0 and the final-return date rule in
            // ValidateInputs stays off.
            if (dtbl.Rows.Count > 0)
            {
                // Only the first row is read; FormatInt turns the stored text into the number, so
                // a stored "1" switches the rule on.
                final_ret_ind = BraneNo.FormatInt(dtbl.Rows[0]["final_ret_ind"].ToString());
            }
            //Call to intialize the variables.
            IntializeControls();
            //Call to Load the Stored Values.
            LoadStoredValues();
            //Create an Object of JALVOTIXContextMenu
            JALVOTIXFedContextMenu cmnuJALVOTIX = new JALVOTIXFedContextMenu();
            //Get the Default Context Menu.
            ContextMenuStrip ctmnuStrp = cmnuJALVOTIX.GenerateContextMenu();
            //Assign it.
            this.ContextMenuStrip = ctmnuStrp;

            //Adding Events to the Existed Menu Items right click.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled later by enableDisableMenuStrip, so this handler runs
            // only if something enables that item again.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            //Additional Menu items are added to the Default items avaliable in the Menustrip right click.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Creates the Save button
            Infragistics.Win.Misc.UltraButton objSave = cmnuJALVOTIX.GenerateSaveButton();
            // Clicking the button goes through cmdSave_Click, the same path the
            // saveButtonToolStripMenuItem item takes through JALVOTIXSaveButton_ContextMenu.
            objSave.Click += new EventHandler(cmdSave_Click);
            objSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of gbxWholeBox; with the
            // designer size 635×612 and, for example, a 75×23 button, it lands at (635 − 75 − 15,
            // 612 − 23 − 15) = (545, 574).
            objSave.Location = new System.Drawing.Point((gbxWholeBox.Width - objSave.Width) - 15, (gbxWholeBox.Height - objSave.Height) - 15);
            // The extension check box has TabIndex 10 in the designer, so the Save button gets
            // TabIndex 11.
            objSave.TabIndex = chkDeScorpExtAttachedInd.TabIndex + 1;
            gbxWholeBox.Controls.Add(objSave);
            //attach the dispose event
            this.Disposed += new EventHandler(MelbeMexGeneralInfo_Disposed);

            //attach a click event to the additional tool strip item
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            //attach a click event to the additional tool strip item
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //attach a click event to the additional tool strip item
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Method to Disable menu strip items.
            enableDisableMenuStrip();

            //iterate thrugh all controls
            asignEnterLeave(this);
            //Apply focus colors on few controls
            txtDe1100SDeCityCorp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // asignEnterLeave has already attached AfterInfraTextBoxEnter and
            // AfterInfraTextBoxLeave to every UltraTextEditor, so the city and ZIP boxes run these
            // handlers in addition; the verify handler adds the ZIP lookup and a ValidateInputs
            // call on leave.
            txtDe1100SDeCityCorp.Enter += new EventHandler(AfterInfraTextBoxEnter);

            // asignEnterLeave does not handle UltraComboEditor, so this state combo gets its focus
            // border and leave validation only from these two lines.
            cboDe1100SDeStatCorp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboDe1100SDeStatCorp.Enter += new EventHandler(AfterInfraComboEnter);

            txtDe1100SDeZipCorp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDe1100SDeZipCorp.Enter += new EventHandler(AfterInfraTextBoxEnter);

            // The wheel and drop-down handlers are wired only for cboDe1100SDeStatCorp; the other
            // four combos get none of them.
            cboDe1100SDeStatCorp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDe1100SDeStatCorp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDe1100SDeStatCorp.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // asignEnterLeave already added this KeyDown handler to both text editors; removing it
            // first and adding it back leaves one subscription instead of two, so one Down key
            // sends a single Tab.
            txtDe1100SDeZipCorp.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDe1100SDeZipCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDe1100SDeCityCorp.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDe1100SDeCityCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Runs after LoadStoredValues, so when ind_label has a row with state 'DE', its city,
            // state and ZIP replace whatever de_1100s supplied for the alternate address; the
            // three fields are first cleared and the state combo set to its first item, then the
            // row's city, state and zip are copied in.
            DataTable dtbl1 = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'DE'");
            if (dtbl1.Rows.Count > 0)
            {

                txtDe1100SDeCityCorp.Text = "";
                cboDe1100SDeStatCorp.SelectedIndex = 0;
                txtDe1100SDeZipCorp.Text = "";


                txtDe1100SDeCityCorp.Text = dtbl1.Rows[0]["city"].ToString();
                cboDe1100SDeStatCorp.Value = dtbl1.Rows[0]["state"].ToString();
                txtDe1100SDeZipCorp.Text = dtbl1.Rows[0]["zip"].ToString();
            }
        }


        /// <summary>
        /// How to Change the colors on Enter and Leave Events.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Attached by asignEnterLeave to masked edits without a right button or with a SCRATCH
            // button; the cast assumes the sender is an UltraMaskedEdit.
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // For editable masks containing "double" the field is highlighted, its text selected
            // and a zero value blanked so typing starts fresh; for example "0.00" converts to 0
            // and is cleared, while "12.50" stays.
            if (sendingControl.InputMask.IndexOf("double") != -1 && sendingControl.ReadOnly == false)
            {
                sendingControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                //Select the Whole Text in the Control
                sendingControl.SelectAll();

                if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = "";
                }
            }
            // The help signal is sent for every masked edit, numeric or not.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Used for masked edits whose first right button is not SCRATCH; unlike
            // AfterMaskedTextBoxEnter it selects the text for every mask and never sets the yellow
            // back colour.
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Select the Whole Text in the Control
            sendingControl.SelectAll();

            if (sendingControl.InputMask.IndexOf("double") != -1 && sendingControl.ReadOnly == false)
            {
                if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus styling for UltraTextEditor: a solid border and a yellow back colour, undone
            // by AfterInfraTextBoxLeave or AfterInfraTextBoxLeaveVerify.
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sendingControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendingControl = (System.Windows.Forms.TextBox)sender;
            sendingControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the solid border on enter; their back colour is left to
            // ValidateInputs and ResetAllErrProMsgs.
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses AfterMaskedTextBoxEnter; for editable numeric masks an empty or zero value
            // is replaced with the trimmed NullText, so "" and "0" both end up showing the same
            // null text.
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sendingControl.Appearance.BackColor = System.Drawing.Color.White;

            if (sendingControl.InputMask.IndexOf("double") != -1 && sendingControl.ReadOnly == false)
            {
                if (sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Same empty-or-zero reset as AfterMaskedTextBoxLeave, but the back colour is left
            // alone, matching its enter handler, which never changes it.
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (sendingControl.InputMask.IndexOf("double") != -1 && sendingControl.ReadOnly == false)
            {
                if (sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Used for masked edits with a SCRATCH button; the back colour is reset only on
            // editable fields, while the empty-or-zero to NullText rule applies to read-only ones
            // as well, and ValidateInputs then receives the control's name.
            UltraMaskedEdit sendingControl = (UltraMaskedEdit)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (sendingControl.ReadOnly == false)
            {
                sendingControl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (sendingControl.InputMask.IndexOf("double") != -1)
            {
                if (sendingControl.Text.Trim() == "")
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
                else if (sendingControl.Text.Trim() != "" && Convert.ToDouble(sendingControl.Text) == 0)
                {
                    sendingControl.Text = sendingControl.NullText.Trim();
                }
            }

            //Call ValidateInput only if the IsBlockValidationflag is false.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendingControl.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sendingControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sendingControl.Appearance.BackColor = System.Drawing.Color.White;

            // The ZIP lookup runs before ValidateInputs so that city and state are already filled
            // from the ZIP when validation looks at them; the name test keeps the city box from
            // triggering it.
            if (sendingControl.Name == "txtDe1100SDeZipCorp")
            {
                AutoPullStateAndCity(sendingControl.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendingControl.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendingControl = (System.Windows.Forms.TextBox)sender;
            sendingControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendingControl = (System.Windows.Forms.TextBox)sender;
            sendingControl.BackColor = System.Drawing.Color.White;


            //Call ValidateInput only if the IsBlockValidationflag is false.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendingControl.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Attached to cboDe1100SDeStatCorp; it passes the combo's name to ValidateInputs,
            // where any name other than "ALL" runs only the out-of-business date checks.
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendingControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Call ValidateInput only if the IsBlockValidationflag is false.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendingControl.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Up, Down, PageUp and PageDown are acted on, and only when the focus is in a
            // text-like control or in the inner edit box of an UltraTextEditor; other keys pass
            // through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnIsTxtBox = false;

                // Type names are compared by suffix, so any type whose name ends in "TextBox"
                // counts, System.Windows.Forms.TextBox included.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTxtBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTxtBox = true;
                }
                if (blnIsTxtBox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {

                        // Marking the key handled stops the control's own arrow processing;
                        // SendKeys then moves focus forward with Tab or backward with Shift+Tab.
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
                        // PageUp and PageDown scroll the page only when GetScrollState(2) reports
                        // true and the focus is the inner box of an UltraTextEditor; otherwise
                        // they stay unhandled.
                        if (this.GetScrollState(2) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, hence the negation; when scrolled 120
                                    // pixels down it reads (0, -120), so PageDown sets (0, 170)
                                    // and PageUp sets (0, 70).
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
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

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus leaves the combo unless the wheel turns over the combo itself or, while its
            // list is open, over the list area; in that case it is moved to lblMainHead.
            bool blnCanRedirectFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so the 1×1 rectangle at the pointer is tested
            // against the combo's own client area.
            if (objCmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCanRedirectFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = objCmb.DropDownListWidth;
                // A DropDownListWidth of 0 means no list width was set, so the combo's own width
                // is used instead.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCmb.Width;
                }
                // The list area is taken to lie directly below the combo: for cboDe1100SDeStatCorp
                // at 56×18 with MaxDropDownItems 5, the rectangle starts at x 0, y 18, with width
                // 56 and height (18 − 2) × 5 = 80.
                System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0, objCmb.Height, intDropDownWidth, (objCmb.Height - 2) * objCmb.MaxDropDownItems);

                if (objRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanRedirectFocus = false;
                }
            }

            if (blnCanRedirectFocus == true)
            {
                lblMainHead.Focus();
            }
        }


        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Walks the control tree and wires handlers by exact type name, so subclasses of the
            // listed types are not matched; only Panel and GroupBox children are searched, which
            // is enough to reach everything inside gbxWholeBox.
            foreach (System.Windows.Forms.Control cnt in MskdTxtcntrl1.Controls)
            {


                // LinkLabels are taken out of the tab order; this if stands alone, so the type
                // chain below is still checked for the same control.
                if (cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cnt.TabStop = false;
                }
                if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtBox = (UltraMaskedEdit)cnt;

                    // Masked edits with no border get no handlers; the rest are sorted by their
                    // right-side buttons.
                    if (txtBox.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            // Without buttons, GotFocus and LostFocus are used instead of Enter
                            // and Leave, and no validation runs when the field loses focus.
                            txtBox.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            txtBox.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key decides: SCRATCH gets the
                            // verifying leave handler, any other key gets the override pair.
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                            else
                            {
                                txtBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Every UltraTextEditor, the address box included, gets the plain styling pair
                    // here; the constructor adds the verifying handlers only to the city and ZIP
                    // boxes.
                    cnt.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    cnt.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    cnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") || cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Containers are searched recursively, so nested panels and group boxes are
                    // wired too.
                    asignEnterLeave(cnt);
                }
            }

        }


        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                String FieldDesc = "";
                String FieldNumV = "";
                String ChkPerctV = "";
                String ChkFieldV = "";
                String UseWordsV = "";

                UltraMaskedEdit objCtrl = (UltraMaskedEdit)sender;

                String strOverRideTag = objCtrl.ButtonsRight[0].Tag.ToString();
                string[] aryTagDetails = strOverRideTag.Split('#');
                FieldDesc = aryTagDetails[0];
                FieldNumV = aryTagDetails[1];
                ChkPerctV = aryTagDetails[2];
                ChkFieldV = aryTagDetails[3];
                UseWordsV = aryTagDetails[4];
                BraneNo.gblnCanBypassWarn = false;

                frmPRIRELOROverride dlgPRIRELOROverride = new frmPRIRELOROverride(FieldDesc, FieldNumV, ChkPerctV, ChkFieldV, UseWordsV);
                dlgPRIRELOROverride.ShowDialog();
                //Refresh the Override and also go for the Sum from Dependency Calculations (Call it so)
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Dispose Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MelbeMexGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content back to its file; this also happens when the catch
            // in VerifyAndSaveCustomerInfo disposes the page.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region ContextMenu Events

        /// <summary>
        /// ContextMenu For Process Event Item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            //Logic used here is
            //This menu item should display helps for only allowable tags
            //it browses for all the tags in the form even if not allowed.

            //Since we have form tags in both parent and child levels, we try to find 
            //where the focus is in, and pass it to child or parent tags.
            string strTag = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strTag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
            }

            if (strTag != "")
            {
                //Create a Sample Data table and send it
                DataTable dtblPDF = new DataTable();
                dtblPDF.Columns.Add("FileName");

                if (strTag.IndexOf('#') != -1)
                {
                    string[] aryTags = strTag.Split('#');
                    for (int intCtr = 0; intCtr < aryTags.Length; intCtr++)
                    {
                        dtblPDF.Rows.Add(new Object[] { aryTags[intCtr] });
                    }
                }
                else
                {
                    dtblPDF.Rows.Add(new Object[] { strTag });
                }

                frmHelpShow dlgHelps = new frmHelpShow("DE", dtblPDF);
                dlgHelps.ShowDialog();
            }
        }

        #endregion

        #region "Private Menthods"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter is signalled only when validation passed and
            // mblnIsExceptionThrown has not recorded a failure.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Private method to verify the inputs and Save in the XML File.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs("ALL") can open valvaNix; if the user chooses to continue there,
            // ResetAllErrProMsgs clears mblnErrFlag and the save below goes ahead with the errors
            // in place.
            ValidateInputs("ALL");
            //if mbErrFlag is false then save the data or else move to first corrective area.
            if (mblnErrFlag == false)
            {
                //Set the Region name
                BraneNo.gstrRegionName = "MELBEMEX  101708641";

                try
                {
                    // Builds one update statement for de_1100s with no where clause, so it applies
                    // to whatever rows the table holds, setting every column this page owns.
                    StringBuilder strInsertClause = new StringBuilder("update de_1100s set ");

                    // FixText is applied to the free-text address, city and zip. The state
                    // values go in unchanged.
                    strInsertClause.Append("de_1100s_de_add_corp='" + BraneNo.FixText(txtDe1100SDeAddCorp.Text.ToString()) + "'");
                    strInsertClause.Append(",de_1100s_de_stat_corp='" + cboDe1100SDeStatCorp.Value + "'");
                    strInsertClause.Append(",de_1100s_de_city_corp='" + BraneNo.FixText(txtDe1100SDeCityCorp.Text.ToString()) + "'");
                    strInsertClause.Append(",de_1100s_de_zip_corp='" + BraneNo.FixText(txtDe1100SDeZipCorp.Text.ToString()) + "'");
                    strInsertClause.Append(",de_1100s_state='" + cboDe1100SState.Value + "'");
                    // Each check box is written as 1 when checked and 0 otherwise, the same
                    // encoding LoadStoredValues reads back by comparing with "1".
                    if (chkDeScorpInitialRetInd.Checked == true)
                    {
                        strInsertClause.Append(",de_1100s_ini_ind=1");
                    }
                    else
                    {
                        strInsertClause.Append(",de_1100s_ini_ind=0");
                    }
                    if (chkDeScorpAddrChangeInd.Checked == true)
                    {
                        strInsertClause.Append(",de_1100s_chngadd_ind=1");
                    }
                    else
                    {
                        strInsertClause.Append(",de_1100s_chngadd_ind=0");
                    }
                    if (chkDeScorpExtAttachedInd.Checked == true)
                    {
                        strInsertClause.Append(",de_1100s_ext_attach=1");
                    }
                    else
                    {
                        strInsertClause.Append(",de_1100s_ext_attach=0");
                    }
                    if (chkDeScorpAmendRetInd.Checked == true)
                    {
                        strInsertClause.Append(",de_1100s_amend_ind=1");
                    }
                    else
                    {
                        strInsertClause.Append(",de_1100s_amend_ind=0");
                    }
                    // The three out-of-business parts are stored as the combos' values turned into
                    // text.
                    strInsertClause.Append(",de_1100s_outbus_date='" + cboDe1100SOutbusDate.Value.ToString() + "'");
                    strInsertClause.Append(",de_1100s_outbus_mnth='" + cboDe1100SOutbusMnth.Value.ToString() + "'");
                    strInsertClause.Append(",de_1100s_outbus_year='" + cboDe1100SOutbusYear.Value.ToString() + "'");
                    // de_scorp_gen_ind is set to 1 on every save that reaches this point.
                    strInsertClause.Append(",de_scorp_gen_ind=1");

                    // The update goes through the same XMLQuery entry point as the selects; its
                    // returned table is not used.
                    XMLFormConnect.XMLQuery(strInsertClause.ToString());
                }
                catch (Exception e)
                {
                    // On failure the flag is set, draveLia shows the control, region and file
                    // names with the message, and the page disposes itself, which fires
                    // MelbeMexGeneralInfo_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia dlgErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    dlgErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            /*#17 function to show help for each and every index*/
            string strTag = "";
            // A control with a Name supplies its own Tag, an unnamed one such as an editor's inner
            // box supplies its parent's; for txtDe1100SDeZipCorp, whose Tag is "2000012", the
            // global becomes "SHOWHELP#2000012".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The host is signalled by moving its lblIntializeEvent label, seven parents
                    // up, to (296, 23); the page must sit at that depth under a control holding a
                    // label of that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
            /*#17 function to show help adding ends*/
        }

        private void CalculateRefundMeter()
        {
            // Same signalling as showHelpOnIndex, moving lblRefundMeterEvent on the same ancestor
            // to (400, 23); nothing is computed in this method.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// ContextMenu For Help Event Item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Logic used here is
            //This menu item should display online help for multiple tags and onlycurrent tag

            //Since we have form tags in both parent and child levels, we try to find 
            //where the focus is in, and pass it to child or parent tags.
            string strTag = "";
            // Picks the tag the same way as showHelpOnIndex, then hands it to frmHelpShow as a
            // one-column FileName table.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    //Create a Sample Data table and send it
                    DataTable dtblPDF = new DataTable();
                    dtblPDF.Columns.Add("FileName");

                    // A tag such as "A#B" becomes two rows, while a tag without '#' becomes a
                    // single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] aryTags = strTag.Split('#');
                        for (int intCtr = 0; intCtr < aryTags.Length; intCtr++)
                        {
                            dtblPDF.Rows.Add(new Object[] { aryTags[intCtr] });
                        }
                    }
                    else
                    {
                        dtblPDF.Rows.Add(new Object[] { strTag });
                    }

                    // The help dialog is modal, so the page waits until it closes.
                    frmHelpShow dlgHelps = new frmHelpShow("DE", dtblPDF);
                    dlgHelps.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Initialize the values for form Controls
        /// </summary>
        ///
        private void IntializeControls()
        {
            // Fills the three out-of-business combos and both state combos through
            // PRIRELORCorpFunction; it has to run before any value is assigned to them.
            PRIRELORCorpFunction.putDateValues(cboDe1100SOutbusMnth, cboDe1100SOutbusDate, cboDe1100SOutbusYear);
            PRIRELORCorpFunction.putStateValues(cboDe1100SState);
            PRIRELORCorpFunction.putStateValues(cboDe1100SDeStatCorp);
        }

        /// <summary>
        /// Load the Stored Values on XML File
        /// </summary>
        private void LoadStoredValues()
        {
            //Assign Region
            BraneNo.gstrRegionName = "MELBEMEX  101708638";

            try
            {
                // The select asks for more columns than this page shows; only the alternate
                // address, the two states, the out-of-business date and the four indicators are
                // copied into controls.
                StringBuilder strSelectQry = new StringBuilder("select ");

                strSelectQry.Append("de_1100s_beg_date,de_1100s_beg_mnth,de_1100s_beg_year,");
                strSelectQry.Append("de_1100s_end_date,de_1100s_end_mnth,de_1100s_end_year,");
                strSelectQry.Append("de_1100s_name_corp,de_1100s_add_corp,de_1100s_stat_corp,");
                strSelectQry.Append("de_1100s_city_corp,de_1100s_zip_corp,de_1100s_de_add_corp,");
                strSelectQry.Append("de_1100s_de_stat_corp,de_1100s_de_city_corp,de_1100s_de_zip_corp,");
                strSelectQry.Append("de_1100s_date,de_1100s_mnth,de_1100s_year,");
                strSelectQry.Append("de_1100s_state,de_1100s_nat_busi,de_1100s_ein,");
                strSelectQry.Append("de_1100s_ini_ind,de_1100s_amend_ind,de_1100s_chngadd_ind,de_1100s_ext_attach,");
                strSelectQry.Append("de_1100s_outbus_date,de_1100s_outbus_mnth,de_1100s_outbus_year");
                strSelectQry.Append(" from de_1100s");

                DataTable dtbl = XMLFormConnect.XMLQuery(strSelectQry.ToString());
                // Without a row, every control keeps what it already had.
                if (dtbl.Rows.Count > 0)
                {

                    // The three text boxes take the stored text as it is, even when empty.
                    txtDe1100SDeAddCorp.Text = dtbl.Rows[0]["de_1100s_de_add_corp"].ToString();
                    txtDe1100SDeCityCorp.Text = dtbl.Rows[0]["de_1100s_de_city_corp"].ToString();
                    txtDe1100SDeZipCorp.Text = dtbl.Rows[0]["de_1100s_de_zip_corp"].ToString();

                    // Combos are assigned only when the stored text is non-empty, so a blank
                    // column keeps the current selection; this state combo is set through Text,
                    // the other four through Value.
                    if (dtbl.Rows[0]["de_1100s_de_stat_corp"].ToString() != "")
                    {
                        cboDe1100SDeStatCorp.Text = dtbl.Rows[0]["de_1100s_de_stat_corp"].ToString();
                    }
                    if (dtbl.Rows[0]["de_1100s_state"].ToString() != "")
                    {
                        cboDe1100SState.Value = dtbl.Rows[0]["de_1100s_state"].ToString();
                    }
                    if (dtbl.Rows[0]["de_1100s_outbus_date"].ToString() != "")
                    {
                        cboDe1100SOutbusDate.Value = dtbl.Rows[0]["de_1100s_outbus_date"].ToString();
                    }
                    if (dtbl.Rows[0]["de_1100s_outbus_mnth"].ToString() != "")
                    {
                        cboDe1100SOutbusMnth.Value = dtbl.Rows[0]["de_1100s_outbus_mnth"].ToString();
                    }
                    if (dtbl.Rows[0]["de_1100s_outbus_year"].ToString() != "")
                    {
                        cboDe1100SOutbusYear.Value = dtbl.Rows[0]["de_1100s_outbus_year"].ToString();
                    }
                    // Stored indicators set each box checked or unchecked.
                    if (dtbl.Rows[0]["de_1100s_ini_ind"].ToString() == "1")
                    {
                        chkDeScorpInitialRetInd.Checked = true;
                    }
                    else
                    {
                        chkDeScorpInitialRetInd.Checked = false;
                    }
                    if (dtbl.Rows[0]["de_1100s_chngadd_ind"].ToString() == "1")
                    {
                        chkDeScorpAddrChangeInd.Checked = true;
                    }
                    else
                    {
                        chkDeScorpAddrChangeInd.Checked = false;
                    }
                    if (dtbl.Rows[0]["de_1100s_ext_attach"].ToString() == "1")
                    {
                        chkDeScorpExtAttachedInd.Checked = true;
                    }
                    else
                    {
                        chkDeScorpExtAttachedInd.Checked = false;
                    }
                    if (dtbl.Rows[0]["de_1100s_amend_ind"].ToString() == "1")
                    {
                        chkDeScorpAmendRetInd.Checked = true;
                    }
                    else
                    {
                        chkDeScorpAmendRetInd.Checked = false;
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the flag is set, the error dialog is shown and the host form, when
                // there is one, is disposed.
                mblnIsExceptionThrown = true;
                draveLia dlgErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                dlgErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // Runs after the try/catch whatever its outcome, reformatting every masked edit's text
            // as an amount through asignDecimal.
            asignDecimal(this);
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Public entry for the host, returning PRIRELORCorpFunction's table for the
            // "MelbeMex1100S" key.
            return PRIRELORCorpFunction.GetSTRelatedPDFSAL("MelbeMex1100S");
        }

        private void MelbeMex1100S_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Call PDF Form file.
        /// </summary>
        /// <returns>DataTable of PDFS</returns>
        public DataTable GetSTHelpInfo()
        {

            // Returns a fixed table of four FileName rows for the host's help.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "221001020" });
            dtbl.Rows.Add(new object[] { "221001021" });
            dtbl.Rows.Add(new object[] { "221001022" });
            dtbl.Rows.Add(new object[] { "221001023" });
            return dtbl;
        }

        private void ClearInputScreen()
        {

        }

        /// <summary>
        /// Do Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            //first check the current user control is utrameditor
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Acts only when the focus is an UltraMaskedEdit with exactly one right button; it
                // then invokes the default accessible action of the child reached through
                // GetChild(0).GetChild(3).
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undo  Override.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //first check the current user control is utrameditor
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Acts only on an UltraMaskedEdit with exactly one right button whose Tag is set.
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {

                    String FieldDesc = "";
                    String FieldNumV = "";
                    String IdNameV = "";

                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        String TagDetails = txtBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblOverride = new System.Data.DataTable("RecForDel");
                        dtblOverride.Columns.Add("StOverrideID");

                        // A Tag with '#' must hold at least five parts, since parts 2, 3 and 4
                        // become table_name, field_name and parent_id in the lookup; a Tag without
                        // '#' leaves dtblOverride empty and nothing further happens.
                        if (TagDetails.IndexOf('#') != -1)
                        {
                            string[] aryTagDetails = TagDetails.Split('#');
                            FieldDesc = aryTagDetails[2];
                            FieldNumV = aryTagDetails[3];
                            IdNameV = aryTagDetails[4];

                            //Need to Delete the Override Entries Here and Refresh the Values Coming through
                            DataTable DTbl = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + FieldDesc + "' & field_name='" + FieldNumV + "' & parent_id='" + IdNameV + "'");
                            // Only the first matching override ID is collected, so at most one row
                            // is deleted.
                            if (DTbl.Rows.Count > 0)
                            {
                                dtblOverride.Rows.Add(new Object[] { DTbl.Rows[0]["de_overrideID"].ToString() });
                            }

                        }

                        if (dtblOverride.Rows.Count > 0)
                        {
                            //ask confirmation for deleting the override entry
                            talsaNorNew dlgJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The answer comes back through BraneNo.gblnWarningConfirmInd, which
                            // the dialog sets.
                            dlgJALVOTIXWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //need to perform delete process
                                for (int idx = 0; idx < dtblOverride.Rows.Count; idx++)
                                {
                                    // Each collected ID is deleted, after which the refund meter
                                    // is signalled and the stored values reloaded so the field
                                    // shows the value without the override.
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtblOverride.Rows[idx]["StOverrideID"].ToString() + "'");
                                }
                                //Refresh the Override and also go for the Sum from Dependency Calculations (Call it so)
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the Save button's handler, so the menu item and the button validate and
            // save the same way.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Delete Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The menu item is disabled by enableDisableMenuStrip; when reached and confirmed
            // through BraneNo.gblnWarningConfirmInd, this handler signals the refund meter and
            // reloads the stored values.
            talsaNorNew dlgJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule 1/B (Foreign Accounts and Trusts Information Only)?",
                2);
            dlgJALVOTIXWarningNew.ShowDialog();
            //Refresh only when confirmed
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ResetScreen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading de_1100s, then runs ValidateInputs("ALL"), which
            // can open valvaNix when a date error is found.
            LoadStoredValues();
            //Validate the screen without showing error form
            ValidateInputs("ALL");
        }

        /// <summary>
        /// Validations - colours the controls in error, sets the error provider messages
        /// and, on a full check, shows the collected messages in the error message dialog.
        /// </summary>
        //Verify the Inputs and also fill the datatable to send to the error message dialog.
        private void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag and the date-group marks are cleared before checking so each call starts
            // fresh; the city, ZIP and state colours are reset inside their own checks.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // Only the date checks add rows to this table, each typed "C"; address errors show
            // through errproSTDE and colour alone.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            //first reset all errors
            mblnErrFlag = false;

            int OutBusDate = 0;
            int OutBusMnth = 0;
            int OutBusYear = 0;
            String StrMsg = "";



            // Index -1 or 0 counts as no selection and leaves the part at 0; for example a month
            // value of "3" with day index 0 gives OutBusMnth 3 and OutBusDate 0.
            if (cboDe1100SOutbusDate.SelectedIndex != -1 && cboDe1100SOutbusDate.SelectedIndex != 0)
            {
                OutBusDate = BraneNo.FormatInt(cboDe1100SOutbusDate.Value.ToString());
            }
            if (cboDe1100SOutbusMnth.SelectedIndex != -1 && cboDe1100SOutbusMnth.SelectedIndex != 0)
            {
                OutBusMnth = BraneNo.FormatInt(cboDe1100SOutbusMnth.Value.ToString());
            }
            if (cboDe1100SOutbusYear.SelectedIndex != -1 && cboDe1100SOutbusYear.SelectedIndex != 0)
            {
                OutBusYear = BraneNo.FormatInt(cboDe1100SOutbusYear.Value.ToString());
            }
            // Any selected part triggers a full date check, and a result of 0 from IsValidDate
            // marks all three combos in error.
            if (OutBusDate > 0 || OutBusMnth > 0 || OutBusYear > 0)
            {
                if (BraneNo.IsValidDate(OutBusYear, OutBusMnth, OutBusDate) == 0)
                {
                    //Finally show year and date errors
                    if (cboDe1100SOutbusYear.SelectedIndex == -1 || cboDe1100SOutbusYear.SelectedIndex == 0)
                    {
                        // A missing year gets the "YearErr" message, otherwise "DateErr"; the
                        // error icon sits on the year combo either way.
                        errproSTDE.SetError(cboDe1100SOutbusYear, BraneNo.getErrorMessage("YearErr"));
                        StrMsg = PRIRELORCorpFunction.extractInfo(cboDeScorpOutBusiDate.Text.ToString()) + "Selection effective year error";
                    }
                    else
                    {
                        errproSTDE.SetError(cboDe1100SOutbusYear, BraneNo.getErrorMessage("DateErr"));
                        StrMsg = PRIRELORCorpFunction.extractInfo(cboDeScorpOutBusiDate.Text.ToString()) + "Selection effective year error";
                    }
                    dtErrMessages.Rows.Add(new Object[] { StrMsg, "C" });
                    cboDe1100SOutbusDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDe1100SOutbusMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDe1100SOutbusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // With final_ret_ind 1 the date is checked again even when nothing was selected, so
            // this block and the one above can each add a row for the same date.
            if (final_ret_ind == 1 && BraneNo.IsValidDate(OutBusYear, OutBusMnth, OutBusDate) == 0)
            {
                //Finally show year and date errors
                if (cboDe1100SOutbusYear.SelectedIndex == -1 || cboDe1100SOutbusYear.SelectedIndex == 0)
                {
                    errproSTDE.SetError(cboDe1100SOutbusYear, BraneNo.getErrorMessage("YearErr"));
                    StrMsg = PRIRELORCorpFunction.extractInfo(cboDeScorpOutBusiDate.Text.ToString()) + "Selection effective year error";
                }
                else
                {
                    errproSTDE.SetError(cboDe1100SOutbusYear, BraneNo.getErrorMessage("DateErr"));
                    StrMsg = PRIRELORCorpFunction.extractInfo(cboDeScorpOutBusiDate.Text.ToString()) + " Selection effective date error";
                }
                dtErrMessages.Rows.Add(new Object[] { StrMsg, "C" });
                cboDe1100SOutbusDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboDe1100SOutbusMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboDe1100SOutbusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The address block runs only for "ALL"; a control name from a leave handler, such as
            // "txtDe1100SDeZipCorp", reaches only the date checks above.
            if (strCheckName == "ALL")
            {
                // City, ZIP and state are checked together only when at least one of them is
                // filled; with all three empty the section is skipped and the page saves blank
                // address fields.
                if (txtDe1100SDeCityCorp.Text != "" || txtDe1100SDeZipCorp.Text != "" || (cboDe1100SDeStatCorp.SelectedIndex != -1 && cboDe1100SDeStatCorp.SelectedIndex != 0))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDe1100SDeCityCorp")
                    {
                        txtDe1100SDeCityCorp.Appearance.BackColor = System.Drawing.Color.White;
                        // The city fails when it is shorter than three characters or when
                        // FmtNamesp returns 0; "AB" fails on length alone.
                        if (txtDe1100SDeCityCorp.Text == "" || txtDe1100SDeCityCorp.Text.Length == 0 || txtDe1100SDeCityCorp.Text.Length < 3 || BraneNo.FmtNamesp(txtDe1100SDeCityCorp.Text) == 0)
                        {
                            errproSTDE.SetError(txtDe1100SDeCityCorp, BraneNo.getErrorMessage("CityErr"));
                            txtDe1100SDeCityCorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDe1100SDeZipCorp")
                    {
                        txtDe1100SDeZipCorp.Appearance.BackColor = System.Drawing.Color.White;
                        // The ZIP must be exactly five characters and IsNumeric must return 1;
                        // "1234" fails on length, while "12345" passes both tests, and the
                        // designer's MaxLength of 5 stops longer input.
                        if (txtDe1100SDeZipCorp.Text == "" || txtDe1100SDeZipCorp.Text.Length == 0 || txtDe1100SDeZipCorp.Text.Length != 5 || BraneNo.IsNumeric(txtDe1100SDeZipCorp.Text) == 0)
                        {
                            errproSTDE.SetError(txtDe1100SDeZipCorp, BraneNo.getErrorMessage("ZipErr"));
                            txtDe1100SDeZipCorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtDe1100SDeZipCorp")
                        {
                            DataTable DTBL = BraneNo.AutoPopulateByZipCode(txtDe1100SDeZipCorp.Text.Trim());
                            if (DTBL.Rows.Count > 0)
                            {
                                txtDe1100SDeCityCorp.Text = DTBL.Rows[0]["city"].ToString();
                                txtDe1100SDeCityCorp.Appearance.BackColor = System.Drawing.Color.White;
                                cboDe1100SDeStatCorp.Value = DTBL.Rows[0]["state"].ToString();
                                cboDe1100SDeStatCorp.Appearance.BackColor = System.Drawing.Color.White;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDe1100SDeStatCorp")
                    {
                        cboDe1100SDeStatCorp.Appearance.BackColor = System.Drawing.Color.White;
                        // The state fails when nothing or the first item is selected.
                        if (cboDe1100SDeStatCorp.SelectedIndex == -1 || cboDe1100SDeStatCorp.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDe1100SDeStatCorp, BraneNo.getErrorMessage("StateErr"));
                            cboDe1100SDeStatCorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The cross check runs only when a state is chosen and the ZIP is numeric;
                    // IsValidZip returning 0 marks the ZIP again with "ZipErr".
                    if (strCheckName == "ALL" && cboDe1100SDeStatCorp.SelectedIndex != -1 && cboDe1100SDeStatCorp.SelectedIndex != 0 && BraneNo.IsNumeric(txtDe1100SDeZipCorp.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(cboDe1100SDeStatCorp.Value.ToString(), txtDe1100SDeZipCorp.Text) == 0)
                        {
                            errproSTDE.SetError(txtDe1100SDeZipCorp, BraneNo.getErrorMessage("ZipErr"));
                            txtDe1100SDeZipCorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Show the collected error messages
            if (mblnErrFlag == true)
            {
                // valvaNix is shown only for a full check with collected rows; choosing to
                // continue clears mblnErrFlag through ResetAllErrProMsgs, which lets a pending
                // save proceed.
                if (dtErrMessages.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        //logic to open valvaNix
                        valvaNix dlgFormErrorMessage = new valvaNix("DE", lblMainHead.Text.ToString(), dtErrMessages);
                        dlgFormErrorMessage.ShowDialog();
                        if (dlgFormErrorMessage.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reset all Tool Tips to Empty Strings, Set Backcolor to White
        /// Variable to False.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears only the date group: the flag, the year combo's error text and the three date
            // back colours; it does not touch the city, ZIP or state error texts.
            mblnErrFlag = false;

            //Clear those Error and Warnings provider tool tips
            errproSTDE.SetError(cboDe1100SOutbusYear, "");

            //Clear those Error Back Colors
            cboDe1100SOutbusDate.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100SOutbusMnth.Appearance.BackColor = System.Drawing.Color.White;
            cboDe1100SOutbusYear.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Disables only the delete item; the other default menu items stay enabled.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            //Method to Enable Disable Menu Strip's 
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void asignDecimal(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Walks Panel and GroupBox children like asignEnterLeave and rewrites each
            // UltraMaskedEdit's text through InputFieldFmtAmount; called at the end of every
            // LoadStoredValues.
            foreach (System.Windows.Forms.Control cnt in MskdTxtcntrl1.Controls)
            {


                if (cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cnt.TabStop = false;
                }
                if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    cnt.Text = BraneNo.InputFieldFmtAmount(cnt.Text.ToString());
                }

                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") || cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignDecimal(cnt);
                }
            }
        }


        /// <summary>
        /// Scratchpad context menu item.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }
        //Method for New Scratchpad call.
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox2 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox2.ButtonsRight.Count == 1)
                {
                    if (txtBox2.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            String FieldDesc = "";
                            String FieldNumV = "";
                            String ChkPerctV = "";
                            String ChkFieldV = "";
                            String UseWordsV = "";


                            String strOverRideTag = txtBox2.ButtonsRight[0].Tag.ToString();
                            string[] aryTagDetails = strOverRideTag.Split('#');
                            FieldDesc = aryTagDetails[0];
                            FieldNumV = aryTagDetails[1];
                            ChkPerctV = aryTagDetails[2];
                            ChkFieldV = aryTagDetails[3];
                            UseWordsV = aryTagDetails[4];
                            //Open ScratchPad
                            frmZentaNexScratchPad dlgJALVOTIXScratchPad = new frmZentaNexScratchPad("de", FieldDesc, FieldNumV, ChkPerctV, ChkFieldV, UseWordsV);
                            dlgJALVOTIXScratchPad.ShowDialog();
                            if (dlgJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        //Method to Populate the State and City by zip code
        private void AutoPullStateAndCity(string strControlName)
        {
            // Runs only for the ZIP control with a trimmed five-character ZIP; when
            // AutoPopulateByZipCode returns a row, its city and state replace the current entries
            // and their error colours go back to white, so "12345 " is trimmed to five characters
            // and looked up.
            if (txtDe1100SDeZipCorp.Text.Trim() != "" && txtDe1100SDeZipCorp.Text.Trim().Length == 5 && strControlName == "txtDe1100SDeZipCorp")
            {
                DataTable DTBL = BraneNo.AutoPopulateByZipCode(txtDe1100SDeZipCorp.Text.Trim().Trim());
                if (DTBL.Rows.Count > 0)
                {
                    txtDe1100SDeCityCorp.Text = DTBL.Rows[0]["city"].ToString();
                    txtDe1100SDeCityCorp.Appearance.BackColor = System.Drawing.Color.White;

                    cboDe1100SDeStatCorp.Value = DTBL.Rows[0]["state"].ToString();
                    cboDe1100SDeStatCorp.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        public void ApplyTheme()
        {
            // Skipped when PribeNia.CurrentThemeColor is "DEFAULT", so the designer colours stay;
            // otherwise each designer colour is replaced by the PribeNia colour named after the
            // same values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Combos get both border colours and the button back colour, while the text
                // editors below get only the border colour.
                cboDe1100SOutbusMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDe1100SOutbusDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDe1100SOutbusYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100SOutbusYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDe1100SState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100SState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100SState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtDe1100SDeCityCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe1100SDeAddCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe1100SDeZipCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboDe1100SDeStatCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe1100SDeStatCorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe1100SDeStatCorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The two heading labels get back and fore colours; the other labels and the page
                // itself get only the background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224; label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpDeAddress.BackColor = PribeNia.FromArgb_245_244_247; lblDeScorpIncorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpDeCity.BackColor = PribeNia.FromArgb_245_244_247; lblDeScorpDeState.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpDeZip.BackColor = PribeNia.FromArgb_245_244_247; cboDeScorpOutBusiDate.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
