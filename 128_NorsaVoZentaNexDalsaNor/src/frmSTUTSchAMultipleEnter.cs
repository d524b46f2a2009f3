/*
 * Shows a small dialog where the user picks a credit code from a combo and enters an amount, then
 * reads and writes one row of ut_ccorp_credit through XMLFormConnect.XMLQuery. The constructor
 * fills the combo for the given form identifier, loads the stored row in EDIT mode, and wires the
 * context menu, buttons and editor events. Saving validates the code, inserts a row first in ADD
 * mode, then updates it and switches the form to EDIT with the new record ID. mblnErrFlag is
 * shared state: validation and a failed save set it, and save, the scratch pad and form closing
 * read it.
 */
#region Imports
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.DalsaNor
{
	/// <summary>
	/// Summary description for frmSTUTSchAMultipleEnter.
	/// </summary>
	public class frmSTUTSchAMultipleEnter : System.Windows.Forms.Form
	{
	#region MemberVariablesAndConstants

	    /// <summary>
	    /// Cleared at the start of each ValidateInputs call and set by a failed check or a failed
	    /// save; cmdSave_Click, fnScratchPadValue and the FormClosing handler stop or cancel when
	    /// it is true.
	    /// </summary>
	    private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs; the constructor keeps it true
        /// until every handler is wired and clears it afterwards.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Chooses the code list loaded into the combo and the ut_crd_type value ('1' or '2') used
        /// in queries; any other value leaves only the blank item and makes load and save write or
        /// read nothing.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared case-insensitively with "EDIT" and "ADD"; after the first insert
        /// VerifyAndSaveCustomerInfo sets it to "EDIT", so later saves update the same row instead
        /// of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ut_ccorp_credit row; replaced by the ID returned from the insert when the
        /// form starts in ADD mode.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";

        // Object to add standard binary button
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        //Combo Dropdown Flag
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the result of the most recent query, reused for both the load and the insert
        /// results.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Set only after a save that passed validation, so the FormClosing handler skips its
        /// return-closing block for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
	    #endregion MemberVariablesAndConstants

	// Member objects
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Amount editor with a double mask and one right-side button keyed "SCRATCH" whose Tag
        /// fnScratchPadValue splits into its parts.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSuppScheElrevan;
        /// <summary>
        /// Item 0 is always the blank entry added by the constructor; ValidateInputs treats any
        /// index below 1 as no choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSuppScheCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        /// <summary>
        /// Shows the "select a code" message next to the combo; ValidateInputs clears and sets it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.ComponentModel.IContainer components;
		#region Constructor
		/// <summary>
		/// Order matters here: the controls must exist before ApplyTheme colours them, and the
		/// combo items must be filled before LoadStoredValues sets Value, so that the stored code
		/// matches a listed item.
		/// </summary>
		public frmSTUTSchAMultipleEnter(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
                        
            // Apply Theme
            ApplyTheme();

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Shared name that the error dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo
            // pass on as the control name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Held true through loading and event wiring and cleared once all handlers are
            // attached.
            mblnIsBlockValidation = true;
            this.lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The blank item goes in first so it sits at index 0, the index ValidateInputs
            // rejects.
            this.cboUtSuppScheCode.Items.Clear();
            this.cboUtSuppScheCode.Items.Add("");
            // Each item's value is the two-digit code stored in ut_crd_code, and its display text
            // starts with the same code.
            if (mstrFormIdentifier == "Nonrefundable credits")
            {
                this.cboUtSuppScheCode.Items.Add("05", "05 Clean Fuel Vehicle Credit");
                this.cboUtSuppScheCode.Items.Add("06", "06 Historic Preservation Credit");
                this.cboUtSuppScheCode.Items.Add("07", "07 CarryForward to Enterprise Zone Credit");
                this.cboUtSuppScheCode.Items.Add("08", "08 Low-income Housing Credit");
                this.cboUtSuppScheCode.Items.Add("10", "10 Recycling Market Development Zone Credit");
                this.cboUtSuppScheCode.Items.Add("12", "12 Credit for Increasing Research Activities in Utah");
                this.cboUtSuppScheCode.Items.Add("13", "13 CarryForward Credit for Machinery and Equipment Used to Conduct Research");
                this.cboUtSuppScheCode.Items.Add("15", "15 Utah Municipal, U.S. and Agency Bond Interest Credit");
                this.cboUtSuppScheCode.Items.Add("16", "16 Utah Steam Coal Credit Carryforward");
                this.cboUtSuppScheCode.Items.Add("21", "21 Renewable Residential Energy Systems Credit");
                this.cboUtSuppScheCode.Items.Add("24", "24 CarryForward of Qualifying Solar Project Credit");
                this.cboUtSuppScheCode.Items.Add("28", "28 Employing persons who are homeless Credit");
                this.cboUtSuppScheCode.Items.Add("63", "63 Achieving a better life Experience program Credit");
            }
            else if (mstrFormIdentifier == "Refundable credits")
            {
                // Code 43 is not in this list; LoadStoredValues appends it only when an existing
                // row already carries it.
                this.cboUtSuppScheCode.Items.Add("39", "39 Renewable Commercial Energy Systems Credit");
                this.cboUtSuppScheCode.Items.Add("40", "40 Targeted Business Credit");
                this.cboUtSuppScheCode.Items.Add("46", "46 Mineral Production Withholding Tax Credit");
                this.cboUtSuppScheCode.Items.Add("47", "47 Agricultural Off-highway Gas/Undyed Diesel Fuel Credit");
                this.cboUtSuppScheCode.Items.Add("48", "48 Farm Operation Hand Tools Credit");
            }

            // Does anything only when mstrAction is "EDIT"; in ADD mode the editors keep their
            // designer defaults.
            LoadStoredValues();


            // The menu and both buttons come from the shared JALVOTIXFedContextMenu; the save item
            // is looked up by key directly, while the scratch pad item is wired only when the menu
            // contains it.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedconmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip conmenu = fedconmenu.GenerateContextMenu();

            this.ContextMenuStrip = conmenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            cmdSave = fedconmenu.GenerateSaveButton();
            this.cmdSave.Location = new System.Drawing.Point(490, 100);
            // The combo has TabIndex 1 and the amount 2, so this gives 3 and tabbing runs code,
            // amount, save.
            this.cmdSave.TabIndex = txtUtSuppScheElrevan.TabIndex + 1;
            this.cmdSave.Click += new EventHandler(cmdSave_Click);
            
            this.Controls.Add(this.cmdSave);

            // Amount editor: enter and leave styling, validation on leave, Up/Down as
            // Shift+Tab/Tab, and double-click opening the scratch pad.
            this.txtUtSuppScheElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtUtSuppScheElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtUtSuppScheElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combo events: the drop-down open/close flags feed ComboMouseWheel, which decides
            // where wheel input may go.
            this.cboUtSuppScheCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboUtSuppScheCode.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboUtSuppScheCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboUtSuppScheCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboUtSuppScheCode.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(frmUTMultipleEntry_FormClosing);
            this.txtUtSuppScheElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // From here on, leaving an editor runs ValidateInputs.
            mblnIsBlockValidation = false;

            // Set as CancelButton so the Esc key clicks it, and EscapeKeyPress then disposes the
            // form without saving.
            Button escbutton = fedconmenu.GenerateEscapeButton();
            this.Controls.Add(escbutton);
            escbutton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escbutton;

		}

		#endregion

        /// <summary>
        /// Reads the row of the current type and record ID and fills the amount, through
        /// BraneNo.FormatAmount, and the combo code; with no matching row both editors keep their
        /// contents. It runs from the constructor, from the reset menu handler and after the
        /// scratch pad asks for recalculation. On any exception it shows the draveLia dialog,
        /// disposes the form and returns before changeApprIfScracthPad.
        /// </summary>
        public void LoadStoredValues()
        {
            string strQueryClause = null;
            string strCode = null;
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // Region name read by the error dialog to report which step failed.
                TalviRel.BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Nonrefundable credits":
                            strQueryClause = "select ut_crd_elrevan,ut_crd_code";
                            // Row chosen by ut_crd_type '1' and the record key, with the ID placed
                            // into the query text as it stands.
                            strQueryClause = strQueryClause + " from ut_ccorp_credit where ut_crd_type='1' & ut_ccorp_creditID='" + this.mstrRecordID + "'";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strCode = dtResData.Rows[0]["ut_crd_code"].ToString();
                                this.txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_crd_elrevan"].ToString()).ToString();
                                this.cboUtSuppScheCode.Value = strCode;

                            }
                            break;
                        case "Refundable credits":
                            strQueryClause = "select ut_crd_elrevan,ut_crd_code";
                            strQueryClause = strQueryClause + " from ut_ccorp_credit where ut_crd_type='2' & ut_ccorp_creditID='" + this.mstrRecordID + "'";
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strCode = dtResData.Rows[0]["ut_crd_code"].ToString();
                                this.txtUtSuppScheElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_crd_elrevan"].ToString()).ToString();
                                this.cboUtSuppScheCode.Value = strCode;
                                // Because 43 is missing from the constructor's list, it is
                                // appended before Value is set again; the combo then becomes
                                // read-only and the amount editor disabled, so this row is shown
                                // but not edited here.
                                if (strCode == "43")
                                {
                                    this.cboUtSuppScheCode.Items.Add("43", "43 Pass-through Entity Withholding");
                                    this.cboUtSuppScheCode.Value = strCode;
                                    this.cboUtSuppScheCode.ReadOnly = true;
                                    this.txtUtSuppScheElrevan.Enabled = false;

                                }

                            }
                            break;
                    }
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrRpt.ShowDialog();
                    base.Dispose();
                    return;
                }

                // Reached only when the load did not throw, since the catch returns; hands the
                // amount editor with its table, column and record key to
                // BraneNo.changeApprIfScracthPad.
                TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_credit", "ut_crd_elrevan", this.mstrRecordID.ToString(), txtUtSuppScheElrevan);

            }
        }

        /// <summary>
        /// To know whether form is closing by Return
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for every close except one that follows a successful save, for example the
            // title-bar close. The shared return-closing flag is true around disposal and reset
            // after. If the last validation left mblnErrFlag set, the close is cancelled.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
	   

        /// <summary>
        /// Disposes the form directly; no validation or save runs.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        
        /// <summary>
        /// Dotted border and highlight mark the focused editor, and all text is selected. For a
        /// double-mask editor holding zero, the text is cleared so typing starts empty, e.g. "
        /// 0.00" becomes "". Then the help key of the control is published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtBoxSender.ReadOnly != true)
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBoxSender.SelectAll();
            if (txtBoxSender.InputMask.IndexOf("double") != -1 && txtBoxSender.Text.Trim() != "" && Convert.ToDouble(txtBoxSender.Text) == 0)
            {
                txtBoxSender.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same border, colour and zero handling as AfterMaskedTextBoxLeaveVerify, but without
        /// calling ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxSender.ReadOnly != true)
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "" && Convert.ToDouble(txtBoxSender.Text) == 0)
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// For double masks, empty or zero text is replaced by the trimmed NullText, so " 0.00"
        /// gives "0.00" and a blank amount shows as zero. ValidateInputs acts only on "ALL" or the
        /// combo name, so leaving the amount editor only clears mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxSender.ReadOnly != true)
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "" && Convert.ToDouble(txtBoxSender.Text) == 0)
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Publishes the active control's help key to BraneNo.gstrPRONextUserCtrlName with the
        /// prefix "SHOWHELP#" and moves the lblIntializeEvent control. That control is found seven
        /// Parent levels up, so this relies on the form being nested that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagHolder = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A named control uses its own Tag, which Convert.ToString turns into "" when
                // null; the parent's Tag is read only for a control with an empty name.
                if (this.ActiveControl.Name != "")
                {
                    tagHolder = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tagHolder = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (tagHolder != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagHolder;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }




        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBoxSender = (UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBoxSender = (UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// UltraTextEditor version of the leave-verify handler: restores border and colour, then
        /// validates by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBoxSender = (UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Checks only the code combo, and only when asked for "ALL" or the combo's name. Because
        /// the flag is reset first, each call reflects just its own check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
	    {
	        mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboUtSuppScheCode")
            {
                // Clears any earlier error mark and colour so a now-valid choice shows clean.
                this.cboUtSuppScheCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(this.cboUtSuppScheCode, "");
                // Index 0 is the blank item, and -1 is text typed into the DropDown-style combo
                // that matches no item; both count as missing.
                if (this.cboUtSuppScheCode.SelectedIndex < 1 )
                {
                    this.errproSTUT.SetError(this.cboUtSuppScheCode, "Please select any one of Code");
                    this.cboUtSuppScheCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Runs only when the active control is a masked editor with exactly one right button keyed
        /// "SCRATCH". It saves first, so in ADD mode a row and its ID exist before the scratch pad
        /// opens. If validation fails, no dialog opens. Afterwards it reloads the stored values
        /// when the scratch pad sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            this.mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtkey = (UltraMaskedEdit)this.ActiveControl;
                if (txtkey.ButtonsRight.Count == 1 && txtkey.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strCaptionName = "";
                        string strDBColName = "";
                        string strKeyDataType = "";
                        string strEnteredPrimayKey = "";
                        // The button Tag must hold at least four '#'-separated parts: form name,
                        // caption, data column and key data type. The designer sets "TC 20
                        // Schedule A#Amount#ut_ccorp_credit#ut_crd_elrevan#1001", which gives five
                        // parts, and Tagproperty[4] is not read here.
                        string[] Tagproperty = txtkey.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strFormName = Tagproperty[0];
                        strCaptionName = Tagproperty[1];
                        strDBColName = Tagproperty[2];
                        strKeyDataType = Tagproperty[3];
                        // Read after the save above, so in ADD mode this is the ID of the row just
                        // inserted.
                        strEnteredPrimayKey = this.mstrRecordID.ToString();
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmFed4mul = new NorsaVo.TalviRel.frmZentaNexScratchPad("UT", strFormName, strCaptionName, strDBColName, strKeyDataType, strEnteredPrimayKey);
                        frmFed4mul.ShowDialog();
                        if (frmFed4mul.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void ClearAllErrorFlags()
        {
        }

        #region WindowsObjects
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBoxSender = (TextBox)sender;
            txtBoxSender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }
        #endregion WindowsObjects

        #region InfragisticsObjects
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtBoxSender = (UltraComboEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtBoxSender = (UltraComboEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtBoxSender = (UltraComboEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Active control is checked by type name, and also when its parent is an UltraTextEditor;
        /// other controls keep normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool menBlnCachedRes = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                menBlnCachedRes = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                menBlnCachedRes = true;
            }



            //_______________________________________________________________________________________________________________________
            //  THE BELOW BLOCK IS MODIFIED TO CHANGE UP DOWN ARROW TO FOCUS
            //  ON NEXT CONTROL THROUGH TABSTOPS (CALENDAR CONTROL ALSO INCLUDED)
            //______________________________________START__________________________________________________________________________
            if (menBlnCachedRes == true)
            {

                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself,
                    // and SendKeys moves focus forward (Down) or back (Up).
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
            //__________END OF THE CODING MODIFIED TO CHANGE UP DOWN ARROW TO FOCUS___________________________________________________________
        }

        /// <summary>
        /// Read by ComboMouseWheel to include the open list's area in its hit test.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Sends focus to lblMainHead when the wheel event lands outside the combo and, if the list
        /// is open, outside its estimated list area. With DropDownListWidth 0, width 435, height 18
        /// and MaxDropDownItems 5, the list area is (0, 18, 435, 80), since (18 - 2) * 5 = 80.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {

            bool canSetFocusOnLabel = true;
            UltraComboEditor cmbEditor = (UltraComboEditor)sender;
            // The event point, in combo coordinates, is tested as a 1x1 rectangle.
            if (cmbEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canSetFocusOnLabel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int widthDropDownList = cmbEditor.DropDownListWidth;
                if (widthDropDownList == 0)
                {
                    widthDropDownList = cmbEditor.Width;
                }
                Rectangle recComboDropDownBounds = new Rectangle(0, cmbEditor.Height, widthDropDownList, (cmbEditor.Height - 2) * cmbEditor.MaxDropDownItems);
                if (recComboDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canSetFocusOnLabel = false;
                }
            }
            if (canSetFocusOnLabel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion InfragisticsObjects

        #region ToolStripMethods
        /// <summary>
        /// Only a save that passed validation stores the memory content to file and closes.
        /// blnIsSaveClicked is set before Close so the FormClosing handler skips its return-closing
        /// block.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates with "ALL"; on success it sets the shared calculation flag and region name. In
        /// ADD mode it first inserts a row and takes its ut_ccorp_creditID as the key, then updates
        /// the amount and code of that row. On an exception it sets mblnErrFlag, shows the error
        /// dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "BRANOLIOUpdate";
                string strQueryClause = "";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Nonrefundable credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Only this nonrefundable insert also passes
                                // ut_crd_input_type='D'; the refundable insert below passes the
                                // type alone.
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ut_ccorp_credit where ut_crd_type='1' & ut_crd_input_type='D'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    // If the insert returns no row, mstrRecordID keeps its old
                                    // value while mstrAction still becomes "EDIT".
                                    mstrRecordID = dtResData.Rows[0]["ut_ccorp_creditID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ut_ccorp_credit set ";
                            // The amount goes through BraneNo.FormatAmount, while the combo Value,
                            // the two-digit key such as "08", is written as it stands.
                            strQueryClause = strQueryClause + "ut_crd_elrevan='" + BraneNo.FormatAmount(this.txtUtSuppScheElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_crd_code='" + this.cboUtSuppScheCode.Value + "'";

                            strQueryClause = strQueryClause + " where ut_crd_type='1' & ut_ccorp_creditID='" + mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "Refundable credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ut_ccorp_credit where ut_crd_type='2'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ut_ccorp_creditID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ut_ccorp_credit set ";
                            strQueryClause = strQueryClause + "ut_crd_elrevan='" + BraneNo.FormatAmount(this.txtUtSuppScheElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_crd_code='" + this.cboUtSuppScheCode.Value + "'";

                            strQueryClause = strQueryClause + " where ut_crd_type='2' & ut_ccorp_creditID='" + mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception Ex)
                {
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrRpt.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// The help key may list several help files separated by '#'; each part becomes a row of a
        /// one-column FileName table, so "a#b" gives two rows, and the table is shown in
        /// frmHelpShow with "UT".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagHolder = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // Unlike showHelpOnIndex, a named control's own Tag is used only when it is not
                // null; otherwise the parent's Tag is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagHolder = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tagHolder = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (tagHolder != "")
                {
                    System.Data.DataTable dtHelpFile = new System.Data.DataTable();
                    dtHelpFile.Columns.Add("FileName", typeof(System.String));
                    if (tagHolder.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile;
                        arrHelpFile = tagHolder.Split(new Char[] { '#' });
                        for (int i = 0; i < arrHelpFile.Length; i++)
                        {
                            dtHelpFile.Rows.Add(new Object[] { arrHelpFile[i] });

                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new Object[] { tagHolder });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("UT", dtHelpFile);
                    frmHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloads the stored row; in ADD mode before any save this changes nothing, since
        /// LoadStoredValues acts only in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context-menu save takes the same path as the Save button, including validation and
        /// closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion ToolStripMethods

        #region ApplyTheme
        /// <summary>
        /// For any theme other than "DEFAULT", swaps the designer colours of the labels, editors
        /// and form for PribeNia colour properties; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtUtSuppScheElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtUtSuppScheElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtSuppScheCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtSuppScheCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboUtSuppScheCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion ApplyTheme

		#region DisposeMethod
		/// <summary>
		/// components owns the tooltip manager and the error provider, so both are released here
		/// along with the form.
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
			if( disposing )
			{
				if ( components != null ) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region DesignerGenerated
		/// <summary>
		/// Designer layout, with settings the handlers depend on: the "SCRATCH" key and
		/// '#'-separated Tag read by fnScratchPadValue, the InputMask containing "double" checked
		/// on enter and leave, the NullText " 0.00", MaxDropDownItems 5 used by ComboMouseWheel,
		/// and the control names passed to ValidateInputs.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtSuppScheElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtSuppScheCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1143;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtSuppScheElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSuppScheElrevan.Appearance = appearance2;
            this.txtUtSuppScheElrevan.AutoSize = false;
            this.txtUtSuppScheElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton7.Appearance = appearance3;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "TC 20 Schedule A#Amount#ut_ccorp_credit#ut_crd_elrevan#1001";
            this.txtUtSuppScheElrevan.ButtonsRight.Add(editorButton7);
            this.txtUtSuppScheElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtSuppScheElrevan.InputMask = "{double:-11.2}";
            this.txtUtSuppScheElrevan.Location = new System.Drawing.Point(129, 65);
            this.txtUtSuppScheElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSuppScheElrevan.MaskLiteralsAppearance = appearance4;
            this.txtUtSuppScheElrevan.Name = "txtUtSuppScheElrevan";
            this.txtUtSuppScheElrevan.Nullable = false;
            this.txtUtSuppScheElrevan.NullText = " 0.00";
            this.txtUtSuppScheElrevan.Padding = 0;
            this.txtUtSuppScheElrevan.PromptChar = ' ';
            this.txtUtSuppScheElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtSuppScheElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUtSuppScheElrevan.Size = new System.Drawing.Size(106, 15);
            this.ttmSTUT.SetUltraToolTip(this.txtUtSuppScheElrevan, ultraToolTipInfo13);
            this.txtUtSuppScheElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSuppScheElrevan.TabIndex = 2;
            this.txtUtSuppScheElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboUtSuppScheCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboUtSuppScheCode.Appearance = appearance1;
            this.cboUtSuppScheCode.AutoSize = false;
            this.cboUtSuppScheCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboUtSuppScheCode.ButtonAppearance = appearance5;
            this.cboUtSuppScheCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cboUtSuppScheCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtSuppScheCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtSuppScheCode.Location = new System.Drawing.Point(128, 37);
            this.cboUtSuppScheCode.MaxDropDownItems = 5;
            this.cboUtSuppScheCode.Name = "cboUtSuppScheCode";
            this.cboUtSuppScheCode.Size = new System.Drawing.Size(435, 18);
            this.ttmSTUT.SetUltraToolTip(this.cboUtSuppScheCode, ultraToolTipInfo2);
            this.cboUtSuppScheCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtSuppScheCode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1142;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1141;
            this.label1.Text = "Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1140;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance6;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // frmSTUTSchAMultipleEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 140);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtSuppScheElrevan);
            this.Controls.Add(this.cboUtSuppScheCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUTSchAMultipleEnter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Utah40SMultipleEnter";
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
