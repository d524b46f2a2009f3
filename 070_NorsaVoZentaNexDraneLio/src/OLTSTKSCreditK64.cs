/*
 * Builds a WinForms user control that lists K-64 records in a grid and edits one record at a time
 * in an input group box. The input box holds prior-year and current-year tax amounts,
 * month/day/year combos and option check boxes. The constructor fills the date combos and wires a
 * shared context menu and generated Save, Cancel, Add, Edit and Delete buttons. It then loads the
 * summary grid, hides the input box and attaches focus, arrow-key and scratch-pad handlers to the
 * box's editors, in that order, since later steps read controls and button tags set by earlier
 * ones. mstrRecordId is the shared state that ties the open record to the scratch pad and to
 * deletion, and disposal calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK64 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo runs; while it is true
        /// the scratch pad is not opened.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private IContainer components;
        private Label lblMainHead;
        private DataGridView dgvKSK64;
        private UltraMaskedEdit txtKsk64Ein;
        private UltraMaskedEdit txtKsk64APriSch2Tax;
        private UltraToolTipManager ttmSTKS;
        private ErrorProvider errproSTKS;
        private GroupBox gbxKSState;
        private Label label30;
        private UltraTextEditor txtKsk64PartName;
        private Label label1;
        private Label lblSubHead1;
        private Label lblMainHead1;
        private Label label24;
        private Label label9;
        private Label label3;
        private Label label2;
        private Label label4;
        private Label label10;
        private UltraComboEditor cboKsk64APriSch2Year;
        private UltraComboEditor cboKsk64APriSch2Day;
        private UltraComboEditor cboKsk64APriSch2Mon;
        private Label label5;
        private Label label15;
        private Label label11;
        private Label label14;
        private Label label8;
        private UltraComboEditor cboKsk64APriSch6Year;
        private UltraComboEditor cboKsk64APriSch5Year;
        private UltraComboEditor cboKsk64APriSch6Day;
        private UltraComboEditor cboKsk64APriSch5Day;
        private UltraComboEditor cboKsk64APriSch6Mon;
        private UltraComboEditor cboKsk64APriSch5Mon;
        private Label label13;
        private Label label7;
        private Label label12;
        private Label label6;
        private UltraMaskedEdit txtKsk64APriSch6Tax;
        private UltraMaskedEdit txtKsk64APriSch5Tax;
        private CheckBox chkKsk64APriSpareInd;
        private UltraTextEditor txtKsk64APriOthDesc;
        private CheckBox chkKsk64APriOthInd;
        private CheckBox chkKsk64APriSuppInd;
        private UltraTextEditor txtKsk64ACurOthDesc;
        private CheckBox chkKsk64ACurOthInd;
        private CheckBox chkKsk64ACurSuppInd;
        private CheckBox chkKsk64ACurSpareInd;
        private Label label32;
        private Label label31;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private UltraComboEditor cboKsk64ACurSch6Year;
        private UltraComboEditor cboKsk64ACurSch5Year;
        private UltraComboEditor cboKsk64ACurSch2Year;
        private UltraComboEditor cboKsk64ACurSch6Day;
        private UltraComboEditor cboKsk64ACurSch5Day;
        private UltraComboEditor cboKsk64ACurSch2Day;
        private UltraComboEditor cboKsk64ACurSch6Mon;
        private UltraComboEditor cboKsk64ACurSch5Mon;
        private UltraComboEditor cboKsk64ACurSch2Mon;
        private Label label25;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private UltraMaskedEdit txtKsk64ACurSch6Tax;
        private UltraMaskedEdit txtKsk64ACurSch5Tax;
        private Label label16;
        private UltraMaskedEdit txtKsk64ACurSch2Tax;
        private Label lblPartACur;
        private Label label59;
        private UltraMaskedEdit txtKsk64APartPer;
        private Label label55;
        private Label lblPartAPri;
        /// <summary>
        /// Grid columns are looked up by name elsewhere in this control: name and tax feed the
        /// delete pick list, and the ID column supplies the record IDs passed to
        /// ActionOnDeleteRecord.
        /// </summary>
        private DataGridViewTextBoxColumn KSK64Name;
        private DataGridViewTextBoxColumn KSK64Tax;
        private DataGridViewTextBoxColumn KSK64Id;

        /// <summary>
        /// Property to store Current Action
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Property to store Current Work Record ID
        /// </summary>
        private string mstrRecordId = "";

        private UltraButton cmdK64Add = new UltraButton();
        private UltraButton cmdK64Edit = new UltraButton();
        private UltraButton cmdK64Delete = new UltraButton();

        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTKSCreditK64"/> class.
        /// </summary>
        public OLTSTKSCreditK64()
        {
            // InitializeComponent creates every control the rest of the constructor touches, so it
            // has to run before any of the setup below.
            InitializeComponent();
            this.ApplyTheme();

            //
            // Sets scratch pad details for Tax Amount fields
            //
            txtKsk64APriSch2Tax.ButtonsRight[0].Tag = "KS K64#Oil and Gas Machinery and Equipment previous year#ks_k64#ks_k64_A_pri_sch2_tax#1001";
            txtKsk64APriSch5Tax.ButtonsRight[0].Tag = "KS K64#Commercial and Industrial Machinery and Equipment previous year#ks_k64#ks_k64_A_pri_sch5_tax#1001";
            txtKsk64APriSch6Tax.ButtonsRight[0].Tag = "KS K64#Other Business Property previous year#ks_k64#ks_k64_A_pri_sch6_tax#1001";
            txtKsk64ACurSch2Tax.ButtonsRight[0].Tag = "KS K64#Oil and Gas Machinery and Equipment current year#ks_k64#ks_k64_A_cur_sch2_tax#1001";
            txtKsk64ACurSch5Tax.ButtonsRight[0].Tag = "KS K64#Commercial and Industrial Machinery and Equipment current year#ks_k64#ks_k64_A_cur_sch5_tax#1001";
            txtKsk64ACurSch6Tax.ButtonsRight[0].Tag = "KS K64#Other Business Property current year#ks_k64#ks_k64_A_cur_sch6_tax#1001";

            // With a tax year of N, the prior-year heading ends in N-1 and the current-year
            // heading in N; the parentheses make the subtraction numeric before it is joined to
            // the string.
            lblPartAPri.Text = "Schedule of Property Taxes paid in " + (BraneNo.TaxYear - 1);
            lblPartACur.Text = "Schedule of Property Taxes paid in " + BraneNo.TaxYear;

            // Each month, day and year combo gets a leading blank item so a date part can be left
            // unselected or cleared back to empty.
            cboKsk64APriSch2Mon.Items.Add("");
            cboKsk64APriSch5Mon.Items.Add("");
            cboKsk64APriSch6Mon.Items.Add("");
            cboKsk64ACurSch2Mon.Items.Add("");
            cboKsk64ACurSch5Mon.Items.Add("");
            cboKsk64ACurSch6Mon.Items.Add("");
            // i runs from 1 to 12, and the "0#" format pads to two digits, so 7 becomes "07" while
            // 12 stays "12"; the day loop below uses the same format.
            for (int i = 1; i < 13; i++)
            {
                cboKsk64APriSch2Mon.Items.Add(i.ToString("0#"));
                cboKsk64APriSch5Mon.Items.Add(i.ToString("0#"));
                cboKsk64APriSch6Mon.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch2Mon.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch5Mon.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch6Mon.Items.Add(i.ToString("0#"));
            }

            cboKsk64APriSch2Day.Items.Add("");
            cboKsk64APriSch5Day.Items.Add("");
            cboKsk64APriSch6Day.Items.Add("");
            cboKsk64ACurSch2Day.Items.Add("");
            cboKsk64ACurSch5Day.Items.Add("");
            cboKsk64ACurSch6Day.Items.Add("");
            // Days run from 1 to 31 for every combo, and nothing here narrows the list by month,
            // so any day can be paired with any month.
            for (int i = 1; i < 32; i++)
            {
                cboKsk64APriSch2Day.Items.Add(i.ToString("0#"));
                cboKsk64APriSch5Day.Items.Add(i.ToString("0#"));
                cboKsk64APriSch6Day.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch2Day.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch5Day.Items.Add(i.ToString("0#"));
                cboKsk64ACurSch6Day.Items.Add(i.ToString("0#"));
            }

            cboKsk64APriSch2Year.Items.Add("");
            cboKsk64APriSch5Year.Items.Add("");
            cboKsk64APriSch6Year.Items.Add("");
            cboKsk64ACurSch2Year.Items.Add("");
            cboKsk64ACurSch5Year.Items.Add("");
            cboKsk64ACurSch6Year.Items.Add("");
            // Years are added as int values rather than strings, counting down from
            // BraneNo.TaxYear to 2000 inclusive, so the newest year appears first after the blank
            // item.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboKsk64APriSch2Year.Items.Add(i);
                cboKsk64APriSch5Year.Items.Add(i);
                cboKsk64APriSch6Year.Items.Add(i);
                cboKsk64ACurSch2Year.Items.Add(i);
                cboKsk64ACurSch5Year.Items.Add(i);
                cboKsk64ACurSch6Year.Items.Add(i);
            }

            //call generate context menu
            TalviRel.JALVOTIXFedContextMenu cmnv_FedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The shared builder supplies the menu, and each item below is found by its Name key;
            // the ToolStripItemCollection indexer returns null for a missing key, so the Click
            // hookup on that line would throw.
            ContextMenuStrip inide_FedcontextMenuStrip1 = cmnv_FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = inide_FedcontextMenuStrip1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The first generated button becomes Cancel and is wired to cmdCancel_Click. It is
            // placed 15 pixels in from the group box's bottom-right corner, at X = box width -
            // button width - 15, and tabs right after txtKsk64APartPer.
            UltraButton saveButton = cmnv_FedContextMenu.GenerateSaveButton();
            saveButton.Click += new System.EventHandler(cmdCancel_Click);
            saveButton.Name = "cmdCancel";
            saveButton.Location = new Point(gbxKSState.Width - saveButton.Width - 15, gbxKSState.Height - saveButton.Height - 15);
            saveButton.Text = "Cancel";
            saveButton.TabIndex = txtKsk64APartPer.TabIndex + 1;
            this.gbxKSState.Controls.Add(saveButton);

            // The second generated button becomes Save, wired to cmdSave_Click and tabbing after
            // Cancel. Its position is computed from saveButton.Location: same Y and 20 pixels to
            // its left, so Cancel must be placed first.
            UltraButton cancleButton = cmnv_FedContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(cancleButton);
            cancleButton.Name = "cmdSave";
            cancleButton.Location = new Point((saveButton.Location.X - cancleButton.Width - 20), saveButton.Location.Y);
            cancleButton.TabIndex = saveButton.TabIndex + 1;

            cancleButton.Click += new System.EventHandler(cmdSave_Click);

            #region K64 ADD, EDIT, DELETE BUTTON

            // Add, Edit and Delete are added to the control itself, not the input group box, so
            // they stay visible while the box is hidden; they sit on one row 65 pixels apart with
            // tab indexes 3, 4 and 5.
            cmdK64Add = cmnv_FedContextMenu.GenerateAddButton();
            cmdK64Add.Click += new EventHandler(this.cmdK64Add_Click);
            cmdK64Add.Location = new Point(405, 160);
            cmdK64Add.Size = new Size(55, 19);
            cmdK64Add.TabIndex = 3;
            this.Controls.Add(cmdK64Add);

            cmdK64Edit = cmnv_FedContextMenu.GenerateEditButton();
            cmdK64Edit.Click += new EventHandler(this.cmdK64Edit_Click);
            cmdK64Edit.Location = new Point(470, 160);
            cmdK64Edit.Size = new Size(55, 19);
            cmdK64Edit.TabIndex = cmdK64Add.TabIndex + 1;
            this.Controls.Add(cmdK64Edit);

            cmdK64Delete = cmnv_FedContextMenu.GenerateDeleteButton();
            cmdK64Delete.Click += new EventHandler(this.cmdK64Delete_Click);
            cmdK64Delete.Location = new Point(535, 160);
            cmdK64Delete.Size = new Size(55, 19);
            cmdK64Delete.TabIndex = cmdK64Add.TabIndex + 2;
            this.Controls.Add(cmdK64Delete);
            #endregion


            //Intially Load the data
            ReloadKSK64Summary();

            //Hide the Input Groupbox
            gbxKSState.Visible = false;

            //To apply Enter and leave event to Text Fields in Input Area
            foreach (Control oCntrl in gbxKSState.Controls)
            {
                // Only direct children of gbxKSState are visited, and types are matched by exact
                // full name, so subclasses of these editors get no handlers; combos and check
                // boxes match no branch and are left as they are.
                if (!oCntrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !oCntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !oCntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !oCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oNewMaskTxt = (UltraMaskedEdit)oCntrl;
                        // Masked editors with no right-side buttons get the highlighting
                        // enter/leave pair plus up/down arrow navigation.
                        if (oNewMaskTxt.ButtonsRight.Count == 0)
                        {
                            oNewMaskTxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            oNewMaskTxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            //To allow up and down arrow key to change focus
                            oNewMaskTxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (oNewMaskTxt.ButtonsRight.Count > 0)
                        {
                            // An editor whose first right button is keyed "SCRATCH" gets the same
                            // handlers as a plain editor and also opens the scratch pad on
                            // double-click. Any other right button gets the override pair, which
                            // does not touch the background color and adds no arrow-key handler.
                            if (oNewMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oNewMaskTxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                oNewMaskTxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                                //To allow up and down arrow key to change focus
                                oNewMaskTxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                                oNewMaskTxt.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                oNewMaskTxt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                oNewMaskTxt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (oCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oCntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        oCntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        //To allow up and down arrow key to change focus
                        oCntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //Handling Disposed Event to Store Memory Content to File
            this.Disposed += new EventHandler(OLTSTKSK64_Disposed);

            //To load the selected record values to input fields
            this.dgvKSK64.DoubleClick += new EventHandler(this.dgvKSK64_DoubleClick);
        }

        /// <summary>
        /// Eventhandler for Enter event of UI Infragistics Text Boxes
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and light yellow background mark the editor being typed into;
            // AfterInfraTextBoxLeave puts back a single border and white background.
            UltraTextEditor oCurrentControl = (UltraTextEditor)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oCurrentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Eventhandler for Leave event of UI Infragistics Text Boxes
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oCurrentControl = (UltraTextEditor)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            oCurrentControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Eventhandler for Enter event of Infragistics Masked Text Editors
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Numeric masks are detected by "double" in InputMask. For an editable numeric field
            // the text is selected and a zero value is blanked so typing starts fresh, e.g. "0.00"
            // converts to 0 and becomes "". Read-only fields get only the dotted border.
            UltraMaskedEdit oCurrentControl = (UltraMaskedEdit)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //Clear the value of the feild if it contains 0
            if (oCurrentControl.InputMask.IndexOf("double") != -1 && !oCurrentControl.ReadOnly)
            {
                oCurrentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                oCurrentControl.SelectAll();
                if (oCurrentControl.Text.Trim() != "" && Convert.ToDouble(oCurrentControl.Text) == 0)
                    oCurrentControl.Text = "";
            }
            // Help is refreshed on every masked-editor entry, including read-only and non-numeric
            // fields.
            showHelpOnIndex();
        }

        /// <summary>
        /// Eventhandler for Leave event of Infragistics Masked Text Editors
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oCurrentControl = (UltraMaskedEdit)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            // Background goes back to white only for editable fields, matching Enter, which only
            // highlights editable ones.
            if (!oCurrentControl.ReadOnly)
                oCurrentControl.Appearance.BackColor = Color.White;
            //Reset the value to the null text if it is empty or 0
            if (oCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (oCurrentControl.Text.Trim() == "")
                    oCurrentControl.Text = oCurrentControl.NullText.Trim();
                else if (oCurrentControl.Text.Trim() != "" && Convert.ToDouble(oCurrentControl.Text) == 0)
                    oCurrentControl.Text = oCurrentControl.NullText.Trim();
            }
        }

        /// <summary>
        /// To allow up and down arrow key to change focus
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // The handler only acts when focus is on a masked or text editor, or on a control
            // whose parent is an UltraTextEditor, which covers a child edit control hosted inside
            // the editor.
            bool blnChangeTab = false;
            //To Support Arrow Key Up and Down to move between the Controls
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }

            if (blnChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    // SendKeys then moves focus in TabIndex order: "{Tab}" forward for Down and
                    // "+{Tab}", Shift+Tab, backward for Up.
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
        /// Eventhandler for Enter event of Infragistics Masked Text Editors if overridden
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This variant selects all text on entry for every editor, read-only or not, and
            // blanks a zero numeric value only when editable; it never changes the background
            // color.
            UltraMaskedEdit oCurrentControl = (UltraMaskedEdit)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oCurrentControl.SelectAll();
            //Clear the value of the feild if it contains 0
            if (oCurrentControl.InputMask.IndexOf("double") != -1 && !oCurrentControl.ReadOnly)
            {
                if (oCurrentControl.Text.Trim() != "" && Convert.ToDouble(oCurrentControl.Text) == 0)
                    oCurrentControl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Eventhandler for Leave event of Infragistics Masked Text Editors if overridden
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oCurrentControl = (UltraMaskedEdit)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            //Reset the value to the null text if it is empty or 0
            if (oCurrentControl.InputMask.IndexOf("double") != -1 && !oCurrentControl.ReadOnly)
            {
                if (oCurrentControl.Text.Trim() == "")
                    oCurrentControl.Text = oCurrentControl.NullText.Trim();
                else if (oCurrentControl.Text.Trim() != "" && Convert.ToDouble(oCurrentControl.Text) == 0)
                    oCurrentControl.Text = oCurrentControl.NullText.Trim();
            }
        }

        /// <summary>
        /// Scratch pad button eventhandler
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //If active control is masked edit and with scratch pad button, open the scratch pad screen
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Works from ActiveControl rather than sender, so it acts on whichever editor
                // holds focus. It goes on only when that editor has exactly one right button and
                // its key is "SCRATCH".
                UltraMaskedEdit oCurrentControl = (UltraMaskedEdit)this.ActiveControl;
                if (oCurrentControl.ButtonsRight.Count == 1 && oCurrentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // VerifyAndSaveCustomerInfo runs before the pad opens; if blnErrFlag is true
                    // afterwards, the double-click does nothing further.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strParentScreenName = "";
                        string strParentFieldName = "";
                        string strParentFieldValue = "";
                        string strParentScreenEntityCode = "";
                        string strRecordId = "";

                        // Fields 0 to 3 of the tag fill the scratch pad arguments. For the
                        // prior-year oil and gas tag, strSplit[1] is "Oil and Gas Machinery and
                        // Equipment previous year" and strSplit[3] is "ks_k64_A_pri_sch2_tax". A
                        // tag with fewer than four fields would throw IndexOutOfRangeException.
                        string[] strSplit = oCurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentScreenName = strSplit[0];
                        strParentFieldName = strSplit[1];
                        strParentFieldValue = strSplit[2];
                        strParentScreenEntityCode = strSplit[3];
                        // mstrRecordId ties the scratch pad entries to the record currently open
                        // in the input box.
                        strRecordId = mstrRecordId;

                        frmZentaNexScratchPad ofrmScratchPad = new frmZentaNexScratchPad("ks", strParentScreenName, strParentFieldName,
                            strParentFieldValue, strParentScreenEntityCode, strRecordId);
                        // ShowDialog blocks until the pad closes. Only if the pad sets
                        // gblnNeedToCallCalculation does CalculateRefundMeter run, followed by
                        // LoadStoredValues, so the reloaded fields reflect the recalculation.
                        ofrmScratchPad.ShowDialog();
                        if (ofrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Eventhandler for Enter event of UI Infragistics Combo Boxes
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get the dotted focus border and help refresh, but unlike text editors no
            // background highlight.
            UltraComboEditor oCurrentControl = (UltraComboEditor)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Eventhandler for Leave event of UI Infragistics Combo Boxes
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oCurrentControl = (UltraComboEditor)sender;
            oCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Eventhandler for DropDown event of Combo Editor
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Eventhandler for CloseUP event of Combo Editor
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Eventhandler for Mousewheel event of Combo Editor
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel turned outside the combo; either position check below
            // can clear that, and only a wheel outside both areas is redirected.
            bool blnMouseWheelHappened = true;

            UltraComboEditor oControl = (UltraComboEditor)sender;

            //Combo main area
            if (oControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelHappened = false;
            }

            //Combo drop down area
            if (mblnisDropDownShowed)
            {
                int intWidth = oControl.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = oControl.Width;
                }

                // The open list is estimated as a box directly below the combo. It is
                // DropDownListWidth wide, or the combo width when that is 0, and (Height - 2)
                // pixels per item tall: a 22-pixel combo with 8 items gives a 160-pixel area
                // starting at y = 22.
                Rectangle oComboExtendedBounds = new Rectangle(0, oControl.Height, intWidth, (oControl.Height - 2) * oControl.MaxDropDownItems);

                if (oComboExtendedBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelHappened = false;
                }
            }

            if (blnMouseWheelHappened)
            {
                // Moving focus to the heading label takes it off the combo, so a wheel turn made
                // elsewhere no longer changes the combo's selection.
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Eventhandler for DISPOSED event of KSK64 Screen
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Argument</param>
        private void OLTSTKSK64_Disposed(object sender, EventArgs e)
        {
            // Runs once the control is disposed, so the in-memory content is written to file when
            // the screen goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Context Menu
        /// <summary>
        /// Eventhandler for Context Menu Reset Button
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the input fields through the shared helper first, then rebuilds the grid from
            // stored data.
            NorsaVo.ZentaNex.DraneLio.OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK64Summary();
        }

        /// <summary>
        /// Eventhandler for Context Menu Delete Button
        /// </summary>
        /// <param name="sender">Object Instance of this event</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // One record is deleted directly when it is unambiguous: the record open in the input
            // box, or the grid's only row. With several rows and the box hidden, the user picks
            // rows in a multi-select dialog; with no rows and the box hidden, nothing happens.
            if (dgvKSK64.Rows.Count == 1 || gbxKSState.Visible)
            {
                talsaNorNew oForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oForm.ShowDialog();
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd, read right after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection stkCol = new System.Collections.Specialized.StringCollection();

                    // While the input box is visible, the record currently open in it is deleted.
                    if (gbxKSState.Visible)
                    {
                        stkCol.Add(mstrRecordId.Trim());
                        ActionOnDeleteRecord(stkCol);
                        // The input box is hidden after deletion so it no longer shows the removed
                        // record.
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // This branch is reached only when the box is hidden, so Rows.Count is 1
                        // here and the loop collects that single row's ID.
                        for (int i = 0; i < dgvKSK64.Rows.Count; i++)
                            stkCol.Add(dgvKSK64.Rows[i].Cells["KSK64id"].Value.ToString().Trim());
                        ActionOnDeleteRecord(stkCol);
                    }
                }
            }
            else if (dgvKSK64.Rows.Count > 1)
            {
                // The pick-list table's first row carries the grid's column header texts with an
                // empty ID, giving the dialog its titles; each grid row follows with its name, tax
                // and record ID.
                DataTable dtDelRec = new DataTable("PickRecForDel");
                dtDelRec.Columns.Add("RecDesc");
                dtDelRec.Columns.Add("AddiInfo");
                dtDelRec.Columns.Add("UniqueID");
                dtDelRec.Rows.Add(new string[] { dgvKSK64.Columns["KSK64Name"].HeaderText, dgvKSK64.Columns["KSK64Tax"].HeaderText, "" });
                for (int i = 0; i < dgvKSK64.Rows.Count; i++)
                {
                    dtDelRec.Rows.Add(new string[] { dgvKSK64["KSK64Name", i].Value.ToString(), dgvKSK64["KSK64Tax", i].Value.ToString(), dgvKSK64["KSK64id", i].Value.ToString() });
                }

                frmMultiEntryDelete ofrm = new frmMultiEntryDelete("KS", "K-64", false, dtDelRec);
                ofrm.ShowDialog();
                // When nothing is selected the returned collection is empty and no delete call is
                // made.
                if (ofrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrm.gstrcolSelectedRecID);

                }
            }
        }
        #endregion
    }
}
