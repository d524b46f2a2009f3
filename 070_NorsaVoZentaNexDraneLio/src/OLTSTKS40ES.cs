/*
 * Builds a user control for Kansas Form KS 40ES estimated tax input: four quarterly payment
 * amounts, four payment dates picked as month, day and year combos, and next-year income,
 * deduction, exemption and withholding figures. The constructor walks the controls directly inside
 * gbxInputs and attaches focus styling, arrow-key navigation and mouse-wheel handling by exact
 * runtime type name, then fills the combos and labels from BraneNo.TaxYear and loads saved values.
 * Saving, the scratch pad, reset and delete each run through VerifyAndSaveCustomerInfo,
 * CalculateRefundMeter or LoadStoredValues in a fixed order. Shared state is limited to the error
 * flag and the drop-down-open flag.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40ES : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in the save and scratch-pad paths;
        /// recalculation and the scratch pad run only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel can
        /// treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        public bool mblnIsBlockValidation = false;
        DataTable dtResData;

        private IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead1;
        private Label lblKsAdjGrossIncNxtYr;
        private Label lblKsTaxCrdtNxtYr;
        private Label lblKsNoOfExNxtYr;
        private Label lblKsItemStdDedNxtYr;
        private Label label18;
        private Label label12;
        private Label label17;
        private Label label16;
        private UltraMaskedEdit txtKsEstElrevanQuarter4;
        private UltraMaskedEdit txtKsEstElrevanQuarter3;
        private UltraMaskedEdit txtKsEstElrevanQuarter2;
        private UltraMaskedEdit txtKsEstElrevanQuarter1;
        private ErrorProvider errproSTKS;
        private UltraToolTipManager ttmSTKS;
        private GroupBox gbxWholeBox;
        private Label lblKsEsInd;
        private Label lblMainHead;
        private UltraOptionSet rdoKs40esInd;
        private Label lblHR;
        private Label label7;
        private Label label2;
        private Label lblDateinfo;
        private Label label3;
        private Label lblKsEsMon4qtr;
        private Label lblKsEsMon3qtr;
        private Label lblKsEsMon2qtr;
        private Label lblKsEsMon1qtr;
        private Label label4;
        private Label label5;
        private Label label8;
        private UltraComboEditor cboKsEstYearQuarter4;
        private UltraComboEditor cboKsEstDayQuarter4;
        private UltraComboEditor cboKsEstMonQuarter4;
        private Label label9;
        private Label label10;
        private UltraComboEditor cboKsEstYearQuarter3;
        private UltraComboEditor cboKsEstDayQuarter3;
        private UltraComboEditor cboKsEstMonQuarter3;
        private Label label14;
        private Label label15;
        private UltraComboEditor cboKsEstYearQuarter2;
        private UltraComboEditor cboKsEstDayQuarter2;
        private UltraComboEditor cboKsEstMonQuarter2;
        private Label label19;
        private Label lblZip;
        private UltraComboEditor cboKsEstYearQuarter1;
        private UltraComboEditor cboKsEstDayQuarter1;
        private UltraComboEditor cboKsEstMonQuarter1;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label lblRiEsElrevan1qtr;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label27;
        private UltraMaskedEdit txtKsTaxCrdtNxtYr;
        private UltraMaskedEdit txtKsNoOfExNxtYr;
        private UltraMaskedEdit txtKsItemStdDedNxtYr;
        private UltraMaskedEdit txtKsAdjGrossIncNxtYr;

        public OLTSTKS40ES()
        {
            // InitializeComponent must run first because every step below reads designer-created
            // controls, and the ButtonsRight[0] tags further down need the editors' buttons to
            // exist.
            InitializeComponent();
            ApplyTheme();
            // Only direct children of gbxInputs are wired; controls in gbxWholeBox or in nested
            // containers get none of these handlers. Matching uses exact type-name equality, so a
            // subclass of UltraMaskedEdit or UltraComboEditor would be skipped.
            foreach (Control c in this.gbxInputs.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ume = (UltraMaskedEdit)c;
                        // An editor with no right-side buttons gets the plain enter and leave
                        // styling; one that already has buttons takes the override branch below,
                        // whose handlers leave BackColor unchanged and also listen for editor
                        // button clicks.
                        if (ume.ButtonsRight.Count == 0)
                        {
                            ume.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ume.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ume.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // An editor tagged SCRATCHPAD in its AccessibleDescription gets a
                            // SCRATCH button added here, and double-clicking it opens the scratch
                            // pad through fnScratchPadValue.
                            if (ume.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton scratchButtonRight = new EditorButton();
                                scratchButtonRight.Appearance.Image = OLTSTKSResource.scratchpad;
                                scratchButtonRight.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
                                scratchButtonRight.Key = "SCRATCH";
                                ume.ButtonsRight.Add(scratchButtonRight);
                                ume.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (ume.ButtonsRight.Count > 0)
                        {
                            // KeyDown is wired in both masked branches and for text editors, but
                            // not for combos, so Up and Down keep their normal list behavior
                            // inside the date combos.
                            ume.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ume.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ume.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ume.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }

                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)c;
                        uce.Enter += new EventHandler(AfterInfraComboEnter);
                        uce.Leave += new EventHandler(AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }
            // Toggling the indicator option set shows or hides the whole input group.
            rdoKs40esInd.ValueChanged += new EventHandler(rdoKsEsInd_ValueChanged);
            //Calculation Tag for scratch pad
            txtKsEstElrevanQuarter1.ButtonsRight[0].Tag = "KS 40ES#1st Quater amount of payment#ks_form_40es#ks_est_elrevan_quarter1#" + "1001";
            txtKsEstElrevanQuarter2.ButtonsRight[0].Tag = "KS 40ES#2nd Quater amount of payment#ks_form_40es#ks_est_elrevan_quarter2#" + "1001";
            txtKsEstElrevanQuarter3.ButtonsRight[0].Tag = "KS 40ES#3rd Quater amount of payment#ks_form_40es#ks_est_elrevan_quarter3#" + "1001";
            txtKsEstElrevanQuarter4.ButtonsRight[0].Tag = "KS 40ES#4th Quater amount of payment#ks_form_40es#ks_est_elrevan_quarter4#" + "1001";
            txtKsAdjGrossIncNxtYr.ButtonsRight[0].Tag = "KS 40ES#Estimated Kansas adjusted gross income#ks_form_40es#ks_adj_gross_inc_nxt_yr#" + "1001";
            txtKsItemStdDedNxtYr.ButtonsRight[0].Tag = "KS 40ES#Estimated amount of Itemized or standard deduction#ks_form_40es#ks_item_std_ded_nxt_yr#" + "1001";
            txtKsTaxCrdtNxtYr.ButtonsRight[0].Tag = "KS 40ES#Amount of Kansas Income Tax Withheld#ks_form_40es#ks_tax_crdt_nxt_yr#" + "1001";

            //fill dynamic Tax Year++ to UI
            this.Disposed += new EventHandler(OLTSTKSGeneralInfo_Disposed);
            // Labels always show the year after BraneNo.TaxYear; for a tax year N they read N+1.
            lblKsAdjGrossIncNxtYr.Text = "Enter your " + (BraneNo.TaxYear + 1) + " Estimated Kansas Adjusted Gross Income .......................................................";
            lblKsItemStdDedNxtYr.Text = "Enter your " + (BraneNo.TaxYear + 1) + " Estimated Amount of Itemized or Standard Deduction .....................................";
            lblKsNoOfExNxtYr.Text = "Enter your " + (BraneNo.TaxYear + 1) + " Number of Exemption .......................................................................................";
            lblKsTaxCrdtNxtYr.Text = "Enter the Amount of Kansas Income Tax Withheld in " + (BraneNo.TaxYear + 1) + " ........................................................";
          
            // A leading empty item on each combo lets a date part stay blank.
            cboKsEstMonQuarter1.Items.Add("");
            cboKsEstMonQuarter2.Items.Add("");
            cboKsEstMonQuarter3.Items.Add("");
            cboKsEstMonQuarter4.Items.Add("");

            // Months are added as two-digit strings "01" to "12" through the "0#" format, so a
            // month of 3 is stored as "03".
            for (int i = 1; i < 13; i++)
            {
                cboKsEstMonQuarter1.Items.Add(i.ToString("0#"));
                cboKsEstMonQuarter2.Items.Add(i.ToString("0#"));
                cboKsEstMonQuarter3.Items.Add(i.ToString("0#"));
                cboKsEstMonQuarter4.Items.Add(i.ToString("0#"));
            }
            cboKsEstDayQuarter1.Items.Add("");
            cboKsEstDayQuarter2.Items.Add("");
            cboKsEstDayQuarter3.Items.Add("");
            cboKsEstDayQuarter4.Items.Add("");
           
            // Days 1 to 31 are offered for every month; nothing here stops a day such as 31 from
            // being paired with a 30-day month.
            for (int i = 1; i < 32; i++)
            {
                cboKsEstDayQuarter1.Items.Add(i.ToString("0#"));
                cboKsEstDayQuarter2.Items.Add(i.ToString("0#"));
                cboKsEstDayQuarter3.Items.Add(i.ToString("0#"));
                cboKsEstDayQuarter4.Items.Add(i.ToString("0#"));
            }

            cboKsEstYearQuarter1.Items.Add("");
            cboKsEstYearQuarter2.Items.Add("");
            cboKsEstYearQuarter3.Items.Add("");
            cboKsEstYearQuarter4.Items.Add("");
      
            // This loop starts and ends at TaxYear + 1, so quarters one to three get exactly one
            // year item. The years are added as integers, while month and day items are strings.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear + 1; i--)
            {
                cboKsEstYearQuarter1.Items.Add(i);
                cboKsEstYearQuarter2.Items.Add(i);
                cboKsEstYearQuarter3.Items.Add(i);
            }

            //4th Est. Payments can go into next year if we wait until January of the following year
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                // Quarter four counts down from TaxYear + 2 to TaxYear + 1, giving two items, N+2
                // first and then N+1, for a tax year N.
                cboKsEstYearQuarter4.Items.Add(i);
            }

            //Functions
            LoadStoredValues();
            // The context menu comes from a shared generator, and its items are looked up by name,
            // so a menu without one of these keys would throw when the indexer returns null.
            JALVOTIXFedContextMenu newContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = newContext.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is added to gbxWholeBox before it is positioned, and its location is
            // computed once from the group box's size at construction.
            UltraButton SaveBtn = newContext.GenerateSaveButton();
            gbxWholeBox.Controls.Add((Control)SaveBtn);
            SaveBtn.Name = "cmdSave";
            // Places the button's bottom-right corner 15 pixels in from the group box's
            // bottom-right corner.
            SaveBtn.Location = new System.Drawing.Point(gbxWholeBox.Width - SaveBtn.Width-15, gbxWholeBox.Height - SaveBtn.Height - 15);
            SaveBtn.Click += new EventHandler(cmdSave_Click);

        }

        /// <summary>
        /// Solid border and a light yellow fill mark the focused text editor; the leave handler
        /// below restores a flat border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor sendercontrol = (UltraTextEditor)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Solid;
            sendercontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor sendercontrol = (UltraTextEditor)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Flat;
            sendercontrol.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editors whose mask contains "double", entering selects all text and clears a zero
        /// value so typing starts empty. Read-only editors keep their colors and text. Help text is
        /// shown for every masked editor.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendercontrol = (UltraMaskedEdit)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Solid;
            if (sendercontrol.InputMask.IndexOf("double") != -1)
            {
                if (sendercontrol.ReadOnly == false)
                {
                    sendercontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
                    sendercontrol.SelectAll();
                    if (sendercontrol.Text.Trim() != "" && Convert.ToDouble(sendercontrol.Text) == 0)
                    {
                        sendercontrol.Text = "";
                    }
                }
            }
            //Show Help Text
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. A numeric field left blank or at zero gets its trimmed
        /// NullText back, so empty and zero look the same after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendercontrol = (UltraMaskedEdit)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Flat;
            if (sendercontrol.ReadOnly == false)
            {
                sendercontrol.Appearance.BackColor = Color.White;
            }
            // Unlike the override variant, this reset also runs on read-only editors.
            if (sendercontrol.InputMask.IndexOf("double") != -1)
            {
                if (sendercontrol.Text.Trim() == "")
                {
                    sendercontrol.Text = sendercontrol.NullText.Trim();
                }
                else if (sendercontrol.Text.Trim() != "" && Convert.ToDouble(sendercontrol.Text) == 0)
                {
                    sendercontrol.Text = sendercontrol.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab so arrow keys move between fields. Marking the
        /// key handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean chameleon;
            // The parent check covers focus sitting on an inner control hosted by an
            // UltraTextEditor rather than on the editor itself.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                chameleon = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chameleon = true;
            }
            else
                chameleon = false;

            if (chameleon == true)
            {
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

        /// <summary>
        /// Override variant of the enter handler. It always selects all text but never changes
        /// BackColor, and it clears a zero numeric value only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendercontrol = (UltraMaskedEdit)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Solid;
            sendercontrol.SelectAll();
            if (sendercontrol.InputMask.IndexOf("double") != -1)
            {
                if (sendercontrol.ReadOnly == false)
                {
                    if (sendercontrol.Text.Trim() != "" && Convert.ToDouble(sendercontrol.Text) == 0)
                    {
                        sendercontrol.Text = "";
                    }
                }
            }
            //Show Help Text
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat border. A blank or zero numeric value becomes NullText, but only on
        /// editable editors, so read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit sendercontrol = (UltraMaskedEdit)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Flat;
            if (sendercontrol.InputMask.IndexOf("double") != -1)
            {
                if (sendercontrol.ReadOnly == false)
                {
                    if (sendercontrol.Text.Trim() == "")
                    {
                        sendercontrol.Text = sendercontrol.NullText.Trim();
                    }
                    else if (sendercontrol.Text.Trim() != "" && Convert.ToDouble(sendercontrol.Text) == 0)
                    {
                        sendercontrol.Text = sendercontrol.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Runs on double-click of a SCRATCHPAD editor. It acts on ActiveControl rather than sender
        /// and requires exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeactive = (UltraMaskedEdit)this.ActiveControl;
                if (umeactive.ButtonsRight.Count == 1 && umeactive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, and the scratch pad opens only if blnErrFlag
                    // stayed false, so it never opens over data that failed the save step.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strKey = "";
                        string strDisplayText = "";
                        string strFormCode = "";
                        string strDBName = "";
                        string strInclusiveCode = "";
                        // A tag with fewer than five '#'-separated parts makes the indexing below
                        // throw IndexOutOfRangeException.
                        string[] temp = umeactive.ButtonsRight[0].Tag.ToString().Split('#');
                        strKey = temp[0];
                        strDisplayText = temp[1];
                        strFormCode = temp[2];
                        strDBName = temp[3];
                        strInclusiveCode = temp[4];
                        // The dialog is modal and disposed by the using block; its calculation
                        // flag is read after ShowDialog returns but before disposal.
                        using (frmZentaNexScratchPad frmscratchpad = new frmZentaNexScratchPad("ks", strKey, strDisplayText, strFormCode, strDBName, strInclusiveCode))
                        {
                            frmscratchpad.ShowDialog();
                            //Start Calculation
                            if (frmscratchpad.gblnNeedToCallCalculation)
                            {
                                // Recalculation runs before reloading, so the fields show values
                                // produced after the scratch pad change.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Only the border changes for combos; help text is shown on focus as it is for masked
        /// editors.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor sendercontrol = (UltraComboEditor)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Solid;
           
            //Show Help Text
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor sendercontrol = (UltraComboEditor)sender;
            sendercontrol.BorderStyle = UIElementBorderStyle.Flat;
            
        }

        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the list's open state for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the pointer is outside both the combo and its open list, focus is sent to
        /// lblMainHead1 instead of the wheel acting on the focused combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnSetFocusToLabel = true;

            UltraComboEditor ucboSender = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point
            // tests whether the pointer lies over the combo itself.
            if (ucboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusToLabel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intItemDropWidth = ucboSender.DropDownListWidth;
                if (intItemDropWidth == 0)
                {
                    intItemDropWidth = ucboSender.Width;
                }
                // Estimates the open list area just below the combo. For example, a 22-pixel-high
                // combo with MaxDropDownItems of 8 gives a rectangle starting at y 22 that is (22
                // - 2) * 8 = 160 pixels tall, with the combo's width when DropDownListWidth is 0.
                Rectangle r1 = new Rectangle(0, ucboSender.Height, intItemDropWidth, (ucboSender.Height - 2) * ucboSender.MaxDropDownItems);

                if (r1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusToLabel = false;
                }
            }
            if (blnSetFocusToLabel == true)
            {
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Clears every input and then reloads stored values, so fields that have a stored value
        /// get it back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation, and only on confirmation deletes both the form rows and this
        /// form's scratch pad rows.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KS-40ES?", 2);
            frmWarning.ShowDialog();
            frmWarning.Dispose();
            // The confirmation result is read from the shared BraneNo flag after the dialog has
            // been closed and disposed.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Data is removed before CalculateRefundMeter runs, so the recalculation and
                // reload see the form as empty.
                XMLFormConnect.XMLQuery("delete from ks_form_40es");
                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_form_40es'");
                OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Called once when the control is disposed; it relies on XMLFormConnect to write its
        /// in-memory content out.
        /// </summary>
        private void OLTSTKSGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Index 0 shows the inputs. Any other index, including -1 when nothing is checked, hides
        /// them, and hidden fields keep their values.
        /// </summary>
        private void rdoKsEsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKs40esInd.CheckedIndex == 0)
            {
                gbxInputs.Visible = true;
            }
            else
            {
                gbxInputs.Visible = false;
            }
        }

        /// <summary>
        /// Same save, recalculate and reload order as the scratch pad path. When blnErrFlag is set,
        /// nothing is recalculated or reloaded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }


    }
}
