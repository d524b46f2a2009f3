using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.DalteRio 
{
    public partial class SYVEDEXForm6325 : UserControl
    {
		/// <summary>
		/// Read by the save and scratch-pad paths; reloading or opening the scratch pad only goes
		/// ahead while this is false.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set to true by every catch block in this control; cmdSave_Click skips its reload once it
		/// is true.
		/// </summary>
		private bool mblnIsExceptionThrown;
		private int mintRecordID;		
        /// <summary>
        /// Compared with "ADD" and "EDIT" by the reset handler; ActionOnDeleteRecord sets it to
        /// "DELETE".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Shared query buffer; each reload method rebuilds it from "select " before running its
        /// query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Shared result table, replaced by whichever reload ran last, so its rows are only
        /// meaningful inside the reload that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// The order of steps matters here: the controls must exist before theming and sizing, and
        /// the buttons must be added before the reloads, because the reloads look up "cmdAdd",
        /// "cmdEditSecA" and the other buttons by name in gbxStateMain.Controls.
        /// </summary>
        public SYVEDEXForm6325()
        {
            // Creates the grids and labels and sets this.Name, which the next lines read.
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the styles of grids and labels
            // that only exist after it runs.
            ApplyTheme();
            // The error reports and the region names set in the reload methods are built from this
            // shared static name, so it has to be set before the first load.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
			
			// Sizes the group box to end 70 pixels below the Part II grid: 261 + 116 + 70 = 447
			// with the designer values.
			gbxStateMain.Height = dgvStateSecA.Location.Y + dgvStateSecA.Size.Height + 70;

            //add context menu
            JALVOTIXFedContextMenu oFedConMenu = new JALVOTIXFedContextMenu();
            // The handlers below look up menu items by fixed key; a menu without one of these keys
            // makes Items[...] return null and the += throw.
            ContextMenuStrip RefundMeterForm2440ContextMenu = oFedConMenu.GenerateContextMenu();
            this.ContextMenuStrip = RefundMeterForm2440ContextMenu;
            // add events to the context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

           

            // Each generated button is named so that the reload methods and the context-menu add
            // handler can find it through gbxStateMain.Controls.
            UltraButton btnAdd = oFedConMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            btnAdd.Location = new Point(dgvState.Width + 30, dgvState.Location.Y + 10);
            btnAdd.Size = new Size(55, 19);
            btnAdd.TabIndex = dgvState.TabIndex + 1;
            gbxStateMain.Controls.Add(btnAdd);

            UltraButton btnEdit = oFedConMenu.GenerateEditButton();
            btnEdit.Click += new EventHandler(cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            btnEdit.Location = new Point(dgvState.Width + 30, btnAdd.Location.Y + 28);
            btnEdit.Size = new Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(btnEdit);

            UltraButton btnDelete = oFedConMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Location = new Point(dgvState.Width + 30, btnEdit.Location.Y + 28);
            btnDelete.Size = new Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(btnDelete);


            // The Part II button set mirrors Part I, but its handlers act on dgvStateSecA and the
            // ak_corp_6325_secb table.
            UltraButton btnAdd1 = oFedConMenu.GenerateAddButton();
            btnAdd1.Click += new EventHandler(cmdAddSecA_Click);
            btnAdd1.Name = "cmdAddSecA";
			// With the designer values this puts the Part II buttons at x = 548, with y = 271, 299
			// and 327, and tab indexes 5, 6 and 7.
			btnAdd1.Location = new Point(dgvStateSecA.Width + 30, dgvStateSecA.Location.Y + 10);
            btnAdd1.Size = new Size(55, 19);
            btnAdd1.TabIndex = dgvStateSecA.TabIndex + 1;
            gbxStateMain.Controls.Add(btnAdd1);

            UltraButton btnEdit1 = oFedConMenu.GenerateEditButton();
            btnEdit1.Click += new EventHandler(cmdEditSecA_Click);
            btnEdit1.Name = "cmdEditSecA";
			btnEdit1.Location = new Point(dgvStateSecA.Width + 30, btnAdd1.Location.Y + 28);
            btnEdit1.Size = new Size(55, 19);
            btnEdit1.TabIndex = btnAdd1.TabIndex + 1;
            gbxStateMain.Controls.Add(btnEdit1);

            UltraButton btnDelete1 = oFedConMenu.GenerateDeleteButton();
            btnDelete1.Click += new EventHandler(cmdDeleteSecA_Click);
            btnDelete1.Name = "cmdDeleteSecA";
			btnDelete1.Location = new Point(dgvStateSecA.Width + 30, btnEdit1.Location.Y + 28);
            btnDelete1.Size = new Size(55, 19);
            btnDelete1.TabIndex = btnEdit1.TabIndex + 1;
            gbxStateMain.Controls.Add(btnDelete1);



                   

            // Both grids load twice during construction, because LoadStoredValues already calls
            // the two reload methods that follow.
            LoadStoredValues(); // loads data stored in xml memory
			ReloadSecASummary(); // loads summary from seca data
			ReloadSecBSummary();


            // A double-click on either grid goes straight to the matching edit handler, so the
            // same single-selection check applies.
            dgvState.DoubleClick += new EventHandler(cmdEdit_Click);
            dgvStateSecA.DoubleClick += new EventHandler(cmdEditSecA_Click);
        }

        void ClearInputScreen() 
        {
        }

        /// <summary>
        /// Wraps the two reloads in one error handler. Each reload also catches its own errors, so
        /// this catch only sees exceptions that escape them.
        /// </summary>
        void LoadStoredValues()
        {
            try
            {
			   ReloadSecASummary(); // loads summary from seca data
			   ReloadSecBSummary();
              
            }
            catch (Exception objException)
            {
                // On any failure the control reports the error in a modal dialog and then disposes
                // itself, so callers must not assume it is still usable afterwards.
                mblnIsExceptionThrown = true;
                draveLia frmSndErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmSndErrRep.ShowDialog();
                this.Dispose();
            }
        }
		
        /// <summary>
        /// Rebuilds dgvState from every row of ak_corp_6325_seca, despite the SecA/SecB naming that
        /// reads the other way, then sets the add limit and focus.
        /// </summary>
        private void ReloadSecASummary()
        {
            // Tags any error report from this method with the control name plus "ReloadEmployee".
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadEmployee";
            try
            {
                // Clearing first keeps rows from piling up, since this method runs after every
                // add, edit and delete.
                dgvState.Rows.Clear();
                strQueryClause = "select ";
				
				// The hidden ID column is selected last so it can be stored in the grid for later
				// edits and deletes.
				strQueryClause += "ak_6325_veteran_dis_ind,ak_6325_nam_qua_vet,ak_6325_soc_sec_num,ak_6325_dis_date,ak_6325_emp_date,ak_6325_nam_hours,ak_6325_cre_claim";
                strQueryClause += ",ak_corp_6325_secaID from ak_corp_6325_seca";
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                for (int intRIndex = 0; intRIndex < dtResData.Rows.Count; intRIndex++)
                {
				
                    // Values go in grid column order: name, SSN, discharge date, employment date,
                    // disability flag, hours, ID. Each date is split into its first two, next two
                    // and last four characters, so "01152020" shows as "01 - 15 - 2020". A stored
                    // date shorter than eight characters makes Substring throw, which lands in the
                    // catch below.
                    dgvState.Rows.Add(new Object[] {dtResData.Rows[intRIndex]["ak_6325_nam_qua_vet"].ToString().Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_soc_sec_num"].ToString().Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_dis_date"].ToString().Substring(0,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_dis_date"].ToString().Substring(2,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_dis_date"].ToString().Substring(4,4).Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_emp_date"].ToString().Substring(0,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_emp_date"].ToString().Substring(2,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_emp_date"].ToString().Substring(4,4).Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_veteran_dis_ind"].ToString().Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_nam_hours"].ToString().Trim()
													,dtResData.Rows[intRIndex]["ak_corp_6325_secaID"].ToString()
													});
                }
				if (dgvState.Rows.Count >= 5) { gbxStateMain.Controls["cmdAdd"].Enabled = false; } else { gbxStateMain.Controls["cmdAdd"].Enabled = true; }
               // Sends focus to Edit when there are records and to Add when the grid is empty.
               if (dgvState.Rows.Count > 0) { gbxStateMain.Controls["cmdEdit"].Focus(); } else { gbxStateMain.Controls["cmdAdd"].Focus(); }
           } 
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmSndErrRep.ShowDialog();
                this.Dispose();
            }
        }
        private void ReloadSecBSummary()
        {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";

            try
            {
                dgvStateSecA.Rows.Clear();
                // Columns in this table end in "a"; the grid maps them to name, SSN, discharge
                // date, employment date, hours and the hidden secb ID.
                strQueryClause = "select ak_6325_dis_datea,ak_6325_emp_datea,ak_6325_nam_qua_veta,ak_6325_soc_sec_numa,ak_6325_nam_hoursa,ak_6325_cre_claima";
				strQueryClause += ",ak_corp_6325_secbID from ak_corp_6325_secb";
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                for (int intRIndex = 0; intRIndex < dtResData.Rows.Count; intRIndex++)
                {
                    dgvStateSecA.Rows.Add(new Object[] {dtResData.Rows[intRIndex]["ak_6325_nam_qua_veta"].ToString().Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_soc_sec_numa"].ToString().Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_dis_datea"].ToString().Substring(0,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_dis_datea"].ToString().Substring(2,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_dis_datea"].ToString().Substring(4,4).Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_emp_datea"].ToString().Substring(0,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_emp_datea"].ToString().Substring(2,2).Trim() + " - " + dtResData.Rows[intRIndex]["ak_6325_emp_datea"].ToString().Substring(4,4).Trim(),
                                                    dtResData.Rows[intRIndex]["ak_6325_nam_hoursa"].ToString().Trim()
													,dtResData.Rows[intRIndex]["ak_corp_6325_secbID"].ToString()
													});
                }
				// Caps Part II at five rows by disabling cmdAddSecA.
				if (dgvStateSecA.Rows.Count >= 5) { gbxStateMain.Controls["cmdAddSecA"].Enabled = false; } else { gbxStateMain.Controls["cmdAddSecA"].Enabled = true; }
				if (dgvStateSecA.Rows.Count > 0) { gbxStateMain.Controls["cmdEditSecA"].Focus(); } else { gbxStateMain.Controls["cmdAddSecA"].Focus(); }
            }
			catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmSndErrRep.ShowDialog();
                this.Dispose();
            }
        }

        void ValidateInputs(string strCheckName)
        {
        }
        
        /// <summary>
        /// Reloads both grids only when neither error flag is set after the save-and-recalculate
        /// step.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) 
        {
            VerifyAndSaveCustomerInfo();
            // LoadStoredValues already reloads both grids, so the two calls after it repeat that
            // work.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) { LoadStoredValues(); ReloadSecASummary();ReloadSecBSummary();}
           
        }
        
        /// <summary>
        /// Saving here consists only of asking the host to recalculate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() 
        {
            
            CalculateRefundMeter();
           
        }
        
                
        
        /// <summary>
        /// Needs this control to be nested at least seven Parent levels deep, with a control named
        /// "lblRefundMeterEvent" at that level; otherwise the lookup throws a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter() 
        {
            // This sets up to call a functions that is outside of this form. It is located in the hidden labels.
            // When this location is set, it fires the leave event, which makes the call.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog so that only the dialog setting it to true triggers the
            // recalculation below.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is the record ID passed for a new record; edits pass the selected row's hidden
            // ak_corp_6325_secaID.
            frmSYVEDEX6325EmployeeInfo frmEmpInfo = new frmSYVEDEX6325EmployeeInfo("Add", "0");
            frmEmpInfo.ShowDialog();
            // Reloading also re-checks the five-row cap, so Add turns off once the fifth record is
            // saved.
            ReloadSecASummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Reset again so that a later tab change does not act on this dialog's result.
            BraneNo.gblnCanCallStateCalcInTabChange = false; 
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected; dgvState has MultiSelect off, so this
        /// mainly guards the case where nothing is selected.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden ID column ties the selected grid row to its record in
                // ak_corp_6325_seca.
                frmSYVEDEX6325EmployeeInfo frmEmpInfo = new frmSYVEDEX6325EmployeeInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_6325_secaID"].Value.ToString());
                frmEmpInfo.ShowDialog();
                ReloadSecASummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false; 
            }
        }

        /// <summary>
        /// Same steps as cmdEdit_Click for dgvState.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX6325EmployeeInfo frmEmpInfo = new frmSYVEDEX6325EmployeeInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_6325_secaID"].Value.ToString());
                frmEmpInfo.ShowDialog();
                ReloadSecASummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false; 
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                // The final argument 2 picks the confirmation style of the dialog; the user's
                // answer comes back through BraneNo.gblnWarningConfirmInd.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is added to the where clause as it appears in the grid's hidden
                    // column.
                    XMLFormConnect.XMLQuery("delete from ak_corp_6325_seca where ak_corp_6325_secaID=" + dgvState.SelectedRows[0].Cells["ak_corp_6325_secaID"].Value.ToString() + "");
                    ReloadSecASummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no single row is selected; argument 1 gives the warning style.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Opens the Part II entry dialog (frmSYVEDEX6325EmployeeInfo1) in Add mode, then refreshes
		/// dgvStateSecA and recalculates only if the dialog set the shared flag.
		/// </summary>
		private void cmdAddSecA_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX6325EmployeeInfo1 frmEmpInfo1 = new frmSYVEDEX6325EmployeeInfo1("Add", "0");
            frmEmpInfo1.ShowDialog();
            ReloadSecBSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false; 
        }

        private void cmdEditSecA_Click(object sender, EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The seasonal dialog is frmSYVEDEX6325EmployeeInfo1, keyed by the secb ID column.
                frmSYVEDEX6325EmployeeInfo1 frmEmpInfo1 = new frmSYVEDEX6325EmployeeInfo1("Edit", dgvStateSecA.SelectedRows[0].Cells["ak_corp_6325_secbID"].Value.ToString());
                frmEmpInfo1.ShowDialog();
                ReloadSecBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false; 
            }
        }

        /// <summary>
        /// Same steps as cmdEditSecA_Click for dgvStateSecA.
        /// </summary>
        private void dgvStateSecA_DoubleClick(object sender, EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX6325EmployeeInfo1 frmEmpInfo1 = new frmSYVEDEX6325EmployeeInfo1("Edit", dgvStateSecA.SelectedRows[0].Cells["ak_corp_6325_secbID"].Value.ToString());
                frmEmpInfo1.ShowDialog();
                ReloadSecBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false; 
            }
        }

        /// <summary>
        /// Asks for confirmation, deletes the selected Part II record from ak_corp_6325_secb, then
        /// reloads that grid and recalculates.
        /// </summary>
        private void cmdDeleteSecA_Click(object sender, EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_6325_secb where ak_corp_6325_secbID=" + dgvStateSecA.SelectedRows[0].Cells["ak_corp_6325_secbID"].Value.ToString() + "");
                    ReloadSecBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }











        //***********
        // Concrete Methods and private functions
        //***********
        public DataTable GetSTRelatedPDFS() 
        {
            // The host reads these four columns to list the PDFs tied to this form; one row is
            // returned.
            DataTable dttPdfInfo = new DataTable();
            dttPdfInfo.Columns.Add("DisplayText");
            dttPdfInfo.Columns.Add("PdfKey");
            dttPdfInfo.Columns.Add("TargetLink");
            dttPdfInfo.Columns.Add("PubInsInd");

            // PubInsInd is "0" for this single entry.
            dttPdfInfo.Rows.Add(new Object[] { "Form 6325", "AKF6325", "ak_corp_6325.pdf", "0" });

            return dttPdfInfo;
        }
       
        /// <summary>
        /// Returns seven help IDs in one column: the first for the form and six for controls.
        /// </summary>
        public DataTable GetSTHelpInfo() 
        {
            // Callers read the help IDs from the single "FileName" column.
            DataTable dttHelpFiles = new DataTable();
            dttHelpFiles.Columns.Add("FileName");
            // Form Level
            dttHelpFiles.Rows.Add(new Object[] { "200301055" });

            // Control Level
            dttHelpFiles.Rows.Add(new Object[] { "200301056" });
            dttHelpFiles.Rows.Add(new Object[] { "200301057" });
            dttHelpFiles.Rows.Add(new Object[] { "200301058" });
            dttHelpFiles.Rows.Add(new Object[] { "200301059" });
            dttHelpFiles.Rows.Add(new Object[] { "200301060" });
            dttHelpFiles.Rows.Add(new Object[] { "200301061" });

            return dttHelpFiles;
        }

        /// <summary>
        /// Works out a help ID from the focused control and, if one is found, asks the host to show
        /// it through a shared static string and a hidden label.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Check if the selected control (or its parent) has an assigned help id
            string strHelpId = "";
            
            // A focused control with a non-empty Name uses its own Tag, even if only the parent's
            // Tag is set; in that case Convert.ToString turns the null Tag into "", and no help is
            // shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }

            if (strHelpId != "")
            {
                // The host receives the request as "SHOWHELP#" followed by the ID, so an ID
                // containing '#' adds more fields to that string.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
      
        /// <summary>
        /// Finds the help ID the same way as showHelpOnIndex, but opens the help dialog here
        /// instead of signalling the host.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Check if the selected control (or its parent) has an assigned help id
            string strHelpId = "";

            // The grids both carry the Tag "200001027", so right-clicking while a grid has focus
            // finds that ID.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }

            if (strHelpId != "")
            {
                // Show each help id if more than one is assigned, separated by '#'
                DataTable dttHelpFiles = new DataTable();
                dttHelpFiles.Columns.Add("FileName");

                // A Tag holding several IDs separated by '#' gets one row per ID: "X#Y" gives rows
                // "X" and "Y", and a trailing '#' adds an empty row.
                if (strHelpId.IndexOf('#') != -1) 
                {
                    string[] arryFileName = strHelpId.Split('#');
                    for (int i = 0; i < arryFileName.Length; i++) 
                    {
                        dttHelpFiles.Rows.Add(new Object[] { arryFileName[i] });
                    }
                }
                else
                {
                    dttHelpFiles.Rows.Add(new Object[] {strHelpId});
                }

                // Characters 5 and 6 of the control name give the region code; for
                // "SYVEDEXForm6325" that is "AK". Renaming the control changes the code passed.
                frmHelpShow frmShowHelp = new frmHelpShow("AK", dttHelpFiles);
                // Modal, so the context-menu handler returns only after the help dialog is closed.
                frmShowHelp.ShowDialog();
            }
        }
		
		
		
		
		
        /// <summary>
        /// Compares mstrAction in upper case, so "add" and "Add" both count as ADD; any other
        /// value, such as "DELETE" after a delete, does nothing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        { // **** Do Not Delete

            // ClearInputScreen has no body, so in the ADD case this method changes nothing on
            // screen.
            if (mstrAction.ToUpper().ToString() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper().ToString() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            return;
         }
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        { // **** Do Not Delete
            // The one-row test is checked first, so it takes priority over the picker when the
            // counts differ between the grids.
            if (dgvState.Rows.Count == 1 || dgvStateSecA.Rows.Count == 1)
            {
               
               talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // IDs collected here carry an "A#" or "B#" prefix, which ActionOnDeleteRecord
                    // uses to pick the table.
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // gbxStateMain is never hidden in the code shown, so this branch deletes the
                    // record of each grid that holds exactly one row.
                    if (gbxStateMain.Visible == true)
                    {
                        if (dgvState.Rows.Count == 1) { strcolRecIDtoDel.Add("A#" + dgvState.Rows[0].Cells["ak_corp_6325_secaID"].Value.ToString().Trim()); }
                        if (dgvStateSecA.Rows.Count == 1) { strcolRecIDtoDel.Add("B#" + dgvStateSecA.Rows[0].Cells["ak_corp_6325_secbID"].Value.ToString().Trim()); }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int iRIndex = 0; iRIndex < dgvState.Rows.Count; iRIndex++)
                        {
                            strcolRecIDtoDel.Add(dgvState.Rows[iRIndex].Cells["ak_corp_6325_secaID"].Value.ToString().Trim());
                        }
						 for (int iRIndex = 0; iRIndex < dgvStateSecA.Rows.Count; iRIndex++)
                        {
                            strcolRecIDtoDel.Add(dgvStateSecA.Rows[iRIndex].Cells["ak_corp_6325_secbID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvState.Rows.Count > 1 || dgvStateSecA.Rows.Count > 1)
            {
                // Builds the picker's table with RecDesc, AddiInfo and UniqueID columns.
                DataTable dttRecForDel = new DataTable("PickRecForDel");
                dttRecForDel.Columns.Add("RecDesc");
                dttRecForDel.Columns.Add("AddiInfo");
                dttRecForDel.Columns.Add("UniqueID");
                // The first two rows hold the SSN column headers with an empty UniqueID; each data
                // row after them carries the SSN and a prefixed ID.
                dttRecForDel.Rows.Add(new Object[] { dgvState.Columns["ak_6325_soc_sec_num"].HeaderText, "", "" });
				dttRecForDel.Rows.Add(new Object[] { dgvStateSecA.Columns["SchSocSecNum1"].HeaderText, "", "" });
                for (int i = 0; i < dgvState.Rows.Count; i++)
                {
                    // "A#" marks rows from ak_corp_6325_seca; the next loop uses "B#" for
                    // ak_corp_6325_secb.
                    dttRecForDel.Rows.Add(new Object[] { dgvState["ak_6325_soc_sec_num", i].Value.ToString(), "", "A#" + dgvState["ak_corp_6325_secaID", i].Value.ToString() });
                }
				 for (int i = 0; i < dgvStateSecA.Rows.Count; i++)
                {
                    dttRecForDel.Rows.Add(new Object[] { dgvStateSecA["SchSocSecNum1", i].Value.ToString(), "", "B#" + dgvStateSecA["ak_corp_6325_secbID", i].Value.ToString() });
                }
               // Modal; the user's picks come back in gstrcolSelectedRecID once the dialog closes.
               frmMultiEntryDelete frmRecDel = new frmMultiEntryDelete("AKCorp","Form 6325", true, dttRecForDel);
                frmRecDel.ShowDialog();
                // Nothing is deleted if the user picks no records.
                if (frmRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRecDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// An ID prefixed "A#" is deleted from seca only and one prefixed "B#" from secb only; any
        /// other ID is deleted from both tables. Does nothing on an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Sets mstrAction, which the reset handler then ignores because it matches neither
                // ADD nor EDIT.
                mstrAction = "DELETE";
                
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strRecID = strcolRecIDtoDel[i];
                    // Strips the two-character prefix, so "A#12" becomes "12"; an ID without a
                    // prefix is used as it is.
                    string strRawID = (strRecID.StartsWith("A#") || strRecID.StartsWith("B#")) ? strRecID.Substring(2) : strRecID;
                    // Unlike the button handlers, these deletes put the ID in quotes.
                    if (!strRecID.StartsWith("B#")) { XMLFormConnect.XMLQuery("delete from ak_corp_6325_seca where ak_corp_6325_secaID='" + strRawID + "'"); }
                    if (!strRecID.StartsWith("A#")) { XMLFormConnect.XMLQuery("delete from ak_corp_6325_secb where ak_corp_6325_secbID='" + strRawID + "'"); }
                }

                // Recalculation runs once after all deletes rather than once per record, and comes
                // before both grids are reloaded.
                CalculateRefundMeter();
                ReloadSecASummary();
				ReloadSecBSummary();
               
            }
        }
        /// <summary>
        /// Follows the five-row cap: a disabled Part I Add button means the menu item does nothing.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {//**** Do Not Delete
                if (gbxStateMain.Controls["cmdAdd"].Enabled == true)
                {
                    cmdAdd_Click(sender, e);
                }
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {//**** Do Not Delete
            cmdEdit_Click(sender, e);
            return;
        }

        /// <summary>
        /// Forwards to the scratch-pad handler, which acts only when the focused control is a
        /// masked edit carrying the scratch-pad button.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        { // *** Do Not Delete
            fnScratchPadValue(sender, e);
            return;
        }

        /// <summary>
        /// Adds the scratch-pad button to a masked edit box and opens the scratch pad on
        /// double-click as well.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox) 
        {
            EditorButton ebtnScratchPad = new EditorButton();
            ebtnScratchPad.Appearance.Image = DalteRioResource.scratchpad;
            ebtnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            // fnScratchPadValue looks for this exact key on the box's only right-side button.
            ebtnScratchPad.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(ebtnScratchPad);
            // The scratch pad reads its arguments from the button's Tag, which this method does
            // not set; whoever adds the button has to set it.
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }       

        /// <summary>
        /// Highlights the box on entry and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEnterMaskedName = (UltraMaskedEdit)sender;
            txtEnterMaskedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnterMaskedName.SelectAll();
            if (txtEnterMaskedName.ReadOnly == false)
            {
               txtEnterMaskedName.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtEnterMaskedName.InputMask.IndexOf("double") != -1 && txtEnterMaskedName.Text.Trim() != "" && Convert.ToDouble(txtEnterMaskedName.Text) == 0)
            {
                txtEnterMaskedName.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except a read-only box keeps its zero value and no
        /// background colour is set.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEnterMaskedName = (UltraMaskedEdit)sender;
            txtEnterMaskedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnterMaskedName.SelectAll();
            // Only number masks get the zero-clearing step.
            if (txtEnterMaskedName.InputMask.IndexOf("double") != -1)
            {
                if (txtEnterMaskedName.ReadOnly == false && txtEnterMaskedName.Text.Trim() != "" && Convert.ToDouble(txtEnterMaskedName.Text) == 0)
                {
                    txtEnterMaskedName.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat border and white background, and puts NullText back into number boxes
        /// left empty or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEnterMaskedName = (UltraMaskedEdit)sender;
            txtEnterMaskedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtEnterMaskedName.ReadOnly == false)
            {
                txtEnterMaskedName.Appearance.BackColor = Color.White;
            }
            // Treats an empty value and a zero value the same, so a box left at "0" or "" both
            // show NullText.
            if (txtEnterMaskedName.InputMask.IndexOf("double") != -1)
            {
                if (txtEnterMaskedName.Text.Trim() == "")
                {
                    txtEnterMaskedName.Text = txtEnterMaskedName.NullText.Trim();
                }
                else if (txtEnterMaskedName.Text.Trim() != "" && Convert.ToDouble(txtEnterMaskedName.Text) == 0)
                {
                    txtEnterMaskedName.Text = txtEnterMaskedName.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same leave handling as AfterMaskedTextBoxLeave, but it skips read-only boxes and leaves
        /// the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtEnterMaskedName = (UltraMaskedEdit)sender;
            txtEnterMaskedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtEnterMaskedName.InputMask.IndexOf("double") != -1)
            {
                // A read-only number box keeps whatever text it has when focus leaves.
                if (txtEnterMaskedName.ReadOnly == false)
                {
                    if (txtEnterMaskedName.Text.Trim() == "")
                    {
                       txtEnterMaskedName.Text = txtEnterMaskedName.NullText.Trim();
                    }
                    else if (txtEnterMaskedName.Text.Trim() != "" && Convert.ToDouble(txtEnterMaskedName.Text) == 0)
                    {
                        txtEnterMaskedName.Text = txtEnterMaskedName.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Plain text editors get the same highlight as masked edits, without selecting or clearing
        /// the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtEnterInfraName = (UltraTextEditor)sender;
            txtEnterInfraName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnterInfraName.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets the highlight and passes the editor's name to ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtEnterInfraName = (UltraTextEditor)sender;
            txtEnterInfraName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtEnterInfraName.Appearance.BackColor = Color.White;
            // Calling ToUpper does not change the result here; the test only skips editors with an
            // empty Name.
            if (txtEnterInfraName.Name.ToUpper() != "")
            {
                ValidateInputs(txtEnterInfraName.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into focus moves, and Page Up and Page Down into 50-pixel scrolls, but
        /// only inside text-entry controls.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is Page Down and Keys.Prior is Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsValidCtrl = false;

                // Matches by the end of the type name, so any type whose name ends in "TextBox"
                // counts as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidCtrl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidCtrl = true;
                }
                if (blnIsValidCtrl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Marking the key handled keeps the control from also acting on the
                            // arrow; SendKeys then moves focus forward as Tab does.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is Shift+Tab, so focus moves back one control.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative but is set with positive
                            // values, hence the sign flip. With the view scrolled 100 pixels down,
                            // the getter gives Y = -100, and this sets 150, i.e. 50 pixels further
                            // down.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves (which triggers recalculation), then opens the scratch pad for the focused masked
        /// edit using the fields held in its button's Tag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpEdit = (UltraMaskedEdit)this.ActiveControl;
                // The box must have exactly one right-side button, keyed "SCRATCH", as
                // AddScratchPadTextBoxEditorButton sets up.
                if (tmpEdit.ButtonsRight.Count == 1 && tmpEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Runs the save step first, so the scratch pad opens only when mblnErrFlag
                    // stays false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strActionCode = "";
                        string strFormNo = "";
                        string strFieldRefNo = "";
                        string strFieldCurVal = "";
                        string strAddnlData = "";
                        char[] splitter = { '#' };
                        // The Tag needs at least five '#'-separated parts, read in order as action
                        // code, form number, field reference, current value and extra data;
                        // "a#b#c#d#e" fills all five, and fewer parts make the index lookups
                        // throw.
                        string[] strTokens = tmpEdit.ButtonsRight[0].Tag.ToString().Split(splitter);
                        strActionCode = strTokens[0];
                        strFormNo = strTokens[1];
                        strFieldRefNo = strTokens[2];
                        strFieldCurVal = strTokens[3];
                        strAddnlData = strTokens[4];

                        // The region code "AK" is passed as a literal, as in the help dialog call.
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("AK", strActionCode, strFormNo, strFieldRefNo, strFieldCurVal, strAddnlData);
                        frmScratchPad.ShowDialog();
                        // Recalculates and reloads both grids only when the scratch pad reports
                        // that its values changed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the in-memory XML data back to its file once the control is disposed, which also
        /// covers the self-dispose in the catch blocks if this handler is attached.
        /// </summary>
        private void SYVEDEXForm6325_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
		
		/// <summary>
		/// Re-applies the header, selection, label and background colours from PribeNia, replacing
		/// the designer colours, whenever the current theme is not "DEFAULT".
		/// </summary>
		public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				//  Data grid
                dgvStateSecA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvStateSecA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
