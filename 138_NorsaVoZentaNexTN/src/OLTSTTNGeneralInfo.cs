/*
 * Builds the Tennessee state-specific information screen, where the user picks a county of legal
 * residence, enters a Tennessee account number and ticks the quadriplegic boxes for the taxpayer
 * and the spouse. The constructor reads the filing status and the blind flags, uses them to enable
 * the spouse box and to show a note when Form TN-250 is not required, then fills the county list
 * and loads any saved return row. Save & Continue validates the inputs, writes them back and
 * records the screen in the TN session history. It then replaces this control in its parent with
 * either the PDF forms screen or the next input screen, depending on the same status and blind
 * test. Back, from the button or the context menu, rebuilds the previous screen from that history.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TN;

namespace NorsaVo.ZentaNex.TN
{
    public class OLTSTTNGeneralInfo : UserControl
    {
        /// <summary>
        /// Scratch table shared by every query in the constructor; each query overwrites the
        /// previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs and read by the Save &amp; Continue handler to decide whether to
        /// leave the screen.
        /// </summary>
        private bool blnErrFlag;
        private int blind_ind_B;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHiLimitations;
        private System.Windows.Forms.Label lblHiP2Addr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250County;
        private System.Windows.Forms.ErrorProvider errproSTTNGenInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkTnSpQuadriplegicInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblQuadSp;
        private System.Windows.Forms.CheckBox chkTnPriQuadriplegicInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnAccountNumber;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.Label lblwarningmsg;
        private Infragistics.Win.Misc.UltraGroupBox gbxmain;
        private Infragistics.Win.Misc.UltraGroupBox gbxwarning;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent; the constructor
        /// configures it and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// These three hold the first row's values, or stay empty when a query returns no rows, so
        /// every status and blind comparison fails and the default layout is used.
        /// </summary>
        private string strTNFilingStatus = "";
        private string strTNPriBlind = "";
        private String strTNSpBlind = "";
        public OLTSTTNGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any query so that exceptions logged from this screen carry its name.
            BraneNo.gstrControlName = this.Name;
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strTNFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // Only the exact value "joint" enables the spouse quadriplegic box; any other status,
            // including an empty one, disables it.
            if (strTNFilingStatus == "joint")
            {
                lblQuadSp.Enabled = true;
                chkTnSpQuadriplegicInd.Enabled = true;
            }
            else
            {
                lblQuadSp.Enabled = false;
                chkTnSpQuadriplegicInd.Enabled = false;
            }
            dtResData = XMLConnect.XMLQuery("select blind from customer where relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                strTNPriBlind = dtResData.Rows[0]["blind"].ToString();
            }

            dtResData = XMLFormConnect.XMLQuery("select blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                strTNSpBlind = dtResData.Rows[0]["blind"].ToString();

            }

            // The same conditions are repeated in the Save & Continue handler to pick the next
            // screen, so changes here must be mirrored there. For example, status "hoh" with
            // primary blind "B" produces the text "Head of Household"; only the four listed
            // statuses reach the ternary, so its last arm means "separate".
            if ((strTNFilingStatus == "single" || strTNFilingStatus == "hoh" || strTNFilingStatus == "widow" || strTNFilingStatus == "separate") && (strTNPriBlind) == "B")
            {
                 gbxmain.Visible = true;
                 gbxwarning.Visible = true;
                lblwarningmsg.Text = "Filing Status is " + (strTNFilingStatus == "single" ? "Single" : strTNFilingStatus == "hoh" ? "Head of Household" : strTNFilingStatus == "widow" ? "Qualifying Widow(er)" : "Married Filing Separately") + " and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructons";
            }
            else if (strTNFilingStatus == "joint" && strTNPriBlind == "B" && strTNSpBlind == "B")
            {

                gbxwarning.Visible = true;
                gbxmain.Visible = true;          
                lblwarningmsg.Text = "Filing Status is Joint and Both Taxpayers are Blind.So Form TN-250 is Not Required To File, As Per the Instructons.";
            }
            else
            {

                // In every other case the warning box is hidden and only the input fields are
                // shown.
                gbxmain.Visible = true;
                gbxwarning.Visible = false;
            }
            // The help button is placed at the top right and anchored there, so it stays in the
            // corner when the control is resized.
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                      this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Controls.Add(this.cmdHelp);

            // Menu items are looked up by name, so the generated menu must contain each of these
            // names; the indexer returns null for a missing name and the next member access
            // throws.
            ContextMenuStrip ccntxtHelp = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ccntxtHelp;
            // Adding the menu to components makes the Dispose override dispose it with the
            // control.
            this.components.Add(ccntxtHelp);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += cmdHelp_Click;

            cboTnInc250County.Items.Clear();
            // The blank first entry lets SelectedIndex 0 stand for "no county chosen", which
            // ValidateInputs rejects.
            cboTnInc250County.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select tn_res_county from ref_tn250_resi_county_sttn order by tn_res_county");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboTnInc250County.Items.Add(dtResData.Rows[i]["tn_res_county"].ToString());
            }
            cboTnInc250County.SelectedIndex = 0;

            //********************Retrieve Data**************************

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Loading overwrites the defaults with the saved row, if any. Failures are logged
            // under the "JALVOTIXRetrive" region instead of being thrown, so the screen still
            // opens with blank values.
            try
            {
                string strSelCmd = "select tn_inc250_county,tn_account_number,tn_pri_quadriplegic_ind,tn_sp_quadriplegic_ind from tn_inc250_return";
                dtResData = XMLConnect.XMLQuery(strSelCmd);
                if (dtResData.Rows.Count > 0)
                {
                    cboTnInc250County.Value = dtResData.Rows[0]["tn_inc250_county"].ToString();
                    txtTnAccountNumber.JALVOTIXText = dtResData.Rows[0]["tn_account_number"].ToString().Trim();
                    // Flags are stored as text; only "1" checks a box, and any other value,
                    // including empty, leaves it unchecked.
                    chkTnPriQuadriplegicInd.Checked = dtResData.Rows[0]["tn_pri_quadriplegic_ind"].ToString() == "1" ? true : false;
                    chkTnSpQuadriplegicInd.Checked = dtResData.Rows[0]["tn_sp_quadriplegic_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is created dynamically and is aligned vertically with Save &
            // Continue. The context-menu Back handler finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("TN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }            
        }

        /// <summary>
        /// The global back flag stays set while the previous screen is built and is cleared only
        /// once this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] retValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            // The previous screen is rebuilt only when history returned something and the state
            // tab did not change during the back action; element 1 of the result names the page
            // passed to getEqualPageObject.
            if (retValue.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUsrCntrl = (UserControl)OLTSTTNFlowNav.getEqualPageObject(retValue[1]);
                objUsrCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUsrCntrl);
            }
            // When the calculation-block flag is set this screen is neither disposed nor is the
            // back flag reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving happens inside this call; blnErrFlag only decides whether navigation follows.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // The TN-250-not-required case marks the TN state as no longer incomplete and goes
                // straight to the PDF forms screen.
                if (((strTNFilingStatus == "single" || strTNFilingStatus == "hoh" || strTNFilingStatus == "widow" || strTNFilingStatus == "separate") && (strTNPriBlind) == "B"))
                {
                    XMLConnect.XMLQuery("update ind_label_state set " +
                                             "st_incomplete_ind=0 " +
                                             "where state='TN'");

                    OLTSTTNPDFForms gNavigate = new OLTSTTNPDFForms();
                    gNavigate.Location = new System.Drawing.Point(0, 0);
                    gNavigate.Size = new System.Drawing.Size(775, 452);
                    // The new screen is added before this one is disposed, because disposing
                    // removes this control from its parent and this.Parent would then no longer be
                    // reachable.
                    this.Parent.Controls.Add(gNavigate);
                    this.Parent.Controls[this.Name].Dispose();
                }

                else if (strTNFilingStatus == "joint" && strTNPriBlind == "B" && strTNSpBlind=="B")
                {
                    XMLConnect.XMLQuery("update ind_label_state set " +
                                             "st_incomplete_ind=0 " +
                                             "where state='TN'");
                    OLTSTTNPDFForms gNavigate = new OLTSTTNPDFForms();
                    gNavigate.Location = new System.Drawing.Point(0, 0);
                    gNavigate.Size = new System.Drawing.Size(775, 452);
                    this.Parent.Controls.Add(gNavigate);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    // Every other combination continues to the next input screen, sized 601 by
                    // 452.
                    OLTSTTNIN251int objOLTSTTNIN202bint = new OLTSTTNIN251int();
                    objOLTSTTNIN202bint.Location = new System.Drawing.Point(0, 0);
                    objOLTSTTNIN202bint.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objOLTSTTNIN202bint);
                    this.Parent.Controls.Add(objOLTSTTNIN202bint);
                    this.Parent.Controls[this.Name].Dispose();  
                }



            }
        }

        /// <summary>
        /// Validation runs first, but the update below runs in either case; the caller checks
        /// blnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Exceptions from the update are logged under this region name instead of being
            // thrown.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string strUpdCmd = "update tn_inc250_return set ";
                // Single quotes are doubled so that the value stays inside the SQL string literal,
                // for example O'Neil becomes O''Neil; a null combo value becomes an empty string
                // through Convert.ToString.
                strUpdCmd = strUpdCmd + " tn_inc250_county='" + Convert.ToString(cboTnInc250County.Value).Replace("'", "''") + "'";
                strUpdCmd = strUpdCmd + ", tn_account_number='" + (txtTnAccountNumber.JALVOTIXText ?? "").Replace("'", "''") + "'";
                // Written as '1' or '0', the same encoding the constructor parses when it loads
                // the row.
                strUpdCmd += chkTnPriQuadriplegicInd.Checked == true ? ",tn_pri_quadriplegic_ind='1'" : ",tn_pri_quadriplegic_ind='0'";
                strUpdCmd += chkTnSpQuadriplegicInd.Checked == true ? ",tn_sp_quadriplegic_ind='1'" : ",tn_sp_quadriplegic_ind='0'";
                XMLConnect.XMLQuery(strUpdCmd);
                // Records this screen under TN in the session history that the Back handler reads
                // with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// "ALL" runs every check, while a control name runs only that control's check. The flag is
        /// cleared first, so it reflects just the checks made in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboTnInc250County")
            {
                // Each check resets its control's colour and error message before testing, so a
                // corrected field loses its earlier error.
                cboTnInc250County.Appearance.BackColor = System.Drawing.Color.White;
                errproSTTNGenInfo.SetError(cboTnInc250County, "");
                if (cboTnInc250County.SelectedIndex == 0)
                {
                    errproSTTNGenInfo.SetError(cboTnInc250County, "Select any one of the county.");
                    cboTnInc250County.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTnAccountNumber")
            {
                txtTnAccountNumber.txtData.BackColor = System.Drawing.Color.White;
                errproSTTNGenInfo.SetError(txtTnAccountNumber, "");
                txtTnAccountNumber.JALVOTIXErrorFlag = 0;
                // An empty account number is accepted; one to eight characters are rejected, for
                // example "12345" of length 5 fails. The designer limits the box to 9 characters.
                if (txtTnAccountNumber.JALVOTIXText != "" && txtTnAccountNumber.JALVOTIXText.Length < 9)
                {
                    errproSTTNGenInfo.SetError(txtTnAccountNumber, "Please Enter 9 Digit Account Number.");
                    txtTnAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTnAccountNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagValue = "";
            // The help file list comes from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag. Several files are separated by '#'.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    DataTable fileTable = new DataTable();
                    fileTable.Columns.Add("FileName");
                    // Splitting keeps empty pieces, so "a#" yields two rows, the second one empty;
                    // text without '#' becomes a single row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        String[] fileNames = tagValue.Split('#');


                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            fileTable.Rows.Add(fileNames[i]);
                        }


                    }
                    else
                    {
                        fileTable.Rows.Add(tagValue);
                    }
                    frmHelpShow objFrmHelpShow = new frmHelpShow("TN", fileTable);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the context-menu Save through the same handler as the button, after moving focus
        /// to the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button exists only when canShowBackButton allowed it in the constructor, so the same
        /// test guards the lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("TN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens the help dialog with the FAQ table and a fixed identifier string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFrmHelpShow=new frmHelpShow("TN",getAllFAQInfo(),"3001083"); 
            objFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a table with just the FileName column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable fileTable = new DataTable();
            fileTable.Columns.Add("FileName");
            return fileTable;
        }
        /// <summary>
        /// Runs after InitializeComponent, so a non-default theme overrides the designer colours of
        /// the heading and of the Save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHiLimitations.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// components holds the error provider and the context menu, so both are disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the screen: gbxmain holds the input fields and the note, gbxwarning holds the
        /// message label whose text the constructor replaces, and the note text is loaded from the
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNGeneralInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHiLimitations = new System.Windows.Forms.Label();
            this.lblHiP2Addr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboTnInc250County = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTTNGenInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtTnAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkTnPriQuadriplegicInd = new System.Windows.Forms.CheckBox();
            this.lblQuadSp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkTnSpQuadriplegicInd = new System.Windows.Forms.CheckBox();
            this.lblnote = new System.Windows.Forms.Label();
            this.lblwarningmsg = new System.Windows.Forms.Label();
            this.gbxmain = new Infragistics.Win.Misc.UltraGroupBox();
            this.gbxwarning = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnInc250County)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNGenInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxmain)).BeginInit();
            this.gbxmain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxwarning)).BeginInit();
            this.gbxwarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(15, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(600, 1);
            this.lblHR1.TabIndex = 474;
            // 
            // lblHiLimitations
            // 
            this.lblHiLimitations.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiLimitations.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHiLimitations.Location = new System.Drawing.Point(13, 16);
            this.lblHiLimitations.Name = "lblHiLimitations";
            this.lblHiLimitations.Size = new System.Drawing.Size(291, 16);
            this.lblHiLimitations.TabIndex = 473;
            this.lblHiLimitations.Text = "TN STATE SPECIFIC INFORMATION";
            this.lblHiLimitations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHiP2Addr
            // 
            this.lblHiP2Addr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHiP2Addr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiP2Addr.Location = new System.Drawing.Point(5, 10);
            this.lblHiP2Addr.Name = "lblHiP2Addr";
            this.lblHiP2Addr.Size = new System.Drawing.Size(345, 14);
            this.lblHiP2Addr.TabIndex = 476;
            this.lblHiP2Addr.Text = "County of Legal  Residence ";
            this.lblHiP2Addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 321);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 477;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cboTnInc250County
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnInc250County.Appearance = appearance2;
            this.cboTnInc250County.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTnInc250County.ButtonAppearance = appearance3;
            this.cboTnInc250County.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTnInc250County.Location = new System.Drawing.Point(363, 10);
            this.cboTnInc250County.Name = "cboTnInc250County";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnInc250County.NullTextAppearance = appearance4;
            this.cboTnInc250County.Size = new System.Drawing.Size(192, 19);
            this.cboTnInc250County.TabIndex = 691;
            this.cboTnInc250County.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTTNGenInfo
            // 
            this.errproSTTNGenInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTTNGenInfo.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 14);
            this.label1.TabIndex = 692;
            this.label1.Text = "Tennessee Account Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnAccountNumber
            // 
            this.txtTnAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnAccountNumber.ForeColor = System.Drawing.Color.Black;
            this.txtTnAccountNumber.Location = new System.Drawing.Point(363, 42);
            this.txtTnAccountNumber.Name = "txtTnAccountNumber";
            this.txtTnAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtTnAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTnAccountNumber.JALVOTIXMaxlength = 9;
            this.txtTnAccountNumber.JALVOTIXReadOnly = false;
            this.txtTnAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtTnAccountNumber.JALVOTIXText = "";
            this.txtTnAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTnAccountNumber.JALVOTIXUpperCase = true;
            this.txtTnAccountNumber.Size = new System.Drawing.Size(178, 18);
            this.txtTnAccountNumber.TabIndex = 713;
            // 
            // chkTnPriQuadriplegicInd
            // 
            this.chkTnPriQuadriplegicInd.AutoSize = true;
            this.chkTnPriQuadriplegicInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTnPriQuadriplegicInd.Location = new System.Drawing.Point(377, 119);
            this.chkTnPriQuadriplegicInd.Name = "chkTnPriQuadriplegicInd";
            this.chkTnPriQuadriplegicInd.Size = new System.Drawing.Size(15, 14);
            this.chkTnPriQuadriplegicInd.TabIndex = 714;
            this.chkTnPriQuadriplegicInd.UseVisualStyleBackColor = true;
            // 
            // lblQuadSp
            // 
            this.lblQuadSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuadSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuadSp.Location = new System.Drawing.Point(5, 141);
            this.lblQuadSp.Name = "lblQuadSp";
            this.lblQuadSp.Size = new System.Drawing.Size(345, 14);
            this.lblQuadSp.TabIndex = 715;
            this.lblQuadSp.Text = "Quadriplegic (your Spouse)";
            this.lblQuadSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 14);
            this.label3.TabIndex = 716;
            this.label3.Text = "Quadriplegic (yourself)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTnSpQuadriplegicInd
            // 
            this.chkTnSpQuadriplegicInd.AutoSize = true;
            this.chkTnSpQuadriplegicInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTnSpQuadriplegicInd.Location = new System.Drawing.Point(377, 141);
            this.chkTnSpQuadriplegicInd.Name = "chkTnSpQuadriplegicInd";
            this.chkTnSpQuadriplegicInd.Size = new System.Drawing.Size(15, 14);
            this.chkTnSpQuadriplegicInd.TabIndex = 717;
            this.chkTnSpQuadriplegicInd.UseVisualStyleBackColor = true;
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.White;
            this.lblnote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.ForeColor = System.Drawing.Color.Red;
            this.lblnote.Location = new System.Drawing.Point(5, 64);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(555, 42);
            this.lblnote.TabIndex = 729;
            this.lblnote.Text = resources.GetString("lblnote.Text");
            // 
            // lblwarningmsg
            // 
            this.lblwarningmsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblwarningmsg.ForeColor = System.Drawing.Color.Red;
            this.lblwarningmsg.Location = new System.Drawing.Point(19, 12);
            this.lblwarningmsg.Name = "lblwarningmsg";
            this.lblwarningmsg.Size = new System.Drawing.Size(519, 29);
            this.lblwarningmsg.TabIndex = 690;
            this.lblwarningmsg.Text = "Note : Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructions.";
            // 
            // gbxmain
            // 
            this.gbxmain.Controls.Add(this.lblHiP2Addr);
            this.gbxmain.Controls.Add(this.chkTnSpQuadriplegicInd);
            this.gbxmain.Controls.Add(this.txtTnAccountNumber);
            this.gbxmain.Controls.Add(this.label1);
            this.gbxmain.Controls.Add(this.lblnote);
            this.gbxmain.Controls.Add(this.cboTnInc250County);
            this.gbxmain.Controls.Add(this.label3);
            this.gbxmain.Controls.Add(this.chkTnPriQuadriplegicInd);
            this.gbxmain.Controls.Add(this.lblQuadSp);
            this.gbxmain.Location = new System.Drawing.Point(10, 46);
            this.gbxmain.Name = "gbxmain";
            this.gbxmain.Size = new System.Drawing.Size(572, 181);
            this.gbxmain.TabIndex = 732;
            // 
            // gbxwarning
            // 
            this.gbxwarning.Controls.Add(this.lblwarningmsg);
            this.gbxwarning.Location = new System.Drawing.Point(10, 242);
            this.gbxwarning.Name = "gbxwarning";
            this.gbxwarning.Size = new System.Drawing.Size(572, 59);
            this.gbxwarning.TabIndex = 733;
            // 
            // OLTSTTNGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxwarning);
            this.Controls.Add(this.gbxmain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHiLimitations);
            this.Name = "OLTSTTNGeneralInfo";
            this.Size = new System.Drawing.Size(633, 418);
            ((System.ComponentModel.ISupportInitialize)(this.cboTnInc250County)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNGenInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxmain)).EndInit();
            this.gbxmain.ResumeLayout(false);
            this.gbxmain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxwarning)).EndInit();
            this.gbxwarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
