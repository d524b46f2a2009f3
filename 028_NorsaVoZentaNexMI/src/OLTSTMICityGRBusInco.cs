/*
 * A Windows Forms screen that lists business-income exclusion and adjustment records read from the
 * mi_gr_exc_adj_bus_entry table and lets the user add, edit or delete them. fnShowCdtPaidSummary
 * reloads the list and switches the Add button on or off, and every delete path calls it again
 * afterwards. Add, edit, save and back each work by adding a new screen to this control's parent
 * and then disposing this one, so the parent holds one screen at a time. The context menu items
 * call the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Each row of the list carries the record ID in its first column, which is hidden, and the
    /// handlers read that ID back from the row.
    /// </summary>
    public class OLTSTMICityGRBusInco : UserControl
    {
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton cmdMIGRBusIncoEdit;
        private Infragistics.Win.Misc.UltraButton cmdMIGRBusIncoAdd;
        private Infragistics.Win.Misc.UltraButton cmdMIGRBusIncoDelete;
        private System.Windows.Forms.ListView lvwMIGRBusInco;
        /// <summary>
        /// The column is given width 0 in InitializeComponent, so the ID is stored in each row but
        /// not shown.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_gr_exc_adj_bus_entryID;
        private System.Windows.Forms.ColumnHeader Business;
        private System.Windows.Forms.ColumnHeader mi_gr_businco_exclu_netpro;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvWages;
        private System.Windows.Forms.Label lblLvW2Name;
        bool blnErrFlag = false;
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the query most recently built by fnShowCdtPaidSummary.
        /// </summary>
        string strSqlQuery = "";
        private System.ComponentModel.IContainer components = null;
        public OLTSTMICityGRBusInco()
        {
            InitializeComponent();
            // ApplyTheme recolours controls, so it must run after InitializeComponent has created
            // them.
            ApplyTheme();

            // Each menu item is looked up by its name in the generated menu and given the handler
            // that matches it on this screen.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The back button is built at run time and placed at the height of the Save button, so
            // it sits on the same row.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton OLTbck = BraneNo.buildJALVOTIXBackButton();
                OLTbck.Click += new EventHandler(cmdJALVOTIXBack_Click);
                OLTbck.Location = new Point(OLTbck.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(OLTbck);
            }
            // The list is filled before the click and double-click handlers are attached.
            fnShowCdtPaidSummary();
            this.lvwMIGRBusInco.DoubleClick += new System.EventHandler(this.lvwMIGRBusInco_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdMIGRBusIncoAdd.Click += new System.EventHandler(this.cmdMIGRBusIncoAdd_Click);
            this.cmdMIGRBusIncoEdit.Click += new System.EventHandler(this.cmdMIGRBusIncoEdit_Click);
            this.cmdMIGRBusIncoDelete.Click += new System.EventHandler(this.cmdMIGRBusIncoDelete_Click);

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the back navigation runs and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The previous screen is rebuilt from result[1] only when the history lookup returned
            // entries and the state tab did not change. In either case this screen is then
            // disposed.
            if (result.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl pageObj = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(result[1], "GR");
                pageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pageObj);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #region "JALVOTIX Context menu"
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The context menu obeys the button's Enabled state, so the limit that
            // fnShowCdtPaidSummary sets on Add applies here too.
            if (cmdMIGRBusIncoAdd.Enabled == true)
            {
                cmdMIGRBusIncoAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdMIGRBusIncoEdit.Enabled == true)
            {
                cmdMIGRBusIncoEdit_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            // Help is shown only when the focused control or its parent carries a Tag. The
            // control's own Tag wins when the control has a name and a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag is used when the control has a name. Otherwise the
                // parent's Tag is used, if its trimmed text is not empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFiles != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#' separates help file names. For example "a#b" adds the two rows "a" and
                    // "b", and a Tag without '#' adds one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strHelpFiles.Split('#');
                        for (int strhcnt = 0; strhcnt < strArrFiles.Length; strhcnt++)
                        {
                            dtHelpInfo.Rows.Add(strArrFiles[strhcnt]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strHelpFiles);
                    // For this control's name, Substring(5, 2) yields "MI".
                    frmHelpShow jalvotixFrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    jalvotixFrmHelp.ShowDialog();
                    jalvotixFrmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The button is focused before its handler runs, and the button itself is passed as
            // the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MI") == true)
            {
                // The button is found by the name cmdJALVOTIXBack. The same canShowBackButton
                // check guards the constructor code that adds the back button.
                Infragistics.Win.Misc.UltraButton c = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                c.Focus();
                cmdJALVOTIXBack_Click(c, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // With one row, a confirmation dialog is shown, and that row is deleted only if
            // gblnWarningConfirmInd is set. With several rows, a picker opens. With no rows,
            // nothing happens.
            if (lvwMIGRBusInco.Items.Count == 1)
            {
                talsaNorNew jalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarn.ShowDialog();
                jalvotixWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection recCol = new StringCollection();
                    for (int k = 0; k < lvwMIGRBusInco.Items.Count; k++)
                    {
                        recCol.Add(lvwMIGRBusInco.Items[k].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recCol);
                }
            }
            else if (lvwMIGRBusInco.Items.Count > 1)
            {
                DataTable dtRcords = new DataTable("PickRecForDel");
                dtRcords.Columns.Add("RecDesc"); dtRcords.Columns.Add("AddiInfo"); dtRcords.Columns.Add("UniqueID");
                // The first picker row repeats the two header label texts with an empty ID. Each
                // row after it holds a list row's description, amount and ID.
                dtRcords.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");
                for (int l = 0; l < lvwMIGRBusInco.Items.Count; l++)
                {
                    dtRcords.Rows.Add(lvwMIGRBusInco.Items[l].SubItems[1].Text.Trim(),
                        lvwMIGRBusInco.Items[l].SubItems[2].Text.Trim(), lvwMIGRBusInco.Items[l].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete jalvotixMultiEntryDel = new frmMultiEntryDelete("MI", "MI GR Business Allocation", false, dtRcords);
                jalvotixMultiEntryDel.ShowDialog();
                // Only the IDs chosen in the picker are deleted.
                if (jalvotixMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalvotixMultiEntryDel.gstrcolSelectedRecID); 
                }
            }
        }


        #endregion
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, and the list is then not refreshed.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int mydels = 0; mydels < strcolRecIDtoDel.Count; mydels++)
                {
                    // Single quotes in each ID are doubled, so the value stays inside the quoted
                    // literal.
                    XMLConnect.XMLQuery("delete from mi_gr_exc_adj_bus_entry where mi_gr_exc_adj_bus_entryID='" + Convert.ToString(strcolRecIDtoDel[mydels]).Replace("'", "''") + "'");
                }
                // The list is reloaded once, after all deletes have run.
                fnShowCdtPaidSummary();
            }
        }
        private void cmdMIGRBusIncoAdd_Click(object sender, EventArgs e)
        {
            fnCdtummaryAction("ADD");
        }
        /// <summary>
        /// Any action other than ADD or EDIT does nothing. EDIT also needs exactly one selected
        /// row.
        /// </summary>
        private void fnCdtummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMIGRBusIncoEntry jalvotixCredSum = new OLTSTMIGRBusIncoEntry("ADD", 0);
                jalvotixCredSum.Location = new Point(0, 0);
                // The entry screen is placed at the origin of the same parent at 601 by 452. This
                // screen is disposed only after the new one has been added.
                jalvotixCredSum.Size = new Size(601, 452);
                this.Parent.Controls.Add(jalvotixCredSum);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if (lvwMIGRBusInco.SelectedItems.Count == 1)
                {
                    OLTSTMIGRBusIncoEntry jalvotixCredSum = new OLTSTMIGRBusIncoEntry("EDIT", Convert.ToDouble(lvwMIGRBusInco.SelectedItems[0].Text));
                    jalvotixCredSum.Location = new Point(0, 0);
                    jalvotixCredSum.Size = new Size(601, 452);
                    this.Parent.Controls.Add(jalvotixCredSum);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        private void lvwMIGRBusInco_DoubleClick(object sender, System.EventArgs e)
        {
            // The list does not allow multiple selection, so this check only excludes the case
            // where nothing is selected.
            if (lvwMIGRBusInco.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        #region "Functions"
        private void fnShowCdtPaidSummary()
        {
            // The list is cleared and rebuilt in full from the table on every call.
            lvwMIGRBusInco.Items.Clear();
            strSqlQuery = "select mi_gr_exc_adj_bus_entryID,mi_gr_businco_exclu_netpro from mi_gr_exc_adj_bus_entry";
            DataTable dtCredSummary = XMLConnect.XMLQuery(strSqlQuery);
            for (int w = 0; w < dtCredSummary.Rows.Count; w++)
            {
                // The Business label is numbered by row position and is not stored, so the third
                // row reads "Business3".
                string[] strCredSumList ={dtCredSummary.Rows[w]["mi_gr_exc_adj_bus_entryID"].ToString(), "Business" + (w + 1),
                    dtCredSummary.Rows[w]["mi_gr_businco_exclu_netpro"].ToString()};
                lvwMIGRBusInco.Items.Add(new ListViewItem(strCredSumList));
            }
            // Add is disabled when the table holds exactly four rows and enabled for any other
            // count.
            if (dtCredSummary.Rows.Count == 4) this.Controls["cmdMIGRBusIncoAdd"].Enabled = false;
            else this.Controls["cmdMIGRBusIncoAdd"].Enabled = true;

        }
        #endregion
        private void cmdMIGRBusIncoDelete_Click(object sender, EventArgs e)
        {
            if (lvwMIGRBusInco.SelectedItems.Count == 1)
            {
                if (lvwMIGRBusInco.SelectedItems.Count == 1)
                {
                    // The dialog receives the row's Business label and the delete statement for
                    // that row's ID. The list is reloaded once the dialog closes, whatever the
                    // user chose.
                    jalriFenDeleteConfirm JalvotixDelete = new jalriFenDeleteConfirm(lvwMIGRBusInco.SelectedItems[0].SubItems[1].Text, "delete from mi_gr_exc_adj_bus_entry where mi_gr_exc_adj_bus_entryID='" + lvwMIGRBusInco.SelectedItems[0].Text.Replace("'", "''") + "'");
                    JalvotixDelete.ShowDialog();
                    fnShowCdtPaidSummary();
                }
            }
        }

        private void cmdMIGRBusIncoEdit_Click(object sender, EventArgs e)
        {
            if (lvwMIGRBusInco.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The screen is written to the session history before the flag is checked, so the
            // entry is recorded even when the code does not move on.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            if (blnErrFlag == false)
            {
                // When blnErrFlag is false, the adjustments screen replaces this one, using the
                // same size and the same add-then-dispose order as the entry screen.
                OLTSTMICityGRAdjustments jalvotixRFSchBC = new OLTSTMICityGRAdjustments();
                jalvotixRFSchBC.Location = new Point(0, 0);
                jalvotixRFSchBC.Size = new Size(601, 452);
                this.Parent.Controls.Add(jalvotixRFSchBC);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the colours set in InitializeComponent are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMIGRBusIncoEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMIGRBusIncoAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMIGRBusIncoDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                lvwMIGRBusInco.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor= PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base class release the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The list view has no header row. lblLvW2Name and lblLvWages sit just above it and act as
        /// the Description and Amount headers, and the multi-delete picker also reuses their text.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRBusIncoEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRBusIncoAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRBusIncoDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMIGRBusInco = new System.Windows.Forms.ListView();
            this.mi_gr_exc_adj_bus_entryID = new System.Windows.Forms.ColumnHeader();
            this.Business = new System.Windows.Forms.ColumnHeader();
            this.mi_gr_businco_exclu_netpro = new System.Windows.Forms.ColumnHeader();
            this.label29 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(12, 34);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 690;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 10);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(379, 24);
            this.lblMICitytaxHeadDT.TabIndex = 689;
            this.lblMICitytaxHeadDT.Text = "Line6 - Exclutions And Adjustments To Business Income";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(712, 9);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 691;
            // 
            // cmdMIGRBusIncoEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRBusIncoEdit.Appearance = appearance2;
            this.cmdMIGRBusIncoEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRBusIncoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRBusIncoEdit.Location = new System.Drawing.Point(402, 247);
            this.cmdMIGRBusIncoEdit.Name = "cmdMIGRBusIncoEdit";
            this.cmdMIGRBusIncoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRBusIncoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRBusIncoEdit.TabIndex = 2;
            this.cmdMIGRBusIncoEdit.Text = "Edit";
            // 
            // cmdMIGRBusIncoAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRBusIncoAdd.Appearance = appearance3;
            this.cmdMIGRBusIncoAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRBusIncoAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRBusIncoAdd.Location = new System.Drawing.Point(319, 247);
            this.cmdMIGRBusIncoAdd.Name = "cmdMIGRBusIncoAdd";
            this.cmdMIGRBusIncoAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRBusIncoAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRBusIncoAdd.TabIndex = 1;
            this.cmdMIGRBusIncoAdd.Text = "Add";
            // 
            // cmdMIGRBusIncoDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRBusIncoDelete.Appearance = appearance4;
            this.cmdMIGRBusIncoDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRBusIncoDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRBusIncoDelete.Location = new System.Drawing.Point(486, 247);
            this.cmdMIGRBusIncoDelete.Name = "cmdMIGRBusIncoDelete";
            this.cmdMIGRBusIncoDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRBusIncoDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRBusIncoDelete.TabIndex = 3;
            this.cmdMIGRBusIncoDelete.Text = "Delete";
            // 
            // lvwMIGRBusInco
            // 
            this.lvwMIGRBusInco.BackColor = System.Drawing.Color.White;
            this.lvwMIGRBusInco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMIGRBusInco.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_gr_exc_adj_bus_entryID,
            this.Business,
            this.mi_gr_businco_exclu_netpro});
            this.lvwMIGRBusInco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMIGRBusInco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMIGRBusInco.FullRowSelect = true;
            this.lvwMIGRBusInco.GridLines = true;
            this.lvwMIGRBusInco.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMIGRBusInco.Location = new System.Drawing.Point(8, 113);
            this.lvwMIGRBusInco.MultiSelect = false;
            this.lvwMIGRBusInco.Name = "lvwMIGRBusInco";
            this.lvwMIGRBusInco.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMIGRBusInco.Size = new System.Drawing.Size(553, 118);
            this.lvwMIGRBusInco.TabIndex = 0;
            this.lvwMIGRBusInco.UseCompatibleStateImageBehavior = false;
            this.lvwMIGRBusInco.View = System.Windows.Forms.View.Details;
            // 
            // mi_gr_exc_adj_bus_entryID
            // 
            this.mi_gr_exc_adj_bus_entryID.Text = "Free Column";
            this.mi_gr_exc_adj_bus_entryID.Width = 0;
            // 
            // Business
            // 
            this.Business.Text = "Agreementnumber";
            this.Business.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Business.Width = 300;
            // 
            // mi_gr_businco_exclu_netpro
            // 
            this.mi_gr_businco_exclu_netpro.Text = "Taxableval";
            this.mi_gr_businco_exclu_netpro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_gr_businco_exclu_netpro.Width = 250;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(7, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(561, 14);
            this.label29.TabIndex = 703;
            this.label29.Text = "Business Allocation Formula";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(309, 94);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(252, 19);
            this.lblLvWages.TabIndex = 711;
            this.lblLvWages.Text = "Amount";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(8, 94);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(303, 19);
            this.lblLvW2Name.TabIndex = 712;
            this.lblLvW2Name.Text = "Description";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMICityGRBusInco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMIGRBusIncoEdit);
            this.Controls.Add(this.cmdMIGRBusIncoAdd);
            this.Controls.Add(this.cmdMIGRBusIncoDelete);
            this.Controls.Add(this.lvwMIGRBusInco);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityGRBusInco";
            this.Size = new System.Drawing.Size(505, 318);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
