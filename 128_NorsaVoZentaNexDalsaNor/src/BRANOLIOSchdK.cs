/*
 * Lists the Utah credits stored in the ut_credits table in two read-only grids and lets the user
 * add, edit or delete them through modal dialogs. Rows with credit type 1 go in the upper
 * nonrefundable grid and rows with type 2 in the lower refundable grid. The constructor lays out
 * the designer controls, applies the theme, creates the context menu and the Save, Add, Edit and
 * Delete buttons at run time, and fills both grids. It then enables the Add buttons according to
 * whether K-1 rows exist for the current form type. After a change, the affected grid is reloaded
 * from a fresh query and the refund-meter signal may be raised by moving a named label on a
 * distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public partial class BRANOLIOSchdK : UserControl
    {
        #region Global Variables    

        #region General Variables

        /// <summary>
        /// Checked together with mblnIsExceptionThrown by cmdSave_Click; the grids are reloaded
        /// after a save only when both are false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when CalculateRefundMeter throws during a save, so that cmdSave_Click skips
        /// the reload of a control that has just been disposed.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared result table: each query in the constructor and the reload methods replaces it,
        /// so it only holds the most recent query's rows.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Scratch fields that hold one row's values while a grid row is built. strID is also
        /// reused by the nonrefundable Edit handler to pass the selected record's ID.
        /// </summary>
        String strEIN;
        String strName;
        String strCode;
        String strAmount;
        String strID;

        String strSqlQuery = "";
        #endregion

        #region Inputs Variables
        int schd_k1_ind;
        #endregion   

        #region Calc Results Variables
        #endregion   
	
        #region Other Variables
        #endregion
   
        #endregion

        #region Constructor
        /// <summary>
        /// The order matters: the controls exist only after InitializeComponent, ApplyTheme
        /// recolours them, and the run-time buttons must be created before their heights can be
        /// used to place them.
        /// </summary>
        public BRANOLIOSchdK()
        {
            InitializeComponent();
            ApplyTheme();

            Infragistics.Win.Misc.UltraButton cmdNonrefunSave;
            Infragistics.Win.Misc.UltraButton cmdNonrefunAdd;
            Infragistics.Win.Misc.UltraButton cmdNonrefunEdit;
            Infragistics.Win.Misc.UltraButton cmdNonrefunDelete;

            Infragistics.Win.Misc.UltraButton cmdRefunAdd;
            Infragistics.Win.Misc.UltraButton cmdRefunEdit;
            Infragistics.Win.Misc.UltraButton cmdRefunDelete;

            // Records this control's name in shared state; VerifyAndSaveCustomerInfo later passes
            // it to the error dialog.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();

            ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by name in the generated strip. If a name is absent, the
            // indexer returns null and the event wiring throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            // The Save button is placed at fixed coordinates and is given no Name, unlike the Add
            // buttons, which are found again by Name at the end of the constructor.
            cmdNonrefunSave = ocm.GenerateSaveButton();
            cmdNonrefunSave.Location = new Point(480, 362);
            cmdNonrefunSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdNonrefunSave.TabIndex = 20;
            gbxInputs.Controls.Add(cmdNonrefunSave);

            cmdNonrefunAdd = ocm.GenerateAddButton();
            cmdNonrefunAdd.Click += new System.EventHandler(this.cmdNonrefunAdd_Click);
            cmdNonrefunAdd.Name = "cmdNonrefunAdd";
            cmdNonrefunAdd.TabIndex = 10;
            gbxInputs.Controls.Add(cmdNonrefunAdd);

            cmdNonrefunEdit = ocm.GenerateEditButton();
            cmdNonrefunEdit.Click += new System.EventHandler(this.cmdNonrefunEdit_Click);
            cmdNonrefunEdit.Name = "cmdNonrefunEdit";
            cmdNonrefunEdit.TabIndex = 11;
            gbxInputs.Controls.Add(cmdNonrefunEdit);

            cmdNonrefunDelete = ocm.GenerateDeleteButton();
            cmdNonrefunDelete.Click += new System.EventHandler(this.cmdNonrefunDelete_Click);
            cmdNonrefunDelete.Name = "cmdNonrefunDelete";
            cmdNonrefunDelete.TabIndex = 12;
            gbxInputs.Controls.Add(cmdNonrefunDelete);

            // The three buttons go in a column 10 pixels to the right of the grid. The grid's
            // height minus the buttons' total height is the slack, and a quarter of it goes above
            // each button. Example with the grid at (30, 70), 475 wide and 76 high, and buttons 20
            // high: X = 515, slack = 16, gap = 4, so Add sits at Y 74, Edit at 98 and Delete at
            // 122. Integer division leaves any remainder below Delete.
            int intX = (dgvUTNonRefundable.Location.X + dgvUTNonRefundable.Width) + 10;
            int intY = (dgvUTNonRefundable.Height - (cmdNonrefunAdd.Height + cmdNonrefunEdit.Height + cmdNonrefunDelete.Height));
            int intz = (intY / 4);
            intY = dgvUTNonRefundable.Location.Y;
            intY = intY + intz ;

            cmdNonrefunAdd.Location = new Point(intX, intY);
            intY = intY + cmdNonrefunAdd.Height + intz;
            cmdNonrefunEdit.Location = new Point(intX, intY);
            intY = intY + cmdNonrefunEdit.Height + intz;
            cmdNonrefunDelete.Location = new Point(intX, intY);


            cmdRefunAdd = ocm.GenerateAddButton();
            cmdRefunAdd.Click += new System.EventHandler(this.cmdRefunAdd_Click);
            cmdRefunAdd.Name = "cmdRefunAdd";
            cmdRefunAdd.TabIndex = 15;
            gbxInputs.Controls.Add(cmdRefunAdd);

            cmdRefunEdit = ocm.GenerateEditButton();
            cmdRefunEdit.Click += new System.EventHandler(this.cmdRefunEdit_Click);
            cmdRefunEdit.Name = "cmdRefunEdit";
            cmdRefunEdit.TabIndex = 16;
            gbxInputs.Controls.Add(cmdRefunEdit);

            cmdRefunDelete = ocm.GenerateDeleteButton();
            cmdRefunDelete.Click += new System.EventHandler(this.cmdRefunDelete_Click);
            cmdRefunDelete.Name = "cmdRefunDelete";
            cmdRefunDelete.TabIndex = 17;
            gbxInputs.Controls.Add(cmdRefunDelete);

            // The same layout is applied to the refundable grid at Y 228, so its buttons land 158
            // pixels lower than the nonrefundable ones.
            intX = (dgvUTRefundable.Location.X + dgvUTRefundable.Width) + 10;
            intY = (dgvUTRefundable.Height - (cmdRefunAdd.Height + cmdRefunEdit.Height + cmdRefunDelete.Height));
            intz = (intY / 4);
            intY = dgvUTRefundable.Location.Y;
            intY = intY + intz;

            cmdRefunAdd.Location = new Point(intX, intY);
            intY = intY + cmdRefunAdd.Height + intz;
            cmdRefunEdit.Location = new Point(intX, intY);
            intY = intY + cmdRefunEdit.Height + intz;
            cmdRefunDelete.Location = new Point(intX, intY);

            // Double-clicking a grid runs the same handler as its Edit button.
            dgvUTNonRefundable.DoubleClick += new System.EventHandler(this.cmdNonrefunEdit_Click);
            dgvUTRefundable.DoubleClick += new System.EventHandler(this.cmdRefunEdit_Click);

            // Both grids are filled before the Add buttons are gated below.
            LoadStoredValues();

            // Add buttons are enabled only when the K-1 table for the current form type has at
            // least one row. For a form type other than the three compared here, no branch runs
            // and the buttons keep the state they were created with. The Edit and Delete buttons
            // are never changed here.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // Only the row count of this query is used.
                dtResData = XMLFormConnect.XMLQuery("select ut_scorp_share_ein from ut_scorp_schdK1");
                if (dtResData.Rows.Count > 0)
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = true;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = true;
                }
                else
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = false;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = false;
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtResData = XMLFormConnect.XMLQuery("select ut_pship_part_ein from ut_pship_schdK1");
                if (dtResData.Rows.Count > 0)
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = true;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = true;
                }
                else
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = false;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = false;
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtResData = XMLFormConnect.XMLQuery("select ut_1041_ben_ein from ut_1041_schdK1");
                if (dtResData.Rows.Count > 0)
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = true;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = true;
                }
                else
                {
                    gbxInputs.Controls["cmdNonrefunAdd"].Enabled = false;
                    gbxInputs.Controls["cmdRefunAdd"].Enabled = false;
                }
            }
      
        }
        #endregion 	

        #region DataGridView Background Methods

        /// <summary>
        /// Clearing first keeps repeated reloads from duplicating rows.
        /// </summary>
        private void ReloadNonrefunSummary()
        {
            dgvUTNonRefundable.Rows.Clear();
                     
                      
           // Columns are read by name below, so their order in the SELECT does not matter.
           dtResData = XMLFormConnect.XMLQuery("select ut_creditsID," +
                                                          "ut_credits_ein," +
                                                          "ut_credits_name," +
                                                          "ut_credit_code," +
                                                          "ut_credit_amount from ut_credits where ut_credit_type = 1");
          for (int i = 0; i < dtResData.Rows.Count; ++i)
          {
              strEIN = dtResData.Rows[i]["ut_credits_ein"].ToString().Trim();
              strName = dtResData.Rows[i]["ut_credits_name"].ToString().Trim();
              strCode = dtResData.Rows[i]["ut_credit_code"].ToString().Trim();
              // The stored amount is shown after formatting by BraneNo.InputFieldFmtMoney, not as
              // raw text.
              strAmount = BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["ut_credit_amount"].ToString().Trim());
              strID = dtResData.Rows[i]["ut_creditsID"].ToString().Trim();

              // The values must follow the designer's column order: EIN, Name, Code, Amount, then
              // the hidden ID that the Edit and Delete handlers read back.
              dgvUTNonRefundable.Rows.Add(strEIN, strName, strCode, strAmount, strID);
            
         }
          // With a 20-pixel header and 18-pixel rows, three rows take 74 pixels and fit inside the
          // grid's 76-pixel height. A fourth row brings up the vertical scroll bar, so the Amount
          // column shrinks by 20 pixels to keep the visible columns within the grid's width.
          if (dtResData.Rows.Count > 3)
              NonRefundAmount.Width = 130;
          else
              NonRefundAmount.Width = 150;
        }
        /// <summary>
        /// Mirrors ReloadNonrefunSummary for credit type 2 and the refundable grid, with the same
        /// column order and width rule.
        /// </summary>
        private void ReloadRefundableSummary()
        {
            dgvUTRefundable.Rows.Clear();
                      
                       
            dtResData = XMLFormConnect.XMLQuery("select ut_creditsID," +
                                                          "ut_credits_ein," +
                                                          "ut_credits_name," +
                                                          "ut_credit_code," +
                                                          "ut_credit_amount from ut_credits where ut_credit_type = 2");
         for (int i = 0; i < dtResData.Rows.Count; ++i)
         {
             strEIN = dtResData.Rows[i]["ut_credits_ein"].ToString().Trim();
             strName = dtResData.Rows[i]["ut_credits_name"].ToString().Trim();
             strCode = dtResData.Rows[i]["ut_credit_code"].ToString().Trim();
             strAmount = BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["ut_credit_amount"].ToString().Trim());
             strID = dtResData.Rows[i]["ut_creditsID"].ToString().Trim();

             dgvUTRefundable.Rows.Add(strEIN, strName, strCode, strAmount, strID);
           
         }
         if (dtResData.Rows.Count > 3)
             RefundAmount.Width = 130;
         else
             RefundAmount.Width = 150;
        }


        #endregion

        #region Load Stored Values

        /// <summary>
        /// Called once at construction and again after a save that neither flagged an error nor
        /// threw.
        /// </summary>
        private void LoadStoredValues()
        {
           
            ReloadNonrefunSummary();
            ReloadRefundableSummary();

            
        }

        #endregion

        #region Save Value
        /// <summary>
        /// The region name is set before the calculation so that the error dialog reports it if the
        /// calculation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
         
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                // On failure the user sees the control name, region, file name and exception
                // message, and this control is then disposed.
                draveLia errorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorForm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion	

        #region Event Handling Methods

        #region cmdSave_Click event
        /// <summary>
        /// Backs both the Save button and the context-menu Save item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region cmdNonrefunAdd_Click event

        /// <summary>
        /// The shared flag is cleared before the dialog opens, and the meter signal is raised only
        /// if the flag is true after the dialog closes. The "0" ID argument accompanies the ADD
        /// mode. The grid is reloaded in either case.
        /// </summary>
        private void cmdNonrefunAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "ADD", "0", "Utah State Nonapportionable Nonrefundable Credits","");
          
            frmST.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
            frmST.ShowDialog();
           
            ReloadNonrefunSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        #endregion

        #region cmdNonrefunEdit_Click event

        /// <summary>
        /// SelectedRows holds at most one row here because the grid uses full-row selection with
        /// MultiSelect off. With nothing selected the dialog is skipped, but the flag check below
        /// still runs.
        /// </summary>
        private void cmdNonrefunEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                // The hidden NonRefundID cell holds the ut_creditsID read by
                // ReloadNonrefunSummary, and it tells the dialog which record to edit.
                strID = dgvUTNonRefundable.SelectedRows[0].Cells["NonRefundID"].Value.ToString();
                frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Edit", strID, "Utah State Nonapportionable Nonrefundable Credits", "");
           
                frmST.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
                frmST.ShowDialog();
              
                ReloadNonrefunSummary();

                
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Opens the same edit dialog as cmdNonrefunEdit_Click when exactly one row is selected.
        /// The shared flag is cleared only inside that branch.
        /// </summary>
        private void dgvUTNonRefundable_DoubleClick(object sender, EventArgs e)
        {
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
               frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Edit", dgvUTNonRefundable.SelectedRows[0].Cells["NonrefundID"].Value.ToString(), "Utah State Nonapportionable Nonrefundable Credits", "");
            
                frmST.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
                frmST.ShowDialog();
              
                ReloadNonrefunSummary();

                
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

        }

        #endregion

        #region cmdNonrefunDelete_Click event

        /// <summary>
        /// Deletion needs a single selected row and a confirmation. The confirmation dialog's
        /// result is read back from BraneNo.gblnWarningConfirmInd after it closes.
        /// </summary>
        private void cmdNonrefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTNonRefundable.SelectedRows.Count == 1)
            {
                talsaNorNew formWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                formWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngID;
                    // The DELETE statement is built from the parsed long, not the raw cell text,
                    // so only a number reaches the query. If the ID does not parse, nothing is
                    // deleted, but the grid is still reloaded and the meter signal still raised.
                    if (long.TryParse(dgvUTNonRefundable.SelectedRows[0].Cells["NonRefundID"].Value.ToString(), out lngID))
                    {
                        XMLFormConnect.XMLQuery("delete from ut_credits where ut_creditsID=" + lngID.ToString());
                    }
                   
                    ReloadNonrefunSummary();
                   
                    // A confirmed delete always raises the meter signal, without checking the
                    // shared flag as the add and edit paths do.
                    CalculateRefundMeter();

                   
                }
            }
           
        }

        #endregion

        #region cmdRefunAdd_Click event
        /// <summary>
        /// Mirrors the nonrefundable Add path: a Part 5 dialog in Add mode with ID "0", then a
        /// reload of the refundable grid and a flag-gated meter signal.
        /// </summary>
        private void cmdRefunAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
             frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 5 - Refundable Credits", "Add", "0", "Utah State Refundable Credits", "");
            
            frmST.Text = "Part 5 - Refundable Credits";
            frmST.ShowDialog();
           
            ReloadRefundableSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        #endregion

        #region cmdRefunEdit_Click event

        /// <summary>
        /// The meter check sits inside the selection branch, so with no row selected nothing
        /// happens beyond clearing the shared flag.
        /// </summary>
        private void cmdRefunEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
          
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 5 - Refundable Credits","Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), "Utah State Refundable Credits","");
              
                frmST.Text = "Part 5 - Refundable Credits";
                frmST.ShowDialog();
               
                ReloadRefundableSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Same steps as cmdRefunEdit_Click: the flag is cleared first and the edit dialog opens
        /// only for a single selected row.
        /// </summary>
        private void dgvUTRefundable_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                 frmSTUT40MultipleEnter frmST = new frmSTUT40MultipleEnter("Part 5 - Refundable Credits","Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), "Utah State Refundable Credits","");
               
                frmST.Text = "Part 5 - Refundable Credits";
                frmST.ShowDialog();

                ReloadRefundableSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }

        }

        #endregion

        #region cmdRefunDelete_Click event

        /// <summary>
        /// Same confirm, parse, delete, reload and signal sequence as cmdNonrefunDelete_Click,
        /// reading the hidden RefundID cell instead.
        /// </summary>
        private void cmdRefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                talsaNorNew formWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                formWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngID;
                    if (long.TryParse(dgvUTRefundable.SelectedRows[0].Cells["RefundID"].Value.ToString(), out lngID))
                    {
                        XMLFormConnect.XMLQuery("delete from ut_credits where ut_creditsID=" + lngID.ToString());
                    }
                   
                    ReloadRefundableSummary();
                  
                    CalculateRefundMeter();

                   
                }
            }
        }
        #endregion
        #endregion

        #region Context Menu Strip Actions
        /// <summary>
        /// The menu Save does nothing while the input group box is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The help index comes from the active control's Tag when that control has a non-empty
        /// Name, otherwise from its parent's Tag. Convert.ToString turns a null Tag into an empty
        /// string, so no help form opens in that case.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strHelpIndex != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");

                    // A Tag holding several entries separated by '#' gives one FileName row each:
                    // "a#b" gives two rows, and a trailing '#' adds an empty row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] strarrHelpIndex;
                        strarrHelpIndex = strHelpIndex.Split('#');
                        for (int i = 0; i < strarrHelpIndex.Length; i++)
                        {
                            dtHelpData.Rows.Add(strarrHelpIndex[i]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strHelpIndex);
                    }

                    // Characters 5 and 6 of this control's name are used. For "BRANOLIOSchdK" that
                    // gives "UT". The name must be at least seven characters long, or Substring
                    // throws.
                    string strHelpControlName = "UT";

                    frmHelpShow helpForm = new frmHelpShow(strHelpControlName, dtHelpData);
                    helpForm.ShowDialog();
                }
            }
        }
        #endregion

        #region Calc Refund Meter Events
        /// <summary>
        /// This method does no calculation itself. It moves a label found by name on the control
        /// seven Parent levels up, and the control must be nested at least that deep or the chain
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region MaskedTextBoxes For Enter and Leave Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umaskSender;
            umaskSender = (UltraMaskedEdit)sender;
            umaskSender.BorderStyle = UIElementBorderStyle.Raised;

            if (umaskSender.ReadOnly == false)
            {
                umaskSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            umaskSender.SelectAll();

            if (umaskSender.InputMask.IndexOf("double") != -1)
            {
                if (umaskSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(umaskSender.Text) == 0)
                    {
                        umaskSender.Text = "";
                    }
                }
            }

            // Each time a masked box gains focus, the help lookup for the newly active control
            // runs.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling, and puts the NullText back into a numeric box that is left
        /// empty or holding zero, so a cleared field shows the same text as an untouched one.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umaskSender;
            umaskSender = (UltraMaskedEdit)sender;
            umaskSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (umaskSender.ReadOnly == false)
            {
                umaskSender.Appearance.BackColor = Color.White;
            }


            if (umaskSender.InputMask.IndexOf("double") != -1)
            {
                if (umaskSender.Text.Trim() == "")
                {
                    umaskSender.Text = umaskSender.NullText.Trim();
                }
                else if ((umaskSender.Text.Trim() != "") && (Convert.ToDouble(umaskSender.Text) == 0))
                {
                    umaskSender.Text = umaskSender.NullText.Trim();
                }
            }
        }
        #endregion

        #region Tab Change Method
        /// <summary>
        /// Inside a masked edit or text editor, or a child of a text editor, Up and Down move focus
        /// like Tab and Shift+Tab ("+" is Shift in SendKeys syntax). Marking the key handled stops
        /// the editor from also acting on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }

            if (blnTextBox)
            {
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
            }
        }
        #endregion

        #region Call Help Event
        /// <summary>
        /// Uses the same Tag selection as the context-menu help. Instead of opening a form, it
        /// stores "SHOWHELP#" plus the index in shared state and moves a second label on the
        /// ancestor seven levels up. Unlike the menu version, it does not check ActiveControl for
        /// null.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                
                if(this.ActiveControl.Name!="")
                {
                strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Returns a one-column FileName table in the same shape the help form receives, holding a
        /// single fixed entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
          
            dtHelp.Rows.Add("212001068");

            return dtHelp;
        }
        #endregion

        #region Apply New Theme Colors
        /// <summary>
        /// Runs only for a non-default theme and replaces the designer's colours for the headings,
        /// both grids' header background and selection text, and the control's background. It must
        /// run after InitializeComponent, because it changes the cell style objects that method
        /// assigns to the grids.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvUTNonRefundable.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTNonRefundable.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label80.BackColor = PribeNia.FromArgb_223_216_224;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;

                label77.BackColor = PribeNia.FromArgb_223_216_224;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;


                dgvUTRefundable.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvUTRefundable.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
