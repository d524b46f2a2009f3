/*
 * Backs one page of a state corporate return: three masked money fields (property, payroll and
 * sales "everywhere") stored in one row of ak_corp_611_schI, plus three read-only grids listing
 * rows of ak_corp_611_schIA, ak_corp_611_schIB and ak_corp_611_schIC. The constructor builds the
 * Add/Edit/Delete and Save buttons at run time, then loads stored values and fills the grids; all
 * data moves through XMLFormConnect.XMLQuery with SQL text. Child dialogs and the confirmation box
 * report back through static BraneNo flags, which each handler resets and reads. Recalculation and
 * help requests are signalled by moving named labels on the form seven parent levels up. When the
 * general form-type indicator is 1, a warning panel replaces the input panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG5 : UserControl
    {
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT" by the reset-screen handler; any other
        /// value, including this empty start value, makes reset do nothing.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Read after ValidateInputs; a true value stops the update query, the reload after save
        /// and the scratch pad dialog.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set in every catch block; save and scratch pad skip their follow-up steps once it is
        /// true.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        int mintRecordID;

        /// <summary>
        /// Shared buffer for the select and update statements that are built up in pieces; it only
        /// holds the most recent query.
        /// </summary>
        string strQueryClause = "";

        public SYVEDEXForm611PG5()
        {
            // Designer controls must exist before ApplyTheme sets their colours and before any
            // button is placed relative to them.
            this.InitializeComponent();
            this.ApplyTheme();

            // Global name used as the control part of error reports and as the prefix of the
            // reload region names, e.g. "SYVEDEXForm611PG5Reload".
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // Fits the panel to the last input: sales field Y 464 plus height 15 plus 70 gives a
            // height of 549, which the Save button position below depends on.
            gbxStateMain.Height = txtAk611SchISaleseve.Location.Y + txtAk611SchISaleseve.Size.Height + 70;

            //Adding Context Menu
            JALVOTIXFedContextMenu txtBox = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name below; the string indexer of a
            // ToolStripItemCollection returns null for a missing key, so each name must exist in
            // the generated menu.
            ContextMenuStrip myContxtMenu = txtBox.GenerateContextMenu();
            this.ContextMenuStrip = myContxtMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);



            //Add Button
            Infragistics.Win.Misc.UltraButton btnGnrl1 = txtBox.GenerateAddButton();
            // Buttons are created here instead of in the designer; the reload methods focus them
            // by name ("cmdAdd", "cmdEdit" and so on), so they must be added to gbxStateMain
            // before LoadStoredValues runs.
            btnGnrl1.Click += new System.EventHandler(this.cmdAdd_Click);
            btnGnrl1.Name = "cmdAdd";
            // X is grid width 446 plus 45, so 491; Y matches the property grid top at 82. TabIndex
            // is 0 plus 1, so 1.
            btnGnrl1.Location = new Point(dgvState.Width + 45, dgvState.Location.Y);
            btnGnrl1.Size = new Size(55, 19);
            btnGnrl1.TabIndex = dgvState.TabIndex + 1;
            gbxStateMain.Controls.Add(btnGnrl1);

            Infragistics.Win.Misc.UltraButton btnGnrl2 = txtBox.GenerateEditButton();
            btnGnrl2.Click += new System.EventHandler(this.cmdEdit_Click);
            btnGnrl2.Name = "cmdEdit";
            // Height was already set to 19 on the previous button, so Y is 82 + 19 + 11 = 112, and
            // the delete button below lands at 142.
            btnGnrl2.Location = new Point(dgvState.Width + 45, btnGnrl1.Location.Y + btnGnrl1.Height + 11);
            btnGnrl2.Size = new Size(55, 19);
            btnGnrl2.TabIndex = btnGnrl1.TabIndex + 1;
            gbxStateMain.Controls.Add(btnGnrl2);

            Infragistics.Win.Misc.UltraButton btnGnrl3 = txtBox.GenerateDeleteButton();
            btnGnrl3.Click += new System.EventHandler(this.cmdDelete_Click);
            btnGnrl3.Name = "cmdDelete";
            btnGnrl3.Location = new Point(dgvState.Width + 45, btnGnrl2.Location.Y + btnGnrl2.Height + 11);
            btnGnrl3.Size = new Size(55, 19);
            btnGnrl3.TabIndex = btnGnrl2.TabIndex + 1;
            gbxStateMain.Controls.Add(btnGnrl3);

            Infragistics.Win.Misc.UltraButton btnChrt1 = txtBox.GenerateAddButton();
            btnChrt1.Click += new System.EventHandler(this.cmdAddSecA_Click);
            btnChrt1.Name = "cmdAddSecA";
            btnChrt1.Location = new Point(dgvStateSecA.Width + 45, dgvStateSecA.Location.Y + 5);
            btnChrt1.Size = new Size(55, 19);
            // Tab order continues after the property field (TabIndex 4), giving 5, 6 and 7 for
            // this column; the grid beside it has TabIndex 5 but TabStop false.
            btnChrt1.TabIndex = txtAk611SchIPropeve.TabIndex + 1;
            gbxStateMain.Controls.Add(btnChrt1);

            Infragistics.Win.Misc.UltraButton btnChrt2 = txtBox.GenerateEditButton();
            btnChrt2.Click += new System.EventHandler(this.cmdEditSecA_Click);
            btnChrt2.Name = "cmdEditSecA";
            // Spacing here is a fixed 25 from the previous button: 229, 254 and 279 for a grid top
            // of 224 plus 5.
            btnChrt2.Location = new Point(dgvStateSecA.Width + 45, btnChrt1.Location.Y + 25);
            btnChrt2.Size = new Size(55, 19);
            btnChrt2.TabIndex = btnChrt1.TabIndex + 1;
            gbxStateMain.Controls.Add(btnChrt2);

            Infragistics.Win.Misc.UltraButton btnChrt3 = txtBox.GenerateDeleteButton();
            btnChrt3.Click += new System.EventHandler(this.cmdDeleteSecA_Click);
            btnChrt3.Name = "cmdDeleteSecA";
            btnChrt3.Location = new Point(dgvStateSecA.Width + 45, btnChrt2.Location.Y + 25);
            btnChrt3.Size = new Size(55, 19);
            btnChrt3.TabIndex = btnChrt2.TabIndex + 1;
            gbxStateMain.Controls.Add(btnChrt3);

            Infragistics.Win.Misc.UltraButton btnMort1 = txtBox.GenerateAddButton();
            btnMort1.Click += new System.EventHandler(this.cmdAddSecB_Click);
            btnMort1.Name = "cmdAddSecB";
            btnMort1.Location = new Point(dgvStateSecB.Width + 45, dgvStateSecB.Location.Y + 5);
            btnMort1.Size = new Size(55, 19);
            // Follows the payroll field (TabIndex 9), giving 10, 11 and 12; the sales field at 14
            // and Save at 15 come next.
            btnMort1.TabIndex = txtAk611SchIPayeve.TabIndex + 1;
            gbxStateMain.Controls.Add(btnMort1);

            Infragistics.Win.Misc.UltraButton btnMort2 = txtBox.GenerateEditButton();
            btnMort2.Click += new System.EventHandler(this.cmdEditSecB_Click);
            btnMort2.Name = "cmdEditSecB";
            btnMort2.Location = new Point(dgvStateSecB.Width + 45, btnMort1.Location.Y + 25);
            btnMort2.Size = new Size(55, 19);
            btnMort2.TabIndex = btnMort1.TabIndex + 1;
            gbxStateMain.Controls.Add(btnMort2);

            Infragistics.Win.Misc.UltraButton btnMort3 = txtBox.GenerateDeleteButton();
            btnMort3.Click += new System.EventHandler(this.cmdDeleteSecB_Click);
            btnMort3.Name = "cmdDeleteSecB";
            btnMort3.Location = new Point(dgvStateSecB.Width + 45, btnMort2.Location.Y + 25);
            btnMort3.Size = new Size(55, 19);
            btnMort3.TabIndex = btnMort2.TabIndex + 1;
            gbxStateMain.Controls.Add(btnMort3);


            Infragistics.Win.Misc.UltraButton btnShow = txtBox.GenerateSaveButton();
            btnShow.Name = "cmdSave";
            // Bottom-right of the resized panel: Y is 549 minus the button height minus 30, so it
            // depends on the height computed above.
            btnShow.Location = new Point(gbxStateMain.Width - btnShow.Width - 20, gbxStateMain.Height - btnShow.Height - 30);
            btnShow.TabIndex = txtAk611SchISaleseve.TabIndex + 1;
            btnShow.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(btnShow);



            // LoadStoredValues already refills all three grids on the visible-panel path; the
            // three calls that follow fill them again and also run when the warning panel is
            // shown.
            IntializeControls();
            LoadStoredValues();
            ReloadSecASummary();
            ReloadSecBSummary();
            ReloadSecCSummary();

            // The editor button must be added first, because the Tag line that follows reads
            // ButtonsRight[0].
            AddScratchPadTextBoxEditorButton(txtAk611SchIPropeve);
            // Five '#'-separated fields read back by fnScratchPadValue: state label, display key,
            // table, column and row value.
            txtAk611SchIPropeve.ButtonsRight[0].Tag = "AK F6000-SchI#Property everywhere in Alaska#ak_corp_611_schI#ak_611_schI_propeve#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchIPayeve);
            txtAk611SchIPayeve.ButtonsRight[0].Tag = "AK F6000-SchI#Payroll everywhere in Alaska#ak_corp_611_schI#ak_611_schI_payeve#1001";

            AddScratchPadTextBoxEditorButton(txtAk611SchISaleseve);
            txtAk611SchISaleseve.ButtonsRight[0].Tag = "AK F6000-SchI#Sales everywhere in Alaska#ak_corp_611_schI#ak_611_schI_saleseve#1001";

            // Enter, Leave and KeyDown are wired by hand for each money field, so a new masked
            // field needs the same three lines to get highlighting, zero blanking and arrow-key
            // navigation.
            txtAk611SchIPropeve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchIPropeve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchIPropeve.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAk611SchIPayeve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchIPayeve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchIPayeve.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAk611SchISaleseve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk611SchISaleseve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk611SchISaleseve.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.dgvState.DoubleClick += new System.EventHandler(this.dgvState_DoubleClick);
            this.dgvStateSecA.DoubleClick += new System.EventHandler(this.dgvStateSecA_DoubleClick);
            this.dgvStateSecB.DoubleClick += new System.EventHandler(this.dgvStateSecB_DoubleClick);

            // The Disposed handler also runs after the catch blocks call Dispose, so in-memory
            // data is written out on that path too.
            this.Disposed += new EventHandler(SYVEDEXForm611PG5_Disposed);
        }
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Puts each money field back to its NullText " 0.00" so a missing stored row shows zeros
        /// rather than old values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAk611SchIPropeve.Text = txtAk611SchIPropeve.NullText;
            txtAk611SchISaleseve.Text = txtAk611SchISaleseve.NullText;
            txtAk611SchIPayeve.Text = txtAk611SchIPayeve.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
        }

        /// <summary>
        /// Chooses between the input panel and the warning panel, then fills the money fields from
        /// the first row of ak_corp_611_schI.
        /// </summary>
        private void LoadStoredValues()
        {
            Int32 intPayrollOrPropertyInfoAvl = 0;
            DataTable dtReturnTable = new DataTable();
            // An empty result leaves the indicator at 0, which takes the input-panel branch.
            dtReturnTable = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (dtReturnTable.Rows.Count > 0)
            {
                intPayrollOrPropertyInfoAvl = BraneNo.FormatInt(dtReturnTable.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }

            // Example: a stored indicator of "1" hides gbxStateMain and shows groupBox1 moved to
            // (5, 1); any other number, such as 0 or 2, shows the input panel.
            if (intPayrollOrPropertyInfoAvl == 1)
            {
                gbxStateMain.Visible = false;
                gbxStateMain.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                groupBox1.Location = new Point(5, 1);
                // Passes the warning text through the tax-year label helper before display rather
                // than using the designer text as is.
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator in General Information to File this Form 6000");
            }
            else
            {
                gbxStateMain.Visible = true;
                gbxStateMain.BringToFront();
                // Clearing before the query means that when the table has no rows, the fields keep
                // " 0.00" instead of their previous contents.
                ClearInputScreen();
                groupBox1.Visible = false;
                groupBox1.BringToFront();
                // Region name recorded in the error report if the select below throws.
                BraneNo.gstrRegionName = "SYVEDEX611Page5Retrieve";
                try
                {
                    strQueryClause = "select ak_611_schI_propeve,ak_611_schI_payeve,ak_611_schI_saleseve";
                    strQueryClause = strQueryClause + " from ak_corp_611_schI";
                    DataTable dtAkcorv6114 = new DataTable();
                    dtAkcorv6114 = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first row is read; the update in VerifyAndSaveCustomerInfo has no
                    // WHERE clause, so it writes the same values to every row.
                    if (dtAkcorv6114.Rows.Count > 0)
                    {
                        txtAk611SchIPropeve.Text = dtAkcorv6114.Rows[0]["ak_611_schI_propeve"].ToString().Trim();
                        txtAk611SchIPayeve.Text = dtAkcorv6114.Rows[0]["ak_611_schI_payeve"].ToString().Trim();
                        txtAk611SchISaleseve.Text = dtAkcorv6114.Rows[0]["ak_611_schI_saleseve"].ToString().Trim();
                    }
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    // Error reports carry the control name, the current region name, the
                    // connection file name and the exception message; the control then disposes
                    // itself.
                    draveLia errSubmit = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errSubmit.ShowDialog();
                    this.Dispose();
                }

                //Now See if the scratch pad entry is made
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schI", "ak_611_schI_propeve", "1001", txtAk611SchIPropeve);
                // Same check per field, each with the table and column that field stores and the
                // same row value used in the scratch pad tags.
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schI", "ak_611_schI_payeve", "1001", txtAk611SchIPayeve);
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schI", "ak_611_schI_saleseve", "1001", txtAk611SchISaleseve);

                ReloadSecASummary();
                ReloadSecBSummary();
                ReloadSecCSummary();

            }
        }

        /// <summary>
        /// Adds a property row through the modal dialog; "0" is passed as the record id in Add
        /// mode.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // Cleared before the dialog so only the dialog can set it; recalculation runs only
            // when it comes back true, and it is cleared again so a later handler does not see a
            // stale true.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX611SchIInfo ctrlFrmOLTF6XXX_SchIInfo = new frmSYVEDEX611SchIInfo("Add", "0");
            ctrlFrmOLTF6XXX_SchIInfo.ShowDialog();
            // ReloadSecASummary fills dgvState (property rows from ak_corp_611_schIA); the letters
            // in the reload names do not match the grid names.
            ReloadSecASummary();


            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // With MultiSelect false and FullRowSelect, the count is 0 or 1; with nothing selected
            // the click does nothing, unlike delete, which warns.
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden third column, filled from
                // ak_corp_611_schIAID by ReloadSecASummary.
                frmSYVEDEX611SchIInfo ctrlFrmOLTF6XXX_SchIInfo = new frmSYVEDEX611SchIInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_611_schIAID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchIInfo.ShowDialog();
                ReloadSecASummary();


                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking the grid repeats the Edit button path for the selected row.
        /// </summary>
        private void dgvState_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX611SchIInfo ctrlFrmOLTF6XXX_SchIInfo = new frmSYVEDEX611SchIInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_611_schIAID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchIInfo.ShowDialog();
                ReloadSecASummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                // The third argument selects the dialog style (2 here, 1 for the plain warning
                // below); the choice is read back from BraneNo.gblnWarningConfirmInd after the
                // dialog closes.
                talsaNorNew ctrlfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ctrlfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is joined into the SQL text unquoted, as the value from the hidden id
                    // column.
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIA where ak_corp_611_schIAID=" + dgvState.SelectedRows[0].Cells["ak_corp_611_schIAID"].Value.ToString());
                    ReloadSecASummary();
                    // After a delete the recalculation signal is sent every time, without the
                    // dialog flag check used by add and edit.
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                ctrlfrmWarning.ShowDialog();

            }
        }
        /// <summary>
        /// The "SecA" buttons sit beside dgvStateSecA and manage payroll rows in ak_corp_611_schIB,
        /// which ReloadSecBSummary reloads.
        /// </summary>
        private void cmdAddSecA_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX611SchIPayrollInfo ctrlFrmOLTF6XXX_SchIPayrollInfo = new frmSYVEDEX611SchIPayrollInfo("Add", "0");
            ctrlFrmOLTF6XXX_SchIPayrollInfo.ShowDialog();
            ReloadSecBSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEditSecA_Click(object sender, System.EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Id taken from the hidden ak_corp_611_schIBID column of the payroll grid.
                frmSYVEDEX611SchIPayrollInfo ctrlFrmOLTF6XXX_SchIPayrollInfo = new frmSYVEDEX611SchIPayrollInfo("Edit", dgvStateSecA.SelectedRows[0].Cells["ak_corp_611_schIBID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchIPayrollInfo.ShowDialog();
                ReloadSecBSummary();


                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }


        }
        private void dgvStateSecA_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX611SchIPayrollInfo ctrlFrmOLTF6XXX_SchIPayrollInfo = new frmSYVEDEX611SchIPayrollInfo("Edit", dgvStateSecA.SelectedRows[0].Cells["ak_corp_611_schIBID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchIPayrollInfo.ShowDialog();
                ReloadSecBSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }


        }

        private void cmdDeleteSecA_Click(object sender, System.EventArgs e)
        {
            if (dgvStateSecA.SelectedRows.Count == 1)
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ctrlfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes only the selected payroll row; the grid is rebuilt from the table
                    // afterwards rather than removing the row directly.
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIB where ak_corp_611_schIBID=" + dgvStateSecA.SelectedRows[0].Cells["ak_corp_611_schIBID"].Value.ToString());
                    ReloadSecBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                ctrlfrmWarning.ShowDialog();

            }


        }
        /// <summary>
        /// The "SecB" buttons sit beside dgvStateSecB and manage sales rows in ak_corp_611_schIC,
        /// which ReloadSecCSummary reloads.
        /// </summary>
        private void cmdAddSecB_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX611SchISalesInfo ctrlFrmOLTF6XXX_SchISalesInfo = new frmSYVEDEX611SchISalesInfo("Add", "0");
            ctrlFrmOLTF6XXX_SchISalesInfo.ShowDialog();
            ReloadSecCSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEditSecB_Click(object sender, System.EventArgs e)
        {
            if (dgvStateSecB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Id taken from the hidden ak_corp_611_schICID column of the sales grid.
                frmSYVEDEX611SchISalesInfo ctrlFrmOLTF6XXX_SchISalesInfo = new frmSYVEDEX611SchISalesInfo("Edit", dgvStateSecB.SelectedRows[0].Cells["ak_corp_611_schICID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchISalesInfo.ShowDialog();
                ReloadSecCSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvStateSecB_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvStateSecB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX611SchISalesInfo ctrlFrmOLTF6XXX_SchISalesInfo = new frmSYVEDEX611SchISalesInfo("Edit", dgvStateSecB.SelectedRows[0].Cells["ak_corp_611_schICID"].Value.ToString());
                ctrlFrmOLTF6XXX_SchISalesInfo.ShowDialog();
                ReloadSecCSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdDeleteSecB_Click(object sender, System.EventArgs e)
        {
            if (dgvStateSecB.SelectedRows.Count == 1)
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ctrlfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes only the selected sales row; the delete dialogs for each grid share
                    // the same confirmation flag.
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIC where ak_corp_611_schICID=" + dgvStateSecB.SelectedRows[0].Cells["ak_corp_611_schICID"].Value.ToString());
                    ReloadSecCSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                ctrlfrmWarning.ShowDialog();

            }


        }









        /// <summary>
        /// Rebuilds dgvState from scratch: rows are cleared, then one grid row is added per table
        /// row in the order the query returns them.
        /// </summary>
        private void ReloadSecASummary()
        {
            // The region name names this step in any error report raised by the code below.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";
            try
            {
                dgvState.Rows.Clear();

                DataTable dtReturnTable = new DataTable();
                dtReturnTable = XMLFormConnect.XMLQuery("select ak_corp_611_schIAID,ak_611_schI_prop_ein,ak_611_schI_prop_name from ak_corp_611_schIA");
                for (Int32 i = 0; i < dtReturnTable.Rows.Count; i++)
                {
                    string strDgvAK611SchIPropertyEIN = dtReturnTable.Rows[i]["ak_611_schI_prop_ein"].ToString().Trim();
                    string strDgvF6XXXSchIPropertyName = dtReturnTable.Rows[i]["ak_611_schI_prop_name"].ToString().Trim();

                    // Values go in column order: name, EIN, then the id, which lands in the hidden
                    // column used by Edit and Delete.
                    dgvState.Rows.Add(new object[] { strDgvF6XXXSchIPropertyName, strDgvAK611SchIPropertyEIN,
                        dtReturnTable.Rows[i]["ak_corp_611_schIAID"].ToString()});
                }

                // Focus goes to Edit when the grid has rows and to Add when it is empty; the
                // lookup needs the run-time buttons to exist, otherwise the null result throws
                // into the catch below.
                if (dgvState.Rows.Count > 0)
                {
                    gbxStateMain.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxStateMain.Controls["cmdAdd"].Focus();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errSubmit = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errSubmit.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same pattern for the payroll grid dgvStateSecA, fed from ak_corp_611_schIB, with focus
        /// on the "SecA" buttons.
        /// </summary>
        private void ReloadSecBSummary()
        {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadPayroll";
            try
            {
                dgvStateSecA.Rows.Clear();

                DataTable dtReturnTable = new DataTable();
                dtReturnTable = XMLFormConnect.XMLQuery("select ak_corp_611_schIBID,ak_611_schI_pay_ein,ak_611_schI_pay_name from ak_corp_611_schIB");
                for (Int32 i = 0; i < dtReturnTable.Rows.Count; i++)
                {
                    string strDgvAK611SchIPayrollEIN = dtReturnTable.Rows[i]["ak_611_schI_pay_ein"].ToString().Trim();
                    string strDgvF6XXXSchIPayrollName = dtReturnTable.Rows[i]["ak_611_schI_pay_name"].ToString().Trim();

                    dgvStateSecA.Rows.Add(new object[] { strDgvF6XXXSchIPayrollName, strDgvAK611SchIPayrollEIN,
                        dtReturnTable.Rows[i]["ak_corp_611_schIBID"].ToString()});
                }

                if (dgvStateSecA.Rows.Count > 0)
                {
                    gbxStateMain.Controls["cmdEditSecA"].Focus();
                }
                else
                {
                    gbxStateMain.Controls["cmdAddSecA"].Focus();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errSubmit = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errSubmit.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same pattern for the sales grid dgvStateSecB, fed from ak_corp_611_schIC, with focus on
        /// the "SecB" buttons.
        /// </summary>
        private void ReloadSecCSummary()
        {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadSales";
            try
            {
                dgvStateSecB.Rows.Clear();

                DataTable dtReturnTable = new DataTable();
                dtReturnTable = XMLFormConnect.XMLQuery("select ak_corp_611_schICID,ak_611_schI_sales_ein,ak_611_schI_sales_name from ak_corp_611_schIC");
                for (Int32 i = 0; i < dtReturnTable.Rows.Count; i++)
                {
                    string strDgvF6XXXSchISalesEIN = dtReturnTable.Rows[i]["ak_611_schI_sales_ein"].ToString().Trim();
                    string strDgvF6XXXSchISalesName = dtReturnTable.Rows[i]["ak_611_schI_sales_name"].ToString().Trim();

                    dgvStateSecB.Rows.Add(new object[] { strDgvF6XXXSchISalesName, strDgvF6XXXSchISalesEIN,
                        dtReturnTable.Rows[i]["ak_corp_611_schICID"].ToString()});
                }

                if (dgvStateSecB.Rows.Count > 0)
                {
                    gbxStateMain.Controls["cmdEditSecB"].Focus();
                }
                else
                {
                    gbxStateMain.Controls["cmdAddSecB"].Focus();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errSubmit = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errSubmit.ShowDialog();
                this.Dispose();
            }

        }




        /// <summary>
        /// Saves the three money fields, then reloads fields and grids only if validation and the
        /// update both succeeded; on an exception the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
                ReloadSecASummary();
                ReloadSecBSummary();
                ReloadSecCSummary();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs has an empty body, so mblnErrFlag keeps its earlier value and the
            // update always proceeds.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYVEDEX611Page5Update";
                try
                {
                    strQueryClause = "update ak_corp_611_schI set ";
                    // Each value is the masked field's raw text placed inside single quotes, e.g.
                    // ak_611_schI_propeve ='1250.00'.
                    strQueryClause += "ak_611_schI_propeve" + " ='" + txtAk611SchIPropeve.Text + "'";
                    strQueryClause += ",ak_611_schI_payeve" + " ='" + txtAk611SchIPayeve.Text + "'";
                    strQueryClause += ",ak_611_schI_saleseve" + " ='" + txtAk611SchISaleseve.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Recalculation is signalled only after the update has run without throwing.
                    CalculateRefundMeter();

                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errSubmit = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errSubmit.ShowDialog();
                    this.Dispose();
                }


            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Adds a right-side button keyed "SCRATCH" with the scratch pad image and routes
        /// double-clicks on the field to fnScratchPadValue; that handler checks for this key as the
        /// only right button.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            Infragistics.Win.UltraWinEditors.EditorButton makerButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            makerButton.Appearance.Image = DalteRioResource.scratchpad;
            makerButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            makerButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(makerButton);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        void SYVEDEXForm611PG5_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of this control, including the ones in the catch blocks.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Looks up lblRefundMeterEvent on the control seven Parent levels up and moves it to (400,
        /// 23); the control must be nested that deep, since each Parent step must be non-null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Since its in subform This refers to Upper most form.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds a one-column table of help keys from the focused control's Tag and opens the help
        /// viewer with it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        { 
            string strControlTag = "";
            // A control with a non-empty Name uses its own Tag even when that Tag is null;
            // Convert.ToString then yields "" and no help is shown. The parent's Tag is used only
            // for controls with an empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name!="")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();                
                }
                
                if (strControlTag != "")
                {
                    DataTable dtPassHelpSearch = new DataTable();
                    dtPassHelpSearch.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two rows; a Tag without '#', like the money
                    // fields' Tag, gives one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strArryHelp = strControlTag.Split('#');
                        for (int j = 0; j < strArryHelp.Length; j++)
                        {
                            dtPassHelpSearch.Rows.Add(new object[] { strArryHelp[j] });

                        }
                    }
                    else
                    {
                        dtPassHelpSearch.Rows.Add(new object[] { strControlTag });

                    }
                    // Characters 5 and 6 of the control name give the state code:
                    // "SYVEDEXForm611PG5" gives "AK".
                    frmHelpShow helpOutput = new frmHelpShow("AK", dtPassHelpSearch);
                    helpOutput.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Action depends on mstrAction: "ADD" only clears the fields, "EDIT" clears and reloads
        /// from storage, and any other value leaves the screen unchanged.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
                return;
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Wipes the whole page when the input panel is visible: all three list tables, the scratch
        /// pad entries and the main row, then signals recalculation and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                talsaNorNew ctrlfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ctrlfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIA");
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIB");
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schIC");
                    // This removes every row of ak_scratchpad_info, not only the entries for the
                    // three fields on this page.
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info");
                    XMLFormConnect.XMLQuery("delete from ak_corp_611_schI");
                    CalculateRefundMeter();
                    // With the main table emptied, the reload leaves the fields at " 0.00" and the
                    // grids empty.
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// On entry, draws a solid border, selects all text and highlights editable fields.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();
            if (!tmpTxtMaskBox.ReadOnly)
            {
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // A double field holding zero is blanked so typing starts fresh: " 0.00" converts to 0
            // and becomes "". A non-zero value like "12.50" is kept and stays selected.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1
                && (tmpTxtMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
            {
                tmpTxtMaskBox.Text = "";
            }
            // Help for the field is requested on every entry, not only from the context menu.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it never changes the back colour, and
        /// it blanks zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1
                && !tmpTxtMaskBox.ReadOnly     
                && (tmpTxtMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpTxtMaskBox.Text) == 0))
            {
                tmpTxtMaskBox.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling and puts a blank or zero double field back to its trimmed
        /// NullText, so "" or "0" ends up as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!tmpTxtMaskBox.ReadOnly)
            {
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but leaves the back colour alone and skips read-only
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && !tmpTxtMaskBox.ReadOnly)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpTxtMaskBox.Text) == 0)
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxtMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the masked-edit leave handler, this one runs ValidateInputs with the editor's
        /// name as the check name.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxtMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpTxtMaskBox.Name.ToUpper() != "")
            {
                ValidateInputs(tmpTxtMaskBox.Name);
            }
        }

        /// <summary>
        /// Makes Up/Down move between fields like Shift+Tab/Tab, and makes PageUp/PageDown scroll
        /// this control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnIsTexBox = false;
                // Matches by type-name suffix, so any type whose name ends in "TextBox" counts, as
                // well as the two Infragistics editors.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTexBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTexBox = true;
                }

                if (blnIsTexBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow-key action before
                        // the Tab is sent.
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
                    else
                    {
                        // ScrollStateVScrollVisible is the vertical-scroll-visible flag;
                        // without a scroll bar, Page keys are left to the control.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back negative, so the offset is
                                    // negated before adding: scrolled 120 pixels, Y reads -120 and
                                    // the new position is 120 + 50 = 170.
                                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    // Same negation going up: from a read of -120 the new position
                                    // is 70.
                                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field, after saving so the pad works from
        /// stored values.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the context-menu path and the double-click
            // path both act on whichever field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only fields given the single "SCRATCH" button by
                // AddScratchPadTextBoxEditorButton qualify; others are ignored.
                if (maskTemp.ButtonsRight.Count == 1 && maskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first writes the current field values to the table before the pad
                    // opens; a validation error or exception stops here.
                    VerifyAndSaveCustomerInfo();

                    if (!(mblnErrFlag || mblnIsExceptionThrown))
                    {
                        string strScraState = "";
                        string strScraKey = "";
                        string strScraTableName = "";
                        string strScraFieldName = "";
                        string strScraReqRow = "";

                        // The Tag needs at least five '#' fields; fewer would make the index reads
                        // below throw.
                        string[] strArr = maskTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        //The values AK F6000-SchI#Property everywhere in Alaska#ak_corp_611_schI#ak_611_schI_propeve#1001
                        strScraState = strArr[0];
                        strScraKey = strArr[1];
                        strScraTableName = strArr[2];
                        strScraFieldName = strArr[3];
                        strScraReqRow = strArr[4];

                        frmZentaNexScratchPad FrmPPT = new frmZentaNexScratchPad("AK", strScraState, strScraKey, strScraTableName, strScraFieldName, strScraReqRow);
                        FrmPPT.ShowDialog();
                        // Recalculation and reload run only when the pad reports a change through
                        // its flag.
                        if (FrmPPT.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }


                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu is ignored while the warning panel is shown, since the fields
            // are hidden.
            if (gbxStateMain.Visible)
            {
                cmdSave_Click(sender, e);
            }

        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// One row per related PDF: display text, key, file name and a publication indicator of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add(new object[] {"Form 6000", "AKF611", "ak_corp_611.pdf", "0"});

            return dtTemp;
        }
        /// <summary>
        /// Returns the fixed help keys for this page, one per row, in the same one-column shape the
        /// help viewer receives elsewhere.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "200001004" });
            dtTemp.Rows.Add(new object[] { "200001005" });
            dtTemp.Rows.Add(new object[] { "200001006" });
            dtTemp.Rows.Add(new object[] { "200001007" });
            dtTemp.Rows.Add(new object[] { "200001008" });
            return dtTemp;
        }

        /// <summary>
        /// Picks the help key the same way as the help menu handler, then passes it through a
        /// global string and moves a label on the top form to signal it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTagHlp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTagHlp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTagHlp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }
            if (strControlTagHlp != "")
            {
                // Stored with a "SHOWHELP#" prefix in the shared global so the receiver can tell a
                // help request apart from other values.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTagHlp;
                // Same seven-level Parent walk as CalculateRefundMeter, but moving
                // lblIntializeEvent to (296, 23).
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

            }

        }


        #region "Apply theme colors"
        /// <summary>
        /// The designer colours are the default theme; any other theme reapplies the PribeNia
        /// values.
        /// </summary>
        public void ApplyTheme()
        {

            // Only non-default themes change anything; the dgv colours are set through each grid's
            // shared style objects, and each masked field updates both its value and literal
            // appearances.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSno11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSno7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSno3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSno3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvStateSecB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvStateSecB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk611SchISaleseve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchISaleseve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvStateSecA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvStateSecA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk611SchIPayeve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchIPayeve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk611SchIPropeve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchIPropeve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;               
            }
        }
        #endregion



    }
}
