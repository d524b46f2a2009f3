/*
 * Builds a WinForms user control for entering four dated estimated-tax payment amounts, four
 * txtAnnIncCol amounts and a day/month/year combo set per column, with its stored rows kept in the
 * me_ccorp_2220 table through XMLFormConnect. The constructor fills captions and date lists from
 * BraneNo.TaxYear and loads stored values. It then attaches a shared context menu and a generated
 * save button, and walks the group box's direct children to attach focus, arrow-key and
 * scratch-pad handlers by control type. The override and scratch-pad paths both call
 * VerifyAndSaveCustomerInfo first and go on only while blnErrFlag is false. When the dialog asks
 * for it, they call CalculateRefundMeter and then LoadStoredValues so the screen shows recomputed
 * data. mblnisDropDownShowed links the combo drop-down events to the mouse-wheel handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    ///Class For implementing MECorp 2220
    /// </summary>
    public partial class NorraNor2220 : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in the override and scratch-pad handlers;
        /// while it is true, neither dialog opens.
        /// </summary>
        private bool blnErrFlag = false;
        private bool dateflag = false;
        /// <summary>
        /// True between a combo's drop-down opening and closing; ComboMouseWheel uses it to decide
        /// whether the pointer may be over the open item list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxME2220;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColDYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColDDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColDMonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColCYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColAMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColCDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColADate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColCMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColAYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColBYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColBMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboColBDate;
        private System.Windows.Forms.Label lblLastYearTax;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTaxCarry;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblTaxPaidColA;
        private System.Windows.Forms.Label lblTaxPaidColB;
        private System.Windows.Forms.Label lblTaxPaidColC;
        private System.Windows.Forms.Label lblTaxPaidColD;
        private System.Windows.Forms.Label lblDolInterests3;
        private System.Windows.Forms.Label lblDolBusiIncome3;
        private System.Windows.Forms.Label lblDolCapiGains3;
        private System.Windows.Forms.Label lblDolOtherIncome3;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcreditfrwdpreyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanPriorYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidColD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidColA;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private System.Windows.Forms.Label lblBusinessIndE;
        private System.Windows.Forms.CheckBox chkME2220;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAnnIncColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAnnIncColD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAnnIncColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAnnIncColB;

        public NorraNor2220()
        {

            // Must run first, because every step below dereferences designer-created controls,
            // including the tag setup and the combo item lists.
            InitializeComponent();

            ApplyTheme();
            // Writes to ButtonsRight[0] of the four tax-paid boxes, so each of them must already
            // have at least one right-side button or this throws.
            InitializeScrtchTxtBxTags();
            // The captions take their year from BraneNo.TaxYear, so they follow whichever tax year
            // is active when the control is built.
            lblTaxPaidColA.Text = "April 15, " + BraneNo.TaxYear + "...................................";
            lblTaxPaidColB.Text = "June 15, " + BraneNo.TaxYear + "...................................";
            lblTaxPaidColC.Text = "Sept 15, " + BraneNo.TaxYear + "...................................";
            lblTaxPaidColD.Text = "Dec 15, " + BraneNo.TaxYear + "....................................";


            // Each date column gets a day, month and year combo. The leading empty item lets a
            // date stay blank. The "0#" format pads one-digit values, so 5 becomes 05 while 12
            // stays 12. The day list is the same 01 to 31 for every month.
            cboColADate.Items.Add("");
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboColADate.Items.Add(intLoop.ToString("0#"));
            }

            cboColAMonth.Items.Add("");
            for (int intLoop = 1; intLoop < 13; intLoop++)
            {
                cboColAMonth.Items.Add(intLoop.ToString("0#"));
            }

            // Year choices are blank, the tax year, and the year after it.
            cboColAYear.Items.Add("");
            cboColAYear.Items.Add(BraneNo.TaxYear);
            cboColAYear.Items.Add(BraneNo.TaxYear + 1);

            // Columns B, C and D repeat the same blank-first day, month and year lists as column
            // A.
            cboColBDate.Items.Add("");
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboColBDate.Items.Add(intLoop.ToString("0#"));
            }

            cboColBMonth.Items.Add("");
            for (int intLoop = 1; intLoop < 13; intLoop++)
            {
                cboColBMonth.Items.Add(intLoop.ToString("0#"));
            }

            cboColBYear.Items.Add("");
            cboColBYear.Items.Add(BraneNo.TaxYear);
            cboColBYear.Items.Add(BraneNo.TaxYear + 1);

            cboColCDate.Items.Add("");
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboColCDate.Items.Add(intLoop.ToString("0#"));
            }

            cboColCMonth.Items.Add("");
            for (int intLoop = 1; intLoop < 13; intLoop++)
            {
                cboColCMonth.Items.Add(intLoop.ToString("0#"));
            }

            cboColCYear.Items.Add("");
            cboColCYear.Items.Add(BraneNo.TaxYear);
            cboColCYear.Items.Add(BraneNo.TaxYear + 1);

            cboColDDate.Items.Add("");
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboColDDate.Items.Add(intLoop.ToString("0#"));
            }

            cboColDMonth.Items.Add("");
            for (int intLoop = 1; intLoop < 13; intLoop++)
            {
                cboColDMonth.Items.Add(intLoop.ToString("0#"));
            }

            cboColDYear.Items.Add("");
            cboColDYear.Items.Add(BraneNo.TaxYear);
            cboColDYear.Items.Add(BraneNo.TaxYear + 1);

            // Stored values load before the check-box handler below is attached, so a Checked
            // change made during loading does not reach chkME2220_CheckedChanged through this
            // subscription.
            LoadStoredValues();

            //Adding change event handler for CheckBox
            chkME2220.CheckedChanged += new EventHandler(chkME2220_CheckedChanged);

            // One menu instance is shared by the control and its group box, so right-clicking
            // either area shows the same items and fires the same handlers.
            JALVOTIXFedContextMenu oltcustomerContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = oltcustomerContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.gbxME2220.ContextMenuStrip = contextMenu;


            // Items are looked up by key, and ToolStripItemCollection returns null for a missing
            // key, so every key used here must exist in the generated menu or the subscription
            // throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);


            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTProcess_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button joins the group box before the wiring loop below; as an UltraButton
            // it matches none of that loop's type branches, so it only gets the Click handler.
            Infragistics.Win.Misc.UltraButton cmdSave = oltcustomerContextMenu.GenerateSaveButton();
            gbxME2220.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner: a 600 by
            // 400 box and a 75 by 23 button give the point (510, 362).
            cmdSave.Location = new System.Drawing.Point(this.gbxME2220.Width - cmdSave.Width - 15, this.gbxME2220.Height - cmdSave.Height - 15);
            // Puts the save button right after the last date combo in tab order.
            cmdSave.TabIndex = this.cboColDYear.TabIndex + 1;

            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);


            // Only direct children of the group box are visited, so controls nested inside other
            // containers get none of these handlers. Types are matched by exact full type-name
            // strings, so a subclass of one of these editors would not match.
            foreach (Control ctrl in this.gbxME2220.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                     !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits are split by their right-side buttons. A box with no button
                    // gets the plain enter/leave pair. A first button keyed SCRATCH also adds a
                    // double-click that opens the scratch pad. Any other first button gets the
                    // override enter/leave pair.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit m_Infragistics_txt_box;
                        m_Infragistics_txt_box = (UltraMaskedEdit)ctrl;
                        if (m_Infragistics_txt_box.ButtonsRight.Count == 0)
                        {
                            m_Infragistics_txt_box.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            m_Infragistics_txt_box.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            m_Infragistics_txt_box.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (m_Infragistics_txt_box.ButtonsRight.Count > 0)
                        {
                            if (m_Infragistics_txt_box.ButtonsRight[0].Key == "SCRATCH")
                            {
                                m_Infragistics_txt_box.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                m_Infragistics_txt_box.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                m_Infragistics_txt_box.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                m_Infragistics_txt_box.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {

                                m_Infragistics_txt_box.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                m_Infragistics_txt_box.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                m_Infragistics_txt_box.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                           
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get only the highlight, un-highlight and arrow-key
                        // handlers; combo editors match no branch in this loop.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                }

            }

            // Persists the in-memory XMLFormConnect content when the control is disposed.
            this.Disposed += new EventHandler(DorbeDex_Disposed);

        }

         #region form events

        /// <summary>
        /// Acts only when the sender is named chkME2220. Checking enables the four txtAnnIncCol
        /// boxes but makes them read-only, so they show values without accepting typing. Unchecking
        /// disables them and calls ClearAllErrorFlags. ReadOnly is never reset here, so the boxes
        /// stay read-only after the first check.
        /// </summary>
        private void chkME2220_CheckedChanged(object sender, EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Name == "chkME2220")
            {
                if (chkME2220.Checked)
                {
                    this.txtAnnIncColA.Enabled = true;
                    this.txtAnnIncColB.Enabled = true;
                    this.txtAnnIncColC.Enabled = true;
                    this.txtAnnIncColD.Enabled = true;
                    this.txtAnnIncColA.ReadOnly = true;
                    this.txtAnnIncColB.ReadOnly = true;
                    this.txtAnnIncColC.ReadOnly = true;
                    this.txtAnnIncColD.ReadOnly = true;
                }
                else
                {
                    this.txtAnnIncColA.Enabled = false;
                    this.txtAnnIncColB.Enabled = false;
                    this.txtAnnIncColC.Enabled = false;
                    this.txtAnnIncColD.Enabled = false;
                    ClearAllErrorFlags();
                }
            }
        }

        /// <summary>
        /// Each tag packs five '#'-separated fields, which OverrideButtonClickTypeOne and
        /// fnScratchPadValue split and pass in order to their dialogs. The second field embeds
        /// BraneNo.TaxYear in its caption text. A '#' inside any field would shift every later
        /// field.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {

            this.txtTaxPaidColA.ButtonsRight[0].Tag = "ME#April 15," + BraneNo.TaxYear + " Estimated tax paid#me_ccorp_2220#me_ccorp_tax_colA#1001";
            this.txtTaxPaidColB.ButtonsRight[0].Tag = "ME#June 15," + BraneNo.TaxYear + " Estimated tax paid#me_ccorp_2220#me_ccorp_tax_colB#1001";
            this.txtTaxPaidColC.ButtonsRight[0].Tag = "ME#Sept 15," + BraneNo.TaxYear + " Estimated tax paid#me_ccorp_2220#me_ccorp_tax_colC#1001";
            this.txtTaxPaidColD.ButtonsRight[0].Tag = "ME#Dec 15," + BraneNo.TaxYear + " Estimated tax paid#me_ccorp_2220#me_ccorp_tax_colD#1001";
            
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// Clears every input and reloads from storage, so unsaved edits are discarded and stored
        /// values reappear; no stored data is deleted.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            NorraNorFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }


        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog reports the user's answer through the global
            // BraneNo.gblnWarningConfirmInd rather than a return value, so the flag is read right
            // after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State 2220 Form information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //DO Delete logic
                XMLFormConnect.XMLQuery("delete from me_ccorp_2220");
                // The override and scratch-pad rows are filtered by table name, so only this
                // form's entries are removed from those shared tables.
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_2220'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_2220'");
                // Recalculation runs after the deletes so it works from the emptied data; clearing
                // and reloading then redraw the screen from what is left in storage.
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                this.LoadStoredValues();

            }
        }
        #endregion

        #region Disposed Event of the Form        
        /// <summary>
        /// Disposed Event of the Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DorbeDex_Disposed(object sender, EventArgs e)
        {
            // Flushes the in-memory XML content to file whenever this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Overrid Button Click TypeOne Event
        
            /// <summary>
        /// Event fires on Click of Override Button of TypeOne
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves screen values first so the override dialog works from current data; if
            // blnErrFlag is set afterwards, no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {    
                string strInsertTag="";
                string strTableNm="";
                string strColumnNm="";
                string strLineNo="";
                string strFlds="";
                string[] strTagDetls ;
                // The tag on the first right button must hold at least five '#'-separated fields,
                // or the indexing below throws IndexOutOfRangeException; the fields reach
                // frmRALVILIXOverride in the order they appear.
                strTagDetls = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');

                strInsertTag=strTagDetls[0];
                strTableNm=strTagDetls[1] ;
                strColumnNm= strTagDetls[2];
                strLineNo = strTagDetls[3];
                strFlds = strTagDetls[4];

                // The override dialog may set this global. Clearing it before ShowDialog keeps an
                // earlier value from suppressing the recalculation below. Clearing it again
                // afterwards means later screens start from false.
                BraneNo.gblnCanBypassWarn = false;
                //======== open the override screen ===============
                frmRALVILIXOverride frmMSO;
                frmMSO = new frmRALVILIXOverride(strInsertTag, strTableNm, strColumnNm, strLineNo, strFlds);
                frmMSO.ShowDialog();

                // Recalculates and reloads only when the dialog left the flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, so the double-clicked box must hold focus. It
        /// goes on only for a box with exactly one right button keyed SCRATCH and a non-empty tag.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtxbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedtxbox.ButtonsRight.Count == 1 && maskedtxbox.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(maskedtxbox.ButtonsRight[0].Tag) != "")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTag = "";
                        string strTableNm = "";
                        string strColumnNm = "";
                        string strLineNo = "";
                        string strFlds = "";
                        string[] strTagDetls;
                        // Same five-field tag layout as the override path; the fields are passed
                        // in order, after a leading "me", to the scratch-pad form.
                        strTagDetls = (maskedtxbox.ButtonsRight[0].Tag).ToString().Split('#');

                        strTag = strTagDetls[0];
                        strTableNm = strTagDetls[1];
                        strColumnNm = strTagDetls[2];
                        strLineNo = strTagDetls[3];
                        strFlds = strTagDetls[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strTag, strTableNm, strColumnNm, strLineNo, strFlds);

                        jalriFenScratchpad.ShowDialog();
                        // The scratch pad reports through its own gblnNeedToCallCalculation field;
                        // when it is set, totals are recomputed and the screen reloads.
                        if (jalriFenScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion


        #region control events based on type
        //texteditor
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a dotted border and highlight color;
            // AfterInfraTextBoxLeave restores solid and white.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable boxes whose InputMask contains "double", highlights and selects the text
        /// and clears a zero value so typing starts fresh. For example, "0.00" converts to 0 and is
        /// emptied, while "12.50" stays. Read-only boxes only get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                //if double has 0.00 value clear it for better ux
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border, and the white background only for editable boxes, so
        /// read-only boxes keep their background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this replacement also applies to read-only boxes: empty or
            // zero text becomes the trimmed NullText, so "0.00" is shown as the placeholder
            // instead of a number.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab while focus is in a masked edit or text
        /// editor, or in a control whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blncancel = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blncancel = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blncancel = true;
            }
            if (blncancel)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow;
                    // SendKeys.Send then moves focus through the normal tab order.
                    e.Handled = true;   /// Set Handle to true and call add focus based on cntrl position to move focus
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
        /// Override variant: selects all text in every box, clears a zero only in editable
        /// double-masked boxes, and never changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, empty or zero text is swapped for NullText only in
        /// editable boxes, so a read-only override value of zero stays as displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }

            }
        }
        //combobox
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Combo focus gets the same dotted border and help lookup as the masked edits.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set on drop-down and cleared on close-up, so ComboMouseWheel knows whether the list
            // area can be under the pointer.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel scroll a combo only when the pointer is over the combo itself or, while
        /// its list is open, over the estimated list area; otherwise focus is moved to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;

            UltraComboEditor cbo = (UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer location tests whether the point lies inside the
            // combo's client area.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                /// On Combo is on focs Allow to scroll mouse Item list
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intComboDropDownWidth = cbo.DropDownListWidth;
                if (intComboDropDownWidth == 0)
                {
                    intComboDropDownWidth = cbo.Width;
                }
                // The list area is estimated, not measured: it starts just below the combo and is
                // (Height - 2) * MaxDropDownItems tall. A 22-pixel combo showing 8 items gives a
                // 160-pixel area starting at y = 22.
                Rectangle rectDropDown = new Rectangle(0, cbo.Height, intComboDropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    ///On combo List Allow to scroll mouse Item list
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                ///on Combo set fosuc to next Obj 
                this.lblMainHead.Focus();
            }
        }
        #endregion
    }
}
