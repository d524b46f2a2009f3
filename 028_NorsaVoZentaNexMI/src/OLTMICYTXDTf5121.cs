/*
 * A summary screen that lists the rows of the mi_city_dt_form5121 table and lets the user add,
 * edit or delete them, then move forward or back in the flow. The constructor builds the controls,
 * applies the theme, wires the context menu and button handlers, and fills the list. Add and Edit
 * hand off to an OLTMICYTXDTf5121Wages page. Save & Continue and Back also swap in another page.
 * In each case the new control is added to this control's parent and this control is disposed, so
 * every step that reads this.Parent must run before that disposal. Deletes go straight to the
 * table by row ID, then the refund meter label is moved and the list is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The control expects to sit three levels below a container that holds a control named
    /// lblRefundMeterEvent, and it is always sized 601 by 452, the same size it gives the pages it
    /// opens.
    /// </summary>
    public class OLTMICYTXDTf5121 : UserControl
    {
        private System.Windows.Forms.Label lblMiTaxesHD;
        /// <summary>
        /// Second, visible column; its subitem holds the mi_dt_5121_w2id value of each row.
        /// </summary>
        private System.Windows.Forms.ColumnHeader MIArgeeNo;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Zero-width column, so the row ID is hidden yet still stored as each item's Text, which
        /// edit and delete read back.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_city_dt_form5121ID;
        private System.Windows.Forms.Label lblLvwBusiName;
        private Infragistics.Win.Misc.UltraButton cmd5121Delete;
        private Infragistics.Win.Misc.UltraButton cmd5121Edit;
        private Infragistics.Win.Misc.UltraButton cmd5121Add;
        private System.Windows.Forms.ListView lvwMI5121Summary;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first, because ApplyTheme and the handler wiring touch the
        /// controls it creates. Each named menu item looked up below must exist in the generated
        /// menu, since a missing name yields null and the += would throw.
        /// </summary>
        public OLTMICYTXDTf5121()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // this.Name is only set inside InitializeComponent (to "OLTMICYTXDTf5121"), so this
            // assignment has to follow it.
            TalviRel.BraneNo.gstrControlName = this.Name;


            TalviRel.JALVOTIXFedContextMenu objcxtmenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMenuStrip = objcxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenuStrip;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Filling the list here also sets the initial enabled state of the Add button.
            fnShow5121Summary();
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but lines it up vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            lvwMI5121Summary.DoubleClick += new EventHandler(this.lvwMI5121Summary_DoubleClick);

            cmd5121Add.Click += new EventHandler(this.cmd5121Add_Click);
            cmd5121Delete.Click += new EventHandler(this.cmd5121Delete_Click);
            cmd5121Edit.Click += new EventHandler(this.cmd5121Edit_Click);
        }

        /// <summary>
        /// Holds gblnIsBackClicked true only while navigating back. When session history returns an
        /// entry and the state-tab flag is clear, the page for lastState[1] is built and added to
        /// the parent. This control is then disposed either way.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] lastState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (lastState.Length > 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl currentPage = (UserControl)ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(lastState[1], "DT");
                    this.Parent.Controls.Add(currentPage);
                }
            }
            // Disposing removes this control from its parent, so it must come after the parent is
            // used above.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Holds the text of the last list query; only fnShow5121Summary sets it.
        /// </summary>
        private string gbstrSelectQury = "";

        /// <summary>
        /// Rebuilds the list from scratch, one item per table row, with the ID as item Text and the
        /// w2 id as subitem 1.
        /// </summary>
        private void fnShow5121Summary()
        {

            lvwMI5121Summary.Items.Clear();
            gbstrSelectQury = "select mi_dt_5121_w2id,mi_city_dt_form5121ID from mi_city_dt_form5121";
            DataTable dtbldetails = TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            var loopTo = dtbldetails.Rows.Count;
            for (int LngRow = 0; LngRow < loopTo; LngRow++)
            {
                string[] itemVals = new string[] { dtbldetails.Rows[LngRow]["mi_city_dt_form5121ID"].ToString(), dtbldetails.Rows[LngRow]["mi_dt_5121_w2id"].ToString() };
                lvwMI5121Summary.Items.Add(new ListViewItem(itemVals));
            }

            if (dtbldetails.Rows.Count == 6)
                cmd5121Add.Enabled = false;

            // Add ends up enabled only when more w2 rows match the locality code than there are
            // form rows. For example, 3 matching w2 rows and 2 form rows enable it, while 2 and 2
            // disable it.
            string checkstr = "select employer_id_num from w2 where st1_locality='DEKA' or st2_locality='DEKA' or st3_locality='DEKA' or st4_locality='DEKA'";
            DataTable checktable = NorsaVo.TalviRel.XMLConnect.XMLQuery(checkstr);
            if (checktable.Rows.Count > dtbldetails.Rows.Count)
                cmd5121Add.Enabled = true;
            else
                cmd5121Add.Enabled = false;
        }

        /// <summary>
        /// MultiSelect is off, so the check only rules out an empty selection.
        /// </summary>
        private void lvwMI5121Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMI5121Summary.SelectedItems.Count == 1)
            {
                fnMI5121SummaryAction("EDIT");
            }
        }

        private void cmd5121Add_Click(object sender, EventArgs e)
        {
            fnMI5121SummaryAction("ADD");
        }

        private void cmd5121Edit_Click(object sender, EventArgs e)
        {
            if (lvwMI5121Summary.SelectedItems.Count == 1)
            {
                fnMI5121SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// talsaNorNew with 2 asks for confirmation, and the answer is read from
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes. Without a selection, a
        /// type-1 warning is shown instead.
        /// </summary>
        private void cmd5121Delete_Click(object sender, EventArgs e)
        {
            if (lvwMI5121Summary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warning1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning1.ShowDialog();
                warning1.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled inside the literal, so O'X becomes
                    // 'O''X'. Afterwards the meter and the list are refreshed so the Add state
                    // matches the new row count.
                    XMLConnect.XMLQuery("delete from mi_city_dt_form5121 where mi_city_dt_form5121ID='" + lvwMI5121Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    fnShow5121Summary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record.", 1);
                warning.ShowDialog();
                warning.Dispose();

            }
        }

        private void fnMI5121SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTMICYTXDTf5121Wages pgOLTMICYTXDTf5121Wages = new OLTMICYTXDTf5121Wages("ADD", 0);
                pgOLTMICYTXDTf5121Wages.Location = new System.Drawing.Point(0, 1);
                pgOLTMICYTXDTf5121Wages.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(pgOLTMICYTXDTf5121Wages);
                this.Parent.Controls["OLTMICYTXDTf5121"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTMICYTXDTf5121Wages pgOLTMICYTXDTf5121Wages = new OLTMICYTXDTf5121Wages("EDIT", Convert.ToDouble(lvwMI5121Summary.SelectedItems[0].Text));
                pgOLTMICYTXDTf5121Wages.Location = new System.Drawing.Point(0, 1);
                pgOLTMICYTXDTf5121Wages.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(pgOLTMICYTXDTf5121Wages);
                this.Parent.Controls["OLTMICYTXDTf5121"].Dispose();
            }
        }

        /// <summary>
        /// Runs the meter update while this control still has its parents, then records this screen
        /// under "MI" with INSERT, the same history call the back handler reads with RETRIEVE.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        /// <summary>
        /// Saving must happen before disposal, because CalculateRefundMeter walks the parent chain.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.LanriTorInterviewBaseHdr objOLTMIInterviewBaseHdr = new NorsaVo.TalviRel.LanriTorInterviewBaseHdr("MI");
            objOLTMIInterviewBaseHdr.Location = new System.Drawing.Point(0, 0);
            this.Parent.Controls.Add(objOLTMIInterviewBaseHdr);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Blank or whitespace input gives 0. Otherwise the text is parsed and rounded to a whole
        /// number, with halves going away from zero: "12.5" gives 13, "-12.5" gives -13 and "12.49"
        /// gives 12.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double r = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                r = Convert.ToDouble(strAmountVal);
                r = Math.Round(r, MidpointRounding.AwayFromZero);
            }

            return r;
        }

        /// <summary>
        /// Returns a fixed two-row table with the same single FileName column that the help handler
        /// builds before it opens frmHelpShow.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("3001153");
            dtbl.Rows.Add("3001154");

            return dtbl;
        }

        /// <summary>
        /// Goes through the button's enabled state, so the menu follows the same row-count rule as
        /// the Add button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd5121Add.Enabled)
            {
                cmd5121Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd5121Edit.Enabled)
            {
                cmd5121Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button first and passes it as the sender, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one item, it confirms and deletes that item. With several, it shows
        /// frmMultiEntryDelete with a header row followed by one row per item, then deletes
        /// whatever IDs the dialog returns. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMI5121Summary.Items.Count == 1)
            {
                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colEmpID = new StringCollection();
                    for (int i = 0; i < lvwMI5121Summary.Items.Count; i++)
                    {
                        colEmpID.Add(lvwMI5121Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colEmpID);
                }
            }
            else if (lvwMI5121Summary.Items.Count > 1)
            {
                System.Data.DataTable dtable5121Records = new System.Data.DataTable("PickRecForDel");
                dtable5121Records.Columns.Add("RecDesc");
                dtable5121Records.Columns.Add("AddiInfo");
                dtable5121Records.Columns.Add("UniqueID");

                // Header row built from the label text; the UniqueID column is left unset for it.
                dtable5121Records.Rows.Add(lblLvwBusiName.Text, "");

                int i;
                for (i = 0; i < lvwMI5121Summary.Items.Count; i++)
                {
                    // The list view has only two columns, so the additional information is left
                    // empty for the rows added by
                    // fnShow5121Summary.
                    dtable5121Records.Rows.Add(lvwMI5121Summary.Items[i].SubItems[1].Text.Trim(), "", lvwMI5121Summary.Items[i].SubItems[0].Text.Trim());
                }

                TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new TalviRel.frmMultiEntryDelete("MI", "MI 5121 Information", false, dtable5121Records);
                objfrmMultiEntryDelete.ShowDialog();
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise there is one delete per ID, with a null ID
        /// treated as an empty string, and a single meter update and list rebuild after all the
        /// deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_dt_form5121 where mi_city_dt_form5121ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShow5121Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Found by name, so the button built in the constructor must be named
                // cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focuses the button, then calls its click handler directly with the button as
                // sender.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Help names come from the active control's Tag, or else its parent's Tag. Several names
        /// can be joined with '#', and each piece becomes a row: "a#b" gives rows "a" and "b",
        /// while "a#" also yields an empty row. The help form is shown modally and disposed
        /// afterwards.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpfiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpfiles != "")
                {
                    System.Data.DataTable dtblFAQInfo = new System.Data.DataTable();
                    dtblFAQInfo.Columns.Add("FileName");
                    if (helpfiles.IndexOf('#') == -1)
                        dtblFAQInfo.Rows.Add(helpfiles);
                    else
                    {
                        string[] helparr = helpfiles.Split('#');
                        for (int jCntr = 0; jCntr < helparr.Length; jCntr++)
                        {
                            dtblFAQInfo.Rows.Add(helparr[jCntr]);
                        }
                    }

                    TalviRel.frmHelpShow imgviewpopup = new TalviRel.frmHelpShow("MI", dtblFAQInfo);
                    imgviewpopup.ShowDialog();
                    imgviewpopup.Dispose();
                }
            }
        }

        /// <summary>
        /// Walks exactly three parents up and moves the lblRefundMeterEvent control to (400,23), so
        /// it only works while this control is hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctlMeterLbl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctlMeterLbl.Location = new System.Drawing.Point((400), (23));
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colors stay. Any other theme recolors the header,
        /// the second gradient color of all four buttons, and the list text.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd5121Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd5121Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd5121Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMI5121Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The control Name "OLTMICYTXDTf5121" set here is what the constructor stores and what
        /// fnMI5121SummaryAction looks up to dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMiTaxesHD = new System.Windows.Forms.Label();
            this.MIArgeeNo = new System.Windows.Forms.ColumnHeader();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.mi_city_dt_form5121ID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwBusiName = new System.Windows.Forms.Label();
            this.cmd5121Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmd5121Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmd5121Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwMI5121Summary = new System.Windows.Forms.ListView();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMiTaxesHD
            // 
            this.lblMiTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiTaxesHD.Name = "lblMiTaxesHD";
            this.lblMiTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiTaxesHD.TabIndex = 549;
            this.lblMiTaxesHD.Text = "Wage Allocation For Nonresidents - Summary";
            this.lblMiTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MIArgeeNo
            // 
            this.MIArgeeNo.Text = "Recipient";
            this.MIArgeeNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIArgeeNo.Width = 560;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 548;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mi_city_dt_form5121ID
            // 
            this.mi_city_dt_form5121ID.Text = "Free Column";
            this.mi_city_dt_form5121ID.Width = 0;
            // 
            // lblLvwBusiName
            // 
            this.lblLvwBusiName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwBusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwBusiName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwBusiName.Location = new System.Drawing.Point(10, 35);
            this.lblLvwBusiName.Name = "lblLvwBusiName";
            this.lblLvwBusiName.Size = new System.Drawing.Size(560, 22);
            this.lblLvwBusiName.TabIndex = 545;
            this.lblLvwBusiName.Text = "Employer Identification Number";
            this.lblLvwBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmd5121Delete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd5121Delete.Appearance = appearance2;
            this.cmd5121Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd5121Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd5121Delete.Location = new System.Drawing.Point(495, 219);
            this.cmd5121Delete.Name = "cmd5121Delete";
            this.cmd5121Delete.Size = new System.Drawing.Size(75, 23);
            this.cmd5121Delete.TabIndex = 3;
            this.cmd5121Delete.Text = "Delete";
            this.cmd5121Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd5121Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd5121Edit.Appearance = appearance3;
            this.cmd5121Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd5121Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd5121Edit.Location = new System.Drawing.Point(415, 219);
            this.cmd5121Edit.Name = "cmd5121Edit";
            this.cmd5121Edit.Size = new System.Drawing.Size(75, 23);
            this.cmd5121Edit.TabIndex = 2;
            this.cmd5121Edit.Text = "Edit";
            this.cmd5121Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd5121Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd5121Add.Appearance = appearance4;
            this.cmd5121Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd5121Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd5121Add.Location = new System.Drawing.Point(335, 219);
            this.cmd5121Add.Name = "cmd5121Add";
            this.cmd5121Add.Size = new System.Drawing.Size(75, 23);
            this.cmd5121Add.TabIndex = 1;
            this.cmd5121Add.Text = "Add";
            this.cmd5121Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMI5121Summary
            // 
            this.lvwMI5121Summary.BackColor = System.Drawing.Color.White;
            this.lvwMI5121Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMI5121Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_dt_form5121ID,
            this.MIArgeeNo});
            this.lvwMI5121Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMI5121Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMI5121Summary.FullRowSelect = true;
            this.lvwMI5121Summary.GridLines = true;
            this.lvwMI5121Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMI5121Summary.Location = new System.Drawing.Point(10, 57);
            this.lvwMI5121Summary.MultiSelect = false;
            this.lvwMI5121Summary.Name = "lvwMI5121Summary";
            this.lvwMI5121Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMI5121Summary.Size = new System.Drawing.Size(560, 154);
            this.lvwMI5121Summary.TabIndex = 0;
            this.lvwMI5121Summary.UseCompatibleStateImageBehavior = false;
            this.lvwMI5121Summary.View = System.Windows.Forms.View.Details;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 610;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTMICYTXDTf5121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMiTaxesHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwBusiName);
            this.Controls.Add(this.cmd5121Delete);
            this.Controls.Add(this.cmd5121Edit);
            this.Controls.Add(this.cmd5121Add);
            this.Controls.Add(this.lvwMI5121Summary);
            this.Name = "OLTMICYTXDTf5121";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

    }
}
