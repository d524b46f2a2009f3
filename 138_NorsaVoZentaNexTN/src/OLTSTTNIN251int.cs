/*
 * Shows the TN extension question for the state return and moves the user to the next screen. The
 * constructor puts the gross taxable income from tn_inc250_return into a label. It then runs
 * LoadStoredValues, which reads the filing status, the blind indicators and the stored extension
 * indicator, sets the Yes/No option and picks which panel is visible. Changing the option writes
 * state_ext_ind back, clears the extension tables when No is chosen, and runs LoadStoredValues
 * again. Save & Continue records this screen in session history and swaps itself in the parent for
 * OLTSTTNINC250GI, while Back rebuilds the earlier screen from that history. The context-menu
 * items call the same handlers as the buttons.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraveRio;
using DataTable = System.Data.DataTable;
using Form = System.Windows.Forms.Form;

#endregion

namespace NorsaVo.ZentaNex.TN
{
    public partial class OLTSTTNIN251int : UserControl
    {
        #region Declarations

        /// <summary>
        /// Set only when the session-history insert in VerifyAndSaveCustomerInfo throws. Nothing
        /// here clears it, so after that every Save &amp; Continue skips both the save and the move
        /// to the next screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the constructor's query result, and only its first row is read.
        /// </summary>
        private DataTable dtResData;

        #endregion

        private string strQueryClause = "";
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        #region Construction

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours controls
        /// the designer creates. LoadStoredValues sets CheckedIndex before the ValueChanged handler
        /// is attached below, so loading the stored choice does not trigger the write-back and
        /// delete queries in rdoTnExtensionFiledind_ValueChanged.
        /// </summary>
        public OLTSTTNIN251int()
        {
            InitializeComponent();
            ApplyTheme();

            strQueryClause = "select tn_inc250_grs_taxinc from tn_inc250_return";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
            double dsum = 0;
            // When the query returns no row, dsum stays 0 and the label shows "$ " followed by the
            // formatted zero, replacing the designer's "$0".
            if (dtResData.Rows.Count > 0)
            {
                dsum = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString().Trim());
            }
          // The amount goes through a double and back to a string before the summary formatting,
          // so any text FormatAmount cannot turn into a number ends up as whatever that call
          // returns.
          lbltninc251grstaxinc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dsum.ToString());
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            // The help button is built in code, not in the designer, and is placed at the top
            // right of the 600-pixel-wide control.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            ap.BackColor = Color.White;
            cmdHelp.Appearance = ap;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22,22);
            cmdHelp.Location = new System.Drawing.Point(545,3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23,21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            Controls.Add(cmdHelp);
            LoadStoredValues();
            // The three item lookups below use names that must exist in the generated menu. An
            // unknown key makes the ToolStripItemCollection indexer return null, and attaching
            // Click to null then throws while the control is being constructed.
            ContextMenuStrip OLTfedForm = (new NorsaVo.TalviRel.JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTfedForm;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            rdoTnExtensionFiledind.ValueChanged += new System.EventHandler(rdoTnExtensionFiledind_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when this check is true at construction. It keeps the X
            // position set by the builder and takes the Save button's Y, and its TabIndex follows
            // Save's, 540 becoming 541.
            if (BraneNo.canShowBackButton("TN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex+1;
            }

            }

        #endregion
        /// <summary>
        /// The new screen is added to Parent before this control is disposed, because disposing
        /// removes the control from its parent and Parent would then be null. When
        /// gblnVerifySTCalBlockEvent is true, this control stays in place and gblnIsBackClicked is
        /// left true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] StrCustInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            if (StrCustInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                // Element 1 of the retrieved history is the key that getEqualPageObject turns into
                // the screen to show.
                UserControl newScreen = (UserControl)OLTSTTNFlowNav.getEqualPageObject(StrCustInfo[1]);
                newScreen.Dock = DockStyle.Top;
                Parent.Controls.Add(newScreen);
              
            }
           
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region General Functions

        /// <summary>
        /// Each lookup falls back to "" when its query returns no row. That value then fails every
        /// status and blind comparison below, so the code goes to the branch that shows the main
        /// panel.
        /// </summary>
        private void LoadStoredValues()
        {
            #region Get filing status and blind indicators
            DataTable resdata; DataTable rDt; string strSpouseBlind = ""; string strFilingStatus = ""; string strTaxpayerBlind = ""; string strst_filed = "";
          resdata=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
          if (resdata.Rows.Count > 0)
          {
              strFilingStatus = resdata.Rows[0]["filing_status"].ToString();
          }           
          resdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select blind from customer where relation='P'");
          if (resdata.Rows.Count > 0)
          {
              strTaxpayerBlind = resdata.Rows[0]["blind"].ToString();
          }
          resdata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select blind from customer where relation='S'");
          if (resdata.Rows.Count > 0)
          {
              strSpouseBlind = resdata.Rows[0]["blind"].ToString();
          }
          rDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_filed from biz_ind_trans_st_ext where state='TN'");
          if (rDt.Rows.Count > 0)
          {
              strst_filed = rDt.Rows[0]["st_filed"].ToString().Trim();
          }

            #endregion
          #region get state code from label screen
          // Day, month and year are taken from the UTC clock, so near midnight they can differ
          // from the local calendar date.
          int day = 0, month = 0, year = 0;
          DateTime localDate = DateTime.UtcNow;
          day = localDate.Day;
          month = localDate.Month;
          year = localDate.Year;
          DataTable stateres;
          stateres = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='TN'");
          // A missing row, "0" or "" selects No (index 1), and any other value selects Yes (index
          // 0). For example, a stored "1" selects Yes. That matches the designer items, where
          // index 0 carries the data value "1" and index 1 carries "0".
          if (stateres.Rows.Count == 0)
          {
              rdoTnExtensionFiledind.CheckedIndex = 1;
          }
          if (stateres.Rows.Count > 0)
          {
              if (stateres.Rows[0]["state_ext_ind"].ToString() == "0" || stateres.Rows[0]["state_ext_ind"].ToString() == "" || stateres.Rows[0]["state_ext_ind"].ToString() == null)
              {
                  rdoTnExtensionFiledind.CheckedIndex = 1;
              }
              else
              {
                  rdoTnExtensionFiledind.CheckedIndex = 0;
              }
          }
          // The extension info panel is shown only for Yes. rdoTnExtensionFiledind_ValueChanged
          // uses the same rule.
          if (rdoTnExtensionFiledind.CheckedIndex == 0)
          {
              gbxTnExtensioInfo.Visible = true;
          }
          else
          {
              gbxTnExtensioInfo.Visible = false;
          }
          #endregion
          #region tnForm250Showing logic for extension 
          // The deadline check runs only in the calendar year right after TaxYear. In that year,
          // month 4 with a day over 18, or any later month, hides the main panel. For example,
          // month 4 day 19 hides it, but month 4 day 18 does not. In every other year only the
          // filing-status rules apply.
          if (year == NorsaVo.TalviRel.BraneNo.TaxYear + 1)
          {
              if ((month == 4 && day > 18) || month > 4)
              {
                  // Both panels are moved to (10, 66), so whichever one is shown takes the same
                  // place under the heading.
                  this.pnlgbxStateMain.Visible = false;
                  this.pnlgbxFormOverrideMsg.Visible = true;
                  lblWarning.Text = "The deadline to file an extension is over for tax year " + NorsaVo.TalviRel.BraneNo.TaxYear;
                  pnlgbxFormOverrideMsg.Location = new Point(10, 66);
              }
              else if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow" || strFilingStatus == "separate")// single
              {
                  // For these four statuses, only the taxpayer's indicator matters. An exact,
                  // case-sensitive "B" replaces the question with the not-required message.
                  if (strTaxpayerBlind == "B")
                  {
                      this.pnlgbxStateMain.Visible = false;
                      this.pnlgbxFormOverrideMsg.Visible = true;
                      lblWarning.Text = "Filing Status is Single and The Taxpayer is Blind. So Form TN-251 is Not Required To File, As Per the Instructons.";
                      pnlgbxFormOverrideMsg.Location = new Point(10, 66);
                  }
                  else
                  {
                      this.pnlgbxStateMain.Visible = true;
                      pnlgbxStateMain.Location = new Point(10, 66);
                      this.pnlgbxFormOverrideMsg.Visible = false;
                  }
              }
              else if (strFilingStatus == "joint")//joint condition
              {
                  // For joint filers, both the taxpayer and the spouse must have "B" before the
                  // message appears. If only one of them is blind, the main panel is shown.
                  if (strTaxpayerBlind == "B" && strSpouseBlind == "B")
                  {
                      this.pnlgbxStateMain.Visible = false;
                      this.pnlgbxFormOverrideMsg.Visible = true;
                      lblWarning.Text = "Filing Status is Joint and Both Taxpayers are Blind.So Form TN-251 is Not Required To File, As Per the Instructions";
                      pnlgbxFormOverrideMsg.Location = new Point(10, 66);
                  }
                  else
                  {
                      this.pnlgbxStateMain.Visible = true;
                      pnlgbxStateMain.Location = new Point(10, 66);
                      this.pnlgbxFormOverrideMsg.Visible = false;
                  }
              }
              else
              {
                  // Any other status, including the "" fallback when no status row exists, shows
                  // the main panel.
                  this.pnlgbxStateMain.Visible = true;
                  pnlgbxStateMain.Location = new Point(10, 66);
                  this.pnlgbxFormOverrideMsg.Visible = false;
              }
          }
              #endregion
          else if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow" || strFilingStatus == "separate")// single
          {
              if (strTaxpayerBlind == "B")
              {
                  this.pnlgbxStateMain.Visible = false;
                  this.pnlgbxFormOverrideMsg.Visible = true;
                  lblWarning.Text = "Filing Status is Single and The Taxpayer is Blind. So Form TN-251 is Not Required To File, As Per the Instructons.";
                  pnlgbxFormOverrideMsg.Location = new Point(10, 66);
              }
              else
              {
                  this.pnlgbxStateMain.Visible = true;
                  pnlgbxStateMain.Location = new Point(10, 66);
                  this.pnlgbxFormOverrideMsg.Visible = false;
              }
          }
          else if (strFilingStatus == "joint")//joint condition
          {
              if (strTaxpayerBlind == "B" && strSpouseBlind == "B")
              {
                  this.pnlgbxStateMain.Visible = false;
                  this.pnlgbxFormOverrideMsg.Visible = true;
                  lblWarning.Text = "Filing Status is Joint and Both Taxpayers are Blind.So Form TN-251 is Not Required To File, As Per the Instructions";
                  pnlgbxFormOverrideMsg.Location = new Point(10, 66);
              }
              else
              {
                  this.pnlgbxStateMain.Visible = true;
                  pnlgbxStateMain.Location = new Point(10, 66);
                  this.pnlgbxFormOverrideMsg.Visible = false;
              }
          }
          else
          {
              this.pnlgbxStateMain.Visible = true;
              pnlgbxStateMain.Location = new Point(10, 66);
              this.pnlgbxFormOverrideMsg.Visible = false;
          }


            // The error report in VerifyAndSaveCustomerInfo receives this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
            return;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Navigation happens only when verification leaves blnErrFlag false. The old screen is
        /// then found through the parent by this control's Name and disposed after the next screen
        /// has been added.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTTNINC250GI NextScreen = new OLTSTTNINC250GI();
                NextScreen.Location = new System.Drawing.Point(0, 0);
                NextScreen.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(NextScreen);
                Parent.Controls.Add(NextScreen);
                Parent.Controls[this.Name].Dispose();
            }
        }

    

        /// <summary>
        /// If the history insert fails, the error dialog is shown, the flag is set, and this
        /// control is disposed. The return skips CalculateRefundMeter, and the caller then sees the
        /// flag and does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                try
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
                }
                catch (Exception ex)
                {
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }
                CalculateRefundMeter();
            }
        }

        private void CalculateRefundMeter()
        {
            // This only moves a control named lblRefundMeterEvent, found three parents up, to
            // (400, 23). It depends on this control sitting at that depth under a container that
            // holds a control with that name.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Value carries the data value of the checked item, "1" for Yes or "0" for No, and the
        /// query doubles any single quote in it. Choosing No deletes every tn_inc251_ext row and
        /// its override rows. LoadStoredValues then runs the deadline and blind rules again against
        /// the stored data.
        /// </summary>
        private void rdoTnExtensionFiledind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoTnExtensionFiledind.CheckedIndex == 0)
            {
                gbxTnExtensioInfo.Visible = true;
            }
            else
            {
                gbxTnExtensioInfo.Visible = false;
            }
            string Query = "update ind_label_state set ";
            Query += "state_ext_ind='" + Convert.ToString(rdoTnExtensionFiledind.Value).Replace("'", "''") + "'";
            Query += " where state='TN'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(Query);
            if (rdoTnExtensionFiledind.CheckedIndex == 1)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from tn_inc251_ext");
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from tn_override where table_name='tn_inc251_ext'");
            }
            CalculateRefundMeter();
            LoadStoredValues();

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNameStr = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. The Tag may hold several names separated by '#', and each
            // becomes one row.
            if (this.ActiveControl.Tag != null|| this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileNameStr = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileNameStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileNameStr != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (fileNameStr.IndexOf('#') != -1)
                    {
                        string[] fileary = fileNameStr.Split('#');
                        for (int i = 0; i < fileary.Length; i++)
                        {
                            dt.Rows.Add(fileary[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(fileNameStr);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("TN", dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The button gets focus first so that ActiveControl matches an actual button press, and
        /// then the save path is called directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("TN"))
            {
                // This lookup by name depends on the button that buildJALVOTIXBackButton returns
                // being named "cmdJALVOTIXBack". The button exists only when
                // canShowBackButton("TN") was true at construction.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack= (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                // This goes through the same history lookup and disposal as clicking the back
                // button itself.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
         // Passes the full FAQ list together with one of its entries as a separate argument.
         frmHelpShow frmHelp = new frmHelpShow("TN", getAllFAQInfo(), "1001007");//1001007
         frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds nine rows in a FileName column, the same column name the context-menu help table
        /// uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");
            dt.Rows.Add("1001002");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001004");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001007");
            dt.Rows.Add("1001008");
            dt.Rows.Add("1001009");
            return dt;
        }
        /// <summary>
        /// For any theme name other than "DEFAULT", this replaces the two heading colours and the
        /// Save button's second gradient colour. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
