/*
 * Shows the saved gr_sep records as a list and lets the user add, edit or delete them, or move on
 * to the next screen. The constructor builds the layout, applies the theme, wires a shared context
 * menu whose items forward to the same handlers as the buttons, and fills the list from an
 * XMLConnect query. Add and edit hand over to OLTSTMICityGRSepInfo, and save and continue hands
 * over to OLTSTMICityGRRZInfo. Each hand-over adds the new page to the same parent and then
 * disposes this control by name, so the control must sit in a parent when these handlers run.
 * Edits and deletes rely on the record ID kept in the list's hidden first column.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityGRSEPSummary : System.Windows.Forms.UserControl
    {

        #region " Windows Form Designer generated code "

        //UserControl overrides Dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private IContainer components;

        /// <summary>
        /// Cleared by ValidateInputs; save and continue opens the next page only while this is
        /// false.
        /// </summary>
        private Boolean blnErrFlag = false;
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the text of the last list query built by fnShowSepSummary.
        /// </summary>
        private string strSqlQuery = "";

        /// <summary>
        /// The list's columns are, in order, gr_sepID with width 0 so it stays hidden, then source
        /// and FEIN. fnShowSepSummary fills rows in that same order, and edit and delete read the
        /// ID from SubItems[0]. HeaderStyle is None, so the two gray labels placed just above the
        /// list act as its column headings.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.gr_sepID = new System.Windows.Forms.ColumnHeader();
            this.cmdSepEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSepcAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdSepDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwOthIncInfo = new System.Windows.Forms.ListView();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "Agreementnumber";
            this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 350;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 799;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // Expenses
            // 
            this.Expenses.Text = "ExpensesVal";
            this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Expenses.Width = 208;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(361, 66);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 804;
            this.lblLvWages.Text = "FEIN";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(10, 66);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 805;
            this.lblLvW2Name.Text = "Source Of Related Of Income";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gr_sepID
            // 
            this.gr_sepID.Text = "Free Column";
            this.gr_sepID.Width = 0;
            // 
            // cmdSepEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSepEdit.Appearance = appearance2;
            this.cmdSepEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSepEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSepEdit.Location = new System.Drawing.Point(418, 300);
            this.cmdSepEdit.Name = "cmdSepEdit";
            this.cmdSepEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSepEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepEdit.TabIndex = 797;
            this.cmdSepEdit.Text = "Edit";
            // 
            // cmdSepcAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSepcAdd.Appearance = appearance3;
            this.cmdSepcAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSepcAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSepcAdd.Location = new System.Drawing.Point(335, 300);
            this.cmdSepcAdd.Name = "cmdSepcAdd";
            this.cmdSepcAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSepcAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepcAdd.TabIndex = 796;
            this.cmdSepcAdd.Text = "Add";
            // 
            // cmdSepDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSepDelete.Appearance = appearance4;
            this.cmdSepDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSepDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSepDelete.Location = new System.Drawing.Point(502, 300);
            this.cmdSepDelete.Name = "cmdSepDelete";
            this.cmdSepDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSepDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepDelete.TabIndex = 798;
            this.cmdSepDelete.Text = "Delete";
            // 
            // lvwOthIncInfo
            // 
            this.lvwOthIncInfo.BackColor = System.Drawing.Color.White;
            this.lvwOthIncInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthIncInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.gr_sepID,
            this.EmployerName,
            this.Expenses});
            this.lvwOthIncInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthIncInfo.FullRowSelect = true;
            this.lvwOthIncInfo.GridLines = true;
            this.lvwOthIncInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncInfo.Location = new System.Drawing.Point(10, 84);
            this.lvwOthIncInfo.MultiSelect = false;
            this.lvwOthIncInfo.Name = "lvwOthIncInfo";
            this.lvwOthIncInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncInfo.Size = new System.Drawing.Size(561, 195);
            this.lvwOthIncInfo.TabIndex = 795;
            this.lvwOthIncInfo.UseCompatibleStateImageBehavior = false;
            this.lvwOthIncInfo.View = System.Windows.Forms.View.Details;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(7, 36);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 803;
            this.lblW2info.Text = "MI GR Self-Employed  Deduction - Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 802;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 801;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(511, 14);
            this.lblW2HD.TabIndex = 800;
            this.lblW2HD.Text = "MI Grand Rapids - Self-Employed Sep, Simple And Qualified Plans Deduction";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityGRSEPSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdSepEdit);
            this.Controls.Add(this.cmdSepcAdd);
            this.Controls.Add(this.cmdSepDelete);
            this.Controls.Add(this.lvwOthIncInfo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityGRSEPSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region "user defined function"

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme writes into the
        /// Appearance objects created there. The list is loaded before the button events are wired,
        /// so no handler runs against a half-built screen.
        /// </summary>
        public OLTSTMICityGRSEPSummary()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu contextMenuManager = new JALVOTIXFedContextMenu();
            ContextMenuStrip pageContextMenu = contextMenuManager.GenerateIndivContextMenu();
            ContextMenuStrip = pageContextMenu;

            // The context menu items are found by key. ToolStripItemCollection returns null for an
            // unknown key, so a missing item name throws here when the handler is attached.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //show the saved info
            fnShowSepSummary();
            // The back button exists only when canShowBackButton("MI") is true.
            // JALVOTIXBackButton_ContextMenu repeats this check before it looks the button up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X that buildJALVOTIXBackButton gave, but copies the save button's Y of
                // 406, so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            lvwOthIncInfo.DoubleClick += new EventHandler(lvwOthIncInfo_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdSepcAdd.Click += new EventHandler(cmdSepcAdd_Click);
            cmdSepEdit.Click += new EventHandler(cmdSepEdit_Click);
            cmdSepDelete.Click += new EventHandler(cmdSepDelete_Click);
        }

        /// <summary>
        /// Only "ADD" and "EDIT" do anything; any other string leaves the screen as it is. ADD
        /// opens the detail page with ID 0, and EDIT passes the selected row's hidden ID.
        /// </summary>
        private void fnSepSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityGRSepInfo rzForm = new OLTSTMICityGRSepInfo("ADD", 0);
                rzForm.Location = new System.Drawing.Point(0, 0);
                rzForm.Size = new System.Drawing.Size(601, 452);
                // The new page is added before this control is disposed. Parent.Controls[Name]
                // finds this control by its Name, and disposing it also removes it from the
                // parent.
                this.Parent.Controls.Add(rzForm);
                this.Parent.Controls[Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                if ((lvwOthIncInfo.SelectedItems.Count == 1))
                {
                    OLTSTMICityGRSepInfo rzForm = new OLTSTMICityGRSepInfo("EDIT", Convert.ToDouble(lvwOthIncInfo.SelectedItems[0].Text));
                    rzForm.Location = new System.Drawing.Point(0, 0);
                    rzForm.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(rzForm);
                    this.Parent.Controls[Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). It
        /// needs that whole parent chain and the named control to exist, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Resets the error flag no matter which check name is passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, so it always shows the current table
        /// contents. If the query returns no rows, the list is left empty.
        /// </summary>
        private void fnShowSepSummary()
        {
            lvwOthIncInfo.Items.Clear();
            strSqlQuery = "select gr_sepID,gr_sep_source,gr_sep_fein from gr_sep";
            DataTable myDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int incre = 0; incre < myDataTable.Rows.Count; incre++)
            {
                String[] arrRecInfo = { myDataTable.Rows[incre]["gr_sepID"].ToString(), myDataTable.Rows[incre]["gr_sep_source"].ToString(), myDataTable.Rows[incre]["gr_sep_fein"].ToString() };
                lvwOthIncInfo.Items.Add(new ListViewItem(arrRecInfo));
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        /// <summary>
        /// To add a new record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSepcAdd_Click(System.Object sender, System.EventArgs e)
        {
            fnSepSummaryAction("ADD");
        }

        /// <summary>
        /// Acts only when exactly one row is selected. MultiSelect is false, so a click with
        /// nothing selected does nothing.
        /// </summary>
        private void cmdSepEdit_Click(System.Object sender, System.EventArgs e)
        {
            if ((lvwOthIncInfo.SelectedItems.Count == 1))
            {
                fnSepSummaryAction("EDIT");
            }
        }

        private void cmdSepDelete_Click(System.Object sender, System.EventArgs e)
        {
            if ((lvwOthIncInfo.SelectedItems.Count == 1))
            {
                if ((lvwOthIncInfo.SelectedItems.Count == 1))
                {
                    // The confirmation dialog gets the row's source text to show and a ready
                    // delete statement for that ID, with single quotes doubled. The list is
                    // reloaded after the dialog closes, whatever the user chose.
                    NorsaVo.TalviRel.jalriFenDeleteConfirm deleteFrm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwOthIncInfo.SelectedItems[0].SubItems[1].Text, "delete from gr_sep where gr_sepID='" + lvwOthIncInfo.SelectedItems[0].Text.Replace("'", "''") + "'");
                    deleteFrm.ShowDialog();
                    fnShowSepSummary();
                }
            }
        }

        /// <summary>
        /// To verify and save and continue
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page is recorded in the MI session history before the flag check. The back
            // handler reads this history with RETRIEVE.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            if (!blnErrFlag)
            {
                OLTSTMICityGRRZInfo objChildScenario = new OLTSTMICityGRRZInfo();
                objChildScenario.Location = new System.Drawing.Point(0, 0);
                objChildScenario.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objChildScenario);
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// On back button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The global back flag is true only while this handler runs and is reset at its end.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrPrevPageInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // A previous page is built only when the history returned entries and the state tab
            // did not change during back navigation. Element 1 of the returned array names the
            // page to recreate.
            if (arrPrevPageInfo.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrPrevPageInfo[1], "GR");
                prevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevPage);
            }
            // This control is disposed on both paths, so going back always leaves this screen,
            // even when no previous page was added.
            this.Parent.Controls[Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// A double-click on a row opens the same edit path as the Edit button.
        /// </summary>
        private void lvwOthIncInfo_DoubleClick(object sender, EventArgs e)
        {
            if ((lvwOthIncInfo.SelectedItems.Count == 1))
            {
                fnSepSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Runs the Add handler only while the button is enabled, so the menu cannot do what the
        /// button cannot.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSepcAdd.Enabled)
            {
                cmdSepcAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSepEdit.Enabled)
            {
                cmdSepEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the save button itself as sender, as if it had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, a yes/no dialog decides, and BraneNo.gblnWarningConfirmInd is read
        /// after it closes. With two or more rows, a picker lets the user choose which rows to
        /// delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOthIncInfo.Items.Count == 1)
            {
                talsaNorNew frmConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmation.ShowDialog();
                frmConfirmation.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strColDelDisp = new System.Collections.Specialized.StringCollection();
                    // Collects the hidden ID from each row; on this path there is only one.
                    for (int recIdx = 0; recIdx < lvwOthIncInfo.Items.Count; recIdx++)
                    {
                        strColDelDisp.Add(lvwOthIncInfo.Items[recIdx].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strColDelDisp);
                }
            }
            else if (lvwOthIncInfo.Items.Count > 1)
            {
                DataTable dtDelDisplay = new DataTable("PickRecForDel");
                dtDelDisplay.Columns.Add("RecDesc");
                dtDelDisplay.Columns.Add("AddiInfo");
                dtDelDisplay.Columns.Add("UniqueID");

                // The first row carries the two heading label texts and an empty UniqueID, so the
                // picker can show it as a heading. Each later row holds source, FEIN and ID,
                // trimmed.
                dtDelDisplay.Rows.Add(lblLvW2Name.Text, lblLvWages.Text, "");
                for (int recIdx = 0; recIdx < lvwOthIncInfo.Items.Count; recIdx++)
                {
                    dtDelDisplay.Rows.Add(lvwOthIncInfo.Items[recIdx].SubItems[1].Text.Trim(), lvwOthIncInfo.Items[recIdx].SubItems[2].Text.Trim(), lvwOthIncInfo.Items[recIdx].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmPickRec = new frmMultiEntryDelete("MI", "MI GR City Sep Employed Deduction", false, dtDelDisplay);
                frmPickRec.ShowDialog();
                // Deletes only when the picker returns at least one selected record ID.
                if (frmPickRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmPickRec.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete statement per ID, turning a null entry into an empty string and doubling
        /// single quotes. The list is reloaded once, after all deletes. An empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int recordIdx = 0; recordIdx < strcolRecIDtoDel.Count; recordIdx++)
                {
                    XMLConnect.XMLQuery("delete from gr_sep where gr_sepID='" + (strcolRecIDtoDel[recordIdx] ?? "").Replace("'", "''") + "'");
                }
                fnShowSepSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". This runs only under
                // the same canShowBackButton check that decided whether the constructor added it.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpfileLocation = "";
            // Uses the active control's Tag first and falls back to its parent's Tag. When the
            // active control has no Tag, the outer test guarantees the parent's Tag is not null
            // before it is read.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                //check if the active controls tag is null and return the assigned value
                if (ActiveControl.Tag != null)
                    strHelpfileLocation = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpfileLocation = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpfileLocation != "")
                {
                    DataTable dtAllFAQList = new DataTable();
                    dtAllFAQList.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "a#b" gives
                    // two rows, "a" and "b"; a Tag without '#' gives one row.
                    if (strHelpfileLocation.IndexOf('#') != -1)
                    {
                        string[] strArrHelpfileLocation = strHelpfileLocation.Split('#');
                        for (int locIdx = 0; locIdx < strArrHelpfileLocation.Length; locIdx++)
                        {
                            dtAllFAQList.Rows.Add(strArrHelpfileLocation[locIdx]);
                        }
                    }
                    else
                        dtAllFAQList.Rows.Add(strHelpfileLocation);
                    // Display the FAQ help
                    frmHelpShow frmFAQ = new frmHelpShow(this.Name.Substring(5, 2), dtAllFAQList);
                    frmFAQ.ShowDialog();
                    frmFAQ.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button passes the FAQ table from getAllFAQInfo and a fixed third argument. The
            // context-menu help builds its list from control tags instead.
            frmHelpShow frmFAQ = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmFAQ.ShowDialog();
            frmFAQ.Dispose();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQList = new DataTable();
            dtAllFAQList.Columns.Add("FileName");
            return (dtAllFAQList);
        }

        #endregion  // User defined functions

        /// <summary>
        /// This method is to change the color of the theme color controls based on the color scheme.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the colors set in InitializeComponent stay as they are. Any
            // other theme overrides the gradient color of the four action buttons and the text
            // color of the list and both headings. The help button and the gray heading labels are
            // left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSepEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSepcAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSepDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOthIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private System.Windows.Forms.ColumnHeader EmployerName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader Expenses;
        private System.Windows.Forms.Label lblLvWages;
        private System.Windows.Forms.Label lblLvW2Name;
        private System.Windows.Forms.ColumnHeader gr_sepID;
        private Infragistics.Win.Misc.UltraButton cmdSepEdit;
        private Infragistics.Win.Misc.UltraButton cmdSepcAdd;
        private Infragistics.Win.Misc.UltraButton cmdSepDelete;
        private System.Windows.Forms.ListView lvwOthIncInfo;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblW2HD;
    }
}
