/*
 * A WinForms control lists qualifying persons read from f2441_pryr_paid_det rows whose
 * care_type_ind is 'C', and lets the user open one for editing or move on to the depreciation
 * schedule. The constructor builds the controls, applies the theme and attaches a shared context
 * menu whose edit, save, back and help items call the same handlers as the on-screen buttons. It
 * then fills the list and adds a back button only when BraneNo allows one for "OR". Edit and save
 * each add the next screen to the same parent and then dispose this control, so it must be hosted
 * in a parent whenever they run.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORQUALSummary : UserControl
    {
        private System.Windows.Forms.ColumnHeader QualifyName;
        private System.Windows.Forms.ColumnHeader QualSSN;
        private System.Windows.Forms.ColumnHeader QualifySSN;
        private Infragistics.Win.Misc.UltraButton cmdProvEdit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblLvwProvssn;
        private Label lblLvwProvName;
        private Label lblHR1;
        private Label lblDependentInfoSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ListView lvwWfhdcInfoSummary;
        /// <summary>
        /// ValidateInputs resets this flag and VerifyAndSaveCustomerInfo then reads it; the screen
        /// is recorded in session history only while the flag is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string strorhelp = "";
        private System.ComponentModel.IContainer components = null;
        public OLTSTORQUALSummary()
        {

            InitializeComponent();
            // ApplyTheme runs after InitializeComponent because it recolours controls created
            // there, which would still be null before.
            ApplyTheme();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmuScreen = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = ctxmuScreen;

            // Menu items are found by key, and a missing key gives null here. No handler is
            // attached to delete, so that item is disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            ReloadOtherStateSummary();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdProvEdit.Click += new System.EventHandler(this.cmdProvEdit_Click);
            this.lvwWfhdcInfoSummary.DoubleClick += new System.EventHandler(this.lvwWfhdcInfoSummary_DoubleClick);

            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Only the Y coordinate is changed, which puts the back button on the same row as
                // the save button. JALVOTIXBackButton_ContextMenu later finds it by the name
                // "cmdJALVOTIXBack".
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        /// <summary>
        /// Marks back navigation globally and asks session history for this screen. If an entry
        /// exists and the state tab has not changed, the page named by strbackInfo[1] is added to
        /// the parent, docked at the top.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strbackInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (strbackInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strbackInfo[1]);
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }

            // This control removes itself by its own Name, and the back flag is cleared only on
            // that path. While gblnVerifySTCalBlockEvent is set, both the control and the flag
            // stay.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void lvwWfhdcInfoSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this is false only when nothing is selected.
            if (lvwWfhdcInfoSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        private void cmdProvEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwWfhdcInfoSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }

        /// <summary>
        /// Only "Edit" is handled. The selected item's Text is its first subitem, the SSN, and it
        /// is passed to the edit screen. The new screen is added before this control is disposed
        /// because both steps go through this.Parent, which disposal detaches. The lookup name
        /// matches the Name set in InitializeComponent.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Edit")
            {
                OLTSTORQualInfo objOLTindv = new OLTSTORQualInfo("Edit", lvwWfhdcInfoSummary.SelectedItems[0].Text);
                objOLTindv.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTindv);
                this.Parent.Controls["OLTSTORQUALSummary"].Dispose();
            }
        }


        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Clearing first lets this method be called again without duplicating rows.
                lvwWfhdcInfoSummary.Items.Clear();
                string strSQL = "select f2441_qual_ssn,f2441_first_name,f2441_last_name from f2441_pryr_paid_det where care_type_ind='C'";
                DataTable dtbIncomeDet = XMLConnect.XMLQuery(strSQL);
                for (int intCount = 0; intCount < dtbIncomeDet.Rows.Count; intCount++)
                {
                    string name = dtbIncomeDet.Rows[intCount]["f2441_first_name"].ToString() + " " + dtbIncomeDet.Rows[intCount]["f2441_last_name"].ToString();
                    string ssn = dtbIncomeDet.Rows[intCount]["f2441_qual_ssn"].ToString();
                    // The name is cut to 20 characters. A 15-character first name plus a space and
                    // a 9-character last name gives 25 characters, and only the first 20 are kept.
                    if (name.Length > 20)
                        name = name.Substring(0, 20);
                    // The subitems fill the columns QualSSN, QualifySSN and QualifyName in order.
                    // QualSSN has width 0, and the DisplayIndex values show the second SSN at the
                    // left under the "SSN" label and the name at the right under "Qualifying
                    // Persons Name".
                    String[] arr = { ssn, name, ssn };
                    lvwWfhdcInfoSummary.Items.Add(new ListViewItem(arr));
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the loop is stored under region "JALVOTIXRetrive",
                // and rows added before the failure stay in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }


        /// <summary>
        /// Steps run in order: record history, move the refund meter label, and show the
        /// depreciation schedule. The label is moved while this control still has its parent chain.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            CalculateRefundMeter();
            OLTSTORDepreciationSch objJALVOTIXDepSch = new OLTSTORDepreciationSch();
            objJALVOTIXDepSch.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(objJALVOTIXDepSch);
            this.Parent.Controls["OLTSTORQUALSummary"].Dispose();
        }


        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            }
        }

        /// <summary>
        /// The argument is not read, and the flag is simply set to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu honours the Edit button's enabled state.
            if (cmdProvEdit.Enabled)
            {
                cmdProvEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The save button is passed as the sender, so the handler sees the same sender as a
            // real click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's check, so the back button is expected to exist here.
            // A missing control would make the cast yield null.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string functionname = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. Several topics in one Tag are separated by '#', for example
            // "A#B" gives two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    functionname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    functionname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (functionname != "")
                {

                    DataTable dtbhelpTable = new DataTable();
                    dtbhelpTable.Columns.Add("FileName");
                    // Split keeps empty pieces, so "A##B" yields three rows, one of them empty.
                    if (!(functionname.IndexOf('#') == -1))
                    {
                        string[] funarr = functionname.Split('#');
                        for (int loopcount = 0; loopcount < funarr.Length; loopcount++)
                        {
                            dtbhelpTable.Rows.Add(funarr[loopcount]);
                        }
                    }
                    else
                        dtbhelpTable.Rows.Add(functionname);

                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow frmhelp = new frmHelpShow("OR", dtbhelpTable);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ table has a single FileName column and no rows, and strorhelp is passed as
            // the third argument.
            frmHelpShow objfrmhelp = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            objfrmhelp.ShowDialog();
            objfrmhelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtbhelpTable = new DataTable();
            dtbhelpTable.Columns.Add("FileName");
            return dtbhelpTable;
        }

        private void CalculateRefundMeter()
        {
            // This needs a control named lblRefundMeterEvent three parent levels up, and it moves
            // that control to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", four colours are replaced with
            // PribeNia.FromArgb_88_18_80. The default theme keeps the designer's RGB(88, 18, 80).
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdProvEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDependentInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWfhdcInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80; 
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
        /// The Name assigned here is the key that ActionCall and the save handler use to dispose
        /// this control. The list's Tag is the help topic that the context menu reads while the
        /// list is active.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.QualifyName = new System.Windows.Forms.ColumnHeader();
            this.QualSSN = new System.Windows.Forms.ColumnHeader();
            this.QualifySSN = new System.Windows.Forms.ColumnHeader();
            this.cmdProvEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwProvssn = new System.Windows.Forms.Label();
            this.lblLvwProvName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentInfoSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwWfhdcInfoSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // QualifyName
            // 
            this.QualifyName.DisplayIndex = 1;
            this.QualifyName.Text = "Qual Name";
            this.QualifyName.Width = 282;
            // 
            // QualSSN
            // 
            this.QualSSN.Text = "QualSSN";
            this.QualSSN.Width = 0;
            // 
            // QualifySSN
            // 
            this.QualifySSN.DisplayIndex = 2;
            this.QualifySSN.Text = "Qual SSN";
            this.QualifySSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.QualifySSN.Width = 282;
            // 
            // cmdProvEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdProvEdit.Appearance = appearance1;
            this.cmdProvEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdProvEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdProvEdit.Location = new System.Drawing.Point(504, 278);
            this.cmdProvEdit.Name = "cmdProvEdit";
            this.cmdProvEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdProvEdit.TabIndex = 524;
            this.cmdProvEdit.Text = "Edit";
            this.cmdProvEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 522;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwProvssn
            // 
            this.lblLvwProvssn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwProvssn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwProvssn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwProvssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwProvssn.Location = new System.Drawing.Point(295, 32);
            this.lblLvwProvssn.Name = "lblLvwProvssn";
            this.lblLvwProvssn.Size = new System.Drawing.Size(284, 22);
            this.lblLvwProvssn.TabIndex = 521;
            this.lblLvwProvssn.Text = "Qualifying Persons Name";
            this.lblLvwProvssn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwProvName
            // 
            this.lblLvwProvName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwProvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwProvName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwProvName.Location = new System.Drawing.Point(12, 32);
            this.lblLvwProvName.Name = "lblLvwProvName";
            this.lblLvwProvName.Size = new System.Drawing.Size(284, 22);
            this.lblLvwProvName.TabIndex = 520;
            this.lblLvwProvName.Text = "SSN";
            this.lblLvwProvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 518;
            // 
            // lblDependentInfoSummary
            // 
            this.lblDependentInfoSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentInfoSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDependentInfoSummary.Location = new System.Drawing.Point(5, 4);
            this.lblDependentInfoSummary.Name = "lblDependentInfoSummary";
            this.lblDependentInfoSummary.Size = new System.Drawing.Size(320, 15);
            this.lblDependentInfoSummary.TabIndex = 517;
            this.lblDependentInfoSummary.Text = "Oregon Qualifying Individual Information";
            this.lblDependentInfoSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 519;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWfhdcInfoSummary
            // 
            this.lvwWfhdcInfoSummary.BackColor = System.Drawing.Color.White;
            this.lvwWfhdcInfoSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWfhdcInfoSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.QualSSN,
            this.QualifySSN,
            this.QualifyName});
            this.lvwWfhdcInfoSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWfhdcInfoSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWfhdcInfoSummary.FullRowSelect = true;
            this.lvwWfhdcInfoSummary.GridLines = true;
            this.lvwWfhdcInfoSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWfhdcInfoSummary.Location = new System.Drawing.Point(12, 53);
            this.lvwWfhdcInfoSummary.MultiSelect = false;
            this.lvwWfhdcInfoSummary.Name = "lvwWfhdcInfoSummary";
            this.lvwWfhdcInfoSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWfhdcInfoSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwWfhdcInfoSummary.TabIndex = 516;
            this.lvwWfhdcInfoSummary.Tag = "FAQORSCHWFHDCDE1";
            this.lvwWfhdcInfoSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWfhdcInfoSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTORQUALSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdProvEdit);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwProvssn);
            this.Controls.Add(this.lblLvwProvName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentInfoSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwWfhdcInfoSummary);
            this.Name = "OLTSTORQUALSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

    }
}
