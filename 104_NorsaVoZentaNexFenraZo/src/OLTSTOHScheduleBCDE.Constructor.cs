/*
 * Builds and drives the Schedule B–E credit screen. The constructor first lays out the controls
 * and reads the filing status, the spouse residency value and the net retirement income from the
 * XML-backed store. It then attaches focus, arrow-key, double-click, editor-button and
 * context-menu handlers, adds a save button, and loads stored values last. On amount boxes, the
 * Enter handlers blank a zero value for typing, and the Leave handlers put the NullText back when
 * the box is empty or zero. Save, the scratch pad and the link labels each call
 * VerifyAndSaveCustomerInfo first and continue only while the error flags are clear. After that
 * they either recalculate and reload the screen, or dispose it so another control can take over.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ZenveVik;
using NorsaVo.ZentaNex.MisaZa;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleBCDE : System.Windows.Forms.UserControl
    {
        #region class level variables

        /// <summary>
        /// Checked after every VerifyAndSaveCustomerInfo call; when true, save, scratch pad and
        /// both link handlers skip their follow-on step.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// A second gate checked together with mblnErrFlag by save, scratch pad and the credit
        /// links; LinkLabelClickEvent ignores it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the current query text; reassigned before each of the four constructor queries.
        /// </summary>
        private string strQueryClause = "";
        private string state_filing_ind = "";
        private string age_o65 = "";
        private string sp_age_o65 = "";
        /// <summary>
        /// Trimmed filing status from the first row of ind_filing_status; stays "" when that table
        /// has no rows.
        /// </summary>
        private string FilingStatus = "";
        private string oh_resi_status_sp = "";
        private int oh_pri_age = 0;
        private int oh_sp_age = 0;
        private int oh_pri_birthyear = 0;
        private int oh_sp_birthyear = 0;
        /// <summary>
        /// Pension plus IRA distributions minus military retirement income, floored at zero; shown
        /// in lblNote.
        /// </summary>
        private double oh_retire_inc = 0;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of the class "OLTSTOHScheduleBCDE"
        /// </summary>
        public OLTSTOHScheduleBCDE()
        {
            // Must run first: every control field used below is null until the designer code
            // creates it.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in shared state at construction time.
            BraneNo.gstrControlName = this.Name;

            //Get the Filing Status from Database
            strQueryClause = "select filing_status from ind_filing_status";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                FilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            strQueryClause = "";
            strQueryClause = "select oh_resi_status_sp from oh_1040";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Unlike FilingStatus, this value is stored without trimming.
                oh_resi_status_sp = dtResData.Rows[0]["oh_resi_status_sp"].ToString();
            }
            //Retirement Income

            strQueryClause = "";
            strQueryClause = "select tax_tot_pen,tot_ira_dist from ind_income";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Sums the two amounts after each passes through BraneNo.FormatAmount, for example
                // pension 12000 plus IRA 3000 gives 15000.
                oh_retire_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["tot_ira_dist"].ToString());
            }

            strQueryClause = "select oh_military_ret_inc from oh_schd_A";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Subtracts military retirement income and rounds the result, for example 15000
                // minus 4000 gives 11000; with no oh_schd_A row, neither the subtraction nor the
                // rounding happens.
                oh_retire_inc = BraneNo.JALVOTIXRound(oh_retire_inc - BraneNo.FormatAmount(dtResData.Rows[0]["oh_military_ret_inc"].ToString()));
            }
            // Keeps the displayed income non-negative, for example 2000 minus 5000 would be -3000
            // and becomes 0.
            if (oh_retire_inc < 0)
                oh_retire_inc = 0;
            // Uses the default double formatting, so 11000 is shown as "11000" with no decimal
            // places.
            lblNote.Text = "Note: Your total Retirement income $ " + oh_retire_inc.ToString();
            // Removes the four link labels from keyboard tabbing; llbITNRC is not included.
            llblJobTRainingWrksht.TabStop = false;
            llbScheduleC.TabStop = false;
            llblpassentity.TabStop = false;
            llblfitcdt.TabStop = false;
            // Disposal, including the self-dispose in LinkLabelClickEvent, triggers a write of the
            // in-memory data to file.
            this.Disposed += new EventHandler(OLTSTOHScheduleBCDE_Disposed);
            this.Load += new EventHandler(SetPageFocus);
            this.rdooh_ret_inc_cred_ind.ValueChanged += new EventHandler(rdooh_ret_inc_cred_ind_valuechanged);
            llblJobTRainingWrksht.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbScheduleC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbITNRC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblpassentity.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickCdt);
            llblfitcdt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickCdt);
            // Matches controls by exact full type name, so a subclass of a listed type falls into
            // none of the branches and gets no handlers.
            foreach (Control ctrlObj in this.gbxWholeBox.Controls)
            {
                if ((ctrlObj.GetType().ToString().Equals("System.Windows.Forms.Label") == true) ||
                    (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true) ||
                    (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true))
                {
                    continue;
                }
                else if (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) 
                {

                }
                else if (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    ctrlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlObj;
                    // A masked edit with no right-hand buttons gets the plain amount-formatting
                    // handlers.
                    if (txtBoxObj.ButtonsRight.Count == 0)
                    {
                        ctrlObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrlObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (txtBoxObj.ButtonsRight.Count > 0)
                    {
                        // Only the first right-hand button is checked: a "SCRATCH" key keeps the
                        // plain handlers, and any other key switches to the override variants,
                        // which leave the back color alone.
                        if (txtBoxObj.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrlObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrlObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrlObj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrlObj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get the color-change focus handlers and the same arrow-key
                    // navigation as masked edits.
                    ctrlObj.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrlObj.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }
            }
            // For Credits
            this.txtOhAdopCred.DoubleClick += new EventHandler(fnScratchPadValue);
            // The double-click handler acts only when the active control is a masked edit with
            // exactly one right-hand button keyed "SCRATCH", so attaching it to other boxes does
            // nothing.
            this.txtJobRtdCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCdtNewEmp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtPurchasepdct.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtcdtSBD.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtEnterpriseZone.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtResearchDvptCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtHistoricCarry.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTechInvestcdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhBusinessJobsCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhHistBuildRehabCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhMotionPictInvesCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVentCapCdt.DoubleClick += new EventHandler(fnScratchPadValue);

            //Button Clicks
            txtOhJntFilCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOhAgiNotEarnedInOh.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            // Context Menu Program
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // Context menu items are looked up by key, so the generated menu must contain each key
            // used below.
            ContextMenuStrip contextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is shown but disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // END of Context Menu Program
            // Save Button
            Infragistics.Win.Misc.UltraButton ultraButtonSave = objFedContextMenu.GenerateSaveButton();
            // Position comes from OLTSTOHFrmFunction.locateSaveButton, given the group box and the
            // button.
            ultraButtonSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, ultraButtonSave);
            ultraButtonSave.Click += new EventHandler(cmdSave_Click);
            ultraButtonSave.TabIndex = txtfitcredit.TabIndex + 1;
            this.gbxWholeBox.Controls.Add(ultraButtonSave);
            //End of Save Button

            LoadStoredValues();
        }

       
        #region button Credits
        private void rdooh_ret_inc_cred_ind_valuechanged(object sender, EventArgs e)
        {
            // Index 0 enables the retirement credit box; any other index disables it and resets
            // its text to "0.00".
            if (this.rdooh_ret_inc_cred_ind.CheckedIndex == 0)
            {
                txtOhRetIncCred.Enabled = true;                
            }
            else
            {
                txtOhRetIncCred.Enabled = false;
                txtOhRetIncCred.Text="0.00";
            }
        }
        #endregion

        // Form Disposed
        private void OLTSTOHScheduleBCDE_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data to file whenever this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        // For Text Box Color Changes
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtObj.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = Color.White;

        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Only editable boxes whose InputMask contains "double" are highlighted and selected,
            // and a zero such as "0.00" is blanked so typing starts empty.
            if ((txtObj.InputMask.IndexOf("double") != -1) && (txtObj.ReadOnly == false))
            {
                txtObj.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtObj.SelectAll();
                if (txtObj.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtObj.Text);
                    if (dblAmount == 0)
                    {
                        txtObj.Text = "";
                    }
                }
            }
            // Called for every masked edit on entry, whatever its mask or read-only state.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their own back color.
            if (txtObj.ReadOnly == false)
                txtObj.Appearance.BackColor = Color.White;
            // Applies to read-only boxes too: an empty or zero amount is replaced by the trimmed
            // NullText.
            if (txtObj.InputMask.IndexOf("double") != -1)
            {
                if (txtObj.Text.Trim() == "")
                {
                    txtObj.Text = txtObj.NullText.Trim();
                }
                else if (txtObj.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtObj.Text);
                    if (dblAmount == 0)
                    {
                        txtObj.Text = txtObj.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Function to change navigation on key up/down if the control name is UltraMaskedEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlg = false;
            // An UltraTextEditor's inner edit box can be the active control, so its parent is
            // checked as well.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlg = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlg = true;
            }
            
            if (blnFlg == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behavior; Down then
                    // sends Tab and Up sends Shift+Tab to move focus.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Selects the text on every entry, unlike the plain handler, and never changes the
            // back color.
            txtObj.SelectAll();
            if ((txtObj.InputMask.IndexOf("double") != -1) && (txtObj.ReadOnly == false))
            {
                if (txtObj.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtObj.Text);
                    if (dblAmount == 0)
                    {
                        txtObj.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the plain Leave handler, read-only override boxes are left untouched.
            if (txtObj.InputMask.IndexOf("double") != -1 && txtObj.ReadOnly == false)
            {
                if (txtObj.Text.Trim() == "")
                {
                    txtObj.Text = txtObj.NullText.Trim();
                }
                else if (txtObj.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(txtObj.Text);
                    if (dblAmount == 0)
                    {
                        txtObj.Text = txtObj.NullText.Trim();
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, so the box that receives the
            // double-click must also be the focused control.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtbxWorkobj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masktxtbxWorkobj.ButtonsRight.Count == 1)
                {
                    if (masktxtbxWorkobj.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first; the scratch pad opens only when neither error
                        // flag was set.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strnamespaceName = "";
                            string strclassName = "";
                            string strControlName = "";
                            string strMthToBeInvoke = "";
                            string strExtraVariables = "";
                            // The button Tag must hold at least five '#'-separated parts in this
                            // order: namespace, class, control, method and extra values, for
                            // example "A#B#C#D#E".
                            string[] strScratchPadInfo = masktxtbxWorkobj.ButtonsRight[0].Tag.ToString().Split('#');
                            strnamespaceName = strScratchPadInfo[0];
                            strclassName = strScratchPadInfo[1];
                            strControlName = strScratchPadInfo[2];
                            strMthToBeInvoke = strScratchPadInfo[3];
                            strExtraVariables = strScratchPadInfo[4];
                            frmZentaNexScratchPad frmBalDue = new frmZentaNexScratchPad("oh", strnamespaceName, strclassName, strControlName, strMthToBeInvoke, strExtraVariables);
                            frmBalDue.ShowDialog();
                            // The screen is recalculated and reloaded only when the scratch pad
                            // reports it needs a calculation.
                            if (frmBalDue.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Link Label Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only mblnErrFlag is checked here, unlike the other save-first handlers.
            if (!mblnErrFlag)
            {
                LinkLabel linkLblobj = (LinkLabel)sender;
                if (linkLblobj.Tag.ToString().Trim() != "")
                {
                    // Builds the next control name from the upper-cased, trimmed Tag, for example
                    // a Tag " schedc " gives "LINKCTRL#SCHEDC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLblobj.Tag.ToString().ToUpper().Trim();
                    // Disposing hands control to the next screen and fires the Disposed handler
                    // that writes the data to file.
                    this.Dispose();
                }
            }
        }
        private void LinkLabelClickCdt(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel linkLblobj = (LinkLabel)sender;
                if (linkLblobj.Tag.ToString().Trim() != "")
                {
                    // The Tag is passed to the credits dialog untrimmed, even though the check
                    // above uses the trimmed value.
                    frmOLTSTOHCredits objfrmOLTSTOHCredits = new frmOLTSTOHCredits(linkLblobj.Tag.ToString());                    
                    objfrmOLTSTOHCredits.ShowDialog();
                    // Recalculates and reloads every time the dialog closes, with no flag from the
                    // dialog, unlike the scratch pad.
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Getting State Releted PDFS
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with four string columns describing the related state form
            // PDF.
            DataTable dtSTRelatedPDF = new DataTable();
            dtSTRelatedPDF.Columns.Add("DisplayText");
            dtSTRelatedPDF.Columns.Add("PdfKey");
            dtSTRelatedPDF.Columns.Add("TargetLink");
            dtSTRelatedPDF.Columns.Add("PubInsInd");

            dtSTRelatedPDF.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return dtSTRelatedPDF;
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding a single help file name.
            DataTable dtHlpSTBasedPDF = new DataTable();
            dtHlpSTBasedPDF.Columns.Add("FileName");

            dtHlpSTBasedPDF.Rows.Add(new object[] { "1001014" });
            return dtHlpSTBasedPDF;
        }

        #region To trigger the click events

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save writes the screen first and recalculates and reloads only when both error flags
            // stay clear.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #endregion
    }
}
