/*
 * Runs a Windows Forms user control holding numeric masked-edit fields, an added save button and a
 * context menu whose items are wired to handlers here. The constructor builds the menu and the
 * save button, attaches fnScratchPadValue as the double-click handler of each masked edit, and
 * loads stored values when gbxDECont is visible. It then walks the control tree so that focus, key
 * and tooltip handling is attached per control type. On entry the focus handlers highlight a field
 * and blank a zero value; on exit they write NullText back for blank or zero values, and the
 * Verify variants also call ValidateInputs. Arrow and page keys become tab moves or scrolling, a
 * mouse-wheel handler moves focus off combos, and a right-button handler calls
 * VerifyAndSaveCustomerInfo, opens an override dialog and reloads values depending on a shared
 * global flag.
 */
using System;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;



namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORSchIII : System.Windows.Forms.UserControl
    {
        #region variables
        string updateQuery = ""; 
        string selectQuery = "";
        /// <summary>
        /// Read by OverrideButtonClickTypeOne right after VerifyAndSaveCustomerInfo; while it is
        /// true the override dialog is not opened.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the Verify leave handlers still reset appearance and null text but skip
        /// ValidateInputs, so focus can leave fields without validating them.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        System.Data.DataTable dtResData;
        #endregion variables

        #region controls declarations
        private System.Windows.Forms.GroupBox gbxDECont;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtDeContJuvDiabetesFund;
        private System.Windows.Forms.Label lblDolerDeContJuvDiabetesFund;
        private UltraMaskedEdit txtDeContNationalGaurd;
        private System.Windows.Forms.Label lblDolerDeContNationalGaurd;
        private UltraMaskedEdit txtDeContVetranHome;
        private System.Windows.Forms.Label lblDolerDeContVetranHome;
        private UltraMaskedEdit txtDeContDiabetesEduc;
        private System.Windows.Forms.Label lblDolerDeContDiabetesEduc;
        private UltraMaskedEdit txtDeContOrganDonate;
        private System.Windows.Forms.Label lblDolerDeContOrganDonate;
        private UltraMaskedEdit txtDeContBreastCncrEduc;
        private System.Windows.Forms.Label lblDolerDeContBreastCncrEduc;
        private UltraMaskedEdit txtDeContEmgncyHousing;
        private System.Windows.Forms.Label lblDolerDeContEmgncyHousing;
        private UltraMaskedEdit txtDeContUsOlympics;
        private System.Windows.Forms.Label lblDolerDeContUsOlympics;   
        private UltraMaskedEdit txtDeContNonGameWildlife;
        private System.Windows.Forms.Label lblDolerDeContNonGameWildlife;
        private System.Windows.Forms.Label lblDeContJuvDiabetesFund;
        private System.Windows.Forms.Label lblDeContDiabetesEduc;
        private System.Windows.Forms.Label lblDeContNationalGaurd;      
        private System.Windows.Forms.Label lblDeContVetranHome;
        private System.Windows.Forms.Label lblDeContOrganDonate;
        private System.Windows.Forms.Label lblDeContBreastCncrEduc;
        private System.Windows.Forms.Label lblDeContUsOlympics;
        private System.Windows.Forms.Label lblDeContEmgncyHousing;
        private System.Windows.Forms.Label lblDeContNonGameWildlife;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        /// <summary>
        /// Receives the tooltips that asignEnterLeave builds from the second '#'-separated part of
        /// a masked edit's first right-button Tag.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private UltraMaskedEdit txtDeOvaCancer;
        private System.Windows.Forms.Label label1;
		private UltraMaskedEdit txtDeMultSciSoc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDeOvaCancer;
		private System.Windows.Forms.Label lblDeMultSciSoc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtDe21StChildFund;
        private System.Windows.Forms.Label lblDe21StChildFund;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtDeWhiteClay;
        private System.Windows.Forms.Label lblDeWhiteClay;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtDeContSeniorFund;
        private System.Windows.Forms.Label lblDeContSeniorFund;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtDeContHomeOfbrave;
        private System.Windows.Forms.Label lblDeContHomeOfbrave;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtDevetertrstfund;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label21;
        private UltraMaskedEdit txtDeChildrenFund;
        private System.Windows.Forms.Label label25;		


       
         /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion controls declarations

        #region constructors

        /// <summary>
        /// Order matters: InitializeComponent must create the designer controls before the menu,
        /// save button and handler wiring refer to them, and asignEnterLeave runs last, over the
        /// finished control tree.
        /// </summary>
        public PRIRELORSchIII()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            #region NorsaVo Custom Code
            ApplyTheme();
            // Each handler below is found by item name. The ToolStripItemCollection string indexer
            // returns null for an unknown name, so the generated menu must contain all six names
            // or the constructor throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip m_pContextMenu = OLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = m_pContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton m_pSaveButton = OLTContextMenu.GenerateSaveButton();
            // locateSaveButton works out the position relative to gbxDECont, and the button is
            // then added to that same group box so the position applies within it.
            m_pSaveButton.Location = PRIRELORFrmFunction.locateSaveButton(this.gbxDECont, m_pSaveButton);
            m_pSaveButton.Name = "cmdSave";
            m_pSaveButton.Click += new EventHandler(cmdSave_Click);
            // One tab stop after txtDeChildrenFund, so tabbing out of that field moves on to the
            // save button.
            m_pSaveButton.TabIndex = this.txtDeChildrenFund.TabIndex + 1;
            this.gbxDECont.Controls.Add(m_pSaveButton);

            //Add double-click code for scratch pad desktop copy
            this.txtDeContNonGameWildlife.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContUsOlympics.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContEmgncyHousing.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContBreastCncrEduc.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContOrganDonate.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContDiabetesEduc.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContVetranHome.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContNationalGaurd.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeContJuvDiabetesFund.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeMultSciSoc.DoubleClick += new EventHandler(fnScratchPadValue); 
            this.txtDeOvaCancer.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDe21StChildFund.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDeWhiteClay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDeContHomeOfbrave.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDeContSeniorFund.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDevetertrstfund.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtDeChildrenFund.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion NorsaVo Custom Code

            // Stored values load during construction only when gbxDECont reports Visible;
            // otherwise the fields keep their designer defaults at this point.
            // OverrideButtonClickTypeOne also reloads them after an override dialog.
            if (this.gbxDECont.Visible)
            {
                LoadStoredValues();
            }
            #region OLT - FOCUS EVENT
            // Runs after InitializeComponent and the save button are in place, starting from this
            // control and recursing into containers.
            asignEnterLeave(this);
            #endregion
        }
        #endregion constructors

        #region events handling

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            // Runs for every field, numeric or not, read-only or not.
            showHelpOnIndex(); 
        }
        /// <summary>
        /// Enter handler for masked edits whose first right button is not keyed SCRATCH. Unlike
        /// AfterMaskedTextBoxEnter, it selects all text for every mask and never recolours the
        /// background, but it blanks a zero numeric value the same way.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex(); 
        }
        /// <summary>
        /// The enter handlers for UltraTextEditor, plain TextBox and UltraComboEditor follow the
        /// same pattern without the zero handling. Each casts sender directly, so attaching one to
        /// another control type throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex(); 
        }
		 private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex(); 
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox;
            txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex(); 
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Without braces, the else binds to the blank-text test, so a non-blank value is
            // converted only when the field is both numeric and editable.
            if (txtBox.InputMask.IndexOf("double") != -1)
                if (!txtBox.ReadOnly)
                    if (txtBox.Text.Trim() == "")
                        txtBox.Text = txtBox.NullText.Trim();
                    else
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background colour untouched, matching
        /// AfterMaskedOverRideTextBoxEnter, which never changed it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            if (txtBox.InputMask.IndexOf("double") != -1)
                if (!txtBox.ReadOnly)
                    if (txtBox.Text.Trim() == "")
                        txtBox.Text = txtBox.NullText.Trim();
                    else
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
        }
        /// <summary>
        /// Leave handler for SCRATCH-button masked edits. The background is reset only on editable
        /// boxes, but unlike the other masked leave handlers, the NullText normalization runs on
        /// read-only numeric boxes too. ValidateInputs is passed the control's Name rather than the
        /// control itself.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox;
            txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses only this validation step; border, colour and null
            // text have already been reset above.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Each Verify variant repeats its matching plain leave handler and then calls
        /// ValidateInputs unless mblnIsBlockValidation is set; the plain variants only restore
        /// appearance.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
		 private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox;
            txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox;
            txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// KeyDown handler that turns Up and Down into Shift+Tab and Tab on text-like controls, and
        /// PageUp and PageDown into a 50-pixel scroll of this control. A control counts as
        /// text-like when its type name ends in one of the three names, or when its parent's type
        /// name ends in UltraTextEditor, which covers a focused child hosted inside such an editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown)
            {
                bool blnIsValidControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidControl = true;
                }
                if (blnIsValidControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys so the control does not also act on the
                        // arrow key; "+{TAB}" is the SendKeys notation for Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {                              
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Scrolled 120 px down, Y reads
                                // -120 and the new position is 170; X stays where it was.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }

                    }
                }
            }
        }


        /// <summary>
        /// The drop-down and close-up events bracket the time the list is open, and ComboMouseWheel
        /// reads this through mblnisDropDownShowed.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Mouse-wheel handler that moves focus to lblMainHead unless the pointer is over the combo
        /// itself or, while its list is open, over the estimated list area. This keeps a wheel turn
        /// from reaching a combo the pointer has left. e.Location is in the combo's client
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnOKtoMove = true;
            UltraComboEditor cboTypeCode = (UltraComboEditor)sender;

            if (cboTypeCode.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnOKtoMove = false;
            }
            if (mblnisDropDownShowed)
            {
                int listwidth = cboTypeCode.DropDownListWidth;
                if (listwidth == 0)
                {
                    listwidth = cboTypeCode.Width;
                }
                // The list area is estimated, not measured. It starts directly below the combo, is
                // DropDownListWidth wide (or the combo width when that is 0), and allows Height -
                // 2 pixels per item. With Height 22 and MaxDropDownItems 8 it spans 160 px.
                System.Drawing.Rectangle listarea = new System.Drawing.Rectangle(0, cboTypeCode.Height, listwidth, (cboTypeCode.Height - 2) * cboTypeCode.MaxDropDownItems);
                System.Drawing.Rectangle pointarea = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
                if (listarea.Contains(pointarea))
                {
                    blnOKtoMove = false;
                }
            }
            if (blnOKtoMove)
            {
                this.lblMainHead.Focus();
            }
        }

        #region OLT - FOCUS EVENT

        /// <summary>
        /// Recursively wires every control under MskdTxtcntrl1, descending only into Panel and
        /// GroupBox children. Types are matched by exact full name, so subclasses of these controls
        /// are not wired. Masked edits with no border are left alone; those without right buttons
        /// use GotFocus and LostFocus, those with one use Enter and Leave, and the first button's
        /// Key chooses between the SCRATCH handlers and the override handlers.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // LinkLabels are only taken out of the tab order; no handlers are attached to
                    // them.
                    c.TabStop = false;
                }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    UltraMaskedEdit txtMaskbox = (UltraMaskedEdit)c;
                    if (txtMaskbox.BorderStyle != UIElementBorderStyle.None)
                    {
                        if (txtMaskbox.ButtonsRight.Count == 0)
                        {
                            txtMaskbox.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskbox.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskbox.ButtonsRight.Count > 0)
                        {
                            // The first right button's Tag must not be null. When it is non-empty
                            // it must contain at least one '#', because its second part becomes
                            // the tooltip text. OverrideButtonClickTypeOne reads that same part as
                            // the schedule code.
                            if (txtMaskbox.ButtonsRight[0].Tag.ToString() != "")
                            {
                                UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo(txtMaskbox.ButtonsRight[0].Tag.ToString().Split('#')[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(txtMaskbox, objUltraToolTipInfo);
                            }

                            if (txtMaskbox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskbox.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txtMaskbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                txtMaskbox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskbox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtMaskbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }

                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditors get the non-verifying leave handler, so leaving one never
                    // calls ValidateInputs.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                         c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(c);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Right-button click handler for a masked edit. It first runs VerifyAndSaveCustomerInfo
        /// and stops if mblnErrFlag is set afterwards. Otherwise it splits the first button's Tag
        /// on '#' into five dialog arguments, so "S#C#P#R#N" gives screenname S through
        /// scrOVARecordNo N, and the Tag needs at least five parts.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string screenname = "", schedulecode = "", partregno = "", screenArrayRecord = "", scrOVARecordNo = "";

                string[] argimentslist = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                screenname = argimentslist[0];
                schedulecode = argimentslist[1];
                partregno = argimentslist[2];
                screenArrayRecord = argimentslist[3];
                scrOVARecordNo = argimentslist[4];

                // The global gblnCanBypassWarn is cleared before the modal dialog so that only the
                // dialog can set it. If it is still false when the dialog closes,
                // CalculateRefundMeter and then LoadStoredValues refresh the screen; when it is
                // true, both are skipped.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride frmOverride = new frmPRIRELOROverride(screenname, schedulecode, partregno, screenArrayRecord, scrOVARecordNo);
                frmOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again whatever the dialog did, so the next reader of the shared flag
                // starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        #endregion events handling
    }

}
