/*
 * Shows the wage records stored in mi_city_wk_wage_detail as a list and lets the user add, edit or
 * delete them, then move on to the next page. The constructor reads the resident type once for
 * city abbreviation 'WK'. A value of "N" changes the header labels and which two amount columns
 * fnShowCollcdtSummary shows. Add, Edit, Save & Continue and Back all navigate the same way: they
 * put a new control into this control's parent and then dispose this one. Deletes run SQL keyed by
 * the hidden ID in column 0 and then reload the list, and the context menu items only forward to
 * the button handlers.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Linq;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityWKWageSummary : UserControl
    {
        #region Class Constructor

        /// <summary>
        /// Scratch query text shared by the constructor and fnShowCollcdtSummary; each use
        /// overwrites it, so it never carries a value between calls.
        /// </summary>
        string strQuery = "";

        DataTable dtResData = new DataTable();

        /// <summary>
        /// Stays "" when mi_city_info has no 'WK' row; only "N" switches the layout, and any other
        /// value gets the designer's default layout.
        /// </summary>
        private string mstrResidentType = "";

        public OLTSTMICityWKWageSummary()
        {
            this.Size = new System.Drawing.Size(601, 452);

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            //---- Apply theme ---
            ApplyTheme();

            // Must come after InitializeComponent, because that is where Name gets its value.
            BraneNo.gstrRegionName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Each item below is looked up by key, so every key must match an item this generated
            // menu contains.
            ContextMenuStrip contextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            strQuery = "select mi_resident_type from mi_city_info";
            strQuery += " where mi_city_abbr='WK'";
            dtResData = XMLConnect.XMLQuery(strQuery);

            // Only the first row is used; with no rows the resident type keeps its empty default.
            if (dtResData.Rows.Count > 0)
                mstrResidentType = Convert.ToString(dtResData.Rows[0]["mi_resident_type"]);

            // The list's own headers are hidden (HeaderStyle None), so these labels serve as the
            // column titles; in "N" layout they rename the two amount columns to match what
            // fnShowCollcdtSummary then shows.
            if (mstrResidentType == "N")
            {
                lblWageHD.Text = "MI Walker - 1040NR";
                lblWkWageTaxWhld.Text = "Total Wages";
                lblWkWageTotWage.Text = "Wages earned in Walker";
            }

            // Runs after the resident type is known, because it decides which amount fields fill
            // columns 2 and 3.
            fnShowCollcdtSummary();

            // The optional back button is placed on the same row as the Save & Continue button.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buttonBack.Location = new System.Drawing.Point(buttonBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.lvwMiWkWageSumm.DoubleClick += new System.EventHandler(this.lvwMiWkWagedetail_DoubleClick);
            this.cmdWageAdd.Click += new System.EventHandler(this.cmdWageAdd_Click);
            this.cmdWageDelete.Click += new System.EventHandler(this.cmdWageDelete_Click);
            this.cmdWageEdit.Click += new System.EventHandler(this.cmdWageEdit_Click);
        }
        #endregion

        #region "FUNCTIONS"

        /// <summary>
        /// While this runs, the global back flag is true. If history returned entries and the state
        /// tab did not change, the previous page is rebuilt from element 1 and added to the parent
        /// before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] vpageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (vpageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(vpageInfo[1], "WK");
                this.Parent.Controls.Add(backctrl);
            }

            // Disposing removes this control from its parent, so the replacement page must already
            // be added; after this line this.Parent is no longer available.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Rebuilds the list from every row of mi_city_wk_wage_detail. Column 0 always holds the
        /// record ID and column 1 the employer name. In "N" layout columns 2 and 3 are total W-2
        /// wages and wages earned; otherwise they are tax withheld and total W-2 wages. Each amount
        /// is formatted by InputFieldFmtAmount and given a "$" prefix.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwMiWkWageSumm.Items.Clear();
            strQuery = "select mi_wk_emplyr_name,mi_wk_tax_withld,mi_wk_tot_wages_frm_w2,mi_city_wk_wage_detailID,mi_wk_wages_earned from mi_city_wk_wage_detail";
            DataTable dtWageData = XMLConnect.XMLQuery(strQuery);

            for (int indRow = 0; indRow < dtWageData.Rows.Count; indRow++)
            {
                if (mstrResidentType == "N")
                {
                    string[] subitems = new string[] { dtWageData.Rows[indRow]["mi_city_wk_wage_detailID"].ToString(),
                                                       dtWageData.Rows[indRow]["mi_wk_emplyr_name"].ToString(),
                                                       "$" + BraneNo.InputFieldFmtAmount(dtWageData.Rows[indRow]["mi_wk_tot_wages_frm_w2"].ToString()),
                                                       "$" + BraneNo.InputFieldFmtAmount(dtWageData.Rows[indRow]["mi_wk_wages_earned"].ToString())};
                    lvwMiWkWageSumm.Items.Add(new ListViewItem(subitems));
                }
                else
                {
                    string[] subitems = new string[] {dtWageData.Rows[indRow]["mi_city_wk_wage_detailID"].ToString(),
                                                  dtWageData.Rows[indRow]["mi_wk_emplyr_name"].ToString(),
                                                 "$"+BraneNo.InputFieldFmtAmount(dtWageData.Rows[indRow]["mi_wk_tax_withld"].ToString()),
                                                 "$"+BraneNo.InputFieldFmtAmount(dtWageData.Rows[indRow]["mi_wk_tot_wages_frm_w2"].ToString())};
                    lvwMiWkWageSumm.Items.Add(new ListViewItem(subitems));
                }
            }

            // Widths are 0+175+190+190=555 against a 557-pixel list. With 13 or more rows the last
            // column drops to 175, giving 540, which leaves room for the vertical scrollbar.
            if (lvwMiWkWageSumm.Items.Count > 12)
                mi_wk_tot_wages_frm_w2.Width = 175;
            else
                mi_wk_tot_wages_frm_w2.Width = 190;
        }

        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityWKWageInfo ocdtInfo = new OLTSTMICityWKWageInfo("ADD",0.00);
                ocdtInfo.Location = new System.Drawing.Point(0, 1);
                ocdtInfo.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(ocdtInfo);
                // This control is found by its fixed designer name, so renaming the control breaks
                // this lookup.
                this.Parent.Controls["OLTSTMICityWKWageSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityWKWageInfo ocdtInfo = new OLTSTMICityWKWageInfo("EDIT", Convert.ToDouble(lvwMiWkWageSumm.SelectedItems[0].Text));
                ocdtInfo.Location = new System.Drawing.Point(0, 1);
                ocdtInfo.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(ocdtInfo);
                this.Parent.Controls["OLTSTMICityWKWageSummary"].Dispose();
            }
        }

        //---- CLICK EVENT ---

        private void lvwMiWkWagedetail_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click edits only when a single row is selected; the list has MultiSelect off,
            // so that is the only case with a selection.
            if (lvwMiWkWageSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
             }
        }

        private void cmdWageAdd_Click(object sender, System.EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

        private void cmdWageEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMiWkWageSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdWageDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMiWkWageSumm.SelectedItems.Count == 1)
            {
                if (lvwMiWkWageSumm.SelectedItems.Count == 1)
                {
                    // The dialog receives the employer name (column 1) to show, plus a delete
                    // statement keyed on the column 0 ID with single quotes doubled.
                    jalriFenDeleteConfirm frmWarningClass = new jalriFenDeleteConfirm(lvwMiWkWageSumm.SelectedItems[0].SubItems[1].Text.ToString(),"delete from mi_city_wk_wage_detail where mi_city_wk_wage_detailID='" + lvwMiWkWageSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    frmWarningClass.ShowDialog();

                    // The list reloads after the dialog closes whether or not the user confirmed.
                    fnShowCollcdtSummary();
                }
            }
        }

        //---- On Save ---
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is clear, it moves the refund meter and records this page in
            // session history, the same store that cmdJALVOTIXBack_Click reads with RETRIEVE.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Navigation to the income page happens after the save step regardless of the error flag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            OLTSTMICityWKIncome ocdin = new OLTSTMICityWKIncome();
            ocdin.Location = new System.Drawing.Point(168, 2);
            // The new page is added before this control disposes itself by name, just as in the
            // add and edit paths.
            this.Parent.Controls.Add(ocdin);
            this.Parent.Controls["OLTSTMICityWKWageSummary"].Dispose();
        }

        #endregion

        #region CalCulate Refund ---- 

        private void CalculateRefundMeter()
        {
            // Depends on the control sitting exactly three parents below the container that holds
            // a control named lblRefundMeterEvent; it moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
             
        #region CONEXTXMENU EVENTS

        //**** Start for Adding va****

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu honours the button's Enabled state, so a disabled button cannot be
            // bypassed through the menu.
            if (cmdWageAdd.Enabled)
            {
                cmdWageAdd_Click(sender, e);
            }
        }

        //**** Start for Editing va****

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWageEdit.Enabled)
            {
                cmdWageEdit_Click(sender, e);
            }
        }


        /// <summary>
        /// With exactly one row, it asks for a generic confirmation and reads the global confirm
        /// flag once the dialog closes. With two or more rows, it offers a pick list instead. With
        /// an empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            //**** Start for Deleting Screen****
            if (lvwMiWkWageSumm.Items.Count == 1)
            {
                talsaNorNew frmNew = new talsaNorNew("JALVOTIX Confirmation",
                                     "Are you sure you want to delete this record?", 2);
                frmNew.ShowDialog();
                frmNew.Dispose();
                // The dialog reports its result only through this global flag, so the flag must be
                // read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colDedIDToDelete = new StringCollection();
                    for (int intRow = 0; intRow < lvwMiWkWageSumm.Items.Count; intRow++)
                    {
                        colDedIDToDelete.Add(lvwMiWkWageSumm.Items[intRow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colDedIDToDelete);
                }
            }
            //**** End for Deleting Screen****
            else if (lvwMiWkWageSumm.Items.Count > 1)
            {
                //**** Start for Deleting multiple items****
                DataTable dtDedListDetails = new DataTable("PickRecForDel");
                dtDedListDetails.Columns.Add("RecDesc");
                dtDedListDetails.Columns.Add("AddiInfo");
                dtDedListDetails.Columns.Add("UniqueID");
                // The first row holds the column titles with an empty UniqueID. lblWkWageTotWage
                // is renamed in "N" layout, so this title matches whatever column 3 holds in
                // either layout.
                dtDedListDetails.Rows.Add(new Object[] { this.lblWkWageEmpName.Text.ToString(), this.lblWkWageTotWage.Text.ToString(), "" });
                for (int intRow = 0; intRow < lvwMiWkWageSumm.Items.Count; intRow++)
                {
                    // Each pick row holds the employer name, the column 3 amount and the column 0
                    // ID that is returned when that row is chosen.
                    dtDedListDetails.Rows.Add(new Object[] { lvwMiWkWageSumm.Items[intRow].SubItems[1].Text.Trim(),
                                                             lvwMiWkWageSumm.Items[intRow].SubItems[3].Text.Trim(),
                                                             lvwMiWkWageSumm.Items[intRow].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmDelWinMulti = new frmMultiEntryDelete("MI", "Walker City Wage Summary", false, dtDedListDetails);
                frmDelWinMulti.ShowDialog();

                // Only IDs the user picked in the dialog are deleted; if none were picked, the
                // list stays as it is.
                if (frmDelWinMulti.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelWinMulti.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete per ID, with quotes doubled, then reloads the list once after all of
        /// them. An empty collection skips both the deletes and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRow = 0; intRow < strcolRecIDtoDel.Count; intRow++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_wk_wage_detail where mi_city_wk_wage_detailID='" + Convert.ToString(strcolRecIDtoDel[intRow]).Replace("'", "''") + "'");
                }
                fnShowCollcdtSummary();
            }
        }

        //**** End for Deleting Screen****

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // active control has none.
            string strTagHelpInfo = "";
            //**** Start for help file****

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagHelpInfo != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part; for example "a#b" gives the
                    // rows "a" and "b".
                    if (strTagHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strDynaLawParagraphID = strTagHelpInfo.Split(new char[] { '#' });
                        for (int indID = 0; indID < strDynaLawParagraphID.Length; indID++)
                        {
                            dtbl.Rows.Add(new Object[] { strDynaLawParagraphID[indID] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new Object[] { strTagHelpInfo });

                    // Substring(5, 2) of "OLTSTMICityWKWageSummary" takes characters 5 and 6,
                    // which gives "MI".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
            //**** End for help file****
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first lets the previously focused control run its leave and
            // validation events before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The built back button is found by the name "cmdJALVOTIXBack", so the menu path
                // works only when canShowBackButton allowed it to be added.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }


        #endregion
  
        #region "ADD & EDIT ARROW"

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Uses the fixed one-row table from getAllFAQInfo together with the same file name as
            // the default topic.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a table with a single FileName column and a single row, the same shape the
        /// context-menu help path builds from tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new Object[] { "8001415" });
            return dtbl;
        }
        #endregion

        #region THEME
        /// <summary>
        /// Must run after InitializeComponent, because it overwrites the designer's gradient and
        /// text colours; with the DEFAULT theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdWageAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWageEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdWageDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMiWkWageSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region Component Designer generated code

        private Infragistics.Win.Misc.UltraButton cmdWageAdd;
        private Infragistics.Win.Misc.UltraButton cmdWageEdit;
        private System.Windows.Forms.Label lblWkWageTotWage;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        /// <summary>
        /// Its width is reset on every reload by fnShowCollcdtSummary, depending on the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_wk_tot_wages_frm_w2;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.ColumnHeader mi_wk_tax_withld;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdWageDelete;
        private System.Windows.Forms.ListView lvwMiWkWageSumm;
        /// <summary>
        /// This column has width 0, so the record ID stays out of sight while its Text remains
        /// available to edit, delete and the pick list.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_city_wk_wage_detailID;
        private System.Windows.Forms.ColumnHeader mi_wk_emplyr_name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Declarations
        /// <summary>
        /// Save is skipped while this flag is true; navigation to the next page still takes place.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region " Web Form Designer Generated Code "
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdWageAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.mi_wk_tot_wages_frm_w2 = new System.Windows.Forms.ColumnHeader();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_wk_tax_withld = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdWageDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiWkWageSumm = new System.Windows.Forms.ListView();
            this.mi_city_wk_wage_detailID = new System.Windows.Forms.ColumnHeader();
            this.mi_wk_emplyr_name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdWageAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageAdd.Appearance = appearance1;
            this.cmdWageAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdWageAdd.Name = "cmdWageAdd";
            this.cmdWageAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWageAdd.TabIndex = 10;
            this.cmdWageAdd.Text = "Add";
            this.cmdWageAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWageEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageEdit.Appearance = appearance2;
            this.cmdWageEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdWageEdit.Name = "cmdWageEdit";
            this.cmdWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWageEdit.TabIndex = 20;
            this.cmdWageEdit.Text = "Edit";
            this.cmdWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWkWageTotWage
            // 
            this.lblWkWageTotWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTotWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTotWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTotWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTotWage.Location = new System.Drawing.Point(385, 76);
            this.lblWkWageTotWage.Name = "lblWkWageTotWage";
            this.lblWkWageTotWage.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTotWage.TabIndex = 989;
            this.lblWkWageTotWage.Text = "Total Wages";
            this.lblWkWageTotWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Schedule 2 - Wage Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(135, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI Walker - 1040R";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mi_wk_tot_wages_frm_w2
            // 
            this.mi_wk_tot_wages_frm_w2.Text = "Total Wages";
            this.mi_wk_tot_wages_frm_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_tot_wages_frm_w2.Width = 190;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 990;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(195, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "Walker Tax Withheld";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_wk_tax_withld
            // 
            this.mi_wk_tax_withld.Text = "Walker Tax Withheld";
            this.mi_wk_tax_withld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_tax_withld.Width = 190;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(177, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Employer\'s Name";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWageDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageDelete.Appearance = appearance4;
            this.cmdWageDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdWageDelete.Name = "cmdWageDelete";
            this.cmdWageDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWageDelete.TabIndex = 30;
            this.cmdWageDelete.Text = "Delete";
            this.cmdWageDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMiWkWageSumm
            // 
            this.lvwMiWkWageSumm.BackColor = System.Drawing.Color.White;
            this.lvwMiWkWageSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiWkWageSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_wk_wage_detailID,
            this.mi_wk_emplyr_name,
            this.mi_wk_tax_withld,
            this.mi_wk_tot_wages_frm_w2});
            this.lvwMiWkWageSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiWkWageSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiWkWageSumm.FullRowSelect = true;
            this.lvwMiWkWageSumm.GridLines = true;
            this.lvwMiWkWageSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiWkWageSumm.Location = new System.Drawing.Point(19, 97);
            this.lvwMiWkWageSumm.MultiSelect = false;
            this.lvwMiWkWageSumm.Name = "lvwMiWkWageSumm";
            this.lvwMiWkWageSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiWkWageSumm.Size = new System.Drawing.Size(557, 196);
            this.lvwMiWkWageSumm.TabIndex = 979;
            this.lvwMiWkWageSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMiWkWageSumm.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_wk_wage_detailID
            // 
            this.mi_city_wk_wage_detailID.Text = "mi_city_wk_wage_detailID";
            this.mi_city_wk_wage_detailID.Width = 0;
            // 
            // mi_wk_emplyr_name
            // 
            this.mi_wk_emplyr_name.Text = "Employer\'s Name";
            this.mi_wk_emplyr_name.Width = 175;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityWKWageSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWageAdd);
            this.Controls.Add(this.cmdWageEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdWageDelete);
            this.Controls.Add(this.lvwMiWkWageSumm);
            this.Name = "OLTSTMICityWKWageSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
