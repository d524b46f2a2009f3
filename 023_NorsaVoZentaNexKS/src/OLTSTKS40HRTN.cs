/*
 * Shows the rows of the ks_rtn table in a list and acts as a hub screen: Add and Edit open an
 * OLTSTKS40HRTNInfo screen, Delete runs a confirm dialog, Save & Continue moves on to
 * OLTSTKSPayment, and Back returns to the screen named in the session history. Each move adds the
 * next control to this control's parent and then disposes this one, which it finds in the parent
 * by its own Name. Shared state passes through static BraneNo flags, and Dispose reads and sets
 * them to decide whether the control is really torn down.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKS40HRTN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Dispose leaves the control and its components alive and sets
        /// BraneNo.gblnUserInputErrFlag. Back navigation clears it.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblK40HMembersRelation;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ColumnHeader AdoptionCrdtID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ListView lvwK40HRTNSummary;
        private System.Windows.Forms.ColumnHeader NumberofSRS;
        private System.Windows.Forms.ColumnHeader CrdtFwsPriYr;
        private Infragistics.Win.Misc.UltraButton cmdK40HRTNDelete;
        private Infragistics.Win.Misc.UltraButton cmdK40HRTNEdit;
        private Infragistics.Win.Misc.UltraButton cmdK40HRTNAdd;
        private System.Windows.Forms.Label lblLvwK40HMembersName;
        /// <summary>
        /// Created here, not in InitializeComponent, so the constructor sets it up and adds it by
        /// hand.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKS40HRTN()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolours controls that the designer
            // code creates.
            ApplyTheme();
            // ADD SPECIAL CONTROLS
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonAppearance.BackColor = System.Drawing.Color.White;
            buttonAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = buttonAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // CREATE CONTEXT MENU
            System.Windows.Forms.ContextMenuStrip ctxcontextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxcontextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwK40HRTNSummary.DoubleClick += new System.EventHandler(this.lvwK40HRTNSummary_DoubleClick);
            cmdK40HRTNAdd.Click += new System.EventHandler(this.cmdK40HRTNAdd_Click);
            cmdK40HRTNEdit.Click += new System.EventHandler(this.cmdK40HRTNEdit_Click);
            cmdK40HRTNDelete.Click += new System.EventHandler(this.cmdK40HRTNDelete_Click);
            // The Back button exists only when BraneNo allows it for "KS". Its Y position is
            // copied from Save & Continue so the two buttons share a row.
            if (BraneNo.canShowBackButton("KS") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Fills the list last, once the list view exists and its handlers are wired.
            K40HRTNSummary();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved array holds the previous screen's name at index 1. An empty array
            // means there is no history, so no screen is added.
            string[] strHistoryDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // The non-short-circuit & evaluates both operands. Indexing [1] happens only inside
            // the block, after the length check.
            if (strHistoryDetails.Length != 0 & !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var tempVar = OLTSTKSFlowNav.getEqualPageObject(strHistoryDetails[1]);
                System.Windows.Forms.UserControl newControl = (System.Windows.Forms.UserControl)tempVar;
                newControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }

            // While BraneNo.gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Clears the list before rebuilding it from the query, so calling it again after a delete
        /// does not duplicate rows.
        /// </summary>
        private void K40HRTNSummary()
        {
            lvwK40HRTNSummary.Items.Clear();
            System.Data.DataTable dtble = XMLConnect.XMLQuery("select ks_rtnID,ks_rtn_comp_name,ks_rtn_own_fname from ks_rtn");
            for (int intRowCtr = 0; intRowCtr < dtble.Rows.Count; intRowCtr++)
            {
                // Column order matches the list's columns. The ID goes into the zero-width first
                // column, so it is hidden but stays readable as the item's Text.
                string[] arrSummary = { dtble.Rows[intRowCtr]["ks_rtnID"].ToString(), dtble.Rows[intRowCtr]["ks_rtn_comp_name"].ToString(), dtble.Rows[intRowCtr]["ks_rtn_own_fname"].ToString() };
                lvwK40HRTNSummary.Items.Add(new System.Windows.Forms.ListViewItem(arrSummary));
            }
        }

        /// <summary>
        /// "Add" opens the info screen with ID 0, and "Edit" passes the selected row's hidden ID.
        /// Any other string does nothing. The new screen is added to the parent before this one is
        /// disposed.
        /// </summary>
        private void K40HRTNAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKS40HRTNInfo tbInfo = new OLTSTKS40HRTNInfo(Action, 0);
                tbInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tbInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Needs exactly one selected item, which both callers check. Convert.ToDecimal
                // parses with the current culture, unlike the invariant parse in the delete
                // handler.
                OLTSTKS40HRTNInfo tbInfo = new OLTSTKS40HRTNInfo(Action, System.Convert.ToDecimal(lvwK40HRTNSummary.SelectedItems[0].Text));
                tbInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tbInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Pushes this screen's name onto the "KS" session history. The Back handler reads that
            // history with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            OLTSTKSPayment objPayment = new OLTSTKSPayment();
            objPayment.Location = new System.Drawing.Point(168, 2);
            // Set before the payment screen is added to the parent.
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(objPayment);
            Parent.Controls[Name].Dispose();
        }

        private void cmdK40HRTNAdd_Click(object sender, System.EventArgs e)
        {
            K40HRTNAction("Add");
        }

        private void cmdK40HRTNEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwK40HRTNSummary.SelectedItems.Count == 1)
            {
                K40HRTNAction("Edit");
            }
        }

        private void cmdK40HRTNDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwK40HRTNSummary.SelectedItems.Count == 1)
            {
                decimal decRtnID;
                // Only a numeric ID parsed with the invariant culture is placed in the SQL text.
                // Re-formatting it with the invariant culture keeps a point as the decimal
                // separator whatever the user's locale.
                if (decimal.TryParse(lvwK40HRTNSummary.SelectedItems[0].Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decRtnID))
                {
                    // The dialog shows the complex name from SubItems[1] and receives the delete
                    // statement to run.
                    TalviRel.jalriFenDeleteConfirm frmOKandCancel = new TalviRel.jalriFenDeleteConfirm(lvwK40HRTNSummary.SelectedItems[0].SubItems[1].Text, "delete from ks_rtn where ks_rtnID=" + decRtnID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    frmOKandCancel.ShowDialog();
                    // Reloads the list after the dialog closes, whether the user confirmed or
                    // cancelled.
                    K40HRTNSummary();
                }
            }
        }

        private void lvwK40HRTNSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwK40HRTNSummary.SelectedItems.Count == 1)
            {
                K40HRTNAction("Edit");
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag supplies its own Tag. Any other falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        helpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpFiles != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may name several help files separated by '#'. For example, "a#b"
                    // becomes two rows, "a" and "b", in the FileName column.
                    if (helpFiles.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile = helpFiles.Split('#');

                        for (int i = 0; i < arrHelpFile.Length; i++)
                        {
                            dt.Rows.Add(arrHelpFile[i]);
                        }

                    }
                    else
                    {
                        dt.Rows.Add(helpFiles);
                    }

                    // The dialog is modal. It is disposed once it closes, because ShowDialog does
                    // not dispose the form.
                    var frmHelp = new TalviRel.frmHelpShow("KS", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first, then its click handler is called directly with the
            // button as sender.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS") == true)
            {
                // Finds the button by the Name that BraneNo.buildJALVOTIXBackButton gave it. It is
                // only present when canShowBackButton allowed it in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes a table with a single FileName column, shaped like the one the context-menu
            // help builds, plus a fixed identifier string.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "3001083");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", recolours the heading, the list text and the
            // second gradient colour of all four buttons with a PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwK40HRTNSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK40HRTNDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK40HRTNEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK40HRTNAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Runs when a navigation link was clicked or the return is closing. Both assignments
            // target gblnIsNaviLinkClicked, so the value after this block is the second one.
            if (BraneNo.gblnIsNaviLinkClicked | BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // REFRESH GLOBALS
            if ((BraneNo.gblnIsReturnClosing | (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objJALVOTIXWarningForm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarningForm.ShowDialog();
                    objJALVOTIXWarningForm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always lets the screen close, even with a pending input error.
            if ((BraneNo.gblnIsBackClicked == true))
            {
                blnErrFlag = false;
            }
            // Publishes the final error state so other screens can read it through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With the error flag still set, neither components nor base.Dispose is called. The
            // control stays alive for the user to correct their input.
            if ((blnErrFlag == false))
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the fixed layout: two grey header labels above the list (complex name and owner
        /// name), three buttons under it, and Save &amp; Continue at the bottom. The first list
        /// column is 0 wide and holds the row ID.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblK40HMembersRelation = new System.Windows.Forms.Label();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.AdoptionCrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwK40HRTNSummary = new System.Windows.Forms.ListView();
            this.NumberofSRS = new System.Windows.Forms.ColumnHeader();
            this.CrdtFwsPriYr = new System.Windows.Forms.ColumnHeader();
            this.cmdK40HRTNDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HRTNEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HRTNAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwK40HMembersName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // lblK40HMembersRelation
            //
            this.lblK40HMembersRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblK40HMembersRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblK40HMembersRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblK40HMembersRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.lblK40HMembersRelation.Location = new System.Drawing.Point(251, 40);
            this.lblK40HMembersRelation.Name = "lblK40HMembersRelation";
            this.lblK40HMembersRelation.Size = new System.Drawing.Size(333, 22);
            this.lblK40HMembersRelation.TabIndex = 286;
            this.lblK40HMembersRelation.Text = "Owner Name";
            this.lblK40HMembersRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblAdoptionCreditHR
            //
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 285;
            //
            // lblAdoptionCreditInfoHead
            //
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(261, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 284;
            this.lblAdoptionCreditInfoHead.Text = "Certification Of Rent Paid Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // AdoptionCrdtID
            //
            this.AdoptionCrdtID.Width = 0;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 283;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            // lvwK40HRTNSummary
            //
            this.lvwK40HRTNSummary.BackColor = System.Drawing.Color.White;
            this.lvwK40HRTNSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK40HRTNSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdoptionCrdtID,
            this.NumberofSRS,
            this.CrdtFwsPriYr});
            this.lvwK40HRTNSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK40HRTNSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwK40HRTNSummary.FullRowSelect = true;
            this.lvwK40HRTNSummary.GridLines = true;
            this.lvwK40HRTNSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK40HRTNSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK40HRTNSummary.MultiSelect = false;
            this.lvwK40HRTNSummary.Name = "lvwK40HRTNSummary";
            this.lvwK40HRTNSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK40HRTNSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK40HRTNSummary.TabIndex = 279;
            this.lvwK40HRTNSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK40HRTNSummary.View = System.Windows.Forms.View.Details;
            //
            // NumberofSRS
            //
            this.NumberofSRS.Text = "WithHeld";
            this.NumberofSRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumberofSRS.Width = 238;
            //
            // CrdtFwsPriYr
            //
            this.CrdtFwsPriYr.Text = "Wages";
            this.CrdtFwsPriYr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CrdtFwsPriYr.Width = 330;
            //
            // cmdK40HRTNDelete
            //
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HRTNDelete.Appearance = appearance2;
            this.cmdK40HRTNDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HRTNDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HRTNDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK40HRTNDelete.Name = "cmdK40HRTNDelete";
            this.cmdK40HRTNDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HRTNDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HRTNDelete.TabIndex = 282;
            this.cmdK40HRTNDelete.Text = "Delete";
            //
            // cmdK40HRTNEdit
            //
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HRTNEdit.Appearance = appearance3;
            this.cmdK40HRTNEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HRTNEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HRTNEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK40HRTNEdit.Name = "cmdK40HRTNEdit";
            this.cmdK40HRTNEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HRTNEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HRTNEdit.TabIndex = 281;
            this.cmdK40HRTNEdit.Text = "Edit";
            //
            // cmdK40HRTNAdd
            //
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HRTNAdd.Appearance = appearance4;
            this.cmdK40HRTNAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HRTNAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HRTNAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK40HRTNAdd.Name = "cmdK40HRTNAdd";
            this.cmdK40HRTNAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HRTNAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HRTNAdd.TabIndex = 280;
            this.cmdK40HRTNAdd.Text = "Add";
            //
            // lblLvwK40HMembersName
            //
            this.lblLvwK40HMembersName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwK40HMembersName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwK40HMembersName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwK40HMembersName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwK40HMembersName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwK40HMembersName.Name = "lblLvwK40HMembersName";
            this.lblLvwK40HMembersName.Size = new System.Drawing.Size(238, 22);
            this.lblLvwK40HMembersName.TabIndex = 287;
            this.lblLvwK40HMembersName.Text = "Complex Name";
            this.lblLvwK40HMembersName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // OLTSTKS40HRTN
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblK40HMembersRelation);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwK40HRTNSummary);
            this.Controls.Add(this.cmdK40HRTNDelete);
            this.Controls.Add(this.cmdK40HRTNEdit);
            this.Controls.Add(this.cmdK40HRTNAdd);
            this.Controls.Add(this.lblLvwK40HMembersName);
            this.Name = "OLTSTKS40HRTN";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
