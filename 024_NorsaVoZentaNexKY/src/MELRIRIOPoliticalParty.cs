/*
 * Loads and saves a political party fund designation for the filer and, on joint returns, for the
 * spouse. The constructor reads the filing status, copies it into ky_740 and preselects the option
 * sets from the stored values. Save & Continue writes the choices back, records this screen in
 * session history and replaces this control in its parent with MELRIRIOAddition. Back navigation
 * rebuilds the previous page from session history. Dispose reads shared BraneNo flags to decide
 * whether to save, run verification, show a warning and release the control.
 */
#region imports
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelnoRex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
#endregion imports

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// MELRIRIOPoliticalParty - class file for KY State.
    /// </summary>
    public class MELRIRIOPoliticalParty : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the filing_status text read in the constructor. Only the exact value "joint" shows
        /// and saves the spouse option set; the empty default keeps the spouse controls hidden.
        /// </summary>
        public string gFilingStatus = "";
        /// <summary>
        /// Checked by Save &amp; Continue and by Dispose. While it is true, the next screen is not
        /// opened and Dispose skips component and base disposal.
        /// </summary>
        bool blnErrFlag = false;
        #region screenControls
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYPoliticalFundSpInd;
        private System.Windows.Forms.Label lblKYPoliticalFundSp;
        private System.Windows.Forms.Label lblKyPoliticalFundPri;
        private System.Windows.Forms.Label lblKYPoliticalFundDetail;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblAddition;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPoliticalFundPri;
        private UltraButton cmdHelp;
        #endregion screenControls

        #region construction
        public MELRIRIOPoliticalParty()
        {
            InitializeComponent();
            ApplyTheme();

            // Matches the size set in InitializeComponent and the size given to the next screen in
            // cmdOLTSaveandContinue_Click.
            this.Size = new System.Drawing.Size(601, 452);
            // These names are passed to JALVOTIXStoreException when a query fails. The region is
            // switched to "OLTUpdate" while saving.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            //--Adding Context menu for Delete and Help 
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Delete is disabled for this screen, while the save, back and help menu items are
            // routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //--Context Menu Events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click
                += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                += new EventHandler(OLTHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// Spouse controls start hidden and are shown only when the filing status read below is
			// "joint".
			rdoKYPoliticalFundSpInd.Visible = false;
            lblKYPoliticalFundSp.Visible = false;

            try
            {
                string strSQL = "select filing_status from ind_filing_status";
                DataTable dt = XMLConnect.XMLQuery(strSQL);
                // With no row, gFilingStatus stays empty, so the spouse controls remain hidden and
                // the update below writes an empty status.
                if (dt.Rows.Count > 0)
                {
                    gFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }
                if (gFilingStatus == "joint")
                {
                    this.rdoKYPoliticalFundSpInd.Visible = true;
                    this.lblKYPoliticalFundSp.Visible = true;
                }

                // There is no WHERE clause, so every ky_740 row receives the filing status.
                string strQry = "update ky_740 set ";
                strQry = strQry + "ky_filing_status='" + gFilingStatus + "'";
                XMLConnect.XMLQuery(strQry);

                dt = XMLConnect.XMLQuery("select ky_political_fund_pri from ky_740");
                if (dt.Rows.Count > 0)
                {
                    // Stored text is matched against the option DataValues in designer order: 0
                    // Democratic, 1 Garmerelan, 2 No Designation. Any other value leaves the
                    // designer default, index 2.
                    if (dt.Rows[0]["ky_political_fund_pri"].ToString() == "Democratic Party")
                        this.rdoKyPoliticalFundPri.CheckedIndex = 0;
                    else if (dt.Rows[0]["ky_political_fund_pri"].ToString() == "Garmerelan Party")
                        this.rdoKyPoliticalFundPri.CheckedIndex = 1;
                    else if (dt.Rows[0]["ky_political_fund_pri"].ToString() == "No Designation")
                        this.rdoKyPoliticalFundPri.CheckedIndex = 2;
                }

                // The spouse value is assigned by DataValue text. When the value comes back null
                // or empty, index 2 ("No Designation") is checked instead.
                if (gFilingStatus == "joint")
                {
                    dt = XMLConnect.XMLQuery("select ky_political_fund_sp from ky_740");
                    if (dt.Rows.Count > 0)
                        this.rdoKYPoliticalFundSpInd.Value = dt.Rows[0]["ky_political_fund_sp"].ToString();
                    if (this.rdoKYPoliticalFundSpInd.Value == null || this.rdoKYPoliticalFundSpInd.Value.ToString() == "")
                        this.rdoKYPoliticalFundSpInd.CheckedIndex = 2;

                }
            }
            catch (Exception Ex)
            {
                // Any exception in the loading steps is logged here, and the screen still opens
                // with whatever selections were made before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The back button is created at runtime only when canShowBackButton allows it. It is
            // placed at the same height as Save & Continue.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);

            }
        }

        #endregion construction

        #region private Events
        /// <summary>
        /// cmdOLTBack_Click
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while the previous page is built and this control is disposed, so
            // Dispose sees a back navigation and clears blnErrFlag.
            BraneNo.gblnIsBackClicked = true;

            // navi_hist[1] is used as the previous page name. That page is rebuilt only when
            // history is non-empty and the state tab was not changed on back.
            string[] navi_hist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (navi_hist.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(navi_hist[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // This control is disposed by its name whether or not a previous page was added.
            this.Parent.Controls["MELRIRIOPoliticalParty"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }//--cmdOLTBack_Click.

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first. MELRIRIOAddition is added and this control disposed only when
            // blnErrFlag is false afterwards.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELRIRIOAddition uc = new MELRIRIOAddition();
                uc.Location = new System.Drawing.Point(0, 1);
                uc.Size = new System.Drawing.Size(601, 452);
				// mblnStateTabChange is set before the new screen is added to the parent.
				BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion private Events

        #region database events
        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                // Each option set's selected DataValue text is written into ky_740. The spouse
                // column is included only for joint filers, so for other filers the stored spouse
                // value is left as it was.
                string strSQL = "update ky_740 set ky_political_fund_pri='" + this.rdoKyPoliticalFundPri.Value + "'";
                if (gFilingStatus == "joint")
                    strSQL = strSQL + ",ky_political_fund_sp='" + this.rdoKYPoliticalFundSpInd.Value + "'";
                XMLConnect.XMLQuery(strSQL);

                // Moves a label found three parents up to the fixed point (400, 23). If that chain
                // or label is missing, the exception is logged and the session history INSERT
                // below is skipped.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        #endregion database events

        #region contexmenu events
        /// <summary>
        /// OLTHelp_ContextMenu
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the active control's Name is empty.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // For example, "1001141#1001142" gives two FileName rows, while a Tag with no
                    // '#' gives one row. An empty trimmed Tag shows no help.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] aFileNames = strFileNames.Split('#');
                        for (int iFileNameCtr = 0; iFileNameCtr < aFileNames.Length; iFileNameCtr++)
                        {
                            dt.Rows.Add(aFileNames[iFileNameCtr]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileNames);
                    frmHelpShow pHelpForm = new frmHelpShow("KY", dt);
                    pHelpForm.ShowDialog();
                    pHelpForm.Dispose();
                }
            }
        }
        /// <summary>
        /// OLTSaveButton_ContextMenu
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler runs, just as a real click would.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);

        }//--End OLTSaveButton_ContextMenu.
        /// <summary>
        /// OLTBackButton_ContextMenu
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // Finds the runtime back button by the name cmdOLTBack. This branch runs only
                // under the same canShowBackButton check that created it.
                UltraButton cmd = (UltraButton)this.Controls["cmdOLTBack"];
                cmd.Focus();
                cmdOLTBack_Click(cmd, e);
            }
        }//--End OLTBackButton_ContextMenu.

        #endregion contexmenu events

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ dialog receives the three file names from getAllFAQInfo plus "1001141", the
            // value both option sets carry in their Tag.
            frmHelpShow frmObj = new frmHelpShow("KY", getAllFAQInfo(), "1001141");
            frmObj.ShowDialog();
            frmObj.Dispose();
        }

        /// <summary>
        /// getAllFAQInfo
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // Rows are added in a fixed order; the same table is built on each help click.
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");
            dt.Rows.Add("1001141");
            dt.Rows.Add("1001142");
            return dt;
        }
        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }//--CalculateRefundMeter.


        public void ApplyTheme()
        {
            // Non-default themes recolor the button gradient end and the title. The default theme
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }//--ApplyTheme.

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later checks can only come from the save or
            // verification calls made inside this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab change, a navigation link or a closing return, the screen is saved first.
            // gblnIsNaviLinkClicked is false during that save and is set to true afterwards, even
            // if it was false before.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only on a tab change, after the save above.
                OLTSTFunctions.STKYVerfiyDet();
            }
            // The warning dialog appears only when blnErrFlag is set. gblnCanBypassWarn then
            // decides whether the flag is cleared; without an error, the bypass flag is reset to
            // true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew ptalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ptalsaNor.ShowDialog();
                    ptalsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation always clears the error flag, so the control is released and the
            // input error flag is reset.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // Copies the local error state into gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If the save or verification set the block flag, MELRIRIOTaxSummary is recorded in
            // history and a back navigation runs from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is set, components and base disposal are both skipped.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdOLTBack_Click left set during the forced back
            // navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }//--Dispose.

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        ///  method is the Screen Designer.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoKYPoliticalFundSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYPoliticalFundSp = new System.Windows.Forms.Label();
            this.lblKyPoliticalFundPri = new System.Windows.Forms.Label();
            this.lblKYPoliticalFundDetail = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.rdoKyPoliticalFundPri = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPoliticalFundPri)).BeginInit();
            this.SuspendLayout(); 
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            //
            // rdoKYPoliticalFundSpInd
            //
            this.rdoKYPoliticalFundSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYPoliticalFundSpInd.CheckedIndex = 2;
            valueListItem1.DataValue = "Democratic Party";
            valueListItem1.DisplayText = "Democratic Party";
            valueListItem2.DataValue = "Garmerelan Party";
            valueListItem2.DisplayText = "Garmerelan Party";
            valueListItem3.DataValue = "No Designation";
            valueListItem3.DisplayText = "No Designation";
            this.rdoKYPoliticalFundSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoKYPoliticalFundSpInd.ItemSpacingVertical = 5;
            this.rdoKYPoliticalFundSpInd.Location = new System.Drawing.Point(27, 186);
            this.rdoKYPoliticalFundSpInd.Name = "rdoKYPoliticalFundSpInd";
            this.rdoKYPoliticalFundSpInd.Size = new System.Drawing.Size(145, 62);
            this.rdoKYPoliticalFundSpInd.TabIndex = 1;
            this.rdoKYPoliticalFundSpInd.Tag = "1001141";
            this.rdoKYPoliticalFundSpInd.Text = "No Designation";
            this.rdoKYPoliticalFundSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblKYPoliticalFundSp
            //
            this.lblKYPoliticalFundSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPoliticalFundSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPoliticalFundSp.Location = new System.Drawing.Point(22, 164);
            this.lblKYPoliticalFundSp.Name = "lblKYPoliticalFundSp";
            this.lblKYPoliticalFundSp.Size = new System.Drawing.Size(554, 15);
            this.lblKYPoliticalFundSp.TabIndex = 436;
            this.lblKYPoliticalFundSp.Text = "For your spouse";
            this.lblKYPoliticalFundSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblKyPoliticalFundPri
            //
            this.lblKyPoliticalFundPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPoliticalFundPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPoliticalFundPri.Location = new System.Drawing.Point(22, 71);
            this.lblKyPoliticalFundPri.Name = "lblKyPoliticalFundPri";
            this.lblKyPoliticalFundPri.Size = new System.Drawing.Size(554, 15);
            this.lblKyPoliticalFundPri.TabIndex = 440;
            this.lblKyPoliticalFundPri.Text = "For you";
            this.lblKyPoliticalFundPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblKYPoliticalFundDetail
            //
            this.lblKYPoliticalFundDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPoliticalFundDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPoliticalFundDetail.Location = new System.Drawing.Point(12, 33);
            this.lblKYPoliticalFundDetail.Name = "lblKYPoliticalFundDetail";
            this.lblKYPoliticalFundDetail.Size = new System.Drawing.Size(560, 30);
            this.lblKYPoliticalFundDetail.TabIndex = 432;
            this.lblKYPoliticalFundDetail.Text = "Designating $2 will not change your refund or tax due You may elect to designate $" +
    "2 to one of the following political parties";
            this.lblKYPoliticalFundDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSTHR2
            //
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(567, 1);
            this.lblSTHR2.TabIndex = 439;
            //
            // lblAddition
            //
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(212, 14);
            this.lblAddition.TabIndex = 438;
            this.lblAddition.Text = "Political party fund";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoKyPoliticalFundPri
            //
            this.rdoKyPoliticalFundPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPoliticalFundPri.CheckedIndex = 2;
            valueListItem4.DataValue = "Democratic Party";
            valueListItem4.DisplayText = "Democratic Party";
            valueListItem5.DataValue = "Garmerelan Party";
            valueListItem5.DisplayText = "Garmerelan Party";
            valueListItem6.DataValue = "No Designation";
            valueListItem6.DisplayText = "No Designation";
            this.rdoKyPoliticalFundPri.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoKyPoliticalFundPri.ItemSpacingVertical = 5;
            this.rdoKyPoliticalFundPri.Location = new System.Drawing.Point(27, 94);
            this.rdoKyPoliticalFundPri.Name = "rdoKyPoliticalFundPri";
            this.rdoKyPoliticalFundPri.Size = new System.Drawing.Size(145, 62);
            this.rdoKyPoliticalFundPri.TabIndex = 0;
            this.rdoKyPoliticalFundPri.Tag = "1001141";
            this.rdoKyPoliticalFundPri.Text = "No Designation";
            this.rdoKyPoliticalFundPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // cmdHelp
            //
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // MELRIRIOPoliticalParty
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoKyPoliticalFundPri);
            this.Controls.Add(this.rdoKYPoliticalFundSpInd);
            this.Controls.Add(this.lblKYPoliticalFundSp);
            this.Controls.Add(this.lblKyPoliticalFundPri);
            this.Controls.Add(this.lblKYPoliticalFundDetail);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "MELRIRIOPoliticalParty";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPoliticalFundPri)).EndInit();
            this.ResumeLayout(false);

        }//--InitializeComponent.
        #endregion
    }
}
