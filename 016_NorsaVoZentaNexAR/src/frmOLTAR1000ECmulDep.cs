/*
 * Edits one row of ar_1000EC_mul, picked by the record ID passed to the constructor. The
 * constructor loads the dependent name, the yes/no early childhood indicator and one of two day
 * counts into the form. Save & Continue, from the button or the context menu, validates the input,
 * writes the row back with an UPDATE and closes the form. One text box holds whichever day count
 * matches the selected option, so the option decides which column is read on load and which is
 * written on save. blnErrFlag, blnIsSaveClicked and the shared BraneNo.gblnIsBackClicked flag
 * together tell FormClosing how the close was started.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.AR
{
    public partial class frmOLTAR1000ECmulDep : Form
    {
        /// <summary>
        /// Key of the ar_1000EC_mul row; it is concatenated into the WHERE clause of both the load
        /// query and the update.
        /// </summary>
        double mstrRecordID;
        /// <summary>
        /// Set by ValidateInputs; while true, save is skipped and an unsaved close is cancelled in
        /// FormClosing.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Set just before SaveData so the Close that follows is not handled as an unsaved close in
        /// FormClosing.
        /// </summary>
        bool blnIsSaveClicked; 
        public string gstrAction = "";
        public frmOLTAR1000ECmulDep(double mstrRecordID1)
        {
            mstrRecordID = mstrRecordID1;
            InitializeComponent();
            ApplyTheme();
            // The form name goes into a shared field so the exception logging calls below report
            // this screen.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            //Events

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(frmOLTAR1000ECmulDep_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmOLTAR1000ECmulDep_FormClosed);
            // Attached before the load below, so setting CheckedIndex there can reword label1 to
            // match the stored indicator.
            this.rdoarecchildhoodinddep.ValueChanged += new System.EventHandler(rdoResidentType_ValueChanged);
            
            try
            {
                // This "0" stays when no row matches or the query throws.
                this.txtarecdaysatdwithoutec.JALVOTIXText = "0";
                DataTable dtWELBEZOAR1000EC = XMLConnect.XMLQuery("select ar_ec_depend_nam,ar_ec_days_atd_with_ec_dep,ar_ec_days_atd_without_ec_dep,ar_ec_child_hood_ind_dep from ar_1000EC_mul where ar_1000EC_mulID='" + mstrRecordID + "'");
                if (dtWELBEZOAR1000EC.Rows.Count > 0)
                {
                    this.lblDesc.Text = dtWELBEZOAR1000EC.Rows[0]["ar_ec_depend_nam"].ToString().Trim();
                    // For example, a stored "1" selects Yes (index 0) and shows
                    // ar_ec_days_atd_with_ec_dep; any other value, empty included, selects No and
                    // shows ar_ec_days_atd_without_ec_dep.
                    if ( dtWELBEZOAR1000EC.Rows[0]["ar_ec_child_hood_ind_dep"].ToString().Trim() == "1")
                    {
                        this.rdoarecchildhoodinddep.CheckedIndex = 0;
                        this.txtarecdaysatdwithoutec.JALVOTIXText = dtWELBEZOAR1000EC.Rows[0]["ar_ec_days_atd_with_ec_dep"].ToString();
                    }
                    else
                    {
                        this.rdoarecchildhoodinddep.CheckedIndex = 1;
                        this.txtarecdaysatdwithoutec.JALVOTIXText = dtWELBEZOAR1000EC.Rows[0]["ar_ec_days_atd_without_ec_dep"].ToString(); 
                    }
                }
            }
            catch (Exception ex)
            {
                // Load failures are logged, not shown, and the form still opens with its defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            JALVOTIXFedContextMenu fedForm = new JALVOTIXFedContextMenu();
            ContextMenuStrip Oltcontextmenu;
            Oltcontextmenu = fedForm.GenerateIndivContextMenu();
            this.ContextMenuStrip = Oltcontextmenu;
            // The context menu's save item runs the same path as the button, and delete is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Button JALVOTIXEscapeButton;
            JALVOTIXEscapeButton = fedForm.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXEscapeButton);
            JALVOTIXEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, the generated button is clicked by Esc; its handler sets
            // gblnIsBackClicked before disposing, so FormClosing skips its unsaved-close branch.
            this.CancelButton = JALVOTIXEscapeButton;
        }
        /// <summary>
        /// Clears any earlier error mark first, then flags an error only when Yes is selected and
        /// BraneNo.FormatInt gives 0. For example, Yes with "0" sets blnErrFlag; No with "0"
        /// passes. Only "ALL" or the text box's name runs the check.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {
                if (strCheckName == "ALL" || strCheckName == "txtarecdaysatdwithoutec")
                {
                    txtarecdaysatdwithoutec.txtData.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(txtarecdaysatdwithoutec, "");
                    txtarecdaysatdwithoutec.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatInt(txtarecdaysatdwithoutec.JALVOTIXText) == 0 && rdoarecchildhoodinddep.CheckedIndex == 0)
                    {
                        errproSTAR.SetError(txtarecdaysatdwithoutec, "Enter the number of days the child attended a facility with an appropriate early childhood program");
                        txtarecdaysatdwithoutec.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtarecdaysatdwithoutec.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }
            catch (Exception exp)
            {
                // After an exception here, blnErrFlag keeps the false set at the start.
                MessageBox.Show("Validation" + exp.Message);
            }

        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// The inner branch runs only for closes that are neither a save nor an Esc press, such as
        /// the title bar button; gblnIsReturnClosing is true only around Dispose, and the back flag
        /// is reset at the end so the next close starts clear.
        /// </summary>
        private void frmOLTAR1000ECmulDep_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        private void frmOLTAR1000ECmulDep_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The region name is set before SaveData so a failing update is logged under it, and Close
        /// runs only after SaveData returns.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    blnIsSaveClicked = true;
                    // Region name is passed to JALVOTIXStoreException when SaveData throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    this.SaveData();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// The indicator value ("1" or "0") comes from the option items; the entered days go to the
        /// column matching it and the other column is written as '0'. For example, Yes with 12
        /// stores with=12 and without=0, so at most one count is nonzero.
        /// </summary>
        private void SaveData()
        {
            string strSQL = "update ar_1000EC_mul set ";
            
            strSQL = strSQL + "ar_ec_child_hood_ind_dep='" + this.rdoarecchildhoodinddep.Value.ToString() + "'";
            if (this.rdoarecchildhoodinddep.Value.ToString() == "1")
            {
                strSQL = strSQL + ",ar_ec_days_atd_with_ec_dep='" + this.txtarecdaysatdwithoutec.JALVOTIXText + "'";
                strSQL = strSQL + ",ar_ec_days_atd_without_ec_dep='0'";
            }
            else
            {
                strSQL = strSQL + ",ar_ec_days_atd_without_ec_dep='" + this.txtarecdaysatdwithoutec.JALVOTIXText + "'";
                strSQL = strSQL + ",ar_ec_days_atd_with_ec_dep='0'";
            }
           
            strSQL = strSQL + " where ar_1000EC_mulID='" + mstrRecordID + "'";
            XMLConnect.XMLQuery(strSQL);
        }

        /// <summary>
        /// Index 0 is Yes, so the prompt says "with" for Yes and "without" for No.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoarecchildhoodinddep.CheckedIndex == 0)
            {
                label1.Text = "Enter the number of days the child attended a facility with an appropriate early childhood program............";
            }
            else
            {
                label1.Text = "Enter the number of days the child attended a facility without an appropriate early childhood program.........";
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the text box's pending entry is committed before
            // validation reads JALVOTIXText.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #region "Color And Themes"
        public void ApplyTheme()
        {
            // The two purple accents are recoloured only for a non-DEFAULT theme; otherwise the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        
    }
}
