/*
 * Edits one OH IT 2 wage statement row in table oh_IT_2 that belongs to a parent oh_sd_100 record,
 * and reads and writes it through XMLFormConnect.XMLQuery. The constructor builds the layout,
 * fills the state lists and wires the focus, key and context-menu handlers. It then calls
 * LoadStoredValues, which loads the stored row and afterwards overwrites the employee and school
 * district fields from the ind_label, oh_sd_100 and customer tables. Saving runs
 * ValidateInputs("ALL"), inserts a row first when the action is ADD, and then writes every field
 * with one update keyed by strRecordId. mblnErrFlag and mblnIsExceptionThrown decide whether a
 * save may close the form or open the scratch pad. dtResData and strQueryClause are shared scratch
 * state that each query overwrites.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
	/// <summary>
	/// Dialog for a single IT 2 statement. Callers pass the action ("ADD" or anything else), the
	/// row id and the parent SD 100 id through the constructor, which also loads the data.
	/// </summary>
	public class frmOLTSTOHIT2 : Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerZipcode;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmployerState;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedIdNum;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;

		private Label lblFedIdNum;

		private Label lblWithholdAccNum;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWithholdAccNum;

		private Label lblSchDistTaxWithheld;

		private Label label21;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDistTaxWithheld;

		private Label lblTotSchDistWages;

		private Label lblFedWages;

		private Label label17;

		private GroupBox gbxOHState;

		private Label label19;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotSchDistWages;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedWages;

		private Label lblTotWagesPaid;

		private Label label15;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWagesPaid;

		private Label lblIncTaxWithheld;

		private Label label12;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxWithheld;

		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseInd;

		private Label label4;

		private Label lblEmployerZipcode;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerCity;

		private Label lblEmployerCity;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerAddress;

		private Label lblEmployerAddress;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerName;

		private Label lblEmployerName;

		private Label lblMainHead1;

		private DataGridViewTextBoxColumn IT2ID;

		private DataGridViewTextBoxColumn IT2Name;

		private DataGridViewTextBoxColumn IT2Wage;

		private DataGridViewTextBoxColumn IT2Withheld;

		private ErrorProvider errproSTOH;

		private Panel pnlSDcode;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchDistCode;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchDistName;

		private Label lblEmpZipcode;

		private Label lblEmpCity;

		private Label lblEmpAddress;

		private Label lblEmpLName;

		private Label lblEmpMI;

		private Label lblEmpFName;

		private Label lblEmpSSN;

		private Label label1;

		private Label lblSchDistName;

		private Panel pnlprimary;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEmpState;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpZipcode;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpCity;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpAddress;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpLName;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpMI;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpFName;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSSN;

		private Label lblsmallBusi;

		/// <summary>
		/// Set by ValidateInputs when any field check fails and cleared at the start of every
		/// validation. While it is set, the save path does not close the form, the scratch pad does
		/// not open, and the leave handlers skip their own validation call.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// True between a state combo's AfterDropDown and AfterCloseUp events. Read by
		/// ComboMouseWheel.
		/// </summary>
		private bool mblnisDropDownShowed = false;

		/// <summary>
		/// ResetAllErrProMsgs sets this to true, and only the error-dialog branch of ValidateInputs
		/// sets it back to false. While it is true, AfterMaskedTextBoxLeaveVerify skips its
		/// validation call.
		/// </summary>
		private bool mblnIsBlockValidation = false;

		/// <summary>
		/// Set when a save or load throws, and never cleared afterwards. Once set, every later save
		/// or scratch-pad request is refused for the life of the form.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// "ADD" makes the next save insert a row before it updates. The save then switches this to
		/// "EDIT", so repeated saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Key of the oh_IT_2 row that is loaded and updated. For a new record it is replaced by
		/// the id that the insert returns.
		/// </summary>
		private string strRecordId = "";

		private string strQueryClause = "";

		/// <summary>
		/// Id of the parent oh_sd_100 record. The load query wraps it in quotes, while the update
		/// and the oh_sd_100 lookup put it in unquoted, so it is expected to be numeric text.
		/// </summary>
		private string parentID = "";

		/// <summary>
		/// Filing status as read in the constructor. Only the exact value "joint" keeps the second
		/// option of rdoWhoseInd.
		/// </summary>
		private string filingstatus = "";

		private int intStateFilingInd = 0;

		/// <summary>
		/// Result table shared by most queries in the form. Each query replaces it, so read from it
		/// only right after the query that filled it.
		/// </summary>
		private DataTable dtResData;

		private IContainer components = null;

		public frmOLTSTOHIT2(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName, string parentid)
		{
			// Must run first, because ApplyTheme and every statement below use the
			// designer-created controls.
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = Name;
			mstrAction = strAction;
			strRecordId = deccaOthertaxID;
			parentID = parentid;
			// Both panels are disabled, so the school district and employee fields show values
			// that come from queries and cannot be edited here.
			pnlSDcode.Enabled = false;
			pnlprimary.Enabled = false;
			strQueryClause = "select filing_status from ind_filing_status";
			// Only the first row is read. An empty result leaves filingstatus as "", and the form
			// then treats the return as not joint.
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			
			if (dtResData.Rows.Count > 0)
			{
				filingstatus = dtResData.Rows[0]["filing_status"].ToString();
			}
			
			// Unlike the later check in rdoWhoseInd_ValueChanged, this comparison does not trim
			// the value, so "joint " with a trailing space counts as not joint here.
			if (filingstatus != "joint")
				rdoWhoseInd.Items.Remove(1);
			
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			// The menu's items are looked up by name below, so GenerateContextMenu has to supply
			// items with exactly those keys.
			ContextMenuStrip = oLTFedContextMenu.GenerateContextMenu();

			string strQuery = "";
			strQuery = "select state_filing_ind from ind_label_state where state='OH'";
			dtResData = XMLFormConnect.XMLQuery(strQuery);
			
			if (dtResData.Rows.Count > 0)
			{
				intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
			}

			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += OLTCancleButton_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;

			UltraButton ultraButton = oLTFedContextMenu.GenerateSaveButton();
			ultraButton.Click += cmdSave_Click;
			ultraButton.Name = "cmdSave";
			// Places the save button 15 pixels in from the bottom-right corner of the group box.
			// Its tab index falls right after the school district code field.
			ultraButton.Location = new Point(gbxOHState.Width - ultraButton.Width - 15, gbxOHState.Height - ultraButton.Height - 15);
			ultraButton.TabIndex = txtSchDistCode.TabIndex + 1;
			gbxOHState.Controls.Add(ultraButton);

			// The handler is attached after InitializeComponent, so the designer's CheckedIndex =
			// 0 does not fire it. LoadStoredValues calls it directly instead.
			rdoWhoseInd.ValueChanged += rdoWhoseInd_ValueChanged;	
			// Must come before the combos are used below. SelectedIndex = 0 needs the blank first
			// item that IntializeControls adds.
			IntializeControls();

			gbxOHState.Visible = true;
			// Walks every control recursively and attaches the highlight, zero-clearing and
			// arrow-key handlers. The city, state and zip handlers added next come on top of
			// these, and because handlers run in subscription order, the styling Leave runs before
			// the verifying one.
			asignEnterLeave(this);
			// Whatever way the form goes away, Disposed writes the in-memory data back to file.
			Disposed += OLTSTOHIT2_Disposed;
			txtEmployerCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtEmployerCity.Enter += AfterInfraTextBoxEnter;
			cboEmployerState.Leave += AfterInfraComboLeaveVerify;
			cboEmployerState.Enter += AfterInfraComboEnter;
			txtEmployerZipcode.Leave += AfterInfraTextBoxLeaveVerify;
			txtEmployerZipcode.Enter += AfterInfraTextBoxEnter;
			cboEmployerState.MouseWheel += ComboMouseWheel;
			cboEmployerState.AfterCloseUp += ComboAfterCloseUp;
			cboEmployerState.AfterDropDown += ComboAfterDropDown;
			txtEmployerZipcode.KeyDown += ChangeTabNavOnKeyUpDown;
			txtEmployerCity.KeyDown += ChangeTabNavOnKeyUpDown;
			txtEmpCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtEmpCity.Enter += AfterInfraTextBoxEnter;
			cboEmpState.Leave += AfterInfraComboLeaveVerify;
			cboEmpState.Enter += AfterInfraComboEnter;
			txtEmpZipcode.Leave += AfterInfraTextBoxLeaveVerify;
			txtEmpZipcode.Enter += AfterInfraTextBoxEnter;
			cboEmpState.MouseWheel += ComboMouseWheel;
			cboEmpState.AfterCloseUp += ComboAfterCloseUp;
			cboEmpState.AfterDropDown += ComboAfterDropDown;
			txtEmpZipcode.KeyDown += ChangeTabNavOnKeyUpDown;
			txtEmpCity.KeyDown += ChangeTabNavOnKeyUpDown;

			DataTable dtRetData = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'OH'");
			
			// If any OH label row exists, the employer city and zip are blanked and the employer
			// state is set to the blank first entry. No label data is copied into them.
			if (dtRetData.Rows.Count > 0)
			{
				txtEmployerCity.Text = "";
				cboEmployerState.SelectedIndex = 0;
				txtEmployerZipcode.Text = "";
			}

			DataTable dtRetData2 = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'OH'");
			
			// Prefills the employee city, state and zip from the first OH label row.
			// LoadStoredValues later replaces these values with the stored record and then with
			// the first ind_label row of any state.
			if (dtRetData2.Rows.Count > 0)
			{
				txtEmpCity.Text = "";
				cboEmpState.SelectedIndex = 0;
				txtEmpZipcode.Text = "";
				txtEmpCity.Text = dtRetData2.Rows[0]["city"].ToString();
				cboEmpState.Value = dtRetData2.Rows[0]["state"].ToString();
				txtEmpZipcode.Text = dtRetData2.Rows[0]["zip"].ToString();
			}

			Button button = oLTFedContextMenu.GenerateEscapeButton();
			gbxOHState.Controls.Add(button);
			button.Click += EscapeKeyPress;
			// Making this button the CancelButton lets the Esc key click it, which disposes the
			// form without saving.
			CancelButton = button;

			// Runs last, so the stored values and the customer lookup land on fully wired controls
			// with filled combos.
			LoadStoredValues();
		}

		/// <summary>
		/// Closes by disposing, so no save happens. The Disposed handler still flushes memory to
		/// file.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			Dispose();
		}

		/// <summary>
		/// Marks the focused text editor with a dotted border and a yellow background. The leave
		/// handlers restore a solid border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For editable money fields (input mask containing "double"), this selects the text and
		/// blanks a zero value so typing starts from an empty box. For example, "0.00" becomes "".
		/// Other masked fields only get the dotted border.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Puts the NullText back when a money field is left blank or zero, for example "" becomes
		/// "0.00" with the designer's NullText. This way the update, which places the text
		/// unquoted, receives a number. Read-only fields keep their background color.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, except that the background is reset to white
		/// even for read-only fields. It then validates by the control's name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Used for masked edits whose right button is not the scratch pad button. It selects all
		/// text even when the field is read-only and leaves the background color alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double num = Convert.ToDouble(ultraMaskedEdit.Text);
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the NullText for blank or zero money values, but only when the field is
		/// editable. It does not change the background color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad only when the focused control is a masked edit with exactly one
		/// right button keyed "SCRATCH". It saves first, so an ADD record is inserted and
		/// strRecordId holds a real id before that id is passed as the tax area.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				return;
			}
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1 || !(ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
			{
				return;
			}
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strCustomerId = "";
				string strFormName = "";
				string strDocumentId = "";
				string strRelatedKeyId = "";
				string strTaxArea = strRecordId;
				// The button's Tag must hold at least four '#'-separated parts, in the order
				// customer id, form name, document id and related key id. For example, "c1#f#d#k"
				// gives customer "c1" and related key "k". Fewer parts make the array indexing
				// throw.
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
				strCustomerId = array[0];
				strFormName = array[1];
				strDocumentId = array[2];
				strRelatedKeyId = array[3];
				strTaxArea = strRecordId;
				frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("oh", strCustomerId, strFormName, strDocumentId, strRelatedKeyId, strTaxArea);
				frmZentaNexScratchPad.ShowDialog();
				// When the scratch pad reports that a recalculation is needed, the form reloads so
				// that the stored row, including any value the pad changed, is shown again.
				if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				frmZentaNexScratchPad.Dispose();
			}
		}
		
		/// <summary>
		/// Dotted border while the combo has focus. The verifying leave handler sets it back to
		/// solid.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
			}
			if (mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
					num = ultraComboEditor.Width;
				Rectangle dropDownRect = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
				}
			}
		}

		/// <summary>
		/// Persists the in-memory data store to file whenever the form is disposed, whether through
		/// Esc, an exception or a normal close.
		/// </summary>
		private void OLTSTOHIT2_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Closes only after a clean save. When the save threw, VerifyAndSaveCustomerInfo has
		/// already disposed the form, and the exception flag blocks the Close call.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				Close();
			}
		}

		/// <summary>
		/// Validates all fields, then writes the whole row. Validation failure returns before
		/// anything is written, and any exception reports the stored region name and disposes the
		/// form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			
			if (mblnErrFlag)
				return;
			
			// The region name labels the error dialog if the write fails. LoadStoredValues sets
			// its own name.
			BraneNo.gstrRegionName = "OLTSTOHUpdate";
			
			try
			{
				string sqlQuery = "";
				
				if (mstrAction == "ADD")
				{
					// For a new record the insert returns the generated key in column oh_IT_2ID.
					// If it returns no row, strRecordId keeps its passed-in value, and the update
					// below targets that value.
					DataTable dtAudit = XMLFormConnect.XMLQuery("insert into oh_IT_2");
					
					if (dtAudit.Rows.Count > 0)
					{
						strRecordId = dtAudit.Rows[0]["oh_IT_2ID"].ToString().Trim();
					}
					
					mstrAction = "EDIT";
				}

				// Text fields pass through BraneNo.FixText and are quoted. The five money fields
				// go in as raw unquoted text, which relies on the leave handlers having replaced
				// blanks with "0.00".
				sqlQuery = "update oh_IT_2 set ";
				sqlQuery += "employer_name='" + BraneNo.FixText(txtEmployerName.Text) + "'";
				sqlQuery += ",employer_address='" + BraneNo.FixText(txtEmployerAddress.Text) + "'";
				sqlQuery += ",employer_city='" + BraneNo.FixText(txtEmployerCity.Text) + "'";
				sqlQuery += ",employer_state='" + BraneNo.FixText(Convert.ToString(cboEmployerState.Value)) + "'";
				sqlQuery += ",employer_zip='" + BraneNo.FixText(txtEmployerZipcode.Text) + "'";
				sqlQuery += ",emp_ssn_num='" + BraneNo.FixText(txtEmpSSN.Text) + "'";
				sqlQuery += ",emp_first_name='" + BraneNo.FixText(txtEmpFName.Text) + "'";
				sqlQuery += ",emp_mid_initial='" + BraneNo.FixText(txtEmpMI.Text) + "'";
				sqlQuery += ",emp_last_name='" + BraneNo.FixText(txtEmpLName.Text) + "'";
				sqlQuery += ",emp_address='" + BraneNo.FixText(txtEmpAddress.Text) + "'";
				sqlQuery += ",emp_city='" + BraneNo.FixText(txtEmpCity.Text) + "'";
				sqlQuery += ",emp_state='" + BraneNo.FixText(Convert.ToString(cboEmpState.Value)) + "'";
				sqlQuery += ",emp_zip='" + BraneNo.FixText(txtEmpZipcode.Text) + "'";
				sqlQuery += ",oh_withhold_acc_num='" + BraneNo.FixText(txtWithholdAccNum.Text) + "'";
				sqlQuery += ",fed_id_num='" + BraneNo.FixText(txtFedIdNum.Text) + "'";
				sqlQuery += ",sch_dist_name='" + BraneNo.FixText(txtSchDistName.Text) + "'";
				sqlQuery += ",sch_dist_cd='" + BraneNo.FixText(txtSchDistCode.Text) + "'";
				sqlQuery += ",oh_inc_tax_withheld=" + txtIncTaxWithheld.Text;
				sqlQuery += ",tot_oh_wages_paid=" + txtTotWagesPaid.Text;
				sqlQuery += ",fed_wages=" + txtFedWages.Text;
				sqlQuery += ",tot_sch_dist_wages_paid=" + txtTotSchDistWages.Text;
				sqlQuery += ",sch_dist_tax_withheld=" + txtSchDistTaxWithheld.Text;
				// Stores the DataValue of the checked option: "1" for Primary and "0" for Spouse,
				// as set up in InitializeComponent.
				sqlQuery = sqlQuery + ",oh_whose_IT_2_ind=" + rdoWhoseInd.CheckedItem.DataValue;
				sqlQuery += ",oh_sd100_parent_id=" + parentID.ToString();
				sqlQuery = sqlQuery + " where oh_IT_2ID='" + strRecordId + "'";
				
				XMLFormConnect.XMLQuery(sqlQuery);
			}
			catch(Exception exp)
			{
				// The flag stops cmdSave_Click and fnScratchPadValue from going on, and Dispose
				// ends the dialog after the error is shown.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Closes without saving. Reached through the context menu's cancel item.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Always clears every error marker and mblnErrFlag first. With a single control name
		/// nothing else happens, so a leave event only removes markers left by the last full check.
		/// Only "ALL" runs the field rules below.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			// The detailed checks run only when called with "ALL".
			if (strCheckName == "ALL")
			{
				if (strCheckName == "ALL")
				{
					if (strCheckName == "ALL" || strCheckName == "txtEmployerCity")
					{
						txtEmployerCity.Appearance.BackColor = Color.White;
						// A city fails when it is empty, shorter than 3 characters or rejected by
						// BraneNo.FmtNamesp. For example, "AB" fails on length alone.
						if (!(txtEmployerCity.Text != "" && txtEmployerCity.Text.Length != 0 && txtEmployerCity.Text.Length >= 3) || BraneNo.FmtNamesp(txtEmployerCity.Text) == 0)
						{
							errproSTOH.SetError(txtEmployerCity, BraneNo.getErrorMessage("CityErr"));
							txtEmployerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtEmployerZipcode")
					{
						txtEmployerZipcode.Appearance.BackColor = Color.White;
						// A zip must be exactly 5 characters and pass BraneNo.IsNumeric. For
						// example, "4321" fails on length, and a 5-character value with a letter
						// fails the numeric test.
						if (!(txtEmployerZipcode.Text != "" && txtEmployerZipcode.Text.Length != 0 && txtEmployerZipcode.Text.Length == 5) || BraneNo.IsNumeric(txtEmployerZipcode.Text) == 0)
						{
							errproSTOH.SetError(txtEmployerZipcode, BraneNo.getErrorMessage("ZipErr"));
							txtEmployerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else if (strCheckName == "txtEmployerZipcode")
						{
							DataTable dataTable2 = BraneNo.AutoPopulateByZipCode(txtEmployerZipcode.Text.Trim());
							if (dataTable2.Rows.Count > 0)
							{
								txtEmployerCity.Text = dataTable2.Rows[0]["city"].ToString();
								txtEmployerCity.Appearance.BackColor = Color.White;
								cboEmployerState.Value = dataTable2.Rows[0]["state"].ToString();
								cboEmployerState.Appearance.BackColor = Color.White;
							}
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtEmployerName")
					{
						txtEmployerName.Appearance.BackColor = Color.White;
						if (!(txtEmployerName.Text != "" && txtEmployerName.Text.Length != 0) || BraneNo.FmtNamesp(txtEmployerName.Text) == 0)
						{
							errproSTOH.SetError(txtEmployerName, BraneNo.getErrorMessage("NameErr"));
							txtEmployerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboEmployerState")
					{
						cboEmployerState.Appearance.BackColor = Color.White;
						// Index 0 is the blank entry added by IntializeControls and -1 means
						// nothing is selected. Both count as a missing state.
						if (cboEmployerState.SelectedIndex == -1 || cboEmployerState.SelectedIndex == 0)
						{
							errproSTOH.SetError(cboEmployerState, BraneNo.getErrorMessage("StateErr"));
							cboEmployerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL")
					{
						// The zip is checked against the state only when a real state is chosen
						// and the zip is numeric, so this rule adds a zip error only for a
						// mismatch between two otherwise valid parts.
						if (cboEmployerState.SelectedIndex != -1 && cboEmployerState.SelectedIndex != 0 && BraneNo.IsNumeric(txtEmployerZipcode.Text) == 1 && BraneNo.IsValidZip(cboEmployerState.Value.ToString(), txtEmployerZipcode.Text) == 0)
						{
							errproSTOH.SetError(txtEmployerZipcode, BraneNo.getErrorMessage("ZipErr"));
							txtEmployerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtEmpCity")
					{
						txtEmpCity.Appearance.BackColor = Color.White;
						if (!(txtEmpCity.Text != "" && txtEmpCity.Text.Length != 0 && txtEmpCity.Text.Length >= 3) || BraneNo.FmtNamesp(txtEmpCity.Text) == 0)
						{
							errproSTOH.SetError(txtEmpCity, BraneNo.getErrorMessage("CityErr"));
							txtEmpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtEmpZipcode")
					{
						txtEmpZipcode.Appearance.BackColor = Color.White;
						if (!(txtEmpZipcode.Text != "" && txtEmpZipcode.Text.Length != 0 && txtEmpZipcode.Text.Length == 5) || BraneNo.IsNumeric(txtEmpZipcode.Text) == 0)
						{
							errproSTOH.SetError(txtEmpZipcode, BraneNo.getErrorMessage("ZipErr"));
							txtEmpZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else if (strCheckName == "txtEmpZipcode")
						{
							DataTable dataTable3 = BraneNo.AutoPopulateByZipCode(txtEmpZipcode.Text.Trim());
							if (dataTable3.Rows.Count > 0)
							{
								txtEmpCity.Text = dataTable3.Rows[0]["city"].ToString();
								txtEmpCity.Appearance.BackColor = Color.White;
								cboEmpState.Value = dataTable3.Rows[0]["state"].ToString();
								cboEmpState.Appearance.BackColor = Color.White;
							}
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboEmpState")
					{
						cboEmpState.Appearance.BackColor = Color.White;
						if (cboEmpState.SelectedIndex == -1 || cboEmpState.SelectedIndex == 0)
						{
							errproSTOH.SetError(cboEmpState, BraneNo.getErrorMessage("StateErr"));
							cboEmpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					// Same zip-against-state rule as for the employer, applied to the employee
					// address.
					if (strCheckName == "ALL" && cboEmpState.SelectedIndex != -1 && cboEmpState.SelectedIndex != 0 && BraneNo.IsNumeric(txtEmpZipcode.Text) == 1 && BraneNo.IsValidZip(cboEmpState.Value.ToString(), txtEmpZipcode.Text) == 0)
					{
						errproSTOH.SetError(txtEmpZipcode, BraneNo.getErrorMessage("ZipErr"));
						txtEmpZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("OH", "IT 2", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				valvaNix.Dispose();
			}
		}

		/// <summary>
		/// Lists the related form PDFs for this screen as one row with display text, key, target
		/// file and an indicator of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add("OH 1040", "1040", "OH_1040.pdf", "0");
			return dataTable;
		}

		/// <summary>
		/// Returns the help file keys for this screen, 18 rows. The control Tags set in
		/// InitializeComponent use keys from this same list.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("1101208");
			dataTable.Rows.Add("1101207");
			dataTable.Rows.Add("1101209");
			dataTable.Rows.Add("1101210");
			dataTable.Rows.Add("1101211");
			dataTable.Rows.Add("1101212");
			dataTable.Rows.Add("1101213");
			dataTable.Rows.Add("1101214");
			dataTable.Rows.Add("1101215");
			dataTable.Rows.Add("1101216");
			dataTable.Rows.Add("1101206");
			dataTable.Rows.Add("1101217");
			dataTable.Rows.Add("1101218");
			dataTable.Rows.Add("1101219");
			dataTable.Rows.Add("1101220");
			dataTable.Rows.Add("1101221");
			dataTable.Rows.Add("1101222");
			dataTable.Rows.Add("1101223");
			return dataTable;
		}

		private void showHelpOnIndex()
		{
		}

		private void CalculateRefundMeter()
		{
		}

		/// <summary>
		/// Both state combos start with a blank item, so index 0 means "no state", which
		/// ValidateInputs rejects. The state abbreviations are then upper-cased and added to both
		/// combos in the order the query returns them.
		/// </summary>
		private void IntializeControls()
		{
			cboEmployerState.Items.Clear();
			cboEmployerState.Items.Add("");
			cboEmpState.Items.Clear();
			cboEmpState.Items.Add("");
			strQueryClause = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				string item = dtResData.Rows[i]["state_abbr"].ToString().ToUpper();
				cboEmployerState.Items.Add(item);
				cboEmpState.Items.Add(item);
			}
		}

		/// <summary>
		/// Fills the employee SSN and name fields from the customer table. Index 0 loads relation
		/// 'P'. Any other index loads relation 'S', but only when the freshly read filing status is
		/// "joint". In each branch an empty result leaves the fields unchanged.
		/// </summary>
		private void rdoWhoseInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoWhoseInd.CheckedIndex == 0)
			{
				strQueryClause = "";
				strQueryClause = "select ";
				strQueryClause += "ssn,w7_itin_not_updated_ind,first_name,middle_initial,last_name";
				strQueryClause += " from customer where relation='P'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				if (dtResData.Rows.Count > 0)
				{
					// When the W-7 indicator is "1", the SSN is not copied, so the field keeps
					// whatever it already showed. The names are always overwritten.
					if (dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
						txtEmpSSN.Text = dtResData.Rows[0]["ssn"].ToString();
					
					txtEmpFName.Text = dtResData.Rows[0]["first_name"].ToString();
					txtEmpMI.Text = dtResData.Rows[0]["middle_initial"].ToString();
					txtEmpLName.Text = dtResData.Rows[0]["last_name"].ToString();
				}
			}
			else
			{
				string strFilingStatus = "";
				strQueryClause = "select filing_status from ind_filing_status";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				if (dtResData.Rows.Count > 0)
				{
					strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
				}

				if (strFilingStatus == "joint")
				{
					strQueryClause = "";
					strQueryClause = "select ";
					strQueryClause += "ssn,w7_itin_not_updated_ind,first_name,middle_initial,last_name";
					strQueryClause += " from customer where relation='S'";
					
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						if (dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
							txtEmpSSN.Text = dtResData.Rows[0]["ssn"].ToString();
						
						txtEmpFName.Text = dtResData.Rows[0]["first_name"].ToString();
						txtEmpMI.Text = dtResData.Rows[0]["middle_initial"].ToString();
						txtEmpLName.Text = dtResData.Rows[0]["last_name"].ToString();
					}
				}
				else
				{
					// When the return is not joint, the option is forced back to Primary. This can
					// raise ValueChanged again and re-enter this handler through the first branch.
					// The P row is loaded here as well, with the same W-7 check.
					rdoWhoseInd.CheckedIndex = 0;
					
					strQueryClause = "";
					strQueryClause = "select ";
					strQueryClause += "ssn,w7_itin_not_updated_ind,first_name,middle_initial,last_name";
					strQueryClause += " from customer where relation='P'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					
					if (dtResData.Rows.Count > 0)
					{
						if (dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
							txtEmpSSN.Text = dtResData.Rows[0]["ssn"].ToString();
						txtEmpFName.Text = dtResData.Rows[0]["first_name"].ToString();
						txtEmpMI.Text = dtResData.Rows[0]["middle_initial"].ToString();
						txtEmpLName.Text = dtResData.Rows[0]["last_name"].ToString();
					}
				}
			}
		}
		
		/// <summary>
		/// Two separate steps. The first loads the stored row by id and parent, and a missing row
		/// leaves the form's defaults. The second overwrites the employee address and school
		/// district from reference tables and refreshes the name and SSN. If the first step fails,
		/// the form is disposed and the second step does not run.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "OLTSTOHRetrive";
			
			try
			{
				string strQuery = "select ";
				strQuery += "employer_name, employer_address, employer_city,employer_state,employer_zip";
				strQuery += ",emp_ssn_num, emp_first_name, emp_mid_initial,emp_last_name,emp_address,emp_city";
				strQuery += ",emp_state, emp_zip, oh_withhold_acc_num,fed_id_num,sch_dist_name,sch_dist_cd";
				strQuery += ",oh_inc_tax_withheld, tot_oh_wages_paid, fed_wages,tot_sch_dist_wages_paid,sch_dist_tax_withheld,oh_whose_IT_2_ind";
				// The row must match both the record id and the parent id. A record stored under
				// another parent loads nothing.
				strQuery = strQuery + " from oh_IT_2 where oh_IT_2ID='" + strRecordId + "' and oh_sd100_parent_id = '" + parentID.ToString() + "'";
				
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				
				if (dtResData.Rows.Count > 0)
				{
					txtEmployerName.Text = dtResData.Rows[0]["employer_name"].ToString();
					txtEmployerAddress.Text = dtResData.Rows[0]["employer_address"].ToString();
					txtEmployerCity.Text = dtResData.Rows[0]["employer_city"].ToString();
					cboEmployerState.Value = dtResData.Rows[0]["employer_state"].ToString();
					txtEmployerZipcode.Text = dtResData.Rows[0]["employer_zip"].ToString();
					txtEmpSSN.Text = dtResData.Rows[0]["emp_ssn_num"].ToString();
					txtEmpFName.Text = dtResData.Rows[0]["emp_first_name"].ToString();
					txtEmpMI.Text = dtResData.Rows[0]["emp_mid_initial"].ToString();
					txtEmpLName.Text = dtResData.Rows[0]["emp_last_name"].ToString();
					txtEmpCity.Text = dtResData.Rows[0]["emp_city"].ToString();
					cboEmpState.Value = dtResData.Rows[0]["emp_state"].ToString();
					txtEmpZipcode.Text = dtResData.Rows[0]["emp_zip"].ToString();
					txtWithholdAccNum.Text = dtResData.Rows[0]["oh_withhold_acc_num"].ToString();
					txtFedIdNum.Text = dtResData.Rows[0]["fed_id_num"].ToString();
					txtSchDistName.Text = dtResData.Rows[0]["sch_dist_name"].ToString();
					txtSchDistCode.Text = dtResData.Rows[0]["sch_dist_cd"].ToString();
					txtIncTaxWithheld.Text = dtResData.Rows[0]["oh_inc_tax_withheld"].ToString();
					txtTotWagesPaid.Text = dtResData.Rows[0]["tot_oh_wages_paid"].ToString();
					txtFedWages.Text = dtResData.Rows[0]["fed_wages"].ToString();
					txtTotSchDistWages.Text = dtResData.Rows[0]["tot_sch_dist_wages_paid"].ToString();
					txtSchDistTaxWithheld.Text = dtResData.Rows[0]["sch_dist_tax_withheld"].ToString();
					
					// An empty stored indicator defaults the option to "1" (Primary).
					if (dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString() == null || dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString() == "")
						rdoWhoseInd.Value = "1";
					else
						rdoWhoseInd.Value = dtResData.Rows[0]["oh_whose_IT_2_ind"].ToString();
				}
			}
			catch (Exception exp)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
				// Returning here keeps the second block from running against a form that has just
				// been disposed.
				return;
			}
			BraneNo.gstrRegionName = "OLTSTOHRetrive";
			
			try
			{
				strQueryClause = "";
				strQueryClause = "select ";
				strQueryClause += "address1,city,state,zip";
				// There is no state filter here, unlike the constructor's query. The first
				// ind_label row of any state replaces the stored employee address, city, state and
				// zip.
				strQueryClause += " from ind_label";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				if (dtResData.Rows.Count > 0)
				{
					txtEmpAddress.Text = dtResData.Rows[0]["address1"].ToString();
					txtEmpCity.Text = dtResData.Rows[0]["city"].ToString();
					cboEmpState.Value = dtResData.Rows[0]["state"].ToString();
					txtEmpZipcode.Text = dtResData.Rows[0]["zip"].ToString();
				}
				
				strQueryClause = "";
				strQueryClause = "select ";
				strQueryClause += "oh_sch_dist_name,oh_sch_dist_cd";
				// The school district name and code come from the parent record, not from the
				// stored IT 2 row.
				strQueryClause = strQueryClause + " from oh_sd_100 where oh_sd_100ID = " + parentID.ToString();
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				if (dtResData.Rows.Count > 0)
				{
					txtSchDistName.Text = dtResData.Rows[0]["oh_sch_dist_name"].ToString();
					txtSchDistCode.Text = dtResData.Rows[0]["oh_sch_dist_cd"].ToString();
				}

				// Called directly, so the name and SSN are refreshed from the customer table even
				// when setting rdoWhoseInd.Value above did not change the option.
				rdoWhoseInd_ValueChanged(new object(), new EventArgs());
			}
			catch (Exception exp)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
		}

		/// <summary>
		/// Clears the markers and backgrounds on the seven controls that ValidateInputs can flag,
		/// and clears mblnErrFlag. As a side effect it also sets mblnIsBlockValidation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			cboEmployerState.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cboEmployerState, "");
			
			txtEmployerCity.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtEmployerCity, "");
			
			txtEmployerName.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtEmployerName, "");
			
			txtEmployerZipcode.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtEmployerZipcode, "");

			cboEmpState.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cboEmpState, "");
			
			txtEmpCity.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtEmpCity, "");
			
			txtEmpZipcode.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtEmpZipcode, "");
		}

		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
		}

		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// A control with a Name and a Tag uses its own Tag as the help key; otherwise its parent's Tag
			// is used. A Tag containing '#' lists several help files, each shown as its own row.
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				text = Convert.ToString(ActiveControl.Tag).Trim();
			else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			if (text == "")
			{
				return;
			}
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			if (text.IndexOf('#') != -1)
			{
				string[] array = text.Split('#');
				for (int i = 0; i < array.Length; i++)
				{
					dataTable.Rows.Add(array[i]);
				}
			}
			else
			{
				dataTable.Rows.Add(text);
			}
			frmHelpShow frmHelpShow = new frmHelpShow("OH", dataTable);
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

		/// <summary>
		/// Runs only for the employer zip field and only when the trimmed zip has 5 characters. The
		/// first row found fills the employer city and state and clears their error colors. With no
		/// match the typed values stay as they are.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (txtEmployerZipcode.Text.Trim() != "" && txtEmployerZipcode.Text.Trim().Length == 5 && strControlName == "txtEmployerZipcode")
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(txtEmployerZipcode.Text.Trim().Trim());
				if (dataTable.Rows.Count > 0)
				{
					txtEmployerCity.Text = dataTable.Rows[0]["city"].ToString();
					txtEmployerCity.Appearance.BackColor = Color.White;
					cboEmployerState.Value = dataTable.Rows[0]["state"].ToString();
					cboEmployerState.Appearance.BackColor = Color.White;
				}
			}
		}
		/// <summary>
		/// Same lookup as AutoPullStateAndCity, applied to the employee zip, city and state.
		/// </summary>
		private void AutoPullStateAndCity2(string strControlName)
		{
			if (txtEmpZipcode.Text.Trim() != "" && txtEmpZipcode.Text.Trim().Length == 5 && strControlName == "txtEmpZipcode")
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(txtEmpZipcode.Text.Trim().Trim());
				if (dataTable.Rows.Count > 0)
				{
					txtEmpCity.Text = dataTable.Rows[0]["city"].ToString();
					txtEmpCity.Appearance.BackColor = Color.White;
					cboEmpState.Value = dataTable.Rows[0]["state"].ToString();
					cboEmpState.Appearance.BackColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Restores the normal look, fills city and state from the zip, and then validates. The
		/// lookup runs first so that the values it fills are in place before validation. Validation
		/// is skipped while mblnErrFlag is still set from a full check.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (ultraTextEditor.Name == "txtEmployerZipcode")
			{
				AutoPullStateAndCity(ultraTextEditor.Name);
			}
			if (ultraTextEditor.Name == "txtEmpZipcode")
			{
				AutoPullStateAndCity2(ultraTextEditor.Name);
			}
			if (!mblnErrFlag)
			{
				ValidateInputs(ultraTextEditor.Name);
			}
		}

		/// <summary>
		/// Restores the solid border and validates by name unless a full check has left mblnErrFlag
		/// set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnErrFlag)
			{
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// In text-like controls, Down and Up become Tab and Shift+Tab. PageDown and PageUp
		/// (Keys.Next and Keys.Prior) scroll the form by 50 pixels, but only while the vertical
		/// scrollbar shows and the focus is inside an UltraTextEditor. All other keys pass through.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior)
			{
				return;
			}
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
			{
				flag = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (!flag)
			{
				return;
			}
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
			else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				if (e.KeyCode == Keys.Next)
				{
					// AutoScrollPosition reads back as negative offsets but is set with positive
					// ones, hence the negation. For example, scrolled 100 down, it reads (0,-100)
					// and is set to (0,150).
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
					e.Handled = true;
				}
				else if (e.KeyCode == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
					e.Handled = true;
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The save is only passed on while the group box is visible. The constructor makes it
			// visible.
			if (gbxOHState.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}

		private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxOHState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Recursive through Panel and GroupBox children. Types are compared by their exact full
		/// name, so subclasses of these controls get no handlers. LinkLabels are removed from the
		/// tab order.
		/// </summary>
		private void asignEnterLeave(Control MskdTxtcntrl1)
		{
			foreach (Control control in MskdTxtcntrl1.Controls)
			{
				if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					control.TabStop = false;
				if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					control.KeyDown += ChangeTabNavOnKeyUpDown;
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
					// Masked edits with no right button or with the scratch pad button get the
					// standard zero-clearing handlers. Those with any other right button get the
					// override pair.
					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						control.Enter += AfterMaskedTextBoxEnter;
						control.Leave += AfterMaskedTextBoxLeave;
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							control.Enter += AfterMaskedTextBoxEnter;
							control.Leave += AfterMaskedTextBoxLeave;
						}
						else
						{
							control.Enter += AfterMaskedOverRideTextBoxEnter;
							control.Leave += AfterMaskedOverRideTextBoxLeave;
						}
					}
				}
				else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// Plain text editors get highlight on focus and the arrow-key handling, but no
					// validation. Validating handlers are added separately in the constructor.
					control.Enter += AfterInfraTextBoxEnter;
					control.Leave += AfterInfraTextBoxLeave;
					control.KeyDown += ChangeTabNavOnKeyUpDown;
				}
				else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel") || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
					asignEnterLeave(control);
			}
		}

		public void ApplyTheme()
		{
			// The default theme keeps the designer colors; any other theme repaints borders and
			// label backgrounds with the shared PribeNia palette.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtEmployerZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboEmployerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboEmployerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboEmployerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtFedIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFedIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblFedIdNum.BackColor = PribeNia.FromArgb_245_244_247;
				lblWithholdAccNum.BackColor = PribeNia.FromArgb_245_244_247;
				txtWithholdAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWithholdAccNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblSchDistTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchDistTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchDistTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotSchDistWages.BackColor = PribeNia.FromArgb_245_244_247;
				lblFedWages.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				lblsmallBusi.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSchDistName.BackColor = PribeNia.FromArgb_245_244_247;
				lblSchDistName.ForeColor = PribeNia.FromArgb_88_18_80;
				lblEmpZipcode.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpCity.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpAddress.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpLName.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpMI.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpFName.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpSSN.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchDistCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchDistName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboEmpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboEmpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboEmpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtEmpZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpLName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpMI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpFName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				txtTotSchDistWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotSchDistWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFedWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFedWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTotWagesPaid.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				txtTotWagesPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotWagesPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblEmployerZipcode.BackColor = PribeNia.FromArgb_245_244_247;
				txtEmployerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEmployerCity.BackColor = PribeNia.FromArgb_245_244_247;
				txtEmployerAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEmployerAddress.BackColor = PribeNia.FromArgb_245_244_247;
				txtEmployerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblEmployerName.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// components owns the tooltip manager and the error provider, which InitializeComponent
		/// creates with it, so disposing it releases both.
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
		/// Designer layout. The money fields use the "{double:11.2}" mask with NullText "0.00",
		/// which the focus handlers rely on. The zip fields are capped at 5 characters, matching
		/// the validation rule. rdoWhoseInd starts on Primary, with DataValue "1" for Primary and
		/// "0" for Spouse.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("School district tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.FenraZo.frmOLTSTOHIT2));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("School district Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("School district Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Initial ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total School district wages paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total OH wages paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("OH Income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary or Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.txtEmployerZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboEmployerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtFedIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblFedIdNum = new System.Windows.Forms.Label();
			this.lblWithholdAccNum = new System.Windows.Forms.Label();
			this.txtWithholdAccNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblSchDistTaxWithheld = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.txtSchDistTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTotSchDistWages = new System.Windows.Forms.Label();
			this.lblFedWages = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.gbxOHState = new System.Windows.Forms.GroupBox();
			this.lblsmallBusi = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblSchDistName = new System.Windows.Forms.Label();
			this.lblEmpZipcode = new System.Windows.Forms.Label();
			this.lblEmpCity = new System.Windows.Forms.Label();
			this.lblEmpAddress = new System.Windows.Forms.Label();
			this.lblEmpLName = new System.Windows.Forms.Label();
			this.lblEmpMI = new System.Windows.Forms.Label();
			this.lblEmpFName = new System.Windows.Forms.Label();
			this.lblEmpSSN = new System.Windows.Forms.Label();
			this.pnlSDcode = new System.Windows.Forms.Panel();
			this.txtSchDistCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtSchDistName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pnlprimary = new System.Windows.Forms.Panel();
			this.cboEmpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtEmpZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpLName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpMI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpFName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtEmpSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.txtTotSchDistWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtFedWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTotWagesPaid = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtTotWagesPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIncTaxWithheld = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label4 = new System.Windows.Forms.Label();
			this.lblEmployerZipcode = new System.Windows.Forms.Label();
			this.txtEmployerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblEmployerCity = new System.Windows.Forms.Label();
			this.txtEmployerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblEmployerAddress = new System.Windows.Forms.Label();
			this.txtEmployerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblEmployerName = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.IT2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IT2Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IT2Wage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IT2Withheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerZipcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployerState)).BeginInit();
			this.gbxOHState.SuspendLayout();
			this.pnlSDcode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSchDistCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchDistName)).BeginInit();
			this.pnlprimary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEmpState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpZipcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpLName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpFName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWhoseInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
			this.SuspendLayout();
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75F;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextVAlignAsString = "Bottom";
			this.txtEmployerZipcode.Appearance = appearance;
			this.txtEmployerZipcode.AutoSize = false;
			this.txtEmployerZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmployerZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmployerZipcode.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmployerZipcode.Location = new System.Drawing.Point(103, 108);
			this.txtEmployerZipcode.MaxLength = 5;
			this.txtEmployerZipcode.Name = "txtEmployerZipcode";
			this.txtEmployerZipcode.Size = new System.Drawing.Size(64, 15);
			this.txtEmployerZipcode.TabIndex = 4;
			this.txtEmployerZipcode.Tag = "101312";
			this.txtEmployerZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboEmployerState.Appearance = appearance2;
			this.cboEmployerState.AutoSize = false;
			this.cboEmployerState.BackColor = System.Drawing.Color.White;
			this.cboEmployerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboEmployerState.ButtonAppearance = appearance3;
			this.cboEmployerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboEmployerState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboEmployerState.Location = new System.Drawing.Point(238, 85);
			this.cboEmployerState.MaxDropDownItems = 5;
			this.cboEmployerState.Name = "cboEmployerState";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEmployerState.NullTextAppearance = appearance4;
			this.cboEmployerState.Size = new System.Drawing.Size(56, 15);
			this.cboEmployerState.TabIndex = 3;
			this.cboEmployerState.Tag = "101311";
			this.cboEmployerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Left";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtFedIdNum.Appearance = appearance5;
			this.txtFedIdNum.AutoSize = false;
			this.txtFedIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFedIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtFedIdNum.InputMask = "nnnnnnnnn";
			this.txtFedIdNum.Location = new System.Drawing.Point(497, 208);
			this.txtFedIdNum.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtFedIdNum.MaskLiteralsAppearance = appearance6;
			this.txtFedIdNum.Name = "txtFedIdNum";
			this.txtFedIdNum.NonAutoSizeHeight = 0;
			this.txtFedIdNum.Nullable = false;
			this.txtFedIdNum.NullText = "";
			this.txtFedIdNum.Padding = 0;
			this.txtFedIdNum.PromptChar = ' ';
			this.txtFedIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFedIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtFedIdNum.Size = new System.Drawing.Size(106, 15);
			this.txtFedIdNum.TabIndex = 12;
			this.txtFedIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtFedIdNum.Tag = "1101222";
			ultraToolTipInfo.ToolTipText = "Identification Number";
			this.ttmSTOH.SetUltraToolTip(this.txtFedIdNum, ultraToolTipInfo);
			this.txtFedIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblFedIdNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFedIdNum.Location = new System.Drawing.Point(335, 203);
			this.lblFedIdNum.Name = "lblFedIdNum";
			this.lblFedIdNum.Size = new System.Drawing.Size(150, 14);
			this.lblFedIdNum.TabIndex = 555611;
			this.lblFedIdNum.Text = "Federal Identification Number";
			this.lblFedIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithholdAccNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWithholdAccNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblWithholdAccNum.Location = new System.Drawing.Point(335, 179);
			this.lblWithholdAccNum.Name = "lblWithholdAccNum";
			this.lblWithholdAccNum.Size = new System.Drawing.Size(150, 14);
			this.lblWithholdAccNum.TabIndex = 555610;
			this.lblWithholdAccNum.Text = "Ixletec Withholding Account No";
			this.lblWithholdAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Left";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtWithholdAccNum.Appearance = appearance7;
			this.txtWithholdAccNum.AutoSize = false;
			this.txtWithholdAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWithholdAccNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWithholdAccNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWithholdAccNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWithholdAccNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWithholdAccNum.InputMask = "nnnnnnnnn";
			this.txtWithholdAccNum.Location = new System.Drawing.Point(497, 178);
			this.txtWithholdAccNum.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtWithholdAccNum.MaskLiteralsAppearance = appearance8;
			this.txtWithholdAccNum.Name = "txtWithholdAccNum";
			this.txtWithholdAccNum.NonAutoSizeHeight = 0;
			this.txtWithholdAccNum.Nullable = false;
			this.txtWithholdAccNum.NullText = "";
			this.txtWithholdAccNum.Padding = 0;
			this.txtWithholdAccNum.PromptChar = ' ';
			this.txtWithholdAccNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWithholdAccNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWithholdAccNum.Size = new System.Drawing.Size(106, 15);
			this.txtWithholdAccNum.TabIndex = 11;
			this.txtWithholdAccNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWithholdAccNum.Tag = "1101221";
			ultraToolTipInfo2.ToolTipText = "Account Number";
			this.ttmSTOH.SetUltraToolTip(this.txtWithholdAccNum, ultraToolTipInfo2);
			this.txtWithholdAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblSchDistTaxWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSchDistTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSchDistTaxWithheld.Location = new System.Drawing.Point(335, 153);
			this.lblSchDistTaxWithheld.Name = "lblSchDistTaxWithheld";
			this.lblSchDistTaxWithheld.Size = new System.Drawing.Size(150, 14);
			this.lblSchDistTaxWithheld.TabIndex = 555607;
			this.lblSchDistTaxWithheld.Text = "School district tax withheld.....";
			this.lblSchDistTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label21.Location = new System.Drawing.Point(482, 152);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 14);
			this.label21.TabIndex = 555606;
			this.label21.Text = "$";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtSchDistTaxWithheld.Appearance = appearance9;
			this.txtSchDistTaxWithheld.AutoSize = false;
			this.txtSchDistTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchDistTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchDistTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchDistTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchDistTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtSchDistTaxWithheld.InputMask = "{double:11.2}";
			this.txtSchDistTaxWithheld.Location = new System.Drawing.Point(497, 152);
			this.txtSchDistTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtSchDistTaxWithheld.MaskLiteralsAppearance = appearance10;
			this.txtSchDistTaxWithheld.Name = "txtSchDistTaxWithheld";
			this.txtSchDistTaxWithheld.NonAutoSizeHeight = 0;
			this.txtSchDistTaxWithheld.Nullable = false;
			this.txtSchDistTaxWithheld.NullText = "0.00";
			this.txtSchDistTaxWithheld.Padding = 0;
			this.txtSchDistTaxWithheld.PromptChar = ' ';
			this.txtSchDistTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchDistTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchDistTaxWithheld.Size = new System.Drawing.Size(106, 15);
			this.txtSchDistTaxWithheld.TabIndex = 10;
			this.txtSchDistTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchDistTaxWithheld.Tag = "1101220";
			ultraToolTipInfo3.ToolTipText = "School district tax withheld";
			this.ttmSTOH.SetUltraToolTip(this.txtSchDistTaxWithheld, ultraToolTipInfo3);
			this.txtSchDistTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotSchDistWages.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotSchDistWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTotSchDistWages.Location = new System.Drawing.Point(335, 112);
			this.lblTotSchDistWages.Name = "lblTotSchDistWages";
			this.lblTotSchDistWages.Size = new System.Drawing.Size(150, 36);
			this.lblTotSchDistWages.TabIndex = 555604;
			this.lblTotSchDistWages.Text = "Total School District wages paid........................................";
			this.lblTotSchDistWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFedWages.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblFedWages.Location = new System.Drawing.Point(335, 86);
			this.lblFedWages.Name = "lblFedWages";
			this.lblFedWages.Size = new System.Drawing.Size(150, 14);
			this.lblFedWages.TabIndex = 555601;
			this.lblFedWages.Text = "Federal wages........................";
			this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label17.Location = new System.Drawing.Point(482, 85);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 555600;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.gbxOHState.Controls.Add(this.lblsmallBusi);
			this.gbxOHState.Controls.Add(this.label1);
			this.gbxOHState.Controls.Add(this.lblSchDistName);
			this.gbxOHState.Controls.Add(this.lblEmpZipcode);
			this.gbxOHState.Controls.Add(this.lblEmpCity);
			this.gbxOHState.Controls.Add(this.lblEmpAddress);
			this.gbxOHState.Controls.Add(this.lblEmpLName);
			this.gbxOHState.Controls.Add(this.lblEmpMI);
			this.gbxOHState.Controls.Add(this.lblEmpFName);
			this.gbxOHState.Controls.Add(this.lblEmpSSN);
			this.gbxOHState.Controls.Add(this.pnlSDcode);
			this.gbxOHState.Controls.Add(this.pnlprimary);
			this.gbxOHState.Controls.Add(this.txtEmployerZipcode);
			this.gbxOHState.Controls.Add(this.cboEmployerState);
			this.gbxOHState.Controls.Add(this.txtFedIdNum);
			this.gbxOHState.Controls.Add(this.lblFedIdNum);
			this.gbxOHState.Controls.Add(this.lblWithholdAccNum);
			this.gbxOHState.Controls.Add(this.txtWithholdAccNum);
			this.gbxOHState.Controls.Add(this.lblSchDistTaxWithheld);
			this.gbxOHState.Controls.Add(this.label21);
			this.gbxOHState.Controls.Add(this.txtSchDistTaxWithheld);
			this.gbxOHState.Controls.Add(this.lblTotSchDistWages);
			this.gbxOHState.Controls.Add(this.label19);
			this.gbxOHState.Controls.Add(this.txtTotSchDistWages);
			this.gbxOHState.Controls.Add(this.lblFedWages);
			this.gbxOHState.Controls.Add(this.label17);
			this.gbxOHState.Controls.Add(this.txtFedWages);
			this.gbxOHState.Controls.Add(this.lblTotWagesPaid);
			this.gbxOHState.Controls.Add(this.label15);
			this.gbxOHState.Controls.Add(this.txtTotWagesPaid);
			this.gbxOHState.Controls.Add(this.lblIncTaxWithheld);
			this.gbxOHState.Controls.Add(this.label12);
			this.gbxOHState.Controls.Add(this.txtIncTaxWithheld);
			this.gbxOHState.Controls.Add(this.rdoWhoseInd);
			this.gbxOHState.Controls.Add(this.label4);
			this.gbxOHState.Controls.Add(this.lblEmployerZipcode);
			this.gbxOHState.Controls.Add(this.txtEmployerCity);
			this.gbxOHState.Controls.Add(this.lblEmployerCity);
			this.gbxOHState.Controls.Add(this.txtEmployerAddress);
			this.gbxOHState.Controls.Add(this.lblEmployerAddress);
			this.gbxOHState.Controls.Add(this.txtEmployerName);
			this.gbxOHState.Controls.Add(this.lblEmployerName);
			this.gbxOHState.Controls.Add(this.lblMainHead1);
			this.gbxOHState.Location = new System.Drawing.Point(1, 0);
			this.gbxOHState.Name = "gbxOHState";
			this.gbxOHState.Size = new System.Drawing.Size(631, 499);
			this.gbxOHState.TabIndex = 3;
			this.gbxOHState.TabStop = false;
            this.lblsmallBusi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblsmallBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblsmallBusi.ForeColor = System.Drawing.Color.Red;
			this.lblsmallBusi.Location = new System.Drawing.Point(7, 354);
			this.lblsmallBusi.Name = "lblsmallBusi";
			this.lblsmallBusi.Size = new System.Drawing.Size(613, 65);
			this.lblsmallBusi.TabIndex = 555625;
			this.lblsmallBusi.Text = componentResourceManager.GetString("lblsmallBusi.Text");
			this.lblsmallBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblsmallBusi.Visible = false;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(335, 277);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(116, 15);
			this.label1.TabIndex = 555624;
			this.label1.Text = "District Code................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchDistName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSchDistName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSchDistName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSchDistName.Location = new System.Drawing.Point(335, 250);
			this.lblSchDistName.Name = "lblSchDistName";
			this.lblSchDistName.Size = new System.Drawing.Size(116, 16);
			this.lblSchDistName.TabIndex = 555623;
			this.lblSchDistName.Text = "School District Name...";
			this.lblSchDistName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpZipcode.Location = new System.Drawing.Point(6, 323);
			this.lblEmpZipcode.Name = "lblEmpZipcode";
			this.lblEmpZipcode.Size = new System.Drawing.Size(90, 13);
			this.lblEmpZipcode.TabIndex = 555622;
			this.lblEmpZipcode.Text = "Zip code.............";
			this.lblEmpZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpCity.Location = new System.Drawing.Point(6, 297);
			this.lblEmpCity.Name = "lblEmpCity";
			this.lblEmpCity.Size = new System.Drawing.Size(90, 13);
			this.lblEmpCity.TabIndex = 555621;
			this.lblEmpCity.Text = "City,State..............";
			this.lblEmpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpAddress.Location = new System.Drawing.Point(6, 274);
			this.lblEmpAddress.Name = "lblEmpAddress";
			this.lblEmpAddress.Size = new System.Drawing.Size(90, 13);
			this.lblEmpAddress.TabIndex = 555620;
			this.lblEmpAddress.Text = "Address................";
			this.lblEmpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpLName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpLName.Location = new System.Drawing.Point(6, 251);
			this.lblEmpLName.Name = "lblEmpLName";
			this.lblEmpLName.Size = new System.Drawing.Size(91, 14);
			this.lblEmpLName.TabIndex = 555619;
			this.lblEmpLName.Text = "Last Name...........";
			this.lblEmpLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpMI.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpMI.Location = new System.Drawing.Point(6, 227);
			this.lblEmpMI.Name = "lblEmpMI";
			this.lblEmpMI.Size = new System.Drawing.Size(91, 14);
			this.lblEmpMI.TabIndex = 555618;
			this.lblEmpMI.Text = "Middle Initial........";
			this.lblEmpMI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpFName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpFName.Location = new System.Drawing.Point(6, 204);
			this.lblEmpFName.Name = "lblEmpFName";
			this.lblEmpFName.Size = new System.Drawing.Size(91, 14);
			this.lblEmpFName.TabIndex = 555617;
			this.lblEmpFName.Text = "First Name...........";
			this.lblEmpFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmpSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpSSN.Location = new System.Drawing.Point(6, 182);
			this.lblEmpSSN.Name = "lblEmpSSN";
			this.lblEmpSSN.Size = new System.Drawing.Size(90, 13);
			this.lblEmpSSN.TabIndex = 555616;
			this.lblEmpSSN.Text = "SSN.....................";
			this.lblEmpSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlSDcode.Controls.Add(this.txtSchDistCode);
			this.pnlSDcode.Controls.Add(this.txtSchDistName);
			this.pnlSDcode.Location = new System.Drawing.Point(456, 240);
			this.pnlSDcode.Name = "pnlSDcode";
			this.pnlSDcode.Size = new System.Drawing.Size(150, 53);
			this.pnlSDcode.TabIndex = 555615;
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtSchDistCode.Appearance = appearance11;
			this.txtSchDistCode.AutoSize = false;
			this.txtSchDistCode.BackColor = System.Drawing.Color.White;
			this.txtSchDistCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchDistCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchDistCode.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtSchDistCode.Location = new System.Drawing.Point(5, 34);
			this.txtSchDistCode.MaxLength = 17;
			this.txtSchDistCode.Name = "txtSchDistCode";
			this.txtSchDistCode.Size = new System.Drawing.Size(142, 15);
			this.txtSchDistCode.TabIndex = 555615;
			this.txtSchDistCode.Tag = "1101223";
			ultraToolTipInfo4.ToolTipText = "School district Code";
			this.ttmSTOH.SetUltraToolTip(this.txtSchDistCode, ultraToolTipInfo4);
			this.txtSchDistCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtSchDistName.Appearance = appearance12;
			this.txtSchDistName.AutoSize = false;
			this.txtSchDistName.BackColor = System.Drawing.Color.White;
			this.txtSchDistName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchDistName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchDistName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtSchDistName.Location = new System.Drawing.Point(5, 7);
			this.txtSchDistName.MaxLength = 17;
			this.txtSchDistName.Name = "txtSchDistName";
			this.txtSchDistName.Size = new System.Drawing.Size(142, 15);
			this.txtSchDistName.TabIndex = 555614;
			this.txtSchDistName.Tag = "1101223";
			ultraToolTipInfo5.ToolTipText = "School district Name";
			this.ttmSTOH.SetUltraToolTip(this.txtSchDistName, ultraToolTipInfo5);
			this.txtSchDistName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.pnlprimary.Controls.Add(this.cboEmpState);
			this.pnlprimary.Controls.Add(this.txtEmpZipcode);
			this.pnlprimary.Controls.Add(this.txtEmpCity);
			this.pnlprimary.Controls.Add(this.txtEmpAddress);
			this.pnlprimary.Controls.Add(this.txtEmpLName);
			this.pnlprimary.Controls.Add(this.txtEmpMI);
			this.pnlprimary.Controls.Add(this.txtEmpFName);
			this.pnlprimary.Controls.Add(this.txtEmpSSN);
			this.pnlprimary.Location = new System.Drawing.Point(101, 175);
			this.pnlprimary.Name = "pnlprimary";
			this.pnlprimary.Size = new System.Drawing.Size(224, 172);
			this.pnlprimary.TabIndex = 555614;
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboEmpState.Appearance = appearance13;
			this.cboEmpState.AutoSize = false;
			this.cboEmpState.BackColor = System.Drawing.Color.White;
			this.cboEmpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboEmpState.ButtonAppearance = appearance14;
			this.cboEmpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboEmpState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboEmpState.Location = new System.Drawing.Point(138, 124);
			this.cboEmpState.MaxDropDownItems = 5;
			this.cboEmpState.Name = "cboEmpState";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEmpState.NullTextAppearance = appearance15;
			this.cboEmpState.Size = new System.Drawing.Size(56, 15);
			this.cboEmpState.TabIndex = 555598;
			this.cboEmpState.Tag = "101311";
			this.cboEmpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtEmpZipcode.Appearance = appearance16;
			this.txtEmpZipcode.AutoSize = false;
			this.txtEmpZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpZipcode.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpZipcode.Location = new System.Drawing.Point(2, 148);
			this.txtEmpZipcode.MaxLength = 5;
			this.txtEmpZipcode.Name = "txtEmpZipcode";
			this.txtEmpZipcode.Size = new System.Drawing.Size(64, 15);
			this.txtEmpZipcode.TabIndex = 555599;
			this.txtEmpZipcode.Tag = "101312";
			this.txtEmpZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtEmpCity.Appearance = appearance17;
			this.txtEmpCity.AutoSize = false;
			this.txtEmpCity.BackColor = System.Drawing.Color.White;
			this.txtEmpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpCity.Location = new System.Drawing.Point(2, 122);
			this.txtEmpCity.MaxLength = 17;
			this.txtEmpCity.Name = "txtEmpCity";
			this.txtEmpCity.Size = new System.Drawing.Size(130, 15);
			this.txtEmpCity.TabIndex = 555597;
			this.txtEmpCity.Tag = "1101209";
			ultraToolTipInfo6.ToolTipText = "Employee City";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpCity, ultraToolTipInfo6);
			this.txtEmpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtEmpAddress.Appearance = appearance18;
			this.txtEmpAddress.AutoSize = false;
			this.txtEmpAddress.BackColor = System.Drawing.Color.White;
			this.txtEmpAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpAddress.Location = new System.Drawing.Point(2, 99);
			this.txtEmpAddress.MaxLength = 17;
			this.txtEmpAddress.Name = "txtEmpAddress";
			this.txtEmpAddress.Size = new System.Drawing.Size(191, 15);
			this.txtEmpAddress.TabIndex = 555596;
			this.txtEmpAddress.Tag = "1101207";
			ultraToolTipInfo7.ToolTipText = "Employee Address";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpAddress, ultraToolTipInfo7);
			this.txtEmpAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtEmpLName.Appearance = appearance19;
			this.txtEmpLName.AutoSize = false;
			this.txtEmpLName.BackColor = System.Drawing.Color.White;
			this.txtEmpLName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpLName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpLName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpLName.Location = new System.Drawing.Point(2, 77);
			this.txtEmpLName.MaxLength = 17;
			this.txtEmpLName.Name = "txtEmpLName";
			this.txtEmpLName.ReadOnly = true;
			this.txtEmpLName.Size = new System.Drawing.Size(191, 15);
			this.txtEmpLName.TabIndex = 555595;
			this.txtEmpLName.Tag = "1101216";
			ultraToolTipInfo8.ToolTipText = "Employee Last Name";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpLName, ultraToolTipInfo8);
			this.txtEmpLName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtEmpMI.Appearance = appearance20;
			this.txtEmpMI.AutoSize = false;
			this.txtEmpMI.BackColor = System.Drawing.Color.White;
			this.txtEmpMI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpMI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpMI.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpMI.Location = new System.Drawing.Point(2, 52);
			this.txtEmpMI.MaxLength = 17;
			this.txtEmpMI.Name = "txtEmpMI";
			this.txtEmpMI.ReadOnly = true;
			this.txtEmpMI.Size = new System.Drawing.Size(37, 15);
			this.txtEmpMI.TabIndex = 555594;
			this.txtEmpMI.Tag = "1101215";
			ultraToolTipInfo9.ToolTipText = "Employee Initial ";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpMI, ultraToolTipInfo9);
			this.txtEmpMI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtEmpFName.Appearance = appearance21;
			this.txtEmpFName.AutoSize = false;
			this.txtEmpFName.BackColor = System.Drawing.Color.White;
			this.txtEmpFName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpFName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmpFName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmpFName.Location = new System.Drawing.Point(2, 29);
			this.txtEmpFName.MaxLength = 17;
			this.txtEmpFName.Name = "txtEmpFName";
			this.txtEmpFName.ReadOnly = true;
			this.txtEmpFName.Size = new System.Drawing.Size(191, 15);
			this.txtEmpFName.TabIndex = 555593;
			this.txtEmpFName.Tag = "1101214";
			ultraToolTipInfo10.ToolTipText = "Employee First Name";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpFName, ultraToolTipInfo10);
			this.txtEmpFName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtEmpSSN.Appearance = appearance22;
			this.txtEmpSSN.AutoSize = false;
			this.txtEmpSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmpSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtEmpSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtEmpSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtEmpSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtEmpSSN.InputMask = "###-##-####";
			this.txtEmpSSN.Location = new System.Drawing.Point(2, 5);
			this.txtEmpSSN.Margin = new System.Windows.Forms.Padding(0);
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtEmpSSN.MaskLiteralsAppearance = appearance23;
			this.txtEmpSSN.Name = "txtEmpSSN";
			this.txtEmpSSN.NonAutoSizeHeight = 0;
			this.txtEmpSSN.NullText = "";
			this.txtEmpSSN.Padding = 0;
			this.txtEmpSSN.PromptChar = ' ';
			this.txtEmpSSN.ReadOnly = true;
			this.txtEmpSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtEmpSSN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtEmpSSN.Size = new System.Drawing.Size(191, 15);
			this.txtEmpSSN.TabIndex = 555592;
			this.txtEmpSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtEmpSSN.Tag = "1101213";
			ultraToolTipInfo11.ToolTipText = "Employee SSN";
			this.ttmSTOH.SetUltraToolTip(this.txtEmpSSN, ultraToolTipInfo11);
			this.txtEmpSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label19.Location = new System.Drawing.Point(482, 122);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 555603;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtTotSchDistWages.Appearance = appearance24;
			this.txtTotSchDistWages.AutoSize = false;
			this.txtTotSchDistWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTotSchDistWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotSchDistWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotSchDistWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotSchDistWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTotSchDistWages.InputMask = "{double:11.2}";
			this.txtTotSchDistWages.Location = new System.Drawing.Point(497, 122);
			this.txtTotSchDistWages.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtTotSchDistWages.MaskLiteralsAppearance = appearance25;
			this.txtTotSchDistWages.Name = "txtTotSchDistWages";
			this.txtTotSchDistWages.NonAutoSizeHeight = 0;
			this.txtTotSchDistWages.Nullable = false;
			this.txtTotSchDistWages.NullText = "0.00";
			this.txtTotSchDistWages.Padding = 0;
			this.txtTotSchDistWages.PromptChar = ' ';
			this.txtTotSchDistWages.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTotSchDistWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTotSchDistWages.Size = new System.Drawing.Size(106, 15);
			this.txtTotSchDistWages.TabIndex = 9;
			this.txtTotSchDistWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTotSchDistWages.Tag = "1101219";
			ultraToolTipInfo12.ToolTipText = "Total School district wages paid";
			this.ttmSTOH.SetUltraToolTip(this.txtTotSchDistWages, ultraToolTipInfo12);
			this.txtTotSchDistWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlignAsString = "Right";
			appearance26.TextVAlignAsString = "Bottom";
			this.txtFedWages.Appearance = appearance26;
			this.txtFedWages.AutoSize = false;
			this.txtFedWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFedWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtFedWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtFedWages.InputMask = "{double:11.2}";
			this.txtFedWages.Location = new System.Drawing.Point(497, 85);
			this.txtFedWages.Margin = new System.Windows.Forms.Padding(0);
			appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtFedWages.MaskLiteralsAppearance = appearance27;
			this.txtFedWages.Name = "txtFedWages";
			this.txtFedWages.NonAutoSizeHeight = 0;
			this.txtFedWages.Nullable = false;
			this.txtFedWages.NullText = "0.00";
			this.txtFedWages.Padding = 0;
			this.txtFedWages.PromptChar = ' ';
			this.txtFedWages.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFedWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtFedWages.Size = new System.Drawing.Size(106, 15);
			this.txtFedWages.TabIndex = 8;
			this.txtFedWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtFedWages.Tag = "1101218";
			ultraToolTipInfo13.ToolTipText = "Federal wages";
			this.ttmSTOH.SetUltraToolTip(this.txtFedWages, ultraToolTipInfo13);
			this.txtFedWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotWagesPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotWagesPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTotWagesPaid.Location = new System.Drawing.Point(335, 62);
			this.lblTotWagesPaid.Name = "lblTotWagesPaid";
			this.lblTotWagesPaid.Size = new System.Drawing.Size(150, 14);
			this.lblTotWagesPaid.TabIndex = 555598;
			this.lblTotWagesPaid.Text = "Total Ixletec wages paid............";
			this.lblTotWagesPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label15.Location = new System.Drawing.Point(482, 61);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 555597;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextHAlignAsString = "Right";
			appearance28.TextVAlignAsString = "Bottom";
			this.txtTotWagesPaid.Appearance = appearance28;
			this.txtTotWagesPaid.AutoSize = false;
			this.txtTotWagesPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTotWagesPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotWagesPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotWagesPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTotWagesPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTotWagesPaid.InputMask = "{double:11.2}";
			this.txtTotWagesPaid.Location = new System.Drawing.Point(497, 61);
			this.txtTotWagesPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtTotWagesPaid.MaskLiteralsAppearance = appearance29;
			this.txtTotWagesPaid.Name = "txtTotWagesPaid";
			this.txtTotWagesPaid.NonAutoSizeHeight = 0;
			this.txtTotWagesPaid.Nullable = false;
			this.txtTotWagesPaid.NullText = "0.00";
			this.txtTotWagesPaid.Padding = 0;
			this.txtTotWagesPaid.PromptChar = ' ';
			this.txtTotWagesPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTotWagesPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTotWagesPaid.Size = new System.Drawing.Size(106, 15);
			this.txtTotWagesPaid.TabIndex = 7;
			this.txtTotWagesPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTotWagesPaid.Tag = "1101217";
			ultraToolTipInfo14.ToolTipText = "Total OH wages paid";
			this.ttmSTOH.SetUltraToolTip(this.txtTotWagesPaid, ultraToolTipInfo14);
			this.txtTotWagesPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIncTaxWithheld.Location = new System.Drawing.Point(335, 39);
			this.lblIncTaxWithheld.Name = "lblIncTaxWithheld";
			this.lblIncTaxWithheld.Size = new System.Drawing.Size(150, 14);
			this.lblIncTaxWithheld.TabIndex = 555595;
			this.lblIncTaxWithheld.Text = "OH Income tax withheld..........";
			this.lblIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(482, 38);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 555594;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance30.BackColor = System.Drawing.Color.White;
			appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Bottom";
			this.txtIncTaxWithheld.Appearance = appearance30;
			this.txtIncTaxWithheld.AutoSize = false;
			this.txtIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtIncTaxWithheld.InputMask = "{double:11.2}";
			this.txtIncTaxWithheld.Location = new System.Drawing.Point(497, 38);
			this.txtIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtIncTaxWithheld.MaskLiteralsAppearance = appearance31;
			this.txtIncTaxWithheld.Name = "txtIncTaxWithheld";
			this.txtIncTaxWithheld.NonAutoSizeHeight = 0;
			this.txtIncTaxWithheld.Nullable = false;
			this.txtIncTaxWithheld.NullText = "0.00";
			this.txtIncTaxWithheld.Padding = 0;
			this.txtIncTaxWithheld.PromptChar = ' ';
			this.txtIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIncTaxWithheld.Size = new System.Drawing.Size(106, 15);
			this.txtIncTaxWithheld.TabIndex = 6;
			this.txtIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIncTaxWithheld.Tag = "1101206";
			ultraToolTipInfo15.ToolTipText = "OH Income tax withheld";
			this.ttmSTOH.SetUltraToolTip(this.txtIncTaxWithheld, ultraToolTipInfo15);
			this.txtIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.rdoWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWhoseInd.CheckedIndex = 0;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = "Primary";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "Spouse";
			this.rdoWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem,
            valueListItem2});
			this.rdoWhoseInd.ItemSpacingHorizontal = 9;
			this.rdoWhoseInd.Location = new System.Drawing.Point(10, 155);
			this.rdoWhoseInd.Name = "rdoWhoseInd";
			this.rdoWhoseInd.Size = new System.Drawing.Size(229, 14);
			this.rdoWhoseInd.TabIndex = 5;
			this.rdoWhoseInd.Tag = "1101212";
			this.rdoWhoseInd.Text = "Primary";
			ultraToolTipInfo16.ToolTipText = "Primary or Spouse";
			this.ttmSTOH.SetUltraToolTip(this.rdoWhoseInd, ultraToolTipInfo16);
			this.rdoWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(6, 134);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(287, 14);
			this.label4.TabIndex = 942;
			this.label4.Text = "Employee’s first name, initial, last name and SSN";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmployerZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmployerZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmployerZipcode.Location = new System.Drawing.Point(6, 111);
			this.lblEmployerZipcode.Name = "lblEmployerZipcode";
			this.lblEmployerZipcode.Size = new System.Drawing.Size(90, 13);
			this.lblEmployerZipcode.TabIndex = 940;
			this.lblEmployerZipcode.Text = "Zip code.............";
			this.lblEmployerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.txtEmployerCity.Appearance = appearance32;
			this.txtEmployerCity.AutoSize = false;
			this.txtEmployerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmployerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmployerCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmployerCity.Location = new System.Drawing.Point(103, 85);
			this.txtEmployerCity.MaxLength = 17;
			this.txtEmployerCity.Name = "txtEmployerCity";
			this.txtEmployerCity.Size = new System.Drawing.Size(130, 15);
			this.txtEmployerCity.TabIndex = 2;
			this.txtEmployerCity.Tag = "1101209";
			ultraToolTipInfo17.ToolTipText = "Employer City";
			this.ttmSTOH.SetUltraToolTip(this.txtEmployerCity, ultraToolTipInfo17);
			this.txtEmployerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblEmployerCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmployerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmployerCity.Location = new System.Drawing.Point(6, 85);
			this.lblEmployerCity.Name = "lblEmployerCity";
			this.lblEmployerCity.Size = new System.Drawing.Size(90, 13);
			this.lblEmployerCity.TabIndex = 937;
			this.lblEmployerCity.Text = "City,State..............";
			this.lblEmployerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtEmployerAddress.Appearance = appearance33;
			this.txtEmployerAddress.AutoSize = false;
			this.txtEmployerAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmployerAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmployerAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmployerAddress.Location = new System.Drawing.Point(103, 62);
			this.txtEmployerAddress.MaxLength = 17;
			this.txtEmployerAddress.Name = "txtEmployerAddress";
			this.txtEmployerAddress.Size = new System.Drawing.Size(191, 15);
			this.txtEmployerAddress.TabIndex = 1;
			this.txtEmployerAddress.Tag = "1101207";
			ultraToolTipInfo18.ToolTipText = "Employer Address";
			this.ttmSTOH.SetUltraToolTip(this.txtEmployerAddress, ultraToolTipInfo18);
			this.txtEmployerAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblEmployerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmployerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmployerAddress.Location = new System.Drawing.Point(6, 62);
			this.lblEmployerAddress.Name = "lblEmployerAddress";
			this.lblEmployerAddress.Size = new System.Drawing.Size(90, 13);
			this.lblEmployerAddress.TabIndex = 935;
			this.lblEmployerAddress.Text = "Address................";
			this.lblEmployerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.txtEmployerName.Appearance = appearance34;
			this.txtEmployerName.AutoSize = false;
			this.txtEmployerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmployerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEmployerName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtEmployerName.Location = new System.Drawing.Point(103, 38);
			this.txtEmployerName.MaxLength = 17;
			this.txtEmployerName.Name = "txtEmployerName";
			this.txtEmployerName.Size = new System.Drawing.Size(191, 15);
			this.txtEmployerName.TabIndex = 0;
			this.txtEmployerName.Tag = "1101208";
			ultraToolTipInfo19.ToolTipText = "Employer Name";
			this.ttmSTOH.SetUltraToolTip(this.txtEmployerName, ultraToolTipInfo19);
			this.txtEmployerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblEmployerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmployerName.Location = new System.Drawing.Point(6, 38);
			this.lblEmployerName.Name = "lblEmployerName";
			this.lblEmployerName.Size = new System.Drawing.Size(91, 14);
			this.lblEmployerName.TabIndex = 933;
			this.lblEmployerName.Text = "Employer Name...";
			this.lblEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(598, 16);
			this.lblMainHead1.TabIndex = 107;
			this.lblMainHead1.Text = "Wage and Tax Statement Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance35.BackColor = System.Drawing.Color.White;
			appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance35.BorderColor = System.Drawing.Color.Blue;
			appearance35.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTOH.Appearance = appearance35;
			this.ttmSTOH.AutoPopDelay = 3000;
			this.ttmSTOH.ContainingControl = this;
			this.IT2ID.FillWeight = 5F;
			this.IT2ID.HeaderText = "IT2ID";
			this.IT2ID.Name = "IT2ID";
			this.IT2ID.Visible = false;
			this.IT2ID.Width = 5;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.IT2Name.DefaultCellStyle = dataGridViewCellStyle;
			this.IT2Name.FillWeight = 275F;
			this.IT2Name.HeaderText = "Employer Name";
			this.IT2Name.Name = "IT2Name";
			this.IT2Name.ReadOnly = true;
			this.IT2Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.IT2Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.IT2Name.Width = 275;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.IT2Wage.DefaultCellStyle = dataGridViewCellStyle2;
			this.IT2Wage.FillWeight = 150F;
			this.IT2Wage.HeaderText = "Wages";
			this.IT2Wage.Name = "IT2Wage";
			this.IT2Wage.ReadOnly = true;
			this.IT2Wage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.IT2Wage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.IT2Wage.Width = 150;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.IT2Withheld.DefaultCellStyle = dataGridViewCellStyle3;
			this.IT2Withheld.FillWeight = 150F;
			this.IT2Withheld.HeaderText = "Withheld";
			this.IT2Withheld.Name = "IT2Withheld";
			this.IT2Withheld.ReadOnly = true;
			this.IT2Withheld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.IT2Withheld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.IT2Withheld.Width = 150;
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(633, 501);
			this.Controls.Add(this.gbxOHState);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOLTSTOHIT2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "OH SELVIRIA";
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerZipcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEmployerState)).EndInit();
			this.gbxOHState.ResumeLayout(false);
			this.pnlSDcode.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSchDistCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchDistName)).EndInit();
			this.pnlprimary.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboEmpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpZipcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpLName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmpFName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWhoseInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmployerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
