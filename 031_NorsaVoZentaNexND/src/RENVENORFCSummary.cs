/*
 * Shows the rows of the nd_1fc table in a list and lets the user add, edit or delete them, or move
 * on to the next screen. The constructor builds the controls, applies the theme, wires the context
 * menu and buttons, and loads the list through ReloadCreditsDetails. Add and Edit swap this
 * control for a RENVENORFC in the same parent. Deletes run SQL through TalviRel.XMLConnect and
 * then reload the list. Save & Continue and Back move between pages through the session history
 * and the static flags on TalviRel.BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORFCSummary : UserControl
    {
        #region "Member Variables"
        /// <summary>
        /// Holds the result of the last load; ReloadCreditsDetails replaces it on each reload.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Read by cmdJALVOTIXSaveandContinue_Click after ValidateInputs sets it; only false lets
        /// navigation proceed.
        /// </summary>
        bool blnErrFlag;
        string strSqlQuery;
        #endregion

        #region "Designer Variables"
        private System.ComponentModel.IContainer components;
        private Label lblLvwMemberName;
        private ColumnHeader MemberSSN;
        private ColumnHeader Expenses;
        private Label lblLvwExpenses;
        private ListView lvwCrdtsFCSummary;
        private ColumnHeader ND1FCID;
        private ColumnHeader MemberName;
        private UltraButton cmdSchFCAdd;
        private Label lblCrdt1CRSummary;
        private Label lblLvwMemberSSN;
        private UltraButton cmdSchFCEdit;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCrdt1CRSummaryHR;
        private ErrorProvider ErrProFCSummary;
        private Panel pnlNdFCsummary;
        private UltraButton cmdSchFCDelete;
        private UltraButton cmdHelp;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Handlers are wired before ReloadCreditsDetails runs, so the list is filled once the
        /// buttons and menu work.
        /// </summary>
        public RENVENORFCSummary()
        {
            InitializeComponent();

            ApplyTheme();

            ContextMenuStrip JALVOTIXContextMenu;
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            JALVOTIXContextMenu = objContextMenu.GenerateIndivContextMenu();
            // Each menu item is looked up by name, so the menu from GenerateIndivContextMenu must
            // contain all six names, or the indexer returns null and the += throws.
            ContextMenuStrip = JALVOTIXContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSchFCAdd.Click += new EventHandler(cmdSchFCAdd_Click);
            cmdSchFCEdit.Click += new EventHandler(cmdSchFCEdit_Click);
            cmdSchFCDelete.Click += new EventHandler(cmdSchFCDelete_Click);
            lvwCrdtsFCSummary.DoubleClick += new EventHandler(lvwCrdtsFCSummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            ReloadCreditsDetails();

            // The back button is created only when canShowBackButton("ND") allows it. It keeps its
            // own X and takes the Save & Continue button's Y, so both sit on one row.
            if (TalviRel.BraneNo.canShowBackButton("ND"))
            {
                UltraButton buildCmdJALVOTIXBack;
                buildCmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                buildCmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buildCmdJALVOTIXBack.Location = new Point(buildCmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add((Control)buildCmdJALVOTIXBack);
            }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Replaces this control in its parent with a RENVENORFC detail control of the same 601x452
        /// size. "Add" passes an empty ID. "Edit" passes the text of the selected item, which is
        /// the hidden ND1FCID column. Callers must check that exactly one item is selected before
        /// asking for "Edit", since SelectedItems[0] throws on an empty selection.
        /// </summary>
        private void crdtFCAction(string action)
        {
            String strControlName;

            for (int i = 0; i < Parent.Parent.Controls.Count; i++)
            {
                if (Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
                {
                    for (int j = 0; j < Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        strControlName = Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5);
                        if (strControlName == "OLTST" && Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav") != true)
                        {
                            break;
                        }
                    }
                }
            }

            if (action == "Add")
            {
                RENVENORFC CrdtFCDetDefAdd = new RENVENORFC("Add", "");
                CrdtFCDetDefAdd.Location = new Point(0, 1);
                CrdtFCDetDefAdd.Size = new Size(601, 452);
                // The new control is added first; then this control is found in the parent by its
                // Name and disposed, which removes it from the parent.
                Parent.Controls.Add(CrdtFCDetDefAdd);
                Parent.Controls[this.Name].Dispose();
            }
            else if (action == "Edit")
            {
                RENVENORFC CrdtFCDetDefAdd = new RENVENORFC("Edit", lvwCrdtsFCSummary.SelectedItems[0].Text);
                CrdtFCDetDefAdd.Location = new Point(0, 1);
                CrdtFCDetDefAdd.Size = new Size(601, 452);
                Parent.Controls.Add(CrdtFCDetDefAdd);
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true while the page changes. The page name is the second entry
        /// of the retrieved history array. When gblnVerifySTCalBlockEvent is true, this control is
        /// not disposed and the flag is not reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strOutPageName = TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            if (strOutPageName.Length != 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl strPgObj = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strOutPageName[1]);
                strPgObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strPgObj);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdSchFCAdd_Click(object sender, System.EventArgs e)
        {
            crdtFCAction("Add");
        }
        
        private void cmdSchFCEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwCrdtsFCSummary.SelectedItems.Count == 1)
                crdtFCAction("Edit");
        }

        private void lvwCrdtsFCSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCrdtsFCSummary.SelectedItems.Count == 1)
                crdtFCAction("Edit");
        }

        /// <summary>
        /// The dialog gets the member name (sub-item 1) for display and a delete keyed on the ID
        /// (sub-item 0). Doubling single quotes keeps an ID such as O'B inside the literal as O''B.
        /// The list reloads after the dialog whether or not the row was deleted.
        /// </summary>
        private void cmdSchFCDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwCrdtsFCSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.jalriFenDeleteConfirm objfrmDeleteConfirm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwCrdtsFCSummary.SelectedItems[0].SubItems[1].Text, "delete from nd_1fc where nd_1fcID='" + lvwCrdtsFCSummary.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'");
                objfrmDeleteConfirm.ShowDialog();
                ReloadCreditsDetails();
            }
        }

        private void ReloadCreditsDetails()
        {
            // The column order here sets the sub-item order that the rest of the class relies on:
            // 0 is the ID, 1 the name, 2 the SSN, 3 the expense.
            strSqlQuery = "select nd_1fcID,nd_1fc_qualify_mem_name,nd_1fc_qualify_mem_ssn,nd_1fc_qualify_care_exp from nd_1fc";
            dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            lvwCrdtsFCSummary.Items.Clear();
            // Sets the region name that the catch block passes to JALVOTIXStoreException. The
            // query and Items.Clear above run outside the try, so their exceptions are not stored
            // this way.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveFcCredDetails";

            try
            {
                if (dtResData.Rows.Count > 0)
                {
                    // BeginUpdate and EndUpdate hold off redrawing until all rows are added.
                    lvwCrdtsFCSummary.BeginUpdate();

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The expense gets a "$" prefix with no formatting, so a stored 1200 shows
                        // as "$1200".
                        string[] colResData = new string[] { dtResData.Rows[i]["nd_1fcID"].ToString(), dtResData.Rows[i]["nd_1fc_qualify_mem_name"].ToString(), dtResData.Rows[i]["nd_1fc_qualify_mem_ssn"].ToString(), "$" + dtResData.Rows[i]["nd_1fc_qualify_care_exp"].ToString() };
                        lvwCrdtsFCSummary.Items.Add(new ListViewItem(colResData));
                    }

                    lvwCrdtsFCSummary.EndUpdate();

                    // Selecting the first row lets Edit and Delete act at once without a click.
                    if (lvwCrdtsFCSummary.Items.Count > 0)
                        lvwCrdtsFCSummary.Items[0].Selected = true;
                }

                // More than 13 rows makes the Expenses column 18 pixels narrower. For example, 14
                // rows give 200 and 13 rows give 218, which is the designer width.
                if (dtResData.Rows.Count > 13)
                {
                  
                    Expenses.Width = 200;
                }
                else
                {
                    Expenses.Width = 218;
                }
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The session history entry is inserted whatever blnErrFlag holds. The state-tab flag is
        /// set before the RENVENORRZInd control is added and this one disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
            if (blnErrFlag == false)
            {
                RENVENORRZInd ObjRENVENORRZInd;
                ObjRENVENORRZInd = new RENVENORRZInd();
                ObjRENVENORRZInd.Location = new Point(0, 1);
                ObjRENVENORRZInd.Size = new System.Drawing.Size(601, 452);
                TalviRel.BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(ObjRENVENORRZInd);
                Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Inputs
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Forwards to the button handler only while the button is enabled, so the menu obeys the
        /// same state as the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchFCAdd.Enabled)
                cmdSchFCAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchFCEdit.Enabled)
                cmdSchFCEdit_Click(sender, e);
        }

        /// <summary>
        /// Focus moves to the button first, and the button itself is passed as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a yes/no confirmation is shown and that row's ID is deleted when
        /// gblnWarningConfirmInd is set. With more than one row, a pick list is built. Its first
        /// row carries the column label texts with an empty UniqueID, and then each row gives name,
        /// SSN and ID. The dialog returns the chosen IDs in gstrcolSelectedRecID. An empty list
        /// does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            if (lvwCrdtsFCSummary.Items.Count == 1)
            {

                TalviRel.talsaNorNew WorkPaperDocs = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                WorkPaperDocs.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {

                    System.Collections.Specialized.StringCollection colSelected = new System.Collections.Specialized.StringCollection();

                    for (int i = 0; i < lvwCrdtsFCSummary.Items.Count; i++)
                    {
                        colSelected.Add(lvwCrdtsFCSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(colSelected);
                }
            }
            else if (lvwCrdtsFCSummary.Items.Count > 1)
            {

                DataTable dtMulDel = new DataTable("PickRecForDel");
                dtMulDel.Columns.Add("RecDesc");
                dtMulDel.Columns.Add("AddiInfo");
                dtMulDel.Columns.Add("UniqueID");

                dtMulDel.Rows.Add(lblLvwMemberName.Text, lblLvwMemberSSN.Text, "");

                for (int i = 0; i < lvwCrdtsFCSummary.Items.Count; i++)
                {
                    dtMulDel.Rows.Add(lvwCrdtsFCSummary.Items[i].SubItems[1].Text.Trim(), lvwCrdtsFCSummary.Items[i].SubItems[2].Text.Trim(), lvwCrdtsFCSummary.Items[i].SubItems[0].Text.Trim());
                }

                TalviRel.frmMultiEntryDelete objfrmDeleteArch = new TalviRel.frmMultiEntryDelete("ND", "ND-FC", false, dtMulDel);
                objfrmDeleteArch.ShowDialog();

                if (objfrmDeleteArch.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmDeleteArch.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, treating a null ID as empty and doubling quotes as in the
        /// Delete button. The refund meter is then repositioned and the list reloaded. Nothing runs
        /// for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from nd_1fc where nd_1fcID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                ReloadCreditsDetails();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ND"))
            {
                // Relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack". If no control has that name, the lookup yields null and Focus
                // throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// A named active control supplies its own Tag, even when that Tag is null, because
        /// Convert.ToString(null) gives an empty string. Otherwise the parent's Tag is used. A
        /// '#'-separated tag becomes one FAQ row per part: "a#b" gives rows "a" and "b". An empty
        /// result shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strSpanishControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strSpanishControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strSpanishControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if ((strSpanishControlName != ""))
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (strSpanishControlName.IndexOf('#') != -1)
                    {
                        string[] strFAQControl = strSpanishControlName.Split('#');
                        for (int i = 0; i < strFAQControl.Length; i++)
                        {
                            dtFAQ.Rows.Add(strFAQControl[i]);
                        }

                    }
                    else
                    {
                        dtFAQ.Rows.Add(strSpanishControlName);
                    }

                    // Characters 5–6 of the screen name give the state code, e.g.
                    // "RENVENORFCSummary" gives "ND".
                    TalviRel.frmHelpShow obfrmHelpShow = new TalviRel.frmHelpShow("ND", dtFAQ);
                    obfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens help with the fixed FAQ table from getAllFAQInfo and a fixed code.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow objfrmHelpPDF = new TalviRel.frmHelpShow("ND", getAllFAQInfo(), "3001030");
            objfrmHelpPDF.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("9001087");

            return dtFAQ;
        }

        /// <summary>
        /// Requires a control named lblRefundMeterEvent three parents up; it is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer colors stay. Any other theme replaces the list
        /// fore color, the title color and the gradient end of the four themed buttons with
        /// PribeNia's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwCrdtsFCSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchFCAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCrdt1CRSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchFCEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchFCDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Designer"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ND1FCID column has width 0, so the ID stays hidden but is still available as
        /// sub-item 0. HeaderStyle None hides the list's own headers, and the grey labels above the
        /// list act as headers instead. MultiSelect false keeps the selection at no more than one
        /// item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwMemberName = new System.Windows.Forms.Label();
            this.MemberSSN = new System.Windows.Forms.ColumnHeader();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblLvwExpenses = new System.Windows.Forms.Label();
            this.lvwCrdtsFCSummary = new System.Windows.Forms.ListView();
            this.ND1FCID = new System.Windows.Forms.ColumnHeader();
            this.MemberName = new System.Windows.Forms.ColumnHeader();
            this.cmdSchFCAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummary = new System.Windows.Forms.Label();
            this.lblLvwMemberSSN = new System.Windows.Forms.Label();
            this.cmdSchFCEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
            this.ErrProFCSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNdFCsummary = new System.Windows.Forms.Panel();
            this.cmdSchFCDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProFCSummary)).BeginInit();
            this.pnlNdFCsummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLvwMemberName
            // 
            this.lblLvwMemberName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMemberName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMemberName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMemberName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMemberName.Location = new System.Drawing.Point(4, 4);
            this.lblLvwMemberName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwMemberName.Name = "lblLvwMemberName";
            this.lblLvwMemberName.Size = new System.Drawing.Size(219, 22);
            this.lblLvwMemberName.TabIndex = 294;
            this.lblLvwMemberName.Text = "Family Member Name";
            this.lblLvwMemberName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MemberSSN
            // 
            this.MemberSSN.Text = "SSN";
            this.MemberSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MemberSSN.Width = 130;
            // 
            // Expenses
            // 
            this.Expenses.Text = "Qualified care expenses";
            this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Expenses.Width = 218;
            // 
            // lblLvwExpenses
            // 
            this.lblLvwExpenses.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwExpenses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwExpenses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwExpenses.Location = new System.Drawing.Point(356, 4);
            this.lblLvwExpenses.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwExpenses.Name = "lblLvwExpenses";
            this.lblLvwExpenses.Size = new System.Drawing.Size(215, 22);
            this.lblLvwExpenses.TabIndex = 301;
            this.lblLvwExpenses.Text = "Qualified care expenses";
            this.lblLvwExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCrdtsFCSummary
            // 
            this.lvwCrdtsFCSummary.BackColor = System.Drawing.Color.White;
            this.lvwCrdtsFCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCrdtsFCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ND1FCID,
            this.MemberName,
            this.MemberSSN,
            this.Expenses});
            this.lvwCrdtsFCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCrdtsFCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCrdtsFCSummary.FullRowSelect = true;
            this.lvwCrdtsFCSummary.GridLines = true;
            this.lvwCrdtsFCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCrdtsFCSummary.HideSelection = false;
            this.lvwCrdtsFCSummary.Location = new System.Drawing.Point(4, 25);
            this.lvwCrdtsFCSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCrdtsFCSummary.MultiSelect = false;
            this.lvwCrdtsFCSummary.Name = "lvwCrdtsFCSummary";
            this.lvwCrdtsFCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCrdtsFCSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwCrdtsFCSummary.TabIndex = 2;
            this.lvwCrdtsFCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCrdtsFCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ND1FCID
            // 
            this.ND1FCID.Text = "ND1FCID";
            this.ND1FCID.Width = 0;
            // 
            // MemberName
            // 
            this.MemberName.Text = "Family Member Name";
            this.MemberName.Width = 218;
            // 
            // cmdSchFCAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdSchFCAdd.Appearance = appearance1;
            this.cmdSchFCAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchFCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchFCAdd.Location = new System.Drawing.Point(332, 244);
            this.cmdSchFCAdd.Name = "cmdSchFCAdd";
            this.cmdSchFCAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdSchFCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchFCAdd.TabIndex = 20;
            this.cmdSchFCAdd.Text = "Add";
            // 
            // lblCrdt1CRSummary
            // 
            this.lblCrdt1CRSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdt1CRSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrdt1CRSummary.Location = new System.Drawing.Point(10, 13);
            this.lblCrdt1CRSummary.Name = "lblCrdt1CRSummary";
            this.lblCrdt1CRSummary.Size = new System.Drawing.Size(250, 14);
            this.lblCrdt1CRSummary.TabIndex = 855;
            this.lblCrdt1CRSummary.Text = "Schedule ND-1FC Summary";
            this.lblCrdt1CRSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwMemberSSN
            // 
            this.lblLvwMemberSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMemberSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMemberSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMemberSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMemberSSN.Location = new System.Drawing.Point(223, 4);
            this.lblLvwMemberSSN.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwMemberSSN.Name = "lblLvwMemberSSN";
            this.lblLvwMemberSSN.Size = new System.Drawing.Size(133, 22);
            this.lblLvwMemberSSN.TabIndex = 293;
            this.lblLvwMemberSSN.Text = "SSN";
            this.lblLvwMemberSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSchFCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdSchFCEdit.Appearance = appearance2;
            this.cmdSchFCEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchFCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchFCEdit.Location = new System.Drawing.Point(415, 244);
            this.cmdSchFCEdit.Name = "cmdSchFCEdit";
            this.cmdSchFCEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchFCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchFCEdit.TabIndex = 30;
            this.cmdSchFCEdit.Text = "Edit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 854;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCrdt1CRSummaryHR
            // 
            this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(12, 33);
            this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
            this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblCrdt1CRSummaryHR.TabIndex = 857;
            // 
            // ErrProFCSummary
            // 
            this.ErrProFCSummary.BlinkRate = 1;
            this.ErrProFCSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProFCSummary.ContainerControl = this;
            // 
            // pnlNdFCsummary
            // 
            this.pnlNdFCsummary.Controls.Add(this.lblLvwMemberName);
            this.pnlNdFCsummary.Controls.Add(this.lblLvwExpenses);
            this.pnlNdFCsummary.Controls.Add(this.lvwCrdtsFCSummary);
            this.pnlNdFCsummary.Controls.Add(this.lblLvwMemberSSN);
            this.pnlNdFCsummary.Controls.Add(this.cmdSchFCAdd);
            this.pnlNdFCsummary.Controls.Add(this.cmdSchFCEdit);
            this.pnlNdFCsummary.Controls.Add(this.cmdSchFCDelete);
            this.pnlNdFCsummary.Location = new System.Drawing.Point(13, 48);
            this.pnlNdFCsummary.Name = "pnlNdFCsummary";
            this.pnlNdFCsummary.Size = new System.Drawing.Size(578, 270);
            this.pnlNdFCsummary.TabIndex = 853;
            // 
            // cmdSchFCDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdSchFCDelete.Appearance = appearance4;
            this.cmdSchFCDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchFCDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchFCDelete.Location = new System.Drawing.Point(499, 244);
            this.cmdSchFCDelete.Name = "cmdSchFCDelete";
            this.cmdSchFCDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdSchFCDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchFCDelete.TabIndex = 40;
            this.cmdSchFCDelete.Text = "Delete";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 856;
            // 
            // RENVENORFCSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCrdt1CRSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCrdt1CRSummaryHR);
            this.Controls.Add(this.pnlNdFCsummary);
            this.Controls.Add(this.cmdHelp);
            this.Name = "RENVENORFCSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProFCSummary)).EndInit();
            this.pnlNdFCsummary.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
