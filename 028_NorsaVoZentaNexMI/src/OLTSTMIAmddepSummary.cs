/*
 * Lists the dependent rows stored in mi_amd_depend_det, each joined to its customer row, and lets
 * the user edit one, go back, open help, or save and continue. The constructor fills the list and
 * wires the buttons and context menu. Edit and double-click swap this control for an
 * OLTSTMIAmddepInfo in the same parent. Save & Continue runs ValidateInputs and, when no row needs
 * more information, records this page in session history and swaps in LanriTorInterviewBaseHdr.
 * The blnErrFlag field is set by ValidateInputs and read by the Dispose override, which uses it
 * with BraneNo's global flags to decide whether to validate again, warn, and release the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIAmddepSummary : System.Windows.Forms.UserControl
    {
        #region Constructor

        public OLTSTMIAmddepSummary()
        {
            InitializeComponent();

            // Must follow InitializeComponent: it overwrites the designer colors, and the controls
            // are still null before that call.
            ApplyTheme();

            //set the scrollable size
            this.Size = new Size(601, 452);
            //set the control name
            BraneNo.gstrControlName = this.Name;

            // Stays hidden until ValidateInputs finds a row that still needs editing; that is the
            // only place it is turned on.
            lblWarning.Visible = false;
            //build the Context menu
            JALVOTIXFedContextMenu rtnContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtnValue = rtnContextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rtnValue;
            //disable not applicable menu items
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //add the Click the Context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The Save and Back menu items go through the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //display the existing dependent details...

            fnShowCollcdtSummary();

            // The back button is built only when the header functions allow it. The back
            // context-menu handler checks the same condition before it looks up "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y is changed, so the back button sits on the same row as the save
                // button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Handlers are attached after the list is filled, so building the list raises none of
            // them.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwAmdDepSummary.DoubleClick += new EventHandler(lvwAmdDepSummary_DoubleClick);
            cmdAmdDepEdit.Click += new EventHandler(cmdAmdDepEdit_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set for the length of the swap, so the Dispose reached below clears blnErrFlag and
            // releases this control even when dependents still need information.
            BraneNo.gblnIsBackClicked = true;
            String[] ControlAndState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // With empty history, or when the state tab changed, no earlier page is added, but
            // this control is still disposed.
            if (ControlAndState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Index 1 of the retrieved entry is the control name used to rebuild the previous
                // page.
                UserControl objCtrl = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(ControlAndState[1], ""));
                objCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objCtrl);
            }
            // Looked up by the Name set in InitializeComponent; this disposal runs the Dispose
            // override below.
            this.Parent.Controls["OLTSTMIAmddepSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region fnShowCollcdtSummary
        //this function used to display the dependent summary details..
        private void fnShowCollcdtSummary()
        {
            String strSSSN = "";
            String strFileW7 = "";
            DataTable dtbl;

            //clear the listview before adding new rows
            lvwAmdDepSummary.Items.Clear();

            gbstrSelectQury = "select edit_dependent_ind,cust_key_id,mi_amd_depend_detID from mi_amd_depend_det";
            DataTable dtb = XMLConnect.XMLQuery(gbstrSelectQury);
            // Runs one customer query per dependent row, matching its cust_key_id against
            // customerID.
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                dtbl = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,ssn,first_name,middle_initial,last_name,cust_key_id from customer where customerID=" + dtb.Rows[i]["cust_key_id"]);
                // Requires a matching customer row: with none, Rows[0] throws.
                strFileW7 = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                // An edit_dependent_ind other than "1" marks a dependent that still needs editing,
                // and " ** " is added to its SSN to match the warning label's text. A W7 indicator
                // of "1" shows "Filing Form W7" in both branches. Example: ssn "X", edit indicator
                // "0", W7 "0" gives "X ** ". Edit indicator "1" gives "X".
                if (dtb.Rows[i]["edit_dependent_ind"].ToString() != "1")
                {
                    if (strFileW7 != "1")
                    {
                        strSSSN = dtbl.Rows[0]["ssn"].ToString() + " ** ";
                    }
                    else
                    {
                        strSSSN = "Filing Form W7";
                    }
                }
                else
                {
                    if (strFileW7 != "1")
                    {
                        strSSSN = dtbl.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        strSSSN = "Filing Form W7";
                    }
                }

                // The first cell goes to the zero-width column and holds the row ID that the Edit
                // path reads back through SelectedItems[0].Text. The name parts are joined by
                // single spaces, so an empty middle initial leaves two spaces.
                String[] arr1 = {dtb.Rows[i]["mi_amd_depend_detID"].ToString(),
								dtbl.Rows[0]["first_name"].ToString()+ " " +dtbl.Rows[0]["middle_initial"].ToString()    + " " + dtbl.Rows[0]["last_name"].ToString(),
								strSSSN                                 
							   };
                lvwAmdDepSummary.Items.Add(new ListViewItem(arr1));
            }
        }
        #endregion

        #region lvwAmdDepSummary_DoubleClick
        private void lvwAmdDepSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this test only guards against having no selection.
            if (lvwAmdDepSummary.SelectedItems.Count == 1)
            {
                // Clears any earlier validation result, so the Dispose override starts from the
                // no-error path when this control is released.
                blnErrFlag = false;
                fnCollCdtSummaryAction("EDIT");
            }
        }
        #endregion


        #region edit_button_click
        private void cmdAmdDepEdit_Click(object sender, EventArgs e)
        {
            if (lvwAmdDepSummary.SelectedItems.Count == 1)
            {
                blnErrFlag = false;
                fnCollCdtSummaryAction("EDIT");
            }
        }
        #endregion

        #region fnCollCdtSummaryAction
        private void fnCollCdtSummaryAction(String strAction)
        {
            if (strAction == "EDIT")
            {
                OLTSTMIAmddepInfo objAmdSummary = new OLTSTMIAmddepInfo("EDIT", Convert.ToDouble(lvwAmdDepSummary.SelectedItems[0].Text));
                objAmdSummary.Location = new Point(0, 1);
                objAmdSummary.Size = new Size(601, 452);
                // The new page is added before this control is disposed, so the parent is never
                // left without a page.
                this.Parent.Controls.Add(objAmdSummary);

                this.Parent.Controls["OLTSTMIAmddepSummary"].Dispose();
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Session history gets an entry only when no dependent row is flagged.
            if (!blnErrFlag) //bool has error
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) //bool has error
            {
                LanriTorInterviewBaseHdr objMITaxSummary = new LanriTorInterviewBaseHdr("MI");
                objMITaxSummary.Location = new Point(0, 0);
                this.Parent.Controls.Add(objMITaxSummary);
                // Disposing by Name runs the Dispose override, which validates again before
                // releasing the control.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Rounds to a whole number, with halves away from zero: "2.5" gives 3, "-2.5" gives -3.
        /// Blank or whitespace input returns 0, non-numeric text throws FormatException, and null
        /// throws on Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double rtnElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rtnElrevan = Convert.ToDouble(strAmountVal);
                rtnElrevan = Math.Round(rtnElrevan, MidpointRounding.AwayFromZero);
            }
            return rtnElrevan;
        }

        #region function - ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            // Starts from no error each time. An empty table leaves the flag false. Any row whose
            // edit_dependent_ind is not "1" sets it and shows the warning.
            blnErrFlag = false;
            gbstrSelectQury = "select mi_amd_depend_detID,edit_dependent_ind from mi_amd_depend_det";
            DataTable dbt = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dbt.Rows.Count > 0)
            {
                for (int i = 0; i < dbt.Rows.Count; i++)
                {
                    if (dbt.Rows[i]["edit_dependent_ind"].ToString() != "1")
                    {
                        blnErrFlag = true;
                        lblWarning.Visible = true;
                    }
                }
            }
        }
        #endregion

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help file name is passed both as the third argument and as the single row
            // returned by getAllFAQInfo.
            frmHelpShow frmHP = new frmHelpShow("MI", getAllFAQInfo(), "5501211");
            frmHP.ShowDialog();
            // ShowDialog is modal, so the form is disposed only after the user closes it.
            frmHP.Dispose();
        }
        #endregion

        #region fnHelp_Click
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column "FileName" table in the shape frmHelpShow takes.
            DataTable FAQ = new DataTable();
            FAQ.Columns.Add("FileName");
            FAQ.Rows.Add("5501211");
            return FAQ;
        }
        #endregion

        #region Context Menus
        //Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Uses the Tag of the focused control, or else its parent's Tag, as the help file
            // name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable FAQ = new DataTable();
                    FAQ.Columns.Add("FileName");
                    // A '#' separated Tag becomes one row per name, so "a#b" gives rows "a" and
                    // "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] FileNames = strHelpFile.Split('#');
                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            FAQ.Rows.Add(FileNames[i]);
                        }
                    }
                    else
                        FAQ.Rows.Add(strHelpFile);
                    frmHelpShow frmHP = new frmHelpShow("MI", FAQ);
                    frmHP.ShowDialog();
                    frmHP.Dispose();
                }

            }
        }
        //save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then its click handler runs, so the menu item
            // behaves like a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                // Calls the click handler directly, so going back from the menu follows the same
                // steps as the button.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion Context Menu

        void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up; it is moved to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //-----Controls--------------Theme color----------------------------
                lblMi1040XHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl1040XDepInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwAmdDepSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAmdDepEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region dispose
        /// <summary>
        /// Runs each time a handler above disposes this control. Its result decides whether the
        /// control is actually released or stays in the parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;//START - Verify State Calculations
            if ((!BraneNo.gblnVerifySTCalOnTabChange && !BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is saved and cleared while validation runs, then restored, so
                // the later checks still see the caller's value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // State calculations are verified only when validation found no flagged dependent.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();// Verify State Calculations
                }
            }
            // The warning dialog appears when the return is closing, or when a navigation link was
            // clicked while an error stands. If gblnCanBypassWarn is set after the dialog closes,
            // the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warnmsg =
                      new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnmsg.ShowDialog();
                    if(BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false ;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always clears the error, so the control is released on back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this page's result in the global flag for other screens.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //START - Verify State Calculations
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, neither the components nor the base control are disposed, so the
            // control stays in its parent's Controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //set the flag 
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Builds the fixed 601 by 452 layout. The Name "OLTSTMIAmddepSummary" set here is the key
        /// the handlers pass to Parent.Controls.
        /// </summary>
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.lblMi1040XHD = new System.Windows.Forms.Label();
            this.lblMi1040xHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1040XDepInfo = new System.Windows.Forms.Label();
            this.lblAmdDepName = new System.Windows.Forms.Label();
            this.lblAmdDepSsn = new System.Windows.Forms.Label();
            this.lvwAmdDepSummary = new System.Windows.Forms.ListView();
            this.miamddependdetID = new System.Windows.Forms.ColumnHeader();
            this.DepName = new System.Windows.Forms.ColumnHeader();
            this.SSN = new System.Windows.Forms.ColumnHeader();
            this.cmdAmdDepEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMi1040XHD
            // 
            this.lblMi1040XHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi1040XHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMi1040XHD.Location = new System.Drawing.Point(5, 5);
            this.lblMi1040XHD.Name = "lblMi1040XHD";
            this.lblMi1040XHD.Size = new System.Drawing.Size(545, 15);
            this.lblMi1040XHD.TabIndex = 328;
            this.lblMi1040XHD.Text = "MI-1040X-12 Info";
            this.lblMi1040XHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi1040xHR
            // 
            this.lblMi1040xHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMi1040xHR.Location = new System.Drawing.Point(7, 25);
            this.lblMi1040xHR.Name = "lblMi1040xHR";
            this.lblMi1040xHR.Size = new System.Drawing.Size(575, 1);
            this.lblMi1040xHR.TabIndex = 327;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1040XDepInfo
            // 
            this.lbl1040XDepInfo.BackColor = System.Drawing.Color.White;
            this.lbl1040XDepInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040XDepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040XDepInfo.Location = new System.Drawing.Point(10, 35);
            this.lbl1040XDepInfo.Name = "lbl1040XDepInfo";
            this.lbl1040XDepInfo.Size = new System.Drawing.Size(545, 15);
            this.lbl1040XDepInfo.TabIndex = 332;
            this.lbl1040XDepInfo.Text = "Dependent Informations:";
            this.lbl1040XDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmdDepName
            // 
            this.lblAmdDepName.BackColor = System.Drawing.Color.LightGray;
            this.lblAmdDepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmdDepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmdDepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdDepName.Location = new System.Drawing.Point(15, 58);
            this.lblAmdDepName.Name = "lblAmdDepName";
            this.lblAmdDepName.Size = new System.Drawing.Size(307, 22);
            this.lblAmdDepName.TabIndex = 407;
            this.lblAmdDepName.Text = "Name";
            this.lblAmdDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmdDepSsn
            // 
            this.lblAmdDepSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblAmdDepSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmdDepSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmdDepSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdDepSsn.Location = new System.Drawing.Point(322, 58);
            this.lblAmdDepSsn.Name = "lblAmdDepSsn";
            this.lblAmdDepSsn.Size = new System.Drawing.Size(253, 22);
            this.lblAmdDepSsn.TabIndex = 408;
            this.lblAmdDepSsn.Text = "SSN";
            this.lblAmdDepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwAmdDepSummary
            // 
            this.lvwAmdDepSummary.BackColor = System.Drawing.Color.White;
            this.lvwAmdDepSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAmdDepSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.miamddependdetID,
            this.DepName,
            this.SSN});
            this.lvwAmdDepSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAmdDepSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwAmdDepSummary.FullRowSelect = true;
            this.lvwAmdDepSummary.GridLines = true;
            this.lvwAmdDepSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAmdDepSummary.Location = new System.Drawing.Point(15, 80);
            this.lvwAmdDepSummary.MultiSelect = false;
            this.lvwAmdDepSummary.Name = "lvwAmdDepSummary";
            this.lvwAmdDepSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAmdDepSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwAmdDepSummary.TabIndex = 406;
            this.lvwAmdDepSummary.UseCompatibleStateImageBehavior = false;
            this.lvwAmdDepSummary.View = System.Windows.Forms.View.Details;
            // 
            // miamddependdetID
            // 
            this.miamddependdetID.Text = "Free Column";
            this.miamddependdetID.Width = 0;
            // 
            // DepName
            // 
            this.DepName.Text = "Recipient";
            this.DepName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DepName.Width = 305;
            // 
            // SSN
            // 
            this.SSN.Text = "Payer Type";
            this.SSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSN.Width = 255;
            // 
            // cmdAmdDepEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAmdDepEdit.Appearance = appearance2;
            this.cmdAmdDepEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmdDepEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmdDepEdit.Location = new System.Drawing.Point(500, 239);
            this.cmdAmdDepEdit.Name = "cmdAmdDepEdit";
            this.cmdAmdDepEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdAmdDepEdit.TabIndex = 0;
            this.cmdAmdDepEdit.Text = "Edit";
            this.cmdAmdDepEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 242);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(425, 45);
            this.lblWarning.TabIndex = 409;
            this.lblWarning.Text = "** Indicates that you have to provide more information for that dependent. Please" +
    " \'Edit\' that dependent and provide more details.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 610;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 619;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmddepSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblAmdDepName);
            this.Controls.Add(this.lblAmdDepSsn);
            this.Controls.Add(this.lvwAmdDepSummary);
            this.Controls.Add(this.cmdAmdDepEdit);
            this.Controls.Add(this.lbl1040XDepInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMi1040XHD);
            this.Controls.Add(this.lblMi1040xHR);
            this.Name = "OLTSTMIAmddepSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        #region Variables

        /// <summary>
        /// Holds the last query text. It is overwritten by both the list builder and
        /// ValidateInputs.
        /// </summary>
        String gbstrSelectQury = "";
        /// <summary>
        /// True when the last validation found a dependent row whose edit_dependent_ind is not "1".
        /// Read by the save handler and Dispose.
        /// </summary>
        Boolean blnErrFlag = false;

        private Label lblMi1040XHD;
        private Label lblMi1040xHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lbl1040XDepInfo;
        private Label lblAmdDepName;
        private Label lblAmdDepSsn;
        /// <summary>
        /// HeaderStyle is None, so the Name and SSN labels above the list stand in for its column
        /// headers.
        /// </summary>
        private ListView lvwAmdDepSummary;
        /// <summary>
        /// Zero width, so the row ID in this column is kept but not shown.
        /// </summary>
        private ColumnHeader miamddependdetID;
        private ColumnHeader DepName;
        private ColumnHeader SSN;
        private Infragistics.Win.Misc.UltraButton cmdAmdDepEdit;
        private Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label4;


        #endregion

        /// <summary>
        /// Not assigned in InitializeComponent, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
