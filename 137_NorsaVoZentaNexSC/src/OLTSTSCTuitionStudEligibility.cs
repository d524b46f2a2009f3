/*
 * A WinForms screen that asks three yes/no eligibility questions for one tuition tax credit record
 * in the sc_tu_cdt table. In "EDIT" mode the constructor loads the stored answers, and saving
 * writes them back with an UPDATE keyed by the record id. After a save the screen adds the next
 * screen to its parent and disposes itself: the tuition details screen when all three answers are
 * "1", otherwise the tax summary. The Dispose override also saves, runs verification and shows
 * warnings, steered by global flags on TalviRel.BraneNo that other screens read and set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Parent containers find this screen through its Name "OLTSTSCTuitionStudEligibility", so the
    /// name must match what the designer code sets.
    /// </summary>
    public class OLTSTSCTuitionStudEligibility : UserControl
    {
        /// <summary>
        /// Only the value "EDIT" is tested here, to load stored answers; the value is also passed
        /// on to the tuition details screen.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_tu_cdt row that every query uses, passed on unchanged to the screens this
        /// one opens.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Nothing in this class sets this to true; while it is false, Dispose saves and releases
        /// components.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for each SQL text the load and save methods build.
        /// </summary>
        private string mstrSQLQuery = "";
        private IContainer components;
        private Label lblSCHR;
        private Label lblSCTTCD1;
        private Label lblSCStdComplete;
        private UltraOptionSet rdoSCStdComplete;
        private UltraOptionSet rdoSCStdSem;
        private Label lblSCStdSem;
        private UltraOptionSet rdoSCStdSemConv;
        private Label lblSCStdSemConv;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label1;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the heading text work on
        /// controls that it creates.
        /// </summary>
        public OLTSTSCTuitionStudEligibility(string strAction,decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            // The global amended flag picks which heading is shown; the designer text is
            // overwritten either way.
            if (TalviRel.BraneNo.gdblIsStateAmended)
            {
                lblSCTTCD1.Text = "Tuition Tax Credit Details-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTTCD1.Text = "Tuition Tax Credit Details";
            }

            this.Width = 601;
            this.Height = 452;
            ContextMenuStrip gobjMenus = (new TalviRel.JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = gobjMenus;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // We have to tie up the handler for the Help and Save button here.
            // But we have tie up the handler for Help buttons in other FIELDS in their respective places.

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Without "EDIT" nothing is loaded, and each option set keeps its designer default,
            // CheckedIndex 0, which is the "1" (Yes) item.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton btnCmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnCmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                btnCmdBack.Location = new Point(btnCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnCmdBack);
            }
        }

        /// <summary>
        /// Adds the previous screen, OLTSTSCTuitionCdtEligible in "EDIT" mode with the same record
        /// id, before disposing this one, so the parent is never left empty. This happens only
        /// while the verify block flag is clear.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTuitionCdtEligible tuiEligibleDetails = new OLTSTSCTuitionCdtEligible("EDIT", gdecSCCdtRecID);
                tuiEligibleDetails.Location = new Point(0, 1);
                this.Parent.Controls.Add(tuiEligibleDetails);

                // Disposing runs the override below while gblnIsBackClicked is still true, so
                // blnErrFlag is cleared there; the flag is reset on the next line.
                this.Parent.Controls["OLTSTSCTuitionStudEligibility"].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Reads the three answer columns as strings and passes them through FormatInt. When no row
        /// matches the id, the controls keep their defaults.
        /// </summary>
        private void fnGetGivenValues()
        {
            mstrSQLQuery = "select sc_std_sem, sc_std_sem_conv, sc_std_complete";
            mstrSQLQuery += " from sc_tu_cdt where sc_tu_cdtID='" + gdecSCCdtRecID + "'";
            DataTable dtReturn = TalviRel.XMLConnect.XMLQuery(mstrSQLQuery);
            if (dtReturn.Rows.Count > 0)
            {
                this.rdoSCStdSem.Value = TalviRel.BraneNo.FormatInt(dtReturn.Rows[0]["sc_std_sem"].ToString());
                this.rdoSCStdSemConv.Value = TalviRel.BraneNo.FormatInt(dtReturn.Rows[0]["sc_std_sem_conv"].ToString());
                this.rdoSCStdComplete.Value = TalviRel.BraneNo.FormatInt(dtReturn.Rows[0]["sc_std_complete"].ToString());
            }
        }

        /// <summary>
        /// Builds one UPDATE with the three option values quoted as strings, adds a zeroed total
        /// credit when any answer is not "1", runs it, then moves the refund meter label.
        /// </summary>
        private void fnSaveGivenValues()
        {
            mstrSQLQuery = "update sc_tu_cdt set ";
            mstrSQLQuery += " sc_std_sem ='" + this.rdoSCStdSem.Value + "'";
            mstrSQLQuery += ",sc_std_sem_conv='" + this.rdoSCStdSemConv.Value + "'";
            mstrSQLQuery += ",sc_std_complete='" + this.rdoSCStdComplete.Value + "'";
            // Example: answers 1, 0, 1 make the second test true, so sc_tot_tax_cdt is set to '0'.
            // Only 1, 1, 1 leaves the stored total as it is.
            if (!(this.rdoSCStdSem.Value.ToString() == "1") || !(this.rdoSCStdSemConv.Value.ToString() == "1") || !(this.rdoSCStdComplete.Value.ToString() == "1"))
            {
                mstrSQLQuery += ",sc_tot_tax_cdt='0'";
            }
            mstrSQLQuery += " where sc_tu_cdtID='" + gdecSCCdtRecID + "'";
            TalviRel.XMLConnect.XMLQuery(mstrSQLQuery);
            CalculateRefundMeter();
        }

        /// <summary>
        /// The save always runs first. The branch then uses the same all-"1" test as the save, so a
        /// zeroed credit always leads to the summary screen and never to the details screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            fnSaveGivenValues();

            if (this.rdoSCStdSem.Value.ToString() == "1" && this.rdoSCStdSemConv.Value.ToString() == "1" && this.rdoSCStdComplete.Value.ToString() == "1")
            {
                var tuitionDetailsScreen = new OLTSTSCTuitionDetails(gstrAction, gdecSCCdtRecID);
                tuitionDetailsScreen.Location = new Point(0, 1);
                this.Parent.Controls.Add(tuitionDetailsScreen);
                // Controls[this.Name] looks up this control itself, so the Dispose override runs
                // after the next screen is already in place.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                var tuitionSummaryScreen = new OLTSTSCTuitionTaxSummary();
                tuitionSummaryScreen.Location = new Point(0, 1);
                this.Parent.Controls.Add(tuitionSummaryScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same fixed value is passed as the help id and is the one FileName row that
            // getAllFAQInfo returns.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("SC",getAllFAQInfo(),"2001096");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001096");
            return dt;
        }
        /// <summary>
        /// Uses the active control's trimmed Tag when the control has a name and a tag, and
        /// otherwise its parent's Tag. A tag with '#' adds one FileName row per segment: "a#b"
        /// gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                #region "fetching Tag"
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                #endregion

                if (strtag != "")
                {
                    #region "loading dt by help"
                    DataTable dtHelpFilesToOpen = new DataTable();
                    dtHelpFilesToOpen.Columns.Add("FileName");
                    //If tag contains # then this contains multiple help files associated with this screen/field/control in that case NorsaVo need to show multile Help files at the same time
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] arrOFHelpFiles = strtag.Split('#');
                        for (int i = 0; i < arrOFHelpFiles.Length; i++)
                        {
                            dtHelpFilesToOpen.Rows.Add(arrOFHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFilesToOpen.Rows.Add(strtag);
                    }
                    #endregion

                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("SC",dtHelpFilesToOpen);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Gives the save button focus, then runs its click handler directly, so the context menu
        /// item behaves like a click on the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back item only acts when the back button was added in the constructor; it then finds
        /// that button by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // This depends on the button returned by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack".
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Reaches up exactly three parent levels to a label named "lblRefundMeterEvent" and only
        /// sets its location to (400, 23), so it depends on how deeply this screen is nested.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay; any other theme takes its color
            // from PribeNia for the heading and the save button gradient.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTTCD1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down see true only if a call made in between
            // sets it.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the user changes tab, clicks a navigation link or closes the return, but
            // only while blnErrFlag is false.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    fnSaveGivenValues();
                }
                // gblnIsNaviLinkClicked is set false during the save and then restored.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (!blnErrFlag)
            {
                // Verification runs only after the tab-change save above, and only without an
                // error.
                if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // When the return is closing, or when an error is pending during link navigation, the
            // link flag is cleared. With an error a warning dialog shows the global message, and a
            // bypass allowed by the global flag clears the error.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error means a later warning may be bypassed.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back move always drops the error, so leaving this screen backward never reports
            // one.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state globally for the screens that follow.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary screen in session history and goes back through the same
            // handler the back button uses.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The components and the base control are released only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is cleared last, because cmdJALVOTIXBack_Click above sets it, and
                // a close should not count as a back move.
                TalviRel.BraneNo.gblnIsBackClicked = false; //if user clicks close X button then any set back is not wat we need. so we set back false at end
            }
        }

        /// <summary>
        /// Each of the three option sets has items with DataValue "1" (Yes) and "0" (No), which are
        /// the strings the save method compares. Tab order runs from the semester question (0)
        /// through the equivalent-hours question (2) to Save (3).
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            lblSCHR = new Label();
            lblSCTTCD1 = new Label();
            lblSCStdComplete = new Label();
            rdoSCStdComplete = new UltraOptionSet();
            rdoSCStdSem = new UltraOptionSet();
            lblSCStdSem = new Label();
            rdoSCStdSemConv = new UltraOptionSet();
            lblSCStdSemConv = new Label();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            cmdHelp = new UltraButton();
            label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdSem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdSemConv)).BeginInit();
            this.SuspendLayout();

            lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lblSCHR.Location = new System.Drawing.Point(7, 25);
            lblSCHR.Name = "lblSCHR";
            lblSCHR.Size = new System.Drawing.Size(575, 1);
            lblSCHR.TabIndex = 251;
            
            lblSCTTCD1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSCTTCD1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblSCTTCD1.Location = new System.Drawing.Point(5, 5);
            lblSCTTCD1.Name = "lblSCTTCD1";
            lblSCTTCD1.Size = new System.Drawing.Size(550, 15);
            lblSCTTCD1.TabIndex = 250;
            lblSCTTCD1.Text = "Tuition Tax Credit Details";
            lblSCTTCD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblSCStdComplete.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSCStdComplete.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSCStdComplete.Location = new System.Drawing.Point(10, 177);
            lblSCStdComplete.Name = "lblSCStdComplete";
            lblSCStdComplete.Size = new System.Drawing.Size(565, 30);
            lblSCStdComplete.TabIndex = 290;
            lblSCStdComplete.Text = "Did the student complete the required equivalent hours that have been approved by the Disability Service Provider at the qualifying institution? ";
            lblSCStdComplete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            rdoSCStdComplete.BorderStyle = UIElementBorderStyle.None;
            rdoSCStdComplete.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            rdoSCStdComplete.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            rdoSCStdComplete.ItemSpacingVertical = 5;
            rdoSCStdComplete.Location = new System.Drawing.Point(10, 215);
            rdoSCStdComplete.Name = "rdoSCStdComplete";
            rdoSCStdComplete.Size = new System.Drawing.Size(55, 35);
            rdoSCStdComplete.TabIndex = 2;
            rdoSCStdComplete.Text = " Yes";
            rdoSCStdComplete.UseFlatMode = DefaultableBoolean.True;

            rdoSCStdSem.BackColor = System.Drawing.Color.Transparent;
            rdoSCStdSem.BackColorInternal = System.Drawing.Color.Transparent;
            rdoSCStdSem.BorderStyle = UIElementBorderStyle.None;
            rdoSCStdSem.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            rdoSCStdSem.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            rdoSCStdSem.ItemSpacingVertical = 1;
            rdoSCStdSem.Location = new System.Drawing.Point(10, 63);
            rdoSCStdSem.Name = "rdoSCStdSem";
            rdoSCStdSem.Size = new System.Drawing.Size(55, 30);
            rdoSCStdSem.TabIndex = 0;
            rdoSCStdSem.Text = "Yes";
            rdoSCStdSem.UseFlatMode = DefaultableBoolean.True;

            lblSCStdSem.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSCStdSem.Location = new System.Drawing.Point(10, 40);
            lblSCStdSem.Name = "lblSCStdSem";
            lblSCStdSem.Size = new System.Drawing.Size(565, 15);
            lblSCStdSem.TabIndex = 287;
            lblSCStdSem.Text = "Did the student atttend one but not both spring and fall semester and completeat least 15 credits?";
            lblSCStdSem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            rdoSCStdSemConv.BorderStyle = UIElementBorderStyle.None;
            rdoSCStdSemConv.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            rdoSCStdSemConv.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            rdoSCStdSemConv.ItemSpacingVertical = 1;
            rdoSCStdSemConv.Location = new System.Drawing.Point(10, 139);
            rdoSCStdSemConv.Name = "rdoSCStdSemConv";
            rdoSCStdSemConv.Size = new System.Drawing.Size(55, 30);
            rdoSCStdSemConv.TabIndex = 1;
            rdoSCStdSemConv.Text = " Yes";
            rdoSCStdSemConv.UseFlatMode = DefaultableBoolean.True;

            lblSCStdSemConv.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSCStdSemConv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSCStdSemConv.Location = new System.Drawing.Point(10, 101);
            lblSCStdSemConv.Name = "lblSCStdSemConv";
            lblSCStdSemConv.Size = new System.Drawing.Size(565, 30);
            lblSCStdSemConv.TabIndex = 285;
            lblSCStdSemConv.Text = "Did the student atttend one but not both spring and fall semester at convers, erskine,furman,johnson & wales or wofford and complete the required equivalent hours?";
            lblSCStdSemConv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;

            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 3;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;

            cmdHelp.Appearance = appearance2;
            cmdHelp.BackColorInternal = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(560, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(25, 20);
            cmdHelp.TabIndex = 534;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.UseOsThemes = DefaultableBoolean.False;

            label1.BackColor = Color.White;
            label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular,GraphicsUnit.Point, 0);
            label1.Location = new Point(454, 436);
            label1.Name = "label1";
            label1.Size = new Size(85, 15);
            label1.TabIndex = 584;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(label1);
            this.Controls.Add(cmdHelp);  // Help button
            this.Controls.Add(cmdJALVOTIXSaveandContinue); // Save & Continue button
            this.Controls.Add(lblSCStdComplete);
            this.Controls.Add(rdoSCStdComplete);
            this.Controls.Add(rdoSCStdSem);
            this.Controls.Add(lblSCStdSem);
            this.Controls.Add(rdoSCStdSemConv);
            this.Controls.Add(lblSCStdSemConv);
            this.Controls.Add(lblSCHR);
            this.Controls.Add(lblSCTTCD1);
            
            this.Name = "OLTSTSCTuitionStudEligibility"; // This name is very very important. Do not change the Name.
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdSem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoSCStdSemConv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
