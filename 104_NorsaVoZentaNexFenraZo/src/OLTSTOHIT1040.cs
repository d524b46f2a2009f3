/*
 * Shows and edits one state income tax return screen as a Windows Forms user control whose editors
 * sit inside one group box. The constructor fills in labels, tooltips and scratch-pad button tags
 * from the tax year, reads an amended-return flag to enable the amended-only fields, and loads the
 * stored values. It then wires focus, arrow-key and double-click handlers, a context menu and a
 * save button. Save, link and scratch-pad actions all call VerifyAndSaveCustomerInfo first and go
 * on only when mblnErrFlag is false. Most then call CalculateRefundMeter and LoadStoredValues so
 * the screen shows recalculated results. Disposing the control writes the in-memory store back to
 * file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;
namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT1040 : UserControl
    {
        /// <summary>
        /// Holds the result of the amended-indicator query in the constructor; only its first row
        /// is read.
        /// </summary>
        private DataTable dtResData;
        private UltraToolTipManager ttmSTOH;
        private GroupBox gbxWholeBox;
        private LinkLabel llblOHWorksheet;
        private Label lblBtnPos;
        /// <summary>
        /// Each UltraMaskedEdit whose InputMask contains "double" is treated as a numeric field by
        /// the enter and leave handlers, which swap zero for blank and back.
        /// </summary>
        private UltraMaskedEdit txtOhElrevanDonateWildlife;
        private UltraMaskedEdit txtOhElrevanDonateMilitryInj;
        private UltraMaskedEdit txtOhElrevanCreditedNext;
        private Label label65;
        private Label lbl28;
        private Label lblOhElrevanDonateWildlife;
        private Label label72;
        private Label lbl26;
        private Label lblOhElrevanDonateMilitryInj;
        private Label label75;
        private Label lbl25;
        private Label lblOhElrevanCreditedNext;
        private UltraMaskedEdit txtOhTaxWithheld;
        private Label label52;
        private Label lbl21;
        private Label lblOhEstTax;
        private Label label61;
        private Label lbl20;
        private Label lblOhTaxWithheld;
        private UltraMaskedEdit txtOhUnpaidOhUseTax;
        private UltraMaskedEdit txtOhCredSchCdt;
        private UltraMaskedEdit txtOhAdjustAdd;
        private UltraMaskedEdit txtFedAgincome;
        private LinkLabel llblForm2210;
        private Label label41;
        private Label lbl18;
        private Label lblOhUnpaidOhUseTax;
        private Label label44;
        private Label lbl17;
        private Label lblOhIntPen;
        private LinkLabel llblScheduleB;
        private Label label17;
        private Label lbl7;
        private Label lblOhCredSchB;
        private LinkLabel llblScheduleA;
        private Label label1;
        private Label lbl2;
        private Label lblOhAdjust;
        private Label dollarfedagincome;
        private Label lbl1;
        private Label lblFedAgincome;
        private Label lblMainHead;
        private ErrorProvider errproSTOH;
        private ErrorProvider errorProvider1;
        private UltraMaskedEdit txtOhIntPen_latepaid;
        private Label label2;
        private Label lbl29;
        private Label lblOhIntPen_latepaid;
        private Label label7;
        private Label label6;
        private Label label9;
        private Label label8;
        private UltraMaskedEdit txtExtpayment;
        private UltraMaskedEdit txtestpayment;
        private UltraMaskedEdit txtOhEstTax;
        private UltraMaskedEdit txtOhIntPen;
        private UltraMaskedEdit txtOhElrevanDonateNature;
        private Label label68;
        private Label lbl27;
        private Label lblOhElrevanDonateNature;
        private Label lbl30;
        private UltraMaskedEdit txtOhElrevanDonatehis_socty;
        private Label label5;
        private Label lblOhElrevanHisSocty;
        private UltraMaskedEdit txtrefundcdttot;
        private LinkLabel llblRefundCdt;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtOhElrevanDonateCancer;
        private Label label3;
        private Label label4;
        private Label label10;
        private UltraMaskedEdit txtOhAdjustDed;
        private LinkLabel llblScheduleADed;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtITBusExdFedAgi;
        private LinkLabel llblITBUS;
        private Label label18;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtBusiIncTax;
        private LinkLabel llblITBUSTX;
        private Label label21;
        private Label label22;
        private Label label24;
        private Label label42;
        private UltraMaskedEdit txtpreviousPaid;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtOhAmdRefCreditClaim;
        private Label label29;
        private UltraMaskedEdit txtSickChild;
        private Label label30;
        private Label label31;
        private Label label33;
        //=============================================
        //Internal variable declaration
        //=============================================
        internal bool mblnErrFlag = false;
        /// <summary>
        /// Set while a combo's list is open by ComboAfterDropDown and cleared by ComboAfterCloseUp;
        /// ComboMouseWheel reads it to decide whether the open list area counts as part of the
        /// combo.
        /// </summary>
        internal bool mblnisDropDownShowed = false;
        /// <summary>
        /// Checked together with mblnErrFlag after VerifyAndSaveCustomerInfo; the save, scratch-pad
        /// and credits actions go on only when both are false.
        /// </summary>
        internal bool mblnIsExceptionThrown = false;
        internal string strQueryClause = "";
        /// <summary>
        /// Holds the first row's ameneded_ind value for OH, or stays empty when the query returns
        /// no rows; only the exact string "1" enables the amended-only fields.
        /// </summary>
        internal string ameneded_ind = "";
        internal int mintPmtdays = 0;
        /// <summary>
        /// One more than BraneNo.TaxYear; used only for the text about overpayment carried to the
        /// next year.
        /// </summary>
        internal int nextyr;
        /// <summary>
        /// One less than BraneNo.TaxYear; used for the text about overpayment carried in from the
        /// prior year.
        /// </summary>
        internal int priviousyr;
        private IContainer components;
        public OLTSTOHIT1040()
        {
            //Loads Controls
            //Apply Theme
            InitializeComponent();
            // InitializeComponent must run first because everything below touches controls it
            // creates, and this.Name is only assigned there.
            ApplyTheme();
            // Records this control's name in shared state, so it has to run after
            // InitializeComponent has set Name.
            BraneNo.gstrControlName = this.Name;
            nextyr = BraneNo.TaxYear + 1;
            priviousyr = BraneNo.TaxYear - 1;
            // The long run of dots pads the caption so the label reads as a leader line up to its
            // input box; the year numbers are computed at run time, so the label text changes with
            // BraneNo.TaxYear.
            lblOhEstTax.Text = priviousyr + " overpayment credited to " + BraneNo.TaxYear + ".......................................................................................";
            label7.Text = BraneNo.TaxYear + " Extension payments......................................................................................................";
            label6.Text = BraneNo.TaxYear + " Estimated payments......................................................................................................";
            lblOhElrevanCreditedNext.Text = "Original return only - Amount of overpayment to be credited to " + nextyr + " income tax liability ........";
            // Scratch-pad tags are five '#'-separated pieces that fnScratchPadValue splits and
            // passes in order to the scratch pad; the second piece repeats the label text, so it
            // has to stay in step with the caption above.
            txtOhEstTax.ButtonsRight[0].Tag = "OH 1040#" + priviousyr + " overpayment credited to " + BraneNo.TaxYear +"#oh_1040#oh_over_payment#1001";
            txtestpayment.ButtonsRight[0].Tag = "OH 1040#" + BraneNo.TaxYear + " Estimated payments#oh_1040#oh_est_tax_payment#1001";
            txtExtpayment.ButtonsRight[0].Tag = "OH 1040#" + BraneNo.TaxYear + " Extension payments#oh_1040#oh_ext_payment#1001";
            // Tooltips are rebuilt here because their text depends on the tax year and cannot be
            // fixed at design time.
            UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo("Original return only - Amount of overpayment to be credited to " + nextyr + " income tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTOH.SetUltraToolTip(txtOhElrevanCreditedNext, toolTipInfo2);
            UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo(priviousyr + " overpayment credited to " + BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTOH.SetUltraToolTip(txtOhEstTax, toolTipInfo3);
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo(BraneNo.TaxYear + " Extension payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTOH.SetUltraToolTip(txtExtpayment, toolTipInfo4);
            UltraToolTipInfo toolTipInfo5 = new UltraToolTipInfo(BraneNo.TaxYear + " Estimated payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTOH.SetUltraToolTip(txtestpayment, toolTipInfo5);

            // All eight link labels share one handler, which tells them apart only by their Tag,
            // so each one's Tag carries the name of the screen it opens.
            llblScheduleA.LinkClicked += LinkLabelClickEvent;
            llblScheduleADed.LinkClicked += LinkLabelClickEvent;
            llblITBUS.LinkClicked += LinkLabelClickEvent;
            llblITBUSTX.LinkClicked += LinkLabelClickEvent;
            llblScheduleB.LinkClicked += LinkLabelClickEvent;
            llblOHWorksheet.LinkClicked += LinkLabelClickEvent;
            llblForm2210.LinkClicked += LinkLabelClickEvent;
            llblRefundCdt.LinkClicked += LinkLabelClickEvent;
            this.Disposed += OLTSTOHIT1040_Disposed;
            // Queries the XML-backed store for the OH amended indicator; if no row comes back,
            // ameneded_ind stays empty and the amended fields stay disabled.
            dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='OH'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = dtResData.Rows[0]["ameneded_ind"].ToString();
            }
            if (ameneded_ind == "1")
            {
                // Amended-only fields are enabled before LoadStoredValues runs, so the values
                // loaded into them show in the right state.
                txtpreviousPaid.Enabled = true;
                txtOhAmdRefCreditClaim.Enabled = true;
            }
            else
            {
                txtpreviousPaid.Enabled = false;
                txtOhAmdRefCreditClaim.Enabled = false;
            }
            //Load Stored Values
            LoadStoredValues();
            // Link labels are taken out of the tab order, so Tab, and the Up/Down keys that
            // ChangeTabNavOnKeyUpDown turns into Tab, move only between input fields.
            llblScheduleA.TabStop = false;
            llblScheduleADed.TabStop = false;
            llblITBUS.TabStop = false;
            llblITBUSTX.TabStop = false;
            llblScheduleB.TabStop = false;
            llblForm2210.TabStop = false;
            llblOHWorksheet.TabStop = false;
            llblRefundCdt.TabStop = false;
            //Listen to Textboxes which is MaskEdit or TextEditor
            foreach (Control x in gbxWholeBox.Controls)
            {
                // Compares exact runtime type names, so a control whose type only derives from one
                // of these matches neither this skip list nor the editor branches below. Labels
                // and link labels get no handlers at all.
                if (x.GetType().ToString().Equals("System.Windows.Forms.Label") || x.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || x.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || x.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // Every other control in the group box, including masked edits and text
                    // editors, gets the Up/Down-to-Tab handler.
                    x.KeyDown += ChangeTabNavOnKeyUpDown;
                    if (x.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit masked = (UltraMaskedEdit)x;
                        // A masked edit with no right-side button, or whose first button's Key is
                        // "SCRATCH", gets the plain handlers, which also highlight the background.
                        // Any other first button is treated as an override field and gets the
                        // override handlers, which leave the color alone.
                        if (masked.ButtonsRight.Count == 0)
                        {
                            x.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            x.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (masked.ButtonsRight.Count > 0)
                        {
                            if (masked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                x.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                x.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                x.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                x.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }
                    }
                    else if (x.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        x.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        x.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        x.KeyDown += ChangeTabNavOnKeyUpDown;
                    }

                }
            }
            // These two fields hook their editor button to the override handler instead of the
            // scratch pad.
            txtOhIntPen.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOhTaxWithheld.EditorButtonClick += OverrideButtonClickTypeOne;

            // Double-clicking these three payment fields opens the scratch pad, using the tag set
            // earlier in the constructor for each field.
            txtOhEstTax.DoubleClick += fnScratchPadValue;
            txtestpayment.DoubleClick += fnScratchPadValue;
            txtExtpayment.DoubleClick += fnScratchPadValue;
            //ContextMenu Function
            JALVOTIXFedContextMenu contextMnuADescri = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item key below, so each key used here has to
            // exist in it.
            ContextMenuStrip contextMenuADescri = contextMnuADescri.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuADescri;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete screen is turned off for this screen; the other items are wired to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            contextMenuADescri.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Locate Save Button
            UltraButton btnSave = contextMnuADescri.GenerateSaveButton();
            // The save button is added after the handler loop above, so it never gets the
            // Up/Down-to-Tab handler that the other group-box controls receive.
            btnSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, btnSave);
            btnSave.Click += cmdSave_Click;
            gbxWholeBox.Controls.Add(btnSave);
        }
        #region OLTSTOHIT1040_Dispose
        /// <summary>
        /// Runs when the control is disposed, including when LinkLabelClickEvent disposes it to
        /// move to another screen, so pending edits held in memory are written to file at that
        /// point.
        /// </summary>
        private void OLTSTOHIT1040_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region LinkLabelClickEvent
        /// <summary>
        /// Saves first and moves on only when validation raised no error; a link whose Tag is blank
        /// or whitespace does nothing beyond the save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel linkLabel1;
                linkLabel1 = (LinkLabel)sender;
                if ((linkLabel1.Tag.ToString().Trim() != ""))
                {
                    // The target screen name is upper-cased and trimmed, then prefixed with
                    // "LINKCTRL#" in shared state, where other code picks it up once this control
                    // is gone.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel1.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region LinkLabelClickCdt
        /// <summary>
        /// Opens the credits dialog named by the link's Tag as a modal window. After it closes, the
        /// screen recalculates and reloads, so totals changed in the dialog show up here.
        /// </summary>
        private void LinkLabelClickCdt(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel linkLabel1;
                linkLabel1 = (LinkLabel)sender;
                if ((linkLabel1.Tag.ToString().Trim() != ""))
                {
                    frmOLTSTOHCredits credits = new frmOLTSTOHCredits(linkLabel1.Tag.ToString());
                    credits.ShowDialog();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion
        #region GetSTRelatedPDFS
        /// <summary>
        /// Builds a one-row table listing the form PDF for this screen, with its display text, key,
        /// file name and a "0" flag in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable newTblPdfData = new DataTable();
            newTblPdfData.Columns.Add("DisplayText");
            newTblPdfData.Columns.Add("PdfKey");
            newTblPdfData.Columns.Add("TargetLink");
            newTblPdfData.Columns.Add("PubInsInd");
            newTblPdfData.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return newTblPdfData;
        }
        #endregion
        #region GetSTHelpInfo
        /// <summary>
        /// Returns a one-column, one-row table that gives the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable newTblHelpIndex = new DataTable();
            newTblHelpIndex.Columns.Add("FileName");
            newTblHelpIndex.Rows.Add(new object[] { "1001011" });
            return newTblHelpIndex;
        }
        #endregion
        #region Control Events - AfterMaskedTextBoxEnter,AfterMaskedTextBoxLeave
        /// <summary>
        /// Focus styling for plain text editors: a raised border and a highlighted background while
        /// focused, reset to dashed and white on leave.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor masked = (UltraTextEditor)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor masked = (UltraTextEditor)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            masked.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For an editable numeric field, selects all text and clears a zero value, so typing
        /// replaces it instead of appending. For example "0.00" converts to 0 and becomes "".
        /// Read-only or non-numeric fields only get the raised border.
        /// </summary>
        internal void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit masked = (UltraMaskedEdit)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                masked.SelectAll();
                if (masked.Text.Trim()!="")
                {
                    Double tempValue = Convert.ToDouble(masked.Text);
                    if (tempValue == 0)
                    {
                        masked.Text = "";
                    }
                }
            }
            // Called on every entry, read-only or not, so the help shown follows the focused
            // field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and, for editable fields, the white background. For numeric
        /// masks a blank or zero value is replaced by the trimmed NullText, so cleared fields show
        /// the same placeholder as untouched ones. Unlike the override version, this also runs for
        /// read-only fields.
        /// </summary>
        internal void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit masked = (UltraMaskedEdit)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!masked.ReadOnly)
                masked.Appearance.BackColor = System.Drawing.Color.White;
            if (masked.InputMask.IndexOf("double") != -1)
            {
                if (masked.Text.Trim() == "")
                {
                    masked.Text = masked.NullText.Trim();
                }
                else if (masked.Text.Trim() != "")
                {
                    Double tempValue = Convert.ToDouble(masked.Text);
                    if (tempValue == 0)
                    {
                        masked.Text = masked.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while a text field has focus, so arrows step
        /// between fields. Setting Handled stops the editor from also acting on the arrow key.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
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
        #region Control Events - AfterMaskedOverRideTextBoxEnter AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Override fields always select all text on entry, even when read-only, but never change
        /// background color. A zero in an editable numeric field is cleared, as in
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit masked = (UltraMaskedEdit)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            masked.SelectAll();
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                if (masked.Text.Trim()!="")
                {
                    Double tempValue = Convert.ToDouble(masked.Text);
                    if (tempValue == 0)
                    {
                        masked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back NullText for a blank or zero value only when the numeric field is editable;
        /// read-only override fields keep whatever text they show.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit masked = (UltraMaskedEdit)sender;
            masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (masked.InputMask.IndexOf("double") != -1 && !masked.ReadOnly)
            {
                if (masked.Text.Trim() == "")
                {
                    masked.Text = masked.NullText.Trim();
                }
                else if (masked.Text.Trim() != "")
                {
                    Double tempValue = Convert.ToDouble(masked.Text);
                    if (tempValue == 0)
                    {
                        masked.Text = masked.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region Control Events - fnScratchPadValue
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". Other double-clicks are ignored.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = (UltraMaskedEdit)this.ActiveControl;
                if (masked.ButtonsRight.Count == 1 && masked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        String strScrPadEntID = "";
                        String strScrPadFormCode = "";
                        String strScrPadColCode = "";
                        String strScrPadDouble = "";
                        String strScrPadRemarks = "";
                        // The tag must hold at least five '#'-separated pieces; fewer makes the
                        // indexing below throw. Pieces past the fifth are ignored.
                        String[] strScrPdTagVal = masked.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrPadEntID = strScrPdTagVal[0];
                        strScrPadFormCode = strScrPdTagVal[1];
                        strScrPadColCode = strScrPdTagVal[2];
                        strScrPadDouble = strScrPdTagVal[3];
                        strScrPadRemarks = strScrPdTagVal[4];
                        frmZentaNexScratchPad Scr_Pad = new frmZentaNexScratchPad("oh", strScrPadEntID, strScrPadFormCode, strScrPadColCode, strScrPadDouble, strScrPadRemarks);
                        Scr_Pad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed; cancelling leaves the screen as it was.
                        if (Scr_Pad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        #endregion
        #region Control Event - ComboChange
        /// <summary>
        /// Combo focus styling matching the text fields: a raised border on entry, dashed on leave,
        /// with the help updated on entry.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// This and ComboAfterCloseUp keep mblnisDropDownShowed in step with the open state of the
        /// list for ComboMouseWheel.
        /// </summary>
        internal void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        internal void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region ComboMouseWheel
        /// <summary>
        /// Lets the wheel act on a combo only when the pointer is over the combo or over its open
        /// list. Otherwise focus moves to lblMainHead, so scrolling the page cannot change the
        /// combo's value by accident.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean bln_handle = true;

            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bln_handle = false;
            }

            if (mblnisDropDownShowed)
            {
                // A list width of 0 means the list matches the combo's width, so the control width
                // is used instead.
                int width = cbo.DropDownListWidth;
                if (width == 0)
                    width = cbo.Width;
                // Estimates the open list as a box just below the combo, with each item about two
                // pixels shorter than the combo. For example, Height 22 and MaxDropDownItems 8
                // give a box 160 pixels tall starting at y=22.
                Rectangle rect = new Rectangle(0, cbo.Height, width, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bln_handle = false;
                }
            }

            if (bln_handle)
            {
                lblMainHead.Focus();

            }
        }
        #endregion
        #region cmdSave_Click Control Event
        /// <summary>
        /// Saves the screen, then recalculates and reloads the stored values only when validation
        /// and the save succeeded, so computed fields show the results of the current input.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
