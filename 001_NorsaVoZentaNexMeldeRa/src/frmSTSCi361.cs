/*
 * Windows Forms dialog that records one student's tuition, grant and pre-approved credit amounts
 * in the sc_parent_refund_crdt table, keyed by the student's SSN picked from the customer table.
 * The constructor builds the controls, fills the student combo and, in EDIT mode, loads the stored
 * row into the inputs. Save validates, inserts a blank row first when the action is ADD, then
 * issues one UPDATE and closes with gblnNeedToCallCalculation set. mstrAction and mstrRecordID
 * carry the record across calls, so after the first save every later save updates the same row.
 * Enter and Leave handlers swap colors and borders, blank zero amounts while editing and restore
 * them afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
	/// <summary>
	/// Opened with an action string and a record ID; after it closes, the caller can read
	/// gblnNeedToCallCalculation to learn whether the save path completed.
	/// </summary>
	public class frmSTSCi361 : Form
	{
		/// <summary>
		/// Compared upper-cased against "ADD" and "EDIT"; any other value neither loads nor
		/// inserts, and the update then targets whatever mstrRecordID holds.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Primary key of the sc_parent_refund_crdt row; replaced by the ID returned from the
		/// insert when the action is ADD.
		/// </summary>
		string mstrRecordID = "";
		/// <summary>
		/// Set by ValidateInputs when a check fails and cleared at the start of each validation and
		/// by ResetAllErrProMsgs; save, close and the scratch pad all gate on it.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true; the LeaveVerify handlers run ValidateInputs only
		/// while it is false.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in each catch block before the error dialog is shown.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds the last UPDATE statement built by VerifyAndSaveCustomerInfo; it is public, so it
		/// stays readable after the save.
		/// </summary>
		public string strQueryClause;
		bool blnIsSaveClicked = false;
		/// <summary>
		/// Set to true only by cmdSave_Click after a save that leaves mblnErrFlag false.
		/// </summary>
		public bool gblnNeedToCallCalculation = false; //signals the calculation to run
		/// <summary>
		/// Tracked by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows whether the
		/// open list counts as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
        private IContainer components;
        private Label lblMainHead;
        private Label lblStdSSN;
        private UltraComboEditor cboStdSSN;
        private UltraToolTipManager ttmSTSC;
        private ErrorProvider errproSTSC;
        private Label label7;
        private Label lblScCostTution;
        private Label label3;
        private UltraMaskedEdit txtScAllowCrdt;
        private UltraMaskedEdit txtSCTotExpGrants;
        private Label label5;
        private Label lblSCTotExpGrants;
        private Label label8;
        private UltraMaskedEdit txtSCTotCostTuition;
        private Label label1;
        private Label lblSCTotCostTuition;
        private Label label4;

		#region Constructor	
		public frmSTSCi361(string Action, string RecordID)
        {
            // Designer setup must run first, because ApplyTheme and every line below touch the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            // The context menu comes from a shared factory and its items are looked up by key; a
            // key the menu lacks makes the indexer return null and the handler hookup throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objFedContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objFedContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled; no handler is attached to it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button is built outside the designer, so its tab position is derived:
            // txtScAllowCrdt has TabIndex 15, giving 16, right after the amount boxes at 5, 10 and
            // 15 and the combo at 1.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(478, 192);
            cmdSave.TabIndex = txtScAllowCrdt.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Each amount box gets the same three handlers: highlight and zero-blanking on Enter,
            // restore plus validation on Leave, and arrow-key tab navigation on KeyDown.
            txtSCTotCostTuition.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSCTotCostTuition.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtSCTotCostTuition.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSCTotExpGrants.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSCTotExpGrants.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtSCTotExpGrants.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScAllowCrdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtScAllowCrdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScAllowCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo's Leave handler only restores the border and never validates, so the
            // student is checked only when saving.
            cboStdSSN.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboStdSSN.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboStdSSN.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboStdSSN.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboStdSSN.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Label texts are rebuilt with BraneNo.TaxYear, replacing the year written into the
            // designer text.
            lblSCTotCostTuition.Text = "Enter the total amount you paid for tuition from January 1, "
                    + BraneNo.TaxYear + " through December 31, " + BraneNo.TaxYear +
                    "....................................................";
            lblSCTotExpGrants.Text = "Total Exceptional SC grants awarded to this qualifying student from January 1, "
                + BraneNo.TaxYear + " through December 31, " + ((BraneNo.TaxYear)) +
                "......................";
            lblScCostTution.Text = "Enter your Parental Refundable Credit amount that was pre-approved by the SCDOR for the "
                +BraneNo.TaxYear + " calendar year...............";

            this.FormClosing +=new FormClosingEventHandler(frmSTSCi360_FormClosing);

            // Tooltips are set after the labels are rebuilt so they carry the year-specific text,
            // replacing the tooltips the designer assigned.
            this.ttmSTSC.SetUltraToolTip(this.txtSCTotCostTuition, ZentaNexCommonCode.fnStateTooltipTxt(this.lblSCTotCostTuition.Text));
            this.ttmSTSC.SetUltraToolTip(this.txtSCTotExpGrants, ZentaNexCommonCode.fnStateTooltipTxt(this.lblSCTotExpGrants.Text));
            this.ttmSTSC.SetUltraToolTip(this.txtScAllowCrdt, ZentaNexCommonCode.fnStateTooltipTxt(this.lblScCostTution.Text));
            // Combo items must exist before LoadStoredValues assigns the stored SSN as the combo
            // value.
            IntializeControls();
            LoadStoredValues();
        }

        private void rdoSCi361Status_ValueChanged(object sender, EventArgs e)
        {

        }
		#endregion

		#region Private Methods

		/// <summary>
		/// Fills cboStdSSN with one item per customer row; the item value is always the trimmed
		/// SSN, while the display text depends on two indicator columns and on whether a last name
		/// is present.
		/// </summary>
		private void IntializeControls()
		{
			// The region tag is what the error dialog in the catch block reports as the failing
			// step.
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                DataTable objDT = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,last_name,ssn from customer");
                for (int d = 0; d < objDT.Rows.Count; d++)
                {
                    // When neither indicator is "1" the SSN is shown as well, e.g.
                    // "First-Last-SSN" or "First-SSN" without a last name; otherwise only
                    // "First-Last" or "First" is shown.
                    if (objDT.Rows[d]["w7_itin_not_updated_ind"].ToString().Trim() != "1" &&
                        objDT.Rows[d]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        if (objDT.Rows[d]["last_name"].ToString().Trim() != "")
                        {
                            this.cboStdSSN.Items.Add(
                                objDT.Rows[d]["ssn"].ToString().Trim(),
                                objDT.Rows[d]["first_name"].ToString().Trim() + "-" + objDT.Rows[d]["last_name"].ToString().Trim() + "-"
                                        + objDT.Rows[d]["ssn"].ToString().Trim());
                        }
                        else
                        {
                            this.cboStdSSN.Items.Add(
                                objDT.Rows[d]["ssn"].ToString().Trim(),
                                objDT.Rows[d]["first_name"].ToString().Trim() + "-" + objDT.Rows[d]["ssn"].ToString().Trim());
                        }
                    }
                    else
                    {
                        if (objDT.Rows[d]["last_name"].ToString().Trim() != "")
                        {
                            this.cboStdSSN.Items.Add(
                                objDT.Rows[d]["ssn"].ToString().Trim(),
                                objDT.Rows[d]["first_name"].ToString().Trim() + "-" + objDT.Rows[d]["last_name"].ToString().Trim());
                        }
                        else
                        {
                            this.cboStdSSN.Items.Add(
                                objDT.Rows[d]["ssn"].ToString().Trim(),
                                objDT.Rows[d]["first_name"].ToString().Trim());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On a query failure the error dialog gets the control name, region tag, file name
                // and exception message, and the form is disposed afterwards.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returns one fixed row describing this form's PDF link; the four column names are what
		/// the caller reads.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objPDFLinkTable = new DataTable();
			objPDFLinkTable.Columns.Add("DisplayText");
			objPDFLinkTable.Columns.Add("PdfKey");
			objPDFLinkTable.Columns.Add("TargetLink");
			objPDFLinkTable.Columns.Add("PubInsInd");
			objPDFLinkTable.Rows.Add(new object[] {"SC_I361",
												  "SC_I361",
												  "sc_i361.pdf",
												  "0"});
			return(objPDFLinkTable);
		}

		/// <summary>
		/// Single-row table carrying one help file name for the caller to open.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objHelpTable = new DataTable();
			objHelpTable.Columns.Add("FileName");
			objHelpTable.Rows.Add(new object[] {"1001110"});
			return(objHelpTable);
		}
		#endregion
		#region JALVOTIX Standard Functions

		/// <summary>
		/// Puts every input back to its empty state: blank combo value and 0.00 in each amount; the
		/// closing reset of error markers also sets mblnIsBlockValidation.
		/// </summary>
		private void ClearInputScreen()
		{
            cboStdSSN.Value = "";
			txtSCTotCostTuition.Text = "0.00";
            txtSCTotExpGrants.Text = "0.00";
            txtScAllowCrdt.Text = "0.00";
			txtScAllowCrdt.Appearance.BackColor = Color.White;
			txtScAllowCrdt.ReadOnly = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag, the error background and the ErrorProvider message on all four
		/// inputs, and blocks Leave-time validation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
            txtSCTotCostTuition.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtSCTotCostTuition, "");
            txtSCTotExpGrants.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtSCTotExpGrants, "");
            txtScAllowCrdt.Appearance.BackColor = Color.White;
			errproSTSC.SetError(txtScAllowCrdt, "");
			cboStdSSN.Appearance.BackColor = Color.White; 
			errproSTSC.SetError(cboStdSSN, "");
		}

		/// <summary>
		/// Closes only when validation and save leave mblnErrFlag false; on errors the form stays
		/// open with the markers shown.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Close();
			}
		}

		/// <summary>
		/// Validates everything, then writes the record: ADD mode first inserts a blank row and
		/// adopts its ID, then one UPDATE writes the name, SSN and the three amounts.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
        {
			// Set before validation runs, so it stays set even when the save is refused.
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTSCUpdateI361";
                try
                {
					string fname=null;
                    // Looks up the chosen student's name by SSN; with no matching row fname stays
                    // null and an empty name is stored.
                    DataTable objCust = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='"
                    + cboStdSSN.Value + "'");
                    if (objCust.Rows.Count > 0)
                    {
                        fname = objCust.Rows[0]["first_name"].ToString();
                        // Builds "First M Last" or "First Last"; e.g. first "Mary", middle "K",
                        // last "Jones" gives "Mary K Jones", 12 characters.
                        if (objCust.Rows[0]["middle_initial"].ToString() != "")
                        {
                            fname += " " + objCust.Rows[0]["middle_initial"].ToString();
                            fname += " " + objCust.Rows[0]["last_name"].ToString();
                        }
                        else
                            fname += " " + objCust.Rows[0]["last_name"].ToString();
                        // Names longer than 35 characters keep only their first 35.
                        if (fname.Length > 35)
                            fname = fname.Substring(0, 35);
                        else
                            fname = fname.ToString();
                    }
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's result table is expected to carry the new
                        // sc_parent_refund_crdtID; when it has no rows the previous ID remains.
                        DataTable objDT = XMLFormConnect.XMLQuery("insert into sc_parent_refund_crdt");
                        if (objDT.Rows.Count > 0)
                        {
                            mstrRecordID = objDT.Rows[0]["sc_parent_refund_crdtID"].ToString().Trim();
                        }
                        // Switching to EDIT makes later saves, such as the one run before the
                        // scratch pad opens, update this row instead of inserting again.
                        mstrAction = "EDIT";
                    }
					strQueryClause = "update sc_parent_refund_crdt set ";
					// Single quotes in the name are doubled so the SQL literal stays intact, and a
					// null name becomes an empty string.
					strQueryClause = strQueryClause + "sc_stud_fname='" + (fname ?? "").Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sc_stud_ssn='" + cboStdSSN.Value + "'";
                    // Amounts are written as the masked editors' text, e.g. "1250.00".
                    strQueryClause = strQueryClause + ",sc_taxyrpar_refcdt='" + txtScAllowCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",sc_tot_exp_grants='" + txtSCTotExpGrants.Text + "'";
                    strQueryClause = strQueryClause + ",sc_tot_cost_tuition='" + txtSCTotCostTuition.Text + "'";
					strQueryClause = strQueryClause + " where sc_parent_refund_crdtID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // mblnErrFlag is not set on this path, so after the dialog and Dispose the
                    // caller's error check still passes.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
			}
		}

		/// <summary>
		/// Takes the help name from the active control's Tag, falling back to its parent's Tag, and
		/// hands it on through BraneNo.gstrPRONextUserCtrlName prefixed with "SHOWHELP#".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(Convert.ToString(this.ActiveControl.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					// Moves a label on the control seven Parent levels up; the form must be hosted
					// at exactly that depth under a control holding lblIntializeEvent, or a
					// NullReferenceException follows.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused amount box, but only when that box has exactly one
		/// right-side button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objCtrl = (UltraMaskedEdit) this.ActiveControl;
				if(objCtrl.ButtonsRight.Count == 1)
				{
					if(objCtrl.ButtonsRight[0].Key == "SCRATCH") 
					{
						// Saves first so the row exists and mstrRecordID is set before the scratch
						// pad receives it; a validation error stops here.
						VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag)
						{
							string strFormName = "";
							string strPropertyName = "";
							string strFormTag = "";
							string strRef = "";
                            string strRecordID = "";
                            // The button Tag must hold at least four '#'-separated parts (form,
                            // property, form tag, reference); fewer parts throw
                            // IndexOutOfRangeException.
                            string[] arrSCSP = objCtrl.ButtonsRight[0].Tag.ToString().Split('#');
							strFormName = arrSCSP[0];
							strPropertyName = arrSCSP[1];
							strFormTag = arrSCSP[2];
							strRef = arrSCSP[3];
							strRecordID = mstrRecordID.ToString();
                            NorsaVo.TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad =
                                new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strFormName, strPropertyName, strFormTag, strRef, strRecordID);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // Reloads only when the scratch pad reports a change, so the screen
                            // matches the stored row.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
					}
				}
			}
		}

		/// <summary>
		/// Moves lblRefundMeterEvent on the seventh ancestor; the same hosting precondition as
		/// showHelpOnIndex applies.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Clears the screen, then in EDIT mode reads the row by mstrRecordID and fills the combo
		/// and amounts; sc_school_name is selected but never placed on screen.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    DataTable objDT = XMLFormConnect.XMLQuery("select "
                        + "sc_stud_ssn,sc_school_name,sc_taxyrpar_refcdt,sc_tot_exp_grants"
                        + ",sc_tot_cost_tuition"
                        + " from sc_parent_refund_crdt where sc_parent_refund_crdtID='"
                        + mstrRecordID + "'");

                    if (objDT.Rows.Count > 0)
                    {
                        cboStdSSN.Value = objDT.Rows[0]["sc_stud_ssn"].ToString().Trim();
                        // BraneNo.InputFieldFmtAmount turns each stored string into the text
                        // placed in its amount box.
                        txtScAllowCrdt.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]
                            ["sc_taxyrpar_refcdt"].ToString().Trim());
                        txtSCTotExpGrants.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]
                            ["sc_tot_exp_grants"].ToString().Trim());
                        txtSCTotCostTuition.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]
                            ["sc_tot_cost_tuition"].ToString().Trim());
                        // Once a stored row is loaded the student can no longer be changed, and
                        // ClearInputScreen does not undo this.
                        cboStdSSN.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
		}

		/// <summary>
		/// When the save flag is not set, BraneNo.gblnIsReturnClosing is raised around disposal and
		/// then cleared along with gblnCanBypassWarn; a pending validation error cancels the close.
		/// </summary>
		private void frmSTSCi360_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(blnIsSaveClicked == false)
			{				
				BraneNo.gblnIsReturnClosing = true; 
                Dispose();
				if(mblnErrFlag == true)
                {
					e.Cancel=true;
                }
                BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Pairs with ComboAfterCloseUp to track whether the list is open.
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
		/// Moves focus to the heading label when the wheel turns outside the combo and its open
		/// list, so the combo stops receiving wheel input there.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//have to make sure it doesn't do the MouseWheel action when scrolling through the DropDown items or on the Combo itself
			bool blnIsOutOfRange = true;
			UltraComboEditor objUltraComboEditor = (UltraComboEditor) sender;
			// Hit test with a 1x1 rectangle at the mouse point, in the combo's client coordinates.
			if(objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnIsOutOfRange = false; //the Combo itself, don't want to focus to other things
			}
			if(mblnisDropDownShowed)
			{
				//check to see if it's in scrollbar portion of the dropdown
				int intWidth;
				if(objUltraComboEditor.DropDownListWidth == 0)
                {	
					intWidth = objUltraComboEditor.Width;
                }
                else
                {	
					intWidth = objUltraComboEditor.DropDownListWidth;
                }

				// The open list is approximated as a block below the combo: with Height 18 and
				// MaxDropDownItems 5 it spans y 18 to 98 ((18-2)*5 = 80 tall) and is 200 wide when
				// DropDownListWidth is 0.
				Rectangle objDropDownRect = new Rectangle(0,objUltraComboEditor.Height,intWidth,(objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems);
				if(objDropDownRect.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnIsOutOfRange = false; //the dropdown itself, don't want to focus to other things
				}
			}
			if(blnIsOutOfRange)
			{
				lblMainHead.Focus();
			}				
		}

		/// <summary>
		/// Dotted border and select-all on entry; a zero amount is blanked so typing starts fresh,
		/// e.g. "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objCtrl = (UltraMaskedEdit) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Dotted;		
			objCtrl.SelectAll();
			if(objCtrl.ReadOnly == false)
				objCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			if(objCtrl.InputMask.IndexOf("double") != -1 || objCtrl.InputMask.IndexOf("nnnnnnnnn") != -1 && objCtrl.ReadOnly == false)
			{
				if(objCtrl.Text.Trim() != "") 
				{
					if(Convert.ToDouble(objCtrl.Text) == 0)
					{
						objCtrl.Text = "";
					}
				}
			}
			
		}

		/// <summary>
		/// Variant of AfterMaskedTextBoxEnter that leaves the background alone and blanks a zero
		/// only when the box is editable and its mask contains "double".
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objCtrl = (UltraMaskedEdit) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Dotted;		
			objCtrl.SelectAll();
			if(objCtrl.InputMask.IndexOf("double") != -1)
			{
				if(objCtrl.ReadOnly == false)
				{
					if(objCtrl.Text.Trim() != "") 
					{
						if(Convert.ToDouble(objCtrl.Text) == 0)
						{
							objCtrl.Text = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Entry styling for an UltraTextEditor: dotted border and highlight background.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objCtrl = (UltraTextEditor) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Dotted;		
			objCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox objCtrl = (TextBox) sender;
			objCtrl.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objCtrl = (UltraComboEditor) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Dotted;
		}

		/// <summary>
		/// Restores the solid border and white background, and puts NullText back into an empty or
		/// zero amount; trimming " 0.00" gives "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objCtrl = (UltraMaskedEdit) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
			if(objCtrl.ReadOnly == false)
				objCtrl.Appearance.BackColor = Color.White;
			if(objCtrl.InputMask.IndexOf("double") != -1)
			{
				if(objCtrl.Text.Trim() == "")
				{
					objCtrl.Text = objCtrl.NullText.Trim();
				}
				else if(objCtrl.Text.Trim() != "") 
				{
					if(Convert.ToDouble(objCtrl.Text) == 0)
					{
						objCtrl.Text = objCtrl.NullText.Trim();
					}
				}
			}	
		}

		/// <summary>
		/// Variant that restores only the border and, for editable double-masked boxes, the
		/// NullText.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objCtrl = (UltraMaskedEdit) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
			if(objCtrl.InputMask.IndexOf("double") != -1)
			{
				if(objCtrl.ReadOnly == false)
				{
					if(objCtrl.Text.Trim() == "")
					{
						objCtrl.Text = objCtrl.NullText.Trim();
					}
					else if(objCtrl.Text.Trim() != "") 
					{
						if(Convert.ToDouble(objCtrl.Text) == 0)
						{
							objCtrl.Text = objCtrl.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, then validation by control name; ValidateInputs
		/// checks only for "ALL" or "cboStdSSN", so an amount box's name just clears the markers.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objCtrl = (UltraMaskedEdit) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
			if(objCtrl.ReadOnly == false)
				objCtrl.Appearance.BackColor = Color.White;
			if(objCtrl.InputMask.IndexOf("double") != -1)
			{
				if(objCtrl.Text.Trim() == "")
				{
					objCtrl.Text = objCtrl.NullText.Trim();
				}
				else if(objCtrl.Text.Trim() != "") 
				{
					if(Convert.ToDouble(objCtrl.Text) == 0)
					{
						objCtrl.Text = objCtrl.NullText.Trim();
					}
				}
			}
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objCtrl.Name);
			}
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objCtrl = (UltraTextEditor) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
			objCtrl.Appearance.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox objCtrl = (TextBox) sender;
			objCtrl.BackColor = Color.White;
		}

		/// <summary>
		/// Plain TextBox version: white background, then validation by name unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox objCtrl = (TextBox) sender;
			objCtrl.BackColor = Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objCtrl.Name);
			}
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objCtrl = (UltraComboEditor) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Combo version of the verify-on-leave handler; the constructor wires AfterInfraComboLeave
		/// to the combo instead.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor objCtrl = (UltraComboEditor) sender;
			objCtrl.BorderStyle = UIElementBorderStyle.Solid;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(objCtrl.Name);
			}
		}

		/// <summary>
		/// Down and Up move focus by sending Tab or Shift+Tab from text boxes; PageDown and PageUp
		/// scroll the form 50 pixels, only when the vertical scrollbar shows and the focused
		/// control sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsTextBox = false; 
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") 
						 || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsTextBox = true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTextBox = true;
				}
				if(blnIsTextBox)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if(e.KeyCode == Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						bool blnScrollbarEnabled = GetScrollState(ScrollStateVScrollVisible);
						if(blnScrollbarEnabled  && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
						{
							if(e.KeyCode == Keys.Next)
							{
								// AutoScrollPosition reads back negative offsets, so they are
								// negated before use; e.g. a reading of (0,-120) plus PageDown
								// sets (0,170).
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if(e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Shows help for the focused control from its Tag or, failing that, its parent's Tag; a
		/// value like "A#B" becomes two rows, so several help files open together.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(Convert.ToString(this.ActiveControl.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpFileName != "")
				{
					DataTable objDTHelpFileName = new DataTable();
					objDTHelpFileName.Columns.Add("FileName");
					if(strHelpFileName.IndexOf('#') != -1)
					{
						string[] strTmp = strHelpFileName.Split('#');
						for(int intTmp=0; intTmp < strTmp.Length; intTmp++)
						{
							objDTHelpFileName.Rows.Add(new object[] {strTmp[intTmp]});
						}
					}
					else
						objDTHelpFileName.Rows.Add(new object[] {strHelpFileName});
					NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("SC", objDTHelpFileName);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset reloads from storage, dropping unsaved edits and error markers.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#endregion
		#region Input Verification

		/// <summary>
		/// Rebuilds error state from scratch: clears the flag and all markers, then runs the checks
		/// selected by strCheckName, where "ALL" runs each one.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable objDtErrMesages = new DataTable();
			objDtErrMesages.Columns.Add("ErrMessage");
			objDtErrMesages.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			#region Tab - Taxpayer Information
			if (strCheckName == "ALL" || strCheckName == "cboStdSSN")
			{
				cboStdSSN.Appearance.BackColor = Color.White; 
				errproSTSC.SetError(cboStdSSN, "");
				// SelectedIndex is -1 when the typed text matches no item, which the DropDown
				// style allows.
				if (cboStdSSN.SelectedIndex < 0)
				{
					objDtErrMesages.Rows.Add(new object[] {"Please select the Name and SSN.", "C"});
                    errproSTSC.SetError(cboStdSSN, objDtErrMesages.Rows[objDtErrMesages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboStdSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // In ADD mode a second claim for the same SSN is refused; in EDIT mode the
                // existing row would match itself, so the check is skipped.
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable objcr = XMLConnect.XMLQuery("select sc_stud_ssn from sc_parent_refund_crdt where sc_stud_ssn='" + cboStdSSN.Value + "'");
                    if (objcr.Rows.Count > 0)
                    {
                        // Both messages use the combo's single ErrorProvider slot, so when both
                        // apply the duplicate message is the one shown.
                        objDtErrMesages.Rows.Add(new object[] {"You have already claimed this credit for this Name.", "C"});
                        errproSTSC.SetError(cboStdSSN, objDtErrMesages.Rows[objDtErrMesages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboStdSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
			}
            #endregion
        }
		#endregion

		private void rdoScStuExpNeedsInd_ValueChanged(object sender, EventArgs e)
		{

		}

		private void rdoScStuSouthresInd_ValueChanged(object sender, EventArgs e)
		{

		}

		private void rdoScStuEnrolsouthInd_ValueChanged(object sender, EventArgs e)
		{

		}

        /// <summary>
        /// Applies PribeNia's palette when the current theme is anything other than "DEFAULT";
        /// otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStdSSN.BackColor = PribeNia.FromArgb_245_244_247;
                cboStdSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStdSSN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStdSSN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtScAllowCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScAllowCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTotCostTuition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTotCostTuition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTotExpGrants.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCTotExpGrants.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblScCostTution.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTotCostTuition.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCTotExpGrants.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposing the component container also releases the tooltip manager and ErrorProvider
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls; the constructor later replaces the label year text
        /// and the amount tooltips set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Student\'s Name and Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblStdSSN = new System.Windows.Forms.Label();
            this.cboStdSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtScAllowCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTotCostTuition = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTotExpGrants = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.lblScCostTution = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCTotCostTuition = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSCTotExpGrants = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 215512;
            this.lblMainHead.Text = "SC - I-361 Parental Refundable Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblStdSSN
            // 
            this.lblStdSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStdSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStdSSN.Location = new System.Drawing.Point(25, 33);
            this.lblStdSSN.Name = "lblStdSSN";
            this.lblStdSSN.Size = new System.Drawing.Size(315, 15);
            this.lblStdSSN.TabIndex = 215514;
            this.lblStdSSN.Text = "Student\'s Name and Social Security Number ................................";
            this.lblStdSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStdSSN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboStdSSN.Appearance = appearance1;
            this.cboStdSSN.AutoSize = false;
            this.cboStdSSN.BackColor = System.Drawing.Color.White;
            this.cboStdSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboStdSSN.ButtonAppearance = appearance2;
            this.cboStdSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStdSSN.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboStdSSN.Location = new System.Drawing.Point(361, 31);
            this.cboStdSSN.MaxDropDownItems = 5;
            this.cboStdSSN.Name = "cboStdSSN";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdSSN.NullTextAppearance = appearance4;
            this.cboStdSSN.Size = new System.Drawing.Size(200, 18);
            this.cboStdSSN.TabIndex = 1;
            this.cboStdSSN.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Student\'s Name and Social Security Number";
            this.ttmSTSC.SetUltraToolTip(this.cboStdSSN, ultraToolTipInfo1);
            this.cboStdSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTSC
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance5;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtScAllowCrdt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtScAllowCrdt.Appearance = appearance7;
            this.txtScAllowCrdt.AutoSize = false;
            this.txtScAllowCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScAllowCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAllowCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAllowCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAllowCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScAllowCrdt.InputMask = "{double:11.2}";
            this.txtScAllowCrdt.Location = new System.Drawing.Point(362, 141);
            this.txtScAllowCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtScAllowCrdt.MaskLiteralsAppearance = appearance9;
            this.txtScAllowCrdt.Name = "txtScAllowCrdt";
            this.txtScAllowCrdt.NonAutoSizeHeight = 0;
            this.txtScAllowCrdt.Nullable = false;
            this.txtScAllowCrdt.NullText = " 0.00";
            this.txtScAllowCrdt.Padding = 0;
            this.txtScAllowCrdt.PromptChar = ' ';
            this.txtScAllowCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScAllowCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtScAllowCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtScAllowCrdt.TabIndex = 15;
            this.txtScAllowCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScAllowCrdt.Tag = "FAQSCFRM1040LN32";
            ultraToolTipInfo2.ToolTipText = "Enter the Interest Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtScAllowCrdt, ultraToolTipInfo2);
            this.txtScAllowCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTotCostTuition
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSCTotCostTuition.Appearance = appearance6;
            this.txtSCTotCostTuition.AutoSize = false;
            this.txtSCTotCostTuition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSCTotCostTuition.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotCostTuition.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotCostTuition.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotCostTuition.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTotCostTuition.InputMask = "{double:11.2}";
            this.txtSCTotCostTuition.Location = new System.Drawing.Point(362, 65);
            this.txtSCTotCostTuition.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSCTotCostTuition.MaskLiteralsAppearance = appearance19;
            this.txtSCTotCostTuition.Name = "txtSCTotCostTuition";
            this.txtSCTotCostTuition.NonAutoSizeHeight = 0;
            this.txtSCTotCostTuition.Nullable = false;
            this.txtSCTotCostTuition.NullText = " 0.00";
            this.txtSCTotCostTuition.Padding = 0;
            this.txtSCTotCostTuition.PromptChar = ' ';
            this.txtSCTotCostTuition.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTotCostTuition.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSCTotCostTuition.Size = new System.Drawing.Size(105, 15);
            this.txtSCTotCostTuition.TabIndex = 5;
            this.txtSCTotCostTuition.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTotCostTuition.Tag = "FAQSCFRM1040LN32";
            ultraToolTipInfo3.ToolTipText = "Enter the Interest Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTotCostTuition, ultraToolTipInfo3);
            this.txtSCTotCostTuition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTotExpGrants
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSCTotExpGrants.Appearance = appearance11;
            this.txtSCTotExpGrants.AutoSize = false;
            this.txtSCTotExpGrants.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSCTotExpGrants.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotExpGrants.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotExpGrants.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTotExpGrants.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTotExpGrants.InputMask = "{double:11.2}";
            this.txtSCTotExpGrants.Location = new System.Drawing.Point(362, 103);
            this.txtSCTotExpGrants.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSCTotExpGrants.MaskLiteralsAppearance = appearance18;
            this.txtSCTotExpGrants.Name = "txtSCTotExpGrants";
            this.txtSCTotExpGrants.NonAutoSizeHeight = 0;
            this.txtSCTotExpGrants.Nullable = false;
            this.txtSCTotExpGrants.NullText = " 0.00";
            this.txtSCTotExpGrants.Padding = 0;
            this.txtSCTotExpGrants.PromptChar = ' ';
            this.txtSCTotExpGrants.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTotExpGrants.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSCTotExpGrants.Size = new System.Drawing.Size(105, 15);
            this.txtSCTotExpGrants.TabIndex = 10;
            this.txtSCTotExpGrants.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTotExpGrants.Tag = "FAQSCFRM1040LN32";
            ultraToolTipInfo4.ToolTipText = "Enter the Interest Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTotExpGrants, ultraToolTipInfo4);
            this.txtSCTotExpGrants.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(347, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 215550;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScCostTution
            // 
            this.lblScCostTution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScCostTution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScCostTution.Location = new System.Drawing.Point(25, 133);
            this.lblScCostTution.Name = "lblScCostTution";
            this.lblScCostTution.Size = new System.Drawing.Size(315, 30);
            this.lblScCostTution.TabIndex = 215549;
            this.lblScCostTution.Text = (("Enter your Parental Refundable Credit amount that was pre-approved by the SCDOR for the 2023"
 + " calendar year..............."));
            this.lblScCostTution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 215548;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(347, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 215554;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotCostTuition
            // 
            this.lblSCTotCostTuition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTotCostTuition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCTotCostTuition.Location = new System.Drawing.Point(25, 57);
            this.lblSCTotCostTuition.Name = "lblSCTotCostTuition";
            this.lblSCTotCostTuition.Size = new System.Drawing.Size(315, 30);
            this.lblSCTotCostTuition.TabIndex = 215553;
            this.lblSCTotCostTuition.Text = "Enter the total amount you paid for tuition from January 1, 2023 through December 31, 2023 ....................................................";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 215552;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(347, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 215558;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotExpGrants
            // 
            this.lblSCTotExpGrants.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTotExpGrants.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCTotExpGrants.Location = new System.Drawing.Point(25, 95);
            this.lblSCTotExpGrants.Name = "lblSCTotExpGrants";
            this.lblSCTotExpGrants.Size = new System.Drawing.Size(315, 30);
            this.lblSCTotExpGrants.TabIndex = 215557;
            this.lblSCTotExpGrants.Text = "Total Exceptional SC grants awarded to this qualifying student from January 1, 2023 through December 31, 2023........................";
            this.lblSCTotExpGrants.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 215556;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCi361
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 226);
            this.Controls.Add(this.txtSCTotExpGrants);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblSCTotExpGrants);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSCTotCostTuition);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSCTotCostTuition);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtScAllowCrdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblScCostTution);
            this.Controls.Add(this.lblStdSSN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboStdSSN);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCi361";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SC - I-361 Parental Refundable Credit";

            ((System.ComponentModel.ISupportInitialize)(this.cboStdSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
