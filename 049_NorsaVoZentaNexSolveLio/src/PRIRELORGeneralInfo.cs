/*
 * Builds a scrollable general-information entry panel whose constructor fills blank-first month,
 * day and year combos for two date ranges. It reads the filing status from a query, then uses it
 * with the resident-type choice to fill the status combo and enable or disable the second set of
 * date combos. Stored values are loaded only after the combos have their items, and most event
 * handlers are attached after that load. The drop-down handlers and the mouse-wheel handler share
 * mblnisDropDownShowed. The verify-on-leave handlers run ValidateInputs only while
 * mblnIsBlockValidation is false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolveLio
{
	public partial class PRIRELORGeneralInfo : System.Windows.Forms.UserControl
	{
		bool							mblnErrFlag;
		/// <summary>
		/// When true, the three Verify leave handlers skip ValidateInputs and only restyle the
		/// control.
		/// </summary>
		bool							mblnIsBlockValidation;
		/// <summary>
		/// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so it is true only while a
		/// combo list is open. One flag serves every combo, and ComboMouseWheel reads it to decide
		/// whether the open list area counts as inside the combo.
		/// </summary>
		bool							mblnisDropDownShowed;
        private int                     marr_asOf_taxyr_ind;
        private int                     sp_claim_dep_other_ind;
        private int                     sp_inc_ind;
        private int                     sp_file_ret_ind;
        private int                     claim_sp_exempt_ind;
        private double                  dblde_form_type;
		private string 				    de_filing_status = "";

        // State specific variables
        private int                     intStateFilingInd;
        private int                     intStPartyearResInd;
        private int                     intStOverrideResidentStatus;
        private int                     intStateFilingIndCur;
        private int                     intStateFilingIndPrevious;
       /// <summary>
       /// First-row filing_status from the constructor query, trimmed. It stays "" when the query
       /// returns no rows, and then it matches neither "joint" nor "single" in any branch below.
       /// </summary>
       private string                   mstrFilingStatus = "";
       private string                   strQueryClause = "";
       private string                   sp_exempt_ind = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblStatus;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStatus;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.GroupBox gbxCmdSaveBox;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeForceLongFormInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox gbxDeForceLongFormInd;
        private System.Windows.Forms.GroupBox gbxrdoDeDeductionOverrideInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeDeductionOverrideInd;
        private System.Windows.Forms.GroupBox gbxDeResidencyOverride;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeResidencyOverrideInd;
        private System.Windows.Forms.GroupBox gbxnoofexemp;
        private System.Windows.Forms.Label lblDescDeNoExmptsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNoExmptsPri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTotExempts;

		#region PRIRELORGeneralInfo

		///<summary>
		///The constructor for the form
		///</summary>
		public PRIRELORGeneralInfo()
		{

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Starts with no resident type selected (index -1). The status and date branches below
            // compare against indexes 0, 1 and 2, so with -1 none of them match unless a later
            // call changes the selection.
            rdoResidentType.CheckedIndex = -1;
            gbxDeResidencyOverride.Enabled = false;
            gbxDeForceLongFormInd.Visible = false;
            fnDeResidencyOverride();

			ApplyTheme();
          
           // The query is kept in a field and run once here. Only the first row is read, so extra
           // rows are ignored.
           strQueryClause = @"select filing_status from ind_filing_status" ;
            System.Data.DataTable dtbl = (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause));
            if (dtbl.Rows.Count > 0)
            {
                // Trimming matters because the result is compared by exact string equality with
                // "joint" and "single" further down.
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString().Trim();
            }

            /////////////State Specific Combos
            //////StatPartyear From
            /// 
            cboFromMonth.Items.Add("");
            // Every month, day and year combo gets a leading empty item, so index 0 means "not
            // entered" and the real values start at index 1.
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", giving
            // thirteen items per month combo counting the blank.
            for (int i = 1; i < 13; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }
            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // Days run from 01 to 31 for every month, with no check against the chosen month.
            for (int j = 1; j < 32; j++)
            {
                cboFromDay.Items.Add(j.ToString("0#"));
                cboFromDaySP.Items.Add(j.ToString("0#"));
                cboToDay.Items.Add(j.ToString("0#"));
                cboToDaySP.Items.Add(j.ToString("0#"));
            }
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            //Year from current till 2000.
            for (int k = NorsaVo.TalviRel.BraneNo.TaxYear; k >= 2000; k--)
            {
                // Years are added as ints, not strings, counting down from BraneNo.TaxYear to 2000
                // inclusive. For example, a TaxYear of 2005 yields 2005, 2004 down to 2000, six
                // items after the blank. Any value below 2000 adds none.
                cboFromYear.Items.Add(k);
                cboFromYearSP.Items.Add(k);
                cboToYear.Items.Add(k);
                cboToYearSP.Items.Add(k); 
            }
           
            // Clearing first keeps the status items from piling up. Each branch below adds its
            // pair onto an empty list.
            cboStatus.Items.Clear();
            // Resident types 1 and 2 get the plain joint/separate pair only when the status is
            // "joint". Otherwise the status combo is disabled and left empty.
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2) /* 1 - singleresident -2*/
            {
                if (mstrFilingStatus == "joint")
                {
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately");
                    cboStatus.SelectedIndex = 0;
                }
                else
                    cboStatus.Enabled = false;
            }
            // Type 0 with a joint status gets the "combined return" wording and turns on the
            // second date range. Every other case turns that whole range off.
            if (mstrFilingStatus == "joint" && rdoResidentType.CheckedIndex == 0) /* 1 - singleresident -2 */
            {
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married Filing Separately on this Combined Return");
                cboStatus.SelectedIndex = 0;
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;
            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;
            }
            // Repeats the disabling for single status with type 1. The else branch above has
            // already disabled these combos in that case.
            if (mstrFilingStatus == "single" && rdoResidentType.CheckedIndex == 1) /* single and single */
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;
            }

            // Must run after the combos are filled so stored selections can match existing items.
            // It also runs before the ValueChanged handlers are attached, so selections made while
            // loading do not fire them.
            LoadStoredValues();

            // Re-checked after loading because stored values may have changed the resident type or
            // override choice. The status items are rebuilt from scratch, and override index 1
            // picks the "combined return" wording for the second entry.
            if (rdoResidentType.CheckedIndex == 1 && mstrFilingStatus == "joint")
            {
                cboStatus.Enabled = true;
                if (rdoDeResidencyOverrideInd.CheckedIndex == 1)
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately on this Combined Return");
                }
                else
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately");
                }
            }


			//////Creating Context menu for this screen
			NorsaVo.TalviRel.JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The generated strip replaces this control's ContextMenuStrip. The item lookups
			// further down depend on it containing four named items.
			ContextMenuStrip contextMenu = clsJALVOTIXFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = contextMenu;
			//////



			////#### Save Button
			Infragistics.Win.Misc.UltraButton objsave=clsJALVOTIXFedContextMenu.GenerateSaveButton();
			// The save button is created at run time and placed inside gbxCmdSaveBox. Its location
			// comes from PRIRELORFrmFunction.locateSaveButton, computed from the box and the
			// button.
			objsave.Location =PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox,objsave);
			// The name "cmdSave" gives the run-time button a fixed key inside the group box's
			// control collection.
			objsave.Name="cmdSave";
			objsave.Click += new EventHandler(cmdSave_Click);
			this.gbxCmdSaveBox.Controls.Add(objsave);          
            //////// Events Handling for All Controls on the form except the labels

            ////// ENTER
            cboFromMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            // Every date combo and the status combo share the same enter, leave, wheel, close-up
            // and drop-down handlers. A new combo needs all five lines added here to behave the
            // same.
            cboFromDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromYear.Enter += new EventHandler(this.AfterInfraComboEnter);

            cboFromMonthSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromDaySP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromYearSP.Enter += new EventHandler(this.AfterInfraComboEnter);

            cboToMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(this.AfterInfraComboEnter);

            cboToMonthSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToDaySP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToYearSP.Enter += new EventHandler(this.AfterInfraComboEnter);


            cboStatus.Enter += new EventHandler(this.AfterInfraComboEnter);

            //////// LEAVE
            cboFromMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromMonthSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromDaySP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromYearSP.Leave += new EventHandler(this.AfterInfraComboLeave);

            cboToMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToMonthSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToDaySP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToYearSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboStatus.Leave += new EventHandler(this.AfterInfraComboLeave);

            //////// MOUSE WHEEL
            cboFromMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboFromDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboFromYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboFromMonthSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboFromDaySP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboFromYearSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            cboToMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboToMonthSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboToDaySP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboToYearSP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            //////// COMBO CLOSE UP
            cboFromMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            // The close-up and drop-down pair keeps mblnisDropDownShowed accurate. A combo wired
            // for the wheel but not for these two would be judged against a stale flag.
            cboFromDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboFromMonthSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboFromDaySP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboFromYearSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);

            cboToMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboToMonthSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboToDaySP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboToYearSP.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboStatus.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);

            //////// COMBO DROP DOWN
            cboFromMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboFromDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboFromYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboFromMonthSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboFromDaySP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboFromYearSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboToMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboToDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboToYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboToMonthSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboToDaySP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboToYearSP.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboStatus.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllocate_LinkClicked);
                    

			////// CONTEXT MENU STRIP EVENTS

			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu); 

            // Attached after LoadStoredValues and the status rebuild, so only the user's own
            // changes reach these handlers.
            rdoResidentType.ValueChanged += new EventHandler(this.rdoResidentType_ValueChanged);
            rdoDeResidencyOverrideInd.ValueChanged += new System.EventHandler(this.rdoDeResidencyOverrideInd_ValueChanged);
         
            this.Disposed +=new EventHandler(PRIRELORGeneralInfo_Disposed);
	
			// Called with the whole control after all explicit wiring, followed by the final
			// enable/disable pass.
			asignEnterLeave(this);

            enableDisableFrmTypeDEFilingStatus();
          
		}

		#endregion

        /// <summary>
        /// Focus handler for masked editors. Every masked editor gets the solid border and the help
        /// call. Only editable masks containing "double" are highlighted, fully selected and have a
        /// zero value blanked. For example, "0.00" converts to 0 and becomes "", so the user types
        /// into an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((TextBoxInput.InputMask.IndexOf("double") != -1) && !TextBoxInput.ReadOnly)
            {
                TextBoxInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                // Selection happens before the zero check. When the text is then blanked, nothing
                // is left selected.
                TextBoxInput.SelectAll();

                if (TextBoxInput.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(TextBoxInput.Text) == 0)
                        TextBoxInput.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back color alone and selects all text for
        /// every mask, not only "double" ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TextBoxInput.SelectAll();
            if ((TextBoxInput.InputMask.IndexOf("double") != -1) && !TextBoxInput.ReadOnly)
            {
                if (TextBoxInput.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(TextBoxInput.Text) == 0)
                        TextBoxInput.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TextBoxInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TextBoxInput =
                (System.Windows.Forms.TextBox)sender;

            TextBoxInput.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combo focus shows only as a solid border. The matching AfterInfraComboLeave restores the
        /// etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;


            ComboBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter: etched border and a white background, even on read-only
        /// editors. For editable "double" masks, an empty or zero value is replaced by the trimmed
        /// NullText. So "0" or "" leaves as NullText, and a zero value looks the same at rest
        /// whether typed or blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            TextBoxInput.Appearance.BackColor = System.Drawing.Color.White;

            if ((TextBoxInput.InputMask.IndexOf("double") != -1) && !TextBoxInput.ReadOnly)
            {
                if (TextBoxInput.Text.Trim() == "")
                    TextBoxInput.Text = TextBoxInput.NullText.Trim();
                else
                {
                    if (TextBoxInput.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(TextBoxInput.Text) == 0)
                            TextBoxInput.Text = TextBoxInput.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but leaves the back color untouched, matching the override
        /// enter handler, which never changes it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if ((TextBoxInput.InputMask.IndexOf("double") != -1) && !TextBoxInput.ReadOnly)
            {
                if (TextBoxInput.Text.Trim() == "")
                    TextBoxInput.Text = TextBoxInput.NullText.Trim();
                else
                {
                    if (TextBoxInput.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(TextBoxInput.Text) == 0)
                            TextBoxInput.Text = TextBoxInput.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Differs from the plain leave handler in two ways. The white background is restored only
        /// on editable editors. The "double" zero-to-NullText rule applies even when read-only. The
        /// editor's Name is then passed to ValidateInputs unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TextBoxInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!TextBoxInput.ReadOnly)
                TextBoxInput.Appearance.BackColor = System.Drawing.Color.White;

            if (TextBoxInput.InputMask.IndexOf("double") != -1)
            {
                if (TextBoxInput.Text.Trim() == "")
                    TextBoxInput.Text = TextBoxInput.NullText.Trim();
                else if (TextBoxInput.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(TextBoxInput.Text) == 0)
                        TextBoxInput.Text = TextBoxInput.NullText.Trim();
                }
            }

            // Validation runs after the text is normalised, so ValidateInputs sees NullText rather
            // than "" or a zero.
            if (!mblnIsBlockValidation)
                ValidateInputs(TextBoxInput.Name);
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            TextBoxInput.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restyles the text editor like AfterInfraTextBoxLeave, then validates by control name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            TextBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            TextBoxInput.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(TextBoxInput.Name);
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TextBoxInput =
                (System.Windows.Forms.TextBox)sender;

            TextBoxInput.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Plain TextBox version: only the background is reset before the optional ValidateInputs
        /// call.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TextBoxInput =
                (System.Windows.Forms.TextBox)sender;

            TextBoxInput.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(TextBoxInput.Name);
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            ComboBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Combo version of the verify handler: border back to etched, then ValidateInputs with the
        /// combo's Name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ComboBoxInput =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            ComboBoxInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation)
                ValidateInputs(ComboBoxInput.Name);
        }

        #region Other Event Handling

        /// <summary>
        /// Remaps arrow and page keys for text-like controls. Other controls keep their default
        /// handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // ID# 49176 - DE General Information - Text Box key conflict

            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                // ID# 49176 - DE General Information - Text Box key conflict
                bool blnpreventTab = false;

                // Matches by type-name suffix, so any type whose name ends in "TextBox" also
                // counts. The parent test catches the inner edit box of a text editor, whose
                // parent is the editor itself.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnpreventTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnpreventTab = true;
                }
                if (blnpreventTab)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {

                        // Marking the key handled stops the editor from acting on the arrow
                        // itself. SendKeys then turns Down into Tab and Up into Shift+Tab, since
                        // "+" means Shift.
                        e.Handled = true;

                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    // ID# 49176 - DE General Information - Text Box key conflict "Page up/Page down shortcuts do not work"
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. For example, a reading of
                            // (0,-120) becomes (0,170) for Page Down, 50 pixels further down, and
                            // (0,70) for Page Up.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over it or over its open list.
        /// Otherwise it calls lblMainHead.Focus() to move focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool blnMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl;

            cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, and a 1x1 rectangle test is the same as testing
            // the single point against the client area.
            if (cboControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list's area is estimated rather than measured. It starts just below the
                // editor, with the set list width, or the combo width when that width is 0.
                int dcomboWidth = cboControl.DropDownListWidth;
                if (dcomboWidth == 0)
                    dcomboWidth = cboControl.Width;
                // Row height is taken as the combo height minus 2. For example, a height of 22 and
                // MaxDropDownItems of 8 give a 20×8 = 160 pixel tall area.
                System.Drawing.Rectangle rectCombo = new System.Drawing.Rectangle(0, cboControl.Height, dcomboWidth, (cboControl.Height - 2) * cboControl.MaxDropDownItems);
                if (rectCombo.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseWheel = false;
                }
            }
            if (blnMouseWheel)
                lblMainHead.Focus();
        }
        #endregion
	}

}
