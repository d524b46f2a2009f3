/*
 * A WinForms page for the GA form 5347. It loads the ga_5347 row for one F1310 id, shows the
 * claimant-relationship options and, when part one's indicator is "3", lists the survivors stored
 * in ga_5347_sur. All reads and writes go through XMLConnect.XMLQuery as SQL text. Failures are
 * logged through BraneNo.JALVOTIXStoreException under whatever region name BraneNo.gstrRegionName
 * holds at the time. The constructor fills strGA5347Id, which the later update, list reload and
 * survivor pages all rely on. Moving on (Add/Edit, Save & Continue, Back) puts another control
 * into this control's parent and then disposes this one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXForm5347 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the loaded ga_5347 row, kept as text. It stays "" when no row matches GAF1310Id,
        /// and it is passed on to the survivor page and used in every update and survivor query.
        /// </summary>
        string strGA5347Id = "";
        /// <summary>
        /// Part-one indicator read at load. Only the value "3" makes the survivor group visible and
        /// filled.
        /// </summary>
        string strGA5347PartOneInd = "";

        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo. Save &amp;
        /// Continue reads it to decide whether to leave the page.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// F1310 id that selects the ga_5347 row; it is also handed to the survivor page.
        /// </summary>
        private decimal GAF1310Id;
        private DataTable dtResData;
        private Label lblGeneralInfoHR;
        private UltraButton cmdHelp;
        private Label lblGeneralInfoHead;
        private Label lblOkFrm511BatInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGa5347RelClmInd;
        private UltraButton cmd5347SurDelete;
        private Label lblLvwFEIN;
        private UltraButton cmd5347SurEdit;
        private UltraButton cmd5347SurAdd;
        private Label lblLvwpassthruCdtCode;
        private Label lblLvwCompName;
        private ListView lvwGA5347SurSumm;
        private ColumnHeader Sno;
        private ColumnHeader Releation;
        private ColumnHeader SurName;
        private ColumnHeader ga_5347_surID;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private GroupBox gbx5347Sur;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Wires up the controls and context menu, loads the 5347 row and decides whether the
        /// survivor section is shown. ApplyTheme runs after InitializeComponent so that its colours
        /// override the designer defaults.
        /// </summary>
        public OBTABEXForm5347(string Action, decimal GAF1310ID)
        {
            InitializeComponent();
            ApplyTheme();
            // Taken after InitializeComponent, so the global control name is the designer name
            // "OBTABEX5347Form"; exception logging and the help lookup use it.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            // This page has no delete-screen action, so that menu entry stays disabled, and only
            // the other entries get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmd5347SurAdd.Click += new System.EventHandler(this.cmd5347SurAdd_Click);
            this.cmd5347SurDelete.Click += new System.EventHandler(this.cmd5347SurDelete_Click);
            this.cmd5347SurEdit.Click += new System.EventHandler(this.cmd5347SurEdit_Click);
            this.lvwGA5347SurSumm.DoubleClick += new System.EventHandler(this.lvwGA5347SurSumm_DoubleClick);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            GAF1310Id = GAF1310ID;
            // Set before the load query so that a failure in it is logged under this region.
            BraneNo.gstrRegionName = "OBTABEX5347Form";

            #region Load 5347 Survivor.
            try
            {
                // Only the first returned row is used. If none comes back, the ids stay "" and the
                // option set keeps its designer default.
                dtResData = XMLConnect.XMLQuery("select ga_5347ID,ga_5347_rel_clm_ind,ga_5347_part_one_ind from ga_5347 where ga_f1310_id = '" + GAF1310Id + "'");

                if (dtResData.Rows.Count > 0)
                {
                    strGA5347Id = dtResData.Rows[0]["ga_5347ID"].ToString();
                    strGA5347PartOneInd = dtResData.Rows[0]["ga_5347_part_one_ind"].ToString();
                    if ((dtResData.Rows[0]["ga_5347_rel_clm_ind"].ToString() != ""))
                    {
                        this.rdoGa5347RelClmInd.Value = dtResData.Rows[0]["ga_5347_rel_clm_ind"].ToString();
                    }
                    else
                    {
                        // An empty stored indicator puts the option set on 0 instead of leaving
                        // the previous value.
                        this.rdoGa5347RelClmInd.Value = 0;
                    }
                }
            }

            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // Survivors only apply when part one is "3". For any other value the group is hidden
            // and the list is never queried.
            if (strGA5347PartOneInd == "3")
            {
                gbx5347Sur.Visible = true;
                Reload5347SurSummary();
            }
            else
            {
                gbx5347Sur.Visible = false;
            }

            // The session history is kept under the state code "GA"; the back context menu
            // asks with the same code.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it to the Save button's row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        /// Double-clicking a row behaves like Edit; MultiSelect is off, so at most one row can be
        /// selected.
        /// </summary>
        private void lvwGA5347SurSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwGA5347SurSumm.SelectedItems.Count == 1)
            {
                GA5347SurInfo("Edit");
            }
        }

        private void cmd5347SurEdit_Click(object sender, EventArgs e)
        {
            if (lvwGA5347SurSumm.SelectedItems.Count == 1)
            {
                GA5347SurInfo("Edit");
            }
        }

        private void cmd5347SurDelete_Click(object sender, EventArgs e)
        {
            if (lvwGA5347SurSumm.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd
                // rather than a return value.
                TalviRel.talsaNorNew jalvoTixWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The item's Text is the value of the hidden zero-width first column, the
                    // ga_5347_surID put there by Reload5347SurSummary.
                    string strQueryComYear = "delete from ga_5347_sur where ga_5347_surID=" + lvwGA5347SurSumm.SelectedItems[0].Text;
                    XMLConnect.XMLQuery(strQueryComYear);
                    // Runs after the delete and before the reload, just as it runs after each
                    // save.
                    CalculateRefundMeter();
                    Reload5347SurSummary();
                }
            }
        }

        private void cmd5347SurAdd_Click(object sender, EventArgs e)
        {
            GA5347SurInfo("Add");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
         
            VerifyAndSaveCustomerInfo();

            // Leaves the page only when the save reported no error. Otherwise this control stays
            // in place.
            if (!blnErrFlag)
            {
                OBTABEX5347Confirm objGA5347Confirm = new OBTABEX5347Confirm();
                objGA5347Confirm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objGA5347Confirm);
                // Looks up this control in the parent by name and disposes it, so the new page
                // replaces it.
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        /// <summary>
        /// Writes the chosen relationship indicator to the ga_5347 row named by strGA5347Id, then
        /// runs CalculateRefundMeter. An exception sets blnErrFlag and is logged under
        /// "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string Ga5347Query = "update ga_5347 set";
                    // Value comes from the option set's data values "0" to "4", stored as a quoted
                    // string.
                    Ga5347Query = Ga5347Query + " ga_5347_rel_clm_ind='" + this.rdoGa5347RelClmInd.Value.ToString() + "'";
                    Ga5347Query = Ga5347Query + " where ga_5347ID='" + strGA5347Id + "'";
                    XMLConnect.XMLQuery(Ga5347Query);

                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                }

            }         
        }

        /// <summary>
        /// Resets blnErrFlag and does no other check, so after it the flag reflects only the update
        /// outcome.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Rebuilds the survivor list from ga_5347_sur rows for strGA5347Id. Each item holds the
        /// hidden id, a serial number starting at 1, a relation label and the name.
        /// </summary>
        private void Reload5347SurSummary()
        {
            lvwGA5347SurSumm.Items.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Serial number shown in the S.No. column, counted in query order. With three rows
                // the numbers are 1, 2, 3, whatever their ids are.
                int InityIncRidNo = 0;

                string[] lvwItemText;
                string relation = "";
                // This local shadows the dtResData field, so the field still holds the ga_5347 row
                // loaded by the constructor.
                DataTable dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_5347_surID,ga_5347_sur_rel,ga_5347_sur_name from ga_5347_sur where ga_5347_id='" + strGA5347Id + "'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    InityIncRidNo = InityIncRidNo + 1;

                    // Reset on each row so that a code other than SP, CH, FA, MA or BS shows a
                    // blank relation instead of the previous row's label.
                    relation = "";
                    if (dtResData.Rows[i]["ga_5347_sur_rel"].ToString() == "SP")
                    {
                        relation = "Spouse";
                    }
                    else if (dtResData.Rows[i]["ga_5347_sur_rel"].ToString() == "CH")
                    {
                        relation = "Children";
                    }
                    else if (dtResData.Rows[i]["ga_5347_sur_rel"].ToString() == "FA")
                    {
                        relation = "Father";
                    }
                    else if (dtResData.Rows[i]["ga_5347_sur_rel"].ToString() == "MA")
                    {
                        relation = "Mother";
                    }
                    else if (dtResData.Rows[i]["ga_5347_sur_rel"].ToString() == "BS")
                    {
                        relation = "Brother/Sister";
                    }

                    // Column order must match the designer columns: id (width 0), Sno, Releation,
                    // SurName. Edit and Delete read the id back from item Text.
                    lvwItemText = new string[]{dtResData.Rows[i]["ga_5347_surID"].ToString(), InityIncRidNo.ToString(), relation, dtResData.Rows[i]["ga_5347_sur_name"].ToString()};
                    lvwGA5347SurSumm.Items.Add(new System.Windows.Forms.ListViewItem(lvwItemText));
                }
            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Saves the relationship choice first, then replaces this page with the survivor editor.
        /// Add passes 0 as the survivor id. Edit passes the selected row's hidden id, converted to
        /// decimal.
        /// </summary>
        private void GA5347SurInfo(string Action)
        {
            // Runs whatever blnErrFlag ends up as, because the Add and Edit branches below do not
            // check it.
            VerifyAndSaveCustomerInfo();
            if (Action == "Add")
            {
                OBTABEX5347SurvivorInfo obtaBex5347SurvivorInfo = new OBTABEX5347SurvivorInfo("Add", 0M, this.GAF1310Id, this.strGA5347Id);
                obtaBex5347SurvivorInfo.Location = new System.Drawing.Point(0, 1);
                base.Parent.Controls.Add(obtaBex5347SurvivorInfo);
                base.Parent.Controls[base.Name].Dispose();
                return;
            }
            if (Action == "Edit")
            {
                // Callers check for exactly one selected row first, because SelectedItems[0] would
                // throw on an empty selection.
                OBTABEX5347SurvivorInfo obtaBex5347SurvivorInfo = new OBTABEX5347SurvivorInfo("Edit", Convert.ToDecimal(this.lvwGA5347SurSumm.SelectedItems[0].Text), this.GAF1310Id, this.strGA5347Id);
                obtaBex5347SurvivorInfo.Location = new System.Drawing.Point(0, 1);
                base.Parent.Controls.Add(obtaBex5347SurvivorInfo);
                base.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// Back navigation reads the "GA" session history. When it is not empty and the state tab
        /// did not change, element [1] names the page to rebuild, which is docked at the top of the
        /// parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] SessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (SessionArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl c = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(SessionArray[1]);
                c.Dock = DockStyle.Top;
                this.Parent.Controls.Add(c);
            }
            // When the global block flag is set, this control stays alive and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region ContextMenu
        /// <summary>
        /// Menu Add and Edit act only while the matching button is enabled, mirroring what a click
        /// on it could do.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmd5347SurAdd.Enabled == true)
                cmd5347SurAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmd5347SurEdit.Enabled == true)
                cmd5347SurEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Gives the Save button focus, as a real click would, before running the same handler
            // with the button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes each listed survivor id and reloads the list once at the end. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ga_5347_sur where ga_5347_surID='" + strcolRecIDtoDel[i] + "'");
                }
                Reload5347SurSummary();
            }

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same "GA" state code as the constructor. The button is found by its control name,
            // which must match the one given by buildJALVOTIXBackButton.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Finds help topics in the Tag of the focused control, or of its parent when the control
        /// has no name. Topics separated by '#' become separate rows; "a#b" gives two. The page
        /// code is Name.Substring(5, 2), which for "OBTABEX5347Form" gives "EX".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHlp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHlp != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strHlp.IndexOf('#') != -1)
                    {
                        string[] strarrFAQ = strHlp.Split('#');
                        for (int i = 0; i < strarrFAQ.Length; i++)
                        {
                            dtFAQ.Rows.Add(strarrFAQ[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strHlp);
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Method to show the Help File 
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fc = new frmHelpShow("GA", this.getAllFAQInfo(), "");
            fc.ShowDialog();
            fc.Dispose();
        }
        /// <summary>
        /// Builds a table with a single FileName column for the help viewer opened by cmdHelp.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            return dtFAQ;

        }
        /// <summary>
        /// This Method is used to Calculate Refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Replaces the designer's accent colours with the theme colour unless the current theme is
        /// "DEFAULT". It covers the heading, the list text and the back colours of the buttons.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmd5347SurDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd5347SurEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd5347SurAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwGA5347SurSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }



        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			this.lblGeneralInfoHR = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblGeneralInfoHead = new System.Windows.Forms.Label();
			this.lblOkFrm511BatInd = new System.Windows.Forms.Label();
			this.rdoGa5347RelClmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cmd5347SurDelete = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwFEIN = new System.Windows.Forms.Label();
			this.cmd5347SurEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmd5347SurAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwpassthruCdtCode = new System.Windows.Forms.Label();
			this.lblLvwCompName = new System.Windows.Forms.Label();
			this.lvwGA5347SurSumm = new System.Windows.Forms.ListView();
			this.ga_5347_surID = new System.Windows.Forms.ColumnHeader();
			this.Sno = new System.Windows.Forms.ColumnHeader();
			this.Releation = new System.Windows.Forms.ColumnHeader();
			this.SurName = new System.Windows.Forms.ColumnHeader();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.gbx5347Sur = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.rdoGa5347RelClmInd)).BeginInit();
			this.gbx5347Sur.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblGeneralInfoHR
			// 
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(12, 27);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblGeneralInfoHR.TabIndex = 865;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance28;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(566, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 864;
			// 
			// lblGeneralInfoHead
			// 
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(11, 6);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(577, 14);
			this.lblGeneralInfoHead.TabIndex = 863;
			this.lblGeneralInfoHead.Text = "5347 - Statement Of Person Claiming Refund On Behalf Of A Deceased Taxpayer\r\n";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOkFrm511BatInd
			// 
			this.lblOkFrm511BatInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOkFrm511BatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkFrm511BatInd.Location = new System.Drawing.Point(11, 39);
			this.lblOkFrm511BatInd.Name = "lblOkFrm511BatInd";
			this.lblOkFrm511BatInd.Size = new System.Drawing.Size(575, 18);
			this.lblOkFrm511BatInd.TabIndex = 866;
			this.lblOkFrm511BatInd.Text = "Relationship of Claimant";
			this.lblOkFrm511BatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoGa5347RelClmInd
			// 
			this.rdoGa5347RelClmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGa5347RelClmInd.CheckedIndex = 0;
			this.rdoGa5347RelClmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoGa5347RelClmInd.ItemAppearance = appearance29;
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "Administrator/Executor ";
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Surviving Spouse";
			valueListItem6.DataValue = "2";
			valueListItem6.DisplayText = "Brother/Sister ";
			valueListItem7.DataValue = "3";
			valueListItem7.DisplayText = " Parent ";
			valueListItem8.DataValue = "4";
			valueListItem8.DisplayText = "Other ";
			this.rdoGa5347RelClmInd.Items.Add(valueListItem4);
			this.rdoGa5347RelClmInd.Items.Add(valueListItem5);
			this.rdoGa5347RelClmInd.Items.Add(valueListItem6);
			this.rdoGa5347RelClmInd.Items.Add(valueListItem7);
			this.rdoGa5347RelClmInd.Items.Add(valueListItem8);
			this.rdoGa5347RelClmInd.ItemSpacingVertical = 5;
			this.rdoGa5347RelClmInd.Location = new System.Drawing.Point(15, 62);
			this.rdoGa5347RelClmInd.Name = "rdoGa5347RelClmInd";
			this.rdoGa5347RelClmInd.Size = new System.Drawing.Size(221, 101);
			this.rdoGa5347RelClmInd.TabIndex = 0;
			this.rdoGa5347RelClmInd.Text = "Administrator/Executor ";
			// 
			// cmd5347SurDelete
			// 
			appearance30.AlphaLevel = ((short)(193));
			appearance30.BackColor = System.Drawing.Color.Gainsboro;
			appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.DarkTop;
			appearance30.ForeColor = System.Drawing.Color.Black;
			this.cmd5347SurDelete.Appearance = appearance30;
			this.cmd5347SurDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmd5347SurDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmd5347SurDelete.Location = new System.Drawing.Point(503, 191);
			this.cmd5347SurDelete.Name = "cmd5347SurDelete";
			this.cmd5347SurDelete.Size = new System.Drawing.Size(77, 23);
			this.cmd5347SurDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmd5347SurDelete.TabIndex = 3;
			this.cmd5347SurDelete.Text = "Delete";
			// 
			// lblLvwFEIN
			// 
			this.lblLvwFEIN.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwFEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwFEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwFEIN.Location = new System.Drawing.Point(232, 40);
			this.lblLvwFEIN.Name = "lblLvwFEIN";
			this.lblLvwFEIN.Size = new System.Drawing.Size(348, 22);
			this.lblLvwFEIN.TabIndex = 874;
			this.lblLvwFEIN.Text = "Name";
			this.lblLvwFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmd5347SurEdit
			// 
			appearance31.AlphaLevel = ((short)(193));
			appearance31.BackColor = System.Drawing.Color.Gainsboro;
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.DarkTop;
			appearance31.ForeColor = System.Drawing.Color.Black;
			this.cmd5347SurEdit.Appearance = appearance31;
			this.cmd5347SurEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmd5347SurEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmd5347SurEdit.Location = new System.Drawing.Point(419, 191);
			this.cmd5347SurEdit.Name = "cmd5347SurEdit";
			this.cmd5347SurEdit.Size = new System.Drawing.Size(77, 23);
			this.cmd5347SurEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmd5347SurEdit.TabIndex = 2;
			this.cmd5347SurEdit.Text = "Edit";
			// 
			// cmd5347SurAdd
			// 
			appearance32.AlphaLevel = ((short)(193));
			appearance32.BackColor = System.Drawing.Color.Gainsboro;
			appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.DarkTop;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cmd5347SurAdd.Appearance = appearance32;
			this.cmd5347SurAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmd5347SurAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmd5347SurAdd.Location = new System.Drawing.Point(340, 191);
			this.cmd5347SurAdd.Name = "cmd5347SurAdd";
			this.cmd5347SurAdd.Size = new System.Drawing.Size(77, 23);
			this.cmd5347SurAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmd5347SurAdd.TabIndex = 1;
			this.cmd5347SurAdd.Text = "Add";
			// 
			// lblLvwpassthruCdtCode
			// 
			this.lblLvwpassthruCdtCode.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwpassthruCdtCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwpassthruCdtCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwpassthruCdtCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwpassthruCdtCode.Location = new System.Drawing.Point(10, 40);
			this.lblLvwpassthruCdtCode.Name = "lblLvwpassthruCdtCode";
			this.lblLvwpassthruCdtCode.Size = new System.Drawing.Size(59, 22);
			this.lblLvwpassthruCdtCode.TabIndex = 873;
			this.lblLvwpassthruCdtCode.Text = "S.No.";
			this.lblLvwpassthruCdtCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwCompName
			// 
			this.lblLvwCompName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwCompName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwCompName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwCompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwCompName.Location = new System.Drawing.Point(68, 40);
			this.lblLvwCompName.Name = "lblLvwCompName";
			this.lblLvwCompName.Size = new System.Drawing.Size(164, 22);
			this.lblLvwCompName.TabIndex = 872;
			this.lblLvwCompName.Text = "Releation";
			this.lblLvwCompName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwGA5347SurSumm
			// 
			this.lvwGA5347SurSumm.BackColor = System.Drawing.Color.White;
			this.lvwGA5347SurSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwGA5347SurSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ga_5347_surID,
            this.Sno,
            this.Releation,
            this.SurName});
			this.lvwGA5347SurSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwGA5347SurSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwGA5347SurSumm.FullRowSelect = true;
			this.lvwGA5347SurSumm.GridLines = true;
			this.lvwGA5347SurSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwGA5347SurSumm.Location = new System.Drawing.Point(11, 62);
			this.lvwGA5347SurSumm.MultiSelect = false;
			this.lvwGA5347SurSumm.Name = "lvwGA5347SurSumm";
			this.lvwGA5347SurSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwGA5347SurSumm.Size = new System.Drawing.Size(569, 118);
			this.lvwGA5347SurSumm.TabIndex = 0;
			this.lvwGA5347SurSumm.UseCompatibleStateImageBehavior = false;
			this.lvwGA5347SurSumm.View = System.Windows.Forms.View.Details;
			// 
			// ga_5347_surID
			// 
			this.ga_5347_surID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ga_5347_surID.Width = 0;
			// 
			// Sno
			// 
			this.Sno.Width = 56;
			// 
			// Releation
			// 
			this.Releation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Releation.Width = 164;
			// 
			// SurName
			// 
			this.SurName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SurName.Width = 348;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance33.AlphaLevel = ((short)(193));
			appearance33.BackColor = System.Drawing.Color.Gainsboro;
			appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.DarkTop;
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance33;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(429, 401);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(9, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(577, 25);
			this.label1.TabIndex = 877;
			this.label1.Text = "The Decedent Was Survived By The Following";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbx5347Sur
			// 
			this.gbx5347Sur.Controls.Add(this.lvwGA5347SurSumm);
			this.gbx5347Sur.Controls.Add(this.label1);
			this.gbx5347Sur.Controls.Add(this.lblLvwCompName);
			this.gbx5347Sur.Controls.Add(this.lblLvwpassthruCdtCode);
			this.gbx5347Sur.Controls.Add(this.cmd5347SurDelete);
			this.gbx5347Sur.Controls.Add(this.cmd5347SurAdd);
			this.gbx5347Sur.Controls.Add(this.lblLvwFEIN);
			this.gbx5347Sur.Controls.Add(this.cmd5347SurEdit);
			this.gbx5347Sur.Location = new System.Drawing.Point(2, 157);
			this.gbx5347Sur.Name = "gbx5347Sur";
			this.gbx5347Sur.Size = new System.Drawing.Size(593, 232);
			this.gbx5347Sur.TabIndex = 878;
			this.gbx5347Sur.TabStop = false;
			// 
			// OBTABEX5347Form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.gbx5347Sur);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.rdoGa5347RelClmInd);
			this.Controls.Add(this.lblOkFrm511BatInd);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Name = "OBTABEX5347Form";
			this.Size = new System.Drawing.Size(601, 446);
			((System.ComponentModel.ISupportInitialize)(this.rdoGa5347RelClmInd)).EndInit();
			this.gbx5347Sur.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        #endregion
    }
}
