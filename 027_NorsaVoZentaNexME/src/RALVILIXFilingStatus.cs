/*
 * Shows and saves a Maine filing-status screen that is hosted as a UserControl inside a parent
 * container. The constructor reads the stored answers from me_1040, sets three option sets from
 * them, and lets ChangeStatus decide which follow-up questions are visible. ValueChanged handlers
 * keep that visibility in step as the user clicks. Save & Continue writes the answers back through
 * VerifyAndSaveCustomerInfo, picks the next screen from the answers and a part-year residency
 * flag, adds that screen to the parent and disposes this control. Dispose reads and resets shared
 * BraneNo flags, may save again, and decides whether the control is really released.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXFilingStatus : UserControl
    {
        /// <summary>
        /// Holds the result of the latest query; the constructor, Save &amp; Continue and the save
        /// routine each overwrite it.
        /// </summary>
        DataTable dtResData;
        private Label lblFilingStatusHead;
        private Label lblHR1;
        private UltraOptionSet rdoMEFilingInd;
        private Label lblMEFilingInd;
        private UltraOptionSet rdoMEFilingStatus;
        private Label lblMEFilingStatus;
        private Label lblFilingSingleInd;
        private UltraOptionSet rdoFilingSingleInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        /// <summary>
        /// Error state read by Dispose: while it is true, the warning is offered and the control is
        /// not released.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The help button is created here rather than in InitializeComponent, and the constructor
        /// lays it out.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Stored status text from me_1040; it is used only in the constructor to pick the status
        /// option.
        /// </summary>
        string me_filing_status = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: the handlers are attached before the stored values are loaded, so setting
        /// the option values can fire them. The explicit ChangeStatus call afterwards makes the
        /// visibility match all three loaded values.
        /// </summary>
        public RALVILIXFilingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is set here so that VerifyAndSaveCustomerInfo logs failures
            // under this screen's name.
            BraneNo.gstrControlName = this.Name;
            rdoMEFilingInd.ValueChanged += new EventHandler(rdoMEFilingInd_ValueChanged);
            rdoMEFilingStatus.ValueChanged += new EventHandler(rdoMEFilingStatus_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;

            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelp.Appearance.BackColor = Color.White;
            cmdHelp.Appearance.Image = RALVILIXResource.HelpIndiv;            
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // The context menu is shared: delete is disabled here, and save, back and help are
            // routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Load data and initialize controls
            lblMEFilingStatus.Visible = false;
            rdoMEFilingStatus.Visible = false;
            lblFilingSingleInd.Visible = false;
            rdoFilingSingleInd.Visible = false;

            // Only the first row of me_1040 is read. With no rows the designer defaults stay: the
            // filing indicator keeps CheckedIndex 1 (value "0"), and me_filing_status stays empty,
            // which maps to index 0, the joint item.
            dtResData = XMLConnect.XMLQuery("select me_filing_ind,me_filing_single_ind,me_filing_status from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                rdoMEFilingInd.Value = dtResData.Rows[0]["me_filing_ind"].ToString();
                me_filing_status = dtResData.Rows[0]["me_filing_status"].ToString();
                rdoFilingSingleInd.Value = dtResData.Rows[0]["me_filing_single_ind"].ToString();
            }
            // Stored text maps to index positions. "single" selects index 1, whose value is "0"
            // (Single); any other text, including empty or "joint", selects index 0 (Married
            // Filing Joint).
            if (me_filing_status == "single")
            {
                rdoMEFilingStatus.CheckedIndex = 1;
            }
            else
            {
                rdoMEFilingStatus.CheckedIndex = 0;
            }
            ChangeStatus();

            // Back Button
            if (BraneNo.canShowBackButton("ME"))
            {
                // Only the vertical position of the back button is aligned with Save & Continue;
                // its horizontal position is kept as built.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Marks a back navigation globally, fetches the previous screen from session history and
        /// adds it to the parent before this control leaves. Element 1 of the returned array names
        /// the page to rebuild. When gblnVerifySTCalBlockEvent is set, this control is not disposed
        /// here and gblnIsBackClicked stays true; Dispose, which calls this method in that state,
        /// clears it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strReturnString = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (strReturnString.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl myUserControl = (UserControl)RALVILIXFlowNav.getEqualPageObject(strReturnString[1]);
                    myUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myUserControl);
                }
            }
            // Since this unintentionally forces the VerifyCalBlockEvent, 
            //there needs to be a way to differentiate between desired action and unintended action
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Reacts only to the status set: value "0" (Single) shows the primary/spouse question. It
        /// ignores the filing indicator, so ChangeStatus is what hides everything when the
        /// indicator is not "1".
        /// </summary>
        void rdoMEFilingStatus_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMEFilingStatus.Value.ToString() == "0")
            {
                lblFilingSingleInd.Visible = true;
                rdoFilingSingleInd.Visible = true;
            }
            else
            {
                lblFilingSingleInd.Visible = false;
                rdoFilingSingleInd.Visible = false;
            }
        }

        void rdoMEFilingInd_ValueChanged(object sender, EventArgs e)
        {
            ChangeStatus();
        }

        /// <summary>
        /// Applies the full visibility rule. The status question appears only when the filing
        /// indicator is "1" (the No item), and the primary/spouse question appears only when, in
        /// addition, the status is "0" (Single). Example: an indicator of "0" hides all four
        /// controls whatever the status holds. Convert.ToString turns a null indicator into an
        /// empty string instead of throwing.
        /// </summary>
        void ChangeStatus()
        {
            if (Convert.ToString(rdoMEFilingInd.Value) == "1")
            {
                lblMEFilingStatus.Visible = true;
                rdoMEFilingStatus.Visible = true;
                if (rdoMEFilingStatus.Value.ToString() == "0")
                {
                    lblFilingSingleInd.Visible = true;
                    rdoFilingSingleInd.Visible = true;
                }
                else
                {
                    lblFilingSingleInd.Visible = false;
                    rdoFilingSingleInd.Visible = false;
                }
            }
            else
            {
                lblMEFilingStatus.Visible = false;
                rdoMEFilingStatus.Visible = false;
                lblFilingSingleInd.Visible = false;
                rdoFilingSingleInd.Visible = false;
            }
        }

        /// <summary>
        /// Saves first, then chooses the next screen. Indicator "1" with status "0" goes to
        /// RALVILIXWorksheetC when st_partyear_res_ind for ME is "1", and to RALVILIXScheduleNR
        /// otherwise. Indicator "1" with joint status, or any other indicator, goes to
        /// RALVILIXUseTax and sets mblnStateTabChange. A missing ind_state_info row leaves
        /// StReciBal empty, which routes to RALVILIXScheduleNR.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            string StReciBal = "";
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ME'");
            if (dtResData.Rows.Count > 0)
            {
                StReciBal = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }
            if (Convert.ToString(rdoMEFilingInd.Value) == "1")
            {
                if (rdoMEFilingStatus.Value.ToString() == "0")
                {
                    if (StReciBal == "1")
                    {
                        RALVILIXWorksheetC objFedW = new RALVILIXWorksheetC();
                        objFedW.Location = new Point(1, 2);
                        this.Parent.Controls.Add(objFedW);
                        // The next screen is added before this control, looked up in the parent by
                        // its Name, is disposed; disposing runs the Dispose override below.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        RALVILIXScheduleNR objFedW = new RALVILIXScheduleNR();
                        objFedW.Location = new Point(1, 2);
                        this.Parent.Controls.Add(objFedW);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    RALVILIXUseTax objFedW = new RALVILIXUseTax();
                    objFedW.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objFedW);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }
            else
            {
                RALVILIXUseTax objFedW = new RALVILIXUseTax();
                objFedW.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objFedW);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes the three me_1040 columns from the current selections, then records this screen
        /// in session history. gstrRegionName is set first so that a failure is logged under that
        /// region together with the control name. On an exception the history insert is skipped,
        /// because it sits inside the try.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string strSqlUpdate = "update me_1040 set";
                if (Convert.ToString(rdoMEFilingInd.Value) == "1")
                {
                    if (rdoMEFilingStatus.Value.ToString() == "0")
                    {
                        // Single filing stores the primary/spouse choice from rdoFilingSingleInd
                        // as me_filing_single_ind ("1" for Primary, "0" for Spouse).
                        strSqlUpdate = strSqlUpdate + " me_filing_ind='1'";
                        strSqlUpdate = strSqlUpdate + ",me_filing_status='single'";
                        strSqlUpdate = strSqlUpdate + ",me_filing_single_ind='" + rdoFilingSingleInd.Value + "'";
                        XMLConnect.XMLQuery(strSqlUpdate);
                    }
                    else
                    {
                        strSqlUpdate = strSqlUpdate + " me_filing_ind='0'";
                        strSqlUpdate = strSqlUpdate + ",me_filing_status='joint'";
                        strSqlUpdate = strSqlUpdate + ",me_filing_single_ind='1'";
                        XMLConnect.XMLQuery(strSqlUpdate);
                    }
                }
                else
                {
                    // When the indicator is not "1", the Maine status is copied from the first row
                    // of ind_filing_status, the indicator is stored as '0' and the single
                    // indicator is fixed to '1'. If there is no row, an empty status string is
                    // written.
                    string strSqlUpdate1;
                    string FedFilingStatus = "";
                    dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dtResData.Rows.Count > 0)
                    {
                        FedFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                    }
                    strSqlUpdate1 = "update me_1040 set";
                    strSqlUpdate1 = strSqlUpdate1 + " me_filing_ind='0'";
                    strSqlUpdate1 = strSqlUpdate1 + ",me_filing_single_ind='1'";
                    strSqlUpdate1 = strSqlUpdate1 + ",me_filing_status ='" + FedFilingStatus + "'";
                    XMLConnect.XMLQuery(strSqlUpdate1);
                }

                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFiles = "";
            // When the focused control has no name or no Tag, its parent's Tag is used as the help key
            // instead. A '#' in the tag separates several help topics.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) HelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") HelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Example: a tag of "A#B" yields two rows, A and B; a tag without '#' yields
                    // one row.
                    if (HelpFiles.IndexOf('#') != -1)
                    {
                        string[] splitHelpFiles = HelpFiles.Split('#');
                        for (int i = 0; i < splitHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(splitHelpFiles[i]);
                        }
                    }
                    else dtHelp.Rows.Add(HelpFiles);
                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow frmHelp = new frmHelpShow("ME", dtHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue, moving focus to the button first as
        /// a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the back button by the name cmdJALVOTIXBack, so the button added in the
        /// constructor must carry that Name. The check repeats the constructor's condition for
        /// adding it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ME", getAllFAQInfo(),"1001028");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with a single FileName row holding the same key that
        /// cmdHelp_Click passes as the third argument.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtCompleteFS = new DataTable();
            dtCompleteFS.Columns.Add("FileName");
            dtCompleteFS.Rows.Add("1001028");
            return dtCompleteFS;
        }

        /// <summary>
        /// Precondition: this control sits three parent levels below a container that holds a
        /// control named lblRefundMeterEvent. If it does not, a Parent or the lookup is null and
        /// the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Outside the DEFAULT theme, the heading, the gradient end colour of Save &amp; Continue
        /// and label1 take PribeNia's colour; under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFilingStatusHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Serves as this screen's exit hook. It saves when leaving by tab change, navigation link
        /// or closing the return, runs verification, shows a pending warning, and can step back.
        /// gblnVerifySTCalBlockEvent is cleared on entry, so the backward step below runs only if a
        /// call made inside this method sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true)) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation flag is turned off during the save and then restored, so the save
                // runs without that state, and the checks below still see the click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //error condition
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            //To Show That Return you have not filed is some tab is not there
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                // Entering this block without an error only sets gblnCanBypassWarn.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // The warning shows the shared gstrErrWarnMsg. blnErrFlag is cleared only if
                    // gblnCanBypassWarn is true after the dialog; otherwise the control stays
                    // undisposed.
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation cancels the error state, so the control is released below.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Move Backwards.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Append Session Variable History to be self-fulfilling.   This is a redundant use of the function
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                // Go BACK one step (in event error is somehow bypassed)
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            //for improper refund error
            if ((blnErrFlag == true))
            {
                // gblnUserInputErrFlag is set to the value of blnErrFlag left by the warning step,
                // on every call of this method.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if ((blnErrFlag == false))
            {
                // With blnErrFlag still set, neither the components nor the base control are
                // disposed, so the control stays on screen.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            // Reset Backwards.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When the backward step ran, the nested back click skipped both its own Dispose
                // call and its flag reset because the block flag was set, so gblnIsBackClicked is
                // cleared here.
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Builds the layout. Each option set stores string data values. For the filing indicator,
        /// "1" is the No item and "0" is Yes, and CheckedIndex 1 selects Yes by default. For the
        /// status, "1" is Married Filing Joint and "0" is Single. For the single indicator, "1" is
        /// Primary and "0" is Spouse. The Tag values are the help keys that the help context menu
        /// reads.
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
            this.lblFilingStatusHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoMEFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMEFilingInd = new System.Windows.Forms.Label();
            this.rdoMEFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMEFilingStatus = new System.Windows.Forms.Label();
            this.lblFilingSingleInd = new System.Windows.Forms.Label();
            this.rdoFilingSingleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEFilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingSingleInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFilingStatusHead
            // 
            this.lblFilingStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatusHead.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatusHead.Name = "lblFilingStatusHead";
            this.lblFilingStatusHead.Size = new System.Drawing.Size(545, 15);
            this.lblFilingStatusHead.TabIndex = 37;
            this.lblFilingStatusHead.Text = "Maine State Filing Status";
            this.lblFilingStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 38;
            // 
            // rdoMEFilingInd
            // 
            this.rdoMEFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEFilingInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " Yes";
            this.rdoMEFilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMEFilingInd.ItemSpacingVertical = 5;
            this.rdoMEFilingInd.Location = new System.Drawing.Point(463, 35);
            this.rdoMEFilingInd.Name = "rdoMEFilingInd";
            this.rdoMEFilingInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMEFilingInd.TabIndex = 0;
            this.rdoMEFilingInd.Tag = "FAQMEFRM1040LN23";
            this.rdoMEFilingInd.Text = " Yes";
            this.rdoMEFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMEFilingInd
            // 
            this.lblMEFilingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEFilingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFilingInd.Location = new System.Drawing.Point(15, 35);
            this.lblMEFilingInd.Name = "lblMEFilingInd";
            this.lblMEFilingInd.Size = new System.Drawing.Size(425, 15);
            this.lblMEFilingInd.TabIndex = 102;
            this.lblMEFilingInd.Text = "Are both you(primary) and your spouse full-year residents of Maine?";
            // 
            // rdoMEFilingStatus
            // 
            this.rdoMEFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMEFilingStatus.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Married Filing Joint";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " Single";
            this.rdoMEFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMEFilingStatus.ItemSpacingVertical = 5;
            this.rdoMEFilingStatus.Location = new System.Drawing.Point(463, 79);
            this.rdoMEFilingStatus.Name = "rdoMEFilingStatus";
            this.rdoMEFilingStatus.Size = new System.Drawing.Size(122, 36);
            this.rdoMEFilingStatus.TabIndex = 1;
            this.rdoMEFilingStatus.Tag = "FAQMEFRM1040LN23";
            this.rdoMEFilingStatus.Text = " Married Filing Joint";
            this.rdoMEFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMEFilingStatus
            // 
            this.lblMEFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFilingStatus.Location = new System.Drawing.Point(15, 80);
            this.lblMEFilingStatus.Name = "lblMEFilingStatus";
            this.lblMEFilingStatus.Size = new System.Drawing.Size(425, 15);
            this.lblMEFilingStatus.TabIndex = 104;
            this.lblMEFilingStatus.Text = "How would you like to file your Maine return?";
            // 
            // lblFilingSingleInd
            // 
            this.lblFilingSingleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingSingleInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingSingleInd.Location = new System.Drawing.Point(15, 124);
            this.lblFilingSingleInd.Name = "lblFilingSingleInd";
            this.lblFilingSingleInd.Size = new System.Drawing.Size(425, 15);
            this.lblFilingSingleInd.TabIndex = 106;
            this.lblFilingSingleInd.Text = "Maine return filing Single with Taxpayer as :";
            // 
            // rdoFilingSingleInd
            // 
            this.rdoFilingSingleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFilingSingleInd.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Primary";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " Spouse";
            this.rdoFilingSingleInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoFilingSingleInd.ItemSpacingVertical = 5;
            this.rdoFilingSingleInd.Location = new System.Drawing.Point(463, 123);
            this.rdoFilingSingleInd.Name = "rdoFilingSingleInd";
            this.rdoFilingSingleInd.Size = new System.Drawing.Size(69, 36);
            this.rdoFilingSingleInd.TabIndex = 2;
            this.rdoFilingSingleInd.Tag = "FAQMEFRM1040LN23";
            this.rdoFilingSingleInd.Text = " Primary";
            this.rdoFilingSingleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 126;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoFilingSingleInd);
            this.Controls.Add(this.lblFilingSingleInd);
            this.Controls.Add(this.rdoMEFilingStatus);
            this.Controls.Add(this.lblMEFilingStatus);
            this.Controls.Add(this.rdoMEFilingInd);
            this.Controls.Add(this.lblMEFilingInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFilingStatusHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEFilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMEFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingSingleInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
