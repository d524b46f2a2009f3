/*
 * Runs a user-control screen for four estimated-payment vouchers, each with month, day and year
 * combo boxes and an amount box, plus a Yes check box that shows or hides the voucher group. The
 * constructor fills the combos, attaches focus, key, combo and link handlers by exact runtime type
 * name to the direct children of the outer group box, loads stored values, and builds a context
 * menu and a Save button. Saving runs ValidateInputs, which marks bad fields through the
 * ErrorProvider and sets the shared blnErrFlag. Save writes through XMLFormConnect.XMLQuery and
 * recalculates through NORRILIAFrmFunctions only when that flag stays clear. Reset always reloads
 * through LoadStoredValues, and the delete, scratchpad and undo-override actions reload under
 * their own confirmation or recalculation conditions. Disposing the control calls the
 * store-to-file step.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIA40ES : System.Windows.Forms.UserControl
    {
        #region Global DECLARATIONS
        /// <summary>
        /// Shared result of the last validation. ValidateInputs resets it to false, and any failed
        /// check in ValidateInputs or a dateval_qrtr method sets it true. Save, the scratchpad
        /// action and the save exception handler read or set it, so it only means something right
        /// after VerifyAndSaveCustomerInfo has run.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True while a combo's drop-down list is open. ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it, so ComboMouseWheel can also treat a pointer over the open
        /// list as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Scratch values parsed by whichever dateval_qrtr method ran last. Each call overwrites
        /// all three, so they carry nothing from one quarter to the next.
        /// </summary>
        int yearval = 0;
        int monval = 0;
        int dayval = 0;
        #endregion

        /// <summary>
        /// Builds the screen in a fixed order. Designer controls come first, because every later
        /// step touches them. Then come the combo lists and due-date labels, then handler wiring,
        /// then stored values, and last the context menu and Save button.
        /// </summary>
        public NORRILIA40ES()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes into the Appearance
            // objects the designer created.
            ApplyTheme();

            // Replaces the designer's fixed label texts so the four due dates follow
            // BraneNo.TaxYear: the first three fall in the year after the tax year and the fourth
            // in the year after that. The same month and day pairs are the deadlines
            // ValidateInputs enforces for each quarter.
            lblDue1.Text = "April 18, " + (BraneNo.TaxYear+1) + " ...................................";
            lblDue2.Text = "June 15, " + (BraneNo.TaxYear + 1) + " ..................................";
            lblDue3.Text = "September 15, " + (BraneNo.TaxYear + 1) + " ........................";
            lblDue4.Text = "January 15, " + (BraneNo.TaxYear + 2) + " .............................";

            // Each combo gets an empty first item, so index 0 means nothing chosen. ValidateInputs
            // relies on this by treating SelectedIndex >= 1 as a real choice and SelectedIndex < 1
            // as a missing part.
            cbodc_est_mon_qrtr1.Items.Add("");
            cbodc_est_mon_qrtr2.Items.Add("");
            cbodc_est_mon_qrtr3.Items.Add("");
            cbodc_est_mon_qrtr4.Items.Add("");

            // Months 1 to 12 are added as two-digit strings through the "0#" format, so 3 becomes
            // "03" and 12 stays "12". ListedComboValue compares against these exact strings, so a
            // stored "3" would not match the item "03".
            for (int i = 1; i < 13; i++)
            {
                cbodc_est_mon_qrtr1.Items.Add(i.ToString("0#"));
                cbodc_est_mon_qrtr2.Items.Add(i.ToString("0#"));
                cbodc_est_mon_qrtr3.Items.Add(i.ToString("0#"));
                cbodc_est_mon_qrtr4.Items.Add(i.ToString("0#"));
            }
            cbodc_est_day_qrtr1.Items.Add("");
            cbodc_est_day_qrtr2.Items.Add("");
            cbodc_est_day_qrtr3.Items.Add("");
            cbodc_est_day_qrtr4.Items.Add("");
            // Days run 1 to 31 for every month, because the combos don't depend on the chosen
            // month. Dates such as month 2, day 30 are caught later by IsValidDateES through the
            // dateval_qrtr methods.
            for (int i = 1; i < 32; i++)
            {
                cbodc_est_day_qrtr1.Items.Add(i.ToString("0#"));
                cbodc_est_day_qrtr2.Items.Add(i.ToString("0#"));
                cbodc_est_day_qrtr3.Items.Add(i.ToString("0#"));
                cbodc_est_day_qrtr4.Items.Add(i.ToString("0#"));
            }
            cbodc_est_year_qrtr1.Items.Add("");
            cbodc_est_year_qrtr2.Items.Add("");
            cbodc_est_year_qrtr3.Items.Add("");
            cbodc_est_year_qrtr4.Items.Add("");
            // Only two years are offered, newest first: TaxYear + 2, then TaxYear + 1. They are
            // added as int values, not strings, and ListedComboValue still matches them because it
            // compares the string forms of Value and DataValue.
            for (int i = (BraneNo.TaxYear + 2); i >= BraneNo.TaxYear + 1; i--)
            {
                cbodc_est_year_qrtr1.Items.Add(i);
                cbodc_est_year_qrtr2.Items.Add(i);
                cbodc_est_year_qrtr3.Items.Add(i);
                cbodc_est_year_qrtr4.Items.Add(i);
            }

            // Walks only the direct children of gbxD40ESInputs and picks a branch by comparing the
            // full runtime type name, so a subclass of a listed control type matches no branch.
            // The Save button is added after this walk and gets none of these handlers.
            foreach (Control objctrl in this.gbxD40ESInputs.Controls)
            {
                if ((objctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (objctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit olttxt = (UltraMaskedEdit)objctrl;
                    // A masked editor with no right-side buttons gets the plain focus handlers.
                    // Editors that already carry buttons get the override variants instead, which
                    // handle back color and read-only editors differently.
                    if (olttxt.ButtonsRight.Count == 0)
                    {
                        olttxt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        olttxt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        olttxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Only editors marked "SCRATCHPAD" in AccessibleDescription get the
                        // scratchpad button and the double-click that opens the scratchpad.
                        if (olttxt.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton olteb = new EditorButton();
                            olteb.Appearance.Image = (System.Drawing.Image)NORRILIAResource.scratchpad;
                            olteb.ButtonStyle = UIElementButtonStyle.Borderless;
                            // fnScratchPadValue and LoadStoredValues find this button by the key
                            // "SCRATCH" on ButtonsRight[0], so the key and the button's position
                            // must stay as they are.
                            olteb.Key = "SCRATCH";
                            olttxt.ButtonsRight.Add(olteb);
                            olttxt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (olttxt.ButtonsRight.Count > 0)
                    {
                        olttxt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        olttxt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        olttxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get only the focus highlight and arrow-key tabbing.
                    objctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    objctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    objctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos get border changes on focus plus drop-down tracking: AfterDropDown
                    // and AfterCloseUp keep mblnisDropDownShowed current for ComboMouseWheel.
                    UltraComboEditor jalvotixCmb = (UltraComboEditor)objctrl;
                    jalvotixCmb.Enter += new System.EventHandler(AfterInfraComboEnter);
                    jalvotixCmb.Leave += new System.EventHandler(AfterInfraComboLeave);
                    jalvotixCmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    jalvotixCmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    jalvotixCmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (objctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // A link label navigates through its Tag; see LinkLabelClickEvent.
                    LinkLabel LnkLbl = (LinkLabel)objctrl;
                    LnkLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            // Stored values load after the handlers are attached. If loading throws,
            // LoadStoredValues shows an error report and disposes the control while the
            // constructor still has steps to run.
            LoadStoredValues();

            // The menu comes from a shared generator, and each item below is looked up by name.
            // The ToolStripItemCollection string indexer returns null for an unknown name, so a
            // renamed item makes the += on Click throw here.
            JALVOTIXFedContextMenu oltctxMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oltctxMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // The generated Save button sits 15 pixels inside the bottom-right corner of the outer
            // group box. Example: a 613 x 375 box and an 80 x 25 button give the point (518, 335).
            // Its TabIndex is one past the voucher group's 3005, so it is reached after the
            // voucher fields.
            Infragistics.Win.Misc.UltraButton oltbtnsave = oltctxMenu.GenerateSaveButton();
            this.gbxD40ESInputs.Controls.Add(oltbtnsave);
            oltbtnsave.Name = "cmdDCD40ESSave";
            oltbtnsave.Location = new Point(gbxD40ESInputs.Width - oltbtnsave.Width - 15, gbxD40ESInputs.Height - oltbtnsave.Height - 15);
            oltbtnsave.TabIndex = gbxD40ES.TabIndex + 1;
            oltbtnsave.Click += new System.EventHandler(this.cmdSave_Click);

            // Both override items act on the focused masked editor, not on the control the menu
            // was opened over.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            
            // Every dispose runs the store-to-file step, whether the host disposes the control or
            // the control disposes itself after an error or a link click.
            this.Disposed += new EventHandler(NORRILIA40ES_Disposed);
            // Click, not CheckedChanged, drives the group's visibility. Setting Checked in code
            // raises no Click, which is why LoadStoredValues sets the visibility itself.
            chkdc_D40ES_ind.Click += new EventHandler(chkD40es_click);
        }

        #region "CHEVRON EVENTS"
        /// <summary>
        /// Writes the link's Tag, trimmed, upper-cased and prefixed with "LINKCTRL#", into
        /// BraneNo.gstrPRONextUserCtrlName and then disposes this control. Example: the Tag "
        /// sched1 " gives "LINKCTRL#SCHED1". A blank Tag does nothing.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lbl = (LinkLabel)sender;
            if (lbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion

        #region "EVENTS"
        #region "TEXTBOX EVENTS"

        /// <summary>
        /// Focus highlight for text editors: a solid border and a light yellow back color, undone
        /// by AfterInfraTextBoxLeave.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixTxt = (UltraTextEditor)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Solid;
            jalvotixTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixTxt = (UltraTextEditor)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Etched;
            jalvotixTxt.Appearance.BackColor = Color.White;
        }
         
               
        /// <summary>
        /// Acts fully only on editable editors whose mask contains "double". Entering highlights
        /// the box, selects its text and blanks a zero value so the user types into an empty box.
        /// Example: "0.00" becomes "", while "12.50" stays and is selected. Read-only and
        /// non-numeric editors only get the solid border.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit jalvotixTxt = (UltraMaskedEdit)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (jalvotixTxt.InputMask.IndexOf("double") != -1)
            {
                if (!(jalvotixTxt.ReadOnly))
                {
                    jalvotixTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    jalvotixTxt.SelectAll();
                    if (jalvotixTxt.Text.Trim() != "")
                    {
                        double val = Convert.ToDouble(jalvotixTxt.Text);
                        if (val == 0)
                        {
                            jalvotixTxt.Text = "";
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Reverses the enter step: an empty or zero amount is set back to the editor's NullText
        /// with its spaces trimmed, which turns " 0.00" into "0.00" for the amount boxes here. The
        /// back color resets for every editable editor, numeric or not. The NullText restore runs
        /// for numeric masks even when the editor is read-only.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit jalvotixTxt = (UltraMaskedEdit)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Etched;
            if (!(jalvotixTxt.ReadOnly)) jalvotixTxt.Appearance.BackColor = Color.White;
            if (jalvotixTxt.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixTxt.Text.Trim() == "")
                {
                    jalvotixTxt.Text = jalvotixTxt.NullText.Trim();
                }
                else if (jalvotixTxt.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(jalvotixTxt.Text);
                    if (val == 0)
                    {
                        jalvotixTxt.Text = jalvotixTxt.NullText.Trim();
                    }
                }
            }
        }

        

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab by sending keystrokes, so the arrow keys move
        /// between fields. It tests the form's ActiveControl, not the sender: a masked or text
        /// editor, or a control whose parent is a text editor. Other keys pass through untouched.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTabNav = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            if (blnChangeTabNav)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself,
                    // and the sent Tab then moves focus.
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
        /// Override-button variant of the masked enter handler. It always selects the text and
        /// blanks a zero for editable numeric masks, but it leaves the back color alone.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit jalvotixTxt = (UltraMaskedEdit)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Solid;
            jalvotixTxt.SelectAll();
            if (jalvotixTxt.InputMask.IndexOf("double") != -1)
            {
                if (!(jalvotixTxt.ReadOnly))
                {
                    if (jalvotixTxt.Text.Trim() != "")
                    {
                        double val = Convert.ToDouble(jalvotixTxt.Text);
                        if (val == 0)
                        {
                            jalvotixTxt.Text = "";
                        }
                    }
                }
            }
           
        }
        /// <summary>
        /// Override-button variant of the leave handler. The empty-or-zero restore to NullText runs
        /// only for editable numeric masks, and the back color is not touched.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit jalvotixTxt = (UltraMaskedEdit)sender;
            jalvotixTxt.BorderStyle = UIElementBorderStyle.Etched;
            if (jalvotixTxt.InputMask.IndexOf("double") != -1)
            {
                if (!(jalvotixTxt.ReadOnly))
                {
                    if (jalvotixTxt.Text.Trim() == "")
                    {
                        jalvotixTxt.Text = jalvotixTxt.NullText.Trim();
                    }
                    else if (jalvotixTxt.Text.Trim() != "")
                    {
                        double val = Convert.ToDouble(jalvotixTxt.Text);
                        if (val == 0)
                        {
                            jalvotixTxt.Text = jalvotixTxt.NullText.Trim();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Acts on the focused masked editor, not the sender, and only when that editor has exactly
        /// one right button keyed "SCRATCH". The screen is validated and saved first. Any
        /// validation error leaves blnErrFlag set and stops here, so the scratchpad never opens
        /// over input that failed validation.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit olttxt = (UltraMaskedEdit)this.ActiveControl;
                if (olttxt.ButtonsRight.Count == 1)
                {
                    if (olttxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTableName = "";
                            string strParentIdName = "";
                            string strParentIdValue = "";
                            string strElrevanFieldName = "";
                            string strModInd = "";

                            // The button Tag holds five '#'-separated parts in this order: table
                            // name, parent id name, parent id value, field name and a mod
                            // indicator. Example: "t#pid#7#f#1" gives table "t", parent id name
                            // "pid", value "7", field "f" and indicator "1". A Tag with fewer than
                            // five parts makes this indexing throw.
                            string[] stgArray = olttxt.ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });
                            strTableName = stgArray[0];
                            strParentIdName = stgArray[1];
                            strParentIdValue = stgArray[2];
                            strElrevanFieldName = stgArray[3];
                            strModInd = stgArray[4];
                            frmZentaNexScratchPad ofrm = new frmZentaNexScratchPad("dc", strTableName, strParentIdName, strParentIdValue, strElrevanFieldName, strModInd);
                            ofrm.ShowDialog();
                            // Recalculation and then a reload run only when the dialog sets
                            // gblnNeedToCallCalculation. Running them in this order means the
                            // reload shows the recalculated values.
                            if (ofrm.gblnNeedToCallCalculation)
                            {
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion "TEXTBOX EVENTS"

        #region "COMBO BOX EVENTS"

        /// <summary>
        /// Combos only change their border style on focus. Their back color is left to validation,
        /// which paints errors and resets them to white.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor olttxt = (UltraComboEditor)sender;
            olttxt.BorderStyle = UIElementBorderStyle.Solid;
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor olttxt = (UltraComboEditor)sender;
            olttxt.BorderStyle = UIElementBorderStyle.Etched;
        }
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor olttxt = (UltraComboEditor)sender;
            olttxt.BorderStyle = UIElementBorderStyle.Etched;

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
        /// Decides whether the wheel event happened over the combo itself or, while its list is
        /// open, over the list area below it. blnMouseWheelCheck stays true only when the pointer
        /// is outside both.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelCheck = true;
            UltraComboEditor olttxt = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1 x 1 rectangle at that point
            // tests the pointer against the client area.
            if (olttxt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelCheck = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth = olttxt.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = olttxt.Width;
                // The list area is estimated from the control's own size, not measured. It starts
                // at the combo's bottom edge, is DropDownListWidth wide (the control width when
                // that is 0) and is (Height - 2) x MaxDropDownItems tall. Example: an 18-pixel
                // combo with 5 items gives an area 80 pixels tall starting at y = 18.
                Rectangle rectDropDownArea = new Rectangle(0, olttxt.Height, intDropDownWidth, (olttxt.Height - 2) * olttxt.MaxDropDownItems);
                if (rectDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelCheck = false;
                }
            }
            if (blnMouseWheelCheck == true)
            {
            }
        }
        #endregion "COMBO BOX EVENTS"

        #region "CONTEXT MENU EVENTS"
        /// <summary>
        /// Shows help for the focused control through frmHelpShow, which receives a one-column
        /// FileName table.
        /// </summary>
        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string stgTagField = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named control takes its own Tag when it has one, else its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stgTagField = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    stgTagField = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (stgTagField != "")
                {
                    DataTable oltdt = new DataTable();
                    oltdt.Columns.Add("FileName");

                    // A Tag holding several help names separated by '#' becomes one row per name.
                    // Example: "A#B" yields rows "A" and "B", while the check box's Tag
                    // "FAQDCFRM40ESDE1" yields a single row.
                    if (stgTagField.IndexOf('#') != -1)
                    {
                        string[] stgMultiHelpAry = stgTagField.Split(new char[1] { '#' });

                        for (int i = 0; i < stgMultiHelpAry.Length; i++)
                        {
                            oltdt.Rows.Add(stgMultiHelpAry[i]);
                        }
                    }
                    else
                        oltdt.Rows.Add(stgTagField);

                    frmHelpShow ofrmhelp = new frmHelpShow("DC", oltdt);
                    ofrmhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns a one-row FileName table with a fixed help id, in the same shape
        /// JALVOTIXProcess_ContextMenu builds from Tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(3001096);
            return dt;
        }

        /// <summary>
        /// The menu's Save item runs the same path as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Shows the voucher group only while the Yes box is checked. The indicator itself is
        /// written on Save, not here.
        /// </summary>
        void chkD40es_click(object sender, EventArgs e)
        {
            if (chkdc_D40ES_ind.Checked)
                gbxD40ES.Visible = true;
            else
                gbxD40ES.Visible = false;
         
        }

        /// <summary>
        /// The menu's scratchpad item uses the same focused-editor checks as the double-click.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Triggers the override through the editor's accessibility tree by running the default
        /// action of child 3 under child 0. It runs only when the focused masked editor has exactly
        /// one right button. The path is positional, so it depends on the editor's element layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit olttxt = (UltraMaskedEdit)this.ActiveControl;
                if (olttxt.ButtonsRight.Count == 1)
                {
                    olttxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        /// <summary>
        /// Cancels the override behind the focused editor after a confirmation. Its button Tag is
        /// read in a different order from the scratchpad's: override id, a second id, table name,
        /// field name and parent id. Only table, field and parent id are used, to find the first
        /// matching override row. Example: "9#s#t#f#p" looks up table "t", field "f" and parent
        /// "p".
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit olttxt = (UltraMaskedEdit)this.ActiveControl;
                if (olttxt.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";
                    string strStID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (olttxt.ButtonsRight[0].Tag != null)
                    {
                        string[] stgArray = olttxt.ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });

                        DataTable dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");

                        // A Tag without '#' skips the lookup and leaves dtRec empty, so the method
                        // ends without a prompt.
                        if (olttxt.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strOverrideID = stgArray[0];
                            strStID = stgArray[1];
                            strTableName = stgArray[2];
                            strFieldName = stgArray[3];
                            strParentID = stgArray[4];
                            // gstrRegionName is set before each query. The catch blocks in this
                            // class pass it to the error report, so the report tells which step
                            // failed.
                            BraneNo.gstrRegionName = "DC  D40ES0001";
                            DataTable dt = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtRec.Rows.Add(dt.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            // BraneNo.gblnWarningConfirmInd is read after the modal warning closes
                            // and decides whether the delete runs.
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // dtRec holds at most the one id found above, so this loop runs
                                // once or not at all. Recalculation and a reload follow so the
                                // screen shows the result.
                                for (int i = 0; i < dtRec.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC  D40ES0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Clears the inputs through the shared helper and then reloads from the data store.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, clears the screen and sets the D-40ES indicator in dc_40 back to
        /// '0'. It then deletes every row of dc_form_40es and the scratchpad rows for that table,
        /// recalculates and reloads.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC Form D-40ES information?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                NORRILIAFrmFunctions.ClearInputScreen(this);

                string stgQuery = "update dc_40 set";
                stgQuery = stgQuery + " dc_40es_ind='0'";
                BraneNo.gstrRegionName = "DC  D40ES0004";
                XMLFormConnect.XMLQuery(stgQuery);

                BraneNo.gstrRegionName = "DC  D40ES0005";
                XMLFormConnect.XMLQuery("delete from dc_form_40es");

                BraneNo.gstrRegionName = "DC  D40ES0006";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_form_40es'");

                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                LoadStoredValues();
            }

            // The error marks of all four quarters are cleared whether or not the user confirmed.
            ClearErrorFlags_qrtr1();
            ClearErrorFlags_qrtr2();
            ClearErrorFlags_qrtr3();
            ClearErrorFlags_qrtr4();
        }

        /// <summary>
        /// Validates and writes through VerifyAndSaveCustomerInfo, then recalculates only when
        /// nothing failed. A save that throws also sets blnErrFlag in its catch, so it skips the
        /// recalculation too.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile on every dispose, including the
        /// self-dispose after a load or save error and after a link click.
        /// </summary>
        void NORRILIA40ES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "CUSTOM FUNCTIONS"
        /// <summary>
        /// Validates every quarter and, only when no check failed, writes the indicator and all
        /// sixteen voucher fields: four quarters of month, day, year and amount. It runs even while
        /// the voucher group is hidden, so hidden fields are still validated and saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string stgQuery = "";

                    stgQuery = "update dc_40 set ";
                    // The check box maps to '1' when checked and '0' otherwise. LoadStoredValues
                    // treats only "1" as checked.
                    stgQuery += (!chkdc_D40ES_ind.Checked) ? "dc_40es_ind='0'" : "dc_40es_ind='1'";
                    BraneNo.gstrRegionName = "DC  D40ES0007";
                    XMLFormConnect.XMLQuery(stgQuery);

                    stgQuery = "update dc_form_40es set ";
                    // Combo values pass through ListedComboValue, so text typed into a combo that
                    // matches no list item is saved as an empty string. Amounts are saved as the
                    // editor's text.
                    stgQuery = stgQuery + "dc_est_mon_quarter1='" + ListedComboValue(cbodc_est_mon_qrtr1) + "'";
                    stgQuery = stgQuery + ",dc_est_day_quarter1='" + ListedComboValue(cbodc_est_day_qrtr1) + "'";
                    stgQuery = stgQuery + ",dc_est_year_quarter1='" + ListedComboValue(cbodc_est_year_qrtr1) + "'";
                    stgQuery = stgQuery + ",dc_est_elrevan_quarter1='" + txtdc_est_elrevan_qrtr1.Text + "'";
                    stgQuery = stgQuery + ",dc_est_mon_quarter2='" + ListedComboValue(cbodc_est_mon_qrtr2) + "'";
                    stgQuery = stgQuery + ",dc_est_day_quarter2='" + ListedComboValue(cbodc_est_day_qrtr2) + "'";
                    stgQuery = stgQuery + ",dc_est_year_quarter2='" + ListedComboValue(cbodc_est_year_qrtr2) + "'";
                    stgQuery = stgQuery + ",dc_est_elrevan_quarter2='" + txtdc_est_elrevan_qrtr2.Text + "'";
                    stgQuery = stgQuery + ",dc_est_mon_quarter3='" + ListedComboValue(cbodc_est_mon_qrtr3) + "'";
                    stgQuery = stgQuery + ",dc_est_day_quarter3='" + ListedComboValue(cbodc_est_day_qrtr3) + "'";
                    stgQuery = stgQuery + ",dc_est_year_quarter3='" + ListedComboValue(cbodc_est_year_qrtr3) + "'";
                    stgQuery = stgQuery + ",dc_est_elrevan_quarter3='" + txtdc_est_elrevan_qrtr3.Text + "'";
                    stgQuery = stgQuery + ",dc_est_mon_quarter4='" + ListedComboValue(cbodc_est_mon_qrtr4) + "'";
                    stgQuery = stgQuery + ",dc_est_day_quarter4='" + ListedComboValue(cbodc_est_day_qrtr4) + "'";
                    stgQuery = stgQuery + ",dc_est_year_quarter4='" + ListedComboValue(cbodc_est_year_qrtr4) + "'";
                    stgQuery = stgQuery + ",dc_est_elrevan_quarter4='" + txtdc_est_elrevan_qrtr4.Text + "'";
                    BraneNo.gstrRegionName = "DC  D40ES0008";
                    XMLFormConnect.XMLQuery(stgQuery);
                }
                catch (Exception ex)
                {
                    // On any failure while saving, an error report is shown and the screen
                    // disposes itself. Disposing also flushes the data store to file through
                    // NORRILIA40ES_Disposed.
                    blnErrFlag = true;
                    draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns the combo's Value as a string only when some list item's DataValue has the same
        /// string form, and "" otherwise. Example: in a month combo "04" returns "04", while a
        /// typed "4" or "13" returns "". A null Value becomes "" and matches the empty first item.
        /// </summary>
        private static string ListedComboValue(UltraComboEditor cbo)
        {
            string strValue = Convert.ToString(cbo.Value);
            foreach (ValueListItem item in cbo.Items)
            {
                if (Convert.ToString(item.DataValue) == strValue)
                    return strValue;
            }
            return "";
        }

        # region "Validate Input"
        /// <summary>
        /// Clears all marks, runs the date-shape checks for every quarter, then checks each quarter
        /// that is in use. The calls shown pass "ALL". Any other value limits the month, day and
        /// year checks to the combo of that name, while the amount and deadline checks run
        /// regardless.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearErrorFlags_qrtr1();
            ClearErrorFlags_qrtr2();
            ClearErrorFlags_qrtr3();
            ClearErrorFlags_qrtr4();
            // These opening calls flag malformed or partial dates in all four quarters before any
            // in-use test. They also set blnErrFlag, which every later deadline check reads.
            dateval_qrtr1();
            dateval_qrtr2();
            dateval_qrtr3();
            dateval_qrtr4();

            // A quarter is in use when any of its three combos has a real selection or its amount
            // formats above zero. Example: an amount of 100.00 with all combos blank counts as in
            // use, so month, day and year are each flagged as missing. A quarter with nothing
            // chosen and a zero amount is skipped entirely.
            if ((cbodc_est_day_qrtr1.SelectedIndex >= 1) || (cbodc_est_mon_qrtr1.SelectedIndex >= 1) || (cbodc_est_year_qrtr1.SelectedIndex >= 1) || (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr1.Text) > 0))
            {
                dateval_qrtr1();

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_mon_qrtr1")
                {
                    if (cbodc_est_mon_qrtr1.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_mon_qrtr1, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_day_qrtr1")
                {
                    if (cbodc_est_day_qrtr1.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_day_qrtr1, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_year_qrtr1")
                {
                    if (cbodc_est_year_qrtr1.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr1, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // In any in-use quarter the amount must format above zero. The message text is
                // fixed here rather than read through getErrorMessage.
                if (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr1.Text) <= 0)
                {
                    errproCALDELOR.SetError(txtdc_est_elrevan_qrtr1, "Enter the Payment Amount ");
                    txtdc_est_elrevan_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The deadline comparison runs only while blnErrFlag is still false. An error
                // found earlier anywhere, including another quarter's opening date check, skips
                // it. Each part is read from Value only when SelectedIndex > 0, so an empty
                // selection stays 0.
                if (!blnErrFlag)
                {
                    int intmth = 0;
                    int intday = 0;
                    int intyear = 0;
                    if (cbodc_est_day_qrtr1.SelectedIndex > 0) intday = BraneNo.FormatInt(cbodc_est_day_qrtr1.Value.ToString());
                    if (cbodc_est_mon_qrtr1.SelectedIndex > 0) intmth = BraneNo.FormatInt(cbodc_est_mon_qrtr1.Value.ToString());
                    if (cbodc_est_year_qrtr1.SelectedIndex > 0) intyear = BraneNo.FormatInt(cbodc_est_year_qrtr1.Value.ToString());
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    day = 18;
                    month = 4;
                    year = BraneNo.FormatInt((BraneNo.TaxYear + 1).ToString());
                    // A negative count from BraneNo.NumofDays between the entered date and the
                    // deadline is reported, per its message, as a date past month 4, day 18 of
                    // TaxYear + 1. Only the year combo gets the ErrorProvider mark, and its back
                    // color is not changed.
                    int numdays = BraneNo.NumofDays(intmth, intday, intyear, month, day, year);
                    if (numdays < 0)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr1, "Payment date must be on or before 04/18/" + (BraneNo.TaxYear + 1));
                        blnErrFlag = true;
                    }

                }
            }

            // Quarter 2 repeats quarter 1's checks against a deadline of month 6, day 15 in
            // TaxYear + 1.
            if ((cbodc_est_day_qrtr2.SelectedIndex >= 1) || (cbodc_est_mon_qrtr2.SelectedIndex >= 1) || (cbodc_est_year_qrtr2.SelectedIndex >= 1) || (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr2.Text) > 0))
            {
                dateval_qrtr2();

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_mon_qrtr2")
                {
                    if (cbodc_est_mon_qrtr2.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_mon_qrtr2, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_day_qrtr2")
                {
                    if (cbodc_est_day_qrtr2.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_day_qrtr2, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_year_qrtr2")
                {
                    if (cbodc_est_year_qrtr2.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr2, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr2.Text) <= 0)
                {
                    errproCALDELOR.SetError(txtdc_est_elrevan_qrtr2, "Enter the Payment Amount ");
                    txtdc_est_elrevan_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (!blnErrFlag)
                {
                    int intmth = 0;
                    int intday = 0;
                    int intyear = 0;
                    if (cbodc_est_day_qrtr2.SelectedIndex > 0) intday = BraneNo.FormatInt(cbodc_est_day_qrtr2.Value.ToString());
                    if (cbodc_est_mon_qrtr2.SelectedIndex > 0) intmth = BraneNo.FormatInt(cbodc_est_mon_qrtr2.Value.ToString());
                    if (cbodc_est_year_qrtr2.SelectedIndex > 0) intyear = BraneNo.FormatInt(cbodc_est_year_qrtr2.Value.ToString());
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    day = 15;
                    month = 6;
                    year = BraneNo.FormatInt((BraneNo.TaxYear + 1).ToString());
                    int numdays = BraneNo.NumofDays(intmth, intday, intyear, month, day, year);
                    if (numdays < 0)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr2, "Payment date must be on or before 06/15/" + (BraneNo.TaxYear + 1));
                        blnErrFlag = true;
                    }
                }
            }

            // Quarter 3 repeats the same checks against a deadline of month 9, day 15 in TaxYear +
            // 1.
            if ((cbodc_est_day_qrtr3.SelectedIndex >= 1) || (cbodc_est_mon_qrtr3.SelectedIndex >= 1) || (cbodc_est_year_qrtr3.SelectedIndex >= 1) || (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr3.Text) > 0))
            {
                dateval_qrtr3();

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_mon_qrtr3")
                {
                    if (cbodc_est_mon_qrtr3.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_mon_qrtr3, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_day_qrtr3")
                {
                    if (cbodc_est_day_qrtr3.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_day_qrtr3, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_year_qrtr3")
                {
                    if (cbodc_est_year_qrtr3.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr3, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr3.Text) <= 0)
                {
                    errproCALDELOR.SetError(txtdc_est_elrevan_qrtr3, "Enter the Payment Amount ");
                    txtdc_est_elrevan_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (!blnErrFlag)
                {
                    int intmth = 0;
                    int intday = 0;
                    int intyear = 0;
                    if (cbodc_est_day_qrtr3.SelectedIndex > 0) intday = BraneNo.FormatInt(cbodc_est_day_qrtr3.Value.ToString());
                    if (cbodc_est_mon_qrtr3.SelectedIndex > 0) intmth = BraneNo.FormatInt(cbodc_est_mon_qrtr3.Value.ToString());
                    if (cbodc_est_year_qrtr3.SelectedIndex > 0) intyear = BraneNo.FormatInt(cbodc_est_year_qrtr3.Value.ToString());
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    day = 15;
                    month = 9;
                    year = BraneNo.FormatInt((BraneNo.TaxYear + 1).ToString());
                    int numdays = BraneNo.NumofDays(intmth, intday, intyear, month, day, year);
                    if (numdays < 0)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr3, "Payment date must be on or before 09/15/" + (BraneNo.TaxYear + 1));
                        blnErrFlag = true;
                    }
                }
            }

            // Quarter 4 repeats the same checks, but its deadline of month 1, day 15 falls in
            // TaxYear + 2. That matches the fourth due-date label and the later of the two offered
            // years.
            if ((cbodc_est_day_qrtr4.SelectedIndex >= 1) || (cbodc_est_mon_qrtr4.SelectedIndex >= 1) || (cbodc_est_year_qrtr4.SelectedIndex >= 1) || (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr4.Text) > 0))
            {
                dateval_qrtr4();

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_mon_qrtr4")
                {
                    if (cbodc_est_mon_qrtr4.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_mon_qrtr4, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_day_qrtr4")
                {
                    if (cbodc_est_day_qrtr4.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_day_qrtr4, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbodc_est_year_qrtr4")
                {
                    if (cbodc_est_year_qrtr4.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr4, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (BraneNo.FormatAmount(txtdc_est_elrevan_qrtr4.Text) <= 0)
                {
                    errproCALDELOR.SetError(txtdc_est_elrevan_qrtr4, "Enter the Payment Amount ");
                    txtdc_est_elrevan_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (!blnErrFlag)
                {
                    int intmth = 0;
                    int intday = 0;
                    int intyear = 0;
                    if (cbodc_est_day_qrtr4.SelectedIndex > 0) intday = BraneNo.FormatInt(cbodc_est_day_qrtr4.Value.ToString());
                    if (cbodc_est_mon_qrtr4.SelectedIndex > 0) intmth = BraneNo.FormatInt(cbodc_est_mon_qrtr4.Value.ToString());
                    if (cbodc_est_year_qrtr4.SelectedIndex > 0) intyear = BraneNo.FormatInt(cbodc_est_year_qrtr4.Value.ToString());
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    day = 15;
                    month = 1;
                    year = BraneNo.FormatInt((BraneNo.TaxYear + 2).ToString());
                    int numdays = BraneNo.NumofDays(intmth, intday, intyear, month, day, year);
                    if (numdays < 0)
                    {
                        errproCALDELOR.SetError(cbodc_est_year_qrtr4, "Payment date must be on or before 01/15/" + (BraneNo.TaxYear + 2));
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Resets quarter 1's four fields to a white back color and empty error text. An empty
        /// string passed to SetError removes the ErrorProvider icon.
        /// </summary>
        private void ClearErrorFlags_qrtr1()
        {
            cbodc_est_mon_qrtr1.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_mon_qrtr1, "");

            cbodc_est_day_qrtr1.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_day_qrtr1, "");

            cbodc_est_year_qrtr1.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_year_qrtr1, "");

            txtdc_est_elrevan_qrtr1.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_est_elrevan_qrtr1, "");
        }

        /// <summary>
        /// Same reset for quarter 2's fields.
        /// </summary>
        private void ClearErrorFlags_qrtr2()
        {
            cbodc_est_mon_qrtr2.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_mon_qrtr2, "");

            cbodc_est_day_qrtr2.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_day_qrtr2, "");

            cbodc_est_year_qrtr2.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_year_qrtr2, "");

            txtdc_est_elrevan_qrtr2.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_est_elrevan_qrtr2, "");
        }

        /// <summary>
        /// Same reset for quarter 3's fields.
        /// </summary>
        private void ClearErrorFlags_qrtr3()
        {
            cbodc_est_mon_qrtr3.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_mon_qrtr3, "");

            cbodc_est_day_qrtr3.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_day_qrtr3, "");

            cbodc_est_year_qrtr3.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_year_qrtr3, "");

            txtdc_est_elrevan_qrtr3.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_est_elrevan_qrtr3, "");
        }

        /// <summary>
        /// Same reset for quarter 4's fields.
        /// </summary>
        private void ClearErrorFlags_qrtr4()
        {
            cbodc_est_mon_qrtr4.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_mon_qrtr4, "");

            cbodc_est_day_qrtr4.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_day_qrtr4, "");

            cbodc_est_year_qrtr4.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_est_year_qrtr4, "");

            txtdc_est_elrevan_qrtr4.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_est_elrevan_qrtr4, "");
        }
        #endregion "Validate Input"
        /// <summary>
        /// Reads the indicator from dc_40 and the first row of dc_form_40es into the controls, then
        /// refreshes scratchpad appearances. With no rows the controls keep what they hold. Any
        /// exception shows an error report naming the current gstrRegionName and disposes the
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string stgQuery = "select dc_40es_ind from dc_40";
                BraneNo.gstrRegionName = "DC  D40ES0009";
                DataTable dt = XMLFormConnect.XMLQuery(stgQuery);
                if (dt.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box. Setting Checked here raises no
                    // Click, so the group's visibility is set right after.
                    chkdc_D40ES_ind.Checked = (dt.Rows[0]["dc_40es_ind"].ToString() == "1") ? true : false;
                }
                if(chkdc_D40ES_ind.Checked)
                {
                    gbxD40ES.Visible = true;
                }
                else
                {
                    gbxD40ES.Visible = false;
                }

                stgQuery = "select dc_est_mon_quarter1,dc_est_day_quarter1,dc_est_year_quarter1,dc_est_elrevan_quarter1,dc_ovrpymnt_quarter1,dc_pymnt_info_quarter1";
                stgQuery += ",dc_est_mon_quarter2,dc_est_day_quarter2,dc_est_year_quarter2,dc_est_elrevan_quarter2,dc_ovrpymnt_quarter2,dc_pymnt_info_quarter2";
                stgQuery += ",dc_est_mon_quarter3,dc_est_day_quarter3,dc_est_year_quarter3,dc_est_elrevan_quarter3,dc_ovrpymnt_quarter3,dc_pymnt_info_quarter3";
                stgQuery += ",dc_est_mon_quarter4,dc_est_day_quarter4,dc_est_year_quarter4,dc_est_elrevan_quarter4,dc_ovrpymnt_quarter4,dc_pymnt_info_quarter4 from dc_form_40es";
                BraneNo.gstrRegionName = "DC  D40ES0010";
                dt = XMLFormConnect.XMLQuery(stgQuery);
                if (dt.Rows.Count > 0)
                {
                    // Stored strings are trimmed before they become combo Values. Amounts pass
                    // through BraneNo.InputFieldFmtAmount before they reach the masked editors.
                    cbodc_est_mon_qrtr1.Value = dt.Rows[0]["dc_est_mon_quarter1"].ToString().Trim();
                    cbodc_est_day_qrtr1.Value = dt.Rows[0]["dc_est_day_quarter1"].ToString().Trim();
                    cbodc_est_year_qrtr1.Value = dt.Rows[0]["dc_est_year_quarter1"].ToString().Trim();
                    txtdc_est_elrevan_qrtr1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_est_elrevan_quarter1"].ToString());
                    cbodc_est_mon_qrtr2.Value = dt.Rows[0]["dc_est_mon_quarter2"].ToString().Trim();
                    cbodc_est_day_qrtr2.Value = dt.Rows[0]["dc_est_day_quarter2"].ToString().Trim();
                    cbodc_est_year_qrtr2.Value = dt.Rows[0]["dc_est_year_quarter2"].ToString().Trim();
                    txtdc_est_elrevan_qrtr2.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_est_elrevan_quarter2"].ToString());
                    cbodc_est_mon_qrtr3.Value = dt.Rows[0]["dc_est_mon_quarter3"].ToString().Trim();
                    cbodc_est_day_qrtr3.Value = dt.Rows[0]["dc_est_day_quarter3"].ToString().Trim();
                    cbodc_est_year_qrtr3.Value = dt.Rows[0]["dc_est_year_quarter3"].ToString().Trim();
                    txtdc_est_elrevan_qrtr3.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_est_elrevan_quarter3"].ToString());
                    cbodc_est_mon_qrtr4.Value = dt.Rows[0]["dc_est_mon_quarter4"].ToString().Trim();
                    cbodc_est_day_qrtr4.Value = dt.Rows[0]["dc_est_day_quarter4"].ToString().Trim();
                    cbodc_est_year_qrtr4.Value = dt.Rows[0]["dc_est_year_quarter4"].ToString().Trim();
                    txtdc_est_elrevan_qrtr4.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_est_elrevan_quarter4"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                ofrm.ShowDialog();
                this.Dispose();
            }

            // Walks the direct children again, looking for a masked editor whose first right
            // button is keyed "SCRATCH" and has a non-empty Tag of at least five '#' parts. For
            // each such editor it passes parts 2, 3 and 4 (parent id value, field name and mod
            // indicator, as fnScratchPadValue reads them) with the editor to
            // BraneNo.changeApprIfScracthPad.
            foreach (Control objctrl in this.gbxD40ESInputs.Controls)
            {
                if ((objctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (objctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (objctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) || (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) || (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit olttxt = (UltraMaskedEdit)objctrl;
                    if (olttxt.ButtonsRight.Count > 0)
                    {
                        if (olttxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            if ((Convert.ToString(olttxt.ButtonsRight[0].Tag) != ""))
                            {
                                string[] stgArray = olttxt.ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });
                                if (stgArray.Length > 4)
                                    BraneNo.changeApprIfScracthPad("dc", stgArray[2], stgArray[3], stgArray[4], olttxt);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. The year must lie from 1890 to TaxYear + 2,
        /// the month from 1 to 12, and the day from 1 to the month's length, with February at 29 in
        /// years divisible by 4. Example: month 4, day 31 returns 0 because April has 30 days, and
        /// month 2, day 29 returns 1 only in a year divisible by 4.
        /// </summary>
        private int IsValidDateES(int year, int month, int cday)
        {
            // Index 0 is left unused so the month number indexes the array directly. The month
            // range test runs before MonthDays[month] is read, so the index never goes out of
            // range.
            int[] MonthDays = new int[13];
            MonthDays[1] = 31;
            MonthDays[2] = 28;
            if (year % 4 == 0) MonthDays[2] = 29;
            MonthDays[3] = 31;
            MonthDays[4] = 30;
            MonthDays[5] = 31;
            MonthDays[6] = 30;
            MonthDays[7] = 31;
            MonthDays[8] = 31;
            MonthDays[9] = 30;
            MonthDays[10] = 31;
            MonthDays[11] = 30;
            MonthDays[12] = 31;
            if (year >= 1890 && year <= (BraneNo.TaxYear + 2))
                if (month >= 1 && month <= 12)
                    if (cday >= 1 && cday <= MonthDays[month])
                        return 1;
            return 0;
        }


        /// <summary>
        /// Checks the shape of quarter 1's date from the combos' Text, treating a parsed 0 as a
        /// missing part. With all three parts present, the date must pass IsValidDateES or the day
        /// combo is flagged. Otherwise the first branch that fits flags the missing parts, tried in
        /// order: month given, day given, year alone. Nothing given clears the quarter's marks.
        /// Example: month "02" with day and year blank flags both day and year.
        /// </summary>
        private void dateval_qrtr1()
        {
            yearval = BraneNo.FormatInt(cbodc_est_year_qrtr1.Text);
            monval = BraneNo.FormatInt(cbodc_est_mon_qrtr1.Text);
            dayval = BraneNo.FormatInt(cbodc_est_day_qrtr1.Text);

            if ((yearval > 0) && (monval > 0) && (dayval > 0))
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr1, BraneNo.getErrorMessage("DateErr"));
                    cbodc_est_day_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((monval > 0) && ((dayval == 0) || (yearval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr1, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr1, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((dayval > 0) && ((monval == 0) || (yearval == 0)))
            {
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr1, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr1, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((yearval > 0) && ((monval == 0) && (dayval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr1, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr1, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
                ClearErrorFlags_qrtr1();
        }

        /// <summary>
        /// Same shape check as dateval_qrtr1, applied to quarter 2's combos.
        /// </summary>
        private void dateval_qrtr2()
        {
            yearval = BraneNo.FormatInt(cbodc_est_year_qrtr2.Text);
            monval = BraneNo.FormatInt(cbodc_est_mon_qrtr2.Text);
            dayval = BraneNo.FormatInt(cbodc_est_day_qrtr2.Text);
            if ((yearval > 0) && (monval > 0) && (dayval > 0))
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr2, BraneNo.getErrorMessage("DateErr"));
                    cbodc_est_day_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((monval > 0) && ((dayval == 0) || (yearval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr2, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr2, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((dayval > 0) && ((monval == 0) || (yearval == 0)))
            {
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr2, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr2, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((yearval > 0) && ((monval == 0) && (dayval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr2, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr2, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
                ClearErrorFlags_qrtr2();
        }

        /// <summary>
        /// Same shape check as dateval_qrtr1, applied to quarter 3's combos.
        /// </summary>
        private void dateval_qrtr3()
        {
            yearval = BraneNo.FormatInt(cbodc_est_year_qrtr3.Text);
            monval = BraneNo.FormatInt(cbodc_est_mon_qrtr3.Text);
            dayval = BraneNo.FormatInt(cbodc_est_day_qrtr3.Text);

            if ((yearval > 0) && (monval > 0) && (dayval > 0))
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr3, BraneNo.getErrorMessage("DateErr"));
                    cbodc_est_day_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((monval > 0) && ((dayval == 0) || (yearval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr3, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr3, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((dayval > 0) && ((monval == 0) || (yearval == 0)))
            {
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr3, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr3, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((yearval > 0) && ((monval == 0) && (dayval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr3, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr3, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
                ClearErrorFlags_qrtr3();
        }

        /// <summary>
        /// Same shape check as dateval_qrtr1, applied to quarter 4's combos.
        /// </summary>
        private void dateval_qrtr4()
        {
            yearval = BraneNo.FormatInt(cbodc_est_year_qrtr4.Text);
            monval = BraneNo.FormatInt(cbodc_est_mon_qrtr4.Text);
            dayval = BraneNo.FormatInt(cbodc_est_day_qrtr4.Text);

            if ((yearval > 0) && (monval > 0) && (dayval > 0))
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr4, BraneNo.getErrorMessage("DateErr"));
                    cbodc_est_day_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((monval > 0) && ((dayval == 0) || (yearval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr4, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr4, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((dayval > 0) && ((monval == 0) || (yearval == 0)))
            {
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr4, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_year_qrtr4, BraneNo.getErrorMessage("YearErr"));
                    cbodc_est_year_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if ((yearval > 0) && ((monval == 0) && (dayval == 0)))
            {
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_day_qrtr4, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_day_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_est_mon_qrtr4, BraneNo.getErrorMessage("DayErr"));
                    cbodc_est_mon_qrtr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
                ClearErrorFlags_qrtr4();
        }

        /// <summary>
        /// When the current theme is not "DEFAULT", copies theme colors from PribeNia onto the
        /// labels, editors and combos the designer colors, and onto the control's own back color.
        /// Under the default theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Control Border Settings
            #region " Secondary Header Area "
            this.lblDue4.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblDue3.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblDue2.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblDue1.BackColor = PribeNia.FromArgb_245_244_247;
            this.label14.BackColor = PribeNia.FromArgb_245_244_247;
            // Amount editors get the border color on both the main appearance and the mask-literal
            // appearance, because the designer gives each its own Appearance object.
            this.txtdc_est_elrevan_qrtr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.txtdc_est_elrevan_qrtr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label12.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtdc_est_elrevan_qrtr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.txtdc_est_elrevan_qrtr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label10.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtdc_est_elrevan_qrtr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.txtdc_est_elrevan_qrtr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label11.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtdc_est_elrevan_qrtr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.txtdc_est_elrevan_qrtr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblVoucher4.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblVoucher4.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblVoucher2.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblVoucher2.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblVoucher3.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblVoucher3.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblVoucher1.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblVoucher1.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = PribeNia.FromArgb_245_244_247;
            // Combos get the border color, the 3D border base color and the drop-down button's
            // back color. Their NullTextAppearance is left as designed.
            this.cbodc_est_year_qrtr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_year_qrtr4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_year_qrtr4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label6.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_day_qrtr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_day_qrtr4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_day_qrtr4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.cbodc_est_mon_qrtr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_mon_qrtr4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_mon_qrtr4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label3.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_year_qrtr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_year_qrtr3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_year_qrtr3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label4.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_day_qrtr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_day_qrtr3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_day_qrtr3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.cbodc_est_mon_qrtr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_mon_qrtr3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_mon_qrtr3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_year_qrtr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_year_qrtr2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_year_qrtr2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label7.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_day_qrtr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_day_qrtr2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_day_qrtr2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.cbodc_est_mon_qrtr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_mon_qrtr2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_mon_qrtr2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label21.BackColor = PribeNia.FromArgb_245_244_247;
            this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label13.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_year_qrtr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_year_qrtr1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_year_qrtr1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
            this.cbodc_est_day_qrtr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_day_qrtr1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_day_qrtr1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.cbodc_est_mon_qrtr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
            this.cbodc_est_mon_qrtr1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cbodc_est_mon_qrtr1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.lblFSchBPart1SubHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblFSchBPart1SubHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lbldc_household_inc_ind.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            #endregion
                #endregion
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
