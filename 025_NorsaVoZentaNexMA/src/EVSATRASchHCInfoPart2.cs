/*
 * Presents a screen of up to three Yes/No questions about affordable health insurance, loading
 * earlier answers from ma_schd_hc and the filing status from maform1, and showing each follow-up
 * panel only when the previous answer is No. Save & Continue validates, writes the answers back,
 * then replaces this control in its parent with one of three next screens chosen from the answers
 * and the filing status. Dispose also saves when global navigation flags say the user is leaving
 * another way. It may show a warning, and it skips the base teardown while an input error remains.
 * blnErrFlag is set by ValidateInputs and read by the click handler and Dispose. The answer fields
 * are filled only by VerifyAndSaveCustomerInfo, so it must run before the routing that reads them.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
#endregion
namespace NorsaVo.ZentaNex.MA
{
	/// <summary>
	/// The control removes itself by disposing its own entry in Parent.Controls, found by Name, so
	/// Save, Back and the refund meter step all need it to be hosted in a parent before they run.
	/// </summary>
	public class EVSATRASchHCInfoPart2 : System.Windows.Forms.UserControl
    {
	    #region Control Declaration
        /// <summary>
        /// This is true after failed validation or a failed update. While it is true, Dispose skips
        /// base.Dispose, so the control keeps its handle and stays in its parent.
        /// </summary>
        private bool blnErrFlag = false;
        private UltraOptionSet rdoMaAffordhlthInsuPrInd;
        private Label lblMaAffordhlthInsuPrInd;
        private Label label11;
        private Label label12;
        private Panel pnlPriAffordInfo;
        private Label lblHR2;
        private Label lblPrimaryInfo;
        private Label lblMaAffordhlthinsuGovtPrInd;
        private UltraOptionSet rdoMaAffordhlthinsuGovtPrInd;
        private Panel pnlSpAffordInfo;
        private Label label1;
        private Label label2;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMaAffordhlthinsuPrivatePrInd;
        private UltraOptionSet rdoMaAffordhlthinsuPrivatePrInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private IContainer components;
        #endregion
        #region Variables
        /// <summary>
        /// This is read once in the constructor and stays empty if maform1 has no row. Routing
        /// compares it with "joint", so an empty value is treated as non-joint.
        /// </summary>
        private string ma_filing_status = "";
        /// <summary>
        /// These three fields hold the radio values as strings ("Y", "N" or empty for a null
        /// Value). They are copied only after validation passes and are then read by the Save &amp;
        /// Continue routing.
        /// </summary>
        private string ma_affordhlth_insu_pr_ind = ""; 
        private string ma_affinsu_govt_pr_ind = "";
        private string ma_affinsu_priv_pr_ind = "";
        #endregion
        #region Constructor

        /// <summary>
        /// InitializeComponent must come first, because ApplyTheme and the later steps touch
        /// controls it creates. Name is already set by then, so gstrControlName holds this screen's
        /// name for exception logging.
        /// </summary>
        public EVSATRASchHCInfoPart2()
		{
			InitializeComponent();
			this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            //Context menu
            JALVOTIXFedContextMenu _contMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name, so the generated menu must contain these four
            // names. A missing name yields a null item and the next member access throws.
            ContextMenuStrip objstrip = _contMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objstrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The region name is set before the queries, so any exception below is logged under
            // the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery
                       ("select ma_filing_status from maform1");
                if (dt.Rows.Count > 0)
                {
                    ma_filing_status = dt.Rows[0]["ma_filing_status"].ToString();
                }
                dt = XMLConnect.XMLQuery("select ma_affordhlth_insu_pr_ind,ma_affinsu_priv_pr_ind"
                                           + ",ma_affinsu_govt_pr_ind"
                                           + " from ma_schd_hc");
                // The radios are filled before their ValueChanged handlers are attached further
                // down, so loading raises no panel logic. If no row exists, each radio keeps its
                // designer default of "No".
                if (dt.Rows.Count > 0)
                {
                    this.rdoMaAffordhlthInsuPrInd.Value = dt.Rows[0]["ma_affordhlth_insu_pr_ind"].ToString();
                    this.rdoMaAffordhlthinsuPrivatePrInd.Value = dt.Rows[0]["ma_affinsu_priv_pr_ind"].ToString();
                    this.rdoMaAffordhlthinsuGovtPrInd.Value = dt.Rows[0]["ma_affinsu_govt_pr_ind"].ToString();
                }
            }
            catch (System.Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            #region Event Handlers
           
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoMaAffordhlthInsuPrInd.ValueChanged += new EventHandler(rdoMaAffordhlthInsuPrInd_ValueChanged);
            this.rdoMaAffordhlthinsuGovtPrInd.ValueChanged += new EventHandler(rdoMaAffordhlthinsuGovtPrInd_ValueChanged);
            // This syncs the panels once for the loaded values, because the handlers were not
            // attached when the values were set.
            rdoMaAffordhlthInsuPrInd_ValueChanged(new object(), new EventArgs());
            #endregion

            // The back button sits on the save button's row and takes the next tab index after it.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion
        #region Event handler
        /// <summary>
        /// Index 1 is "N" in every option set. The private-insurance panel is shown only when both
        /// the first and the government answers are No; for example, N then Y shows only the
        /// government panel.
        /// </summary>
        private void rdoMaAffordhlthinsuGovtPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMaAffordhlthinsuGovtPrInd.CheckedIndex == 1 && this.rdoMaAffordhlthInsuPrInd.CheckedIndex == 1)
                this.pnlSpAffordInfo.Visible = true;
            else
                this.pnlSpAffordInfo.Visible = false;
        }
        /// <summary>
        /// The back flag is set first so that Dispose, which runs when this control is disposed
        /// below, clears blnErrFlag and tears down fully. A non-empty history is read at index 1,
        /// so it must hold at least two entries. The previous screen is added before this one is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _screen = (UserControl)EVSATRAFlowNav.getEqualPageObject(str[1]);
                _screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_screen);
            }
            // When the block flag is set, as when Dispose itself calls this method, disposal is
            // left to the caller and gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// A Yes answer hides both panels. A No answer shows the government panel and then lets the
        /// government handler decide the private panel, so the two panels stay consistent whichever
        /// radio changed.
        /// </summary>
        private void rdoMaAffordhlthInsuPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMaAffordhlthInsuPrInd.CheckedIndex == 1)
            {
                this.pnlPriAffordInfo.Visible = true;
                rdoMaAffordhlthinsuGovtPrInd_ValueChanged(new object(), new EventArgs());
            }
            else
            {
                this.pnlPriAffordInfo.Visible = false;
                this.pnlSpAffordInfo.Visible = false;
            }
        }
        /// <summary>
        /// Any "Y" leads to EVSATRASchHCA. With all answers No, a joint filer gets
        /// ma_hlth_care_appls_ind reset and goes to EVSATRASchSpHC, and any other filer has the
        /// spouse columns reset before going to EVSATRAAdditions. For example, N, N, N with status
        /// "joint" goes to EVSATRASchSpHC. The routing runs only if the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (ma_affordhlth_insu_pr_ind == "Y" || ma_affinsu_govt_pr_ind == "Y" || ma_affinsu_priv_pr_ind == "Y")
                {
                    EVSATRASchHCA pageCalled = new EVSATRASchHCA();
                    pageCalled.Location = new Point(168, 2);
                    this.Parent.Controls.Add(pageCalled);
                    // Disposing this entry runs the Dispose override below. With no navigation
                    // flags set and no error, it only resets the shared error flag and does the
                    // base cleanup.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (ma_filing_status == "joint")
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ma_schd_hc" +
                               " set ma_hlth_care_appls_ind= 0");

                    EVSATRASchSpHC pageCalled = new EVSATRASchSpHC();
                    pageCalled.Location = new Point(168, 2);
                    this.Parent.Controls.Add(pageCalled);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (ma_filing_status != "joint")
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ma_schd_hc set"
                        + "  ma_hlth_insu_sp_ind = 0"
                        + ", ma_gov_cov_sp_ind= 0"
                        + ", ma_1099hc_issued_sp_ind= 0"
                        + ", ma_hlthinsur_comp_name_sp= ''"
                        + ", ma_hlthinsur_comp_FIN_sp=''"
                        + ", ma_hlthinsur_subsc_sp= ''"
                        + ", ma_hlthinsur_comp_name_sp2= ''"
                        + ", ma_hlthinsur_comp_FIN_sp2=''"
                        + ", ma_hlthinsur_subsc_sp2= ''"
                        + ", ma_cmnwealth_insu_sp_ind= 0"
                        + ", ma_masshlth_insu_sp_ind= 0"
                        + ", ma_medicare_insu_sp_ind= 0"
                        + ", ma_vtadminpgm_insu_sp_ind= 0"
                        + ", ma_other_insu_sp_ind= 0"
                        + ", ma_hlthinsur_govt_prov_sp= ''"
                        + ", ma_reli_exmp_sp_ind= ''"
                        + ", ma_full_uninsured_sp_ind = ''"
                        + ", ma_unins_sp_mon1 = 0"
                        + ", ma_unins_sp_mon2 = 0"
                        + ", ma_unins_sp_mon3 = 0"
                        + ", ma_unins_sp_mon4 = 0"
                        + ", ma_unins_sp_mon5 = 0"
                        + ", ma_unins_sp_mon6 = 0"
                        + ", ma_unins_sp_mon7 = 0"
                        + ", ma_unins_sp_mon8 = 0"
                        + ", ma_unins_sp_mon9 = 0"
                        + ", ma_unins_sp_mon10 = 0"
                        + ", ma_unins_sp_mon11 = 0"
                        + ", ma_unins_sp_mon12 = 0"
                        + ", ma_reli_medihlth_sp_ind = ''"
                        + ", ma_hlthinsu_certno_sp_ind= ''"
                        + ", ma_hlthinsur_certnum_sp= ''"
                        + ", ma_affordhlth_insu_sp_ind= ''"
                        + ", ma_affinsu_govt_sp_ind= ''"
                        + ", ma_affinsu_priv_sp_ind= ''"
                        + ", ma_hlth_care_appls_sp_ind= 0"
                        );

                    EVSATRAAdditions pageCalled = new EVSATRAAdditions();
                    pageCalled.Location = new Point(168, 2);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(pageCalled);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validation must pass before the answer fields are overwritten, so a failed check leaves
        /// the earlier values in place. Single quotes are doubled, so a value containing an
        /// apostrophe stays inside its SQL literal.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    ma_affordhlth_insu_pr_ind = Convert.ToString(rdoMaAffordhlthInsuPrInd.Value);
                    ma_affinsu_priv_pr_ind = Convert.ToString(rdoMaAffordhlthinsuPrivatePrInd.Value);
                    ma_affinsu_govt_pr_ind = Convert.ToString(rdoMaAffordhlthinsuGovtPrInd.Value);

                    XMLConnect.XMLQuery("update ma_schd_hc set"
                                            + " ma_affordhlth_insu_pr_ind='" + ma_affordhlth_insu_pr_ind.Replace("'", "''") + "'"
                                            + ",ma_affinsu_priv_pr_ind='" + ma_affinsu_priv_pr_ind.Replace("'", "''") + "'"
                                            + ",ma_affinsu_govt_pr_ind='" + ma_affinsu_govt_pr_ind.Replace("'", "''") + "'");
                }
                catch (System.Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
                // The history insert runs even if the update threw, since it sits after the
                // catch.
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
       
        /// <summary>
        /// The flag is reset first, so the result reflects only the current inputs. Within this
        /// class the only caller passes "ALL". The private answer is required only when the first
        /// two are both "N". For example, N, N with an empty private answer sets an error on that
        /// radio.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                errproGeneralSec.SetError(this.rdoMaAffordhlthInsuPrInd, "");
                errproGeneralSec.SetError(this.rdoMaAffordhlthinsuGovtPrInd, "");
                if (Convert.ToString(this.rdoMaAffordhlthInsuPrInd.Value) == "")
                {
                    errproGeneralSec.SetError(this.rdoMaAffordhlthInsuPrInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
                if (Convert.ToString(this.rdoMaAffordhlthinsuGovtPrInd.Value) == "")
                {
                    errproGeneralSec.SetError(this.rdoMaAffordhlthinsuGovtPrInd, "Please choose a valid option");
                    blnErrFlag = true;
                }
            }
            // This block runs only when the first two answers are filled, so the "N" comparisons
            // below never see an empty value.
            if (Convert.ToString(this.rdoMaAffordhlthInsuPrInd.Value) != "" && Convert.ToString(this.rdoMaAffordhlthinsuGovtPrInd.Value) != "")
            {
                if (this.rdoMaAffordhlthInsuPrInd.Value.ToString() == "N" && strCheckName == "ALL")
                {
                    errproGeneralSec.SetError(this.rdoMaAffordhlthinsuGovtPrInd, "");
                    if (Convert.ToString(this.rdoMaAffordhlthinsuGovtPrInd.Value) == "")
                    {
                        errproGeneralSec.SetError(this.rdoMaAffordhlthinsuGovtPrInd, "Please choose a valid option");
                        blnErrFlag = true;
                    }
                }
                if (this.rdoMaAffordhlthInsuPrInd.Value.ToString() == "N" && this.rdoMaAffordhlthinsuGovtPrInd.Value.ToString() == "N" && strCheckName == "ALL")
                {
                    errproGeneralSec.SetError(this.rdoMaAffordhlthinsuPrivatePrInd, "");
                    if (Convert.ToString(this.rdoMaAffordhlthinsuPrivatePrInd.Value) == "")
                    {
                        errproGeneralSec.SetError(this.rdoMaAffordhlthinsuPrivatePrInd, "Please choose a valid option");
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String currentControlTagName = "";
            // The control's own Tag is used when the control has a name and a Tag; otherwise the parent's
            // Tag is used. A Tag may hold several help file names separated by '#', each becoming
            // one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    currentControlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    currentControlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (currentControlTagName != "")
                {
                    DataTable dtCurrentControlTagName = new DataTable();
                    dtCurrentControlTagName.Columns.Add("FileName");

                    // For example, a Tag of "x#y" gives the rows "x" and "y", and two '#' in a row
                    // give an empty row.
                    if (currentControlTagName.IndexOf('#') != -1)
                    {
                        string[] strsplit = currentControlTagName.Split('#');
                        for (int loop = 0; loop < strsplit.Length; loop++)
                        {
                            dtCurrentControlTagName.Rows.Add(strsplit[loop]);
                        }
                    }
                    else
                    {
                        dtCurrentControlTagName.Rows.Add(currentControlTagName);
                    }

                    // This dialog is built with the fixed FAQ table and disposed without being
                    // shown. Only the tag-based dialog below is displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    frmHelpShow frmgenHelpMultiple = new frmHelpShow("MA", dtCurrentControlTagName);
                    frmgenHelpMultiple.ShowDialog();
                    frmgenHelpMultiple.Dispose();
                }
            }
        }

        /// <summary>
        /// The save button's own click path is reused, with the button as the sender, so the
        /// context menu and the button behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by name among this screen's controls, so it must carry
                // the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmgenHelpSingle = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            frmgenHelpSingle.ShowDialog();
            frmgenHelpSingle.Dispose();
        }

        /// <summary>
        /// Returns a table with a single "FileName" column, the same shape as the tag table built
        /// for the context-menu help, holding one fixed entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtCurrentControlTagName = new DataTable();
            dtCurrentControlTagName.Columns.Add("FileName");
            dtCurrentControlTagName.Rows.Add("1001030");
            return dtCurrentControlTagName;
        }
        #endregion

        /// <summary>
        /// Nothing is calculated here. The control named "lblRefundMeterEvent" three parents up is
        /// moved to the fixed point (400, 23), so that name must exist at that level.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Applying Themes

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the three headings and the end color of the save
        /// button's gradient. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimaryInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region User Code

        /// <summary>
        /// The block flag is cleared first, so the later check on it is true only if something
        /// called from this method sets it again. An error kept through the warning leaves
        /// base.Dispose skipped, so the screen stays. For example, a navigation link clicked with
        /// the first answer empty fails validation and shows the warning, and unless
        /// gblnCanBypassWarn is set, the control is kept and gblnUserInputErrFlag becomes true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and restored afterwards so the
                // check below still sees whether a link was clicked.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // This runs after the save, so the check sees the values just written.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNor1 = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNor1.ShowDialog();
                    talsaNor1.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back always clears the error, so the control is disposed even with
            // invalid input.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Here the block flag is true, so cmdJALVOTIXBack_Click adds the previous screen but
            // skips its own dispose step. The final block then clears the back flag that the
            // method left set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Each option set lists "Y" at index 0 and "N" at index 1 and starts at CheckedIndex 1, so
        /// a new screen begins with every answer "No", which the panel handlers test as index 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.rdoMaAffordhlthInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaAffordhlthInsuPrInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlPriAffordInfo = new System.Windows.Forms.Panel();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblPrimaryInfo = new System.Windows.Forms.Label();
            this.lblMaAffordhlthinsuGovtPrInd = new System.Windows.Forms.Label();
            this.rdoMaAffordhlthinsuGovtPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSpAffordInfo = new System.Windows.Forms.Panel();
            this.lblMaAffordhlthinsuPrivatePrInd = new System.Windows.Forms.Label();
            this.rdoMaAffordhlthinsuPrivatePrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthInsuPrInd)).BeginInit();
            this.pnlPriAffordInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuGovtPrInd)).BeginInit();
            this.pnlSpAffordInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuPrivatePrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMaAffordhlthInsuPrInd
            // 
            this.rdoMaAffordhlthInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthInsuPrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoMaAffordhlthInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaAffordhlthInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthInsuPrInd.Location = new System.Drawing.Point(477, 32);
            this.rdoMaAffordhlthInsuPrInd.Name = "rdoMaAffordhlthInsuPrInd";
            this.rdoMaAffordhlthInsuPrInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthInsuPrInd.TabIndex = 5;
            this.rdoMaAffordhlthInsuPrInd.Tag = "";
            this.rdoMaAffordhlthInsuPrInd.Text = "No";
            this.rdoMaAffordhlthInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaAffordhlthInsuPrInd
            // 
            this.lblMaAffordhlthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthInsuPrInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthInsuPrInd.Name = "lblMaAffordhlthInsuPrInd";
            this.lblMaAffordhlthInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaAffordhlthInsuPrInd.TabIndex = 412;
            this.lblMaAffordhlthInsuPrInd.Text = "Did your employer offer affordable health insurance? ";
            this.lblMaAffordhlthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 1);
            this.label11.TabIndex = 411;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(282, 14);
            this.label12.TabIndex = 410;
            this.label12.Text = "Schedule HC Affordability";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPriAffordInfo
            // 
            this.pnlPriAffordInfo.Controls.Add(this.lblHR2);
            this.pnlPriAffordInfo.Controls.Add(this.lblPrimaryInfo);
            this.pnlPriAffordInfo.Controls.Add(this.lblMaAffordhlthinsuGovtPrInd);
            this.pnlPriAffordInfo.Controls.Add(this.rdoMaAffordhlthinsuGovtPrInd);
            this.pnlPriAffordInfo.Location = new System.Drawing.Point(0, 56);
            this.pnlPriAffordInfo.Name = "pnlPriAffordInfo";
            this.pnlPriAffordInfo.Size = new System.Drawing.Size(590, 59);
            this.pnlPriAffordInfo.TabIndex = 10;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 399;
            // 
            // lblPrimaryInfo
            // 
            this.lblPrimaryInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimaryInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPrimaryInfo.Name = "lblPrimaryInfo";
            this.lblPrimaryInfo.Size = new System.Drawing.Size(439, 14);
            this.lblPrimaryInfo.TabIndex = 398;
            this.lblPrimaryInfo.Text = "Schedule HC Affordability Information";
            this.lblPrimaryInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaAffordhlthinsuGovtPrInd
            // 
            this.lblMaAffordhlthinsuGovtPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthinsuGovtPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthinsuGovtPrInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthinsuGovtPrInd.Name = "lblMaAffordhlthinsuGovtPrInd";
            this.lblMaAffordhlthinsuGovtPrInd.Size = new System.Drawing.Size(454, 14);
            this.lblMaAffordhlthinsuGovtPrInd.TabIndex = 398;
            this.lblMaAffordhlthinsuGovtPrInd.Text = "Are you eligible for government-subsidized health insurance? ";
            this.lblMaAffordhlthinsuGovtPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaAffordhlthinsuGovtPrInd
            // 
            this.rdoMaAffordhlthinsuGovtPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthinsuGovtPrInd.CheckedIndex = 1;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "No";
            this.rdoMaAffordhlthinsuGovtPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaAffordhlthinsuGovtPrInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthinsuGovtPrInd.Location = new System.Drawing.Point(474, 32);
            this.rdoMaAffordhlthinsuGovtPrInd.Name = "rdoMaAffordhlthinsuGovtPrInd";
            this.rdoMaAffordhlthinsuGovtPrInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthinsuGovtPrInd.TabIndex = 15;
            this.rdoMaAffordhlthinsuGovtPrInd.Tag = "";
            this.rdoMaAffordhlthinsuGovtPrInd.Text = "No";
            this.rdoMaAffordhlthinsuGovtPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSpAffordInfo
            // 
            this.pnlSpAffordInfo.Controls.Add(this.lblMaAffordhlthinsuPrivatePrInd);
            this.pnlSpAffordInfo.Controls.Add(this.rdoMaAffordhlthinsuPrivatePrInd);
            this.pnlSpAffordInfo.Controls.Add(this.label1);
            this.pnlSpAffordInfo.Controls.Add(this.label2);
            this.pnlSpAffordInfo.Location = new System.Drawing.Point(0, 121);
            this.pnlSpAffordInfo.Name = "pnlSpAffordInfo";
            this.pnlSpAffordInfo.Size = new System.Drawing.Size(590, 60);
            this.pnlSpAffordInfo.TabIndex = 20;
            // 
            // lblMaAffordhlthinsuPrivatePrInd
            // 
            this.lblMaAffordhlthinsuPrivatePrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAffordhlthinsuPrivatePrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAffordhlthinsuPrivatePrInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaAffordhlthinsuPrivatePrInd.Name = "lblMaAffordhlthinsuPrivatePrInd";
            this.lblMaAffordhlthinsuPrivatePrInd.Size = new System.Drawing.Size(454, 14);
            this.lblMaAffordhlthinsuPrivatePrInd.TabIndex = 402;
            this.lblMaAffordhlthinsuPrivatePrInd.Text = "Are you able to afford private health insurance? ";
            this.lblMaAffordhlthinsuPrivatePrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaAffordhlthinsuPrivatePrInd
            // 
            this.rdoMaAffordhlthinsuPrivatePrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaAffordhlthinsuPrivatePrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "No";
            this.rdoMaAffordhlthinsuPrivatePrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaAffordhlthinsuPrivatePrInd.ItemSpacingVertical = 5;
            this.rdoMaAffordhlthinsuPrivatePrInd.Location = new System.Drawing.Point(474, 32);
            this.rdoMaAffordhlthinsuPrivatePrInd.Name = "rdoMaAffordhlthinsuPrivatePrInd";
            this.rdoMaAffordhlthinsuPrivatePrInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaAffordhlthinsuPrivatePrInd.TabIndex = 25;
            this.rdoMaAffordhlthinsuPrivatePrInd.Tag = "";
            this.rdoMaAffordhlthinsuPrivatePrInd.Text = "No";
            this.rdoMaAffordhlthinsuPrivatePrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 399;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(439, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "Schedule HC Affordability Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance65.AlphaLevel = ((short)(193));
            appearance65.BackColor = System.Drawing.Color.Gainsboro;
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance65;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance51;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // EVSATRASchHCInfoPart2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSpAffordInfo);
            this.Controls.Add(this.pnlPriAffordInfo);
            this.Controls.Add(this.rdoMaAffordhlthInsuPrInd);
            this.Controls.Add(this.lblMaAffordhlthInsuPrInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchHCInfoPart2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthInsuPrInd)).EndInit();
            this.pnlPriAffordInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuGovtPrInd)).EndInit();
            this.pnlSpAffordInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaAffordhlthinsuPrivatePrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
