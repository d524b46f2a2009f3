#region (Import Directives)

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.TalviRel;
#endregion 

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOScheduleP : UserControl
    {
        #region | Private variables |
        /// <summary>
        /// Holds the UPDATE statement built in SaveData. It is rebuilt from scratch on every save.
        /// </summary>
        private string queryclause;
        private Label lblSTHR2;
        private Label lblKYScheduleP;
        private Label lblKyWkshStep3PriInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraOptionSet rdoKyWkshStep3PriInd;
        private UltraOptionSet rdoKyWkshStep3SpInd;
        private Label lblKyWkshStep3SpInd;
        private UltraButton cmdHelp;
        /// <summary>
        /// Read only in Dispose. While it is true, a warning can be shown and base disposal is
        /// skipped, so the control stays alive.
        /// </summary>
        private Boolean blnErrFlag = false; 
        private System.ComponentModel.IContainer components = null;
        #endregion 

        #region | UI Functions |

        /// <summary>
        /// InitializeComponent must run first so that ApplyTheme can recolor the designer controls.
        /// The global control and region names are set before the try block so that any load
        /// failure is logged under "JALVOTIXRetrive".
        /// </summary>
        public MELRIRIOScheduleP()
        {
            InitializeComponent();
            ApplyTheme();
            Size = new Size(601, 452);
            BraneNo.gstrControlName = Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region >> Contextual Menu Items <<
            JALVOTIXFedContextMenu msContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menusty = msContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menusty;
            // Delete is disabled here, while Save, Back and Help are routed to the handlers of
            // this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Any query failure skips the remaining setup steps and is only logged. The option
            // sets then keep the designer state: enabled, with No checked.
            try
            {
                String lstrKyPenWkshPin = "";
                String lstrKyPenWkshSin = "";
                String lstrKyFilingSt = "";
                String lstrQuery = "";
                lstrQuery = "select ky_filing_status from ky_740";
                DataTable wdt739 = XMLFormConnect.XMLQuery(lstrQuery);
                // With no ky_740 row the filing status stays empty, which later disables the
                // spouse option set.
                if (wdt739.Rows.Count > 0)
                {
                    lstrKyFilingSt = wdt739.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                wdt739 = XMLConnect.XMLQuery("select ky_PEW_pri_amtexceed_ind,ky_PEW_sp_amtexceed_ind from ky_pension_wksh");
                if (wdt739.Rows.Count > 0)
                {
                    lstrKyPenWkshPin = wdt739.Rows[0]["ky_PEW_pri_amtexceed_ind"].ToString().Trim();
                    lstrKyPenWkshSin = wdt739.Rows[0]["ky_PEW_sp_amtexceed_ind"].ToString().Trim();
                }
                double dbPriElrevan = 0.0;
                double dbSpElrevan = 0.0;
                wdt739 = XMLConnect.XMLQuery("select ky_penexcluwk_ln4_p,ky_penexcluwk_ln4_s from ky_pension_wksh");
                // With no worksheet row both amounts stay 0, so both labels keep their designer
                // question text.
                if (wdt739.Rows.Count > 0)
                {
                    dbPriElrevan = BraneNo.FormatAmount(wdt739.Rows[0]["ky_penexcluwk_ln4_p"].ToString().Trim());
                    dbSpElrevan = BraneNo.FormatAmount(wdt739.Rows[0]["ky_penexcluwk_ln4_s"].ToString().Trim());
                }
                // The amount is concatenated as a double, so for example 45000.5 shows as "$
                // 45000.5" with no thousands separators.
                if (dbPriElrevan > 0)
                    lblKyWkshStep3PriInd.Text = "You have a retirement income of $ " + dbPriElrevan + " which is more then $"
                        + MELRIRIOAuditCalculations.CONSTKYSchPMaxElrevanExclude + " In order to claim retirement income exclusion, "
                        +  "you need to file Schedule P Do you want to complete Schedule P for you?";
                if (dbSpElrevan > 0)
                {
                    // The spouse question is longer, so its option set moves down to y 168 and its
                    // label grows to 45 pixels high to fit the text.
                    this.rdoKyWkshStep3SpInd.Location = new System.Drawing.Point(17, 168);
                    this.lblKyWkshStep3SpInd.Size = new System.Drawing.Size(570, 45);
                    this.lblKyWkshStep3SpInd.Text = "Your spouse has a retirement income of $ " + dbSpElrevan + " which is more then $"
                       + MELRIRIOAuditCalculations.CONSTKYSchPMaxElrevanExclude + " In order to claim retirement income exclusion, "
                       + "you need to file Schedule P Do you want to complete Schedule P for your spouse?";
                }
                // Only the exact string "1" enables the primary answer; an empty or any other flag
                // leaves it disabled.
                if (lstrKyPenWkshPin == "1")
                {
                    this.rdoKyWkshStep3PriInd.Enabled = true;
                }
                else this.rdoKyWkshStep3PriInd.Enabled = false;
                // The spouse answer needs both a joint or sep_combined filing status and a spouse
                // flag of "1".
                if ((lstrKyFilingSt == "sep_combined" || lstrKyFilingSt == "joint") && lstrKyPenWkshSin == "1")
                {
                    this.rdoKyWkshStep3SpInd.Enabled = true;
                }
                else
                {
                    this.rdoKyWkshStep3SpInd.Enabled = false;
                }
                DataTable wdt = XMLConnect.XMLQuery("select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht");
                if (wdt.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty or DBNull field, loads
                    // as "0" (No).
                    rdoKyWkshStep3PriInd.Value = wdt.Rows[0]["ky_wksh_step3_pri_ind"].ToString() == "1" ? "1" : "0";
                    rdoKyWkshStep3SpInd.Value = wdt.Rows[0]["ky_wksh_step3_sp_ind"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (Exception cex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, cex.Message.ToString());
            }
            

            #region >> Back button functionality <<
            // The built button is aligned with the Save button's row.
            // JALVOTIXBackButton_ContextMenu later looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton back1;
                back1 = BraneNo.buildJALVOTIXBackButton();
                back1.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back1.Location = new Point(back1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back1);
            }
            #endregion
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and base disposal can proceed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns this page's history entry, and element 1 names the page to go back
            // to. With an empty array no page is added, but this control is still disposed.
            String[] strValues = XMLConnect.manageSessionHistory("RETRIEVE", Name, "KY");
            if (strValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl pageControl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strValues[1]);
                pageControl.Dock = DockStyle.Top;
                // The previous page must be added before disposal, because Parent is no longer
                // reachable afterwards.
                base.Parent.Controls.Add(pageControl);
            }
            // The control is found by its fixed designer name "MELRIRIOScheduleP".
            base.Parent.Controls["MELRIRIOScheduleP"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// SaveData runs before the choice is made. CheckedIndex 0 is the "Yes" item, so a Yes on
        /// either person opens the summary page, even if that option set is disabled.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();
            if (this.rdoKyWkshStep3PriInd.CheckedIndex == 0 || this.rdoKyWkshStep3SpInd.CheckedIndex == 0)
            {
                MELRIRIOSchedulePBefore98Summary obSTKYSchdPBefore98 = new MELRIRIOSchedulePBefore98Summary();
                obSTKYSchdPBefore98.Location = new System.Drawing.Point(0, 1);
                obSTKYSchdPBefore98.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(obSTKYSchdPBefore98);
                // Disposing this control runs the Dispose override below, which can call SaveData
                // again.
                Parent.Controls[Name].Dispose();
            }
            else
            {
                // When both answers are No, every existing ky_schedule_p row is deleted before
                // moving on to the taxes page.
                XMLConnect.XMLQuery("delete from ky_schedule_p");
                MELRIRIOTaxes objSTKYTaxes = new MELRIRIOTaxes();
                objSTKYTaxes.Location = new Point(0, 1);
                objSTKYTaxes.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(objSTKYTaxes);
                Parent.Controls[Name].Dispose();
            }
            
        }

        #region | User-defined Functions |
        /// <summary>
        /// Writes both answers to every row of ky_pen_inc_wksht, then updates the refund meter and
        /// records this page in session history. Failures are logged under the "JALVOTIXUpdate"
        /// region and not rethrown.
        /// </summary>
        void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                queryclause = "update ky_pen_inc_wksht set ";
                // There is no WHERE clause, so the single statement overwrites both columns in
                // every row of the table.
                queryclause = queryclause + "ky_wksh_step3_pri_ind='" + this.rdoKyWkshStep3PriInd.Value + "'";
                queryclause = queryclause + ",ky_wksh_step3_sp_ind='" + this.rdoKyWkshStep3SpInd.Value + "'";
                XMLConnect.XMLQuery(queryclause);
                CalculateRefundMeter();
                // The INSERT records this page so that a later Back press from the next page can
                // RETRIEVE it.
                XMLConnect.manageSessionHistory("INSERT", Name, "KY");
            }
            catch (Exception taxper)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, taxper.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String activeTag = "";
            DataTable dtFAQ;
            // The active control's own tag is used when the control has a name, otherwise the
            // parent's tag is used. A null tag converts to "", and then no dialog opens.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    activeTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activeTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (activeTag != "")
                {
                    dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A tag such as "x#y" becomes two FileName rows, "x" and "y". A tag without
                    // '#' becomes a single row.
                    if (activeTag.IndexOf('#') != -1)
                    {
                        string[] strArrtag = activeTag.Split('#');
                        for (int i = 0; i < strArrtag.Length; i++)
                        {
                            dtFAQ.Rows.Add(strArrtag[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(activeTag);

                    frmHelpShow hlp = new frmHelpShow("KY", dtFAQ);
                    hlp.ShowDialog();
                    hlp.Dispose();
                }
            }
        }

        /// <summary>
        /// This takes the same path as clicking the button: save, then navigate away and dispose.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup only succeeds when the constructor added the back button, so the handler
            // does nothing when back is not allowed for KY.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton btnBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnBackButton.Focus();
                cmdJALVOTIXBack_Click(btnBackButton, e);
            }
        }
        #endregion
        #endregion
       
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets the full FAQ list from getAllFAQInfo, and the third argument names
            // one entry of that list.
            frmHelpShow hlp = new frmHelpShow("KY", getAllFAQInfo(), "1751066");
            hlp.ShowDialog();
            hlp.Dispose();
        }

        /// <summary>
        /// Builds a fixed, ordered single-column table of FAQ file identifiers for the help dialog.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1251048" });
            dtFAQ.Rows.Add(new object[] { "1251049" });
            dtFAQ.Rows.Add(new object[] { "1251050" });
            dtFAQ.Rows.Add(new object[] { "1251051" });
            dtFAQ.Rows.Add(new object[] { "1251052" });
            dtFAQ.Rows.Add(new object[] { "1251053" });
            dtFAQ.Rows.Add(new object[] { "1251054" });
            dtFAQ.Rows.Add(new object[] { "1251055" });
            dtFAQ.Rows.Add(new object[] { "1251056" });
            dtFAQ.Rows.Add(new object[] { "1251108" });
            dtFAQ.Rows.Add(new object[] { "1251057" });
            dtFAQ.Rows.Add(new object[] { "1751066" });
            dtFAQ.Rows.Add(new object[] { "1751067" });
            dtFAQ.Rows.Add(new object[] { "1751068" });
            dtFAQ.Rows.Add(new object[] { "1751069" });
            dtFAQ.Rows.Add(new object[] { "1751070" });
            dtFAQ.Rows.Add(new object[] { "1751071" });
            dtFAQ.Rows.Add(new object[] { "1751072" });
            return dtFAQ;
        }
       
        void CalculateRefundMeter()
        {
            // Only moves the refund meter label three parents up. If that chain of parents is
            // shorter, the exception is caught and logged by SaveData.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // The designer colors are kept for the "DEFAULT" theme. Other themes re-apply the
            // heading and button colors through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblKYScheduleP.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so a later check can see whether the steps below
            // set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab change, navigation link or return close. The navigation flag is cleared
            // around SaveData and then restored, so the checks below see whether a link was clicked.
            if ((Boolean.Parse(BraneNo.gblnVerifySTCalOnTabChange.ToString()) == true) || (Boolean.Parse(BraneNo.gblnIsNaviLinkClicked.ToString()) == true) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only on a tab change, and only after the save above.
            if (Boolean.Parse(BraneNo.gblnVerifySTCalOnTabChange.ToString()) == true)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            // The warning is shown on return close, or when an error is pending and a navigation
            // link was clicked. The link flag is cleared either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && Boolean.Parse(BraneNo.gblnIsNaviLinkClicked.ToString()) == true))
            {
                if (Boolean.Parse(BraneNo.gblnIsNaviLinkClicked.ToString()) == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew obj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    obj.ShowDialog();
                    obj.Dispose();
                    // If the warning dialog allows bypass, the error is dropped and disposal can
                    // complete.
                    if (Boolean.Parse(BraneNo.gblnCanBypassWarn.ToString()) == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards a pending error, so the page can be removed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification set the block flag, the tax summary is recorded in history and the
            // back handler runs. That handler adds the retrieved page and disposes this control
            // through the parent by name.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal happens only without a pending error. Otherwise the control and its
            // components stay alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that was left set by the back handler called above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Both option sets start with CheckedIndex 1, which is the "No" item with data value "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYScheduleP = new System.Windows.Forms.Label();
            this.lblKyWkshStep3PriInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoKyWkshStep3PriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKyWkshStep3SpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyWkshStep3SpInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3PriInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3SpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 431;
            // 
            // lblKYScheduleP
            // 
            this.lblKYScheduleP.BackColor = System.Drawing.Color.White;
            this.lblKYScheduleP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYScheduleP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYScheduleP.Location = new System.Drawing.Point(5, 5);
            this.lblKYScheduleP.Name = "lblKYScheduleP";
            this.lblKYScheduleP.Size = new System.Drawing.Size(504, 16);
            this.lblKYScheduleP.TabIndex = 428;
            this.lblKYScheduleP.Text = "Kentucky State Schedule P";
            this.lblKYScheduleP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWkshStep3PriInd
            // 
            this.lblKyWkshStep3PriInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWkshStep3PriInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWkshStep3PriInd.Location = new System.Drawing.Point(12, 33);
            this.lblKyWkshStep3PriInd.Name = "lblKyWkshStep3PriInd";
            this.lblKyWkshStep3PriInd.Size = new System.Drawing.Size(570, 30);
            this.lblKyWkshStep3PriInd.TabIndex = 0;
            this.lblKyWkshStep3PriInd.Text = "Do you have retirement income from the federal government, the Commonwealth of Ke" +
                "ntucky local government; or supplemental US Railroad Retirement Board benefits?";
            this.lblKyWkshStep3PriInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoKyWkshStep3PriInd
            // 
            this.rdoKyWkshStep3PriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoKyWkshStep3PriInd.CheckedIndex = 1;
            valueListItem35.DataValue = "1";
            valueListItem35.DisplayText = " Yes";
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = " No";
            this.rdoKyWkshStep3PriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoKyWkshStep3PriInd.ItemSpacingVertical = 5;
            this.rdoKyWkshStep3PriInd.Location = new System.Drawing.Point(17, 71);
            this.rdoKyWkshStep3PriInd.Name = "rdoKyWkshStep3PriInd";
            this.rdoKyWkshStep3PriInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKyWkshStep3PriInd.TabIndex = 0;
            this.rdoKyWkshStep3PriInd.Text = " No";
            this.rdoKyWkshStep3PriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKyWkshStep3SpInd
            // 
            this.rdoKyWkshStep3SpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoKyWkshStep3SpInd.CheckedIndex = 1;
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = " Yes";
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = " No";
            this.rdoKyWkshStep3SpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoKyWkshStep3SpInd.ItemSpacingVertical = 5;
            this.rdoKyWkshStep3SpInd.Location = new System.Drawing.Point(17, 153);
            this.rdoKyWkshStep3SpInd.Name = "rdoKyWkshStep3SpInd";
            this.rdoKyWkshStep3SpInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKyWkshStep3SpInd.TabIndex = 1;
            this.rdoKyWkshStep3SpInd.Text = " No";
            this.rdoKyWkshStep3SpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyWkshStep3SpInd
            // 
            this.lblKyWkshStep3SpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWkshStep3SpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWkshStep3SpInd.Location = new System.Drawing.Point(12, 115);
            this.lblKyWkshStep3SpInd.Name = "lblKyWkshStep3SpInd";
            this.lblKyWkshStep3SpInd.Size = new System.Drawing.Size(570, 30);
            this.lblKyWkshStep3SpInd.TabIndex = 2;
            this.lblKyWkshStep3SpInd.Text = "Do your spouse have retirement income from the federal government, the Commonweal" +
                "th of Kentucky local government; or supplemental US Railroad Retirement Board be" +
                "nefits?";
            this.lblKyWkshStep3SpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
            // MELRIRIOScheduleP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoKyWkshStep3SpInd);
            this.Controls.Add(this.lblKyWkshStep3SpInd);
            this.Controls.Add(this.rdoKyWkshStep3PriInd);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYScheduleP);
            this.Controls.Add(this.lblKyWkshStep3PriInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOScheduleP";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3PriInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3SpInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
