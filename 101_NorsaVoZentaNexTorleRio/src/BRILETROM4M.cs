/*
 * Lets the user edit the amounts of a New York CT-3M/4M screen and writes all of them back to the
 * ny_ct3m4m table through one SQL update built from the masked-edit fields. Before the save,
 * scratch-pad, override and link-label handlers do their work, each one runs
 * VerifyAndSaveCustomerInfo and then checks mblnErrFlag, and all except the link label also check
 * mblnIsExceptionThrown. If either flag is set, the handler does nothing more. State is shared
 * with the rest of the program through static BraneNo fields. Recalculation and help requests go
 * to an ancestor seven parents up, by moving one of its named labels to a fixed point. When the
 * control is disposed, in-memory form data is written to file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROM4M : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo. When it is true,
        /// the update is skipped, and every handler that saves first stops there: it opens no
        /// dialog, runs no recalculation and does no navigation.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when the update throws. From then on, the save, scratch-pad and override
        /// handlers skip their work.
        /// </summary>
        bool mblnIsExceptionThrown;
        double dblNy3M4MOverpayment;
        System.ComponentModel.IContainer components;
        GroupBox gbxStateMain;
        UltraMaskedEdit txtNy3M4MEstTaxPenal;
        Label label43;
        Label label50;
        Label lblNyOthBusiRecptMtiNy;
        UltraMaskedEdit txtNyTotPrepayments;
        Label label34;
        Label label36;
        Label lblNyRentPropMtiNy;
        Label label29;
        UltraMaskedEdit txtNyMtaSurcharge;
        Label label16;
        Label label24;
        Label lblNyTanPropOwnMtiNy;
        Label label1;
        Label label20;
        Label label15;
        Label lbNyRealEstOwnMtiNy;
        Label lblMainHead;
        UltraMaskedEdit txtNyTangPropRentNy;
        Label label98;
        UltraMaskedEdit txtNyTangPropRentMctd;
        Label label99;
        Label label100;
        Label label101;
        UltraMaskedEdit txtNyTangPropOwnNy;
        Label label102;
        UltraMaskedEdit txtNyTangPropOwnMctd;
        Label label103;
        Label label104;
        Label label105;
        Label label106;
        UltraMaskedEdit txtNyInventOwnNy;
        Label label107;
        UltraMaskedEdit txtNyInventOwnMctd;
        Label label108;
        Label label109;
        Label label110;
        UltraMaskedEdit txtNyRsRentNy;
        Label label111;
        UltraMaskedEdit txtNyRsRentMctd;
        Label label112;
        Label label113;
        Label label114;
        UltraMaskedEdit txtNyRsOwnNy;
        Label label115;
        UltraMaskedEdit txtNyRsOwnMctd;
        Label label116;
        Label label117;
        Label label118;
        Label label119;
        Label label120;
        Label label121;
        UltraMaskedEdit txtNyOverpayRefund;
        Label label28;
        Label label31;
        Label label33;
        UltraMaskedEdit txtNyOverpayMtaElrevan;
        Label label2;
        Label label3;
        Label label4;
        UltraMaskedEdit txtNyOverpayFranchTax;
        Label label5;
        Label label6;
        Label label7;
        UltraMaskedEdit txtNyLateFilingPayPenal;
        Label label14;
        Label label17;
        Label label18;
        UltraMaskedEdit txtNyIntrestLatePay;
        Label label19;
        Label label22;
        Label label26;
        Label label35;
        ErrorProvider errproNYCCorp;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        UltraMaskedEdit txtNyNetFranchiseTax;
        UltraMaskedEdit txtNy3M4MBalanceDue;
        Label label8;
        Label label9;
        Label label10;
        GroupBox gbxFormOverrideMsg;
        Label lblWarning;
        Label lblFormOverrideMsg;
        /// <summary>
        /// Order matters here. InitializeComponent must create the fields before anything else
        /// touches them. BraneNo.gstrControlName is set before any save, so the error dialog in
        /// VerifyAndSaveCustomerInfo can name this control. The stored values are loaded before the
        /// menu, the save button and the override hooks are attached.
        /// </summary>
        public BRILETROM4M()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.SwitchToCorForm();
            BraneNo.gstrControlName = this.Name;
            this.LoadStoredValues();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // Each menu item is looked up by its name key, so these strings must match the item
            // names that GenerateContextMenu gives them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the group box. For
            // example, an 800x600 box and a 100x30 button give the location (685, 555).
            objSaveButton.Location = new Point(this.gbxStateMain.Width - objSaveButton.Width - 15, this.gbxStateMain.Height - objSaveButton.Height - 15);
            // One past txtNyTangPropRentNy, so tabbing moves from that field to the save button.
            objSaveButton.TabIndex = this.txtNyTangPropRentNy.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objSaveButton);
            // Only these two fields open the override dialog from their editor button. Both use
            // the same handler, which reads the details from the button's Tag.
            this.txtNyNetFranchiseTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyTotPrepayments.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.asignEnterLeave(this);
            // The disposal hook also runs when the control disposes itself, as it does after link
            // navigation and after a failed save, so memory content is written to file on those
            // paths too.
            this.Disposed += new EventHandler(SYRONOCT51_Disposed);
        }
        private void SYRONOCT51_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Opens the prepayment dialog modally and disposes it once it closes. The refund meter is
        /// recalculated only when the shared flag allows calculation on tab changes.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 frmSTNYCT5 = new frmSTNYCT5();
            frmSTNYCT5.ShowDialog();
            frmSTNYCT5.Dispose();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
         }

        /// <summary>
        /// Same flow as llblComPrepay1_Click.
        /// </summary>
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 frmSTNYCT5 = new frmSTNYCT5();
            frmSTNYCT5.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Saves first, and leaves the screen only if validation passed and the link's Tag is not
        /// blank. For example, a Tag of " ct3 " stores "LINKCTRL#CT3" in
        /// BraneNo.gstrPRONextUserCtrlName. The control then disposes itself, which also runs the
        /// disposal hook.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llb = (LinkLabel)sender;
                if (llb.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Marks the focused text editor with a solid border and a highlight colour, then publishes
        /// its help index.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbx = (UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbx = (UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbx.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable fields whose input mask contains "double" get the highlight. A value of
        /// zero (for example "0.00") is cleared, so typing starts from an empty field instead of
        /// being added to the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbx = (UltraMaskedEdit)sender;
            mtxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mtxtbx.InputMask.IndexOf("double") != -1 && !mtxtbx.ReadOnly)
            {
                mtxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxtbx.SelectAll();
                if (mtxtbx.Text.Trim() != "" && Convert.ToDouble(mtxtbx.Text) == 0)
                {
                    mtxtbx.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Read-only fields keep their own back colour. For numeric masks, a field left empty or
        /// equal to zero is reset to its trimmed NullText, so blank and zero look the same after
        /// the field loses focus.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbx = (UltraMaskedEdit)sender;
            mtxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mtxtbx.ReadOnly)
            {
                mtxtbx.Appearance.BackColor = Color.White;
            }

            if (mtxtbx.InputMask.IndexOf("double") != -1)
            {
                if (mtxtbx.Text.Trim() == "")
                {
                    mtxtbx.Text = mtxtbx.NullText.Trim();
                }
                else if (mtxtbx.Text.Trim() != "" && Convert.ToDouble(mtxtbx.Text) == 0)
                {
                    mtxtbx.Text = mtxtbx.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only inside Infragistics editors. The
        /// Parent check covers focus sitting on an editor's inner child control. Setting Handled
        /// stops the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnproceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnproceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnproceed = true;
            }
            if (blnproceed)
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
        /// <summary>
        /// The override variant selects all the text whatever the mask is, and never changes the
        /// back colour. Zero is cleared only for editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbx = (UltraMaskedEdit)sender;
            mtxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtbx.SelectAll();
            if (mtxtbx.InputMask.IndexOf("double") != -1 && !mtxtbx.ReadOnly)
            {
                if (mtxtbx.Text.Trim() != "" && Convert.ToDouble(mtxtbx.Text) == 0)
                {
                    mtxtbx.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The override variant restores NullText only for editable numeric fields. It leaves the
        /// border as the only visual change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbx = (UltraMaskedEdit)sender;
            mtxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mtxtbx.InputMask.IndexOf("double") != -1 && !mtxtbx.ReadOnly)
            {
                if (mtxtbx.Text.Trim() == "")
                {
                    mtxtbx.Text = mtxtbx.NullText.Trim();
                }
                else if (mtxtbx.Text.Trim() != "" && Convert.ToDouble(mtxtbx.Text) == 0)
                {
                    mtxtbx.Text = mtxtbx.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Acts only when the focused masked edit has exactly one right-hand button and that
        /// button's key is "SCRATCH". The button's Tag must hold at least five '#'-separated parts:
        /// file name, abbreviation, form name, PDF form name and PDF link. Fewer parts make the
        /// indexing below throw.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbx.ButtonsRight.Count == 1 && txtbx.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFileName = "";
                        string strAbbrev = "", strFormName = "", strPdfFormName = "", strPdfFormLink = "";

                        string[] strprintToArray = txtbx.ButtonsRight[0].Tag.ToString().Split('#');
                        strFileName = strprintToArray[0];
                        strAbbrev = strprintToArray[1];
                        strFormName = strprintToArray[2];
                        strPdfFormName = strprintToArray[3];
                        strPdfFormLink = strprintToArray[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strFileName, strAbbrev, strFormName, strPdfFormName, strPdfFormLink);
                        frmZentaNexScratchPad.ShowDialog();
                        // The scratch pad reports whether its edits need a new calculation. Values
                        // are reloaded after the recalculation request, so the fields show the
                        // stored results.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves, and then only on success requests a recalculation and reloads the fields from
        /// storage.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every field. If that passes, it writes all nineteen amount columns in one
        /// update statement, each value first passed through BraneNo.FormatAmount.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name goes into the error dialog below, so a failure can be traced to
                // this update.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = "";
                    strSQL = "update ny_ct3m4m set ";
                    strSQL = strSQL + "ny_net_franchise_tax='" + BraneNo.FormatAmount(txtNyNetFranchiseTax.Text) + "'";
                    strSQL = strSQL + ",ny_mta_surcharge='" + BraneNo.FormatAmount(txtNyMtaSurcharge.Text) + "'";
                    strSQL = strSQL + ",ny_tot_prepayments='" + BraneNo.FormatAmount(txtNyTotPrepayments.Text) + "'";
                    strSQL = strSQL + ",ny_3m4m_est_tax_penal='" + BraneNo.FormatAmount(txtNy3M4MEstTaxPenal.Text) + "'";
                    strSQL = strSQL + ",ny_intrest_late_pay='" + BraneNo.FormatAmount(txtNyIntrestLatePay.Text) + "'";
                    strSQL = strSQL + ",ny_late_filing_pay_penal='" + BraneNo.FormatAmount(txtNyLateFilingPayPenal.Text) + "'";
                    strSQL = strSQL + ",ny_overpay_franch_tax='" + BraneNo.FormatAmount(txtNyOverpayFranchTax.Text) + "'";
                    strSQL = strSQL + ",ny_overpay_mta_elrevan='" + BraneNo.FormatAmount(txtNyOverpayMtaElrevan.Text) + "'";
                    strSQL = strSQL + ",ny_overpay_refund='" + BraneNo.FormatAmount(txtNyOverpayRefund.Text) + "'";
                    strSQL = strSQL + ",ny_rs_own_mctd='" + BraneNo.FormatAmount(txtNyRsOwnMctd.Text) + "'";
                    strSQL = strSQL + ",ny_rs_own_ny='" + BraneNo.FormatAmount(txtNyRsOwnNy.Text) + "'";
                    strSQL = strSQL + ",ny_rs_rent_mctd='" + BraneNo.FormatAmount(txtNyRsRentMctd.Text) + "'";
                    strSQL = strSQL + ",ny_rs_rent_ny='" + BraneNo.FormatAmount(txtNyRsRentNy.Text) + "'";
                    strSQL = strSQL + ",ny_invent_own_mctd='" + BraneNo.FormatAmount(txtNyInventOwnMctd.Text) + "'";
                    strSQL = strSQL + ",ny_invent_own_ny='" + BraneNo.FormatAmount(txtNyInventOwnNy.Text) + "'";
                    strSQL = strSQL + ",ny_tang_prop_own_mctd='" + BraneNo.FormatAmount(txtNyTangPropOwnMctd.Text) + "'";
                    strSQL = strSQL + ",ny_tang_prop_own_ny='" + BraneNo.FormatAmount(txtNyTangPropOwnNy.Text) + "'";
                    strSQL = strSQL + ",ny_tang_prop_rent_mctd='" + BraneNo.FormatAmount(txtNyTangPropRentMctd.Text) + "'";
                    strSQL = strSQL + ",ny_tang_prop_rent_ny='" + BraneNo.FormatAmount(txtNyTangPropRentNy.Text) + "'";                    
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception excep)
                {
                    // On failure, it flags the exception and shows the error dialog with the
                    // control name, region, file name and message. It then disposes this control,
                    // so callers must check the flag before touching the screen again.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a single row that lists the PDF for this form. Its columns are display text, PDF
        /// key, target file and an indicator that is set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT-3M", "CT3M4M", "ny_ct3m4m.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns the help file names for this screen, one per row, in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("310001282");
            dt.Rows.Add("310001283");
            dt.Rows.Add("310001284");
            dt.Rows.Add("310001285");
            return dt;
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a name, and otherwise its parent's
        /// Tag. When the index is not blank, it stores "SHOWHELP#" plus the index in the shared
        /// field, then moves lblIntializeEvent on the ancestor seven parents up to (296, 23). That
        /// move is the only thing sent to the ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Asks for a refund-meter recalculation by moving lblRefundMeterEvent on the ancestor
        /// seven parents up to (400, 23). This depends on the control sitting exactly that deep in
        /// the parent chain.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then parses the same five-part '#' Tag as the scratch pad. The bypass flag
        /// is cleared before the dialog opens. If the dialog leaves it false, values are
        /// recalculated and reloaded. It is cleared again afterwards, so later code starts from
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFileName = "";
                string strAbbrev = "", strFormName = "", strPdfFormName = "", strPdfFormLink = "";
                string[] strprintToArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFileName = strprintToArray[0];
                strAbbrev = strprintToArray[1];
                strFormName = strprintToArray[2];
                strPdfFormName = strprintToArray[3];
                strPdfFormLink = strprintToArray[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSYRONOOverride = new frmSYRONOOverride(strFileName, strAbbrev, strFormName, strPdfFormName, strPdfFormLink);
                frmSYRONOOverride.ShowDialog();
                frmSYRONOOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
