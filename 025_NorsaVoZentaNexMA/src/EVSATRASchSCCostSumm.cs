/*
 * The control lists every row of the ma_sch_sc_comp_crt table (hidden id, description, cost) and
 * shows the summed cost under the list. Add, Edit and a double-click on the list replace this
 * control in its parent with an EVSATRASchSCCost editor, and Delete runs a delete statement
 * through a confirmation dialog and then reloads the list. Save & Continue writes this screen into
 * the session history and swaps in EVSATRACreditChecklist, while Back reads the history to load
 * the earlier screen. The context menu built in the constructor calls the same handlers, and
 * region and control names pass through static BraneNo fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchSCCostSumm : UserControl
    {
        /// <summary>
        /// Read by Save &amp; Continue to decide whether to navigate away; ValidateInputs resets it
        /// to false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the context menu wiring and the
        /// click subscriptions all touch controls the designer code creates.
        /// </summary>
        public EVSATRASchSCCostSumm()
        {
            this.InitializeComponent();

            this.ApplyTheme();

            //Handle for menu item
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by their string keys, so the generated menu must contain
            // each of these names, or the indexer returns null and the Click subscription throws.
            ContextMenuStrip IndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // These values match the designer Size, so the control keeps its 601 by 452 layout.
            this.Width = 601;
            this.Height = 452;
            // The region name is set before the first load so that any exception logged by
            // lvwRefresh is tagged with it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwRefresh();
            cmdMASCCostAdd.Click += new EventHandler(cmdMASCCostAdd_Click);
            cmdMASCCostEdit.Click += new EventHandler(cmdMASCCostEdit_Click);
            cmdMASCCostDel.Click += new EventHandler(cmdMASCCostDel_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMADifferenceSum.DoubleClick += new EventHandler(lvwMADifferenceSum_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built only when the helper allows it for "MA". It takes the
            // vertical position of Save & Continue and the next tab stop after it (TabIndex 101).
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            
        }
        /// <summary>
        /// Double-click does the same as Edit and acts only when exactly one row is selected.
        /// SubItems[0] is the zero-width id column, and Convert.ToDecimal throws if its text is not
        /// numeric.
        /// </summary>
        private void lvwMADifferenceSum_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwMADifferenceSum.SelectedItems.Count == 1)
            {

                EVSATRASchSCCost jalvotixFin = new EVSATRASchSCCost("Edit",Convert.ToDecimal(this.lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "E", "1");
                jalvotixFin.Location = new System.Drawing.Point(168, 2);
                // The editor is added to the parent before this control is disposed.
                // Controls[this.Name] finds this instance by its Name, and disposing it also
                // removes it from the parent.
                this.Parent.Controls.Add(jalvotixFin);
                this.Parent.Controls[this.Name].Dispose();
            }


        }
        /// <summary>
        /// The flag is raised before the history lookup. A non-empty result supplies the page
        /// identifier at index 1, which getEqualPageObject turns into the control to show, docked
        /// to the top.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strScreenDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var screenToBeLoaded = (UserControl)EVSATRAFlowNav.getEqualPageObject(strScreenDetails[1]);
                screenToBeLoaded.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(screenToBeLoaded);
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch and sums the raw cost column with FormatDouble. For
        /// example, costs "100" and "25.5" give 125.5, shown as "$125.5" by plain double formatting
        /// rather than FormatAmount. An empty table shows "$0".
        /// </summary>
        private void lvwRefresh()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtt = XMLConnect.XMLQuery("select ma_sch_sc_comp_crtID,ma_brif_desc,ma_act_cost from ma_sch_sc_comp_crt");
                double dblItemTotal = 0;
                lvwMADifferenceSum.Items.Clear();
                for (int i = 0; i < dtt.Rows.Count; i++)
                {
                    // Each row gets three subitems in column order: id, description and "$" plus
                    // the formatted cost. The edit and delete handlers read the id back from index
                    // 0.
                    ListViewItem dtItm = new ListViewItem(new string[] { dtt.Rows[i]["ma_sch_sc_comp_crtID"].ToString(), dtt.Rows[i]["ma_brif_desc"].ToString(), "$" + BraneNo.FormatAmount(dtt.Rows[i]["ma_act_cost"].ToString()).ToString() });
                    lvwMADifferenceSum.Items.Add(dtItm);
                    dblItemTotal = dblItemTotal + BraneNo.FormatDouble(dtt.Rows[i]["ma_act_cost"].ToString());

                }
                lblMATotCostVal.Text = "$" + dblItemTotal.ToString();
            }
            catch (Exception aexError)
            {
                // Only the message is stored, so the list may be left partly filled if a row fails
                // midway.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, aexError.Message.ToString());
            }
        }
        private void cmdMASCCostEdit_Click(object sender, EventArgs e)
        {
            // Edit opens the editor in "Edit" mode with the selected row's id. With no selection,
            // nothing happens.
            if (this.lvwMADifferenceSum.SelectedItems.Count == 1)
            {
                
                EVSATRASchSCCost jalvotixFin = new EVSATRASchSCCost("Edit", Convert.ToDecimal(this.lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "E", "1");
                jalvotixFin.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotixFin);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdMASCCostDel_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so only the first selected row matters. Single quotes in the id
            // are doubled so the value stays inside the SQL string literal.
            if (lvwMADifferenceSum.SelectedItems.Count > 0)
            {
                string strDel = "delete from ma_sch_sc_comp_crt where ma_sch_sc_comp_crtID='" + lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'";
                // The dialog receives the row description for display and the delete statement to
                // run. The list is reloaded after the dialog closes, whatever the user chose.
                jalriFenDeleteConfirm jalriFenDltCnfm = new jalriFenDeleteConfirm(lvwMADifferenceSum.SelectedItems[0].SubItems[1].Text, strDel);
                jalriFenDltCnfm.ShowDialog();
                lvwRefresh();
            }
        }
        private void cmdMASCCostAdd_Click(object sender, EventArgs e)
        {

            // Add passes id 0 together with "Add" mode, so no existing row is selected in the
            // editor.
            EVSATRASchSCCost jalvotixFin = new EVSATRASchSCCost("Add", 0, "E", "1");
            jalvotixFin.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(jalvotixFin);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The session history is written before the flag is checked, so this screen is
            // recorded even when navigation does not follow.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist jalvotixFin = new EVSATRACreditChecklist();
                jalvotixFin.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalvotixFin);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // An "INSERT" entry keyed by this control's Name is what cmdJALVOTIXBack_Click later
            // reads back with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        #region JALVOTIXContextMenu

        /// <summary>
        /// The context menu wrappers call a button's handler only while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMASCCostAdd.Enabled)
            {
                this.cmdMASCCostAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMASCCostEdit.Enabled)
            {
                this.cmdMASCCostEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and the button itself is passed as the sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //1001327
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This runs only when the list holds exactly one row. The confirmation result is read
            // from the static gblnWarningConfirmInd after the modal dialog closes.
            if (this.lvwMADifferenceSum.Items.Count == 1)
            {
                talsaNorNew warningframe = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningframe.ShowDialog();
                warningframe.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intR = 0; intR < this.lvwMADifferenceSum.Items.Count; intR++)
                    {
                        // Ids are trimmed before they are collected, so stray spaces do not reach
                        // the delete statements.
                        strcolRecIDtoDel.Add(this.lvwMADifferenceSum.Items[intR].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        //1001327
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Each id gets its own delete statement. Afterwards the refund meter label is
            // repositioned and the list and total are reloaded.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    XMLConnect.XMLQuery("delete from ma_sch_sc_comp_crt where ma_sch_sc_comp_crtID='" + strcolRecIDtoDel[intCounter].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                lvwRefresh();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the control built by
                // buildJALVOTIXBackButton must carry that Name. Otherwise the cast yields null and
                // Focus throws.
                var backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileTag = "";
            // The active control's own Tag is used when the control has a non-empty Name and a
            // Tag. Otherwise a non-blank parent Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileTag != "")
                {
                    DataTable fileNames = new DataTable();
                    fileNames.Columns.Add("FileName");

                    // A Tag containing '#' is split into one FileName row per piece, so "a#b"
                    // gives two rows. A Tag without '#' gives a single row.
                    if (fileTag.IndexOf('#') != -1)
                    {
                        string[] arrFileName = fileTag.Split('#');
                        for (int j = 0; j < arrFileName.Length; j++)
                        {
                            fileNames.Rows.Add(arrFileName[j]);
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(fileTag);
                    }
                    // This first help form is built with the FAQ table and disposed without being
                    // shown. Only the second form, built from the collected file names, is
                    // displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001027").Dispose();
                    frmHelpShow frmHelpshow = new frmHelpShow("MA", fileNames);
                    frmHelpshow.ShowDialog();
                    frmHelpshow.Dispose();
                }
            }
        }

        #endregion JALVOTIXContextMenu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the fixed FAQ table from getAllFAQInfo, whichever
            // control has focus.
            frmHelpShow frmHelpshow = new frmHelpShow("MA", getAllFAQInfo(), "1001027");
            frmHelpshow.ShowDialog();
            frmHelpshow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a new one-column "FileName" table holding a single row, in the same shape
            // the context-menu help builds.
            DataTable fileNames = new DataTable();
            fileNames.Columns.Add("FileName");
            fileNames.Rows.Add("1001027");
            return fileNames;
        }
        /// <summary>
        /// Moves the Refund Meter Event label to its fixed position
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is looked up three Parent levels above this control. If the hierarchy is
            // shallower or the label is absent, this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region "ApplyTheme"
        /// <summary>
        /// Apply the selected theme for the Control
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the labels, the list text and the second
            // gradient color of the four action buttons. Otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblScheduleSC.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwMADifferenceSum.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMASCCostDel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMASCCostEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMASCCostAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScheduleEPart1HR;
        private System.Windows.Forms.Label lblScheduleSC;
        private System.Windows.Forms.Label lblMAEoacCostElrevan;
        private System.Windows.Forms.Label lblMAEoacCostDes;
        private System.Windows.Forms.ListView lvwMADifferenceSum;
        /// <summary>
        /// These column headers carry the table column names. The id column has width 0, so it is
        /// hidden but still holds the id that Edit and Delete read.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ma_sch_sc_comp_crtID;
        private System.Windows.Forms.ColumnHeader ma_brif_desc;
        private System.Windows.Forms.ColumnHeader ma_act_cost;
        private System.Windows.Forms.Label lblheading;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMATotCostVal;
        private System.Windows.Forms.Label lblMADifferenceTot;
        private Infragistics.Win.Misc.UltraButton cmdMASCCostDel;
        private Infragistics.Win.Misc.UltraButton cmdMASCCostEdit;
        private Infragistics.Win.Misc.UltraButton cmdMASCCostAdd;

        /// <summary>
        /// The components container is disposed only on an explicit dispose, and only if it exists.
        /// Child controls are disposed by the base class.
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
        /// This is designer layout code. The column order set here (id, description, cost) must
        /// match the subitem order that lvwRefresh builds.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
            this.lblScheduleSC = new System.Windows.Forms.Label();
            this.lblMAEoacCostElrevan = new System.Windows.Forms.Label();
            this.lblMAEoacCostDes = new System.Windows.Forms.Label();
            this.lvwMADifferenceSum = new System.Windows.Forms.ListView();
            this.ma_sch_sc_comp_crtID = new System.Windows.Forms.ColumnHeader();
            this.ma_brif_desc = new System.Windows.Forms.ColumnHeader();
            this.ma_act_cost = new System.Windows.Forms.ColumnHeader();
            this.lblheading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMATotCostVal = new System.Windows.Forms.Label();
            this.lblMADifferenceTot = new System.Windows.Forms.Label();
            this.cmdMASCCostDel = new Infragistics.Win.Misc.UltraButton();
            this.cmdMASCCostEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMASCCostAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 917;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleEPart1HR
            // 
            this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
            this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart1HR.TabIndex = 916;
            // 
            // lblScheduleSC
            // 
            this.lblScheduleSC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleSC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleSC.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleSC.Name = "lblScheduleSC";
            this.lblScheduleSC.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleSC.TabIndex = 915;
            this.lblScheduleSC.Text = "Schedule SC Cost Summary";
            this.lblScheduleSC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAEoacCostElrevan
            // 
            this.lblMAEoacCostElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblMAEoacCostElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMAEoacCostElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMAEoacCostElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAEoacCostElrevan.Location = new System.Drawing.Point(404, 56);
            this.lblMAEoacCostElrevan.Name = "lblMAEoacCostElrevan";
            this.lblMAEoacCostElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblMAEoacCostElrevan.TabIndex = 928;
            this.lblMAEoacCostElrevan.Text = "Amount";
            this.lblMAEoacCostElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMAEoacCostDes
            // 
            this.lblMAEoacCostDes.BackColor = System.Drawing.Color.LightGray;
            this.lblMAEoacCostDes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMAEoacCostDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMAEoacCostDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAEoacCostDes.Location = new System.Drawing.Point(12, 56);
            this.lblMAEoacCostDes.Name = "lblMAEoacCostDes";
            this.lblMAEoacCostDes.Size = new System.Drawing.Size(393, 22);
            this.lblMAEoacCostDes.TabIndex = 927;
            this.lblMAEoacCostDes.Text = "Description";
            this.lblMAEoacCostDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMADifferenceSum
            // 
            this.lvwMADifferenceSum.BackColor = System.Drawing.Color.White;
            this.lvwMADifferenceSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMADifferenceSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ma_sch_sc_comp_crtID,
            this.ma_brif_desc,
            this.ma_act_cost});
            this.lvwMADifferenceSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMADifferenceSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMADifferenceSum.FullRowSelect = true;
            this.lvwMADifferenceSum.GridLines = true;
            this.lvwMADifferenceSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMADifferenceSum.Location = new System.Drawing.Point(12, 78);
            this.lvwMADifferenceSum.MultiSelect = false;
            this.lvwMADifferenceSum.Name = "lvwMADifferenceSum";
            this.lvwMADifferenceSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMADifferenceSum.Size = new System.Drawing.Size(558, 66);
            this.lvwMADifferenceSum.TabIndex = 5;
            this.lvwMADifferenceSum.Tag = "";
            this.lvwMADifferenceSum.UseCompatibleStateImageBehavior = false;
            this.lvwMADifferenceSum.View = System.Windows.Forms.View.Details;
            // 
            // ma_sch_sc_comp_crtID
            // 
            this.ma_sch_sc_comp_crtID.Text = "MASchdScCostID";
            this.ma_sch_sc_comp_crtID.Width = 0;
            // 
            // ma_brif_desc
            // 
            this.ma_brif_desc.Text = "MAScDes";
            this.ma_brif_desc.Width = 391;
            // 
            // ma_act_cost
            // 
            this.ma_act_cost.Text = "MASchSCElrevan";
            this.ma_act_cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ma_act_cost.Width = 165;
            // 
            // lblheading
            // 
            this.lblheading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading.Location = new System.Drawing.Point(7, 33);
            this.lblheading.Name = "lblheading";
            this.lblheading.Size = new System.Drawing.Size(559, 19);
            this.lblheading.TabIndex = 925;
            this.lblheading.Text = "Schedule SC Cost Summary";
            this.lblheading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMATotCostVal
            // 
            this.lblMATotCostVal.BackColor = System.Drawing.Color.White;
            this.lblMATotCostVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATotCostVal.Location = new System.Drawing.Point(440, 158);
            this.lblMATotCostVal.Name = "lblMATotCostVal";
            this.lblMATotCostVal.Size = new System.Drawing.Size(126, 14);
            this.lblMATotCostVal.TabIndex = 933;
            this.lblMATotCostVal.Text = "$ 0";
            this.lblMATotCostVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMADifferenceTot
            // 
            this.lblMADifferenceTot.BackColor = System.Drawing.Color.White;
            this.lblMADifferenceTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceTot.Location = new System.Drawing.Point(313, 158);
            this.lblMADifferenceTot.Name = "lblMADifferenceTot";
            this.lblMADifferenceTot.Size = new System.Drawing.Size(89, 14);
            this.lblMADifferenceTot.TabIndex = 932;
            this.lblMADifferenceTot.Text = "Total amount";
            this.lblMADifferenceTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdMASCCostDel
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMASCCostDel.Appearance = appearance3;
            this.cmdMASCCostDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMASCCostDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMASCCostDel.Location = new System.Drawing.Point(495, 189);
            this.cmdMASCCostDel.Name = "cmdMASCCostDel";
            this.cmdMASCCostDel.Size = new System.Drawing.Size(75, 21);
            this.cmdMASCCostDel.TabIndex = 20;
            this.cmdMASCCostDel.Text = "Delete";
            this.cmdMASCCostDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMASCCostEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMASCCostEdit.Appearance = appearance4;
            this.cmdMASCCostEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMASCCostEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMASCCostEdit.Location = new System.Drawing.Point(412, 189);
            this.cmdMASCCostEdit.Name = "cmdMASCCostEdit";
            this.cmdMASCCostEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdMASCCostEdit.TabIndex = 15;
            this.cmdMASCCostEdit.Text = "Edit";
            this.cmdMASCCostEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMASCCostAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMASCCostAdd.Appearance = appearance5;
            this.cmdMASCCostAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMASCCostAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMASCCostAdd.Location = new System.Drawing.Point(331, 189);
            this.cmdMASCCostAdd.Name = "cmdMASCCostAdd";
            this.cmdMASCCostAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdMASCCostAdd.TabIndex = 10;
            this.cmdMASCCostAdd.Text = "Add";
            this.cmdMASCCostAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchSCCostSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMATotCostVal);
            this.Controls.Add(this.lblMADifferenceTot);
            this.Controls.Add(this.cmdMASCCostDel);
            this.Controls.Add(this.cmdMASCCostEdit);
            this.Controls.Add(this.cmdMASCCostAdd);
            this.Controls.Add(this.lblMAEoacCostElrevan);
            this.Controls.Add(this.lblMAEoacCostDes);
            this.Controls.Add(this.lvwMADifferenceSum);
            this.Controls.Add(this.lblheading);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScheduleEPart1HR);
            this.Controls.Add(this.lblScheduleSC);
            this.Name = "EVSATRASchSCCostSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
