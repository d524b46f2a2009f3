/*
 * Collects general return details in a panel of Infragistics editors (period dates, name, address,
 * county, death and creation dates, file number, federal EIN, filing status and return-type boxes)
 * and writes them to the mi_1041_general table through XMLFormConnect.XMLQuery. The constructor
 * first builds the controls and attaches a shared context menu and a generated save button. It
 * then fills the fields from stored values and then from f1041_label, wires focus, wheel and key
 * handlers, and sets tooltips. Saving validates first, sends the update only when no validation
 * error is flagged, and runs the refund calculation only if the update also did not throw. All
 * query text goes through one shared StringBuilder, and disposing the control writes the in-memory
 * data to a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELGeneralInfo : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL"). While true, no update is sent and the save click
        /// does not go on to CalculateRefundMeter.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when building or running the update throws. cmdSave_Click checks it so the refund
        /// calculation is skipped after a failed save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxStateMain;
        private Label label21;
        private Label label19;
        private UltraComboEditor cboMiCcorpDeathYear;
        private UltraToolTipManager ttmSTMI;
        private UltraComboEditor cboMiCcorpDeathDay;
        private UltraComboEditor cboMiCcorpDeathMonth;
        private Label label11;
        private UltraMaskedEdit txtScorpZip;
        private Label label25;
        private Label lblMiCcorpFedEin;
        private UltraMaskedEdit txtMiCcorpFedEin;
        private UltraTextEditor txtMiCcorpFileNo;
        private Label lblMiCcorpFileNo;
        private Label label2;
        private UltraComboEditor cboMiCcorpCounty;
        private Label label4;
        private Label label23;
        private Label label24;
        private Label label26;
        private UltraComboEditor cboBeginYear;
        private UltraComboEditor cboBeginDay;
        private UltraComboEditor cboBeginMonth;
        private UltraComboEditor cboEndYear;
        private UltraComboEditor cboEndDay;
        private UltraComboEditor cboEndMonth;
        private Label lblScorpCity;
        private Label lblScorpState;
        private Label lblScorpZip;
        private UltraComboEditor cboScorpState;
        private UltraTextEditor txtScorpCity;
        private UltraTextEditor txtScorpStaddr;
        private Label lblScorpStaddr;
        private UltraTextEditor txtMiCcorpName;
        private Label lblMiCcorpName;
        private Label label7;
        private Label label6;
        private Label lblMainHead;
        private ErrorProvider errproMI1041;
        private Label label20;
        private Label label5;
        private UltraComboEditor cboMiCcorpCreateYear;
        private UltraComboEditor cboMiCcorpCreateDay;
        private UltraComboEditor cboMiCcorpCreateMonth;
        private Label label10;
        private UltraOptionSet rdoMiCcorpFilingstatus;
        private Label label13;
        private Label label9;
        private CheckBox chkMiCcorpFinalType;
        private CheckBox chkMiCcorpAmendedInd;
        private CheckBox chkMiCcorpOriginalInd;
        private TextBox txtStateAmdExpln;

        /// <summary>
        /// Shared by LoadFedValues and VerifyAndSaveCustomerInfo. Each caller empties it with
        /// Remove(0, Length) before appending, so no earlier query text ends up in front of the new
        /// one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Order matters here. Controls must exist before the save button is placed from the group
        /// box size. Stored values must load before LoadFedValues, because that method decides
        /// whether to overwrite the street address by looking at its current text.
        /// </summary>
        public PELTERELGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in a shared static that the error dialog in
            // VerifyAndSaveCustomerInfo later reports.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Menu items are looked up by name. Each key must match an item created by
            // GenerateContextMenu, or the indexer yields null and subscribing throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete, so that menu entry is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objFedContext.GenerateSaveButton();
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For an 800
            // by 600 box and a 75 by 23 button, the location is (800-75-15, 600-23-15) = (710,
            // 562).
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the button right after the amendment explanation box in tab order, so tabbing
            // out of the last input reaches Save.
            cmdSave.TabIndex = this.txtStateAmdExpln.TabIndex + 1;
            // The button becomes a child of gbxStateMain. Tooltip walks these children, but its
            // type filter passes over an UltraButton.
            this.gbxStateMain.Controls.Add(cmdSave);

            // Loading order is controls setup, then saved data, then federal values, so federal
            // data can fill only what the saved data left blank or unchanged.
            IntializeControls();
            LoadStoredValues();
            LoadFedValues();

            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboBeginMonth.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboBeginMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBeginMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboBeginDay.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboBeginDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBeginDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboBeginYear.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboBeginYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboBeginYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBeginYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboEndMonth.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboEndMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboEndMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboEndDay.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboEndYear.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpDeathMonth.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpDeathMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpDeathMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpDeathDay.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpDeathDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpDeathDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpDeathYear.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpDeathYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpDeathYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpDeathYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpCreateMonth.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpCreateMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpCreateMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpCreateDay.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpCreateDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpCreateDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpCreateYear.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCreateYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpCreateYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpCreateYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboMiCcorpCounty.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCounty.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMiCcorpCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMiCcorpCounty.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMiCcorpCounty.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Decide whether to show or not to show Combo Dropdown when mouse cursor is inside the combo Dropdown.
            this.cboScorpState.Enter += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboScorpState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboScorpState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboScorpState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboScorpState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            // To Add/Clear the text in this field when it got /lost Focus.
            this.txtMiCcorpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMiCcorpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMiCcorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // To Add/Clear the text in this field when it got /lost Focus.
            this.txtScorpStaddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScorpStaddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScorpStaddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // To Add/Clear the text in this field when it got /lost Focus.
            this.txtScorpCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScorpCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScorpCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // To Remove/Add Mask when textbox got/lost Focus.
            this.txtScorpZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtScorpZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtScorpZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // To Add/Clear the text in this field when it got /lost Focus.
            this.txtMiCcorpFileNo.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMiCcorpFileNo.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMiCcorpFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // To Remove/Add Mask when textbox got/lost Focus.
            this.txtMiCcorpFedEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiCcorpFedEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiCcorpFedEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Attached Enter/Leave event for word len and Word wrap functionality.
            this.txtStateAmdExpln.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            this.txtStateAmdExpln.Leave += new System.EventHandler(this.AfterWinTextBoxLeave);
            this.txtStateAmdExpln.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Ties saving the in-memory data to file to the control's disposal, including the
            // Dispose call made after a failed update.
            this.Disposed += new System.EventHandler(this.RenmeNixGeneralInfo_Disposed);
            // Runs last, so every label and editor is already in gbxStateMain when tooltips are
            // matched to labels.
            Tooltip();
        }

        /// <summary>
        /// Pairs each editor with its caption label by name and sets a tooltip from that label's
        /// text. Only direct children of gbxStateMain are visited.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctr in this.gbxStateMain.Controls)
            {
                // Types are compared by full type-name string, so a subclass of an accepted editor
                // type would not match.
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only UltraMaskedEdit and UltraTextEditor pass. The plain TextBox, combos,
                    // checkboxes and option set get no tooltip here.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string Ctrname = "";
                        string LBLCtrname = "";

                        if (ctr.Name.StartsWith("txt"))
                        {
                            // Swaps the "txt" prefix for "lbl": txtScorpCity becomes ScorpCity,
                            // and its label is looked up as lblScorpCity.
                            Ctrname = ctr.Name.Remove(0, 3);
                            LBLCtrname = "lbl" + Ctrname;

                            // The name indexer returns null when no child has that name. The cast
                            // would throw only if a child with that name is not a Label.
                            Label lbl = (Label)gbxStateMain.Controls[LBLCtrname];

                            // Editors without a matching label, such as one named txtFoo with no
                            // lblFoo, are left without a tooltip.
                            if (lbl != null)
                            {
                                this.ttmSTMI.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }

                        }

                    }

                }

            }

        }

        /// <summary>
        /// Pre-fills the street address from the first row of f1041_label, joining its two address
        /// parts with a space. It does nothing when the query returns no rows.
        /// </summary>
        public void LoadFedValues()
        {
            // Clears the shared builder so only this select is sent.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select estate_trust_streetadd,estate_trust_streetadd1 from f1041_label");
            DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // Overwrites only when the box is blank or still holds exactly the first address part,
            // so an address the user typed differently is kept. Example: with parts "12 Main St"
            // and "Suite 4", an empty box becomes "12 Main St Suite 4".
            if (dt.Rows.Count > 0 && (txtScorpStaddr.Text.Trim() == "" || txtScorpStaddr.Text.Trim() == dt.Rows[0]["estate_trust_streetadd"].ToString().Trim()))
            {
                // Each part is trimmed but the joined result is not. An empty second part leaves a
                // trailing space, which still matches the first part after Trim on a later call.
                txtScorpStaddr.Text = dt.Rows[0]["estate_trust_streetadd"].ToString().Trim() + " " + dt.Rows[0]["estate_trust_streetadd1"].ToString().Trim();
            }
        }
        /// <summary>
        /// Writes the data held in memory to file whenever this control is disposed.
        /// </summary>
        void RenmeNixGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// CalculateRefundMeter runs only when validation raised no error and the update did not
        /// throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
               CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field and, if no error is flagged, sends one UPDATE to mi_1041_general
        /// that sets all general columns from the current control values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Sets the region name before the try block, so the error dialog can report where
                // a failure happened.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_1041_general set ");
                    // Month, day and year text are joined with no separators. Month MM, day DD and
                    // year YYYY give MMDDYYYY, and an empty combo contributes nothing.
                    objStringBuilder.Append("mi_1041_begin_date='" + cboBeginMonth.Text + cboBeginDay.Text + cboBeginYear.Text + "'");
                    objStringBuilder.Append(",mi_1041_end_date='" + cboEndMonth.Text + cboEndDay.Text + cboEndYear.Text + "'");
                    // Name, street address, city, file number and explanation pass through BraneNo
                    // formatting helpers. State, zip, EIN and filing status are written as the
                    // controls hold them.
                    objStringBuilder.Append(",mi_1041_name='" + BraneNo.FormatCorpdescription(txtMiCcorpName.Text) + "'");
                    objStringBuilder.Append(",mi_1041_address='" + BraneNo.FormatAddress(txtScorpStaddr.Text) + "'");
                    objStringBuilder.Append(",mi_1041_city='" + BraneNo.FormatCity(txtScorpCity.Text) + "'");
                    objStringBuilder.Append(",mi_1041_state='" + cboScorpState.Value + "'");
                    objStringBuilder.Append(",mi_1041_zipcode='" + txtScorpZip.Text + "'");
                    // Index 0 counts as no county chosen and stores an empty string. Any later
                    // entry stores the combo's Value.
                    if (cboMiCcorpCounty.SelectedIndex > 0)
                    {
                        objStringBuilder.Append(",mi_1041_county='" + cboMiCcorpCounty.Value + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",mi_1041_county=''");
                    }
                    // Uses Value rather than Text. In C# string concatenation a null Value adds
                    // nothing, so a death date with no parts chosen is stored as an empty string.
                    objStringBuilder.Append(",mi_1041_death_date='" + cboMiCcorpDeathMonth.Value + cboMiCcorpDeathDay.Value + cboMiCcorpDeathYear.Value + "'");
                    objStringBuilder.Append(",mi_1041_file_no='" + BraneNo.FormatCorpdescription(txtMiCcorpFileNo.Text) + "'");
                    // The creation date is written only when all three parts have text. If any
                    // part is blank, the column is cleared rather than a partial date being
                    // stored.
                    if (cboMiCcorpCreateMonth.Text != "" && cboMiCcorpCreateDay.Text != "" && cboMiCcorpCreateYear.Text!="")
                    {
                    objStringBuilder.Append(",mi_1041_create_date='" + cboMiCcorpCreateMonth.Text + cboMiCcorpCreateDay.Text + cboMiCcorpCreateYear.Text + "'");
                    }
                    else 
                    {
                    objStringBuilder.Append(",mi_1041_create_date=''");
                    }
                    objStringBuilder.Append(",mi_1041_fed_ein='" + txtMiCcorpFedEin.Text + "'");
                    objStringBuilder.Append(",mi_1041_filingstatus='" + rdoMiCcorpFilingstatus.Value + "'");
                    // Convert.ToInt16 turns each checkbox into 1 when checked and 0 when not.
                    objStringBuilder.Append(",mi_1041_original_ind='" + Convert.ToInt16(chkMiCcorpOriginalInd.Checked) + "'");
                    objStringBuilder.Append(",mi_1041_amended_ind='" + Convert.ToInt16(chkMiCcorpAmendedInd.Checked) + "'");
                    objStringBuilder.Append(",mi_1041_final_ind='" + Convert.ToInt16(chkMiCcorpFinalType.Checked) + "'");
                    // An explanation is stored only for amended returns. Otherwise the column is
                    // cleared, even if the box still holds text.
                    if (chkMiCcorpAmendedInd.Checked)
                    {
                        objStringBuilder.Append(",mi_1041_amd_expln='" + BraneNo.FormatCorpdescription(txtStateAmdExpln.Text) + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",mi_1041_amd_expln=''");
                    }
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (System.Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip the refund calculation once this
                    // method returns.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    // Disposing raises Disposed, so RenmeNixGeneralInfo_Disposed writes the
                    // in-memory data to file before control returns to cmdSave_Click.
                    this.Dispose();
                }
            }
        }
    }
}
