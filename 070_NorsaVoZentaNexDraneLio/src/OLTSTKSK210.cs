/*
 * Shows an entry screen for the ks_210 record. On construction it builds captions from
 * BraneNo.TaxYear, fills the date combos, loads saved amounts from the ks_40 and ks_210 tables
 * through XMLFormConnect.XMLQuery, and attaches focus, key, double-click and context-menu handlers
 * to the inputs. Saving runs ValidateInputs, which requires a full month, day and year accepted by
 * BraneNo.IsValidDate, and then writes every editable amount and the date back to ks_210 in a
 * single update. After a save, override, scratch-pad change, delete or reset, the control moves
 * labels found seven parents up and reloads the stored values. blnErrFlag carries the error state
 * between validation, update and callers, and disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// The control must be nested at least seven container levels deep, and the seventh ancestor
    /// must hold controls named lblIntializeEvent and lblRefundMeterEvent. showHelpOnIndex and
    /// CalculateRefundMeter reach them through chained Parent calls, so a shallower host gives a
    /// null Parent and a missing name gives a null control, and either throws
    /// NullReferenceException.
    /// </summary>
    public class OLTSTKSK210 : UserControl
    {
        private bool mblnErrFlag;
        /// <summary>
        /// ValidateInputs resets this to false at the start of every call and sets it on any date
        /// error, and the update's catch block also sets it. cmdSave_Click and
        /// OverrideButtonClickTypeOne read it after VerifyAndSaveCustomerInfo to decide whether to
        /// go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// This is true between a combo's drop-down and its close-up, and while it is true
        /// ComboMouseWheel also counts the estimated open-list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// This container owns errproSTKS and ttmSTKS, which are created with it in
        /// InitializeComponent, and Dispose(true) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblLine1;
        /// <summary>
        /// This box is read-only. LoadStoredValues fills it from ks_40.balance, and the ks_210
        /// update never writes it back.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbalance;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The constructor replaces the Tag on this box's first right button, so the scratch-pad
        /// caption follows BraneNo.TaxYear instead of the designer text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriYrTax;
        /// <summary>
        /// This box is read-only. LoadStoredValues fills it from ks_40.ks_inc_tax, and the update
        /// never writes it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtks_inc_tax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblLine4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblLine6Col1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Each of the four cumulative payment boxes maps to the ks_210 column of the same suffix
        /// (cum_tax_pay_durI to IV). On screen they sit left to right under lblLine6Col1 to
        /// lblLine6Col4.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcum_tax_pay_durIV;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcum_tax_pay_durII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcum_tax_pay_durIII;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcum_tax_pay_durI;
        private System.Windows.Forms.Label lblLine6Col4;
        private System.Windows.Forms.Label lblLine6Col3;
        private System.Windows.Forms.Label lblLine6Col2;
        /// <summary>
        /// Each of these four boxes maps to the ks_210 column of the same name. They are stacked
        /// under the captions lblline9Col1 to lblline9Col4.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinc_jan1_dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinc_jan1_may31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinc_jan1_aug31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinc_jan1_mar31;
        private System.Windows.Forms.Label lblline9Col4;
        private System.Windows.Forms.Label lblline9Col3;
        private System.Windows.Forms.Label lblline9Col2;
        private System.Windows.Forms.Label lblline9Col1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Item 0 of each date combo is an empty string. ValidateInputs treats a SelectedIndex
        /// below 1 as no choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        /// <summary>
        /// This provider shows only the three date-combo errors. ClearAllErrorFlags empties all
        /// three before every validation pass.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKS;
        /// <summary>
        /// This holds the payment date as month, day and year joined by hyphens, or an empty
        /// string. LoadStoredValues splits a stored value back into the combos only when it is
        /// exactly 10 characters long.
        /// </summary>
        private string tax_pay_date = "";
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;

        /// <summary>
        /// The constructor's order of steps matters. The designer controls must exist before
        /// ApplyTheme and the caption code touch them, and the combos are filled before
        /// LoadStoredValues so a stored date can select existing items. The handler loop runs last
        /// over gbxInputs.Controls.
        /// </summary>
        public OLTSTKSK210()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Apply Theme
            ApplyTheme();

            //Load Controlname into BraneNo.gstrControlName
            BraneNo.gstrControlName = this.Name;

            //Start---Set Control values
            lblLine1.Text = "Amount from line 18, " + BraneNo.TaxYear  + " Form K-40.........................................................................................";
            // The parentheses make TaxYear - 1 an integer subtraction before concatenation.
            // Without them the expression would try to subtract an int from a string and would not
            // compile.
            lblLine3.Text = "Prior year’s tax liability (from line 18, " + (BraneNo.TaxYear -1) + " Form K-40).................................................................";
            lblLine4.Text = "Enter the total amount of your " + BraneNo.TaxYear  + " Kansas income tax withheld...............................................";
            string strMyRes="";
            string strNextRes = "";
            strMyRes =BraneNo.TaxYear.ToString();
            // Substring(2) drops the first two characters, so a four-digit year keeps only its
            // last two digits for the short range captions. A year string shorter than two
            // characters would throw ArgumentOutOfRangeException.
            strMyRes=strMyRes.Substring(2);
            // The next year is shortened the same way, because the fourth range ends in the
            // following year.
            strNextRes = Convert.ToString(BraneNo.TaxYear + 1);
            strNextRes = strNextRes.Substring(2);
            lblLine6Col1.Text = "1/1/" + strMyRes + " - 4/15/" + strMyRes ?? "";
            lblLine6Col2.Text = "1/1/" + strMyRes + " - 6/15/" + strMyRes ?? "";
            lblLine6Col3.Text = "1/1/" + strMyRes + " - 9/15/" + strMyRes ?? "";
            // Only this fourth range crosses into the next year, so it is the only caption that
            // uses strNextRes.
            lblLine6Col4.Text = "1/1/" + strMyRes + " - 1/15/" + strNextRes ?? "";

            lblline9Col1.Text = "January 1 - March 31 " + BraneNo.TaxYear + "................................................";
            lblline9Col2.Text = "January 1 - May 31 " + BraneNo.TaxYear + "....................................................";
            lblline9Col3.Text = "January 1 - August 31 " + BraneNo.TaxYear + "...............................................";
            lblline9Col4.Text = "January 1 - December 31 " + BraneNo.TaxYear + "..........................................";
            // The tag holds five '#'-separated fields. fnScratchPadValue and
            // OverrideButtonClickTypeOne read them by position as form, parent, field, lower and
            // estimated, so the count and order must stay as they are. Only the second field is
            // rebuilt here.
            this.txtPriYrTax.ButtonsRight[0].Tag = "KS K210#Prior year’s tax liability (from line 18, " + (BraneNo.TaxYear -1) + " Form K-40)#ks_210#pri_yr_tax#1001";
            // Add items in the year month day combobox.
            cboMonth.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }


            // The empty first item is what ValidateInputs treats as not chosen at index 0.
            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++) {
                // The "0#" format pads single digits, so 5 becomes "05" and 31 stays "31".
                // LoadStoredValues relies on this padding, because it sets the combo Value from
                // two-character slices of the stored date.
                cboDay.Items.Add(i.ToString("0#"));
            }
            // As with the month and day combos, index 0 is the empty item.
            cboYear.Items.Add("");
            for (int i = BraneNo.TaxYear+1; i >= BraneNo.TaxYear+1; i--)
            {				// year 
                cboYear.Items.Add(i);
            }

          
            // This runs after the combos are filled so the month, day and year slices of a stored
            // date can match items. It also runs before the handlers are attached, so filling the
            // boxes here does not fire them.
            LoadStoredValues();
            //End---Set Control values
            //Start---Create Context Menu 
            JALVOTIXFedContextMenu appViewContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip becomes this control's right-click menu, and its items are then
            // looked up by name.
            ContextMenuStrip appViewContextMenuStrip = appViewContextMenu.GenerateContextMenu();
            //Link the context menu with the user control
            this.ContextMenuStrip = appViewContextMenuStrip;
            // Items are looked up by key, and the collection returns null for a missing name. So
            // if the generated menu lacks any of these seven names, the event hookup throws and
            // construction fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            //End --- Create Context Menu
            //Start --- Add Button To Groupbox
            Infragistics.Win.Misc.UltraButton cmdSave = appViewContextMenu.GenerateSaveButton();
            // The save button is added to the group box at run time rather than in the designer,
            // so InitializeComponent does not know about it.
            gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // The button is placed 15 pixels inside the group box's bottom-right corner, using the
            // box size at construction. With the designer's 615 by 435 box, a button W wide and H
            // high lands at (600 - W, 420 - H).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // The button follows cboYear in tab order, so it comes right after the last date
            // combo.
            cmdSave.TabIndex = cboYear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            //End --- Add Button To Groupbox

            //Start --- Add Mouse Enter, leave and change tab key on down up on each field on each field.
            foreach (Control ctrl in this.gbxInputs.Controls)
            {
                // Types are compared by exact full-name strings. A subclass of any listed type
                // would therefore not be skipped, and would not match the branches below either.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
                        mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Boxes without a right button get only the plain highlight handlers and
                        // arrow-key navigation. In the designer these are txtbalance and
                        // txtks_inc_tax.
                        if (mybox.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mybox.ButtonsRight.Count > 0)
                        {
                            // Boxes whose first button key is SCRATCH also open the scratch pad on
                            // double-click. The designer gives every editable amount box such a
                            // button.
                            if (mybox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // This branch is reached only by a button with some other key, and
                                // the designer defines none. Such boxes would get the
                                // override-style enter and leave handlers.
                                ctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls would get yellow-highlight focus handling. The
                        // designer places none in the group box.
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                   
                }
            }
            //End ---Mouse Enter, leave and change tab key on down up on each field.

            this.Disposed += new System.EventHandler(OLTSTKSK210_Disposed);
        }

        /// <summary>
        /// While the text editor has focus, it shows a dotted border and a light-yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infrabox;
            infrabox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infrabox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infrabox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Leaving the text editor restores the inset border and the white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infrabox;
            infrabox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infrabox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infrabox.Appearance.BackColor = Color.White;
        }

        #region USER DEFINED CONTROL Events

        /// <summary>
        /// For an editable box with a double mask, this highlights the box, selects its text, and
        /// blanks a zero value so typing starts from empty. For example "0.00" converts to 0 and
        /// the box becomes "". Read-only boxes only get the dotted border. Either way the help
        /// request is refreshed.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
            mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mybox.InputMask.IndexOf("double") != -1 && mybox.ReadOnly == false)
            {
                mybox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mybox.SelectAll();
                if ((mybox.Text.Trim() != "") && Convert.ToDouble(mybox.Text) == 0)
                {
                    mybox.Text = "";
                }
            }
            // This runs for every box, read-only ones included, so the help follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// This restores the border, and for editable boxes the white background. A double-masked
        /// box left blank or at zero gets its NullText, so "" or "0" becomes "0.00" with the
        /// designer's NullText. This mirrors the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
            mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mybox.ReadOnly == false)
            {
                mybox.Appearance.BackColor = Color.White;
            }
            if (mybox.InputMask.IndexOf("double") != -1)
            {
                if (mybox.Text.Trim() == "")
                {
                    mybox.Text = mybox.NullText.Trim();
                }
                else if ((mybox.Text.Trim() != "") && Convert.ToDouble(mybox.Text) == 0)
                {
                    mybox.Text = mybox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Within the editors, Down is turned into Tab and Up into Shift+Tab ("+" means Shift in
        /// SendKeys syntax). e.Handled is set first so the editor does not also act on the arrow
        /// key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool passFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                passFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                passFlag = true;
            }
            // For any other focused control, the arrow keys keep their normal behaviour.
            if (passFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This is the enter behaviour for override-style boxes. It selects all text in every case
        /// but gives no yellow background, and it blanks a zero only when the box is an editable
        /// double box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
            mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mybox.SelectAll();
            if (mybox.InputMask.IndexOf("double") != -1 && mybox.ReadOnly == false && (mybox.Text.Trim() != "") && Convert.ToDouble(mybox.Text) == 0)
            {
                mybox.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this sets nothing on the background, and it restores
        /// NullText only for editable double boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
            mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mybox.InputMask.IndexOf("double") != -1 && mybox.ReadOnly == false)
            {
                if (mybox.Text.Trim() == "")
                {
                    mybox.Text = mybox.NullText.Trim();
                }
                else if ((mybox.Text.Trim() != "") && Convert.ToDouble(mybox.Text) == 0)
                {
                    mybox.Text = mybox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// This works on ActiveControl rather than sender, so it also serves the context-menu item,
        /// whose sender is a menu item. It saves the screen first, then opens the scratch pad with
        /// the five tag fields. If the dialog's gblnNeedToCallCalculation field is true, it
        /// recalculates and reloads.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
                mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right button qualifies. Read-only boxes have none,
                // so the call does nothing for them.
                if (mybox.ButtonsRight.Count == 1)
                {
                    if (mybox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is written to ks_210 before the dialog opens. If validation
                        // fails, this still returns and the code below continues.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string form = "";
                            string parent = "";
                            string field = "";
                            string lower = "";
                            string estimated = "";
                            // A tag with fewer than five '#'-separated parts throws
                            // IndexOutOfRangeException on the indexing below.
                            string[] FormValues = mybox.ButtonsRight[0].Tag.ToString().Split('#');
                            form = FormValues[0];
                            parent = FormValues[1];
                            field = FormValues[2];
                            lower = FormValues[3];
                            estimated = FormValues[4];
                            frmZentaNexScratchPad frmscratchpad = new frmZentaNexScratchPad("ks",form, parent, field, lower, estimated);
                            frmscratchpad.ShowDialog();
                            frmscratchpad.Dispose();
                            if (frmscratchpad.gblnNeedToCallCalculation == true)
                            {
                                // Recalculation comes before the reload so the boxes show the
                                // stored values after the change.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Combos get a dotted border on focus and refresh the help request, but no background
        /// change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myinfracombobox;
            myinfracombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myinfracombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();

        }

        /// <summary>
        /// Leaving a combo only restores its inset border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myinfracombobox;
            myinfracombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myinfracombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        #endregion

        #region Combo-start
        /// <summary>
        /// This marks the list as open so ComboMouseWheel includes the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This clears the mark once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns while the pointer is over neither the combo nor its open list,
        /// focus is sent to lblMainHead1. The list area is estimated below the combo, using
        /// DropDownListWidth (or the combo width when that is 0) and (Height - 2) *
        /// MaxDropDownItems. For the 15-pixel date combos with 5 items, that is 13 * 5 = 65 pixels
        /// starting at y = 15.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isOutside = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox;
            comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // The pointer position is in the combo's client coordinates, so it is tested as a 1 by
            // 1 rectangle against ClientRectangle.
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOutside = false;
            }

            if (mblnisDropDownShowed)
            {
                int win = (comboBox.DropDownListWidth != 0) ? comboBox.DropDownListWidth : comboBox.Width;
                Rectangle DropDownRect = new Rectangle(0, comboBox.Height, win, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOutside = false;
                }
            }

            if (isOutside)
            {
                this.lblMainHead1.Focus();
            }

        }

        #endregion Combo-End

        #region Context Menu Event
        /// <summary>
        /// The screen is cleared through OLTSTKSFunctions.ClearInputScreen, then LoadStoredValues
        /// refills the boxes from ks_40 and ks_210.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.ZentaNex.DraneLio.OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// A confirmation dialog runs first, and BraneNo.gblnWarningConfirmInd is read after it
        /// closes. Only when that flag is true are the rows deleted, the screen cleared, the
        /// recalculation label moved and the values reloaded.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorObj = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form K-210?", 2);
            talsaNorObj.ShowDialog();
            talsaNorObj.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Neither delete filters by anything other than table, so every ks_210 row and
                // every scratch-pad row tagged ks_210 is removed.
                XMLFormConnect.XMLQuery("delete from ks_210");
                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_210'");
                NorsaVo.ZentaNex.DraneLio.OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This also runs when an error path calls this.Dispose, so the stored content is written
        /// out in that case too.
        /// </summary>
        private void OLTSTKSK210_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Input (Verify and Save)

        /// <summary>
        /// The recalculation label moves only when both validation and the update succeeded,
        /// because either failure leaves blnErrFlag true.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The update runs only after ValidateInputs("ALL") passes. gstrRegionName is set before
        /// the try, so an error report names the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // SelectedItem is null for an unselected combo, which would throw here.
                    // ValidateInputs has already required an index of at least 1 for all three
                    // combos before this point.
                    if (cboMonth.SelectedItem.ToString() != "" && cboDay.SelectedItem.ToString() != "" && cboYear.SelectedItem.ToString() != "")
                    {
                        // A two-digit month, a two-digit day and a four-digit year give 2 + 1 + 2
                        // + 1 + 4 = 10 characters, which is the length LoadStoredValues requires
                        // to split the date back.
                        tax_pay_date = cboMonth.SelectedItem.ToString() + "-" + cboDay.SelectedItem.ToString() + "-" + cboYear.SelectedItem.ToString();
                    }
                    else
                    {
                        tax_pay_date = "";
                    }
                    // The update has no where clause, so it rewrites every row in ks_210. The
                    // amounts go in as the boxes' raw Text, and the two read-only ks_40 amounts
                    // are not part of it.
                    XMLFormConnect.XMLQuery("update ks_210" +
                                        " set pri_yr_tax='" + txtPriYrTax.Text + "'" +
                                        ",cum_tax_pay_durI='" + txtcum_tax_pay_durI.Text + "'" +
                                        ",cum_tax_pay_durII='" + txtcum_tax_pay_durII.Text + "'" +
                                        ",cum_tax_pay_durIII='" + txtcum_tax_pay_durIII.Text + "'" +
                                        ",cum_tax_pay_durIV='" + txtcum_tax_pay_durIV.Text + "'" +
                                        ",tax_pay_date=" + tax_pay_date.ToString() +
                                        ",inc_jan1_mar31='" + txtinc_jan1_mar31.Text + "'" +
                                        ",inc_jan1_may31='" + txtinc_jan1_may31.Text + "'" +
                                        ",inc_jan1_aug31='" + txtinc_jan1_aug31.Text + "'" +
                                        ",inc_jan1_dec31='" + txtinc_jan1_dec31.Text + "'");
                }
                catch (Exception ex)
                {
                    // On failure this reports the control name, region, file name and message. It
                    // then sets blnErrFlag so callers skip their follow-up, and disposes this
                    // control.
                    draveLia frmSendRptObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendRptObj.ShowDialog();
                    frmSendRptObj.Dispose();
                    blnErrFlag = true;
                    this.Dispose();
                }

            }
        }

        #endregion
        #region Input Date validation
        /// <summary>
        /// With "ALL", every combo check runs and then the combined date test; a single combo name
        /// checks only that combo. Each call first resets blnErrFlag and clears all three combos'
        /// errors and colours, so only the current call's errors remain.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                if ((cboMonth.SelectedIndex < 1))
                {
                    errproSTKS.SetError(cboMonth, (BraneNo.getErrorMessage("MonthErr")));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                if ((cboDay.SelectedIndex < 1))
                {
                    errproSTKS.SetError(cboDay, (BraneNo.getErrorMessage("DayErr")));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                if ((cboYear.SelectedIndex < 1))
                {
                    errproSTKS.SetError(cboYear, (BraneNo.getErrorMessage("YearErr")));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {

                int intdy = 0;
                int intmn = 0;
                int intyr = 0;
                // Any part left unselected stays 0, so IsValidDate receives 0 for it.
                if (cboDay.SelectedIndex > 0)
                {
                    intdy = FormatInt(cboDay.Value.ToString());
                }
                if (cboMonth.SelectedIndex > 0)
                {
                    intmn = FormatInt(cboMonth.Value.ToString());
                }
                if (cboYear.SelectedIndex > 0)
                {
                    intyr = FormatInt(cboYear.Value.ToString());
                }
                // A result of 0 from BraneNo.IsValidDate is treated as an invalid date. All three
                // combos then get the error colour, and the message is attached to cboYear.
                if (BraneNo.IsValidDate(intyr, intmn, intdy) == 0)
                {
                    // The message is YearErr when a year is chosen and DateErr otherwise. Either
                    // replaces any earlier message on cboYear from this pass.
                    if (cboYear.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboYear, (BraneNo.getErrorMessage("YearErr")));
                    }
                    else
                    {
                        errproSTKS.SetError(cboYear, (BraneNo.getErrorMessage("DateErr")));
                    }
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// This resets all three date combos to a white background with no error text, whatever
        /// strCheckName a caller validates.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Clear Field Error
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboYear, "");


        }
        #endregion

        #region PDF Mapping


        /// <summary>
        /// This returns a new table with the string columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd, and exactly two rows, one for each PDF listed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable fedPdfListTab;
            // Table Object
            fedPdfListTab = new DataTable();
            
            // Table Columns
            fedPdfListTab.Columns.Add("DisplayText");
            fedPdfListTab.Columns.Add("PdfKey");
            fedPdfListTab.Columns.Add("TargetLink");
            fedPdfListTab.Columns.Add("PubInsInd");
            
            // Table Values
            fedPdfListTab.Rows.Add(new object[]{"KS 40", "KS40", "ks_40_scan_form.pdf", "0"});
            fedPdfListTab.Rows.Add(new object[]{"KS K210", "KSK210", "ks_k210.pdf", "0"});
           
            return fedPdfListTab;
        }
        #endregion

        #region HELP MAPPING

        /// <summary>
        /// This returns a new one-column table, FileName, holding a single fixed entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable fedHelpInfoTab;
            fedHelpInfoTab = new DataTable();
            fedHelpInfoTab.Columns.Add("FileName");
            string templist = "";
            templist = "1101070";
            fedHelpInfoTab.Rows.Add(new object[] { templist });
            return fedHelpInfoTab;
        }
        /// <summary>
        /// This uses the focused control's Tag when that control has a Name, and otherwise its
        /// parent's Tag. A non-empty result is stored as "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName, and then lblIntializeEvent on the seventh ancestor is
        /// moved to a fixed point. For cboMonth the stored text is "SHOWHELP#" followed by its
        /// designer Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a null Tag yields "" from Convert.ToString, and because of
                // the else, the parent's Tag is then not consulted.
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This picks the tag the same way as showHelpOnIndex, but opens frmHelpShow directly. A
        /// tag containing '#' becomes one FileName row per part, so "a#b" gives the rows "a" and
        /// "b"; a tag without '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    DataTable fedHelpInfoTab = new DataTable();
                    fedHelpInfoTab.Columns.Add("FileName");
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strHelpInfoArr = strHelpInfo.Split('#');
                        for (int i = 0; i < strHelpInfoArr.Length; i++)
                        {
                            fedHelpInfoTab.Rows.Add(new object[] { strHelpInfoArr[i] });
                        }
                    }
                    else
                    {
                        fedHelpInfoTab.Rows.Add(new object[] { strHelpInfo });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("KS", fedHelpInfoTab);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion

        #region Override Method

        /// <summary>
        /// This saves first and continues only if that succeeded. It then opens the override dialog
        /// with the five tag fields of the sender's first right button. BraneNo.gblnCanBypassWarn
        /// is cleared before the dialog and again afterwards, and the recalculation and reload run
        /// only when it is still false once the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string form="";
                string parent ="";
                string field="";
                string lower="";
                string estimated="";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
                mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag must have at least five '#'-separated parts, or the indexing below
                // throws.
                string[] FormValues = mybox.ButtonsRight[0].Tag.ToString().Split('#');
                form = FormValues[0];
                parent = FormValues[1];
                field = FormValues[2];
                lower = FormValues[3];
                estimated = FormValues[4];
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride frmOverRide = new frmOLTSTKSOverride(form, parent, field, lower, estimated);
                frmOverRide.ShowDialog();
                frmOverRide.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// This does no arithmetic here. It only moves lblRefundMeterEvent, found seven parents up,
        /// to a fixed point, so the seven-level nesting rule applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion Override Method


        /// <summary>
        /// This reads the first row of ks_40 into the two read-only boxes, then the first row of
        /// ks_210 into the editable boxes and tax_pay_date, formatting amounts with
        /// BraneNo.InputFieldFmtAmount. An empty result leaves those boxes as they were. Afterwards
        /// each editable amount box goes through BraneNo.changeApprIfScracthPad with its column
        /// name. On any exception it reports the error, disposes the control and returns before
        /// that final step.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try so an error report names the load step.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                DataTable fedDataTab;
                
                fedDataTab = XMLFormConnect.XMLQuery("select balance,ks_inc_tax" +
                                           " from ks_40");
                if (fedDataTab.Rows.Count > 0)
                {
                    // Load Value to Control
                    txtbalance.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["balance"].ToString());
                    txtks_inc_tax.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["ks_inc_tax"].ToString());

                }
                fedDataTab = XMLFormConnect.XMLQuery("select "+
                                         "pri_yr_tax,cum_tax_pay_durI,cum_tax_pay_durII,cum_tax_pay_durIII,cum_tax_pay_durIV,"+
                                         "tax_pay_date,inc_jan1_mar31,inc_jan1_may31,inc_jan1_aug31,inc_jan1_dec31"+
                                         " from ks_210");
                if (fedDataTab.Rows.Count > 0)
                {
                    // Load Value to Control
                    txtPriYrTax.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["pri_yr_tax"].ToString());
                    txtcum_tax_pay_durI.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["cum_tax_pay_durI"].ToString());
                    txtcum_tax_pay_durII.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["cum_tax_pay_durII"].ToString());
                    txtcum_tax_pay_durIII.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["cum_tax_pay_durIII"].ToString());
                    txtcum_tax_pay_durIV.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["cum_tax_pay_durIV"].ToString());
                    tax_pay_date = fedDataTab.Rows[0]["tax_pay_date"].ToString();
                    txtinc_jan1_mar31.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["inc_jan1_mar31"].ToString());
                    txtinc_jan1_may31.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["inc_jan1_may31"].ToString());
                    txtinc_jan1_aug31.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["inc_jan1_aug31"].ToString());
                    txtinc_jan1_dec31.Text = BraneNo.InputFieldFmtAmount(fedDataTab.Rows[0]["inc_jan1_dec31"].ToString());
                    // Only a 10-character value is split, with characters 0–1 as month, 3–4 as day
                    // and 6–9 as year, matching the MM-DD-YYYY form written by
                    // VerifyAndSaveCustomerInfo. An empty or other-length value leaves the combos
                    // unchanged.
                    if (tax_pay_date.Length == 10)
                    {
                        cboMonth.Value = tax_pay_date.Substring(0, 2);
                        cboDay.Value = tax_pay_date.Substring(3, 2);
                        cboYear.Value = tax_pay_date.Substring(6, 4);
                    }
                }
               
               

            }
            catch (Exception ex)
            {
                draveLia frmSendRptObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendRptObj.ShowDialog();
                frmSendRptObj.Dispose();
                this.Dispose();
                return;
            }
            // The same table name and fixed argument are passed for every box, with only the
            // column and box changing. Read-only ks_40 boxes are not included.
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "pri_yr_tax", "1001", this.txtPriYrTax);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "cum_tax_pay_durI", "1001", this.txtcum_tax_pay_durI);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "cum_tax_pay_durII", "1001", this.txtcum_tax_pay_durII);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "cum_tax_pay_durIII", "1001", this.txtcum_tax_pay_durIII);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "cum_tax_pay_durIV", "1001", this.txtcum_tax_pay_durIV);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "inc_jan1_mar31", "1001", this.txtinc_jan1_mar31);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "inc_jan1_may31", "1001", this.txtinc_jan1_may31);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "inc_jan1_aug31", "1001", this.txtinc_jan1_aug31);
            BraneNo.changeApprIfScracthPad("ks", "ks_210", "inc_jan1_dec31", "1001", this.txtinc_jan1_dec31);
           
        }
        /// <summary>
        /// Empty, null and "NaN" all become "0". Any other text is parsed and rounded to a whole
        /// number with Math.Round's default to-even rule, so "2.5" gives 2, "3.5" gives 4 and
        /// "12.7" gives 13. Non-numeric text throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = System.Math.Round(dblElrevanVal, 0);
            }
            return dblElrevanVal;
        }
        /// <summary>
        /// Blank or whitespace text gives 0, "07" gives 7, non-numeric text throws FormatException,
        /// and null throws on Trim. ValidateInputs calls this only for combos that have a
        /// selection.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }





        #region ContextMenu_OverRide

        /// <summary>
        /// For a box with exactly one right button, this triggers it through accessibility: child 0
        /// of the box, then that child's child at index 3, whose default action is invoked. The
        /// call depends on the editor's accessible child layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
                mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mybox.ButtonsRight.Count == 1)
                {
                    mybox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This reads tag parts 2, 3 and 4 as table, field and parent id, whereas the scratch pad
        /// reads those positions as field, lower and estimated. It looks up the matching
        /// ks_override row, confirms with the user, deletes it, and then recalculates and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox;
                mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mybox.ButtonsRight.Count == 1)
                {
                    string form = "";
                    string parent = "";
                    string field = "";
                    if (mybox.ButtonsRight[0].Tag != null)
                    {
                        string strtag = mybox.ButtonsRight[0].Tag.ToString();
                        DataTable GroupList = new DataTable("RecForDel");
                        GroupList.Columns.Add("StOverrideID");

                        // A tag without '#' adds no row, and the method then ends without a
                        // dialog.
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] FormValues = strtag.Split('#');
                            form = FormValues[2];
                            field = FormValues[3];
                            parent = FormValues[4];
                            
                            DataTable tab = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + form + "' & field_name='" + field + "' & parent_id='" + parent + "'");
                            if (tab.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, even when the
                                // query returns several.
                                GroupList.Rows.Add(new object[] { tab.Rows[0]["ks_overrideID"].ToString() });
                            }
                        }
                        // With no match, no dialog is shown and nothing is deleted.
                        if (GroupList.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorObj.ShowDialog();
                            talsaNorObj.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted by its own query. With the
                                // single-row collection above, this runs at most once.
                                for (int i = 0; i < GroupList.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + GroupList.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion ContextMenu_OverRide

        #region ContextMenu_SaveButton

        /// <summary>
        /// The context-menu save runs the same validate, save and recalculate path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        #endregion ContextMenu_SaveButton

        #region ContextMenu_ScratchPad

        /// <summary>
        /// The menu item's sender is ignored, because fnScratchPadValue acts on the focused
        /// control.
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion ContextMenu_ScratchPad

        #region DESIGN CODE
        /// <summary>
        /// Under the default theme the designer colours stay; any other theme repaints the labels,
        /// combos and amount boxes with the PribeNia palette.
        /// </summary>
        public void ApplyTheme()
        {
            // This must run after InitializeComponent, because it changes properties on the
            // designer's controls and on their Appearance objects.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtPriYrTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPriYrTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durIV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durIV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_may31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_may31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durII.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_aug31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_aug31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durIII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durIII.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_mar31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinc_jan1_mar31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcum_tax_pay_durI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtbalance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtbalance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtks_inc_tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtks_inc_tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblline9Col4.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6Col4.BackColor = PribeNia.FromArgb_245_244_247;
                lblline9Col3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6Col3.BackColor = PribeNia.FromArgb_245_244_247;
                lblline9Col2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6Col2.BackColor = PribeNia.FromArgb_245_244_247;
                lblline9Col1.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6Col1.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine4.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224; 
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_223_216_224;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as on the finalizer path, the components container is
            // skipped and only the base cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base cleanup runs in both cases and raises Disposed, which stores the memory
            // content to file.
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior year’s tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cumulative timely paid estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - May 31 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cumulative timely paid estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - August 31 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cumulative timely paid estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - March 31 2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cumulative timely paid estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount from line 18, 2009 Form K-40", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total amount of kansas income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPriYrTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinc_jan1_dec31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcum_tax_pay_durIV = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinc_jan1_may31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcum_tax_pay_durII = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinc_jan1_aug31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcum_tax_pay_durIII = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinc_jan1_mar31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcum_tax_pay_durI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtbalance = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtks_inc_tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblline9Col4 = new System.Windows.Forms.Label();
            this.lblLine6Col4 = new System.Windows.Forms.Label();
            this.lblline9Col3 = new System.Windows.Forms.Label();
            this.lblLine6Col3 = new System.Windows.Forms.Label();
            this.lblline9Col2 = new System.Windows.Forms.Label();
            this.lblLine6Col2 = new System.Windows.Forms.Label();
            this.lblline9Col1 = new System.Windows.Forms.Label();
            this.lblLine6Col1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.cboYear);
            this.gbxInputs.Controls.Add(this.cboDay);
            this.gbxInputs.Controls.Add(this.cboMonth);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtPriYrTax);
            this.gbxInputs.Controls.Add(this.txtinc_jan1_dec31);
            this.gbxInputs.Controls.Add(this.txtcum_tax_pay_durIV);
            this.gbxInputs.Controls.Add(this.txtinc_jan1_may31);
            this.gbxInputs.Controls.Add(this.txtcum_tax_pay_durII);
            this.gbxInputs.Controls.Add(this.txtinc_jan1_aug31);
            this.gbxInputs.Controls.Add(this.txtcum_tax_pay_durIII);
            this.gbxInputs.Controls.Add(this.txtinc_jan1_mar31);
            this.gbxInputs.Controls.Add(this.txtcum_tax_pay_durI);
            this.gbxInputs.Controls.Add(this.txtbalance);
            this.gbxInputs.Controls.Add(this.txtks_inc_tax);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblline9Col4);
            this.gbxInputs.Controls.Add(this.lblLine6Col4);
            this.gbxInputs.Controls.Add(this.lblline9Col3);
            this.gbxInputs.Controls.Add(this.lblLine6Col3);
            this.gbxInputs.Controls.Add(this.lblline9Col2);
            this.gbxInputs.Controls.Add(this.lblLine6Col2);
            this.gbxInputs.Controls.Add(this.lblline9Col1);
            this.gbxInputs.Controls.Add(this.lblLine6Col1);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblLine4);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label91);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.lblLine3);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.lblLine1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 435);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(525, 337);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 40;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(473, 337);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 38;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(535, 335);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(65, 15);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 41;
            this.cboYear.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboYear, ultraToolTipInfo1);
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(483, 335);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 15);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 39;
            this.cboDay.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Day";
            this.ttmSTKS.SetUltraToolTip(this.cboDay, ultraToolTipInfo2);
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(430, 335);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 15);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 37;
            this.cboMonth.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboMonth, ultraToolTipInfo3);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(480, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 12;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriYrTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPriYrTax.Appearance = appearance10;
            this.txtPriYrTax.AutoSize = false;
            this.txtPriYrTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.Image = OLTSTKSResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KS K210#Prior year’s tax liability (from line 17, 2009 Form K-40)#ks_210#pri_yr_tax#1001";
            this.txtPriYrTax.ButtonsRight.Add(editorButton1);
            this.txtPriYrTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriYrTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriYrTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriYrTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPriYrTax.InputMask = "{double:11.2}";
            this.txtPriYrTax.Location = new System.Drawing.Point(495, 85);
            this.txtPriYrTax.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPriYrTax.MaskLiteralsAppearance = appearance12;
            this.txtPriYrTax.Name = "txtPriYrTax";
            this.txtPriYrTax.Nullable = false;
            this.txtPriYrTax.NullText = "0.00";
            this.txtPriYrTax.Padding = 0;
            this.txtPriYrTax.PromptChar = ' ';
            this.txtPriYrTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriYrTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPriYrTax.Size = new System.Drawing.Size(105, 15);
            this.txtPriYrTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPriYrTax.TabIndex = 9;
            this.txtPriYrTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPriYrTax.Tag = "3401248";
            ultraToolTipInfo4.ToolTipText = "Prior year’s tax liability";
            this.ttmSTKS.SetUltraToolTip(this.txtPriYrTax, ultraToolTipInfo4);
            // 
            // txtinc_jan1_dec31
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_dec31.Appearance = appearance13;
            this.txtinc_jan1_dec31.AutoSize = false;
            this.txtinc_jan1_dec31.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = OLTSTKSResource.scratchpad;
            editorButton2.Appearance = appearance14;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KS K210#Annualized Income#ks_210#inc_jan1_dec31#1001";
            this.txtinc_jan1_dec31.ButtonsRight.Add(editorButton2);
            this.txtinc_jan1_dec31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_dec31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_dec31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_dec31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtinc_jan1_dec31.InputMask = "{double:11.2}";
            this.txtinc_jan1_dec31.Location = new System.Drawing.Point(315, 310);
            this.txtinc_jan1_dec31.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_dec31.MaskLiteralsAppearance = appearance15;
            this.txtinc_jan1_dec31.Name = "txtinc_jan1_dec31";
            this.txtinc_jan1_dec31.Nullable = false;
            this.txtinc_jan1_dec31.NullText = "0.00";
            this.txtinc_jan1_dec31.Padding = 0;
            this.txtinc_jan1_dec31.PromptChar = ' ';
            this.txtinc_jan1_dec31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtinc_jan1_dec31.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinc_jan1_dec31.Size = new System.Drawing.Size(87, 15);
            this.txtinc_jan1_dec31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtinc_jan1_dec31.TabIndex = 34;
            this.txtinc_jan1_dec31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinc_jan1_dec31.Tag = "3401248";
            ultraToolTipInfo5.ToolTipText = "January 1 - December 31 2009";
            this.ttmSTKS.SetUltraToolTip(this.txtinc_jan1_dec31, ultraToolTipInfo5);
            // 
            // txtcum_tax_pay_durIV
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durIV.Appearance = appearance16;
            this.txtcum_tax_pay_durIV.AutoSize = false;
            this.txtcum_tax_pay_durIV.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.Image = OLTSTKSResource.scratchpad;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KS K210#Cumulative timely paid estimated tax payments#ks_210#cum_tax_pay_durIV#1001";
            this.txtcum_tax_pay_durIV.ButtonsRight.Add(editorButton3);
            this.txtcum_tax_pay_durIV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcum_tax_pay_durIV.InputMask = "{double:11.2}";
            this.txtcum_tax_pay_durIV.Location = new System.Drawing.Point(513, 185);
            this.txtcum_tax_pay_durIV.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durIV.MaskLiteralsAppearance = appearance18;
            this.txtcum_tax_pay_durIV.Name = "txtcum_tax_pay_durIV";
            this.txtcum_tax_pay_durIV.Nullable = false;
            this.txtcum_tax_pay_durIV.NullText = "0.00";
            this.txtcum_tax_pay_durIV.Padding = 0;
            this.txtcum_tax_pay_durIV.PromptChar = ' ';
            this.txtcum_tax_pay_durIV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcum_tax_pay_durIV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtcum_tax_pay_durIV.Size = new System.Drawing.Size(87, 15);
            this.txtcum_tax_pay_durIV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcum_tax_pay_durIV.TabIndex = 22;
            this.txtcum_tax_pay_durIV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcum_tax_pay_durIV.Tag = "3401248";
            ultraToolTipInfo6.ToolTipText = "Cumulative timely paid estimated tax payments";
            this.ttmSTKS.SetUltraToolTip(this.txtcum_tax_pay_durIV, ultraToolTipInfo6);
            // 
            // txtinc_jan1_may31
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_may31.Appearance = appearance19;
            this.txtinc_jan1_may31.AutoSize = false;
            this.txtinc_jan1_may31.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance20.Image = OLTSTKSResource.scratchpad;
            editorButton4.Appearance = appearance20;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "KS K210#Annualized Income#ks_210#inc_jan1_may31#1001";
            this.txtinc_jan1_may31.ButtonsRight.Add(editorButton4);
            this.txtinc_jan1_may31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_may31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_may31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_may31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtinc_jan1_may31.InputMask = "{double:11.2}";
            this.txtinc_jan1_may31.Location = new System.Drawing.Point(315, 260);
            this.txtinc_jan1_may31.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_may31.MaskLiteralsAppearance = appearance21;
            this.txtinc_jan1_may31.Name = "txtinc_jan1_may31";
            this.txtinc_jan1_may31.Nullable = false;
            this.txtinc_jan1_may31.NullText = "0.00";
            this.txtinc_jan1_may31.Padding = 0;
            this.txtinc_jan1_may31.PromptChar = ' ';
            this.txtinc_jan1_may31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtinc_jan1_may31.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinc_jan1_may31.Size = new System.Drawing.Size(87, 15);
            this.txtinc_jan1_may31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtinc_jan1_may31.TabIndex = 30;
            this.txtinc_jan1_may31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinc_jan1_may31.Tag = "3401248";
            ultraToolTipInfo7.ToolTipText = "January 1 - May 31 2009";
            this.ttmSTKS.SetUltraToolTip(this.txtinc_jan1_may31, ultraToolTipInfo7);
            // 
            // txtcum_tax_pay_durII
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durII.Appearance = appearance22;
            this.txtcum_tax_pay_durII.AutoSize = false;
            this.txtcum_tax_pay_durII.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance23.Image = OLTSTKSResource.scratchpad;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "KS K210#Cumulative timely paid estimated tax payments#ks_210#cum_tax_pay_durII#1001";
            this.txtcum_tax_pay_durII.ButtonsRight.Add(editorButton5);
            this.txtcum_tax_pay_durII.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durII.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durII.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durII.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcum_tax_pay_durII.InputMask = "{double:11.2}";
            this.txtcum_tax_pay_durII.Location = new System.Drawing.Point(315, 185);
            this.txtcum_tax_pay_durII.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durII.MaskLiteralsAppearance = appearance24;
            this.txtcum_tax_pay_durII.Name = "txtcum_tax_pay_durII";
            this.txtcum_tax_pay_durII.Nullable = false;
            this.txtcum_tax_pay_durII.NullText = "0.00";
            this.txtcum_tax_pay_durII.Padding = 0;
            this.txtcum_tax_pay_durII.PromptChar = ' ';
            this.txtcum_tax_pay_durII.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcum_tax_pay_durII.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtcum_tax_pay_durII.Size = new System.Drawing.Size(87, 15);
            this.txtcum_tax_pay_durII.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcum_tax_pay_durII.TabIndex = 20;
            this.txtcum_tax_pay_durII.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcum_tax_pay_durII.Tag = "3401248";
            ultraToolTipInfo8.ToolTipText = "Cumulative timely paid estimated tax payments";
            this.ttmSTKS.SetUltraToolTip(this.txtcum_tax_pay_durII, ultraToolTipInfo8);
            // 
            // txtinc_jan1_aug31
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_aug31.Appearance = appearance25;
            this.txtinc_jan1_aug31.AutoSize = false;
            this.txtinc_jan1_aug31.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance26.Image = OLTSTKSResource.scratchpad;
            editorButton6.Appearance = appearance26;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "KS K210#Annualized Income#ks_210#inc_jan1_aug31#1001";
            this.txtinc_jan1_aug31.ButtonsRight.Add(editorButton6);
            this.txtinc_jan1_aug31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_aug31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_aug31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_aug31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtinc_jan1_aug31.InputMask = "{double:11.2}";
            this.txtinc_jan1_aug31.Location = new System.Drawing.Point(315, 285);
            this.txtinc_jan1_aug31.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_aug31.MaskLiteralsAppearance = appearance27;
            this.txtinc_jan1_aug31.Name = "txtinc_jan1_aug31";
            this.txtinc_jan1_aug31.Nullable = false;
            this.txtinc_jan1_aug31.NullText = "0.00";
            this.txtinc_jan1_aug31.Padding = 0;
            this.txtinc_jan1_aug31.PromptChar = ' ';
            this.txtinc_jan1_aug31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtinc_jan1_aug31.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinc_jan1_aug31.Size = new System.Drawing.Size(87, 15);
            this.txtinc_jan1_aug31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtinc_jan1_aug31.TabIndex = 32;
            this.txtinc_jan1_aug31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinc_jan1_aug31.Tag = "3401248";
            ultraToolTipInfo9.ToolTipText = "January 1 - August 31 2009";
            this.ttmSTKS.SetUltraToolTip(this.txtinc_jan1_aug31, ultraToolTipInfo9);
            // 
            // txtcum_tax_pay_durIII
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durIII.Appearance = appearance28;
            this.txtcum_tax_pay_durIII.AutoSize = false;
            this.txtcum_tax_pay_durIII.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance29.Image = OLTSTKSResource.scratchpad;
            editorButton7.Appearance = appearance29;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "KS K210#Cumulative timely paid estimated tax payments#ks_210#cum_tax_pay_durIII#1001";
            this.txtcum_tax_pay_durIII.ButtonsRight.Add(editorButton7);
            this.txtcum_tax_pay_durIII.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIII.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIII.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durIII.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcum_tax_pay_durIII.InputMask = "{double:11.2}";
            this.txtcum_tax_pay_durIII.Location = new System.Drawing.Point(414, 185);
            this.txtcum_tax_pay_durIII.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durIII.MaskLiteralsAppearance = appearance30;
            this.txtcum_tax_pay_durIII.Name = "txtcum_tax_pay_durIII";
            this.txtcum_tax_pay_durIII.Nullable = false;
            this.txtcum_tax_pay_durIII.NullText = "0.00";
            this.txtcum_tax_pay_durIII.Padding = 0;
            this.txtcum_tax_pay_durIII.PromptChar = ' ';
            this.txtcum_tax_pay_durIII.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcum_tax_pay_durIII.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtcum_tax_pay_durIII.Size = new System.Drawing.Size(87, 15);
            this.txtcum_tax_pay_durIII.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcum_tax_pay_durIII.TabIndex = 21;
            this.txtcum_tax_pay_durIII.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcum_tax_pay_durIII.Tag = "3401248";
            ultraToolTipInfo10.ToolTipText = "Cumulative timely paid estimated tax payments";
            this.ttmSTKS.SetUltraToolTip(this.txtcum_tax_pay_durIII, ultraToolTipInfo10);
            // 
            // txtinc_jan1_mar31
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_mar31.Appearance = appearance31;
            this.txtinc_jan1_mar31.AutoSize = false;
            this.txtinc_jan1_mar31.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance32.Image = OLTSTKSResource.scratchpad;
            editorButton8.Appearance = appearance32;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "KS K210#Annualized Income#ks_210#inc_jan1_mar31#1001";
            this.txtinc_jan1_mar31.ButtonsRight.Add(editorButton8);
            this.txtinc_jan1_mar31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_mar31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_mar31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinc_jan1_mar31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtinc_jan1_mar31.InputMask = "{double:11.2}";
            this.txtinc_jan1_mar31.Location = new System.Drawing.Point(315, 235);
            this.txtinc_jan1_mar31.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtinc_jan1_mar31.MaskLiteralsAppearance = appearance33;
            this.txtinc_jan1_mar31.Name = "txtinc_jan1_mar31";
            this.txtinc_jan1_mar31.Nullable = false;
            this.txtinc_jan1_mar31.NullText = "0.00";
            this.txtinc_jan1_mar31.Padding = 0;
            this.txtinc_jan1_mar31.PromptChar = ' ';
            this.txtinc_jan1_mar31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtinc_jan1_mar31.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinc_jan1_mar31.Size = new System.Drawing.Size(87, 15);
            this.txtinc_jan1_mar31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtinc_jan1_mar31.TabIndex = 28;
            this.txtinc_jan1_mar31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinc_jan1_mar31.Tag = "3401248";
            ultraToolTipInfo11.ToolTipText = "January 1 - March 31 2009";
            this.ttmSTKS.SetUltraToolTip(this.txtinc_jan1_mar31, ultraToolTipInfo11);
            // 
            // txtcum_tax_pay_durI
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durI.Appearance = appearance34;
            this.txtcum_tax_pay_durI.AutoSize = false;
            this.txtcum_tax_pay_durI.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance35.Image = OLTSTKSResource.scratchpad;
            editorButton9.Appearance = appearance35;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KS K210#Cumulative timely paid estimated tax payments#ks_210#cum_tax_pay_durI#1001";
            this.txtcum_tax_pay_durI.ButtonsRight.Add(editorButton9);
            this.txtcum_tax_pay_durI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durI.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcum_tax_pay_durI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcum_tax_pay_durI.InputMask = "{double:11.2}";
            this.txtcum_tax_pay_durI.Location = new System.Drawing.Point(216, 185);
            this.txtcum_tax_pay_durI.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcum_tax_pay_durI.MaskLiteralsAppearance = appearance36;
            this.txtcum_tax_pay_durI.Name = "txtcum_tax_pay_durI";
            this.txtcum_tax_pay_durI.Nullable = false;
            this.txtcum_tax_pay_durI.NullText = "0.00";
            this.txtcum_tax_pay_durI.Padding = 0;
            this.txtcum_tax_pay_durI.PromptChar = ' ';
            this.txtcum_tax_pay_durI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcum_tax_pay_durI.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtcum_tax_pay_durI.Size = new System.Drawing.Size(87, 15);
            this.txtcum_tax_pay_durI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcum_tax_pay_durI.TabIndex = 19;
            this.txtcum_tax_pay_durI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcum_tax_pay_durI.Tag = "3401248";
            ultraToolTipInfo12.ToolTipText = "Cumulative timely paid estimated tax payments";
            this.ttmSTKS.SetUltraToolTip(this.txtcum_tax_pay_durI, ultraToolTipInfo12);
            // 
            // txtbalance
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtbalance.Appearance = appearance37;
            this.txtbalance.AutoSize = false;
            this.txtbalance.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtbalance.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtbalance.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtbalance.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtbalance.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtbalance.InputMask = "{double:11.2}";
            this.txtbalance.Location = new System.Drawing.Point(495, 60);
            this.txtbalance.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtbalance.MaskLiteralsAppearance = appearance38;
            this.txtbalance.Name = "txtbalance";
            this.txtbalance.Nullable = false;
            this.txtbalance.NullText = "0.00";
            this.txtbalance.Padding = 0;
            this.txtbalance.PromptChar = ' ';
            this.txtbalance.ReadOnly = true;
            this.txtbalance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtbalance.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtbalance.Size = new System.Drawing.Size(105, 15);
            this.txtbalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtbalance.TabIndex = 5;
            this.txtbalance.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtbalance.Tag = "3401248";
            ultraToolTipInfo13.ToolTipText = "Amount from line 18, 2009 Form K-40";
            this.ttmSTKS.SetUltraToolTip(this.txtbalance, ultraToolTipInfo13);
            // 
            // txtks_inc_tax
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtks_inc_tax.Appearance = appearance39;
            this.txtks_inc_tax.AutoSize = false;
            this.txtks_inc_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtks_inc_tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtks_inc_tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtks_inc_tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtks_inc_tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtks_inc_tax.InputMask = "{double:11.2}";
            this.txtks_inc_tax.Location = new System.Drawing.Point(495, 110);
            this.txtks_inc_tax.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtks_inc_tax.MaskLiteralsAppearance = appearance40;
            this.txtks_inc_tax.Name = "txtks_inc_tax";
            this.txtks_inc_tax.Nullable = false;
            this.txtks_inc_tax.NullText = "0.00";
            this.txtks_inc_tax.Padding = 0;
            this.txtks_inc_tax.PromptChar = ' ';
            this.txtks_inc_tax.ReadOnly = true;
            this.txtks_inc_tax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtks_inc_tax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtks_inc_tax.Size = new System.Drawing.Size(105, 15);
            this.txtks_inc_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtks_inc_tax.TabIndex = 13;
            this.txtks_inc_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtks_inc_tax.Tag = "3401248";
            ultraToolTipInfo14.ToolTipText = "Total amount of kansas income tax withheld";
            this.ttmSTKS.SetUltraToolTip(this.txtks_inc_tax, ultraToolTipInfo14);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 210);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 25;
            this.label20.Text = "9";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 23;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 335);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 35;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblline9Col4
            // 
            this.lblline9Col4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline9Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline9Col4.Location = new System.Drawing.Point(25, 310);
            this.lblline9Col4.Name = "lblline9Col4";
            this.lblline9Col4.Size = new System.Drawing.Size(280, 15);
            this.lblline9Col4.TabIndex = 33;
            this.lblline9Col4.Text = "January 1 - December 31 2009..........................................";
            this.lblline9Col4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6Col4
            // 
            this.lblLine6Col4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine6Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6Col4.Location = new System.Drawing.Point(510, 160);
            this.lblLine6Col4.Name = "lblLine6Col4";
            this.lblLine6Col4.Size = new System.Drawing.Size(90, 15);
            this.lblLine6Col4.TabIndex = 18;
            this.lblLine6Col4.Text = "1/1/13 - 1/15/14";
            this.lblLine6Col4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblline9Col3
            // 
            this.lblline9Col3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline9Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline9Col3.Location = new System.Drawing.Point(25, 285);
            this.lblline9Col3.Name = "lblline9Col3";
            this.lblline9Col3.Size = new System.Drawing.Size(280, 15);
            this.lblline9Col3.TabIndex = 31;
            this.lblline9Col3.Text = "January 1 - August 31 2009...............................................";
            this.lblline9Col3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6Col3
            // 
            this.lblLine6Col3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine6Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6Col3.Location = new System.Drawing.Point(411, 160);
            this.lblLine6Col3.Name = "lblLine6Col3";
            this.lblLine6Col3.Size = new System.Drawing.Size(90, 15);
            this.lblLine6Col3.TabIndex = 17;
            this.lblLine6Col3.Text = "1/1/13 - 9/15/13";
            this.lblLine6Col3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblline9Col2
            // 
            this.lblline9Col2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline9Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline9Col2.Location = new System.Drawing.Point(25, 260);
            this.lblline9Col2.Name = "lblline9Col2";
            this.lblline9Col2.Size = new System.Drawing.Size(280, 15);
            this.lblline9Col2.TabIndex = 29;
            this.lblline9Col2.Text = "January 1 - May 31 2009....................................................";
            this.lblline9Col2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6Col2
            // 
            this.lblLine6Col2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine6Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6Col2.Location = new System.Drawing.Point(312, 160);
            this.lblLine6Col2.Name = "lblLine6Col2";
            this.lblLine6Col2.Size = new System.Drawing.Size(90, 15);
            this.lblLine6Col2.TabIndex = 16;
            this.lblLine6Col2.Text = "1/1/13 - 6/15/13";
            this.lblLine6Col2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblline9Col1
            // 
            this.lblline9Col1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline9Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline9Col1.Location = new System.Drawing.Point(25, 235);
            this.lblline9Col1.Name = "lblline9Col1";
            this.lblline9Col1.Size = new System.Drawing.Size(280, 15);
            this.lblline9Col1.TabIndex = 27;
            this.lblline9Col1.Text = "January 1 - March 31 2009................................................";
            this.lblline9Col1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6Col1
            // 
            this.lblLine6Col1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine6Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6Col1.Location = new System.Drawing.Point(213, 160);
            this.lblLine6Col1.Name = "lblLine6Col1";
            this.lblLine6Col1.Size = new System.Drawing.Size(90, 15);
            this.lblLine6Col1.TabIndex = 15;
            this.lblLine6Col1.Text = "1/1/13 - 4/15/13";
            this.lblLine6Col1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(395, 15);
            this.label7.TabIndex = 26;
            this.label7.Text = "Annualized Income...................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 185);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(180, 15);
            this.label11.TabIndex = 24;
            this.label11.Text = "Cumulative timely paid estimated tax payments";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 335);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(395, 15);
            this.label5.TabIndex = 36;
            this.label5.Text = "Enter Tax payment date...........................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.Location = new System.Drawing.Point(25, 110);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(450, 15);
            this.lblLine4.TabIndex = 11;
            this.lblLine4.Text = "Enter the total amount of your 2009 Kansas income tax withheld...............................................";
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(594, 15);
            this.label10.TabIndex = 14;
            this.label10.Text = "Part I – Exceptions To The Penalty";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(10, 35);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(594, 15);
            this.label91.TabIndex = 1;
            this.label91.Text = "Current and Prior Year Information";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(480, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 8;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Form K-210 - Individual Underpayment of Estimated Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(480, 60);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 15);
            this.label58.TabIndex = 4;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.Location = new System.Drawing.Point(25, 85);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(450, 15);
            this.lblLine3.TabIndex = 7;
            this.lblLine3.Text = "Prior year’s tax liability (from line 17, 2008 Form K-40).................................................................";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(5, 60);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 15);
            this.label57.TabIndex = 2;
            this.label57.Text = "1";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.Location = new System.Drawing.Point(25, 60);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(450, 15);
            this.lblLine1.TabIndex = 3;
            this.lblLine1.Text = "Amount from line 18, 2009 Form K-40.........................................................................................";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance41;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // OLTSTKSK210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTKSK210";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
