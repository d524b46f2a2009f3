/*
 * Lets the user add or edit one monthly "Part A" row (month, period choice, amount choice,
 * eligible employee count, actual amount paid) that belongs to a parent record, reading and
 * writing through XMLFormConnect query strings. The constructor fills the month list, skipping
 * months already used in Add mode, then positions the next-12-month panel, loads stored values in
 * Edit mode and wires the menu, save and escape buttons. Saving runs ValidateInputs, then in Add
 * mode inserts a row to get its ID, and always updates that row by ID. The shared flags blnErrFlag
 * and blnIsSaveClicked decide whether the form closes and which closing path runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class frmSTKSCreditK57PartA : System.Windows.Forms.Form
    {
        #region Initialization Part
        private string mstrAction = ""; // Action type will be ADD or EDIT
        private string mstrRecordID = ""; // Primary Key RecordID
        private string mstrPartAAction = ""; // Action type will be ADD or EDIT
        private string mstrPartARecordID = ""; // Primary Key RecordID
        /// <summary>
        /// Set by ValidateInputs and by a failed save; a true value keeps cmdSave_Click from
        /// closing and makes the closing handler cancel the close.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch buffer reused by LoadStoredValues and VerifyAndSaveCustomerInfo to build their
        /// query text.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Shared result table: filled by LoadStoredValues, by the insert in
        /// VerifyAndSaveCustomerInfo and by the Edit-mode query in ValidateInputs, which then scans
        /// whatever rows it last held.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its unsaved-close
        /// steps when the save itself closes the form.
        /// </summary>
        private bool blnIsSaveClicked = false;

        public frmSTKSCreditK57PartA(string Action, string RecordID, string PartAAction, string PartARecordID)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartAAction = PartAAction;
            mstrPartARecordID = PartARecordID;

            // The blank first item lets the list start with no month chosen.
            cboKsK57AMonth.Items.Add("");
            string strKsK57AMonth = "";
            // This declares a local table, so the field dtResData is left unchanged here.
            DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_id='" + mstrRecordID.ToString() + "'");
            
            // Only an exact "Add" with at least one existing month triggers filtering. For
            // example, if "03" and "07" are stored, the list gets "01", "02", "04" to "06" and
            // "08" to "12".
            if (dtResData.Rows.Count > 0 && mstrPartAAction == "Add")
            {
                for (int k = 1; k < 13; k++)
                {
                    // The "0#" format pads to two digits, so 1 becomes "01", matching the stored
                    // month strings.
                    strKsK57AMonth = k.ToString("0#");
                    DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_A_month='" + strKsK57AMonth.ToString() + "' & ks_k57_id='" + mstrRecordID.ToString() + "'");
                    if (dtTemp.Rows.Count == 0)
                    {
                        cboKsK57AMonth.Items.Add(strKsK57AMonth.ToString());
                    }
                }
            }
            else
            {
                // Edit mode, or a parent with no rows yet, offers all twelve months, so an edited
                // row can keep its own month.
                for (int k = 1; k < 13; k++)
                {
                    cboKsK57AMonth.Items.Add(k.ToString("0#"));
                }
            }
            // Starting at 0 ("First 12 Months") and then calling ShowNxt12MonthData sets the panel
            // position before LoadStoredValues may change the value; the ValueChanged handler
            // repositions it again if it does.
            rdoKsK57AFirst12Ind.Value = 0;
            // Showing Next 12 Month Period Block
            ShowNxt12MonthData();
                        
            LoadStoredValues();                        
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextStrip;
            objContextStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this form; only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);   

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 200);
            // The generated save button takes the tab stop right after the panel.
            cmdSave.TabIndex = pnlNxt12Month.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            this.txtKsK57ANoEligiEmp.GotFocus += new System.EventHandler(MaskedTextGotFocus);
            this.txtKsK57ANoEligiEmp.LostFocus += new System.EventHandler(onMaskedTextLostFocuswithoutValidation);
            this.txtKsK57AActElrevanPaid.GotFocus += new System.EventHandler(MaskedTextGotFocus);
            this.txtKsK57AActElrevanPaid.LostFocus += new System.EventHandler(onMaskedTextLostFocuswithoutValidation);
            this.FormClosing += new FormClosingEventHandler(frmSTKSCreditK59PartA_FormClosing);

            //Escape to Close
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // As CancelButton, the escape button turns the Esc key into Close, which goes through
            // the FormClosing handler.
            this.CancelButton = btnEscape;
        }
        #endregion

        /// <summary>
        /// Runs only for closes not started by a successful save. It raises
        /// BraneNo.gblnIsReturnClosing around Dispose, cancels the close while blnErrFlag is set,
        /// and then clears both global flags.
        /// </summary>
        void frmSTKSCreditK59PartA_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }              
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by both masked edits; the cast assumes the sender is an UltraMaskedEdit. It gives
        /// the focused field a rounded border and a highlight color that
        /// onMaskedTextLostFocuswithoutValidation restores.
        /// </summary>
        private void MaskedTextGotFocus(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEdit1;
            UltraMaskedEdit1 = (UltraMaskedEdit)sender;
            UltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Rounded4;
            UltraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void onMaskedTextLostFocuswithoutValidation(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEdit1;
            UltraMaskedEdit1 = (UltraMaskedEdit)sender;
            UltraMaskedEdit1.BorderStyle = UIElementBorderStyle.Solid;
            UltraMaskedEdit1.Appearance.BackColor = System.Drawing.Color.White;
        }

        #region Context Menu Tasks

        /// <summary>
        /// Reset reloads the stored row, so in Add mode, where LoadStoredValues does nothing, the
        /// entered values stay as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Called both by the save button and the save menu item. The memory content is stored to
        /// file and the form closed only when validation and the query both succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                // The region name is passed to the error report if the query fails.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {                    
                    // This comparison ignores case, unlike the exact "Add" test in the
                    // constructor.
                    if (mstrPartAAction.ToUpper() == "ADD")
                    {
                        // Adding is two steps: the insert returns the new ks_k57_partAID, and the
                        // update below fills its columns. If the insert returns no row, the update
                        // uses the ID already held.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k57_partA");
                        if (dtResData.Rows.Count > 0)  {  mstrPartARecordID = dtResData.Rows[0]["ks_k57_partAID"].ToString().Trim();  }
                    }

                    strQueryClause = "update ks_k57_partA set ";
                    // The parent ID is rewritten on every save, so the row stays tied to
                    // mstrRecordID.
                    strQueryClause = strQueryClause + " ks_k57_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_month='" + cboKsK57AMonth.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_first_12_ind='" + rdoKsK57AFirst12Ind.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_elig_emp_ind='" + rdoKsK57AEligEmpInd.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_no_eligi_emp='" + txtKsK57ANoEligiEmp.Text + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_act_elrevan_paid='" + txtKsK57AActElrevanPaid.Text + "'";
                    strQueryClause = strQueryClause + " where ks_k57_partAID='" + mstrPartARecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception exc)
                {
                    // The report shows the control name, region, file name and exception message.
                    // blnErrFlag is then set so cmdSave_Click does not close the form.
                    draveLia frmReporting = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmReporting.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; only the month check exists. The flag is
        /// cleared first, so an earlier error does not persist past a fresh check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboKsK57AMonth")
            {
                cboKsK57AMonth.Appearance.BackColor = Color.White;
                errproSTKS.SetError(cboKsK57AMonth, "");
                // In Edit mode the query fetches the months of the parent's other Part A rows. For
                // example, when editing the "03" row while "05" exists, choosing "05" fails and
                // "03" passes.
                if (mstrPartAAction == "Edit")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_partAID != " + mstrPartARecordID + "& ks_k57_id=" + mstrRecordID.ToString() + "");
                }                
                // Every match sets the error, so any duplicate marks the combo with the error
                // color and message.
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        if (cboKsK57AMonth.Text == dtResData.Rows[j]["ks_k57_A_month"].ToString())
                        {
                            errproSTKS.SetError(cboKsK57AMonth, "Enter the month of the tax year");
                            cboKsK57AMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }                
            }
        }

       // Method to Check help string and display help notes if Tag property contain value
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpString = "";

            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. A '#' separates several help file names, each becoming one row.
            // For example, "a#b" gives rows "a" and "b".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // The control's own Tag is used only when it has a non-empty Name; otherwise the
                // parent's Tag is used, if non-blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    HelpString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    HelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpString != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    if(HelpString.IndexOf('#')!=-1)
                     {
                        string[] strLeft;
                        strLeft = HelpString.Split('#');
                        for (int i = 0; i < (strLeft.Length); i++)
                        {
                            dtFileList.Rows.Add(strLeft[i]);
                        }
                    }
                    else
                        {
                            dtFileList.Rows.Add(HelpString);
                        }
                    // The help form gets the "KS" code and one row per help file name.
                    frmHelpShow frmHelp = new frmHelpShow("KS", dtFileList);
                    frmHelp.ShowDialog();                    
                }
            }
        }

        #endregion Context Menu Tasks

        #region StoredValue Tasks

        /// <summary>
        /// Runs only in Edit mode, looking the row up by both its own ID and the parent ID. When no
        /// row is found the controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrPartAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ks_k57_A_month,ks_k57_A_first_12_ind,ks_k57_A_elig_emp_ind,ks_k57_A_no_eligi_emp,ks_k57_A_act_elrevan_paid";
                    strQueryClause = strQueryClause + " from ks_k57_partA where ks_k57_partAID='" + mstrPartARecordID.ToString() + "' & ks_k57_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Setting the combo Value selects the matching month item, and setting the
                        // option set Value raises its ValueChanged, which moves the panel.
                        cboKsK57AMonth.Value = dtResData.Rows[0]["ks_k57_A_month"].ToString();
                        txtKsK57ANoEligiEmp.Text = dtResData.Rows[0]["ks_k57_A_no_eligi_emp"].ToString();
                        rdoKsK57AFirst12Ind.Value = dtResData.Rows[0]["ks_k57_A_first_12_ind"].ToString();
                        rdoKsK57AEligEmpInd.Value = dtResData.Rows[0]["ks_k57_A_elig_emp_ind"].ToString();
                        txtKsK57AActElrevanPaid.Text = dtResData.Rows[0]["ks_k57_A_act_elrevan_paid"].ToString();                        
                    }
                }
                catch (System.Exception exc)
                {
                    // Unlike a failed save, a failed load does not set blnErrFlag.
                    draveLia frmReporting = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmReporting.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region General Functions

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double rtnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rtnValue = Convert.ToDouble(strAmountVal);
                rtnValue = Math.Round(rtnValue);
            }
            return rtnValue;
        }

        #endregion

        #region Context Menu Tasks      

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        # endregion
       
        // Method to Hide and show Next 12 Month Period Block
        private void ShowNxt12MonthData()
        {            
            // Value 1 is "Next 12 Months". At y 105 the panel overlaps the amount-per-employee row
            // at y 109 to 110; at y 130 that row is left visible above it.
            if (rdoKsK57AFirst12Ind.Value.ToString() == "1")
            {
                // Change location to Y 130
                pnlNxt12Month.Location = new System.Drawing.Point(10, 130);
            }
            else
            {
                // Change location to Y 105
                pnlNxt12Month.Location = new System.Drawing.Point(10, 105);
            }
        }

        /// <summary>
        /// Wired in InitializeComponent, so every change of period choice repositions the panel.
        /// </summary>
        private void rdoKsK57AFirst12Ind_ValueChanged(object sender, EventArgs e)
        {           
           ShowNxt12MonthData();
        }

        /// <summary>
        /// Implements colour theme selected by the user.
        /// </summary>        
        public void ApplyTheme()
        {
            // The designer colours serve the default theme. Any other theme reapplies the
            // PribeNia values, so this must run after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { 
                // Only the borders, buttons, label backgrounds, heading and form background listed
                // here change; all other designer colors stay as they are.
                txtKsK57ANoEligiEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK57ANoEligiEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK57AMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK57AMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK57AMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK57AActElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK57AActElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the error provider and tooltip manager so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Count field: the "nnnnnnnnn" mask allows up to nine digits, and an empty field shows
        /// "0".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK57ANoEligiEmp;
        /// <summary>
        /// A drop-down list, so only the month items added in the constructor can be chosen; its
        /// Tag "1001002" is the help text for JALVOTIXHelp_ContextMenu.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK57AMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Data value 0 shows " $50" and 1 shows " $35"; the value is saved as
        /// ks_k57_A_elig_emp_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK57AEligEmpInd;
        /// <summary>
        /// Data value 0 is "First 12 Months" and 1 is "Next 12 Months"; the value controls the
        /// panel position and is saved as ks_k57_A_first_12_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK57AFirst12Ind;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the "$" label, its caption and the actual-amount field, so moving the panel moves
        /// all three together.
        /// </summary>
        private System.Windows.Forms.Panel pnlNxt12Month;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Amount field with a "{double:11.2}" mask; an empty field shows "0.00".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK57AActElrevanPaid;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Shows the duplicate-month error next to the month combo; it never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;

        /// <summary>
        /// Releases components together with the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, tooltips and layout. ApplyTheme must run after this, because it
        /// overwrites colors set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of eligible employees for the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Actual amount paid per employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtKsK57ANoEligiEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKsK57AMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoKsK57AEligEmpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsK57AFirst12Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlNxt12Month = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsK57AActElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK57AMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AEligEmpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AFirst12Ind)).BeginInit();
            this.pnlNxt12Month.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsK57ANoEligiEmp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsK57ANoEligiEmp.Appearance = appearance1;
            this.txtKsK57ANoEligiEmp.AutoSize = false;
            this.txtKsK57ANoEligiEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsK57ANoEligiEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57ANoEligiEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57ANoEligiEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57ANoEligiEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsK57ANoEligiEmp.InputMask = "nnnnnnnnn";
            this.txtKsK57ANoEligiEmp.Location = new System.Drawing.Point(455, 60);
            this.txtKsK57ANoEligiEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsK57ANoEligiEmp.MaskLiteralsAppearance = appearance2;
            this.txtKsK57ANoEligiEmp.Name = "txtKsK57ANoEligiEmp";
            this.txtKsK57ANoEligiEmp.Nullable = false;
            this.txtKsK57ANoEligiEmp.NullText = "0";
            this.txtKsK57ANoEligiEmp.Padding = 0;
            this.txtKsK57ANoEligiEmp.PromptChar = ' ';
            this.txtKsK57ANoEligiEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsK57ANoEligiEmp.Size = new System.Drawing.Size(105, 15);
            this.txtKsK57ANoEligiEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsK57ANoEligiEmp.TabIndex = 4;
            this.txtKsK57ANoEligiEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Number of eligible employees for the month";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK57ANoEligiEmp, ultraToolTipInfo1);
            // 
            // cboKsK57AMonth
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKsK57AMonth.Appearance = appearance3;
            this.cboKsK57AMonth.AutoSize = false;
            this.cboKsK57AMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKsK57AMonth.ButtonAppearance = appearance4;
            this.cboKsK57AMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK57AMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsK57AMonth.Location = new System.Drawing.Point(455, 35);
            this.cboKsK57AMonth.MaxDropDownItems = 5;
            this.cboKsK57AMonth.Name = "cboKsK57AMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK57AMonth.NullTextAppearance = appearance5;
            this.cboKsK57AMonth.Size = new System.Drawing.Size(45, 15);
            this.cboKsK57AMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsK57AMonth.TabIndex = 2;
            this.cboKsK57AMonth.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Enter the month of tax year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsK57AMonth, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Enter the month of tax year...............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "Enter the Number of eligible employees for the month.......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Computation of Eligible Employee Amount";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK57AEligEmpInd
            // 
            this.rdoKsK57AEligEmpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK57AEligEmpInd.CheckedIndex = 0;
            this.rdoKsK57AEligEmpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK57AEligEmpInd.ItemAppearance = appearance6;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = " $50";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " $35";
            this.rdoKsK57AEligEmpInd.Items.Add(valueListItem1);
            this.rdoKsK57AEligEmpInd.Items.Add(valueListItem2);
            this.rdoKsK57AEligEmpInd.ItemSpacingVertical = 5;
            this.rdoKsK57AEligEmpInd.Location = new System.Drawing.Point(355, 109);
            this.rdoKsK57AEligEmpInd.Name = "rdoKsK57AEligEmpInd";
            this.rdoKsK57AEligEmpInd.Size = new System.Drawing.Size(90, 17);
            this.rdoKsK57AEligEmpInd.TabIndex = 8;
            this.rdoKsK57AEligEmpInd.Text = " $50";
            ultraToolTipInfo3.ToolTipText = "Select the amount";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsK57AEligEmpInd, ultraToolTipInfo3);
            // 
            // rdoKsK57AFirst12Ind
            // 
            this.rdoKsK57AFirst12Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK57AFirst12Ind.CheckedIndex = 0;
            this.rdoKsK57AFirst12Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK57AFirst12Ind.ItemAppearance = appearance7;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = " First 12 Months";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " Next 12 Months";
            this.rdoKsK57AFirst12Ind.Items.Add(valueListItem3);
            this.rdoKsK57AFirst12Ind.Items.Add(valueListItem4);
            this.rdoKsK57AFirst12Ind.ItemSpacingVertical = 5;
            this.rdoKsK57AFirst12Ind.Location = new System.Drawing.Point(355, 84);
            this.rdoKsK57AFirst12Ind.Name = "rdoKsK57AFirst12Ind";
            this.rdoKsK57AFirst12Ind.Size = new System.Drawing.Size(205, 17);
            this.rdoKsK57AFirst12Ind.TabIndex = 6;
            this.rdoKsK57AFirst12Ind.Text = " First 12 Months";
            ultraToolTipInfo4.ToolTipText = "Select the month";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsK57AFirst12Ind, ultraToolTipInfo4);
            this.rdoKsK57AFirst12Ind.ValueChanged += new System.EventHandler(this.rdoKsK57AFirst12Ind_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(325, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Enter the amount paid per employee.................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(325, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Your established or contributed amount constitutes of......................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNxt12Month
            // 
            this.pnlNxt12Month.Controls.Add(this.label30);
            this.pnlNxt12Month.Controls.Add(this.label6);
            this.pnlNxt12Month.Controls.Add(this.txtKsK57AActElrevanPaid);
            this.pnlNxt12Month.Location = new System.Drawing.Point(10, 130);
            this.pnlNxt12Month.Name = "pnlNxt12Month";
            this.pnlNxt12Month.Size = new System.Drawing.Size(575, 30);
            this.pnlNxt12Month.TabIndex = 9;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(432, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Enter the Actual amount paid per employee......................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK57AActElrevanPaid
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsK57AActElrevanPaid.Appearance = appearance8;
            this.txtKsK57AActElrevanPaid.AutoSize = false;
            this.txtKsK57AActElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsK57AActElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57AActElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57AActElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK57AActElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsK57AActElrevanPaid.InputMask = "{double:11.2}";
            this.txtKsK57AActElrevanPaid.Location = new System.Drawing.Point(445, 5);
            this.txtKsK57AActElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsK57AActElrevanPaid.MaskLiteralsAppearance = appearance9;
            this.txtKsK57AActElrevanPaid.Name = "txtKsK57AActElrevanPaid";
            this.txtKsK57AActElrevanPaid.Nullable = false;
            this.txtKsK57AActElrevanPaid.NullText = "0.00";
            this.txtKsK57AActElrevanPaid.Padding = 0;
            this.txtKsK57AActElrevanPaid.PromptChar = ' ';
            this.txtKsK57AActElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsK57AActElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsK57AActElrevanPaid.Size = new System.Drawing.Size(105, 15);
            this.txtKsK57AActElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsK57AActElrevanPaid.TabIndex = 2;
            this.txtKsK57AActElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the Actual amount paid per employee";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK57AActElrevanPaid, ultraToolTipInfo5);
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance10;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // frmSTKSCreditK57PartA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 264);
            this.Controls.Add(this.pnlNxt12Month);
            this.Controls.Add(this.txtKsK57ANoEligiEmp);
            this.Controls.Add(this.cboKsK57AMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.rdoKsK57AEligEmpInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoKsK57AFirst12Ind);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSCreditK57PartA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K57 Part A";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK57AMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AEligEmpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AFirst12Ind)).EndInit();
            this.pnlNxt12Month.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
