/*
 * Shows the rows of the ma_sch_lp_intm_cntl table in a list (hidden ID, address, dollar-formatted
 * total cost) and lets the user add, edit or delete them, go back, or save and continue to the
 * next summary. Each move to another screen adds the new control to this control's Parent and then
 * disposes this one, which is found in Parent.Controls by its Name. The constructor builds the
 * layout, applies the theme, wires the context menu, loads the list through ReloadData and then
 * wires the buttons. Every delete path runs an XMLQuery delete, then CalculateRefundMeter and
 * ReloadData. State shared with other screens lives in static BraneNo fields, such as
 * gblnWarningConfirmInd, which is read after each confirmation dialog closes.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchLP1Summary : UserControl
    {
        #region GlobalVariables

        /// <summary>
        /// Cleared by ValidateInputs and read by the save-and-continue handler, where it decides
        /// whether the next screen opens.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion
        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchE1Summary;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwDescription;
        /// <summary>
        /// SubItems[0] of each row holds the record ID, which the edit, double-click and delete
        /// handlers read.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchLP1Summary;
        private UltraButton cmdPropDelete;
        private UltraButton cmdPropEdit;
        private UltraButton cmdPropAdd;
        /// <summary>
        /// This column has width 0, so the record ID stays in SubItems[0] but is never visible.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader Property;
        private System.Windows.Forms.ColumnHeader Amount;

        /// <summary>
        /// The list has HeaderStyle None, so its header is drawn by the lblLvwDescription and
        /// lblLvwAmount labels above it, sized 368 and 200 to line up with the 366 and 200 column
        /// widths.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdHelp = new UltraButton();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchE1Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.lvwSchLP1Summary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.Property = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdPropDelete = new UltraButton();
            this.cmdPropAdd = new UltraButton();
            this.cmdPropEdit = new UltraButton();
            this.SuspendLayout();
            //
            // cmdHelp
            //
            this.cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance.Image = ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 908;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// lblSchCSummaryHR
            ////
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(100,100,100);
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 907;
            ////
            //// lblSchE1Summary
            ////
            this.lblSchE1Summary.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchE1Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSchE1Summary.Name = "lblSchE1Summary";
            this.lblSchE1Summary.Size = new System.Drawing.Size(384, 14);
            this.lblSchE1Summary.TabIndex = 906;
            this.lblSchE1Summary.Text = "Schedule-LP INTERIM CONTROL DELEADING Summary";
            this.lblSchE1Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            //// cmdJALVOTIXSaveandContinue
            ////
            this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = 193;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// lblLvwAmount
            ////
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(379, 33);
            this.lblLvwAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(200, 22);
            this.lblLvwAmount.TabIndex = 914;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// lblLvwDescription
            ////
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(12, 33);
            this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(368, 22);
            this.lblLvwDescription.TabIndex = 913;
            this.lblLvwDescription.Text = "Property";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ////
            //// lvwSchLP1Summary
            ////
            this.lvwSchLP1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchLP1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchLP1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.Property,
            this.Amount});
            this.lvwSchLP1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchLP1Summary.ForeColor = Color.FromArgb(88, 18, 80);
            this.lvwSchLP1Summary.FullRowSelect = true;
            this.lvwSchLP1Summary.GridLines = true;
            this.lvwSchLP1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchLP1Summary.Location = new System.Drawing.Point(11, 55);
            this.lvwSchLP1Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchLP1Summary.MultiSelect = false;
            this.lvwSchLP1Summary.Name = "lvwSchLP1Summary";
            this.lvwSchLP1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchLP1Summary.Size = new System.Drawing.Size(567, 210);
            this.lvwSchLP1Summary.TabIndex = 5;
            this.lvwSchLP1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchLP1Summary.View = System.Windows.Forms.View.Details;
            //// 
            //// ID
            //// 
            this.ID.Text = "ID";
            this.ID.Width = 0;
            //// 
            //// Property
            //// 
            this.Property.Text = "Property";
            this.Property.Width = 366;
            //// 
            //// Amount
            //// 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 200;
            ////
            //// cmdPropDelete
            ////
            this.cmdPropDelete.Appearance.AlphaLevel = 193;
            this.cmdPropDelete.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPropDelete.Appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            this.cmdPropDelete.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPropDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropDelete.Location = new System.Drawing.Point(503, 289);
            this.cmdPropDelete.Name = "cmdPropDelete";
            this.cmdPropDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPropDelete.TabIndex = 20;
            this.cmdPropDelete.Text = "Delete";
            this.cmdPropDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// cmdPropAdd
            ////
            this.cmdPropAdd.Appearance.AlphaLevel = 193;
            this.cmdPropAdd.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPropAdd.Appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            this.cmdPropAdd.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPropAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropAdd.Location = new System.Drawing.Point(337, 289);
            this.cmdPropAdd.Name = "cmdPropAdd";
            this.cmdPropAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPropAdd.TabIndex = 10;
            this.cmdPropAdd.Text = "Add";
            this.cmdPropAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// cmdPropEdit
            ////
            this.cmdPropEdit.Appearance.AlphaLevel = 193;
            this.cmdPropEdit.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPropEdit.Appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            this.cmdPropEdit.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPropEdit.Appearance.ForeColor = Color.Black;
            this.cmdPropEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPropEdit.Location = new System.Drawing.Point(420, 289);
            this.cmdPropEdit.Name = "cmdPropEdit";
            this.cmdPropEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdPropEdit.TabIndex = 15;
            this.cmdPropEdit.Text = "Edit";
            this.cmdPropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ////
            //// EVSATRASchLP1Summary
            ////
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdPropDelete);
            this.Controls.Add(this.cmdPropAdd);
            this.Controls.Add(this.cmdPropEdit);
            this.Controls.Add(this.lvwSchLP1Summary);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchE1Summary);
            this.Name = "EVSATRASchLP1Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
        public EVSATRASchLP1Summary()
        {
            InitializeComponent();

            ApplyTheme();

            // Set before ReloadData runs, so an exception during the first load is logged under
            // this control's name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip oriMenus = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oriMenus;
            // Each item is looked up by key; if the generated menu lacks a key, the indexer
            // returns null and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The list is loaded and the Add button's visibility is set before the button click
            // handlers are attached.
            ReloadData();
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdPropAdd.Click += new EventHandler(this.cmdPropAdd_Click);
            cmdPropDelete.Click += new EventHandler(this.cmdPropDelete_Click);
            cmdPropEdit.Click += new EventHandler(this.cmdPropEdit_Click);

            lvwSchLP1Summary.MouseDoubleClick += new MouseEventHandler(lvwSchLP1Summary_MouseDoubleClick);

            #region " Back Button Logic "
            // The back button takes the Y position of Save & Continue and the next tab index, for
            // example 100 + 1 = 101.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        /// Entry [1] of the retrieved history is used as the previous page key, so the array needs
        /// at least two elements when it is not empty. If gblnVerifySTCalBlockEvent is set, this
        /// control is not disposed and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] PrevScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (PrevScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl PrevPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(PrevScreen[1]);
                PrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(PrevPage);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control among its siblings by Name, so the Name must be unique in the
                // parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Double-clicking a row acts like Edit, passing the hidden ID from SubItems[0].
        /// </summary>
        private void lvwSchLP1Summary_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvwSchLP1Summary.SelectedItems.Count > 0)
            {
                ActionMethod(lvwSchLP1Summary.SelectedItems[0].SubItems[0].Text, "Edit");
            }
        }
        private void cmdPropEdit_Click(object sender, System.EventArgs e)
        {
            // This check uses ||, so it passes if the button is either enabled or visible, while
            // the Add handler requires both.
            if (cmdPropEdit.Enabled == true || cmdPropEdit.Visible == true)
            {
                if (lvwSchLP1Summary.SelectedItems.Count > 0)
                {
                    ActionMethod(lvwSchLP1Summary.SelectedItems[0].SubItems[0].Text, "Edit");
                }
            }
        }

        /// <summary>
        /// Clears the list and refills it from a fresh query. Any exception is logged and not
        /// rethrown, so the list can be left partly filled.
        /// </summary>
        private void ReloadData()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt;
                dt = XMLConnect.XMLQuery("select ma_sch_lp_intm_cntlID,ma_intm_unit_addr,ma_intm_tot_cost from ma_sch_lp_intm_cntl");
                lvwSchLP1Summary.Items.Clear();
                if (dt.Rows.Count > 0)
                {
                    string[] strvalues = new string[4];
                    ListViewItem lstValues = null;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strvalues[0] = dt.Rows[i]["ma_sch_lp_intm_cntlID"].ToString();
                        strvalues[1] = dt.Rows[i]["ma_intm_unit_addr"].ToString();
                        // Cost text goes through BraneNo.FormatAmount and gets a "$" prefix.
                        strvalues[2] = "$" + BraneNo.FormatAmount(dt.Rows[i]["ma_intm_tot_cost"].ToString()).ToString();

                        lstValues = new ListViewItem(strvalues);
                        lvwSchLP1Summary.Items.Add(lstValues);
                    }
                }

                // Add is hidden once there are more than 3 rows. With 3 rows it stays visible, and
                // after a 4th is saved it is hidden. A delete that brings the count back to 3
                // shows it again.
                if (dt.Rows.Count > 3)
                {
                    cmdPropAdd.Visible = false;
                }
                else
                {
                    cmdPropAdd.Visible = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Needs exactly one selected row. The ID's single quotes are doubled before it is put into
        /// the delete statement.
        /// </summary>
        private void cmdPropDelete_Click(object sender, System.EventArgs e)
        {
            if (cmdPropDelete.Enabled == true || cmdPropDelete.Visible == true)
            {
                if (lvwSchLP1Summary.SelectedItems.Count == 1)
                {
                    talsaNorNew obji = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    obji.ShowDialog();
                    obji.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLConnect.XMLQuery("delete from ma_sch_lp_intm_cntl where ma_sch_lp_intm_cntlID='" + lvwSchLP1Summary.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'");

                        CalculateRefundMeter();
                        // Reloading after the delete refreshes both the list and the Add button's
                        // visibility.
                        ReloadData();
                    }
                }
            }

        }

        private void cmdPropAdd_Click(object sender, System.EventArgs e)
        {
            // Visible is checked here too, so the context-menu Add, which checks only Enabled,
            // does nothing while Add is hidden.
            if (cmdPropAdd.Enabled == true && cmdPropAdd.Visible == true)
            {
                ActionMethod("", "Add");
            }
        }
        /// <summary>
        /// Opens the detail screen at (168, 2) with the record ID, or "" for Add, and the action
        /// name. The new control is added before this one is disposed, because disposing removes
        /// this control from its parent and Parent is then null.
        /// </summary>
        private void ActionMethod(string ma_sch_lp_intm_cntlID, string Action)
        {
            EVSATRASchLP1Multi obji = new EVSATRASchLP1Multi(ma_sch_lp_intm_cntlID, Action);
            obji.Location = new Point(168, 2);
            this.Parent.Controls.Add(obji);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // ValidateInputs clears blnErrFlag, so the check below always passes and the LP2
            // summary always opens.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                EVSATRASchLP2Summary obji = new EVSATRASchLP2Summary();
                obji.Location = new Point(168, 2);
                this.Parent.Controls.Add(obji);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            CalculateRefundMeter();
            // Records this screen's Name in the "MA" session history, the same history the back
            // handler reads with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private  void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPropAdd.Enabled)
            {
                cmdPropAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPropEdit.Enabled)
            {
                cmdPropEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Focuses the button and passes it as the sender, so the handler runs as if the button had
        /// been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((object)this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, a confirmation deletes it. With more than one, a picker dialog lists the
        /// rows and returns the chosen IDs in gstrcolSelectedRecID. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchLP1Summary.Items.Count == 1)
            {
                talsaNorNew obji = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                obji.ShowDialog();
                obji.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchLP1Summary.Items.Count; i++)
                    {
                        strRecIDtoDel.Add(lvwSchLP1Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecIDtoDel);
                }
            }
            else if (lvwSchLP1Summary.Items.Count > 1)
            {
                DataTable lvwDt = new DataTable("PickRecForDel");
                lvwDt.Columns.Add("RecDesc");
                lvwDt.Columns.Add("AddiInfo");
                lvwDt.Columns.Add("UniqueID");
                // The first picker row holds the column captions "Property" and "Amount" with an
                // empty UniqueID. Each record row follows as description, amount and ID.
                lvwDt.Rows.Add(new object[] { lblLvwDescription.Text, lblLvwAmount.Text, "" });

                for (int i = 0; i < lvwSchLP1Summary.Items.Count; i++)
                {
                    lvwDt.Rows.Add(new object[] { lvwSchLP1Summary.Items[i].SubItems[1].Text.Trim(), lvwSchLP1Summary.Items[i].SubItems[2].Text.Trim(), lvwSchLP1Summary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objfrmmed = new frmMultiEntryDelete("MA", "Schedule LP Interim Control Summary", false, lvwDt);
                objfrmmed.ShowDialog();
                if (objfrmmed.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmmed.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete statement per ID, treating a null entry as empty, then updates the
        /// refund meter and reloads once after the loop. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ma_sch_lp_intm_cntl where ma_sch_lp_intm_cntlID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button exists only if it was added in the constructor under this same condition.
            if (BraneNo.canShowBackButton("MA"))
            {
                // This looks the button up by name, so it relies on buildJALVOTIXBackButton naming
                // it "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // A control with a non-empty name and a Tag uses its own Tag; otherwise the parent's Tag is
            // used. Several help topics can be listed in one Tag, separated by "#".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A Tag of "a#b" gives two topic rows, "a" and "b". A Tag without "#" gives
                    // one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strFileName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtFileName.Rows.Add(new Object[] { arrFileName[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new Object[] { strFileName });
                    }

                    // This FAQ dialog is built but never shown, so it is disposed at once; only the
                    // topic dialog below is displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001026").Dispose();

                    frmHelpShow objHelpCont = new frmHelpShow("MA", dtFileName);
                    objHelpCont.ShowDialog();
                    objHelpCont.Dispose();

                }
            }

        }
        /// <summary>
        /// Shows the help dialog with the single fixed topic row from getAllFAQInfo, using the same
        /// string as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001026");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        public DataTable getAllFAQInfo() 
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new Object[] { "1001026" });
            return dtFileName;
        }

        #region " Calculate Refund Meter "
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23). If
        /// that ancestor chain or the named control is missing, a null is dereferenced and an
        /// exception is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Must run after InitializeComponent, because for any theme other than "DEFAULT" it
        /// overwrites the designer's fixed 88,18,80 colours with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchLP1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPropDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPropAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPropEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }

}
