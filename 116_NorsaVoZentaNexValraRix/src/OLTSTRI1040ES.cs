/*
 * Shows and keeps the Rhode Island quarterly estimated tax (RI 1040ES) screen for the year after
 * the current tax year. The constructor fills the date drop-downs, loads saved values, attaches
 * the shared context menu and a save button, and walks the control tree to wire focus, key and
 * mouse-wheel handlers. Save and scratch-pad actions both call VerifyAndSaveCustomerInfo first and
 * go on only when mblnErrFlag is still false. After that they run CalculateRefundMeter, and the
 * scratch pad also reloads stored values. When the control is disposed, the in-memory form content
 * is written to file.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040ES : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; while true, the save path skips
        /// CalculateRefundMeter and the scratch pad is not opened.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// One flag for every combo on the screen. ComboAfterDropDown sets it and ComboAfterCloseUp
        /// clears it. ComboMouseWheel reads it to decide whether a wheel event over the open list
        /// should go through.
        /// </summary>
        private bool mblnisDropDownShowed;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Checked with mblnErrFlag in cmdSave_Click; both must be false before the refund meter is
        /// recalculated.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbx1040es;
        private Label label7;
        private Label label3;
        private UltraMaskedEdit txtRiEsElrevan4qtr;
        private UltraToolTipManager ttmSTRI;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtRiEsElrevan3qtr;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtRiEsElrevan2qtr;
        private Label label15;
        private Label label16;
        private Label label12;
        private Label label13;
        private UltraComboEditor cboRiEsYear4qtr;
        private UltraComboEditor cboRiEsDay4qtr;
        private UltraComboEditor cboRiEsMon4qtr;
        private Label lblRiEsMon4qtr;
        private Label label8;
        private Label label9;
        private UltraComboEditor cboRiEsYear3qtr;
        private UltraComboEditor cboRiEsDay3qtr;
        private UltraComboEditor cboRiEsMon3qtr;
        private Label lblRiEsMon3qtr;
        private Label label5;
        private Label label6;
        private UltraComboEditor cboRiEsYear2qtr;
        private UltraComboEditor cboRiEsDay2qtr;
        private UltraComboEditor cboRiEsMon2qtr;
        private Label lblRiEsMon2qtr;
        private Label label4;
        private Label lblHR;
        private Label label2;
        private Label lblDateinfo;
        private UltraMaskedEdit txtRiEsElrevan1qtr;
        private Label label43;
        private Label lblRiEsElrevan1qtr;
        private Label label10;
        private Label label1;
        private Label lblZip;
        private UltraComboEditor cboRiEsYear1qtr;
        private UltraComboEditor cboRiEsDay1qtr;
        private UltraComboEditor cboRiEsMon1qtr;
        private Label lblRiEsMon1qtr;
        private GroupBox gbxWholeBox;
        private UltraOptionSet rdoRiEsInd;
        private Label lblRiEsInd;
        private Label lblMainHead;
        private ErrorProvider errproSTRI;
        private Label label11;
        private UltraMaskedEdit txtRiOverPayCredit;
        private Label label23;
        private UltraMaskedEdit txtRiEstCredits;
        private Label label22;
        private Label label21;
        private Label label14;
        private Label label24;
        private UltraComboEditor cboRiEsFilingStatus;
        private Label label28;
        private UltraMaskedEdit txtRiEsFedModiAgi;
        private Label label29;
        private Label label25;
        private UltraTextEditor txtRiEsNoofExempt;
        private Label lblOne;
        private Label label32;
        private Label label31;
        private Label label26;
        private UltraMaskedEdit txtEiEsInctaxWitheld;
        private Label label27;
        private Label label30;
        string strQueryClause = "";

        
        public OLTSTRI1040ES()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent so that this.Name already holds the designer-assigned
            // name.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Headings are built from TaxYear: the overpayment comes from year N and the estimates
            // are for year N+1.
            label21.Text = "Enter amount of " + TalviRel.BraneNo.TaxYear + " RI overpayment elected for credit towards your 1st quarter " + (TalviRel.BraneNo.TaxYear + 1) + " estimated tax";
            lblMainHead.Text = " " + (TalviRel.BraneNo.TaxYear + 1).ToString() + " Tax Year RI Quarterly Estimated Tax Payments";
            lblRiEsInd.Text = "If you are going to make quarterly estimated tax payments for Rhode Island income tax for " + (TalviRel.BraneNo.TaxYear + 1) + " tax year, you can use the software to prepare the quarterly vouchers (RI 1040ES). Do you want to prepare RI 1040ES?.................................................................................";
            // A blank first item in each month list lets the combo be cleared; the option reset
            // below assigns "" to match it.
            cboRiEsMon1qtr.Items.Add("");
            cboRiEsMon2qtr.Items.Add("");
            cboRiEsMon3qtr.Items.Add("");
            cboRiEsMon4qtr.Items.Add("");

            // Counts 1 to 12 with format "0#", so the items run "01" through "12".
            for (int i = 1; i < 13; i++)
            {
                cboRiEsMon1qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon2qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon3qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon4qtr.Items.Add(i.ToString("0#"));
            }
            // Days run "01" to "31" for every month. These lists do not stop a day from being
            // invalid for the chosen month.
            cboRiEsDay1qtr.Items.Add("");
            cboRiEsDay2qtr.Items.Add("");
            cboRiEsDay3qtr.Items.Add("");
            cboRiEsDay4qtr.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboRiEsDay1qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay2qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay3qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay4qtr.Items.Add(i.ToString("0#"));
            }
            cboRiEsYear1qtr.Items.Add("");
            cboRiEsYear2qtr.Items.Add("");
            cboRiEsYear3qtr.Items.Add("");
            // The loop runs only once, so the first three quarters each get a single year, TaxYear
            // + 1. It is added as an int, not a string.
            for (int i = TalviRel.BraneNo.TaxYear + 1; i > TalviRel.BraneNo.TaxYear; i--)
            {
                cboRiEsYear1qtr.Items.Add(i);
                cboRiEsYear2qtr.Items.Add(i);
                cboRiEsYear3qtr.Items.Add(i);
            }
            cboRiEsYear4qtr.Items.Add("");
            // The fourth quarter's list gets two years, TaxYear + 2 first and then TaxYear + 1.
            for (int i = TalviRel.BraneNo.TaxYear + 2; i >= TalviRel.BraneNo.TaxYear + 1; i--)
            {
                cboRiEsYear4qtr.Items.Add(i);
            }

            // Runs after every list is filled, so stored month, day and year values can match
            // existing items.
            LoadStoredValues();

            TalviRel.JALVOTIXFedContextMenu  objFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu;
            objContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Menu items are looked up by name. If the generated menu has no item with one of
            // these keys, the indexer returns null and attaching Click throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // The save button is added to gbxWholeBox before the tree walk below. Being an
            // UltraButton, it matches no case there and gets no focus handlers.
            UltraButton saveButton = objFedContextMenu.GenerateSaveButton();
            saveButton.Click += new EventHandler(cmdSave_Click);
            saveButton.Name = "cmdSave";
            saveButton.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, saveButton);
            gbxWholeBox.Controls.Add(saveButton);
            // Starts at the control itself and descends through group boxes only.
            CntrlEvntHndlrs(this);
            // Wired after LoadStoredValues, so setting the option while loading does not run the
            // clearing branch of the handler.
            rdoRiEsInd.ValueChanged+=new EventHandler(rdoRiEsInd_ValueChanged);
            this.Disposed += new EventHandler(OLTSTRI1040ES_Disposed);
            // A double-click opens the scratch pad only when the focused box has a single
            // "SCRATCH" button; see fnScratchPadValue.
            txtRiEsElrevan1qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiEsElrevan2qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiEsElrevan3qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiEsElrevan4qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiEstCredits.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiOverPayCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiEsFedModiAgi.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEiEsInctaxWitheld.DoubleClick += new EventHandler(fnScratchPadValue);
            
        }
        /// <summary>
        /// Matches on the exact runtime type name, so a subclass of a listed control gets no
        /// handlers. Types that are not listed, and containers other than GroupBox, are skipped.
        /// </summary>
        private void CntrlEvntHndlrs(Control cntrl)
        {
            foreach (Control cControl in cntrl.Controls)
            {
                switch (cControl.GetType().ToString())
                {
                    case ("System.Windows.Forms.Label"):
                        break;
                    case ("System.Windows.Forms.ErrorProvider"):
                        break;
                    case ("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"):
                        break;

                    case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
                        cControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit ctlMaskedEdit = (UltraMaskedEdit)cControl;
                        // Boxes with no right button, or whose first right button is "SCRATCH",
                        // get the normal handlers. Any other first button gets the override
                        // handlers, which leave the back colour unchanged.
                        if (ctlMaskedEdit.ButtonsRight.Count == 0)
                        {
                            cControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (ctlMaskedEdit.ButtonsRight.Count > 0)
                        {
                            if (ctlMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                            }
                            else
                            {
                                cControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                        cControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        break;
                    case "Infragistics.Win.UltraWinEditors.UltraComboEditor":
                        UltraComboEditor combo1 = (UltraComboEditor)cControl;
                        combo1.Enter += new EventHandler(AfterInfraComboEnter);
                        combo1.Leave += new EventHandler(AfterInfraComboLeave);
                        combo1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        break;
                    case "System.Windows.Forms.GroupBox":
                        // Recursion is what reaches the editors inside gbxWholeBox and gbx1040es.
                        CntrlEvntHndlrs(cControl);
                        break;
                }
            }

        }
        private void OLTSTRI1040ES_Disposed(object sender, EventArgs e)
        {
            // Writes the current in-memory form content out when the control goes away, so values
            // are kept even without pressing Save.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void rdoRiEsInd_ValueChanged(object sender, EventArgs e)
        {
            // Only index 0 shows the voucher group. Any other index, including -1 when nothing is
            // checked, hides it and resets every field.
            if (rdoRiEsInd.CheckedIndex == 0)
            {
                gbx1040es.Visible = true;
            }
            else
            {
                gbx1040es.Visible = false;
                // Amounts are reset to "0.00" and combos to the blank item. A later answer of
                // "yes" therefore starts from an empty form.
                txtRiEsElrevan1qtr.Text = "0.00";
                txtRiEsElrevan2qtr.Text = "0.00";
                txtRiEsElrevan3qtr.Text = "0.00";
                txtRiEsElrevan4qtr.Text = "0.00";
                txtRiEstCredits.Text = "0.00";
                txtRiOverPayCredit.Text = "0.00";
                txtRiEsFedModiAgi.Text = "0.00";
                txtEiEsInctaxWitheld.Text = "0.00";
                txtRiEsNoofExempt.Text = "0.00";
                cboRiEsFilingStatus.Value = "";
                cboRiEsMon1qtr.Value = "";
                cboRiEsDay1qtr.Value = "";
                cboRiEsYear1qtr.Value = "";
                cboRiEsMon2qtr.Value = "";
                cboRiEsDay2qtr.Value = "";
                cboRiEsYear2qtr.Value = "";
                cboRiEsMon3qtr.Value = "";
                cboRiEsDay3qtr.Value = "";
                cboRiEsYear3qtr.Value = "";
                cboRiEsMon4qtr.Value = "";
                cboRiEsDay4qtr.Value = "";
                cboRiEsYear4qtr.Value = "";
            }
        }
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // Only the border and back colour change; the text is left alone.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {

            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable boxes with a "double" mask are highlighted and cleared. Any other box
            // just gets the solid border and the help refresh.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Runs for every masked box, whether it is editable or not.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // A read-only box keeps whatever back colour it already had.
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.White;
            }

            // The "double" check here does not test ReadOnly. A read-only amount that is blank or
            // zero is also set to its trimmed NullText.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // Blank and zero amounts are both shown as the box's NullText, undoing the
                    // blanking done on Enter.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnFlagChangeTab = false;

            // Checks ActiveControl, not the sender. While a text editor is being edited, focus can
            // sit on an inner control whose parent is the editor, and the second test catches that
            // case.
            if (
                this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                 this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                )
            {
                blnFlagChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlagChangeTab = true;
            }

            if (blnFlagChangeTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not act on it itself. Down is
                    // turned into Tab and Up into Shift+Tab, which makes arrows move between
                    // fields.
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

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the normal Enter handler, it selects all text in every case and never changes
            // the back colour.
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Applies only to editable boxes with a "double" mask; a read-only override box keeps
            // its text as it is.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            UltraMaskedEdit datatbox;
            // Works from the focused control rather than the sender, and needs exactly one right
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                datatbox = (UltraMaskedEdit)this.ActiveControl;
                if (datatbox.ButtonsRight.Count == 1)
                {
                    if (datatbox.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // Saves the screen first so the scratch pad sees current values; a failed
                        // check leaves mblnErrFlag set and the dialog is not shown.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string form, way, calcname, line, val;

                            // The button Tag must hold at least five '#'-separated parts; for
                            // example "A#B#C#D#E" gives form A, way B, calcname C, line D and val
                            // E. Fewer parts make the indexing throw.
                            string[] tag = datatbox.ButtonsRight[0].Tag.ToString().Split('#');
                            form = tag[0];
                            way = tag[1];
                            calcname = tag[2];
                            line = tag[3];
                            val = tag[4];

                            TalviRel.frmZentaNexScratchPad frm = new TalviRel.frmZentaNexScratchPad("ri", form, way, calcname, line, val);
                            frm.ShowDialog();

                            // When the scratch pad reports that a recalculation is needed, the
                            // totals are recalculated and then reloaded so the boxes show the new
                            // values.
                            if (frm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // Disposed explicitly because ShowDialog does not dispose the form
                            // when it closes.
                            frm.Dispose();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
            // The help text is refreshed whenever a combo gains focus.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnEventPreventionFlag = true;

            UltraComboEditor objCombo = (UltraComboEditor)sender;
            Rectangle RecSenderControl = objCombo.ClientRectangle;

            // e.Location is in the combo's own coordinates, so the client rectangle holds the
            // pointer only when the wheel turns over the combo itself.
            if (RecSenderControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //If mouse-wheel event happened above combo
                blnEventPreventionFlag = false;
            }


            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's width
                // is used instead.
                int ctlDropDownWidth = objCombo.DropDownListWidth;
                if (ctlDropDownWidth == 0)
                {
                    ctlDropDownWidth = objCombo.Width;
                }
                // Estimates the open list as a band just below the combo. For example, Height 22
                // and MaxDropDownItems 8 give a band from y = 22 that is (22 − 2) × 8 = 160 pixels
                // high.
                Rectangle RecComboSpawn = new Rectangle(0, objCombo.Height, ctlDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (RecComboSpawn.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //If mouse-wheel event happened above combo, while its DropDown list is visible.
                    blnEventPreventionFlag = false;
                }
            }

            // A wheel turned anywhere else is marked handled, when the event args allow it, so the
            // selection does not change. Focus is then sent to the heading label.
            if (blnEventPreventionFlag)
            {
                //Prevent mouse-wheel event.
                HandledMouseEventArgs hme = e as HandledMouseEventArgs;
                if (hme != null)
                {
                    hme.Handled = true;
                }
                lblMainHead.Focus();
                return;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must stay false after VerifyAndSaveCustomerInfo for the refund meter to
            // be recalculated; otherwise the save ends without it.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
            }
        }
    }
}
