/*
 * A Windows Forms dialog that edits one Part B row of a parent record: a recovery period, a
 * method, a depreciation basis and a bonus depreciation amount. The constructor fills the recovery
 * period list from a reference query and loads the stored row when the Part B action is EDIT. It
 * then wires the shared context menu and the generated Save and Escape buttons. Saving validates
 * the two combos, inserts a row first when the action is ADD so it can obtain that row's ID, and
 * then updates every column. The form closes only when no error was flagged, and blnErrFlag
 * carries that state between validation, saving and closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// The caller picks ADD or EDIT through PartBAction, and the form stores the Part B ID, which
    /// it then uses as the key for both loading and saving.
    /// </summary>
    public class frmOLTSTKSK120EXPartB : System.Windows.Forms.Form
    {
        #region "Form GUI Declaration and Standard Events & Methods"

        /// <summary>
        /// Cleared at the start of every ValidateInputs call. It is set when a combo fails
        /// validation or a save throws, and cmdSave_Click and the FormClosing handler read it.
        /// </summary>
        bool blnErrFlag;
        #region Local Variables

        string mstrAction = "";
        /// <summary>
        /// The parent record ID. It is written to ks_k120ex_id on save and also filters the load
        /// query.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Compared after ToUpper, so "add" and "ADD" both take the insert path.
        /// </summary>
        string mstrPartBAction = "";
        /// <summary>
        /// For ADD this is replaced by the ID that the insert query returns, and the update that
        /// follows targets that ID.
        /// </summary>
        string mstrPartBRecordID = "";
        /// <summary>
        /// A query buffer shared by saving and loading, and each of them rebuilds it from scratch.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Set only after a save with no error, so that FormClosing skips its dispose branch for
        /// that close.
        /// </summary>
        private bool blnIsSaveClicked;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsPartBDeprBonus;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsPartBDeprBasis;
        private System.Windows.Forms.Label lbl120exbondep;
        private System.Windows.Forms.Label lbl120exbasdep;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartBMethod;
        private System.Windows.Forms.Label lblKsk120exmethod;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartBRecPeriod;
        #endregion

        #region Constructor
        public frmOLTSTKSK120EXPartB(string Action, string RecordID ,string PartBAction, string PartBRecordID)
        {
            // The controls must exist before ApplyTheme recolors lblMainHead.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            //To initialize the error handler on region and control changing
                BraneNo.gstrControlName = this.Name;

                //To get the currently selected record id
                mstrAction = Action;
                mstrRecordID = RecordID;
                mstrPartBAction = PartBAction;
                mstrPartBRecordID = PartBRecordID;
                // The blank first entry makes index 0 mean "nothing chosen", which ValidateInputs
                // rejects through its SelectedIndex < 1 check.
                cboKsPartBRecPeriod.Items.Add("");
               DataTable dtRecover_Periods = XMLConnect.XMLQuery("select recover_per from ref_ref_ks_k120ex_exp_ded_stks");

                for (int i = 0; i < dtRecover_Periods.Rows.Count; i++)
                {
                    // Each period is upper-cased before it is added as a list item.
                    cboKsPartBRecPeriod.Items.Add(dtRecover_Periods.Rows[i]["recover_per"].ToString().ToUpper());
                }
                // Starts on the blank entry. In EDIT mode the LoadStoredValues call that follows
                // overwrites this with the stored period.
                cboKsPartBRecPeriod.SelectedIndex = 0;
                LoadStoredValues();
                JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip menu = objContextMenu.GenerateContextMenu();
                ContextMenuStrip = menu;

                //To initialize the Saving Button to the Context Menu
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // This dialog offers no delete action, so the shared menu's delete item stays
                // disabled.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                //to access help method, while clicking F1
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

                // The menu's Save goes through JALVOTIXSaveButton_ContextMenu to cmdSave_Click,
                // the same path as the Save button.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

                Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
                objSaveButton.Location = new Point(500, 190);
                // Puts the Save button right after the bonus text box in tab order, so index 11
                // gives 12.
                objSaveButton.TabIndex = txtKsPartBDeprBonus.TabIndex + 1;
                objSaveButton.Click += new EventHandler(this.cmdSave_Click);
                Controls.Add(objSaveButton);
                this.FormClosing += new FormClosingEventHandler(this.frmOLTSTKSK120EXPartB_FormClosing);

                Button objBtnEsc = objContextMenu.GenerateEscapeButton();
                Controls.Add(objBtnEsc);
                objBtnEsc.Click += new EventHandler(EscapeKeyPress);
                // As the CancelButton, the Escape key clicks objBtnEsc, whose handler calls Close
                // and so runs FormClosing.
                this.CancelButton = objBtnEsc;
            
        }
        #endregion

        #region Form Closing
        /// <summary>
        /// Acts only when the close did not come from a successful save. It disposes the form while
        /// gblnIsReturnClosing is true, cancels the close if blnErrFlag is set, and then resets
        /// both global flags to false.
        /// </summary>
        private void frmOLTSTKSK120EXPartB_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Escape Key Press Event Handling function

        /// <summary>
        /// Event raised on Escape Key Press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Goes through frmOLTSTKSK120EXPartB_FormClosing, where blnIsSaveClicked is still
            // false.
            Close();
        }
        #endregion

        #region JALVOTIXResetScreenContextMenu
        //To reset all the field values of the already saved data
        /// <summary>
        /// To Reset the Screen contents to previously saved value, or to default if no data is saved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // When mstrPartBAction is not EDIT, LoadStoredValues does nothing, so the fields keep
            // whatever they currently hold.
            LoadStoredValues();
        }
        #endregion

        #region Save button's Click Event
        /// <summary>
        /// To Verify and Save entries of User
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // This call sets or clears blnErrFlag, so the check below sees the result of this
            // save.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Must be set before Close so that FormClosing skips disposing the form.
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo()
        //To verofy and save the entries to tax return
        /// <summary>
        /// To Verify and Save entries of general partb
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To validate all the fields

            ValidateInputs("ALL");
            // Nothing is written while either combo is invalid, and the error icons from
            // ValidateInputs stay visible.
            if (!blnErrFlag)
            {
                //Error Handler region set.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // An ADD first creates the row. The first result row is read for the new
                    // ks_k120ex_partbID, and with no rows the old ID is kept.
                    if(mstrPartBAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ks_k120ex_partb");
                        if(dtResData.Rows.Count>0)
                        {
                            mstrPartBRecordID = dtResData.Rows[0]["ks_k120ex_partbID"].ToString().Trim();
                        }
                        // Switching to EDIT means a second save in the same session updates this
                        // row instead of inserting another.
                        mstrPartBAction = "EDIT";
                    }

                    // Every field is written on each save, along with the parent link. For
                    // example, with method S/L and basis text 1000, the clause gains
                    // ",ks_k120exb_method='S/L'" and ",ks_k120exb_bas_dep='1000'".
                    strQueryClause = "update ks_k120ex_partb set ";
                    strQueryClause = strQueryClause + " ks_k120ex_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ks_k120exb_rec_per='" + cboKsPartBRecPeriod.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k120exb_method='" + cboKsPartBMethod.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k120exb_bas_dep='" + txtKsPartBDeprBasis.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",ks_k120exb_bon_dep='" + txtKsPartBDeprBonus.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + " where ks_k120ex_partbID='" + mstrPartBRecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Reports the control name, the region name set above, the XML file name and
                    // the exception message in a modal dialog.
                    TalviRel.draveLia objSendErrorReport =
                        new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // Keeps cmdSave_Click from closing the form after a failed save.
                    blnErrFlag = true;
                    Dispose();


                }
            }
        }
        #endregion

        #region ValidateInputs()
        /// <summary>
        /// this function will be used to validate user inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Initialise Error flag
            blnErrFlag = false;
            //Clear all error flags
            ClearAllErrorFlags();

            //To validate the recover period dropdown list
            if (strCheckName == "ALL" || strCheckName == "cboKsPartBRecPeriod")
            {

               // A value below 1 covers both the blank item at index 0 and -1, which means no list
               // item is selected.
               if (cboKsPartBRecPeriod.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartBRecPeriod, "Select IRC168 Recover Period");
                    cboKsPartBRecPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsPartBMethod")
            {
                // Index 0 is the blank item added in InitializeComponent ahead of S/L, 150DB and
                // 200DB.
                if (cboKsPartBMethod.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsPartBMethod, "Select anyone Method");
                    cboKsPartBMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
           
                        
        }
        #endregion

        #region ClearAllErrorFlags()
        /// <summary>
        /// Each validation pass starts here, so only failures from the current check keep their red
        /// back color and error text.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboKsPartBMethod.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsPartBMethod, "");

            cboKsPartBRecPeriod.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsPartBRecPeriod, "");

          
            }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        //To check the help filename and show that in the ninihelp form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpfiles = "";
            //if the active control is having a tag value, then that value will be used to show the help file

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                // The active control's own Tag wins, and the parent's Tag is used only when the
                // control's Tag is blank.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpfiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    //file helps store in groups, while clicking help at each groups , we need to check for the multiple files stored in one group
                    if (strHelpfiles.IndexOf('#') != -1)
                    {
                        // A '#'-separated tag adds one row per piece, so "a#b" yields the rows "a"
                        // and "b".
                        string[] strFiles = strHelpfiles.Split('#');
                        for (int iFileCount = 0; iFileCount < strFiles.Length; iFileCount++)
                        {
                            dtHelpFiles.Rows.Add(strFiles[iFileCount]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpfiles);
                    }
                    // Shows the help form modally and disposes it once the user closes it.
                    TalviRel.frmHelpShow objHelpForm = new TalviRel.frmHelpShow("KS", dtHelpFiles);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();
                }
            }
        }
        #endregion

        #region LoadStoredValues()
        /// <summary>
        /// To Load Stored Values of CustomerInfo
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT reads stored values, and ADD leaves the controls as they are.
            if(mstrPartBAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    //forming the query for this region
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ks_k120exb_rec_per,ks_k120exb_method,ks_k120exb_bas_dep,ks_k120exb_bon_dep";
                    // Filters on both the Part B ID and the parent ID.
                    strQueryClause = strQueryClause + " from ks_k120ex_partb where ks_k120ex_partbID='" + mstrPartBRecordID.ToString() + "' & ks_k120ex_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    // With no matching row, the controls keep their current values.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboKsPartBRecPeriod.Value = dtResData.Rows[0]["ks_k120exb_rec_per"].ToString();
                        cboKsPartBMethod.Value = dtResData.Rows[0]["ks_k120exb_method"].ToString();
                        txtKsPartBDeprBasis.JALVOTIXText = dtResData.Rows[0]["ks_k120exb_bas_dep"].ToString();
                        txtKsPartBDeprBonus.JALVOTIXText = dtResData.Rows[0]["ks_k120exb_bon_dep"].ToString();
                    }
                }
                catch (Exception ex)
                {
                   TalviRel.draveLia objSendErrorReport =
                        new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
               
                        
        }
        #endregion

        #region FormatAmount()
        /// <summary>
        /// To format the amount into X.00, if amount passed is blank, return function with value ZERO
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null or "NaN" become "0". Whitespace-only input fails the Trim check below
            // and also returns 0. Otherwise the value is parsed and rounded to the nearest even
            // integer at midpoints, so "2.5" gives 2 and "3.5" gives 4.
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dpAmountValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dpAmountValue = Convert.ToDouble(strAmountVal);
                dpAmountValue = System.Math.Round(dpAmountValue);
            }
            return dpAmountValue;
        }

        #endregion

        #region JALVOTIXRound()
        /// <summary>
        /// To round the data value to the closest nearest value
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3. NaN is turned into
            // 0 first.
            if ((dblDataVal.ToString() == "") | (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region FormatInt()
        /// <summary>
        /// To format the numeric value, if value is blank, return function with value ZERO
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // Same blank handling as FormatAmount, but Convert.ToInt32 needs a whole-number
            // string, so "12.5" throws a FormatException.
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        #endregion
        /// <summary>
        /// Shares cmdSave_Click, so the menu save closes the form only on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        #region Color Themes

        public void ApplyTheme()
        {
           
            // Any non-default theme recolors the header, and the default theme keeps the
            // designer's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }

        }
        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Releases the tooltip manager and error provider, which were created inside
            // components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The method combo gets its four fixed items here, with the blank one first. The recovery
        /// period combo gets no items here because the constructor fills it from the reference
        /// table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Basis for depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mthod", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC168 Recover Period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC168 Recover period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsPartBDeprBonus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsPartBDeprBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl120exbondep = new System.Windows.Forms.Label();
            this.lbl120exbasdep = new System.Windows.Forms.Label();
            this.cboKsPartBMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk120exmethod = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKsPartBRecPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartBMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartBRecPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(431, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(431, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsPartBDeprBonus
            // 
            this.txtKsPartBDeprBonus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsPartBDeprBonus.Location = new System.Drawing.Point(447, 115);
            this.txtKsPartBDeprBonus.Name = "txtKsPartBDeprBonus";
            this.txtKsPartBDeprBonus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsPartBDeprBonus.JALVOTIXErrorFlag = 0;
            this.txtKsPartBDeprBonus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsPartBDeprBonus.JALVOTIXMaxlength = 11;
            this.txtKsPartBDeprBonus.JALVOTIXReadOnly = false;
            this.txtKsPartBDeprBonus.JALVOTIXShowAsLabel = false;
            this.txtKsPartBDeprBonus.JALVOTIXText = "0";
            this.txtKsPartBDeprBonus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsPartBDeprBonus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsPartBDeprBonus.JALVOTIXUpperCase = true;
            this.txtKsPartBDeprBonus.Size = new System.Drawing.Size(115, 19);
            this.txtKsPartBDeprBonus.TabIndex = 11;
            // 
            // txtKsPartBDeprBasis
            // 
            this.txtKsPartBDeprBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsPartBDeprBasis.Location = new System.Drawing.Point(447, 90);
            this.txtKsPartBDeprBasis.Name = "txtKsPartBDeprBasis";
            this.txtKsPartBDeprBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsPartBDeprBasis.JALVOTIXErrorFlag = 0;
            this.txtKsPartBDeprBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsPartBDeprBasis.JALVOTIXMaxlength = 11;
            this.txtKsPartBDeprBasis.JALVOTIXReadOnly = false;
            this.txtKsPartBDeprBasis.JALVOTIXShowAsLabel = false;
            this.txtKsPartBDeprBasis.JALVOTIXText = "0";
            this.txtKsPartBDeprBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsPartBDeprBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsPartBDeprBasis.JALVOTIXUpperCase = true;
            this.txtKsPartBDeprBasis.Size = new System.Drawing.Size(115, 19);
            this.txtKsPartBDeprBasis.TabIndex = 8;
            // 
            // lbl120exbondep
            // 
            this.lbl120exbondep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl120exbondep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl120exbondep.Location = new System.Drawing.Point(12, 115);
            this.lbl120exbondep.Name = "lbl120exbondep";
            this.lbl120exbondep.Size = new System.Drawing.Size(415, 14);
            this.lbl120exbondep.TabIndex = 9;
            this.lbl120exbondep.Text = "Bonus Depreciation";
            this.lbl120exbondep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Bonus depreciation";
            this.ttmSTKS.SetUltraToolTip(this.lbl120exbondep, ultraToolTipInfo1);
            // 
            // lbl120exbasdep
            // 
            this.lbl120exbasdep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl120exbasdep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl120exbasdep.Location = new System.Drawing.Point(12, 90);
            this.lbl120exbasdep.Name = "lbl120exbasdep";
            this.lbl120exbasdep.Size = new System.Drawing.Size(415, 14);
            this.lbl120exbasdep.TabIndex = 6;
            this.lbl120exbasdep.Text = "Basis For Depreciation";
            this.lbl120exbasdep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Basis for depreciation";
            this.ttmSTKS.SetUltraToolTip(this.lbl120exbasdep, ultraToolTipInfo2);
            // 
            // cboKsPartBMethod
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartBMethod.Appearance = appearance1;
            this.cboKsPartBMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsPartBMethod.ButtonAppearance = appearance2;
            this.cboKsPartBMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsPartBMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "S/L";
            valueListItem3.DataValue = "150DB";
            valueListItem4.DataValue = "200DB";
            this.cboKsPartBMethod.Items.Add(valueListItem1);
            this.cboKsPartBMethod.Items.Add(valueListItem2);
            this.cboKsPartBMethod.Items.Add(valueListItem3);
            this.cboKsPartBMethod.Items.Add(valueListItem4);
            this.cboKsPartBMethod.Location = new System.Drawing.Point(492, 65);
            this.cboKsPartBMethod.Name = "cboKsPartBMethod";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartBMethod.NullTextAppearance = appearance3;
            this.cboKsPartBMethod.Size = new System.Drawing.Size(70, 19);
            this.cboKsPartBMethod.TabIndex = 4;
            // 
            // lblKsk120exmethod
            // 
            this.lblKsk120exmethod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk120exmethod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk120exmethod.Location = new System.Drawing.Point(12, 65);
            this.lblKsk120exmethod.Name = "lblKsk120exmethod";
            this.lblKsk120exmethod.Size = new System.Drawing.Size(465, 14);
            this.lblKsk120exmethod.TabIndex = 5;
            this.lblKsk120exmethod.Text = "Method";
            this.lblKsk120exmethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = "Mthod";
            this.ttmSTKS.SetUltraToolTip(this.lblKsk120exmethod, ultraToolTipInfo3);
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(12, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.White;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(280, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Part B - Computation of Kansas Expensing";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(485, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "IRC168 Recover Period";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "IRC168 Recover Period";
            this.ttmSTKS.SetUltraToolTip(this.label1, ultraToolTipInfo4);
            // 
            // ttmSTKS
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance4;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // cboKsPartBRecPeriod
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartBRecPeriod.Appearance = appearance5;
            this.cboKsPartBRecPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsPartBRecPeriod.ButtonAppearance = appearance6;
            this.cboKsPartBRecPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsPartBRecPeriod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsPartBRecPeriod.Location = new System.Drawing.Point(512, 40);
            this.cboKsPartBRecPeriod.Name = "cboKsPartBRecPeriod";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartBRecPeriod.NullTextAppearance = appearance7;
            this.cboKsPartBRecPeriod.Size = new System.Drawing.Size(50, 19);
            this.cboKsPartBRecPeriod.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "IRC168 Recover period";
            this.ttmSTKS.SetUltraToolTip(this.cboKsPartBRecPeriod, ultraToolTipInfo5);
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // frmOLTSTKSK120EXPartB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 228);
            this.Controls.Add(this.cboKsPartBRecPeriod);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKsPartBDeprBonus);
            this.Controls.Add(this.txtKsPartBDeprBasis);
            this.Controls.Add(this.lbl120exbondep);
            this.Controls.Add(this.lbl120exbasdep);
            this.Controls.Add(this.cboKsPartBMethod);
            this.Controls.Add(this.lblKsk120exmethod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTKSK120EXPartB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part B - Computation of Kansas Expensing";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartBMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartBRecPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

    }
}
