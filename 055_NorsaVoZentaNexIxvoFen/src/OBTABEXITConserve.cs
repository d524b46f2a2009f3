/*
 * A Windows Forms user control for keeping a list of records in a grid with Add, Edit and Delete
 * buttons, plus a detail group that holds name, FEIN/SSN, business type, address, tax-year-end and
 * contribution dates, contact fields and three amount fields. The constructor runs the designer
 * setup and then builds a shared context menu and five buttons from a JALVOTIXFedContextMenu
 * helper, placing the buttons by hand. It then fills the combo lists, reloads the summary grid and
 * wires focus, key, mouse-wheel and drop-down handlers to each input. IntializeControls must run
 * before values are set into the combos, because it adds every item they can show.
 * ClearInputScreen puts each input back to its null text.
 */
#region Program Header ...

#region Headers Referred

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

#endregion

#region NameSpaces

#endregion

#endregion

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXITConserve : UserControl
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the state abbreviation rows read in IntializeControls, which copies them into both
        /// state combos.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// These three values drive the button layout in the constructor: the X column, a running Y
        /// cursor and the equal vertical gap between buttons.
        /// </summary>
        private int intButtonLocXPtr;
        private int intButtonLocYPtr;
        private int intButtonLocYIncr;
        private int mstrRecordID;

        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Specific Windows Form Designer generated code

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.GroupBox gbxITConsv;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvGAITConsv;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItBusiIndivFname;
        private System.Windows.Forms.Label lblGaItBusiIndivFname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItBusiIndivLname;
        private System.Windows.Forms.Label lblGaItBusiIndivLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItBusiIndivIntial;
        private System.Windows.Forms.Label lblGaItBusiIndivIntial;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaItBusiFeinSsn;
        private System.Windows.Forms.Label lblGaItBusiFeinSsn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaItTypeofbusi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_it_consvID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn GAITConsvName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FEINSSN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaItConsvZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItConsvAdd1;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItConsvState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItConsvCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItContactName;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItContactTitle;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaItContactEmail;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItStIncorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriYear;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaItConsvPreCdt;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaItConsvPreviCdt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaItIncTaxLiabi;
        private System.Windows.Forms.Label label15;

        #endregion

        private string strQueryClause = "";
        private string mstrAction = "";

        /**
        * Intializes all the objects that current form is going to use.
        */
        public OBTABEXITConserve()
        {
            // This must come first, because every later step reads designer-created controls such
            // as dgvGAITConsv, gbxInputs and gbxITConsv.
            InitializeComponent();
            ApplyTheme();
            // Copies this control's Name into the static gstrControlName field of BraneNo when the
            // control is built.
            BraneNo.gstrControlName = Name;

            #region Right Click Menu

            // One helper instance supplies both the context menu and every button created below,
            // so they share its look.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsOLTCommon = obj.GenerateContextMenu();
            ContextMenuStrip = cmsOLTCommon;
            // The string indexer on the item collection returns null for a key it lacks, so each
            // of these six menu keys must exist or the Click subscription throws;
            // scratchPadToolStripMenuItem is the one key checked first, so that item is optional.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            #endregion

            #region ITConsv Buttonscreation

            // The Add, Edit and Delete buttons take tab indexes one to three past the grid, so Tab
            // moves from the grid straight through Add, Edit and Delete.
            UltraButton ultraAdd = obj.GenerateAddButton();
            ultraAdd.Click += cmdITConsvAdd_Click;
            ultraAdd.Name = "cmdITConsvAdd";
            // ReSharper disable once PossibleNullReferenceException
            ultraAdd.TabIndex = dgvGAITConsv.TabIndex + 1;
            gbxInputs.Controls.Add(ultraAdd);

            UltraButton ultraEdit = obj.GenerateEditButton();
            ultraEdit.Click += cmdITConsvEdit_Click;
            ultraEdit.Name = "cmdITConsvEdit";
            // ReSharper disable once PossibleNullReferenceException
            ultraEdit.TabIndex = dgvGAITConsv.TabIndex + 2;
            gbxInputs.Controls.Add(ultraEdit);

            UltraButton ultraDelete = obj.GenerateDeleteButton();
            ultraDelete.Click += cmdITConsvDelete_Click;
            ultraDelete.Name = "cmdITConsvDelete";
            // ReSharper disable once PossibleNullReferenceException
            ultraDelete.TabIndex = dgvGAITConsv.TabIndex + 3;
            gbxInputs.Controls.Add(ultraDelete);



            // The buttons sit in a column 10 pixels right of the grid's right edge.
            intButtonLocXPtr = dgvGAITConsv.Location.X + dgvGAITConsv.Width + 10;
            // At this point the Y cursor holds the grid height left over after the three button
            // heights.
            intButtonLocYPtr = dgvGAITConsv.Height - ultraAdd.Height - ultraEdit.Height - ultraDelete.Height;
            // Splitting the leftover height by four gives a gap above Add, two gaps between
            // buttons and one below Delete. For example, a 160-pixel grid with 30-pixel buttons
            // leaves 70, and integer division gives a gap of 17.
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // The Y cursor is reused here: it stops holding the leftover height and becomes a
            // position starting at the grid's top.
            intButtonLocYPtr = dgvGAITConsv.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            // ReSharper disable once PossibleNullReferenceException
            ultraAdd.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            // Each step moves the cursor down by the last button's height plus one gap. In the
            // example, with the grid top at Y0, Add lands at Y0+17, Edit at Y0+64 and Delete at
            // Y0+111, which leaves 19 pixels below Delete.
            intButtonLocYPtr = intButtonLocYPtr + ultraAdd.Height + intButtonLocYIncr;
            // ReSharper disable once PossibleNullReferenceException
            ultraEdit.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + ultraEdit.Height + intButtonLocYIncr;
            // ReSharper disable once PossibleNullReferenceException
            ultraDelete.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            #endregion

            #region Save and Cancel Button creation

            // The Cancel button comes from GenerateSaveButton and has its text changed to Cancel.
            // It sits 15 pixels in from the bottom-right corner of the detail group.
            UltraButton ultraCancel = obj.GenerateSaveButton();
            ultraCancel.Click += cmdCancel_Click;
            ultraCancel.Name = "cmdCancel";
            ultraCancel.Location = new System.Drawing.Point(gbxITConsv.Width - ultraCancel.Width - 15, gbxITConsv.Height - ultraCancel.Height - 15);
            // Cancel tabs right after the last amount field and Save right after Cancel, so the
            // detail group ends its tab order with these two.
            ultraCancel.TabIndex = txtGaItIncTaxLiabi.TabIndex + 1;
            ultraCancel.Text = "Cancel";
            gbxITConsv.Controls.Add(ultraCancel);

            UltraButton ultraSave = obj.GenerateSaveButton();
            ultraSave.Click += cmdSave_Click;
            ultraSave.Name = "cmdSave";
            // Save's position depends on Cancel's, so Cancel must be placed first: Save is 20
            // pixels to its left on the same row.
            ultraSave.Location = new System.Drawing.Point(ultraCancel.Location.X - ultraSave.Width - 20, ultraCancel.Location.Y);
            ultraSave.TabIndex = ultraCancel.TabIndex + 1;
            gbxITConsv.Controls.Add(ultraSave);
            #endregion

            // The combo lists are filled and the detail group hidden before the summary reloads.
            IntializeControls();
            ReloadITCONSVSummary();

            #region Natigation Events Registration

            // Each text and masked editor gets Enter, Leave and KeyDown handlers. The plain
            // editors and masked editors use separate Enter and Leave handlers. The combos get
            // MouseWheel, AfterCloseUp and AfterDropDown handlers instead of KeyDown. The
            // business-type option set gets none of these.
            txtGaItBusiIndivFname.Enter += AfterInfraTextBoxEnter;
            txtGaItBusiIndivFname.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItBusiIndivFname.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItBusiIndivIntial.Enter += AfterInfraTextBoxEnter;
            txtGaItBusiIndivIntial.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItBusiIndivIntial.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItBusiIndivLname.Enter += AfterInfraTextBoxEnter;
            txtGaItBusiIndivLname.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItBusiIndivLname.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItBusiFeinSsn.Enter += AfterMaskedTextBoxEnter;
            txtGaItBusiFeinSsn.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaItBusiFeinSsn.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItConsvAdd1.Enter += AfterInfraTextBoxEnter;
            txtGaItConsvAdd1.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItConsvAdd1.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItConsvCity.Enter += AfterInfraTextBoxEnter;
            txtGaItConsvCity.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItConsvCity.KeyDown += ChangeTabNavOnKeyUpDown;

            cboGaItConsvState.Enter += AfterInfraComboEnter;
            cboGaItConsvState.Leave += AfterInfraComboLeaveVerify;
            cboGaItConsvState.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItConsvState.AfterCloseUp += ComboAfterCloseUp;
            cboGaItConsvState.AfterDropDown += ComboAfterDropDown;

            txtGaItConsvZip.Enter += AfterMaskedTextBoxEnter;
            txtGaItConsvZip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaItConsvZip.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItContactName.Enter += AfterInfraTextBoxEnter;
            txtGaItContactName.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItContactName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItContactTitle.Enter += AfterInfraTextBoxEnter;
            txtGaItContactTitle.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItContactTitle.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItContactEmail.Enter += AfterInfraTextBoxEnter;
            txtGaItContactEmail.Leave += AfterInfraTextBoxLeaveVerify;
            txtGaItContactEmail.KeyDown += ChangeTabNavOnKeyUpDown;

            cboGaItTaxendMonth.Enter += AfterInfraComboEnter;
            cboGaItTaxendMonth.Leave += AfterInfraComboLeaveVerify;
            cboGaItTaxendMonth.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItTaxendMonth.AfterCloseUp += ComboAfterCloseUp;
            cboGaItTaxendMonth.AfterDropDown += ComboAfterDropDown;

            cboGaItTaxendDate.Enter += AfterInfraComboEnter;
            cboGaItTaxendDate.Leave += AfterInfraComboLeaveVerify;
            cboGaItTaxendDate.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItTaxendDate.AfterCloseUp += ComboAfterCloseUp;
            cboGaItTaxendDate.AfterDropDown += ComboAfterDropDown;

            cboGaItTaxendYear.Enter += AfterInfraComboEnter;
            cboGaItTaxendYear.Leave += AfterInfraComboLeaveVerify;
            cboGaItTaxendYear.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItTaxendYear.AfterCloseUp += ComboAfterCloseUp;
            cboGaItTaxendYear.AfterDropDown += ComboAfterDropDown;

            cboGaItStIncorp.Enter += AfterInfraComboEnter;
            cboGaItStIncorp.Leave += AfterInfraComboLeaveVerify;
            cboGaItStIncorp.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItStIncorp.AfterCloseUp += ComboAfterCloseUp;
            cboGaItStIncorp.AfterDropDown += ComboAfterDropDown;

            cboGaItContriDate.Enter += AfterInfraComboEnter;
            cboGaItContriDate.Leave += AfterInfraComboLeaveVerify;
            cboGaItContriDate.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItContriDate.AfterCloseUp += ComboAfterCloseUp;
            cboGaItContriDate.AfterDropDown += ComboAfterDropDown;

            cboGaItContriMonth.Enter += AfterInfraComboEnter;
            cboGaItContriMonth.Leave += AfterInfraComboLeaveVerify;
            cboGaItContriMonth.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItContriMonth.AfterCloseUp += ComboAfterCloseUp;
            cboGaItContriMonth.AfterDropDown += ComboAfterDropDown;

            cboGaItContriYear.Enter += AfterInfraComboEnter;
            cboGaItContriYear.Leave += AfterInfraComboLeaveVerify;
            cboGaItContriYear.MouseWheel += ComboMouseWheel;
            // ReSharper disable once PossibleNullReferenceException
            cboGaItContriYear.AfterCloseUp += ComboAfterCloseUp;
            cboGaItContriYear.AfterDropDown += ComboAfterDropDown;

            txtGaItConsvPreCdt.Enter += AfterMaskedTextBoxEnter;
            txtGaItConsvPreCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaItConsvPreCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItConsvPreviCdt.Enter += AfterMaskedTextBoxEnter;
            txtGaItConsvPreviCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaItConsvPreviCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtGaItIncTaxLiabi.Enter += AfterMaskedTextBoxEnter;
            txtGaItIncTaxLiabi.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaItIncTaxLiabi.KeyDown += ChangeTabNavOnKeyUpDown;

            // ReSharper disable once PossibleNullReferenceException
            txtGaItConsvPreCdt.DoubleClick += fnScratchPadValue;
            // ReSharper disable once PossibleNullReferenceException
            txtGaItConsvPreviCdt.DoubleClick += fnScratchPadValue;
            // ReSharper disable once PossibleNullReferenceException
            txtGaItIncTaxLiabi.DoubleClick += fnScratchPadValue;

            // Double-clicking the grid runs the same handler as the Edit button, so both paths
            // behave alike.
            dgvGAITConsv.DoubleClick += cmdITConsvEdit_Click;
            #endregion
        }
        /*
         * To bind all the Controls
         */
        private void IntializeControls()
        {
            // Each combo starts with an empty item so it can show no choice; ClearInputScreen
            // relies on this when it sets Value to NullText.
            cboGaItTaxendMonth.Items.Add("");
            cboGaItContriMonth.Items.Add("");
            // The months are stored as two-digit strings: the format "0#" turns 5 into "05" and
            // leaves 12 as "12".
            for (int intCounter = 1; intCounter < 13; intCounter++)
            {
                cboGaItTaxendMonth.Items.Add(intCounter.ToString("0#"));
                cboGaItContriMonth.Items.Add(intCounter.ToString("0#"));
            }

            cboGaItTaxendDate.Items.Add("");
            cboGaItContriDate.Items.Add("");
            // Every month gets 1 to 31 in the day lists; this method checks no day against its
            // month.
            for (int intCounter = 1; intCounter < 32; intCounter++)
            {
                cboGaItTaxendDate.Items.Add(intCounter.ToString("0#"));
                cboGaItContriDate.Items.Add(intCounter.ToString("0#"));
            }

            cboGaItTaxendYear.Items.Add("");
            cboGaItContriYear.Items.Add("");
            // The years are added as integers, newest first, from BraneNo.TaxYear down to 1900.
            // That gives TaxYear minus 1899 entries after the blank; a TaxYear below 1900 adds no
            // years. Because the blank item is a string, the list holds mixed item types.
            for (int intCounter = BraneNo.TaxYear; intCounter >= 1900; intCounter--)
            {
                cboGaItTaxendYear.Items.Add(intCounter);
                cboGaItContriYear.Items.Add(intCounter);
            }

            cboGaItConsvState.Items.Add("");
            cboGaItStIncorp.Items.Add("");
            // Every returned state abbreviation is uppercased and added to both the
            // state-of-address and state-of-incorporation combos, so the two lists always match.
            // No rows leaves only the blank item.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
          
            for(int intCounter=0;intCounter<dtResData.Rows.Count;intCounter++)
            {
                cboGaItConsvState.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                cboGaItStIncorp.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
            }

            // Both heading labels pass their designer text through JALVOTIXTaxYearLabel and take
            // back its result.
            lblMainHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblMainHead.Text);
            lblSubHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblSubHead.Text);

            // The detail group stays hidden until something else in the control shows it.
            gbxITConsv.Visible = false;
            // Only the form type "1040" keeps the initial and last-name inputs enabled. Any other
            // type disables them and turns the first-name field into a single Name field that
            // allows up to 75 characters. The 1040 branch leaves that label text and MaxLength at
            // their designer values.
            if (BraneNo.gstrProductFormType == "1040")
            {
                lblGaItBusiIndivIntial.Enabled = true;
                txtGaItBusiIndivIntial.Enabled = true;
                lblGaItBusiIndivLname.Enabled = true;
                txtGaItBusiIndivLname.Enabled = true;
            }
            else
            {
                lblGaItBusiIndivIntial.Enabled = false;
                txtGaItBusiIndivIntial.Enabled = false;
                lblGaItBusiIndivLname.Enabled = false;
                txtGaItBusiIndivLname.Enabled = false;
                lblGaItBusiIndivFname.Text = "Name";
                txtGaItBusiIndivFname.MaxLength = 75;
            }

         

        }

        /*
       * Clear all the bindings.
       */
        private void ClearInputScreen()
        {
            // Each input is set to its own NullText rather than a shared literal, so a cleared
            // field matches whatever empty value that control is set to show.
            txtGaItBusiIndivFname.Text = txtGaItBusiIndivFname.NullText;
            txtGaItBusiIndivIntial.Text = txtGaItBusiIndivIntial.NullText;
            txtGaItBusiIndivLname.Text = txtGaItBusiIndivLname.NullText;
            txtGaItBusiFeinSsn.Text = txtGaItBusiFeinSsn.NullText;
            // The business-type option set is reset to its fourth item, index 3, instead of to no
            // selection.
            rdoGaItTypeofbusi.CheckedIndex = 3;
            txtGaItConsvAdd1.Text = txtGaItConsvAdd1.NullText;
            txtGaItConsvCity.Text = txtGaItConsvCity.NullText;
            // Combos are cleared through Value rather than Text, which only works because
            // IntializeControls added an empty first item.
            cboGaItConsvState.Value = cboGaItConsvState.NullText;
            txtGaItConsvZip.Text = txtGaItConsvZip.NullText;
            cboGaItTaxendDate.Value = cboGaItTaxendDate.NullText;
            cboGaItTaxendMonth.Value = cboGaItTaxendMonth.NullText;
            cboGaItTaxendYear.Value = cboGaItTaxendYear.NullText;
            txtGaItContactName.Text = txtGaItContactName.NullText;
            txtGaItContactTitle.Text = txtGaItContactTitle.NullText;
            txtGaItContactEmail.Text = txtGaItContactEmail.NullText;
            txtGaItConsvPreCdt.Text = txtGaItConsvPreCdt.NullText;
            txtGaItConsvPreviCdt.Text = txtGaItConsvPreviCdt.NullText;
            txtGaItIncTaxLiabi.Text = txtGaItIncTaxLiabi.NullText;
            cboGaItStIncorp.Value = cboGaItStIncorp.NullText;
            cboGaItContriDate.Value = cboGaItContriDate.NullText;
            cboGaItContriMonth.Value = cboGaItContriMonth.NullText;
            cboGaItContriYear.Value = cboGaItContriYear.NullText;
            // Error messages are reset last, after every input has been cleared.
            ResetAllErrProMsgs();
        }
    }
}
