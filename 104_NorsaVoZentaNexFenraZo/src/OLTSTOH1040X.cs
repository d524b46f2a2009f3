/*
 * Shows sixteen option sets and a free-text explanation for an OH amended return, loading them
 * from and saving them to the oh_amd_1040x and state_amend_expln tables through
 * TalviRel.XMLFormConnect.XMLQuery. The constructor builds the layout, applies the theme, attaches
 * a shared context menu and a generated save button, hooks focus and arrow-key handlers onto
 * editor controls in gbxStateMain, and then calls LoadStoredValues. Saving runs ValidateInputs,
 * writes both tables and asks the host to recalculate; the scratch pad, override and undo paths
 * save or write first and then reload. The flags mblnErrFlag and mblnIsExceptionThrown carry
 * validation and failure results between these steps and decide whether the later reloads and
 * dialogs run. Several steps reach the host only through globals on TalviRel.BraneNo and by moving
 * named labels on an ancestor seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.FenraZo
{
    public class OLTSTOH1040X : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the explanation is empty and cleared by ResetAllErrProMsgs;
        /// while true, saving writes nothing and the save, scratch pad and override paths skip
        /// their follow-up steps.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in either catch block and never set back to false in this class, so after
        /// one failure the save button no longer reloads and the scratch pad and override dialogs
        /// no longer open.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared holder for the most recent query result; both the save and the load paths
        /// overwrite it, so it is only meaningful right after the query that filled it.
        /// </summary>
        private DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// Reused query buffer; each user empties it with Remove(0, Length) before appending, so
        /// text from an earlier query never leaks into the next one.
        /// </summary>
        private StringBuilder objStringBuilder = null;

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.TextBox txtamtexp;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhWithholdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhIntPenInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhUseTaxInd;
        private System.Windows.Forms.Label lblOhWithholdInd;
        private System.Windows.Forms.Label lblOhIntPenInd;
        private System.Windows.Forms.Label lblOhUseTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchECdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchDCdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchCCdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchBCdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchADedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchAAddInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhExemptionInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhResStatusInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhFilingStatusInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhFedAgiDecInd;
        private System.Windows.Forms.Label lblOhSchECdtInd;
        private System.Windows.Forms.Label lblOhSchDCdtInd;
        private System.Windows.Forms.Label lblOhSchCCdtInd;
        private System.Windows.Forms.Label lblOhSchBCdtInd;
        private System.Windows.Forms.Label lblOhSchADedInd;
        private System.Windows.Forms.Label lblOhSchAAddInd;
        private System.Windows.Forms.Label lblOhExemptionInd;
        private System.Windows.Forms.Label lblOhResStatusInd;
        private System.Windows.Forms.Label lblOhFilingStatusInd;
        private System.Windows.Forms.Label lblOhFedAgiDecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhNOLInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhElrevanPaidOriInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh40PElrevanInd;
        private System.Windows.Forms.Label lblOhElrevanPaidOriInd;
        private System.Windows.Forms.Label lblOh40PElrevanInd;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Owns the tooltip manager and the error provider created in InitializeComponent, and
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTOH1040X()
        {

            // Controls must exist before ApplyTheme recolors them and before the save button is
            // positioned from gbxStateMain's size.
            InitializeComponent();
            ApplyTheme();
            // The error-report dialogs in the catch blocks read this global back as the name of
            // the failing control.
            TalviRel.BraneNo.gstrControlName = this.Name;
            objStringBuilder = new StringBuilder();

            // the below code is for adding the context menu to all controls in the form
            TalviRel.JALVOTIXFedContextMenu objOltFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu items below are looked up by their string keys; if the generated menu lacks
            // any of these keys, the indexer gives null and the handler hookup throws.
            ContextMenuStrip objStoh1040XCMenu = objOltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objStoh1040XCMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // Delete Screen stays disabled on this screen, while the other six menu items each get
            // a handler in this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            // the below code adds the save button with the click event..
            Infragistics.Win.Misc.UltraButton cmdSave = objOltFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the 605 by 695 group
            // box; a 75 by 23 button, for example, would land at (515, 657).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // rdoOhElrevanPaidOriInd has TabIndex 15, so the save button gets 16 and follows the
            // last option set in tab order.
            cmdSave.TabIndex = rdoOhElrevanPaidOriInd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);


            // Compares each child's exact full type name, so a subclass of a listed editor type
            // matches none of the branches and gets no handlers.
            foreach (Control ctrloOh1040xControl in gbxStateMain.Controls)
            {

                if (ctrloOh1040xControl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrloOh1040xControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrloOh1040xControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrloOh1040xControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrloOh1040xControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Arrow-key navigation is attached to every masked edit, whatever its buttons.
                    ctrloOh1040xControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrloOh1040xControl;
                    // A masked edit with no right-side button, or whose first button is keyed
                    // SCRATCH, gets the plain highlight handlers; one whose first button has any
                    // other key gets the override variants, which never change the background
                    // color.
                    if (objUltraMaskedEdit.ButtonsRight.Count == 0)
                    {
                        ctrloOh1040xControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrloOh1040xControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (objUltraMaskedEdit.ButtonsRight.Count > 0)
                    {
                        if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrloOh1040xControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrloOh1040xControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctrloOh1040xControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrloOh1040xControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }

                    }

                }
                else if (ctrloOh1040xControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {

                    ctrloOh1040xControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrloOh1040xControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrloOh1040xControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }
            }


            // Loading runs last, after the menu, button and handlers are in place, so the first
            // values shown already come from storage.
            this.LoadStoredValues();
            // Writing the in-memory data to file is tied to disposal, so it also runs when the
            // catch blocks call base.Dispose().
            this.Disposed += new System.EventHandler(OLTSTOH1040X_Disposed);
        }
        /// <summary>
        /// Paired with AfterInfraTextBoxLeave: entering sets an inset border and a light yellow
        /// background, and leaving puts back a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objEditor;
            objEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
            objEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objEditor;
            objEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objEditor.BorderStyle = UIElementBorderStyle.Solid;
            objEditor.Appearance.BackColor = System.Drawing.Color.White;

        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit;
            objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly != true)
            {
                objMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedEdit.SelectAll();
                if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblText == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }
            // Help is shown on every entry, even when the field is read-only or is not a double
            // mask.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter: the background goes back to white only for editable
        /// fields, so a read-only field keeps its own color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit;
            objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objMaskedEdit.ReadOnly != true) objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            // A double field left blank or at zero is given its NullText, so a zero that was
            // blanked on entry shows the NullText again after the user leaves.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblText == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while a value editor has focus. It also counts
        /// a focused child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValueEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValueEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValueEditor = true;
            }
            if (blnIsValueEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the synthesized Tab moves focus.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text even when the field is read-only
        /// and leaves the background alone; zero values of editable double masks are still blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit;
            objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly != true)
            {
                if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblText == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero values only when the field is an editable double
        /// mask; the background is never touched here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit;
            objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly != true)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(objMaskedEdit.Text);
                    if (dblText == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// SCRATCH. The screen is saved first, so the scratch pad sees current values and does not
        /// open if validation failed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        string foo = "";
                        string toObj = "";
                        string fiedl = "";
                        string blockName = "";
                        string parentID = "";
                        // The button Tag must hold at least five '#'-separated parts, or indexing
                        // toks throws; Tag "a#b#c#d#e", for example, gives foo "a", toObj "b",
                        // fiedl "c", blockName "d" and parentID "e".
                        string[] toks = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        foo = toks[0];
                        toObj = toks[1];
                        fiedl = toks[2];
                        blockName = toks[3];
                        parentID = toks[4];
                        TalviRel.frmZentaNexScratchPad jalriFenScratch = new TalviRel.frmZentaNexScratchPad("oh", foo,toObj,fiedl,blockName,parentID);
                        jalriFenScratch.ShowDialog();
                        // Only when the scratch pad reports that a calculation is needed does the
                        // screen recalculate and then reload, in that order, so the reload shows
                        // the recalculated values.
                        if (jalriFenScratch.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }


        }       

        private void OLTSTOH1040X_Disposed(object sender, System.EventArgs e)
        {
            // Persists whatever XMLFormConnect holds in memory when the control goes away.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads after a successful save, so the screen then shows the stored values, such as the
        /// trimmed explanation.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes every indicator and the explanation and signals a recalculation.
        /// Callers check mblnErrFlag and mblnIsExceptionThrown afterward, since this method returns
        /// nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // To verify that the controls are validated successfully or not
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name goes into any error report raised by the catch block below.
                TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Updating oh_amd_1040x table
                    objStringBuilder.Append("update oh_amd_1040x set ");
                    // Each Value is put into the SQL text as a string: Yes/No sets give '1' or
                    // '0', and Decrease/Increase/None sets give their decimal DataValue, so
                    // Increase is written as '2' and None as '0'.
                    objStringBuilder.Append("oh_NOL_ind='" + this.rdoOhNOLInd.Value + "'");
                    objStringBuilder.Append(",oh_fed_agi_dec_ind='" + this.rdoOhFedAgiDecInd.Value + "'");
                    objStringBuilder.Append(",oh_filing_status_ind='" + this.rdoOhFilingStatusInd.Value + "'");
                    objStringBuilder.Append(",oh_res_status_ind='" + this.rdoOhResStatusInd.Value + "'");
                    objStringBuilder.Append(",oh_exemption_ind='" + this.rdoOhExemptionInd.Value + "'");
                    objStringBuilder.Append(",oh_schA_add_ind='" + this.rdoOhSchAAddInd.Value + "'");
                    objStringBuilder.Append(",oh_schA_ded_ind='" + this.rdoOhSchADedInd.Value + "'");
                    objStringBuilder.Append(",oh_schB_cdt_ind='" + this.rdoOhSchBCdtInd.Value + "'");
                    objStringBuilder.Append(",oh_schC_cdt_ind='" + this.rdoOhSchCCdtInd.Value + "'");
                    objStringBuilder.Append(",oh_schD_cdt_ind='" + this.rdoOhSchDCdtInd.Value + "'");
                    objStringBuilder.Append(",oh_schE_cdt_ind='" + this.rdoOhSchECdtInd.Value + "'");
                    objStringBuilder.Append(",oh_use_tax_ind='" + this.rdoOhUseTaxInd.Value + "'");
                    objStringBuilder.Append(",oh_int_pen_ind='" + this.rdoOhIntPenInd.Value + "'");
                    objStringBuilder.Append(",oh_withhold_ind='" + this.rdoOhWithholdInd.Value + "'");
                    objStringBuilder.Append(",oh_40P_elrevan_ind='" + this.rdoOh40PElrevanInd.Value + "'");
                    objStringBuilder.Append(",oh_elrevan_paid_ori_ind='" + this.rdoOhElrevanPaidOriInd.Value + "'");
                    TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    // Chooses between insert and update by whether a state_amend_expln row with
                    // state_abbr 'OH' already exists.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='OH'");
                    if (dtResData.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='OH' & state_amd_expln='" + TalviRel.BraneNo.Formatdescription(txtamtexp.Text) + "'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + TalviRel.BraneNo.Formatdescription(txtamtexp.Text) + "' where state_abbr='OH'");
                    }


                    // Recalculation is signaled only after both tables are written, so it works
                    // from the saved values.
                    this.CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // On any failure the flag is set, an error report is shown with control name,
                    // region, file name and message, and the control disposes itself.
                    this.mblnIsExceptionThrown = true;
                    TalviRel.draveLia objJalriFenSndErrReprt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objJalriFenSndErrReprt.ShowDialog();
                    base.Dispose();

                }

            }
        }
        /// <summary>
        /// Only strCheckName "ALL" runs checks; any other value just clears earlier error marks and
        /// leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblInputErrMessages = new DataTable();
            dtblInputErrMessages.Columns.Add("ErrMessage");
            dtblInputErrMessages.Columns.Add("ErrType");


            // Clearing first means marks from an earlier run never survive a run in which the
            // input is now valid.
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Validate entire screen fields
            if (strCheckName == "ALL")
            {
                #region "Verifying Explanation"
                // Whitespace-only text counts as empty because of Trim; it adds an error row of
                // type "C", marks the box and sets the flag.
                if (txtamtexp.Text.Trim().Length == 0)
                {
                    dtblInputErrMessages.Rows.Add(new Object[] { "Please verify that the amended explanation should not be empty.", "C" });
                    errproSTOH.SetError(txtamtexp, dtblInputErrMessages.Rows[dtblInputErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtamtexp.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                #endregion
            }
            if (mblnErrFlag && dtblInputErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Calling this method to display all the error messages
                TalviRel.valvaNix jalriFenErrMsg = new TalviRel.valvaNix("OH", "Form 1040-X", dtblInputErrMessages);
                jalriFenErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs clears
                // mblnErrFlag too, so VerifyAndSaveCustomerInfo goes on and saves the empty
                // explanation.
                if (jalriFenErrMsg.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }

            }


        }
        /// <summary>
        /// Returns one row describing a single PDF entry, with columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDtblPdfEntries = new DataTable();
            objDtblPdfEntries.Columns.Add("DisplayText");
            objDtblPdfEntries.Columns.Add("PdfKey");
            objDtblPdfEntries.Columns.Add("TargetLink");
            objDtblPdfEntries.Columns.Add("PubInsInd");

            objDtblPdfEntries.Rows.Add(new Object[] { "OH IT RE", "ITRE", "oh_ITRE.pdf", "0" });
            return objDtblPdfEntries;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDtblHelpColl = new DataTable();
            objDtblHelpColl.Columns.Add("FileName");
            return objDtblHelpColl;
        }

        /// <summary>
        /// Needs a non-null ActiveControl with a non-null Parent; if neither has a Tag, nothing
        /// happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRecName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag; any other control falls back
                // to its parent's Tag. An empty result shows no help.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strRecName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strRecName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRecName != "")
                {
                    // Help is requested through a global string plus a label move, and not through
                    // a direct call; Tag "abc", for example, produces "SHOWHELP#abc".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRecName;
                    // Moving lblIntializeEvent on the ancestor seven Parent levels up is the
                    // signal; the control must sit at that depth under a container with a control
                    // of that name, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Editor-button handler that saves first and opens the override dialog only when that save
        /// raised no validation error or exception; it needs a five-part '#'-separated Tag like
        /// fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Validate the current Screen..
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                string foo = "";
                string toObj = "";
                string fiedl = "";
                string blockName = "";
                string parentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] toks = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                foo = toks[0];
                toObj = toks[1];
                fiedl = toks[2];
                blockName = toks[3];
                parentID = toks[4];
                // The global is cleared before the dialog so that a value left over from earlier
                // cannot skip the recalculation; if the dialog leaves it false, the screen
                // recalculates and reloads.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                ZentaNex.FenraZo.frmOLTSTOHOverride objOltOver = new ZentaNex.FenraZo.frmOLTSTOHOverride(foo, toObj, fiedl, blockName, parentID);
                objOltOver.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so that later readers of the global do not see this dialog's
                // result.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Requests the recalculation only by moving lblRefundMeterEvent on the ancestor seven
            // Parent levels up, with the same nesting precondition as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Sets the designer defaults: index 1 on the two-item sets is " No" (value "0"), and index
        /// 2 on the three-item sets is "None" (value 0).
        /// </summary>
        private void ClearInputScreen()
        {
            rdoOhNOLInd.CheckedIndex = 1;
            rdoOhFedAgiDecInd.CheckedIndex = 2;
            rdoOhFilingStatusInd.CheckedIndex = 1;
            rdoOhResStatusInd.CheckedIndex = 1;
            rdoOhExemptionInd.CheckedIndex = 2;
            rdoOhSchAAddInd.CheckedIndex = 1;
            rdoOhSchADedInd.CheckedIndex = 1;
            rdoOhSchBCdtInd.CheckedIndex = 2;
            rdoOhSchCCdtInd.CheckedIndex = 2;
            rdoOhSchDCdtInd.CheckedIndex = 2;
            rdoOhSchECdtInd.CheckedIndex = 2;
            rdoOhUseTaxInd.CheckedIndex = 2;
            rdoOhIntPenInd.CheckedIndex = 2;
            rdoOhWithholdInd.CheckedIndex = 2;
            rdoOh40PElrevanInd.CheckedIndex = 2;
            rdoOhElrevanPaidOriInd.CheckedIndex = 1;
        }
        private void LoadStoredValues()
        {
            // Both clears run before the queries, so any indicator without a stored row keeps its
            // default and no value from a previous load remains.
            ZentaNex.FenraZo.OLTSTOHFrmFunction.ClearInputScreen(this);
            this.ClearInputScreen();//Clears the  main fields
            TalviRel.BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_amd_expln from state_amend_expln where state_abbr='OH'");
                dtResData = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // The explanation is only assigned when a row exists; with no row the box keeps
                // whatever text the clears left in it.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtamtexp.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }

                strQueryClause = "select oh_NOL_ind,oh_fed_agi_dec_ind,oh_filing_status_ind,oh_res_status_ind,oh_exemption_ind,";
                strQueryClause += "oh_schA_add_ind,oh_schA_ded_ind,oh_schB_cdt_ind,oh_schC_cdt_ind,oh_schD_cdt_ind,oh_schE_cdt_ind,";
                strQueryClause += "oh_use_tax_ind,oh_int_pen_ind,oh_manfact_grant_ind,oh_withhold_ind,oh_40P_elrevan_ind,oh_elrevan_paid_ori_ind";
                strQueryClause += " from oh_amd_1040x";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row of oh_amd_1040x is read; each column is turned into a string
                // before it is assigned to its option set.
                if (dtResData.Rows.Count > 0)
                {
                    this.rdoOhNOLInd.Value = dtResData.Rows[0]["oh_NOL_ind"].ToString();
                    this.rdoOhFedAgiDecInd.Value = dtResData.Rows[0]["oh_fed_agi_dec_ind"].ToString();
                    this.rdoOhFilingStatusInd.Value = dtResData.Rows[0]["oh_filing_status_ind"].ToString();
                    this.rdoOhResStatusInd.Value = dtResData.Rows[0]["oh_res_status_ind"].ToString();
                    this.rdoOhExemptionInd.Value = dtResData.Rows[0]["oh_exemption_ind"].ToString();
                    this.rdoOhSchAAddInd.Value = dtResData.Rows[0]["oh_schA_add_ind"].ToString();
                    this.rdoOhSchADedInd.Value = dtResData.Rows[0]["oh_schA_ded_ind"].ToString();
                    this.rdoOhSchBCdtInd.Value = dtResData.Rows[0]["oh_schB_cdt_ind"].ToString();
                    this.rdoOhSchCCdtInd.Value = dtResData.Rows[0]["oh_schC_cdt_ind"].ToString();
                    this.rdoOhSchDCdtInd.Value = dtResData.Rows[0]["oh_schD_cdt_ind"].ToString();
                    this.rdoOhSchECdtInd.Value = dtResData.Rows[0]["oh_schE_cdt_ind"].ToString();
                    this.rdoOhUseTaxInd.Value = dtResData.Rows[0]["oh_use_tax_ind"].ToString();
                    this.rdoOhIntPenInd.Value = dtResData.Rows[0]["oh_int_pen_ind"].ToString();
                    this.rdoOhWithholdInd.Value = dtResData.Rows[0]["oh_withhold_ind"].ToString();
                    this.rdoOh40PElrevanInd.Value = dtResData.Rows[0]["oh_40P_elrevan_ind"].ToString();
                    this.rdoOhElrevanPaidOriInd.Value = dtResData.Rows[0]["oh_elrevan_paid_ori_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                TalviRel.draveLia objJalriFenSndErrReprt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objJalriFenSndErrReprt.ShowDialog();
                base.Dispose();

            }

        }

        /// <summary>
        /// Clears the flag together with the visual marks, which is why the continue-with-errors
        /// choice in ValidateInputs lets saving go ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtamtexp.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtamtexp, "");
        }

        #region "Context Menu Functions"
        /// <summary>
        /// Resolves the help record name like showHelpOnIndex but opens the help dialog directly; a
        /// '#'-separated Tag becomes one row per part, so "a#b" yields rows "a" and "b".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strRecName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strRecName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strRecName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRecName != "")
                {
                    DataTable dtblHelpColl = new DataTable();
                    dtblHelpColl.Columns.Add("FileName");
                    if (strRecName.IndexOf('#') != -1)
                    {
                        string[] strRecArray = strRecName.Split(new char[] { '#' });
                        for (int i = 0; i < strRecArray.Length; i++)
                        {
                            dtblHelpColl.Rows.Add(new object[] { strRecArray[i] });
                        }
                    }
                    else
                        dtblHelpColl.Rows.Add(new object[] { strRecName });
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("OH", dtblHelpColl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading from storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Invokes the default action of the accessibility object found at child 3 of child 0 of
        /// the focused masked edit, so it relies on that exact accessibility tree and acts only
        /// when the editor has one right button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up one override row from the focused masked edit's five-part Tag, using fiedl as
        /// table_name, blockName as field_name and parentID as parent_id. A Tag without '#'
        /// collects nothing, so no dialog or delete follows.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    string foo = "";
                    string toObj = "";
                    string fiedl = "";
                    string blockName = "";
                    string parentID = "";
                    if (objMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strBusRuleQueryInput = objMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblRecordsToBeDeleted = new System.Data.DataTable("RecForDel");
                        dtblRecordsToBeDeleted.Columns.Add("StOverrideID");

                        if (strBusRuleQueryInput.IndexOf('#') != -1)
                        {
                            string[] strBusRuleQueryArray = strBusRuleQueryInput.Split(new char[] { '#' });
                            foo = strBusRuleQueryArray[0];
                            toObj = strBusRuleQueryArray[1];
                            fiedl = strBusRuleQueryArray[2];
                            blockName = strBusRuleQueryArray[3];
                            parentID = strBusRuleQueryArray[4];
                            DataTable dtblTm = TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + fiedl + "' & field_name='" + blockName + "' & parent_id='" + parentID + "'");

                            if (dtblTm.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, even if the
                                // query returns more rows.
                                dtblRecordsToBeDeleted.Rows.Add(new object[] { dtblTm.Rows[0]["oh_overrideID"].ToString() });
                            }

                        }

                        if (dtblRecordsToBeDeleted.Rows.Count > 0)
                        {

                            TalviRel.talsaNorNew objfrmOltWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmOltWarn.ShowDialog();
                            // The confirmation dialog reports its answer through a global;
                            // deletes, recalculation and reload happen only when it is true.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtblRecordsToBeDeleted.Rows.Count; j++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtblRecordsToBeDeleted.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Runs the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the labels and the background; "DEFAULT" leaves
        /// the designer colors in place. Nothing here switches colors back.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhElrevanPaidOriInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOh40PElrevanInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhWithholdInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhIntPenInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhUseTaxInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchECdtInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchDCdtInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchCCdtInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchBCdtInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchADedInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhSchAAddInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhExemptionInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhResStatusInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhFilingStatusInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhFedAgiDecInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposing the components container also releases the tooltip manager and the error
        /// provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: two-item option sets store "1" for Yes and "0" for No, three-item sets
        /// store decimal 1, 2 and 0 for Decrease, Increase and None, and the initial CheckedIndex
        /// values match ClearInputScreen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid with original filing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimate or IT40P amount or previous year carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ixletec withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2210 interest penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ixletec use tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule E credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule D credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule C credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule B credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A deduction from income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A addition to income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exemptions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residency status changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing status changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explanation for Amending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.rdoOhElrevanPaidOriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOh40PElrevanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhElrevanPaidOriInd = new System.Windows.Forms.Label();
            this.lblOh40PElrevanInd = new System.Windows.Forms.Label();
            this.rdoOhWithholdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhIntPenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhUseTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhWithholdInd = new System.Windows.Forms.Label();
            this.lblOhIntPenInd = new System.Windows.Forms.Label();
            this.lblOhUseTaxInd = new System.Windows.Forms.Label();
            this.rdoOhSchECdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSchDCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSchCCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSchBCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSchADedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSchAAddInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhExemptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhResStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhFilingStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhFedAgiDecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhSchECdtInd = new System.Windows.Forms.Label();
            this.lblOhSchDCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchCCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchBCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchADedInd = new System.Windows.Forms.Label();
            this.lblOhSchAAddInd = new System.Windows.Forms.Label();
            this.lblOhExemptionInd = new System.Windows.Forms.Label();
            this.lblOhResStatusInd = new System.Windows.Forms.Label();
            this.lblOhFilingStatusInd = new System.Windows.Forms.Label();
            this.lblOhFedAgiDecInd = new System.Windows.Forms.Label();
            this.rdoOhNOLInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtamtexp = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhElrevanPaidOriInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh40PElrevanInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhWithholdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIntPenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhUseTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchECdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchDCdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchCCdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchBCdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchADedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchAAddInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhExemptionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhResStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhFilingStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhFedAgiDecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhNOLInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.rdoOhElrevanPaidOriInd);
            this.gbxStateMain.Controls.Add(this.rdoOh40PElrevanInd);
            this.gbxStateMain.Controls.Add(this.lblOhElrevanPaidOriInd);
            this.gbxStateMain.Controls.Add(this.lblOh40PElrevanInd);
            this.gbxStateMain.Controls.Add(this.rdoOhWithholdInd);
            this.gbxStateMain.Controls.Add(this.rdoOhIntPenInd);
            this.gbxStateMain.Controls.Add(this.rdoOhUseTaxInd);
            this.gbxStateMain.Controls.Add(this.lblOhWithholdInd);
            this.gbxStateMain.Controls.Add(this.lblOhIntPenInd);
            this.gbxStateMain.Controls.Add(this.lblOhUseTaxInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchECdtInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchDCdtInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchCCdtInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchBCdtInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchADedInd);
            this.gbxStateMain.Controls.Add(this.rdoOhSchAAddInd);
            this.gbxStateMain.Controls.Add(this.rdoOhExemptionInd);
            this.gbxStateMain.Controls.Add(this.rdoOhResStatusInd);
            this.gbxStateMain.Controls.Add(this.rdoOhFilingStatusInd);
            this.gbxStateMain.Controls.Add(this.rdoOhFedAgiDecInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchECdtInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchDCdtInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchCCdtInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchBCdtInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchADedInd);
            this.gbxStateMain.Controls.Add(this.lblOhSchAAddInd);
            this.gbxStateMain.Controls.Add(this.lblOhExemptionInd);
            this.gbxStateMain.Controls.Add(this.lblOhResStatusInd);
            this.gbxStateMain.Controls.Add(this.lblOhFilingStatusInd);
            this.gbxStateMain.Controls.Add(this.lblOhFedAgiDecInd);
            this.gbxStateMain.Controls.Add(this.rdoOhNOLInd);
            this.gbxStateMain.Controls.Add(this.txtamtexp);
            this.gbxStateMain.Controls.Add(this.label82);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(605, 695);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(15, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(357, 15);
            this.label18.TabIndex = 5123628;
            this.label18.Text = "Reason";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(15, 60);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(357, 14);
            this.label63.TabIndex = 1730;
            this.label63.Text = "Net operating loss carryback.......................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhElrevanPaidOriInd
            // 
            this.rdoOhElrevanPaidOriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhElrevanPaidOriInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhElrevanPaidOriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhElrevanPaidOriInd.ItemSpacingVertical = 5;
            this.rdoOhElrevanPaidOriInd.Location = new System.Drawing.Point(389, 447);
            this.rdoOhElrevanPaidOriInd.Name = "rdoOhElrevanPaidOriInd";
            this.rdoOhElrevanPaidOriInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhElrevanPaidOriInd.TabIndex = 15;
            this.rdoOhElrevanPaidOriInd.Tag = "";
            this.rdoOhElrevanPaidOriInd.Text = " No";
            ultraToolTipInfo1.ToolTipText = "Amount paid with original filing";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhElrevanPaidOriInd, ultraToolTipInfo1);
            this.rdoOhElrevanPaidOriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOh40PElrevanInd
            // 
            this.rdoOh40PElrevanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh40PElrevanInd.CheckedIndex = 2;
            valueListItem3.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem3.DisplayText = "Decrease";
            valueListItem4.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem4.DisplayText = "Increase";
            valueListItem5.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem5.DisplayText = "None";
            this.rdoOh40PElrevanInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoOh40PElrevanInd.ItemSpacingVertical = 5;
            this.rdoOh40PElrevanInd.Location = new System.Drawing.Point(389, 414);
            this.rdoOh40PElrevanInd.Name = "rdoOh40PElrevanInd";
            this.rdoOh40PElrevanInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOh40PElrevanInd.TabIndex = 14;
            this.rdoOh40PElrevanInd.Tag = "";
            this.rdoOh40PElrevanInd.Text = "None";
            ultraToolTipInfo2.ToolTipText = "Estimate or IT40P amount or previous year carryforward.";
            this.ttmSTOH.SetUltraToolTip(this.rdoOh40PElrevanInd, ultraToolTipInfo2);
            this.rdoOh40PElrevanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhElrevanPaidOriInd
            // 
            this.lblOhElrevanPaidOriInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhElrevanPaidOriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhElrevanPaidOriInd.Location = new System.Drawing.Point(15, 441);
            this.lblOhElrevanPaidOriInd.Name = "lblOhElrevanPaidOriInd";
            this.lblOhElrevanPaidOriInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhElrevanPaidOriInd.Size = new System.Drawing.Size(357, 27);
            this.lblOhElrevanPaidOriInd.TabIndex = 1727;
            this.lblOhElrevanPaidOriInd.Text = "Amount paid with original filing did not equal amount reported as paid with the original filing...........................................................................................";
            // 
            // lblOh40PElrevanInd
            // 
            this.lblOh40PElrevanInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOh40PElrevanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOh40PElrevanInd.Location = new System.Drawing.Point(15, 406);
            this.lblOh40PElrevanInd.Name = "lblOh40PElrevanInd";
            this.lblOh40PElrevanInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOh40PElrevanInd.Size = new System.Drawing.Size(357, 29);
            this.lblOh40PElrevanInd.TabIndex = 1726;
            this.lblOh40PElrevanInd.Text = "Estimated and/or Ixletec IT 40P amount or previous year carryforward overpayment..................................................................................................";
            // 
            // rdoOhWithholdInd
            // 
            this.rdoOhWithholdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhWithholdInd.CheckedIndex = 2;
            valueListItem6.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem6.DisplayText = "Decrease";
            valueListItem7.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem7.DisplayText = "Increase";
            valueListItem8.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem8.DisplayText = "None";
            this.rdoOhWithholdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoOhWithholdInd.ItemSpacingVertical = 5;
            this.rdoOhWithholdInd.Location = new System.Drawing.Point(389, 381);
            this.rdoOhWithholdInd.Name = "rdoOhWithholdInd";
            this.rdoOhWithholdInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhWithholdInd.TabIndex = 13;
            this.rdoOhWithholdInd.Tag = "";
            this.rdoOhWithholdInd.Text = "None";
            ultraToolTipInfo3.ToolTipText = "Ixletec withholding";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhWithholdInd, ultraToolTipInfo3);
            this.rdoOhWithholdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhIntPenInd
            // 
            this.rdoOhIntPenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhIntPenInd.CheckedIndex = 2;
            valueListItem9.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem9.DisplayText = "Decrease";
            valueListItem10.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem10.DisplayText = "Increase";
            valueListItem11.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem11.DisplayText = "None";
            this.rdoOhIntPenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoOhIntPenInd.ItemSpacingVertical = 5;
            this.rdoOhIntPenInd.Location = new System.Drawing.Point(389, 333);
            this.rdoOhIntPenInd.Name = "rdoOhIntPenInd";
            this.rdoOhIntPenInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhIntPenInd.TabIndex = 11;
            this.rdoOhIntPenInd.Tag = "";
            this.rdoOhIntPenInd.Text = "None";
            ultraToolTipInfo4.ToolTipText = "2210 interest penalty";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhIntPenInd, ultraToolTipInfo4);
            this.rdoOhIntPenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhUseTaxInd
            // 
            this.rdoOhUseTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhUseTaxInd.CheckedIndex = 2;
            valueListItem12.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem12.DisplayText = "Decrease";
            valueListItem13.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem13.DisplayText = "Increase";
            valueListItem14.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem14.DisplayText = "None";
            this.rdoOhUseTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.rdoOhUseTaxInd.ItemSpacingVertical = 5;
            this.rdoOhUseTaxInd.Location = new System.Drawing.Point(389, 356);
            this.rdoOhUseTaxInd.Name = "rdoOhUseTaxInd";
            this.rdoOhUseTaxInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhUseTaxInd.TabIndex = 12;
            this.rdoOhUseTaxInd.Tag = "";
            this.rdoOhUseTaxInd.Text = "None";
            ultraToolTipInfo5.ToolTipText = "Ixletec use tax";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhUseTaxInd, ultraToolTipInfo5);
            this.rdoOhUseTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhWithholdInd
            // 
            this.lblOhWithholdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhWithholdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhWithholdInd.Location = new System.Drawing.Point(15, 382);
            this.lblOhWithholdInd.Name = "lblOhWithholdInd";
            this.lblOhWithholdInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhWithholdInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhWithholdInd.TabIndex = 1720;
            this.lblOhWithholdInd.Text = "Ixletec withholding..........................................................................................";
            // 
            // lblOhIntPenInd
            // 
            this.lblOhIntPenInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhIntPenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhIntPenInd.Location = new System.Drawing.Point(15, 334);
            this.lblOhIntPenInd.Name = "lblOhIntPenInd";
            this.lblOhIntPenInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhIntPenInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhIntPenInd.TabIndex = 1717;
            this.lblOhIntPenInd.Text = "Ixletec IT/SD 2210 interest penalty amount ...................................................";
            // 
            // lblOhUseTaxInd
            // 
            this.lblOhUseTaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhUseTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhUseTaxInd.Location = new System.Drawing.Point(15, 357);
            this.lblOhUseTaxInd.Name = "lblOhUseTaxInd";
            this.lblOhUseTaxInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhUseTaxInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhUseTaxInd.TabIndex = 1716;
            this.lblOhUseTaxInd.Text = "Ixletec sales and use tax.................................................................................";
            // 
            // rdoOhSchECdtInd
            // 
            this.rdoOhSchECdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchECdtInd.CheckedIndex = 2;
            valueListItem15.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem15.DisplayText = "Decrease";
            valueListItem16.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem16.DisplayText = "Increase";
            valueListItem17.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem17.DisplayText = "None";
            this.rdoOhSchECdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.rdoOhSchECdtInd.ItemSpacingVertical = 5;
            this.rdoOhSchECdtInd.Location = new System.Drawing.Point(389, 308);
            this.rdoOhSchECdtInd.Name = "rdoOhSchECdtInd";
            this.rdoOhSchECdtInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchECdtInd.TabIndex = 10;
            this.rdoOhSchECdtInd.Tag = "";
            this.rdoOhSchECdtInd.Text = "None";
            ultraToolTipInfo6.ToolTipText = "Schedule E credit";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchECdtInd, ultraToolTipInfo6);
            this.rdoOhSchECdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchDCdtInd
            // 
            this.rdoOhSchDCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchDCdtInd.CheckedIndex = 2;
            valueListItem18.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem18.DisplayText = "Decrease";
            valueListItem19.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem19.DisplayText = "Increase";
            valueListItem20.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem20.DisplayText = "None";
            this.rdoOhSchDCdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.rdoOhSchDCdtInd.ItemSpacingVertical = 5;
            this.rdoOhSchDCdtInd.Location = new System.Drawing.Point(389, 258);
            this.rdoOhSchDCdtInd.Name = "rdoOhSchDCdtInd";
            this.rdoOhSchDCdtInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchDCdtInd.TabIndex = 8;
            this.rdoOhSchDCdtInd.Tag = "";
            this.rdoOhSchDCdtInd.Text = "None";
            ultraToolTipInfo7.ToolTipText = "Schedule D credit";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchDCdtInd, ultraToolTipInfo7);
            this.rdoOhSchDCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchCCdtInd
            // 
            this.rdoOhSchCCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchCCdtInd.CheckedIndex = 2;
            valueListItem21.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem21.DisplayText = "Decrease";
            valueListItem22.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem22.DisplayText = "Increase";
            valueListItem23.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem23.DisplayText = "None";
            this.rdoOhSchCCdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23});
            this.rdoOhSchCCdtInd.ItemSpacingVertical = 5;
            this.rdoOhSchCCdtInd.Location = new System.Drawing.Point(389, 284);
            this.rdoOhSchCCdtInd.Name = "rdoOhSchCCdtInd";
            this.rdoOhSchCCdtInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchCCdtInd.TabIndex = 9;
            this.rdoOhSchCCdtInd.Tag = "";
            this.rdoOhSchCCdtInd.Text = "None";
            ultraToolTipInfo8.ToolTipText = "Schedule C credit";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchCCdtInd, ultraToolTipInfo8);
            this.rdoOhSchCCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchBCdtInd
            // 
            this.rdoOhSchBCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchBCdtInd.CheckedIndex = 2;
            valueListItem24.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem24.DisplayText = "Decrease";
            valueListItem25.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem25.DisplayText = "Increase";
            valueListItem26.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem26.DisplayText = "None";
            this.rdoOhSchBCdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.rdoOhSchBCdtInd.ItemSpacingVertical = 5;
            this.rdoOhSchBCdtInd.Location = new System.Drawing.Point(389, 235);
            this.rdoOhSchBCdtInd.Name = "rdoOhSchBCdtInd";
            this.rdoOhSchBCdtInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchBCdtInd.TabIndex = 7;
            this.rdoOhSchBCdtInd.Tag = "";
            this.rdoOhSchBCdtInd.Text = "None";
            ultraToolTipInfo9.ToolTipText = "Schedule B credit";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchBCdtInd, ultraToolTipInfo9);
            this.rdoOhSchBCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchADedInd
            // 
            this.rdoOhSchADedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchADedInd.CheckedIndex = 1;
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = " Yes";
            valueListItem28.DataValue = "0";
            valueListItem28.DisplayText = " No";
            this.rdoOhSchADedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.rdoOhSchADedInd.ItemSpacingVertical = 5;
            this.rdoOhSchADedInd.Location = new System.Drawing.Point(389, 210);
            this.rdoOhSchADedInd.Name = "rdoOhSchADedInd";
            this.rdoOhSchADedInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchADedInd.TabIndex = 6;
            this.rdoOhSchADedInd.Tag = "";
            this.rdoOhSchADedInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Schedule A deduction from income";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchADedInd, ultraToolTipInfo10);
            this.rdoOhSchADedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSchAAddInd
            // 
            this.rdoOhSchAAddInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchAAddInd.CheckedIndex = 1;
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = " Yes";
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = " No";
            this.rdoOhSchAAddInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoOhSchAAddInd.ItemSpacingVertical = 5;
            this.rdoOhSchAAddInd.Location = new System.Drawing.Point(389, 184);
            this.rdoOhSchAAddInd.Name = "rdoOhSchAAddInd";
            this.rdoOhSchAAddInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSchAAddInd.TabIndex = 5;
            this.rdoOhSchAAddInd.Tag = "";
            this.rdoOhSchAAddInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "Schedule A addition to income";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchAAddInd, ultraToolTipInfo11);
            this.rdoOhSchAAddInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhExemptionInd
            // 
            this.rdoOhExemptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhExemptionInd.CheckedIndex = 2;
            valueListItem31.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem31.DisplayText = "Decrease";
            valueListItem32.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem32.DisplayText = "Increase";
            valueListItem33.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem33.DisplayText = "None";
            this.rdoOhExemptionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32,
            valueListItem33});
            this.rdoOhExemptionInd.ItemSpacingVertical = 5;
            this.rdoOhExemptionInd.Location = new System.Drawing.Point(389, 159);
            this.rdoOhExemptionInd.Name = "rdoOhExemptionInd";
            this.rdoOhExemptionInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhExemptionInd.TabIndex = 4;
            this.rdoOhExemptionInd.Tag = "";
            this.rdoOhExemptionInd.Text = "None";
            ultraToolTipInfo12.ToolTipText = "Exemptions";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhExemptionInd, ultraToolTipInfo12);
            this.rdoOhExemptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhResStatusInd
            // 
            this.rdoOhResStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhResStatusInd.CheckedIndex = 1;
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = " Yes";
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = " No";
            this.rdoOhResStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35});
            this.rdoOhResStatusInd.ItemSpacingVertical = 5;
            this.rdoOhResStatusInd.Location = new System.Drawing.Point(389, 135);
            this.rdoOhResStatusInd.Name = "rdoOhResStatusInd";
            this.rdoOhResStatusInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhResStatusInd.TabIndex = 3;
            this.rdoOhResStatusInd.Tag = "";
            this.rdoOhResStatusInd.Text = " No";
            ultraToolTipInfo13.ToolTipText = "Residency status changed";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhResStatusInd, ultraToolTipInfo13);
            this.rdoOhResStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhFilingStatusInd
            // 
            this.rdoOhFilingStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhFilingStatusInd.CheckedIndex = 1;
            valueListItem36.DataValue = "1";
            valueListItem36.DisplayText = " Yes";
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = " No";
            this.rdoOhFilingStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem36,
            valueListItem37});
            this.rdoOhFilingStatusInd.ItemSpacingVertical = 5;
            this.rdoOhFilingStatusInd.Location = new System.Drawing.Point(389, 110);
            this.rdoOhFilingStatusInd.Name = "rdoOhFilingStatusInd";
            this.rdoOhFilingStatusInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhFilingStatusInd.TabIndex = 2;
            this.rdoOhFilingStatusInd.Tag = "";
            this.rdoOhFilingStatusInd.Text = " No";
            ultraToolTipInfo14.ToolTipText = "Filing status changed";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhFilingStatusInd, ultraToolTipInfo14);
            this.rdoOhFilingStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhFedAgiDecInd
            // 
            this.rdoOhFedAgiDecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhFedAgiDecInd.CheckedIndex = 2;
            valueListItem38.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem38.DisplayText = "Decrease";
            valueListItem39.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem39.DisplayText = "Increase";
            valueListItem40.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem40.DisplayText = "None";
            this.rdoOhFedAgiDecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39,
            valueListItem40});
            this.rdoOhFedAgiDecInd.ItemSpacingVertical = 5;
            this.rdoOhFedAgiDecInd.Location = new System.Drawing.Point(389, 84);
            this.rdoOhFedAgiDecInd.Name = "rdoOhFedAgiDecInd";
            this.rdoOhFedAgiDecInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhFedAgiDecInd.TabIndex = 1;
            this.rdoOhFedAgiDecInd.Tag = "";
            this.rdoOhFedAgiDecInd.Text = "None";
            ultraToolTipInfo15.ToolTipText = "Federal adjusted gross income";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhFedAgiDecInd, ultraToolTipInfo15);
            this.rdoOhFedAgiDecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhSchECdtInd
            // 
            this.lblOhSchECdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchECdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchECdtInd.Location = new System.Drawing.Point(15, 309);
            this.lblOhSchECdtInd.Name = "lblOhSchECdtInd";
            this.lblOhSchECdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchECdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchECdtInd.TabIndex = 1703;
            this.lblOhSchECdtInd.Text = "Ixletec Schedule of Credits, refundable credit(s).............................................";
            // 
            // lblOhSchDCdtInd
            // 
            this.lblOhSchDCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchDCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchDCdtInd.Location = new System.Drawing.Point(15, 259);
            this.lblOhSchDCdtInd.Name = "lblOhSchDCdtInd";
            this.lblOhSchDCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchDCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchDCdtInd.TabIndex = 1702;
            this.lblOhSchDCdtInd.Text = "Ixletec Schedule of Credits, nonresident credit ..............................................";
            // 
            // lblOhSchCCdtInd
            // 
            this.lblOhSchCCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchCCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchCCdtInd.Location = new System.Drawing.Point(15, 285);
            this.lblOhSchCCdtInd.Name = "lblOhSchCCdtInd";
            this.lblOhSchCCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchCCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchCCdtInd.TabIndex = 1701;
            this.lblOhSchCCdtInd.Text = "Ixletec Schedule of Credits, resident credit.....................................................";
            // 
            // lblOhSchBCdtInd
            // 
            this.lblOhSchBCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchBCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchBCdtInd.Location = new System.Drawing.Point(15, 236);
            this.lblOhSchBCdtInd.Name = "lblOhSchBCdtInd";
            this.lblOhSchBCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchBCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchBCdtInd.TabIndex = 1700;
            this.lblOhSchBCdtInd.Text = "Ixletec Schedule of Credits, nonrefundable credit(s).......................................";
            // 
            // lblOhSchADedInd
            // 
            this.lblOhSchADedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchADedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchADedInd.Location = new System.Drawing.Point(15, 211);
            this.lblOhSchADedInd.Name = "lblOhSchADedInd";
            this.lblOhSchADedInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchADedInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchADedInd.TabIndex = 1699;
            this.lblOhSchADedInd.Text = "Ixletec Schedule A, deductions from income..................................................";
            // 
            // lblOhSchAAddInd
            // 
            this.lblOhSchAAddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchAAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchAAddInd.Location = new System.Drawing.Point(15, 185);
            this.lblOhSchAAddInd.Name = "lblOhSchAAddInd";
            this.lblOhSchAAddInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchAAddInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchAAddInd.TabIndex = 1698;
            this.lblOhSchAAddInd.Text = "Ixletec Schedule A, additions to income.........................................................";
            // 
            // lblOhExemptionInd
            // 
            this.lblOhExemptionInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhExemptionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhExemptionInd.Location = new System.Drawing.Point(15, 160);
            this.lblOhExemptionInd.Name = "lblOhExemptionInd";
            this.lblOhExemptionInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhExemptionInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhExemptionInd.TabIndex = 1697;
            this.lblOhExemptionInd.Text = "Exemptions...................................................................................................";
            // 
            // lblOhResStatusInd
            // 
            this.lblOhResStatusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhResStatusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhResStatusInd.Location = new System.Drawing.Point(15, 136);
            this.lblOhResStatusInd.Name = "lblOhResStatusInd";
            this.lblOhResStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhResStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhResStatusInd.TabIndex = 1696;
            this.lblOhResStatusInd.Text = "Residency status changed..........................................................................";
            // 
            // lblOhFilingStatusInd
            // 
            this.lblOhFilingStatusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFilingStatusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhFilingStatusInd.Location = new System.Drawing.Point(15, 111);
            this.lblOhFilingStatusInd.Name = "lblOhFilingStatusInd";
            this.lblOhFilingStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhFilingStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhFilingStatusInd.TabIndex = 1695;
            this.lblOhFilingStatusInd.Text = "Filing status changed...................................................................................";
            // 
            // lblOhFedAgiDecInd
            // 
            this.lblOhFedAgiDecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFedAgiDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhFedAgiDecInd.Location = new System.Drawing.Point(15, 85);
            this.lblOhFedAgiDecInd.Name = "lblOhFedAgiDecInd";
            this.lblOhFedAgiDecInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhFedAgiDecInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhFedAgiDecInd.TabIndex = 1694;
            this.lblOhFedAgiDecInd.Text = "Federal adjusted gross income.....................................................................";
            // 
            // rdoOhNOLInd
            // 
            this.rdoOhNOLInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhNOLInd.CheckedIndex = 1;
            valueListItem41.DataValue = "1";
            valueListItem41.DisplayText = " Yes";
            valueListItem42.DataValue = "0";
            valueListItem42.DisplayText = " No";
            this.rdoOhNOLInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.rdoOhNOLInd.ItemSpacingVertical = 5;
            this.rdoOhNOLInd.Location = new System.Drawing.Point(389, 59);
            this.rdoOhNOLInd.Name = "rdoOhNOLInd";
            this.rdoOhNOLInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhNOLInd.TabIndex = 0;
            this.rdoOhNOLInd.Tag = "";
            this.rdoOhNOLInd.Text = " No";
            ultraToolTipInfo16.ToolTipText = "Net operating loss carryback";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhNOLInd, ultraToolTipInfo16);
            this.rdoOhNOLInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtamtexp
            // 
            this.txtamtexp.BackColor = System.Drawing.Color.White;
            this.txtamtexp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtamtexp.ForeColor = System.Drawing.Color.Black;
            this.txtamtexp.Location = new System.Drawing.Point(10, 513);
            this.txtamtexp.MaxLength = 400;
            this.txtamtexp.Multiline = true;
            this.txtamtexp.Name = "txtamtexp";
            this.txtamtexp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtamtexp.Size = new System.Drawing.Size(564, 84);
            this.txtamtexp.TabIndex = 16;
            this.txtamtexp.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Explanation for Amending";
            this.ttmSTOH.SetUltraToolTip(this.txtamtexp, ultraToolTipInfo17);
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(4, 486);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(595, 16);
            this.label82.TabIndex = 1657;
            this.label82.Text = "Explanation                                                                                                                              ";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(594, 16);
            this.lblMainHead.TabIndex = 1515;
            this.lblMainHead.Text = "Reason and Explanation of Corrections";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOH
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance1;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOH1040X
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTOH1040X";
            this.Size = new System.Drawing.Size(619, 720);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhElrevanPaidOriInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh40PElrevanInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhWithholdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIntPenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhUseTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchECdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchDCdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchCCdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchBCdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchADedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchAAddInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhExemptionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhResStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhFilingStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhFedAgiDecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhNOLInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
