/*
 * Shows the rows of the sc_tc62 table in a list view and lets the user add, edit or delete them,
 * or move on with Save & Continue or Back. Every data change goes through XMLConnect.XMLQuery and
 * is followed by CalculateRefundMeter and fnShowTC62Summary, so the list and the Add button's
 * state are rebuilt from the table. Navigation replaces this page: the next page is added to
 * this.Parent.Controls, then this control is found by its name and disposed. The context menu
 * items call the same handlers as the buttons, so menu and buttons act the same way.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTC62Summary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Has three columns. The first column is zero-width and holds sc_tc62ID, and that value
		/// becomes each item's Text, which edit and delete read back.
		/// </summary>
		private System.Windows.Forms.ListView lvwSCTC62Summary;
		private System.Windows.Forms.ColumnHeader sc_tc62ID;
		private System.Windows.Forms.ColumnHeader sc_tc62_prec_type;
		private System.Windows.Forms.ColumnHeader sc_tc62_tot_hrs_serv;
        private Infragistics.Win.Misc.UltraButton cmdTC62Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC62Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC62Add;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC62Head;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTC5Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTC5Elrevan;
		/// <summary>
		/// Save &amp; Continue checks this flag and navigates only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public OLTSTSCTC62Summary()
		{
			// Must run first, because ApplyTheme and fnShowTC62Summary use controls that are
			// created here and would be null before it.
			InitializeComponent();
			ApplyTheme();
            lblSCTC62Head.Text = "SCH-TC62  Preceptor Credit";
            // Double-click is wired here, not in InitializeComponent, and opens the selected row
            // for editing like the Edit button.
            lvwSCTC62Summary.DoubleClick += new System.EventHandler(lvwSCTC62Summary_DoubleClick);
			// Loading at construction means the rows and the enabled state of Add are correct
			// before the page is first shown.
			fnShowTC62Summary();

            // The Back button is created at runtime, and only when canShowBackButton("SC") is
            // true. It keeps the builder's X and takes the Y of Save & Continue so both sit on one
            // line.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu later looks this button up as
                // this.Controls["cmdJALVOTIXBack"], so the built button must carry that Name.
                this.Controls.Add(cmdJALVOTIXBack);
            }

            #region ContextMenu

            JALVOTIXFedContextMenu objJALVOTIXNavMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip JALVOTIXNavMenu = objJALVOTIXNavMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = JALVOTIXNavMenu;

            // Menu items are found by name. If an item is missing, the ToolStripItemCollection
            // indexer returns null and attaching the handler throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            #endregion

		}


        /// <summary>
        /// Sets gblnIsBackClicked only for the length of this navigation. If the session history
        /// returned something and the state tab has not changed, the previous page is rebuilt from
        /// the second history entry and added to the parent before this page is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] session = null;
            session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // If page has come here through next functionality
            if (session.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objSCPage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(session[1]);
                this.Parent.Controls.Add(objSCPage);
            }
            // Disposing removes this control from its parent. The next line still runs because it
            // only touches a static flag.
            this.Parent.Controls["OLTSTSCTC62Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        // Generic Function for Deletion
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection sends no query and does not refresh the list.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int count = 0; count < strcolRecIDtoDel.Count; count++)
                {
                    // Each ID is quoted, with single quotes doubled, so an ID of 12 gives "where
                    // sc_TC62ID='12'".
                    XMLConnect.XMLQuery("delete from sc_TC62 where sc_TC62ID='" + Convert.ToString(strcolRecIDtoDel[count]).Replace("'", "''") + "'");
                }
                // Calculate Refund Meter 
                CalculateRefundMeter();
                // The list is refreshed once, after all the deletes have run, not once per ID.
                fnShowTC62Summary();
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The dialog gets the one-row table from getAllFAQInfo plus the same identifier, and
            // it is disposed after its modal ShowDialog returns.
            frmHelpShow objFAQ = new frmHelpShow("SC", getAllFAQInfo(),"7751178");
            objFAQ.ShowDialog();
            objFAQ.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table with a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            
            DataTable dtFAQ = new DataTable();
            DataRow dr;
            dtFAQ.Columns.Add("FileName");
            dr = dtFAQ.NewRow();
            dr["FileName"] = "7751178";
            dtFAQ.Rows.Add(dr);

            return dtFAQ;
        }

        // Context Menu - Begining Point

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the menu from bypassing the two-row cap that
            // fnShowTC62Summary puts on Add.
            if (this.cmdTC62Add.Enabled == true)
            {
                this.cmdTC62Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC62Edit.Enabled == true)
            {
                this.cmdTC62Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, saving from the menu has no enabled check. It moves focus to the
        /// button before running its handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Deleting the whole screen is offered only when exactly one row is listed. With zero
            // or two rows this menu item does nothing.
            if (this.lvwSCTC62Summary.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SCTC62 Information?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                // This static flag is read as the user's answer once the modal dialog has closed.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes every sc_tc62 row, then sets sc_tc62_ind to '0' in
                    // sc_cdt_organiser_ind.
                    XMLConnect.XMLQuery("delete from sc_tc62");
                    XMLConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc62_ind = '0'");                    
                    CalculateRefundMeter();
                    fnShowTC62Summary();
                }
            }
        }

        private void fnShowTC62Summary()
        {

            string type = "";
            // Clearing first stops a reload from adding duplicate items.
            lvwSCTC62Summary.Items.Clear();
            System.Data.DataTable dtblTC5 = XMLConnect.XMLQuery("select sc_tc62ID,sc_tc62_prec_type,sc_tc62_tot_hrs_serv from sc_tc62");


            for (int i = 0; i < dtblTC5.Rows.Count; i++)
            {
                // Maps the stored code to display text, for example "2" becomes "Advanced practice
                // registered nurse".
                if (dtblTC5.Rows[i]["sc_tc62_prec_type"].ToString() == "1")
                    type = "Physician";
                else if (dtblTC5.Rows[i]["sc_tc62_prec_type"].ToString() == "2")
                    type = "Advanced practice registered nurse";
                else if (dtblTC5.Rows[i]["sc_tc62_prec_type"].ToString() == "3")
                    type = "Physician assistant";

                // The ID comes first, so it becomes the ListViewItem's Text in the hidden column,
                // with type and hours as the visible subitems.
                string[] itemValues = new string[] { dtblTC5.Rows[i]["sc_tc62ID"].ToString(), type, dtblTC5.Rows[i]["sc_tc62_tot_hrs_serv"].ToString() };
                lvwSCTC62Summary.Items.Add(new ListViewItem(itemValues));
            }
            // The table holds at most two rows: with two rows Add is disabled, and with zero or
            // one row it is enabled again.
            if (dtblTC5.Rows.Count == 2)
                cmdTC62Add.Enabled = false;
            else
                cmdTC62Add.Enabled = true;
               }

        /// <summary>
        /// ADD opens OLTSTSCTC62Info with ID 0. EDIT passes the selected item's Text converted to
        /// decimal, so it needs a selected, numeric ID; both callers check that exactly one item is
        /// selected. The new page is placed at (0,1) in the parent, and then this page is disposed.
        /// </summary>
        private void fnTC5SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCTC62Info objADDTC5 = new OLTSTSCTC62Info("ADD", 0);
                objADDTC5.Location = new Point(0, 1);
                this.Parent.Controls.Add(objADDTC5);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTSCTC62Info objEDITTC5 = new OLTSTSCTC62Info("EDIT", Convert.ToDecimal(lvwSCTC62Summary.SelectedItems[0].Text));
                objEDITTC5.Location = new Point(0, 1);
                this.Parent.Controls.Add(objEDITTC5);
                this.Parent.Controls[this.Name].Dispose();
            }
        }



        /// <summary>
        /// Moves the refund meter label and records this page in the "SC" session history under its
        /// Name.
        /// </summary>
        private void Savedata()
        {
            // Calculate Refund Meter Event
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Repeats the button's own visibility check so the menu acts only when the runtime Back
        /// button exists.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        /// <summary>
        /// Help is chosen from the Tag of the active control, falling back to its parent's Tag. The
        /// control's own Tag is used when the control has a Name and a Tag. A '#'-separated tag
        /// such as "A#B" gives two FileName rows, "A" and "B", and any other non-empty tag gives
        /// one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string controlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    controlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (controlName != "")
                {

                    DataTable dtFAQ = new DataTable();
                    DataRow dr;
                    dtFAQ.Columns.Add("FileName");
                    frmHelpShow objFAQ;
                    if (controlName.IndexOf('#') != -1)
                    {
                        char[] splitChar = { '#' };

                        string[] splitValue = controlName.Split(splitChar);

                        for (int i = 0; i < splitValue.Length; i++)
                        {
                            dr = dtFAQ.NewRow();
                            dr["FileName"] = splitValue[i];
                            dtFAQ.Rows.Add(dr);
                        }
                        objFAQ = new frmHelpShow("SC", dtFAQ);
                        objFAQ.ShowDialog();
                        objFAQ.Dispose();
                    }
                    else
                    {
                        dr = dtFAQ.NewRow();
                        dr["FileName"] = controlName;
                        dtFAQ.Rows.Add(dr);
                        objFAQ = new frmHelpShow("SC", dtFAQ);
                        objFAQ.ShowDialog();
                        objFAQ.Dispose();
                    }
                }
            }
        }

        // Generic function which can be used for all state pages
        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent, three parents up, to (400,23), so this
            // page must be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay as they are. Any other theme recolours the
            // list text, the header and the gradient of the Add, Edit, Delete and Save buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwSCTC62Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTC62Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC62Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC62Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCTC62Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        private void cmdTC62Add_Click(object sender, System.EventArgs e)
        {
            fnTC5SummaryAction("ADD");
        }

        private void cmdTC62Edit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected. With none selected, Edit
            // does nothing.
            if (lvwSCTC62Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }

        private void lvwSCTC62Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSCTC62Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Deletes the selected row only after the user confirms, then refreshes the list so Add is
        /// enabled again below two rows.
        /// </summary>
        private void cmdTC62Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC62Summary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden ID is quoted with single quotes doubled, as in
                    // ActionOnDeleteRecord.
                    XMLConnect.XMLQuery("delete from sc_tc62 where sc_tc62ID='" + lvwSCTC62Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    fnShowTC62Summary();
                }
            }
        }

        /// <summary>
        /// Savedata runs first. Then the page is recorded again in the session history, and the
        /// page returned by getNextCreditPage(230) is added to the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            Savedata();

            if (this.mblnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                UserControl objNextPage = (UserControl)OLTSTSCCreditNav.getNextCreditPage(230);

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(objNextPage);
                }
                else
                {
                    this.Parent.Controls.Add(objNextPage);
                }
                // This page is disposed only after the next page has been added, so the parent is
                // not left empty in between.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class release
        /// the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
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
            this.lvwSCTC62Summary = new System.Windows.Forms.ListView();
            this.sc_tc62ID = new System.Windows.Forms.ColumnHeader();
            this.sc_tc62_prec_type = new System.Windows.Forms.ColumnHeader();
            this.sc_tc62_tot_hrs_serv = new System.Windows.Forms.ColumnHeader();
            this.cmdTC62Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC62Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC62Add = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC62Head = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTC5Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC5Elrevan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvwSCTC62Summary
            // 
            this.lvwSCTC62Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC62Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC62Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sc_tc62ID,
            this.sc_tc62_prec_type,
            this.sc_tc62_tot_hrs_serv});
            this.lvwSCTC62Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC62Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC62Summary.FullRowSelect = true;
            this.lvwSCTC62Summary.GridLines = true;
            this.lvwSCTC62Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC62Summary.Location = new System.Drawing.Point(15, 61);
            this.lvwSCTC62Summary.MultiSelect = false;
            this.lvwSCTC62Summary.Name = "lvwSCTC62Summary";
            this.lvwSCTC62Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC62Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC62Summary.TabIndex = 588;
            this.lvwSCTC62Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC62Summary.View = System.Windows.Forms.View.Details;
            // 
            // sc_tc62ID
            // 
            this.sc_tc62ID.Text = "Free Column";
            this.sc_tc62ID.Width = 0;
            // 
            // sc_tc62_prec_type
            // 
            this.sc_tc62_prec_type.Text = "Recipient";
            this.sc_tc62_prec_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sc_tc62_prec_type.Width = 370;
            // 
            // sc_tc62_tot_hrs_serv
            // 
            this.sc_tc62_tot_hrs_serv.Text = "Payer Type";
            this.sc_tc62_tot_hrs_serv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sc_tc62_tot_hrs_serv.Width = 190;
            // 
            // cmdTC62Delete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC62Delete.Appearance = appearance1;
            this.cmdTC62Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC62Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC62Delete.Location = new System.Drawing.Point(500, 223);
            this.cmdTC62Delete.Name = "cmdTC62Delete";
            this.cmdTC62Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC62Delete.TabIndex = 584;
            this.cmdTC62Delete.Text = "Delete";
            this.cmdTC62Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC62Delete.Click += new System.EventHandler(this.cmdTC62Delete_Click);
            // 
            // cmdTC62Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC62Edit.Appearance = appearance2;
            this.cmdTC62Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC62Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC62Edit.Location = new System.Drawing.Point(415, 223);
            this.cmdTC62Edit.Name = "cmdTC62Edit";
            this.cmdTC62Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC62Edit.TabIndex = 583;
            this.cmdTC62Edit.Text = "Edit";
            this.cmdTC62Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC62Edit.Click += new System.EventHandler(this.cmdTC62Edit_Click);
            // 
            // cmdTC62Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC62Add.Appearance = appearance3;
            this.cmdTC62Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC62Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC62Add.Location = new System.Drawing.Point(330, 223);
            this.cmdTC62Add.Name = "cmdTC62Add";
            this.cmdTC62Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC62Add.TabIndex = 582;
            this.cmdTC62Add.Text = "Add";
            this.cmdTC62Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC62Add.Click += new System.EventHandler(this.cmdTC62Add_Click);
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 587;
            // 
            // lblSCTC62Head
            // 
            this.lblSCTC62Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC62Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC62Head.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC62Head.Name = "lblSCTC62Head";
            this.lblSCTC62Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC62Head.TabIndex = 586;
            this.lblSCTC62Head.Text = "SCH-TC62  Preceptor Credit";
            this.lblSCTC62Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(459, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 591;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 581;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC5Desc
            // 
            this.lblTC5Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Desc.Location = new System.Drawing.Point(15, 40);
            this.lblTC5Desc.Name = "lblTC5Desc";
            this.lblTC5Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC5Desc.TabIndex = 589;
            this.lblTC5Desc.Text = "Type of Preceptors";
            this.lblTC5Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 585;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC5Elrevan
            // 
            this.lblTC5Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Elrevan.Location = new System.Drawing.Point(385, 40);
            this.lblTC5Elrevan.Name = "lblTC5Elrevan";
            this.lblTC5Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC5Elrevan.TabIndex = 590;
            this.lblTC5Elrevan.Text = "Total number of hours served";
            this.lblTC5Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTSCTC62Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lvwSCTC62Summary);
            this.Controls.Add(this.cmdTC62Delete);
            this.Controls.Add(this.cmdTC62Edit);
            this.Controls.Add(this.cmdTC62Add);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC62Head);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTC5Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC5Elrevan);
            this.Name = "OLTSTSCTC62Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
