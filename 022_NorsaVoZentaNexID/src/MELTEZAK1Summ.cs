/*
 * Reads the Idaho K-1 records from the id_k1 table into a three-column list and lets the user add,
 * edit or delete them, either through the buttons and double-click or through a shared context
 * menu. To move to another screen, the code builds the next control, adds it to this control's
 * Parent and disposes this one, so each navigation ends in the Dispose override below. Dispose
 * runs the save path when static BraneNo flags report a tab change, a navigation link or a closing
 * return. It leaves the control alive while blnErrFlag is set. Static BraneNo fields such as
 * gstrRegionName, gblnIsBackClicked and gblnWarningConfirmInd carry state between this screen, its
 * dialogs and the rest of the program.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// Screen that lists the Idaho K-1 share records. Each list row holds the hidden record ID, the
    /// VALTAVO EIN and the VALTAVO name, and the buttons open the add/edit screen in this control's place.
    /// </summary>
    public class MELTEZAK1Summ : UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.Misc.UltraButton cmdFormK1SummDelete;
        private Infragistics.Win.Misc.UltraButton cmdFormK1SummEdit;
        private Infragistics.Win.Misc.UltraButton cmdFormK1SummAdd;
        private System.Windows.Forms.Label lblLvwAssetDesc;
        private System.Windows.Forms.Label lblLvwAssetNo;
        private System.Windows.Forms.ListView lvwFormK1;
        private System.Windows.Forms.ColumnHeader NCD400tcPart1ID;
        private System.Windows.Forms.ColumnHeader NCD400tcPt1State;
        private System.Windows.Forms.ColumnHeader TaxOthStCont;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Set by ValidateInputs and read by Save &amp; Continue and Dispose; while it is true,
        /// Dispose skips base disposal and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public MELTEZAK1Summ()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before ReloadFormK1CreditSumm runs, so an exception logged there carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            JALVOTIXFedContextMenu OLTcon = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTcontextMenu = OLTcon.GenerateIndivContextMenu();

            this.ContextMenuStrip = OLTcontextMenu;
            // Menu items are looked up by key, so each key must exist in the menu built by
            // GenerateIndivContextMenu; a missing key gives null here and the handler hookup
            // throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdFormK1SummAdd.Click += new EventHandler(cmdFormK1SummAdd_Click);
            cmdFormK1SummEdit.Click += new EventHandler(cmdFormK1SummEdit_Click);
            cmdFormK1SummDelete.Click += new EventHandler(cmdFormK1SummDelete_Click);
            lvwFormK1.DoubleClick += new EventHandler(lvwFormK1_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            ReloadFormK1CreditSumm();
            // The back button keeps the X position that buildJALVOTIXBackButton gave it and takes
            // the Y of Save & Continue, so both sit on one row; JALVOTIXBackButton_ContextMenu
            // later finds it by its key.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        }

        private void ReloadFormK1CreditSumm()
        {
            // Cleared first so a reload after a delete shows only the rows still in the table.
            lvwFormK1.Items.Clear();
            // The catch block below logs under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                // Column order fixes the list layout: sub-item 0 is the record ID in the
                // zero-width column, 1 is the EIN and 2 is the name. FormK1CreditAction and both
                // delete handlers read items by these positions.
                DataTable dtTemp = XMLConnect.XMLQuery("select id_k1ID,id_k1_valtavo_ssn,id_k1_valtavo_name from id_k1");
                // With zero rows the list simply stays empty.
                if (dtTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string[] id = { dtTemp.Rows[i]["id_k1ID"].ToString(), dtTemp.Rows[i]["id_k1_valtavo_ssn"].ToString(), dtTemp.Rows[i]["id_k1_valtavo_name"].ToString() };
                        lvwFormK1.Items.Add(new ListViewItem(id));
                    }
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Replaces this control with a MELTEZAK1 screen. Add passes an empty record ID, and Edit
        /// passes the hidden ID from the first selected item's Text, so callers check first that
        /// one row is selected. Any other Action string adds no screen.
        /// </summary>
        private void FormK1CreditAction(String Action)
        {
            int infrStCreditsIndexInControls = -1, infrStCreditsIndexInOLTSTFedTaxSumm = -1;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    infrStCreditsIndexInControls = i;
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav") == false)
                        {
                            infrStCreditsIndexInOLTSTFedTaxSumm = j;
                            break;
                        }

                    }
                }
            }
            if (Action.Equals("Add"))
            {
                MELTEZAK1 melteZaK1 = new MELTEZAK1("Add", "");
                melteZaK1.Location = new Point(0, 1);
                this.Parent.Controls.Add(melteZaK1);
                // The new screen is added before this one is disposed. Disposing by Name finds
                // this control in the parent's collection and starts the Dispose logic below,
                // which can save.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action.Equals("Edit"))
            {
                MELTEZAK1 melteZaK1 = new MELTEZAK1("Edit", lvwFormK1.SelectedItems[0].Text);
                melteZaK1.Location = new Point(0, 1);
                this.Parent.Controls.Add(melteZaK1);
                this.Parent.Controls[this.Name].Dispose();

            }

        }


        #region "Add Edit Button"
        /// <summary>
        /// gblnIsBackClicked is true while this control is disposed, so Dispose clears blnErrFlag
        /// and always completes. The flag is then reset so later screens don't see it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            MELTEZAGrossCdt melteZaGrossCdt = new MELTEZAGrossCdt();
            melteZaGrossCdt.Location = new Point(0, 1);
            this.Parent.Controls.Add(melteZaGrossCdt);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Goes on to MELTEZA529 only when the save left blnErrFlag false; otherwise this screen
        /// stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZA529 melteZa529 = new MELTEZA529();
                melteZa529.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(melteZa529);
                // Disposed by the literal name, which matches the Name that InitializeComponent
                // sets.
                this.Parent.Controls["MELTEZAK1Summ"].Dispose();
            }
        }

        /// <summary>
        /// Validates first, then recalculates the refund meter and records this screen in the
        /// session history for state ID. A failure in either step is logged under JALVOTIXUpdate
        /// rather than thrown, and it does not set blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag; both callers read the flag right after this returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {           
            blnErrFlag = false;
        }



        #endregion

        #region Form K1 credit

        private void cmdFormK1SummAdd_Click(object sender, EventArgs e)
        {
            FormK1CreditAction("Add");
        }

        /// <summary>
        /// Edit needs exactly one selected row, and the list has MultiSelect off, so in practice
        /// this means any selection.
        /// </summary>
        private void cmdFormK1SummEdit_Click(object sender, EventArgs e)
        {
            if (lvwFormK1.SelectedItems.Count == 1)
            {
                FormK1CreditAction("Edit");
            }
        }

        /// <summary>
        /// talsaNorNew asks for confirmation and reports the answer through
        /// BraneNo.gblnWarningConfirmInd. Confirming removes the id_k1 row and the child rows in
        /// id_k1_cg_deduction and id_k1_inc_paid_otherst that share the same ID, then refreshes the
        /// meter and the list.
        /// </summary>
        private void cmdFormK1SummDelete_Click(object sender, EventArgs e)
        {
            if (lvwFormK1.SelectedItems.Count == 1)
            {
                talsaNorNew al = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                al.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes are doubled so the ID stays inside the query's string literal;
                    // for example a'b becomes a''b.
                    string strRecID = lvwFormK1.SelectedItems[0].Text.Replace("'", "''");
                    XMLConnect.XMLQuery("delete from id_k1 where id_k1ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from id_k1_cg_deduction where id_k1_cg_parent_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from id_k1_inc_paid_otherst where id_k1_inc_parent_id='" + strRecID + "'");
                    CalculateRefundMeter();
                    ReloadFormK1CreditSumm();                                        
                }
            }
        }

        /// <summary>
        /// The same one-row check as the Edit button, so double-clicking an empty area does
        /// nothing.
        /// </summary>
        private void lvwFormK1_DoubleClick(object sender, EventArgs e)
        {
            if (lvwFormK1.SelectedItems.Count == 1)
            {
                FormK1CreditAction("Edit");
            }
        }

        #endregion


        #region JALVOTIX Context Menu
        /// <summary>
        /// Each context-menu action runs only while its button is enabled, so the menu follows the
        /// same state as the buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFormK1SummAdd.Enabled == true)
            {
                cmdFormK1SummAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFormK1SummEdit.Enabled == true)
            {
                cmdFormK1SummEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the click handler runs with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one record it confirms and deletes that record directly. With more than one, the
        /// user picks records in frmMultiEntryDelete. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwFormK1.Items.Count == 1)
            {
                talsaNorNew al = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?",2);
                al.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intCounter = 0; intCounter < lvwFormK1.Items.Count; intCounter++)
                    {
                        // Only one row exists in this branch, so the collection holds that row's
                        // ID from sub-item 0.
                        strcolRecIDtoDel.Add(lvwFormK1.Items[intCounter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }                   
            }
            else if (lvwFormK1.Items.Count > 1)
            {
                // Each row of the table carries EIN, name and ID in RecDesc, AddiInfo and
                // UniqueID. The first row copies the two header label texts and has an empty ID.
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");
                dtRec.Rows.Add(new object[] { lblLvwAssetNo.Text, lblLvwAssetDesc.Text, "" });
                for (int intCounter = 0; intCounter < lvwFormK1.Items.Count; intCounter++)
                {
                    dtRec.Rows.Add(new object[] { lvwFormK1.Items[intCounter].SubItems[1].Text.Trim(), lvwFormK1.Items[intCounter].SubItems[2].Text.Trim(), lvwFormK1.Items[intCounter].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete obroRexMultiEntryDelete = new frmMultiEntryDelete("ID", "ID-K1", false, dtRec);
                obroRexMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // deletes nothing.
                if (obroRexMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {                    
                    ActionOnDeleteRecord(obroRexMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes the rows of each ID from the three tables, then recalculates the meter and
        /// reloads the list once after the loop rather than once per record. An empty collection
        /// changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intLoopCnt = 0; intLoopCnt < strcolRecIDtoDel.Count; intLoopCnt++)
                {
                    string strRecID = strcolRecIDtoDel[intLoopCnt].Replace("'", "''");
                    XMLConnect.XMLQuery("delete from id_k1 where id_k1ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from id_k1_cg_deduction where id_k1_cg_parent_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from id_k1_inc_paid_otherst where id_k1_inc_parent_id='" + strRecID + "'");
                }
                CalculateRefundMeter();
                ReloadFormK1CreditSumm();                
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
                       
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button is found by the key "cmdJALVOTIXBack". This works only if the
                // button added in the constructor is present.
                UltraButton btnBack = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Shows the help files named by a control's Tag. A Tag can list several names separated by
        /// '#', so "a#b" adds the rows a and b to dtFAQ. Nothing is shown when no tag yields a
        /// non-empty name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {            
            String FAQFile = "";
            // The tag of the active control is used if that control has a name and a tag.
            // Otherwise the parent's tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
            {              
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FAQFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FAQFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (FAQFile != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (FAQFile.IndexOf('#') != -1)
                    {                       

                        String[] strarrFaq = FAQFile.Split('#');
                        for (int intCounter = 0; intCounter < strarrFaq.Length; intCounter++)
                        {
                            dtFAQ.Rows.Add(new object[] { strarrFaq[intCounter] });
                        }

                    }
                    else
                        dtFAQ.Rows.Add(new object[] { FAQFile });

                    // Characters 5 and 6 of the control name give the state code. "MELTEZAK1Summ"
                    // gives "ID".
                    frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens help for state ID with the table from getAllFAQInfo and a fixed value as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpFrm = new frmHelpShow("ID", getAllFAQInfo(), "10001335");
            helpFrm.ShowDialog();
            helpFrm.Dispose();
        }

        /// <summary>
        /// Returns a table that has the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }

        #endregion 

        #region RefundAmount Calculations
        /// <summary>
        /// Finds lblRefundMeterEvent by name three parent levels up and moves it to (400, 23). This
        /// works only while this control sits at that depth in the hierarchy.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Theme"
        /// <summary>
        /// For any theme other than DEFAULT, the title, the list text and the gradient end color of
        /// the four buttons take PribeNia.FromArgb_88_18_80. Under DEFAULT the designer colors
        /// remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdFormK1SummDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFormK1SummEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFormK1SummAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFormK1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion 

        #region Dispose Method
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry so the check further down sees only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while the save runs, then restored. The
                // warning check below still sees whether a link click started this disposal.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The state verification runs only on a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // The warning is shown when the return is closing, or when a navigation link was
            // clicked while an error remains.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew f = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    f.ShowDialog();
                    // If the user may bypass the warning, the error flag is cleared so disposal
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps the screen for an error. cmdJALVOTIXBack_Click sets this flag
            // before it disposes this control, so the flag is still true here.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the block flag was set during this call, history records MELTEZATaxSummary and
            // the back handler adds MELTEZAGrossCdt to the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }

            // While an error remains, base disposal is skipped and components are kept, so the
            // control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Reset again after the back navigation above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// The ID column has width 0, so record IDs stay hidden but remain in sub-item 0. The list
        /// header is hidden, and the two gray labels above it serve as the column headers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAK1Summ));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdFormK1SummDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFormK1SummEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFormK1SummAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAssetDesc = new System.Windows.Forms.Label();
            this.lblLvwAssetNo = new System.Windows.Forms.Label();
            this.lvwFormK1 = new System.Windows.Forms.ListView();
            this.NCD400tcPart1ID = new System.Windows.Forms.ColumnHeader();
            this.NCD400tcPt1State = new System.Windows.Forms.ColumnHeader();
            this.TaxOthStCont = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 41);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 89;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(5, 0);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(521, 36);
            this.lblIdCr.TabIndex = 88;
            this.lblIdCr.Text = "PARTNER’S, SHAREHOLDER’S, OR BENEFICIARY’S SHARE OF IDAHO ADJUSTMENTS, CREDITS, ET" +
    "C.";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdFormK1SummDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFormK1SummDelete.Appearance = appearance4;
            this.cmdFormK1SummDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdFormK1SummDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFormK1SummDelete.Location = new System.Drawing.Point(504, 308);
            this.cmdFormK1SummDelete.Name = "cmdFormK1SummDelete";
            this.cmdFormK1SummDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFormK1SummDelete.TabIndex = 4;
            this.cmdFormK1SummDelete.Text = "Delete";
            this.cmdFormK1SummDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFormK1SummEdit
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFormK1SummEdit.Appearance = appearance22;
            this.cmdFormK1SummEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdFormK1SummEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFormK1SummEdit.Location = new System.Drawing.Point(420, 308);
            this.cmdFormK1SummEdit.Name = "cmdFormK1SummEdit";
            this.cmdFormK1SummEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFormK1SummEdit.TabIndex = 3;
            this.cmdFormK1SummEdit.Text = "Edit";
            this.cmdFormK1SummEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFormK1SummAdd
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFormK1SummAdd.Appearance = appearance23;
            this.cmdFormK1SummAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdFormK1SummAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFormK1SummAdd.Location = new System.Drawing.Point(337, 308);
            this.cmdFormK1SummAdd.Name = "cmdFormK1SummAdd";
            this.cmdFormK1SummAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFormK1SummAdd.TabIndex = 2;
            this.cmdFormK1SummAdd.Text = "Add";
            this.cmdFormK1SummAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAssetDesc
            // 
            this.lblLvwAssetDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetDesc.Location = new System.Drawing.Point(213, 58);
            this.lblLvwAssetDesc.Name = "lblLvwAssetDesc";
            this.lblLvwAssetDesc.Size = new System.Drawing.Size(366, 22);
            this.lblLvwAssetDesc.TabIndex = 397;
            this.lblLvwAssetDesc.Text = "VALTAVO NAME";
            this.lblLvwAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAssetNo
            // 
            this.lblLvwAssetNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetNo.Location = new System.Drawing.Point(12, 58);
            this.lblLvwAssetNo.Name = "lblLvwAssetNo";
            this.lblLvwAssetNo.Size = new System.Drawing.Size(202, 22);
            this.lblLvwAssetNo.TabIndex = 396;
            this.lblLvwAssetNo.Text = "VALTAVO EIN";
            this.lblLvwAssetNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFormK1
            // 
            this.lvwFormK1.BackColor = System.Drawing.Color.White;
            this.lvwFormK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFormK1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NCD400tcPart1ID,
            this.NCD400tcPt1State,
            this.TaxOthStCont});
            this.lvwFormK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwFormK1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFormK1.FullRowSelect = true;
            this.lvwFormK1.GridLines = true;
            this.lvwFormK1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFormK1.Location = new System.Drawing.Point(12, 80);
            this.lvwFormK1.MultiSelect = false;
            this.lvwFormK1.Name = "lvwFormK1";
            this.lvwFormK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFormK1.Size = new System.Drawing.Size(567, 210);
            this.lvwFormK1.TabIndex = 1;
            this.lvwFormK1.UseCompatibleStateImageBehavior = false;
            this.lvwFormK1.View = System.Windows.Forms.View.Details;
            // 
            // NCD400tcPart1ID
            // 
            this.NCD400tcPart1ID.Text = "ID";
            this.NCD400tcPart1ID.Width = 0;
            // 
            // NCD400tcPt1State
            // 
            this.NCD400tcPt1State.Text = "";
            this.NCD400tcPt1State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NCD400tcPt1State.Width = 200;
            // 
            // TaxOthStCont
            // 
            this.TaxOthStCont.Text = "";
            this.TaxOthStCont.Width = 367;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance40.AlphaLevel = ((short)(193));
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance40;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance42;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZAK1Summ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdFormK1SummDelete);
            this.Controls.Add(this.cmdFormK1SummEdit);
            this.Controls.Add(this.cmdFormK1SummAdd);
            this.Controls.Add(this.lblLvwAssetDesc);
            this.Controls.Add(this.lblLvwAssetNo);
            this.Controls.Add(this.lvwFormK1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAK1Summ";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion


    }
}
