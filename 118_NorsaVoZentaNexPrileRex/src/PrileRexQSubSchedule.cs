/*
 * Shows the Q-Sub records stored in the ri_1120s_qsub_sch table in a read-only grid and lets the
 * user add, edit or delete them through a separate detail dialog, frmPrileRexQSubSchedule. The
 * constructor builds the control, applies the theme, loads the grid through ReloadSummary and
 * wires the context menu and three generated buttons to the Add, Edit, Delete and Save handlers.
 * Every change goes through XMLFormConnect.XMLQuery, after which ReloadSummary rebuilds the grid
 * from scratch and CalculateRefundMeter nudges a label on a far ancestor control. Shared global
 * state on BraneNo carries the control and region names used for error reports and the answer of
 * confirmation dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class PrileRexQSubSchedule : UserControl
    {
        /// <summary>
        /// Set false by ValidateInputs and ResetAllErrProMsgs; cmdSave_Click and fnScratchPadValue
        /// go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false by ValidateInputs when it shows the error
        /// dialog.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in ReloadSummary's catch block; while true, cmdSave_Click skips
        /// CalculateRefundMeter.
        /// </summary>
        bool mblnIsExceptionThrown;

        public PrileRexQSubSchedule()
        {
            // InitializeComponent must run first, because ApplyTheme and the button layout below
            // read the designer-built grid and label.
            InitializeComponent();
            ApplyTheme();
            // Records the control name, "PrileRexQSubSchedule" from the designer, so that
            // ReloadSummary's error form can report which screen failed.
            BraneNo.gstrControlName = this.Name;


            LoadStoredValues();

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key below, so the generated menu must contain every
            // one of these five keys; a missing key returns null and the += throws.
            ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            
            // Attaches focus and arrow-key handlers to the editors in the group box by exact
            // runtime type name, skipping labels and other non-input types. It runs before the
            // three buttons are added below, so they are not part of this pass.
            foreach (Control c in this.gbxQsubSch.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ch = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                        // Masked edits with no right-side buttons get the highlighting enter/leave
                        // pair, and read-only ones are made to blend with the group box; those
                        // with buttons get the override pair, which leaves the back color alone.
                        if (ch.ButtonsRight.Count == 0)
                        {
                            if (ch.ReadOnly == false)
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (ch.ReadOnly == true)
                            {
                                ch.Appearance.BackColor = gbxQsubSch.BackColor;
                                ch.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (ch.ButtonsRight.Count > 0)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);

                            c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

                            c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // On disposal, including the Dispose call in ReloadSummary's error path, the in-memory
            // form data is written to file.
            this.Disposed+=new EventHandler(OLTSTRI1041SchW_Disposed);
                  
           Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
           cmdAdd=jalvotixFedContextMenu.GenerateAddButton();
           cmdAdd.Name = "cmdAdd";
           cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
           // The buttons sit 10 pixels right of the grid at heights 40, 70 and 100; with the
           // grid's TabIndex of 2614 they get 2615, 2616 and 2617 in that order.
           cmdAdd.Location = new System.Drawing.Point(dgvSchQsub.Right + 10, 40);
           cmdAdd.Size = new System.Drawing.Size(55, 19);
           cmdAdd.TabIndex = dgvSchQsub.TabIndex + 1;
           this.gbxQsubSch.Controls.Add(cmdAdd);

           Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
           cmdEdit = jalvotixFedContextMenu.GenerateEditButton();
           cmdEdit.Name = "cmdEdit";
           cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
           cmdEdit.Location = new System.Drawing.Point(dgvSchQsub.Right + 10, 70);
           cmdEdit.Size = new System.Drawing.Size(55, 19);
           cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
           this.gbxQsubSch.Controls.Add(cmdEdit);

           Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
           cmdDelete = jalvotixFedContextMenu.GenerateDeleteButton();
           cmdDelete.Name = "cmdDelete";
           cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
           cmdDelete.Location = new System.Drawing.Point(dgvSchQsub.Right + 10, 100);
           cmdDelete.Size = new System.Drawing.Size(55, 19);
           cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
           this.gbxQsubSch.Controls.Add(cmdDelete);

           // Double-clicking a row opens the same Edit dialog as cmdEdit_Click.
           dgvSchQsub.DoubleClick += new EventHandler(dgvSchQsub_DoubleClick);

            // Fills the grid once at construction; every later add, edit or delete reloads it
            // again.
            ReloadSummary();
                                                            
        }

        private void OLTSTRI1041SchW_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        
        /// <summary>
        /// Validates first and only moves the refund meter when validation left no error and no
        /// load exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            textbox.BorderStyle = UIElementBorderStyle.Dotted;
            textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            textbox.SelectAll();

            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if (textbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but keeps the back color, for masked edits that carry
        /// right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            textbox.BorderStyle = UIElementBorderStyle.Dotted;
            textbox.SelectAll();

            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if (textbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            textbox.BorderStyle = UIElementBorderStyle.Dotted;
            textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dotted;
        }
        

        /// <summary>
        /// Undoes the enter highlight and, for an editable numeric mask, puts the NullText back
        /// when the box is blank or holds zero, so "" or "0" both end up showing the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            textbox.Appearance.BackColor = System.Drawing.Color.White;

            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if (textbox.Text.Trim() == "")
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                    else if (textbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = textbox.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: restores the border only, then
        /// applies the same blank-or-zero to NullText rule.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if (textbox.Text.Trim() == "")
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                    else if (textbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = textbox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this applies the NullText rule without checking
        /// ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            textbox.Appearance.BackColor = System.Drawing.Color.White;


            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(textbox.Text) == 0)
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            textbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            textbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            textbox.BorderStyle = UIElementBorderStyle.FixedSingle;
            textbox.Appearance.BackColor = System.Drawing.Color.White;
        }


        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            textbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.FixedSingle;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab via SendKeys so arrow keys move between fields,
        /// and maps PageUp/PageDown to a 50-pixel scroll of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnEventRaised = false;

                // Only text-style editors, or a child hosted inside an UltraTextEditor, take part;
                // other controls keep their normal key behaviour.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnEventRaised = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEventRaised = true;
                }



                if (blnEventRaised == true)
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
                    else if (GetScrollState(4) == true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets but must be set
                            // with positive ones, hence the negation; reading (0,-120) and
                            // pressing PageDown sets (0,170).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {

                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for a masked edit whose single right-side button has the key
        /// "SCRATCH", after validating the screen first.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;


                if (txtMaskedEditValue.ButtonsRight.Count == 1 && txtMaskedEditValue.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSectionName = "";
                        string strSchCol = "";
                        string strModTable = "";
                        string strPreFill = "";
                        string strClickType = "";

                        // The button Tag must hold at least five '#'-separated parts, e.g.
                        // "A#B#C#D#E", giving section, schedule column, table, prefill and click
                        // type in that order; fewer parts throw IndexOutOfRangeException.
                        string[] sepInfo = txtMaskedEditValue.ButtonsRight[0].Tag.ToString().Split('#');
                        strSectionName = sepInfo[0];
                        strSchCol = sepInfo[1];
                        strModTable = sepInfo[2];
                        strPreFill = sepInfo[3];
                        strClickType = sepInfo[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", strSectionName, strSchCol, strModTable, strPreFill, strClickType);

                        frmScratchPad.ShowDialog();
                        // When the scratch pad reports a needed recalculation, the refund meter is
                        // moved and the stored values are reloaded.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing the related PDF, with columns in the order DisplayText,
        /// PdfKey, TargetLink, PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelationSTPDFs = new DataTable();
            dtRelationSTPDFs.Columns.Add("DisplayText");
            dtRelationSTPDFs.Columns.Add("PdfKey");
            dtRelationSTPDFs.Columns.Add("TargetLink");
            dtRelationSTPDFs.Columns.Add("PubInsInd");
            dtRelationSTPDFs.Rows.Add(new object[] { "RI Qsub schedule", "QSUBSCH", "ri_1120s_QSub.pdf", "0" });
            return dtRelationSTPDFs;
        }

        /// <summary>
        /// Returns a table with the single column FileName and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable() { Columns = { "FileName" } };
            return dtSTHelpInfo;
        }


        /// <summary>
        /// Walks up exactly seven parent levels and moves the control named "lblRefundMeterEvent"
        /// there to (400, 23). This throws a NullReferenceException if the control sits fewer than
        /// seven levels deep or that ancestor has no such child.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }    

        /// <summary>
        /// Opens the detail dialog in Add mode with ID "0" and this control as owner, then rebuilds
        /// the grid once the modal dialog closes.
        /// </summary>
        private void cmdAdd_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmPrileRexQSubSchedule jalriFenRIQsubSch = new frmPrileRexQSubSchedule("QSUBSCH", "Add", "0", "Related Entities Detail", this);
            jalriFenRIQsubSch.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected, and passes that row's hidden schID column
        /// value as the record to edit.
        /// </summary>
        private void cmdEdit_Click(Object sender, EventArgs e)
        {
            if (dgvSchQsub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmPrileRexQSubSchedule jalriFenRIQsubSch = new frmPrileRexQSubSchedule("QSUBSCH", "Edit", dgvSchQsub.SelectedRows[0].Cells["ri_1120s_qsub_schID"].Value.ToString(), "Related Entities Detail", this);
                jalriFenRIQsubSch.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }
        private void dgvSchQsub_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvSchQsub.SelectedRows.Count == 1)
            {
             BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmPrileRexQSubSchedule jalriFenRIQsubSch = new frmPrileRexQSubSchedule("QSUBSCH", "Edit", dgvSchQsub.SelectedRows[0].Cells["ri_1120s_qsub_schID"].Value.ToString(), "Related Entities Detail", this);
                jalriFenRIQsubSch.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected record after confirmation, or warns when the number of selected
        /// rows is not exactly one.
        /// </summary>
        private void cmdDelete_Click(Object sender, EventArgs e)
        {

            if (dgvSchQsub.SelectedRows.Count == 1)
            {
                talsaNorNew oWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oWarn.ShowDialog();
                // The confirmation dialog reports its answer through this global flag rather than
                // a return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled so the value stays inside the quoted
                    // literal of the query text.
                    XMLFormConnect.XMLQuery("delete from ri_1120s_qsub_sch where ri_1120s_qsub_schID='" + dgvSchQsub.SelectedRows[0].Cells["ri_1120s_qsub_schID"].Value.ToString().Replace("'", "''") + "'");

                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew oWarn = new talsaNorNew("Warning", "Please select any one of the record from SchduleW Details Table", 1);
                oWarn.ShowDialog();
            }

        }

        /// <summary>
        /// Rebuilds the grid from the table each time, clearing old rows first so reloads never
        /// duplicate entries.
        /// </summary>
        private void ReloadSummary()
        {
            dgvSchQsub.Rows.Clear();
            // Sets the region name that the error form below reports if the query fails.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ri_1120s_qsub_schID,ri_1120s_qsub_name,ri_1120s_qsub_ein from ri_1120s_qsub_sch");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strDt3 = dt.Rows[i]["ri_1120s_qsub_name"].ToString();
                    string strDt4 = dt.Rows[i]["ri_1120s_qsub_ein"].ToString();
                   
                        // Values go in designer column order, name, FEIN, then the hidden schID
                        // that Edit, Delete and double-click read back.
                        dgvSchQsub.Rows.Add(new object[] { strDt3, strDt4,dt.Rows[i]["ri_1120s_qsub_schID"].ToString() });
                    
                }
                // Leaves no row selected, so Edit and Delete require an explicit click after every
                // reload.
                dgvSchQsub.ClearSelection();
            }
            catch (Exception genEx)
            {
                // On failure the error is shown and the control disposes itself, which also fires
                // the Disposed handler that writes memory content to file.
                mblnIsExceptionThrown = true;
                draveLia jalvotixSendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, genEx.Message.ToString());
                jalvotixSendErrorForm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and resets the error
        /// state before the check below.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrMess = new DataTable();
            dtErrMess.Columns.Add("ErrMessage");
            dtErrMess.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;


            // The error dialog opens only for the "ALL" check, with the error flag set and at
            // least one message; if the user chooses to continue, the error state is reset again.
            if (mblnErrFlag == true && dtErrMess.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr1 = new valvaNix("RI", "QSUBSCH", dtErrMess);
                frmErr1.ShowDialog();

                if (frmErr1.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();

                }
            }

        }


        /// <summary>
        /// Clears error state and sets the region name used by error reports; no field values are
        /// loaded here.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
        }


        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Puts the error flags back to their starting state: no error, block validation on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Resets error state and reloads stored values without touching the grid rows.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes every row of the Q-Sub table after confirmation, then reloads the grid, moves
        /// the refund meter and resets the screen state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {                        
            talsaNorNew oWarmDelMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            oWarmDelMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {   
               
                XMLFormConnect.XMLQuery("delete from ri_1120s_qsub_sch");
                ReloadSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }     

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colors of the grid header,
        /// selected row text, title label and background with the PribeNia theme values; under
        /// "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvSchQsub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchQsub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSchw.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchw.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        
    }
}
