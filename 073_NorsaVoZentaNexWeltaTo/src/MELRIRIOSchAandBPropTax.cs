/*
 * A user control that lists Schedule A and Schedule B property tax records in two grids, each
 * filled from XMLFormConnect.XMLQuery, with Add, Edit and Delete buttons built at run time under
 * each grid. Each button opens a modal entry form or a confirmation dialog and then rebuilds the
 * matching grid from the store. Dialog results come back through global flags on BraneNo:
 * gblnCanCallStateCalcInTabChange decides whether a recalculation is signalled, and
 * gblnWarningConfirmInd decides whether a delete runs. Recalculation and help requests are
 * signalled by moving named labels on the control seven parents up. When the control is disposed,
 * the in-memory store is written to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// Needs a chain of at least seven ancestors whose top holds labels named lblRefundMeterEvent
    /// and lblIntializeEvent; otherwise the recalculation and help signals throw a
    /// NullReferenceException.
    /// </summary>
    public class MELRIRIOSchAandBPropTax : System.Windows.Forms.UserControl
    {
        #region Regiion Variable Deceleration
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the reload catch blocks, just before the error report is shown and the
        /// control disposes itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion
        #region Constructor
        public MELRIRIOSchAandBPropTax()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites the colours the designer
            // has just set on controls that exist only from that point.
            ApplyTheme();
            // The stored name is passed to the error report dialog when a reload fails.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #region "SCH A"
            Infragistics.Win.Misc.UltraButton cmdAdd = contextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // Buttons sit 10 px below the grid's bottom edge and 65 px apart, leaving 10 px
            // between 55 px buttons; for grid A that gives Y = 48 + 115 + 10 = 173. They are added
            // to gbxStateMain, the grids' own container, so the coordinates are relative to it.
            cmdAdd.Location = new System.Drawing.Point(395, dgvPropTaxSchA.Location.Y + dgvPropTaxSchA.Height + 10);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid: grid A has TabIndex 0, so its buttons get 1, 2 and 3.
            cmdAdd.TabIndex = dgvPropTaxSchA.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdAdd);
            Infragistics.Win.Misc.UltraButton cmdEdit = contextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(460, dgvPropTaxSchA.Location.Y + dgvPropTaxSchA.Height + 10);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdEdit);
            Infragistics.Win.Misc.UltraButton cmdDelete = contextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new System.Drawing.Point(525, dgvPropTaxSchA.Location.Y + dgvPropTaxSchA.Height + 10);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdDelete);
            #endregion
            #region "SCH B"
            Infragistics.Win.Misc.UltraButton cmdAdd1 = contextMenu.GenerateAddButton();
            cmdAdd1.Click += new EventHandler(this.cmdAdd1_Click);
            cmdAdd1.Name = "cmdAdd1";
            // Same layout for grid B: Y = 278 + 115 + 10 = 403, with tab indices 5, 6 and 7 after
            // the grid's 4.
            cmdAdd1.Location = new System.Drawing.Point(395, dgvPropTaxSchB.Location.Y + dgvPropTaxSchB.Height + 10);
            cmdAdd1.Size = new System.Drawing.Size(55, 19);
            cmdAdd1.TabIndex = dgvPropTaxSchB.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdAdd1);
            Infragistics.Win.Misc.UltraButton cmdEdit1 = contextMenu.GenerateEditButton();
            cmdEdit1.Click += new EventHandler(this.cmdEdit1_Click);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Location = new System.Drawing.Point(460, dgvPropTaxSchB.Location.Y + dgvPropTaxSchB.Height + 10);
            cmdEdit1.Size = new System.Drawing.Size(55, 19);
            cmdEdit1.TabIndex = cmdAdd1.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdEdit1);
            Infragistics.Win.Misc.UltraButton cmdDelete1 = contextMenu.GenerateDeleteButton();
            cmdDelete1.Click += new EventHandler(this.cmdDelete1_Click);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Location = new System.Drawing.Point(525, dgvPropTaxSchB.Location.Y + dgvPropTaxSchB.Height + 10);
            cmdDelete1.Size = new System.Drawing.Size(55, 19);
            cmdDelete1.TabIndex = cmdEdit1.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdDelete1);
            #endregion
            this.Disposed += new System.EventHandler(MELRIRIOSchAandBPropTax_Disposed);
            // The grids are filled only after the buttons exist; if a reload fails here, the
            // control disposes itself while it is still being constructed.
            ReloadSchASummary();
            ReloadSchBSummary();
            // A double-click runs the same handler as the Edit button, so it also does nothing
            // when no row is selected.
            dgvPropTaxSchA.DoubleClick += new System.EventHandler(cmdEdit_Click);
            dgvPropTaxSchB.DoubleClick += new System.EventHandler(cmdEdit1_Click);
        }
        #endregion
        private void MELRIRIOSchAandBPropTax_Disposed(object sender, EventArgs e)
        {
            // Disposal is the point where edits held in memory are persisted.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region Public Method Section
        /// <summary>
        /// Builds a new four-column string table each call, with one row per schedule; both rows
        /// carry "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add("Property Tax Sch A", "KYPTSCHA", "ky_prop_tax_scha.pdf", "0");
            dtRelatedPDFS.Rows.Add("Property Tax Sch B", "KYPTSCHB", "ky_prop_tax_schb.pdf", "0");
            return dtRelatedPDFS;
        }

        /// <summary>
        /// The single column is named FileName, the same column the help dialog table uses in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpRelatedInfo = new DataTable();
            dtHelpRelatedInfo.Columns.Add("FileName");
            dtHelpRelatedInfo.Rows.Add("1234567");
            return dtHelpRelatedInfo;
        }
        #endregion

        #region SCH A

        /// <summary>
        /// The flag is cleared before the dialog so that only the dialog can set it. The grid
        /// reloads even if the dialog was cancelled, and the flag is cleared again afterwards so a
        /// later tab change does not see a stale value. "0" is the record ID passed in Add mode.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOSchAPropTax melriRioSchAPropTax = new frmMELRIRIOSchAPropTax("Add", "0");
            melriRioSchAPropTax.ShowDialog();
            ReloadSchASummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false and SelectionMode is FullRowSelect, so the count is 0 or 1;
            // with no selection the handler returns silently, unlike Delete, which warns.
            if (dgvPropTaxSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record key comes from the hidden PropTaxSchAID column, which holds the
                // table's ID for each row.
                frmMELRIRIOSchAPropTax melriRioSchAPropTax = new frmMELRIRIOSchAPropTax("Edit", dgvPropTaxSchA.SelectedRows[0].Cells["PropTaxSchAID"].Value.ToString());
                melriRioSchAPropTax.ShowDialog();
                ReloadSchASummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPropTaxSchA.SelectedRows.Count == 1)
            {
                // The dialog does not return its answer; it is read from
                // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
                talsaNorNew frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                frmWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is removed by the ID taken from the hidden column, and the grid is
                    // rebuilt from the store rather than the grid row being removed directly.
                    XMLFormConnect.XMLQuery("delete from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID=" + dgvPropTaxSchA.SelectedRows[0].Cells["PropTaxSchAID"].Value.ToString());
                    ReloadSchASummary();
                }
                // A recalculation is signalled whether or not the delete was confirmed, and
                // without checking gblnCanCallStateCalcInTabChange.
                CalculateRefundMeter();         
            }
            else
            {
                talsaNorNew frmWarningMsg = new talsaNorNew("Warning", "Please select any one of the record from KY Property Tax - Schedule A", 1);

                frmWarningMsg.ShowDialog();
            }
        }

        #endregion

        #region SCH B

        /// <summary>
        /// Same flag pattern as cmdAdd_Click, but for the Schedule B form, followed by a reload of
        /// grid B.
        /// </summary>
        private void cmdAdd1_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOSchBPropTax frmMELRIRIOSchBPropTax = new frmMELRIRIOSchBPropTax("Add", "0");
            frmMELRIRIOSchBPropTax.ShowDialog();
            ReloadSchBSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit1_Click(object sender, EventArgs e)
        {
            // Mirrors cmdEdit_Click, using the hidden PropTaxSchBID column as the record key.
            if (dgvPropTaxSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOSchBPropTax frmMELRIRIOSchBPropTax = new frmMELRIRIOSchBPropTax("Edit", dgvPropTaxSchB.SelectedRows[0].Cells["PropTaxSchBID"].Value.ToString());
                frmMELRIRIOSchBPropTax.ShowDialog();
                ReloadSchBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Mirrors cmdDelete_Click against the ky_tang_prop_tax_schdB table and grid B.
        /// </summary>
        private void cmdDelete1_Click(object sender, EventArgs e)
        {
            if (dgvPropTaxSchB.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                frmWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_tang_prop_tax_schdB where ky_tang_prop_tax_schdBID=" + dgvPropTaxSchB.SelectedRows[0].Cells["PropTaxSchBID"].Value.ToString());
                    ReloadSchBSummary();
                }
                CalculateRefundMeter();        
            }
            else
            {
                talsaNorNew frmWarningMsg = new talsaNorNew("Warning", "Please select any one of the record from KY Property Tax - Schedule B", 1);

                frmWarningMsg.ShowDialog();
            }
        }

        #endregion

        #region SCH A
        /// <summary>
        /// Rebuilds grid A from scratch on each call: it clears the rows, reads every Schedule A
        /// record, formats the class text, caps the displayed age and adds the cells in the
        /// designer's column order Class, Age, Cost, ID.
        /// </summary>
        private void ReloadSchASummary()
        {
            string strSchADesc = "";
            string strSchAAge = "";

            // Set before the try block so the error report names the section that failed.
            BraneNo.gstrRegionName = "MELRIRIOReloadSchA";
            try
            {
                dgvPropTaxSchA.Rows.Clear();
                DataTable dtblPropSchADesc = XMLFormConnect.XMLQuery("select ky_tang_prop_tax_schdAID,ky_prop_tax_schA_class,ky_prop_tax_schA_age,ky_prop_tax_schA_cost from ky_tang_prop_tax_schdA");
                for (int i = 0; i < dtblPropSchADesc.Rows.Count; i++)
                {
                    strSchADesc = BraneNo.Formatdescription(dtblPropSchADesc.Rows[i]["ky_prop_tax_schA_class"].ToString());
                    strSchAAge = dtblPropSchADesc.Rows[i]["ky_prop_tax_schA_age"].ToString();
                    // The top age is shown as an open-ended bucket. For the three listed classes a
                    // stored 14 displays as "13+", and for any other class a stored 28 displays as
                    // "27+". For example, "CLASS II - ..." with age 14 shows "13+", while another
                    // class with age 14 stays "14". The comparison uses the formatted text, so it
                    // must match Formatdescription's output exactly.
                    if (strSchADesc == "CLASS I - UNDER 6.5 YEAR ECONOMIC LIFE" || strSchADesc == "CLASS II - UNDER 6.5 - 8.9 YEAR ECONOMIC LIFE" || strSchADesc == "CLASS III - UNDER 9 - 10.9 YEAR ECONOMIC LIFE")
                    {
                        if (strSchAAge == "14")
                        {
                            strSchAAge = "13+";
                        }
                    }
                    else
                    {
                        if (strSchAAge == "28")
                        {
                            strSchAAge = "27+";
                        }
                    }
                    // The cost is shown as "$" followed by BraneNo.FormatDouble's text; the ID
                    // goes into the hidden fourth column that Edit and Delete read.
                    dgvPropTaxSchA.Rows.Add(strSchADesc, strSchAAge,
                                            "$" + BraneNo.FormatDouble(dtblPropSchADesc.Rows[i]["ky_prop_tax_schA_cost"].ToString()),
                                            dtblPropSchADesc.Rows[i]["ky_tang_prop_tax_schdAID"].ToString());
                }
                // The grid is 115 px high with a 19 px header and 18 px rows, so only (115 - 19) /
                // 18 = 5.3 rows fit. A sixth row brings up the vertical scroll bar, and narrowing
                // Cost by 17 px keeps the columns at 290 + 70 + 215 = 575 px.
                if (dtblPropSchADesc.Rows.Count > 5)
                    PropTaxSchACost.Width = 215;
                else
                    PropTaxSchACost.Width = 232;

            }
            catch (System.Exception ex)
            {
                // On any failure the error is reported with the control name, region name and file
                // name, and then the control disposes itself; the caller carries on with a
                // disposed control.
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region SCH B
        /// <summary>
        /// Same steps as ReloadSchASummary, applied to the Schedule B table and grid B, including
        /// the "13+" and "27+" age caps and the column narrowing past 5 rows.
        /// </summary>
        private void ReloadSchBSummary()
        {
            string strSchBDesc = "";
            string strSchBAge = "";

            BraneNo.gstrRegionName = "MELRIRIOReloadSchB";
            try
            {
                dgvPropTaxSchB.Rows.Clear();
                DataTable dtblPropSchBDesc = XMLFormConnect.XMLQuery("select ky_tang_prop_tax_schdBID,ky_prop_tax_schB_class,ky_prop_tax_schB_age,ky_prop_tax_schB_cost from ky_tang_prop_tax_schdB");
                for (int i = 0; i < dtblPropSchBDesc.Rows.Count; i++)
                {
                    strSchBDesc = BraneNo.Formatdescription(dtblPropSchBDesc.Rows[i]["ky_prop_tax_schB_class"].ToString());
                    strSchBAge = dtblPropSchBDesc.Rows[i]["ky_prop_tax_schB_age"].ToString();
                    if (strSchBDesc == "CLASS I - UNDER 6.5 YEAR ECONOMIC LIFE" || strSchBDesc == "CLASS II - UNDER 6.5 - 8.9 YEAR ECONOMIC LIFE" || strSchBDesc == "CLASS III - UNDER 9 - 10.9 YEAR ECONOMIC LIFE")
                    {
                        if (strSchBAge == "14")
                        {
                            strSchBAge = "13+";
                        }
                    }
                    else
                    {
                        if (strSchBAge == "28")
                        {
                            strSchBAge = "27+";
                        }
                    }
                    dgvPropTaxSchB.Rows.Add(strSchBDesc, strSchBAge,
                                            "$" + BraneNo.FormatDouble(dtblPropSchBDesc.Rows[i]["ky_prop_tax_schB_cost"].ToString()),
                                            dtblPropSchBDesc.Rows[i]["ky_tang_prop_tax_schdBID"].ToString());

                }
                if (dtblPropSchBDesc.Rows.Count > 5)
                    PropTaxSchBCost.Width = 215;
                else
                    PropTaxSchBCost.Width = 232;

            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        private void showHelpOnIndex()
        {
            string strHelpId = "";
            // The help ID comes from the active control's Tag, or from its parent's Tag when the
            // control has an empty Name or no Tag. A null parent Tag shows no help.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpId != "")
                {
                    // Help is requested by putting "SHOWHELP#" plus the ID in a global and moving
                    // lblIntializeEvent on the seventh ancestor; no dialog is opened here.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The only effect is moving lblRefundMeterEvent on the control seven parents up; the
            // recalculation itself happens elsewhere.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";
            // Uses the same Tag choice as showHelpOnIndex: the active control's own Tag when it
            // has a name, otherwise the parent's non-blank Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpId != "")
                {
                    DataTable dtblHelpDetails = new DataTable();
                    dtblHelpDetails.Columns.Add("FileName");
                    // A Tag with '#' separators becomes one FileName row per part; for example,
                    // "a#b" gives rows "a" and "b". Split keeps empty parts, so "a#" also adds an
                    // empty row.
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] strHelpIds = strHelpId.Split('#');
                        for (int i = 0; i < strHelpIds.Length; i++)
                        {
                            dtblHelpDetails.Rows.Add(strHelpIds[i]);
                        }
                    }
                    else
                        dtblHelpDetails.Rows.Add(strHelpId);

                    frmHelpShow oHelpShow = new frmHelpShow("KY", dtblHelpDetails);
                    oHelpShow.ShowDialog();
                }
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay unchanged; any other theme
            // replaces the header, selection, label and background colours with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvPropTaxSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPropTaxSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPropTaxSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPropTaxSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, if there is one, before the base class
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Must run first in the constructor, because the button layout reads the grids' Location,
        /// Height and TabIndex set here. Both grids are read-only, allow no user add, delete or
        /// resize and have a hidden ID column.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.dgvPropTaxSchB = new System.Windows.Forms.DataGridView();
            this.PropTaxSchBClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchBAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchBCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvPropTaxSchA = new System.Windows.Forms.DataGridView();
            this.PropTaxSchAClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchAAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchACost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropTaxSchAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropTaxSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropTaxSchA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.dgvPropTaxSchB);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.dgvPropTaxSchA);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(609, 478);
            this.gbxStateMain.TabIndex = 1883;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvPropTaxSchB
            // 
            this.dgvPropTaxSchB.AllowUserToAddRows = false;
            this.dgvPropTaxSchB.AllowUserToDeleteRows = false;
            this.dgvPropTaxSchB.AllowUserToResizeColumns = false;
            this.dgvPropTaxSchB.AllowUserToResizeRows = false;
            this.dgvPropTaxSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvPropTaxSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPropTaxSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropTaxSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPropTaxSchB.ColumnHeadersHeight = 19;
            this.dgvPropTaxSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPropTaxSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropTaxSchBClass,
            this.PropTaxSchBAge,
            this.PropTaxSchBCost,
            this.PropTaxSchBID});
            this.dgvPropTaxSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPropTaxSchB.EnableHeadersVisualStyles = false;
            this.dgvPropTaxSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvPropTaxSchB.Location = new System.Drawing.Point(7, 278);
            this.dgvPropTaxSchB.MultiSelect = false;
            this.dgvPropTaxSchB.Name = "dgvPropTaxSchB";
            this.dgvPropTaxSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropTaxSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPropTaxSchB.RowHeadersVisible = false;
            this.dgvPropTaxSchB.RowHeadersWidth = 10;
            this.dgvPropTaxSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPropTaxSchB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPropTaxSchB.RowTemplate.Height = 18;
            this.dgvPropTaxSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropTaxSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPropTaxSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPropTaxSchB.Size = new System.Drawing.Size(595, 115);
            this.dgvPropTaxSchB.StandardTab = true;
            this.dgvPropTaxSchB.TabIndex = 4;
            this.dgvPropTaxSchB.TabStop = false;
            this.dgvPropTaxSchB.Tag = "1001086";
            // 
            // PropTaxSchBClass
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropTaxSchBClass.DefaultCellStyle = dataGridViewCellStyle4;
            this.PropTaxSchBClass.FillWeight = 290F;
            this.PropTaxSchBClass.HeaderText = "Class";
            this.PropTaxSchBClass.Name = "PropTaxSchBClass";
            this.PropTaxSchBClass.ReadOnly = true;
            this.PropTaxSchBClass.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchBClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchBClass.Width = 290;
            // 
            // PropTaxSchBAge
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PropTaxSchBAge.DefaultCellStyle = dataGridViewCellStyle5;
            this.PropTaxSchBAge.FillWeight = 70F;
            this.PropTaxSchBAge.HeaderText = "Age";
            this.PropTaxSchBAge.Name = "PropTaxSchBAge";
            this.PropTaxSchBAge.ReadOnly = true;
            this.PropTaxSchBAge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchBAge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchBAge.Width = 70;
            // 
            // PropTaxSchBCost
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PropTaxSchBCost.DefaultCellStyle = dataGridViewCellStyle6;
            this.PropTaxSchBCost.FillWeight = 232F;
            this.PropTaxSchBCost.HeaderText = "Original Cost";
            this.PropTaxSchBCost.Name = "PropTaxSchBCost";
            this.PropTaxSchBCost.ReadOnly = true;
            this.PropTaxSchBCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchBCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchBCost.Width = 232;
            // 
            // PropTaxSchBID
            // 
            this.PropTaxSchBID.HeaderText = "PropTaxSchBID";
            this.PropTaxSchBID.Name = "PropTaxSchBID";
            this.PropTaxSchBID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(6, 241);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead1.TabIndex = 1608;
            this.lblMainHead1.Text = "(Manufacturing Assets) Tangible Personal Property Subject to State Rate                                           Schedule B";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPropTaxSchA
            // 
            this.dgvPropTaxSchA.AllowUserToAddRows = false;
            this.dgvPropTaxSchA.AllowUserToDeleteRows = false;
            this.dgvPropTaxSchA.AllowUserToResizeColumns = false;
            this.dgvPropTaxSchA.AllowUserToResizeRows = false;
            this.dgvPropTaxSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvPropTaxSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPropTaxSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropTaxSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPropTaxSchA.ColumnHeadersHeight = 19;
            this.dgvPropTaxSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPropTaxSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropTaxSchAClass,
            this.PropTaxSchAAge,
            this.PropTaxSchACost,
            this.PropTaxSchAID});
            this.dgvPropTaxSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPropTaxSchA.EnableHeadersVisualStyles = false;
            this.dgvPropTaxSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvPropTaxSchA.Location = new System.Drawing.Point(7, 48);
            this.dgvPropTaxSchA.MultiSelect = false;
            this.dgvPropTaxSchA.Name = "dgvPropTaxSchA";
            this.dgvPropTaxSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropTaxSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPropTaxSchA.RowHeadersVisible = false;
            this.dgvPropTaxSchA.RowHeadersWidth = 10;
            this.dgvPropTaxSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPropTaxSchA.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPropTaxSchA.RowTemplate.Height = 18;
            this.dgvPropTaxSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropTaxSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPropTaxSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPropTaxSchA.Size = new System.Drawing.Size(595, 115);
            this.dgvPropTaxSchA.StandardTab = true;
            this.dgvPropTaxSchA.TabIndex = 0;
            this.dgvPropTaxSchA.TabStop = false;
            this.dgvPropTaxSchA.Tag = "1001086";
            // 
            // PropTaxSchAClass
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropTaxSchAClass.DefaultCellStyle = dataGridViewCellStyle10;
            this.PropTaxSchAClass.FillWeight = 290F;
            this.PropTaxSchAClass.HeaderText = "Class";
            this.PropTaxSchAClass.Name = "PropTaxSchAClass";
            this.PropTaxSchAClass.ReadOnly = true;
            this.PropTaxSchAClass.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchAClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchAClass.Width = 290;
            // 
            // PropTaxSchAAge
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PropTaxSchAAge.DefaultCellStyle = dataGridViewCellStyle11;
            this.PropTaxSchAAge.FillWeight = 70F;
            this.PropTaxSchAAge.HeaderText = "Age";
            this.PropTaxSchAAge.Name = "PropTaxSchAAge";
            this.PropTaxSchAAge.ReadOnly = true;
            this.PropTaxSchAAge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchAAge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchAAge.Width = 70;
            // 
            // PropTaxSchACost
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PropTaxSchACost.DefaultCellStyle = dataGridViewCellStyle12;
            this.PropTaxSchACost.FillWeight = 232F;
            this.PropTaxSchACost.HeaderText = "Original Cost";
            this.PropTaxSchACost.Name = "PropTaxSchACost";
            this.PropTaxSchACost.ReadOnly = true;
            this.PropTaxSchACost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropTaxSchACost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropTaxSchACost.Width = 233;
            // 
            // PropTaxSchAID
            // 
            this.PropTaxSchAID.HeaderText = "PropTaxSchAID";
            this.PropTaxSchAID.Name = "PropTaxSchAID";
            this.PropTaxSchAID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 1606;
            this.lblMainHead.Text = "Tangible Personal Property Subject to Full State and Local Rates                                                            Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchAandBPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOSchAandBPropTax";
            this.Size = new System.Drawing.Size(615, 537);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropTaxSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropTaxSchA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvPropTaxSchA;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvPropTaxSchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchAClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchAAge;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchACost;
        /// <summary>
        /// Hidden column holding each record's ID; Edit and Delete read it by the name
        /// "PropTaxSchAID".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchAID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchBClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchBAge;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchBCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropTaxSchBID;
    }
}
