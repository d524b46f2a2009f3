/*
 * Lists the rows of the sc_use_tax_wksht table as store name, total purchases and tax amount, and
 * lets the user add, edit or delete a row. Add and Edit replace this control in its parent with an
 * OLTSTSCUseTaxInfo screen, passing the row ID held in the list's first column. Save and Continue
 * records this screen in session history and replaces it with OLTSTSCTaxesInfo. The constructor
 * fills the list and wires the Back button, the context menu and help. Each screen change adds the
 * next control to the parent before it disposes this one, so no code should use this control after
 * that call.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    #region South Carolina Tax Return - Screen 1
    /// <summary>
    /// Hosted at least three container levels deep, because CalculateRefundMeter reaches
    /// Parent.Parent.Parent for the refund meter label.
    /// </summary>
    public class OLTSTSCUseTaxSummary : UserControl
    {
        string gstrSQLQuery;
 	    string county = "";
        int intSCHorrycntyind;
      	private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC1Head;
        private Infragistics.Win.Misc.UltraButton cmdUseTaxDelete;
        private Infragistics.Win.Misc.UltraButton cmdUseTaxEdit;
        private Infragistics.Win.Misc.UltraButton cmdUseTaxAdd;
        private System.Windows.Forms.Label lblSale;
        private System.Windows.Forms.ListView lvwSCUseTax;
        private System.Windows.Forms.ColumnHeader SCUseTaxID;
        private System.Windows.Forms.ColumnHeader SCUseTaxName;
        private System.Windows.Forms.ColumnHeader SCTotPurch;
        private System.Windows.Forms.ColumnHeader SCUSTaxSales;
        private System.Windows.Forms.Label lblUstxName;
        private System.Windows.Forms.Label lblTotPurc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblhidden;

        #region Form Events - State Variables
        /// <summary>
        /// Initialize a new instance of Use Tax Summary class.
        /// </summary>
        /// 
        public OLTSTSCUseTaxSummary()
        {
            // Call the InitializeComponents to finalize the Form's object
            // variables before processing starts.
            InitializeComponent();
            // Call the ApplyTheme procedure which applies theme colors to
            // various screen objects.
            ApplyTheme();
            // Double-click is wired here rather than in InitializeComponent and behaves like Edit,
            // acting only when one row is selected.
            lvwSCUseTax.DoubleClick +=new EventHandler(lvwSCUseTax_DoubleClick);

            // Get any already saved data from the database.
            fnShowUseTaxSummary();
            fnGetGivenValues();

            // The Back button is built only when canShowBackButton allows it for SC. Its X
            // position comes from the builder and its Y is copied from Save and Continue, so both
            // sit on one row.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack =  BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click +=new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            System.Windows.Forms.ContextMenuStrip csmJALVOTIX;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            csmJALVOTIX = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = csmJALVOTIX;
            // Menu items are found by key, so the generated menu must contain every one of these
            // names. Delete Screen is disabled because this screen offers no such action.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The Help click is wired here, while the other buttons are wired in
            // InitializeComponent.
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The global back flag stays true until the dispose branch below resets it, so it
            // stays set whenever gblnVerifySTCalBlockEvent blocks that branch.
            BraneNo.gblnIsBackClicked = true;
            // An empty result means there is no history, so no screen is added. Otherwise the
            // second element goes to getEqualPageObject to build the previous screen.
            string[] values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (values.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucSCForm = (UserControl)OLTSTSCFlowNav.getEqualPageObject(values[1]);
                this.Parent.Controls.Add(ucSCForm);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed, so it stays in
            // the parent next to any screen added above.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by the literal name that InitializeComponent gives this
                // control.
                this.Parent.Controls["OLTSTSCUseTaxSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void lvwSCUseTax_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1, and with nothing selected the click
            // does nothing.
            if (lvwSCUseTax.SelectedItems.Count == 1)
            {
                fnUseTaxSummaryAction("EDIT");
            }
        }
        #endregion

        #region Button Clicks
        private void cmdUseTaxAdd_Click(object sender, EventArgs e)
        {
            fnUseTaxSummaryAction("ADD");
        }

        private void cmdUseTaxEdit_Click(object sender, EventArgs e)
        {
            if (lvwSCUseTax.SelectedItems.Count == 1)
            {
                fnUseTaxSummaryAction("EDIT");
            }
        }

        private void cmdUseTaxDelete_Click(object sender, EventArgs e)
        {
            if (lvwSCUseTax.SelectedItems.Count == 1)
            {
                // The answer is read from the global gblnWarningConfirmInd after the dialog
                // closes, not from a DialogResult.
                talsaNorNew dlgSCWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlgSCWarn.ShowDialog();
                dlgSCWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The first column holds the row ID. It is hidden by its zero width and is the
                    // value matched by the delete query.
                    strcolRecIDtoDel.Add(lvwSCUseTax.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowUseTaxSummary();
                }
            }
        }
        #endregion

        #region Database Functions
        /// <summary>
        /// Runs the save step, moves the refund meter, then inserts this screen's name into the
        /// same SC session history that the Back handler reads with RETRIEVE.
        /// </summary>
        private void Savedata()
        {
            fnSaveGivenValues();
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

        }

        /// <summary>
        /// Get use tax worksheet data from database and display
        /// </summary>
        private void fnShowUseTaxSummary()
        {
            //Clear the list view, before filling 
            lvwSCUseTax.Items.Clear();

            // Column C of each row is shown under the Total Purchases label and column D under
            // Sales or Use Tax. The list's own header texts never show, because HeaderStyle is
            // None and the labels above act as headers.
            DataTable dt = XMLConnect.XMLQuery("select sc_use_tax_wkshtID,sc_ustax_name_store,sc_ustax_Lin1_colC,sc_ustax_Lin1_colD from sc_use_tax_wksht");
            
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] str = {dt.Rows[i]["sc_use_tax_wkshtID"].ToString(),
                                dt.Rows[i]["sc_ustax_name_store"].ToString(), 
                                dt.Rows[i]["sc_ustax_Lin1_colC"].ToString(),
                                dt.Rows[i]["sc_ustax_Lin1_colD"].ToString() 
                               };
                // Each value is taken with ToString, so a database null appears as an empty cell.
                lvwSCUseTax.Items.Add(new ListViewItem(str));
            }


            // More than 12 rows brings a vertical scroll bar, so the last column narrows from 178
            // to 153. The columns then total 0+190+190+153 = 533 and leave room inside the
            // 560-pixel list.
            if (lvwSCUseTax.Items.Count > 12)
            {
                //Make changes to column width due to the vertical scroll bar
                SCUSTaxSales.Width = 153;
            }
            else
            {
                SCUSTaxSales.Width = 178;
            }
        }

        /// <summary>
        /// Given the input action 'ADD/EDIT', replace the current screen
        /// with the corresponding use tax detail screen.
        /// </summary>
        /// <param name="strAction">Action on the current row - Add / Edit</param>
        private void fnUseTaxSummaryAction(string strAction)
        {
            // Any action other than ADD or EDIT does nothing.
            if (strAction == "ADD")
            {
                // ADD passes 0 in place of a row ID.
                OLTSTSCUseTaxInfo FormSCUseTax = new OLTSTSCUseTaxInfo("ADD",0);
                FormSCUseTax.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(FormSCUseTax);
                // The new screen is added before this one is disposed, and this one is found again
                // by its own Name.
                this.Parent.Controls[this.Name].Dispose();
            }

            if (strAction == "EDIT")
            {
                // The hidden ID text must convert to a decimal; Convert.ToDecimal throws on text
                // that is not numeric.
                OLTSTSCUseTaxInfo FormSCUseTax = new OLTSTSCUseTaxInfo("EDIT", Convert.ToDecimal(lvwSCUseTax.SelectedItems[0].Text));
                FormSCUseTax.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(FormSCUseTax);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Populate all the values from the database to the corresponding 
        /// screen controls.
        /// </summary>
        private void fnGetGivenValues()
        {
        }

        /// <summary>
        /// Save the given user inputs since it passes basic valiation and
        /// proceeds with the Save & Continue action.
        /// </summary>
        private void fnSaveGivenValues()
        {
        }

        #endregion

        #region Save
        /// <summary>
        /// The data is saved before the next screen is created, and this control is disposed last.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            OLTSTSCTaxesInfo cmdSCTC = new OLTSTSCTaxesInfo();
            cmdSCTC.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(cmdSCTC);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region Help function
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help file name is given both as the table row and as the third argument.
            frmHelpShow f1 = new frmHelpShow("SC", getAllFAQInfo(), "2001099");
            f1.ShowDialog();
            f1.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row for the screen's help file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("FileName");
            dt2.Rows.Add("2001099");
            return dt2;
        }
        #endregion

        /// <summary>
        /// To add 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region ContextMenuStrip Functions

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command works only when the matching button is enabled, so the two paths
            // behave the same.
            if (cmdUseTaxAdd.Enabled)
            {
                cmdUseTaxAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// To Edit 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdUseTaxEdit.Enabled)
            {
                cmdUseTaxEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its handler runs, and the button is passed as
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// To delete the ID
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing: no query runs and the list is not refreshed.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null entry becomes empty, and each single quote is doubled so the ID stays
                    // inside the SQL string literal. For example, O'B becomes O''B.
                    string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from sc_use_tax_wksht where sc_use_tax_wkshtID='" + strRecID + "'");
                }
                // The meter is moved and the list reloaded once, after every ID has been deleted.
                CalculateRefundMeter();
                fnShowUseTaxSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found again by control name, so this only works when the
                // built button carries the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Function to connect the Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ptag = "";
            // Help is shown only when the focused control or its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A named control's own Tag takes precedence, and the parent's Tag is used only
                // when it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ptag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    ptag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (ptag != "")
                {
                    DataTable dtpathnames = new DataTable();
                    dtpathnames.Columns.Add("FileName");
                    // A Tag of the form "a#b" yields two rows, a and b. Split keeps empty parts,
                    // so "a##b" yields three rows with an empty middle one.
                    if (ptag.IndexOf('#') != -1)
                    {
                        string[] pathnames = ptag.Split(new Char[] { '#' });
                        for (int i = 0; i < pathnames.Length; i++)
                        {
                            dtpathnames.Rows.Add(pathnames[i]);
                        }
                    }
                    else
                    {
                        dtpathnames.Rows.Add(ptag);
                    }
                    frmHelpShow f = new frmHelpShow("SC", dtpathnames);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }
        #endregion

        #region Function to move the refund meter
        private void CalculateRefundMeter()
        {
            // The label named lblRefundMeterEvent on the third ancestor is moved to the fixed
            // point (400, 23). This throws if that chain or that name is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Apply Theme
        /// <summary>
        /// If the user select other than default theme color,
        /// then call this function to set different colors
        /// for interface controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT recolors these controls; the default colors are the
            // values set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC1Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdUseTaxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUseTaxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUseTaxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                 lvwSCUseTax.ForeColor = PribeNia.FromArgb_88_18_80;
                 cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when disposing, before the base class releases the
            // control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	
        /// <summary>
        /// Initialize all the UI components.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC1Head = new System.Windows.Forms.Label();
            this.cmdUseTaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdUseTaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdUseTaxAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSale = new System.Windows.Forms.Label();
            this.lvwSCUseTax = new System.Windows.Forms.ListView();
            this.SCUseTaxID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCUseTaxName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCTotPurch = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCUSTaxSales = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblUstxName = new System.Windows.Forms.Label();
            this.lblTotPurc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 538;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 537;
            // 
            // lblSCTC1Head
            // 
            this.lblSCTC1Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC1Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC1Head.Name = "lblSCTC1Head";
            this.lblSCTC1Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC1Head.TabIndex = 536;
            this.lblSCTC1Head.Text = "Use Tax Summary";
            this.lblSCTC1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdUseTaxDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdUseTaxDelete.Appearance = appearance2;
            this.cmdUseTaxDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdUseTaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUseTaxDelete.Location = new System.Drawing.Point(495, 236);
            this.cmdUseTaxDelete.Name = "cmdUseTaxDelete";
            this.cmdUseTaxDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdUseTaxDelete.TabIndex = 542;
            this.cmdUseTaxDelete.Text = "Delete";
            this.cmdUseTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUseTaxDelete.Click += new System.EventHandler(this.cmdUseTaxDelete_Click);
            // 
            // cmdUseTaxEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdUseTaxEdit.Appearance = appearance3;
            this.cmdUseTaxEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdUseTaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUseTaxEdit.Location = new System.Drawing.Point(410, 236);
            this.cmdUseTaxEdit.Name = "cmdUseTaxEdit";
            this.cmdUseTaxEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdUseTaxEdit.TabIndex = 541;
            this.cmdUseTaxEdit.Text = "Edit";
            this.cmdUseTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUseTaxEdit.Click += new System.EventHandler(this.cmdUseTaxEdit_Click);
            // 
            // cmdUseTaxAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdUseTaxAdd.Appearance = appearance4;
            this.cmdUseTaxAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdUseTaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUseTaxAdd.Location = new System.Drawing.Point(325, 236);
            this.cmdUseTaxAdd.Name = "cmdUseTaxAdd";
            this.cmdUseTaxAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdUseTaxAdd.TabIndex = 540;
            this.cmdUseTaxAdd.Text = "Add";
            this.cmdUseTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUseTaxAdd.Click += new System.EventHandler(this.cmdUseTaxAdd_Click);
            // 
            // lblSale
            // 
            this.lblSale.BackColor = System.Drawing.Color.LightGray;
            this.lblSale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSale.Location = new System.Drawing.Point(391, 40);
            this.lblSale.Name = "lblSale";
            this.lblSale.Size = new System.Drawing.Size(179, 34);
            this.lblSale.TabIndex = 546;
            this.lblSale.Text = "Sales or Use Tax ($)";
            this.lblSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCUseTax
            // 
            this.lvwSCUseTax.BackColor = System.Drawing.Color.White;
            this.lvwSCUseTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCUseTax.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCUseTaxID,
            this.SCUseTaxName,
            this.SCTotPurch,
            this.SCUSTaxSales});
            this.lvwSCUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCUseTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCUseTax.FullRowSelect = true;
            this.lvwSCUseTax.GridLines = true;
            this.lvwSCUseTax.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCUseTax.Location = new System.Drawing.Point(10, 73);
            this.lvwSCUseTax.MultiSelect = false;
            this.lvwSCUseTax.Name = "lvwSCUseTax";
            this.lvwSCUseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCUseTax.Size = new System.Drawing.Size(560, 155);
            this.lvwSCUseTax.TabIndex = 543;
            this.lvwSCUseTax.UseCompatibleStateImageBehavior = false;
            this.lvwSCUseTax.View = System.Windows.Forms.View.Details;
            // 
            // SCUseTaxID
            // 
            this.SCUseTaxID.Text = "Free Column";
            this.SCUseTaxID.Width = 0;
            // 
            // SCUseTaxName
            // 
            this.SCUseTaxName.Text = "Recipient";
            this.SCUseTaxName.Width = 190;
            // 
            // SCTotPurch
            // 
            this.SCTotPurch.Text = "Payer Type";
            this.SCTotPurch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTotPurch.Width = 190;
            // 
            // SCUSTaxSales
            // 
            this.SCUSTaxSales.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCUSTaxSales.Width = 178;
            // 
            // lblUstxName
            // 
            this.lblUstxName.BackColor = System.Drawing.Color.LightGray;
            this.lblUstxName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUstxName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUstxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUstxName.Location = new System.Drawing.Point(10, 40);
            this.lblUstxName.Name = "lblUstxName";
            this.lblUstxName.Size = new System.Drawing.Size(190, 34);
            this.lblUstxName.TabIndex = 544;
            this.lblUstxName.Text = "Name of Store/Company/Vendor";
            this.lblUstxName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPurc
            // 
            this.lblTotPurc.BackColor = System.Drawing.Color.LightGray;
            this.lblTotPurc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotPurc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTotPurc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPurc.Location = new System.Drawing.Point(200, 40);
            this.lblTotPurc.Name = "lblTotPurc";
            this.lblTotPurc.Size = new System.Drawing.Size(191, 34);
            this.lblTotPurc.TabIndex = 545;
            this.lblTotPurc.Text = "Total Purchases($)";
            this.lblTotPurc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 547;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 548;
            // 
            // OLTSTSCUseTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSale);
            this.Controls.Add(this.lvwSCUseTax);
            this.Controls.Add(this.lblUstxName);
            this.Controls.Add(this.lblTotPurc);
            this.Controls.Add(this.cmdUseTaxDelete);
            this.Controls.Add(this.cmdUseTaxEdit);
            this.Controls.Add(this.cmdUseTaxAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC1Head);
            this.Name = "OLTSTSCUseTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

	    }

        #endregion
    }
}
