/*
 * Runs a scrollable NY CT-38 entry screen. The constructor themes the controls, loads the single
 * ny_ct38 record into the masked edits and the two check boxes, builds the shared context menu and
 * a save button, and hooks focus, key and editor-button events. Saving goes through
 * VerifyAndSaveCustomerInfo, which validates and then writes every field back in one update. The
 * save, override and scratch pad actions call it first and go on only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. After an action changes data, the screen asks its host to
 * recalculate by moving a host label, then reloads from storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETRO8 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by validation when an input error is found. Save, link, scratch pad and override
        /// actions check it after VerifyAndSaveCustomerInfo and stop when it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when a retrieve, update or form-type check throws. Once set it stays set for the
        /// life of the control, so later save, scratch pad and override actions skip recalculation
        /// and reloading.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// The order matters. The controls must exist before ApplyTheme touches their appearances.
        /// gstrControlName must be set before LoadStoredValues, because its error dialog reports
        /// that name. The check box handlers are attached only after the first load, so that load
        /// sets both boxes straight from the stored flags without one clearing the other.
        /// </summary>
        public BRILETRO8()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            chkNyQuaNymEmeTecInd.CheckedChanged +=new EventHandler(chkNyQuaNymEmeTecInd_CheckedChanged);
            chkNyEliQuaManuInd.CheckedChanged +=new EventHandler(chkNyEliQuaManuInd_CheckedChanged);
            // The context menu comes from JALVOTIXFedContextMenu, and its items are looked up by
            // these exact names. A menu without one of these keys makes the indexer return null
            // and the Click subscription throw.
            JALVOTIXFedContextMenu oMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip l = oMenu.GenerateContextMenu();
            this.ContextMenuStrip = l;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton b =oMenu.GenerateSaveButton();
            b.Click +=new EventHandler(cmdSave_Click);
            b.Name="cmdSave";
            // Places the generated save button inside the lower right corner of gbxState, inset 15
            // pixels from each edge. With the designer size of 615 by 663, a button 75 wide and 23
            // high would sit at (525, 625).
            b.Location = new Point(gbxState.Width - b.Width - 15, gbxState.Height - b.Height - 15);
            gbxState.Controls.Add(b);

            // These nine fields are the ones with a plain override button. LoadStoredValues passes
            // the same nine to changeApprIfOverride, so a new override field needs an entry in
            // both places.
            txtNyCt38Eni.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt38Deplet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyInvIncB4Alloc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyOptDepreAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyTaxDueB4Cdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyTaxMinIncCt3Ct3A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyLargeElrevanCt3Ct3A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyNextLargeTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyTaxSubsiCapCt33A.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Wired after the save button is added and after the data is loaded. The walk chooses
            // handlers from each editor's ReadOnly flag and buttons as they stand at that moment.
            asignEnterLeave(this);
            // Every Dispose of this control, including the ones on error paths and after a link
            // click, ends up calling StoreMemoryContentToFile.
            this.Disposed += new EventHandler(SYRONOCT51_Disposed);
            // Runs last, so the label-based tool tips replace any tool tip the designer set on the
            // same controls, including the two check boxes.
            Tooltip();
        }     
        /// <summary>
        /// Keeps the two check boxes mutually exclusive. Checking this one clears the other, and
        /// that change re-enters the other handler, which does nothing because that box is now
        /// unchecked. Unchecking this box leaves the other as it is.
        /// </summary>
        private void chkNyQuaNymEmeTecInd_CheckedChanged(object sender, EventArgs e)
        {           
                if (chkNyQuaNymEmeTecInd.Checked)
                {
                    chkNyEliQuaManuInd.Checked = false;
                    chkNyQuaNymEmeTecInd.Checked = true;
                }
        }
        /// <summary>
        /// Mirror of the handler above. During a reload where both stored flags are 1,
        /// LoadStoredValues assigns this box second, so it ends checked and the other ends cleared.
        /// </summary>
        private void chkNyEliQuaManuInd_CheckedChanged(object sender, EventArgs e)
        {           
                if (chkNyEliQuaManuInd.Checked)
                {
                    chkNyQuaNymEmeTecInd.Checked = false;
                    chkNyEliQuaManuInd.Checked = true;
                }
        }
        /// <summary>
        /// Writes the in-memory form data to file whenever the control is disposed, so edits saved
        /// through XMLQuery persist even when the control closes after an error dialog.
        /// </summary>
        private void SYRONOCT51_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Shows frmSTNYCT5 modally. Recalculation is requested only when the global
        /// gblnCanCallStateCalcInTabChange allows it.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 myfrm = new frmSTNYCT5();
            myfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 myfrm = new frmSTNYCT5();
            myfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Link Click event for Link Labels
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, so navigation never leaves the screen with unsaved or failed input.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lblNext = (LinkLabel)sender;
                // The LinkLabel's Tag names the target. For example, a tag of " ct3 " becomes
                // "LINKCTRL#CT3". Disposing the control hands control back to the host, which
                // reads gstrPRONextUserCtrlName, and it also triggers the file flush in the
                // Disposed handler.
                if (lblNext.Tag.ToString().Trim() != string.Empty)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblNext.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to UltraTextEditor controls, as
            // asignEnterLeave does. The dotted border and yellow background mark the focused
            // field, and AfterInfraTextBoxLeave restores them.
            Infragistics.Win.UltraWinEditors.UltraTextEditor oText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oText.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only numeric fields get the editing treatment. Read-only ones keep their colour so
            // they still look like display values.
            if (oMskTxt.InputMask.IndexOf("double") != -1)
            {
                if (oMskTxt.ReadOnly == false)
                {
                    oMskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    oMskTxt.SelectAll();
                    if (oMskTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMskTxt.Text) == 0)
                        {
                            oMskTxt.Text = "";

                        }
                    }

                }

            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields were recoloured by asignEnterLeave to the group box colour, so only
            // editable ones go back to white.
            if (oMskTxt.ReadOnly == false)
            {
                oMskTxt.Appearance.BackColor = Color.White;
            }
            if (oMskTxt.InputMask.IndexOf("double") != -1)
            {
                // Puts the trimmed NullText back when the field is left empty or at zero. With
                // NullText " 0.00", entering "" or "0" leaves "0.00" displayed, which is the value
                // FormatAmount later saves.
                if (oMskTxt.Text.Trim() == "")
                {
                    oMskTxt.Text = oMskTxt.NullText.Trim();
                }
                else if (oMskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oMskTxt.Text) == 0)
                    {
                        oMskTxt.Text = oMskTxt.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //For MaskedTextBox type
            bool blnCanProceed = false;
            // Arrow handling applies to a focused masked edit or text editor by type name. It also
            // applies to a child whose parent is an UltraTextEditor, which happens when focus sits
            // on the editor's inner control.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnCanProceed = true;
            }
            else
            {
                //For scrathpad type in which case the parent is the masked text box
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnCanProceed = true;
                }
            }
            if (blnCanProceed == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    // Down then sends Tab and Up sends Shift+Tab ("+" means Shift in SendKeys), so
                    // arrows move through fields in tab order.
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
        /// Used for fields with a visible override button. Those are forced read-only in
        /// asignEnterLeave, so normally only the border and the help message change here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMskTxt.SelectAll();
            //For Edit type get rid of 0.00
            if (oMskTxt.InputMask.IndexOf("double") != -1)
            {
                if (oMskTxt.ReadOnly == false)
                {
                    if (oMskTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMskTxt.Text) == 0)
                        {
                            oMskTxt.Text = "";

                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same restore rule as AfterMaskedTextBoxLeave, limited to editable numeric fields. The
        /// background colour is never touched for override fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMskTxt.InputMask.IndexOf("double") != -1)
            {
                if (oMskTxt.ReadOnly == false)
                {
                    if (oMskTxt.Text.Trim() == "")
                    {
                        oMskTxt.Text = oMskTxt.NullText.Trim();
                    }
                    else if (oMskTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMskTxt.Text) == 0)
                        {
                            oMskTxt.Text = oMskTxt.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose single right button has
            // the key SCRATCH. The double-click and the context menu item both arrive here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masktxt.ButtonsRight.Count == 1)
                {
                    if (masktxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current screen is saved before the scratch pad opens, so the pad
                        // works from stored values and not from stale ones.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strPyrId = "";
                            string strCsttaxYear = "";
                            string strCsfedTaxId = "";
                            string strCsstTaxId = "";
                            string strTag = "";

                            string[] strSPL;
                            // The button Tag has five parts joined by '#'. For example, "NY CT
                            // 38#Enter the Minimum tax credit carried
                            // forward#ny_ct38#ny_min_tax_cdt_car_fwd#1001" fills the five strings
                            // in that order. A tag with fewer parts throws
                            // IndexOutOfRangeException here.
                            strSPL = masktxt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strPyrId = strSPL[0];
                            strCsttaxYear = strSPL[1];
                            strCsfedTaxId = strSPL[2];
                            strCsstTaxId = strSPL[3];
                            strTag = strSPL[4];
                            TalviRel.frmZentaNexScratchPad myfrm = new frmZentaNexScratchPad("ny", strPyrId, strCsttaxYear, strCsfedTaxId, strCsstTaxId, strTag);
                            myfrm.ShowDialog();
                            // The scratch pad reports through gblnNeedToCallCalculation whether it
                            // changed a value. Only then is the host asked to recalculate and the
                            // screen reloaded to show the new total.
                            if (myfrm.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }         

        /// <summary>
        /// The order is validate, write, recalculate, then reload. Reloading after recalculation
        /// shows any values the calculation changed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {           
                VerifyAndSaveCustomerInfo();
                //Call calculation if no errors occurred
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();                    
                }           
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks every rule ("ALL"). ValidateInputs resets mblnErrFlag to false before
            // checking, so a stale error from an earlier call does not block this save.
            this.ValidateInputs("ALL");
            //If no err ocurred save the record
            if (mblnErrFlag == false)
            {
                //Update data      
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    #region "NY CT38 Update"
                    //Update and override
                    string strQry = "";
                    // One update rewrites all 14 amount columns and both flags. There is no where
                    // clause, so every row in ny_ct38 receives these values. Each amount goes
                    // through BraneNo.FormatAmount before it is put into the quoted literal.
                    strQry = "update ny_ct38 set ";                    
                    strQry += "ny_ct38_eni='" + BraneNo.FormatAmount(txtNyCt38Eni.Text) + "'";
                    strQry += ",ny_ct38_deplet='" + BraneNo.FormatAmount(txtNyCt38Deplet.Text) + "'";
                    strQry += ",ny_inv_inc_b4_alloc='" + BraneNo.FormatAmount(txtNyInvIncB4Alloc.Text) + "'";
                    strQry += ",ny_opt_depre_adj='" + BraneNo.FormatAmount(txtNyOptDepreAdj.Text) + "'";
                    strQry += ",ny_tax_min_inc_ct3_ct3a='" + BraneNo.FormatAmount(txtNyTaxMinIncCt3Ct3A.Text) + "'";
                    strQry += ",ny_large_elrevan_ct3_ct3a='" + BraneNo.FormatAmount(txtNyLargeElrevanCt3Ct3A.Text) + "'";                    
                    strQry += ",ny_min_tax_cdt_cf_pryr='" + BraneNo.FormatAmount(txtNyMinTaxCdtCfPryr.Text) + "'";
                    strQry += ",ny_avail_min_tax_cdt='" + BraneNo.FormatAmount(txtNyAvailMinTaxCdt.Text) + "'";
                    strQry += ",ny_tax_due_b4_cdts='" + BraneNo.FormatAmount(txtNyTaxDueB4Cdts.Text) + "'";
                    strQry += ",ny_tax_cdt_b4_min_tax='" + BraneNo.FormatAmount(txtNyTaxCdtB4MinTax.Text) + "'";
                    strQry += ",ny_next_large_tax='" + BraneNo.FormatAmount(txtNyNextLargeTax.Text) + "'";
                    strQry += ",ny_tax_subsi_cap_ct3_3a='" + BraneNo.FormatAmount(txtNyTaxSubsiCapCt33A.Text) + "'";
                    strQry += ",ny_limit_cdt_used='" + BraneNo.FormatAmount(txtNyLimitCdtUsed.Text) + "'";
                    strQry += ",ny_min_tax_cdt_car_fwd='" + BraneNo.FormatAmount(txtNyMinTaxCdtCarFwd.Text) + "'";
                    // The check boxes are stored as the strings '1' and '0'. LoadStoredValues
                    // treats exactly "1" as checked and anything else as unchecked.
                    if (chkNyQuaNymEmeTecInd.Checked == true)
                        strQry = strQry + ",ny_qua_nym_eme_tec_ind='1'";
                    else
                        strQry = strQry + ",ny_qua_nym_eme_tec_ind='0'";
                    if (chkNyEliQuaManuInd.Checked == true)
                        strQry = strQry + ",ny_eli_qua_manu_ind='1'";
                    else
                        strQry = strQry + ",ny_eli_qua_manu_ind='0'";
                    XMLFormConnect.XMLQuery(strQry);
                    #endregion
                }
                catch (Exception uptdex)
                {
                    // After a failed write, the error dialog is shown and the control disposes
                    // itself. Callers see mblnIsExceptionThrown set and skip their follow-up work.
                    mblnIsExceptionThrown = true;
                    draveLia myfrm = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, uptdex.Message.ToString());
                    myfrm.ShowDialog();
                    this.Dispose();
                }
            }        
        }       
        /// <summary>
        /// Lists the state PDFs for this screen in four columns. It returns exactly one row, which
        /// points to ny_ct38.pdf with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");         
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new string[] { "NY CT38", "CT38", "ny_ct38.pdf", "0" });
            return dtPDFS;
        }
        /// <summary>
        /// Returns the four help file names for this screen, one per row, in the single FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new string[] { "310001282" });
            dtHelp.Rows.Add(new string[] { "310001283" });
            dtHelp.Rows.Add(new string[] { "310001284" });
            dtHelp.Rows.Add(new string[] { "310001285" });
            return dtHelp;

        }
        //Methods related to context menu in Fed.
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Takes the focused control's own Tag when it has a name. Otherwise it uses the
            // parent's Tag, which covers the unnamed inner editor of a masked edit. For a focused
            // txtNyCt38Eni, the tag "3201480" becomes "SHOWHELP#3201480".
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The help request is signalled to the host by moving a label named
                    // lblIntializeEvent that sits seven parents up. If the control is nested less
                    // deeply, or the host lacks that label, the lookup yields null and this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving its lblRefundMeterEvent label, found seven
            // parents up the same way as in showHelpOnIndex. The same nesting and naming
            // requirement applies.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The current values are saved before the override dialog opens, so the dialog sees
            // what the user just entered.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strAppRvw = "";
                string strCreateSource = "";
                string strPyrId = "";
                UltraMaskedEdit masktxt = (UltraMaskedEdit)sender;
                string[] strSPL;
                // The five '#'-separated parts of the button Tag go to frmSYRONOOverride in the
                // order they appear. For txtNyCt38Eni these are "NY CT 38", the prompt text,
                // "ny_ct38", "ny_ct38_eni" and "1001".
                strSPL = masktxt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strSPL[0];
                strFieldName = strSPL[1];
                strAppRvw = strSPL[2];
                strCreateSource = strSPL[3];
                strPyrId = strSPL[4];
                // The override dialog can set gblnCanBypassWarn to true to skip the recalculation
                // below. Clearing the flag before and after the dialog keeps a value from another
                // screen from affecting this one.
                BraneNo.gblnCanBypassWarn = false;//This gblnCanBypassWarn has to be set to false everytime before SYRONOOverride
                frmSYRONOOverride myfrm = new frmSYRONOOverride(strTableName, strFieldName, strAppRvw, strCreateSource, strPyrId);
                myfrm.ShowDialog();                           
                //Recalculate Refund / Elrevan Owed meter
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }      
        private void LoadStoredValues()
        {
            // The inputs are cleared first, so when ny_ct38 has no row every field shows its
            // cleared state and no values from before remain.
            SYRONOFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                #region "NY CT38 Retrieve"                
                DataTable dtnyct38 = XMLFormConnect.XMLQuery("select ny_ct38_eni,ny_ct38_deplet,ny_inv_inc_b4_alloc,ny_opt_depre_adj,ny_tax_min_inc_ct3_ct3a,ny_large_elrevan_ct3_ct3a,ny_min_tax_cdt_cf_pryr" +
                    ",ny_avail_min_tax_cdt,ny_tax_due_b4_cdts,ny_tax_cdt_b4_min_tax,ny_next_large_tax,ny_tax_subsi_cap_ct3_3a,ny_limit_cdt_used,ny_min_tax_cdt_car_fwd" +
                    ",ny_qua_nym_eme_tec_ind,ny_eli_qua_manu_ind from ny_ct38");
                // Only the first row is read. Each amount is trimmed and formatted by
                // InputFieldFmtAmount before it is placed in its masked edit.
                if (dtnyct38.Rows.Count > 0)
                {
                    txtNyCt38Eni.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_ct38_eni"].ToString().Trim());
                    txtNyCt38Deplet.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_ct38_deplet"].ToString().Trim());
                    txtNyInvIncB4Alloc.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_inv_inc_b4_alloc"].ToString().Trim());
                    txtNyOptDepreAdj.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_opt_depre_adj"].ToString().Trim());
                    txtNyTaxMinIncCt3Ct3A.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_tax_min_inc_ct3_ct3a"].ToString().Trim());
                    txtNyLargeElrevanCt3Ct3A.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_large_elrevan_ct3_ct3a"].ToString().Trim());                    
                    txtNyMinTaxCdtCfPryr.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_min_tax_cdt_cf_pryr"].ToString().Trim());
                    txtNyAvailMinTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_avail_min_tax_cdt"].ToString().Trim());
                    txtNyTaxDueB4Cdts.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_tax_due_b4_cdts"].ToString().Trim());
                    txtNyTaxCdtB4MinTax.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_tax_cdt_b4_min_tax"].ToString().Trim());
                    txtNyNextLargeTax.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_next_large_tax"].ToString().Trim());
                    txtNyTaxSubsiCapCt33A.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_tax_subsi_cap_ct3_3a"].ToString().Trim());
                    txtNyLimitCdtUsed.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_limit_cdt_used"].ToString().Trim());
                    txtNyMinTaxCdtCarFwd.Text = BraneNo.InputFieldFmtAmount(dtnyct38.Rows[0]["ny_min_tax_cdt_car_fwd"].ToString().Trim());
                    // Once the constructor has attached the check box handlers, these assignments
                    // run through them. When both flags are "1", the second assignment leaves only
                    // chkNyEliQuaManuInd checked.
                    chkNyQuaNymEmeTecInd.Checked = (dtnyct38.Rows[0]["ny_qua_nym_eme_tec_ind"].ToString().Trim() == "1") ? true : false;
                    chkNyEliQuaManuInd.Checked = (dtnyct38.Rows[0]["ny_eli_qua_manu_ind"].ToString().Trim() == "1") ? true : false;
                }
                #endregion
            }
            catch (Exception rtvex) 
            {
                mblnIsExceptionThrown = true;
                draveLia myfrm = new draveLia(BraneNo.gstrControlName,
                      BraneNo.gstrRegionName, XMLConnect.gstrFileName, rtvex.Message.ToString());
                myfrm.ShowDialog();
                // The control disposes itself after a failed read, but execution continues to the
                // marking calls below on the disposed controls.
                this.Dispose();
            }
            // Marks the nine override fields according to whether an override is stored for that
            // table, field and parent id "1001". These are the same nine fields wired to
            // OverrideButtonClickTypeOne.
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_ct38_eni", "1001", txtNyCt38Eni);//Phase 2 March 1st Week Item#6
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_ct38_deplet", "1001", txtNyCt38Deplet);//Phase 2 March 1st Week Item#6
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_inv_inc_b4_alloc", "1001", txtNyInvIncB4Alloc);//Phase 2 March 1st Week Item#6
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_opt_depre_adj", "1001", txtNyOptDepreAdj);//Phase 2 March 1st Week Item#6
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_tax_due_b4_cdts", "1001", txtNyTaxDueB4Cdts);//Phase 2 March 1st Week Item#6
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_tax_min_inc_ct3_ct3a", "1001", txtNyTaxMinIncCt3Ct3A);//Phase Two Item#62
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_large_elrevan_ct3_ct3a", "1001", txtNyLargeElrevanCt3Ct3A);//Phase Two Item#62
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_next_large_tax", "1001", txtNyNextLargeTax);//Phase Two Item#62
            BraneNo.changeApprIfOverride("ny", "ny_ct38", "ny_tax_subsi_cap_ct3_3a", "1001", txtNyTaxSubsiCapCt33A);//Phase Two Item#62
            //Changes as per US Dec Item#52 starts
            BraneNo.changeApprIfScracthPad("ny", "ny_ct38", "ny_min_tax_cdt_cf_pryr", "1001", txtNyMinTaxCdtCfPryr);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct38", "ny_tax_cdt_b4_min_tax", "1001", txtNyTaxCdtB4MinTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct38", "ny_min_tax_cdt_car_fwd", "1001", txtNyMinTaxCdtCarFwd);
            //Changes as per US Dec Item#52 ends
        }
        
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of ErrMessage and ErrType. The table starts empty on
            // every call.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
           
            this.ResetAllErrProMsgs();
            // The flag is cleared before the rules run, so only errors found in this pass count.
            mblnErrFlag = false;

            //Call error messages
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0)
            {
                // Only a full check ("ALL") shows the error list in valvaNix. If the user chooses
                // to continue with errors, the flag is cleared again, so the caller goes on to
                // save.
                if (strCheckName == "ALL")
                {
                    valvaNix frmerrmsg = new valvaNix("NY", "CT5", dtErrTable);
                    frmerrmsg.ShowDialog();
                    if (frmerrmsg.mblnContinueWithErrors == true)
                    {
                        this.ResetAllErrProMsgs();
                    }
                }
            }
        }
        private void ClearInputScreen()
        {
        }

        /// <summary>
        /// Clears only the error flag. No ErrorProvider icons are cleared here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {            
            mblnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");
            // The help key comes from the same place showHelpOnIndex reads. When the focused
            // control has a name and a Tag it uses that Tag; otherwise it uses the parent's Tag. A
            // key containing '#' becomes one file row per part, so "a#b" opens two entries. A
            // single key such as "3201480" becomes one row.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpFiles != "")
                {
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strSPLTemp = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < strSPLTemp.Length; i++)
                        {
                            dtFiles.Rows.Add(new string[] { strSPLTemp[i] });
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(new string[] { strHelpFiles });
                    }
                    frmHelpShow oHelp = new frmHelpShow("NY", dtFiles);
                    oHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, which discards unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete happens only after confirmation, read from the global
            // gblnWarningConfirmInd set by the dialog.
            talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-38 information?", 2);
            frmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form row together with its scratch pad and override rows for table
                // ny_ct38, so the reload afterwards shows a cleared screen with no override or
                // scratch pad markings.
                XMLFormConnect.XMLQuery("delete from ny_ct38");

                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct38'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct38'");
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// If form CT-4 is not going to be used, chk that Form CT-4 has not already been started
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intUltraFormInd = 0;
                // A value of 1 in ny_ct3's form type flag means the short form is already being
                // filled in. A missing row or any other value leaves intUltraFormInd at 0 and the
                // screen as it is.
                DataTable dtGen = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                if (dtGen.Rows.Count > 0)
                {
                    intUltraFormInd = BraneNo.FormatInt(dtGen.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                if (intUltraFormInd == 1)
                {
                        lblWarning.Text = "You have already began completing Form CT-4. If you need to complete Form CT-3 , please go back to the General Information screen and uncheck 'Check here to file Form CT - 4 (General Business Corporation Franchise Tax Return Short Form)' input.";
                        // Hides the entry group and shows the message group in its place at the
                        // top, so none of the CT-38 fields can be edited while the other form is
                        // in use.
                        gbxState.Visible = false;
                        gbxState.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception chkex)
            {
                mblnIsExceptionThrown = true;
                draveLia myfrm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, chkex.Message.ToString());
                myfrm.ShowDialog();
                // This error path disposes the parent form, not just this control.
                this.ParentForm.Dispose(); 
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) 
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit with exactly one right button, the same shape the
            // override and scratch pad fields have.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masktxt.ButtonsRight.Count == 1)
                {
                    #region "Doubleclick override"
                    // Runs the default action of the fourth child of the editor's first accessible
                    // child, so the menu command behaves like pressing the field's button. It
                    // depends on the editor's accessibility tree keeping that layout.
                    AccessibleObject a = this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3);
                    a.DoDefaultAction();
                    #endregion
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (masktxt.ButtonsRight.Count == 1)
                {
                    #region "Delete override"

                    string strTableName = "";
                    string strFieldName = "";
                    string strPyrId = "";
                    if (masktxt.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = masktxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] strSPLTemp = strTagVal.Split(new char[] { '#' });
                            // From the button Tag, part 2 is the table, part 3 the field and part
                            // 4 the parent id. For txtNyCt38Eni these are "ny_ct38", "ny_ct38_eni"
                            // and "1001".
                            strTableName = strSPLTemp[2];
                            strFieldName = strSPLTemp[3];
                            strPyrId = strSPLTemp[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strPyrId + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // At most one override id is collected, taken from the first
                                // matching row.
                                dtRecDel.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew frmwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected override by id. Then the host
                                // recalculates and the reload drops the override marking from the
                                // field.
                                for (int slnk = 0; slnk < dtRecDel.Rows.Count; slnk++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecDel.Rows[slnk]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// The menu Save runs exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Walks the control tree. It recurses only into Panel and GroupBox children, so both
            // group boxes are covered. Types are compared by exact full name, so subclasses of
            // these controls are not matched.
            foreach (Control control in MskdTxtcntrl1.Controls)
            {
                if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    control.TabStop = false;
                }

                if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                    // A masked edit with no buttons is either an editable input, which gets the
                    // focus and arrow handlers, or a read-only result. A read-only result is
                    // blended into the group box background with no border. txtNyLimitCdtUsed and
                    // txtNyAvailMinTaxCdt take the read-only branch.
                    if (txt.ButtonsRight.Count == 0)
                    {
                        if (txt.ReadOnly == false)
                        {
                            control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            txt.Appearance.BackColor = gbxState.BackColor;
                            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (txt.ButtonsRight.Count > 0)
                    {
                        //For Scratchpad 
                        if (txt.ButtonsRight[0].Key == "SCRATCH" && txt.ButtonsRight[0].Visible == true)
                        {
                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other button makes the field read-only, so its value can be
                            // changed only through the override dialog. A hidden button makes the
                            // field look like plain text. A visible button gets the override enter
                            // and leave handlers.
                            txt.ReadOnly = true;
                            //For OverRide
                            if (txt.ButtonsRight[0].Visible == false)
                            {
                                txt.Appearance.BackColor = gbxState.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (txt.ButtonsRight[0].Visible == true)
                            {
                                control.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                control.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel")
                    || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(control);
                }
            }
        }

        private void Tooltip()
        {
            // Only direct children of gbxState are visited, so controls in nested containers get
            // no tool tip from here.
            foreach (Control control in gbxState.Controls)
            {
                if (control.GetType().ToString() == "System.Windows.Forms.Label" || 
                    control.GetType().ToString() == "System.Windows.Forms.LinkLabel" || control.GetType().ToString()== "System.Windows.Forms.ErrorProvider" 
                    || control.GetType().ToString()== "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                }
                else
                {
                    if (control.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        string str = "";
                        string str1 = "";
                        // Pairs each masked edit with its caption label by name: txtNyCt38Eni
                        // looks up lblNyCt38Eni and uses that label's text for the tool tip. A
                        // field whose matching label is missing gets no tool tip, because the name
                        // lookup returns null.
                        if (control.Name.StartsWith("txt"))
                        {
                            str = control.Name.Remove(0, 3);
                            str1 = "lbl" + str;
                            System.Windows.Forms.Label lbltooltext = (System.Windows.Forms.Label)gbxState.Controls[str1];
                            if (lbltooltext != null)
                            {
                                this.ttmNYCCorp.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(lbltooltext.Text.ToString()));    
                            }

                        }
                    }
                    // Check boxes use their own caption as the tool tip text. This replaces the
                    // tool tips set on them in the designer.
                    if ((control.GetType().ToString() == "System.Windows.Forms.CheckBox") && (control.Name.StartsWith("chk")))
                    {
                        if (control.Text.Trim().Length > 0)
                        {
                            this.ttmNYCCorp.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(control.Text.ToString()));    
                        }
                    }
                }
            }
        }
        //Added for US Dec
        public void ApplyTheme()
        {
            // Under the default theme the designer colours and images stay as they are; any other
            // theme replaces them with values from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the nine override buttons get the themed image. The three scratch pad
                // buttons keep their designer image. Each line assumes its field has at least one
                // right button.
                txtNyTaxSubsiCapCt33A.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyNextLargeTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyTaxMinIncCt3Ct3A.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyLargeElrevanCt3Ct3A.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyTaxDueB4Cdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt38Eni.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt38Deplet.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyOptDepreAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyInvIncB4Alloc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each colour repeats the matching designer colour through a PribeNia property. A
                // new control added to the screen needs its own line here to follow the theme.
                gbxState.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTaxSubsiCapCt33A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxSubsiCapCt33A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyNextLargeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNextLargeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyTaxMinIncCt3Ct3A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxMinIncCt3Ct3A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyLargeElrevanCt3Ct3A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyLargeElrevanCt3Ct3A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyNextLargeTax.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyMinTaxCdtCarFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMinTaxCdtCarFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyMinTaxCdtCarFwd.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyLimitCdtUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyLimitCdtUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyLimitCdtUsed.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxSubsiCapCt33A.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTaxCdtB4MinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxCdtB4MinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxCdtB4MinTax.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTaxDueB4Cdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTaxDueB4Cdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxDueB4Cdts.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt38Eni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt38Eni.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_223_216_224;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt38Deplet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt38Deplet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCt38Deplet.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCt38Eni.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyAvailMinTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAvailMinTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyAvailMinTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyMinTaxCdtCfPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMinTaxCdtCfPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyMinTaxCdtCfPryr.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyLargeElrevanCt3Ct3A.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyTaxMinIncCt3Ct3A.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyOptDepreAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOptDepreAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyOptDepreAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyInvIncB4Alloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyInvIncB4Alloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyInvIncB4Alloc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
      
    }
}
