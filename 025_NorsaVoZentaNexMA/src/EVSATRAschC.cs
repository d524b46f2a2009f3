/*
 * Builds a WinForms page that lists every scheduleC row as one checkbox plus three read-only
 * labels and saves the checked row IDs back to maform1 as a '#'-joined string. The constructor
 * reads both tables, lays the rows out 24 pixels apart, pre-checks rows whose ID is already
 * stored, and then places the Save & Continue and Back buttons below the last row. Save & Continue
 * validates and writes the selection, then swaps this page for the next one in the parent. The
 * Dispose override also saves and checks for errors, driven by shared flags on BraneNo. It keeps
 * the control alive when an error remains, so navigation away can be held back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRAschC : UserControl
    {
        /// <summary>
        /// Error state from the last validate-and-save pass; it decides whether the page moves on
        /// and whether Dispose really releases the control.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMASchCHR1;
        private Label lblMASchC;
        private Label lblCheck;
        private Label lblPrincipalBusi;
        private Label lblBusiName;
        private Label lblIncLoss;
        
        /// <summary>
        /// One checkbox per scheduleC row, in query order; each Name holds that row's scheduleCID,
        /// and the save reads the IDs back from these names.
        /// </summary>
        private CheckBox[] chkItem;
        /// <summary>
        /// These three label fields are replaced on every row, so after the constructor they refer
        /// only to the last row's labels.
        /// </summary>
        private Label lblPriBusiVal;
        private Label lblBusiNameVal;
        private Label lblIncLossVal;
        /// <summary>
        /// Kept 30 pixels below the Save button; since AutoScroll is on, this label keeps some
        /// space below the buttons inside the scroll area.
        /// </summary>
        private Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public EVSATRAschC()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded after InitializeComponent has set Name, so the exception logging calls
            // report this page's name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            
            ContextMenuStrip cmn = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = cmn;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // Fixed page size; longer lists fall outside it and are reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            // Checkboxes start at y=77 and labels at y=75, so each 22-pixel checkbox sits 2 pixels
            // lower than its labels; both step by 24 per row.
            int pos_chkbox = 75;
            int pos_lbl = 77;

            // Region name attached to any exception logged while loading.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtScheduleC = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_business_name,schC_net_profit_loss from scheduleC");
                DataTable dtmAform1Id = XMLConnect.XMLQuery("select ma_nr_MAschC_ids from maform1");
                string mAschC_ids = "";
                if (dtmAform1Id.Rows.Count > 0)
                {
                    // Only the first maform1 row is read; with no row the stored selection is
                    // empty and nothing is pre-checked.
                    mAschC_ids = dtmAform1Id.Rows[0]["ma_nr_MAschC_ids"].ToString();
                }
                if (dtScheduleC.Rows.Count > 0)
                {
                    // With zero scheduleC rows the array stays null, the loop does not run, and
                    // the save later skips the update.
                    chkItem = new CheckBox[dtScheduleC.Rows.Count];
                }
                for (int chk = 0; chk < dtScheduleC.Rows.Count; chk++)
                {
                    chkItem[chk] = new CheckBox();
                    chkItem[chk].Name = dtScheduleC.Rows[chk]["scheduleCID"].ToString();
                    chkItem[chk].BackColor = Color.White;
                    chkItem[chk].Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
                    chkItem[chk].Location = new Point(51, pos_lbl);
                    chkItem[chk].Size = new Size(40, 22);
                    chkItem[chk].TextAlign = ContentAlignment.MiddleCenter;
                    chkItem[chk].Margin = new Padding(1);
                    chkItem[chk].Text = "";
                    // Checkboxes take tab stops 0 to n-1, so the Save button gets n and Back gets
                    // n+1.
                    chkItem[chk].TabIndex = chk;
                    // Wrapping both sides in '#' matches whole IDs only: stored "3#7" becomes
                    // "#3#7#", which contains "#7#" but not "#37#".
                    if (("#" + mAschC_ids + "#").Contains("#" + dtScheduleC.Rows[chk]["scheduleCID"].ToString() + "#"))
                    {
                        chkItem[chk].Checked = true;
                    }
                    else
                    {
                        chkItem[chk].Checked = false;
                    }
                    this.Controls.Add(chkItem[chk]);

                    lblPriBusiVal = new Label();
                    lblPriBusiVal.Name = "lblPriBusiVal";
                    lblPriBusiVal.BackColor = Color.White;
                    lblPriBusiVal.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
                    lblPriBusiVal.Location = new Point(102, pos_chkbox);
                    lblPriBusiVal.Size = new Size(176, 22);
                    lblPriBusiVal.TextAlign = ContentAlignment.MiddleCenter;
                    lblPriBusiVal.BorderStyle = BorderStyle.FixedSingle;
                    lblPriBusiVal.Margin = new Padding(1);
                    lblPriBusiVal.Text = dtScheduleC.Rows[chk]["schC_principal_business"].ToString();
                    this.Controls.Add(lblPriBusiVal);

                    lblBusiNameVal = new Label();
                    lblBusiNameVal.Name = "lblPriBusiVal";
                    lblBusiNameVal.BackColor = Color.White;
                    lblBusiNameVal.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
                    lblBusiNameVal.Location = new Point(280, pos_chkbox);
                    lblBusiNameVal.Size = new Size(176, 22);
                    lblBusiNameVal.TextAlign = ContentAlignment.MiddleCenter;
                    lblBusiNameVal.BorderStyle = BorderStyle.FixedSingle;
                    lblBusiNameVal.Margin = new Padding(1);
                    lblBusiNameVal.Text = dtScheduleC.Rows[chk]["schC_business_name"].ToString();
                    this.Controls.Add(lblBusiNameVal);

                    lblIncLossVal = new Label();
                    lblIncLossVal.Name = "lblPriBusiVal";
                    lblIncLossVal.BackColor = Color.White;
                    lblIncLossVal.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
                    lblIncLossVal.Location = new Point(458, pos_chkbox);
                    lblIncLossVal.Size = new Size(116, 22);
                    lblIncLossVal.TextAlign = ContentAlignment.MiddleCenter;
                    lblIncLossVal.BorderStyle = BorderStyle.FixedSingle;
                    lblIncLossVal.Margin = new Padding(1);
                    // The stored profit or loss value is shown as text with a "$ " prefix and no
                    // further formatting.
                    lblIncLossVal.Text ="$ "+dtScheduleC.Rows[chk]["schC_net_profit_loss"].ToString();
                    this.Controls.Add(lblIncLossVal);                    

                    pos_chkbox += 24;
                    pos_lbl += 24;
                }
                // Puts Save right after the last checkbox in tab order.
                cmdJALVOTIXSaveandContinue.TabIndex = dtScheduleC.Rows.Count;
            }
            catch (Exception ex)
            {
                // A failure while loading is only logged; rows already added stay on the page and
                // the layout below still runs with the position reached.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The label position ends at 75 + 24 × rows. With 14 rows it is 411, so the buttons
            // keep their 406 default; with 15 rows it is 435, so the buttons move below the list.
            if (pos_chkbox >= 414)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, pos_chkbox);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Aligns any control named cmdJALVOTIXBack that is already on the page; the Back
                // button built below gets its position set separately.
                for (int ctrl = 0; ctrl < this.Controls.Count; ctrl++)
                {
                    if (this.Controls[ctrl].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls[ctrl];
                        BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int ctrl = 0; ctrl < this.Controls.Count; ctrl++)
                {
                    if (this.Controls[ctrl].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls[ctrl];
                        BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button exists only when this check passes; the Back context-menu item
            // repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Back keeps the X chosen when it was built and takes the Y of Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
                 
                        
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Disposing this page reads this flag, which clears the error so Back always lets the
            // user leave.
            BraneNo.gblnIsBackClicked = true;
            string[] strSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // An empty history array means there is no earlier page, so nothing is added and this
            // page is only removed.
            if (strSession.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The earlier page is rebuilt from the second history entry and docked at the
                    // top of the same parent.
                    UserControl ctrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strSession[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            // While the block flag is set the page is not removed and the back flag stays set;
            // Dispose clears that flag later.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below, which may save again and may keep the
                // control alive if an error remains.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added before this one is removed, so the parent always has a
                // page to show.
                UserControl UserCon = EVSATRAAddFlowNav.GetNextControl(20);
                UserCon.Location = new Point(168, 2);
                this.Parent.Controls.Add(UserCon);
                this.Parent.Controls[this.Name].Dispose();
                
            }
        }
        
        /// <summary>
        /// Saves only when validation passes. A failure inside the update is logged and flags the
        /// error, so the page does not move on; the refund display and session history are still
        /// updated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag, so any error left from an earlier pass
            // is cleared.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (chkItem != null)
                    {
                        // Checked IDs are joined with a trailing '#': checking IDs 3 and 7 gives
                        // "3#7#", which is trimmed to "3#7" before the update; with nothing
                        // checked the column is set to an empty string.
                        string selMaschCid = null;
                        for (int chk = 0; chk < chkItem.Length; chk++)
                        {
                            if (chkItem[chk].Checked)
                            {
                                selMaschCid += chkItem[chk].Name + "#";
                            }
                        }
                        string strQueryMasChId = "update maform1 set ma_nr_MAschC_ids=";
                        if (selMaschCid == null)
                        {
                            strQueryMasChId += "''";
                        }
                        else
                        {
                            //To remove last '#' from string
                            selMaschCid = selMaschCid.Substring(0, selMaschCid.Length - 1);
                            strQueryMasChId += "'" + selMaschCid + "'";
                        }
                        XMLConnect.XMLQuery(strQueryMasChId);
                    }
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs even when the update failed, so the refund label is repositioned and the
                // page is recorded in session history in both cases.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
       
        /// <summary>
        /// Only clears blnErrFlag; the argument is not read, so every call counts as a pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // Nothing is shown when no control has focus. A named control with a Tag uses its own
            // Tag; otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    // A tag such as "a#b" becomes two FileName rows, one per part; a tag without
                    // '#' becomes a single row.
                    DataTable dtHelpIds = new DataTable();
                    dtHelpIds.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tags = tag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dtHelpIds.Rows.Add(tags[i]);
                        }
                    }
                    else
                    {
                        dtHelpIds.Rows.Add(tag);
                    }

                    // A help form built from the page's FAQ table is created and disposed without
                    // being shown; only the tag-based form that follows is shown modally.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    frmHelpShow helpShow = new frmHelpShow("MA", dtHelpIds);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves onto the Save button before the same handler the button uses runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The lookup depends on the button built in the constructor being named
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton BackControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackControl.Focus();
                cmdJALVOTIXBack_Click(BackControl, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the page-level help, using the same ID that getAllFAQInfo puts in its single
            // row.
            frmHelpShow helpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001012");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // A one-column table with a single FileName row, the format frmHelpShow receives for
            // help IDs here.
            DataTable dtHelpIds = new DataTable();
            dtHelpIds.Columns.Add("FileName");
            dtHelpIds.Rows.Add("1001012");
            return dtHelpIds;
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parent levels below a container that holds a
            // control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Called after InitializeComponent because it recolors controls the designer code
            // creates; the DEFAULT theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMASchC.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down is true only if a call made during this
            // Dispose sets the flag again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // The navigation-link flag is cleared around the save and restored afterwards, so the
            // check below still sees it.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Extra verification that runs only when a tab change triggered the close.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // Warns when the whole return is closing, or when a navigation link was clicked and
            // the save left an error.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warnDialog = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warnDialog.ShowDialog();
                    warnDialog.Dispose();
                    // Choosing to bypass clears the error, so the control is disposed below.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A close with no error sets the bypass flag for later checks.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            
            // Going back never leaves an error behind, whatever the save reported.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state to the shared flag other code reads.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag was set during this Dispose, the tax summary page is
                // recorded in history and the Back path runs.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither the designer components nor the base control are
            // disposed, so the page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click leaves set while the block flag is
            // on.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMASchCHR1 = new System.Windows.Forms.Label();
            this.lblMASchC = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblPrincipalBusi = new System.Windows.Forms.Label();
            this.lblBusiName = new System.Windows.Forms.Label();
            this.lblIncLoss = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMASchCHR1
            // 
            this.lblMASchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCHR1.Name = "lblMASchCHR1";
            this.lblMASchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCHR1.TabIndex = 43;
            // 
            // lblMASchC
            // 
            this.lblMASchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchC.Location = new System.Drawing.Point(5, 5);
            this.lblMASchC.Name = "lblMASchC";
            this.lblMASchC.Size = new System.Drawing.Size(500, 14);
            this.lblMASchC.TabIndex = 42;
            this.lblMASchC.Text = "Massachusetts Profit Or Loss From Business - Schedule C";
            this.lblMASchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(17, 33);
            this.lblCheck.Margin = new System.Windows.Forms.Padding(1);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(84, 28);
            this.lblCheck.TabIndex = 413;
            this.lblCheck.Text = "Check";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrincipalBusi
            // 
            this.lblPrincipalBusi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrincipalBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrincipalBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrincipalBusi.Location = new System.Drawing.Point(102, 33);
            this.lblPrincipalBusi.Margin = new System.Windows.Forms.Padding(1);
            this.lblPrincipalBusi.Name = "lblPrincipalBusi";
            this.lblPrincipalBusi.Size = new System.Drawing.Size(176, 28);
            this.lblPrincipalBusi.TabIndex = 414;
            this.lblPrincipalBusi.Text = "PRINCIPAL BUSINESS";
            this.lblPrincipalBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusiName
            // 
            this.lblBusiName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBusiName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiName.Location = new System.Drawing.Point(280, 33);
            this.lblBusiName.Margin = new System.Windows.Forms.Padding(1);
            this.lblBusiName.Name = "lblBusiName";
            this.lblBusiName.Size = new System.Drawing.Size(176, 28);
            this.lblBusiName.TabIndex = 415;
            this.lblBusiName.Text = "BUSINESS NAME";
            this.lblBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIncLoss
            // 
            this.lblIncLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncLoss.Location = new System.Drawing.Point(458, 33);
            this.lblIncLoss.Margin = new System.Windows.Forms.Padding(1);
            this.lblIncLoss.Name = "lblIncLoss";
            this.lblIncLoss.Size = new System.Drawing.Size(116, 28);
            this.lblIncLoss.TabIndex = 416;
            this.lblIncLoss.Text = "BUSINESS INCOME/LOSS";
            this.lblIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 435);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 634;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAschC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblIncLoss);
            this.Controls.Add(this.lblBusiName);
            this.Controls.Add(this.lblPrincipalBusi);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblMASchCHR1);
            this.Controls.Add(this.lblMASchC);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAschC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
