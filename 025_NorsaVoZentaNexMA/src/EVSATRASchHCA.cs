/*
 * A screen control that asks one Yes/No question, loads its stored answer and the filing status
 * from the XML store when it is built, and writes the answer back on save. Save and Continue
 * saves, then swaps this control in its parent for the next screen, chosen by whether
 * ma_filing_status equals "joint"; for any other status the spouse columns of ma_schd_hc are reset
 * first. Navigation state is shared through static BraneNo flags that the Back handler and the
 * Dispose override both read and set. Dispose may save again, show a warning, or skip base
 * disposal, depending on those flags.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchHCA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs. While true, saving is skipped, Dispose withholds base
        /// disposal and BraneNo.gblnUserInputErrFlag is set.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthCareApplsInd;
        private System.Windows.Forms.Label lblMaHlthCareApplsInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Read from maform1 in the constructor. It stays empty when that table has no rows, and
        /// Save and Continue then takes the non-joint path.
        /// </summary>
        string ma_filing_status = "";

        public EVSATRASchHCA()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Exception logging in this class tags each error with this stored control name.
            BraneNo.gstrControlName = this.Name;

            //Added for Context Menu (F1, ControlZ arrow key) implementation
            ContextMenuStrip oContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            /* Added for State screen Retrieve */
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            // Both reads share one try. If the filing status query throws, the answer is not
            // loaded and the option set keeps its designer default, No (CheckedIndex 1).
            try
            {
                DataTable olttbl = XMLConnect.XMLQuery("select ma_filing_status from maform1");
                if (olttbl.Rows.Count > 0)
                {
                    ma_filing_status = olttbl.Rows[0]["ma_filing_status"].ToString();
                }

                olttbl = XMLConnect.XMLQuery("select ma_hlth_care_appls_ind from ma_schd_hc");
                if (olttbl.Rows.Count > 0)
                {
                    // The value is assigned as a string because the option items carry the string
                    // DataValues "1" and "0".
                    rdoMaHlthCareApplsInd.Value = BraneNo.FormatInt(olttbl.Rows[0]["ma_hlth_care_appls_ind"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Added for Help
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The Back button exists only when canShowBackButton allows it. It is built at run
            // time, aligned with Save's Y position and placed right after Save in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack2 = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack2.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack2.Location = new Point(cmdJALVOTIXBack2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack2.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack2);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This is set before this control is disposed below, so the Dispose override clears
            // blnErrFlag and completes base disposal.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns a history array, and the previous screen's name is read from index
            // 1.
            string[] strControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if ((strControlName.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strControlName[1]);
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(uc);
            }
            // While gblnVerifySTCalBlockEvent is set, the control is not disposed and
            // gblnIsBackClicked stays true. Dispose calls this handler under that flag and clears
            // gblnIsBackClicked itself afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs this class's Dispose override.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The save runs before either branch builds the next screen.
            VerifyAndSaveCustomerInfo();
            // The comparison is exact and case-sensitive, so "Joint" or an empty status goes to
            // the non-joint branch.
            if (ma_filing_status == "joint")
            {
                EVSATRASchSpHC EVSATRASchHC = new EVSATRASchSpHC();
                EVSATRASchHC.Location = new Point(168, 2);
                Parent.Controls.Add(EVSATRASchHC);
                Parent.Controls[Name].Dispose();

            }
            // ma_filing_status does not change in between, so exactly one of the two branches
            // runs.
            if (ma_filing_status != "joint")
            {
                // Resets each spouse column: indicators and the twelve monthly uninsured flags
                // become 0 or an empty string, and ma_hlth_care_appls_sp_ind becomes 0. The
                // statement has no WHERE clause, so every row of ma_schd_hc is reset.
                XMLConnect.XMLQuery("update ma_schd_hc set" +
                                   "  ma_hlth_insu_sp_ind = 0" +
                            ", ma_gov_cov_sp_ind= 0" +
                            ", ma_1099hc_issued_sp_ind= 0" +
                            ", ma_hlthinsur_comp_name_sp= ''" +
                            ", ma_hlthinsur_comp_FIN_sp=''" +
                            ", ma_hlthinsur_subsc_sp= ''" +
                            ", ma_hlthinsur_comp_name_sp2= ''" +
                            ", ma_hlthinsur_comp_FIN_sp2=''" +
                            ", ma_hlthinsur_subsc_sp2= ''" +
                            ", ma_cmnwealth_insu_sp_ind= 0" +
                            ", ma_masshlth_insu_sp_ind= 0" +
                            ", ma_medicare_insu_sp_ind= 0" +
                            ", ma_vtadminpgm_insu_sp_ind= 0" +
                            ", ma_other_insu_sp_ind= 0" +
                            ", ma_hlthinsur_govt_prov_sp= ''" +
                            ", ma_reli_exmp_sp_ind= ''" +

                            ", ma_full_uninsured_sp_ind = ''" +
                            ", ma_unins_sp_mon1 = 0" +
                            ", ma_unins_sp_mon2 = 0" +
                            ", ma_unins_sp_mon3 = 0" +
                            ", ma_unins_sp_mon4 = 0" +
                            ", ma_unins_sp_mon5 = 0" +
                            ", ma_unins_sp_mon6 = 0" +
                            ", ma_unins_sp_mon7 = 0" +
                            ", ma_unins_sp_mon8 = 0" +
                            ", ma_unins_sp_mon9 = 0" +
                            ", ma_unins_sp_mon10 = 0" +
                            ", ma_unins_sp_mon11 = 0" +
                            ", ma_unins_sp_mon12 = 0" +
                            ", ma_reli_medihlth_sp_ind = ''" +
                            ", ma_hlthinsu_certno_sp_ind= ''" +
                            ", ma_hlthinsur_certnum_sp= ''" +
                            ", ma_affordhlth_insu_sp_ind= ''" +
                            ", ma_affinsu_govt_sp_ind= ''" +
                            ", ma_affinsu_priv_sp_ind= ''" +
                            ", ma_hlth_care_appls_sp_ind= 0");

                EVSATRAAdditions EVSATRAAdditions = new EVSATRAAdditions();
                EVSATRAAdditions.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(EVSATRAAdditions);
                // This dispose runs the override, which can save again when navigation flags are
                // set.
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// This function will save data into xml database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is ignored, and the call leaves blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name so that a failure in the update is logged under the update
                // region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update ma_schd_hc set";
                    // Convert.ToString turns a null Value into an empty string, and single quotes
                    // are doubled to keep the SQL literal intact. With Yes selected, the query is:
                    // update ma_schd_hc set ma_hlth_care_appls_ind='1'.
                    strQuery += " ma_hlth_care_appls_ind='" + Convert.ToString(rdoMaHlthCareApplsInd.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This still runs if the update threw, because the catch only logs the error.
                CalculateRefundMeter();
                // Records this screen's name in the MA session history, which the Back handler
                // reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // No checks are made: each call clears the flag, whatever strCheckName holds.
            blnErrFlag = false;
        }

        /// <summary>
        /// This Function is used to show help for the active control from the context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag as the help key. Any other
                // control falls back to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // Help is opened only when a non-empty key was found in the active control's Tag
                // or its parent's Tag.
                if (strHelpFileName != "")
                {
                    DataTable oTableFedHelp = new DataTable();
                    oTableFedHelp.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b". Empty pieces from a
                    // leading or doubled '#' are kept as empty rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplit = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            oTableFedHelp.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    else
                    {
                        oTableFedHelp.Rows.Add(new object[] { strHelpFileName });
                    }

                    //Added for Help
                    DataTable FAQInfo = getAllFAQInfo();
                    // This help form is created but never shown, and is disposed at once. Only the
                    // form built from the Tag rows is displayed.
                    new frmHelpShow("MA", FAQInfo, "1001030").Dispose();
                    frmHelpShow InITMHelpShow = new frmHelpShow("MA", oTableFedHelp);
                    InITMHelpShow.ShowDialog();
                    InITMHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// This Function is used to trigger the Save button from the context menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to Save first, then the click handler is called directly, so the context
            // menu follows the same path as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This Function is used to trigger the Back button from the context menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same condition the constructor uses to decide whether the Back button is
            // added.
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack" in this control's
                // collection, not through a field.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack1.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
            }
        }

        /// <summary>
        /// This function used to view help file
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the fixed key table rather than any control Tag, so the same help opens
            // whatever has focus.
            DataTable FAQInfo = getAllFAQInfo();
            frmHelpShow InITMHelpShow = new frmHelpShow("MA", FAQInfo, "1001030");
            InITMHelpShow.ShowDialog();
            InITMHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with a FileName column holding "1001030", in the same shape as
        /// the Tag-based table built in JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable oTableState = new DataTable();
            oTableState.Columns.Add("FileName");
            oTableState.Rows.Add(new object[] { "1001030" });
            return oTableState;
        }

        private void CalculateRefundMeter()
        {
            // The host control is expected three parent levels up and must hold a control named
            // lblRefundMeterEvent. That control is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colors stay as they are. Any other theme
            // replaces the title color and the button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the history insert and back call at the end happen only if the
            // flag is set again while the steps below run.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // The navigation flag is cleared around VerifyAndSaveCustomerInfo and restored
            // afterwards. The checks below still see whether a link was clicked.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, so the verification sees the value just written.
                OLTSTFunctions.STMAVerfiyDet();
            }

            // Entered when the return is closing, or when a link was clicked while an error is
            // pending. With blnErrFlag false, entering here sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the shared warning text. If the user may bypass it, the error is
                    // dropped and disposal goes ahead.
                    TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation never keeps the error flag, so disposing after Back always reaches
            // base disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this control's error state for the rest of the program to read after
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Runs only if the flag was set again during this Dispose. The tax summary is recorded
            // in history and the Back handler runs; it skips its own dispose call while the flag
            // is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error is pending, neither components nor the base control is disposed, so
            // the control stays usable on screen.
            if (!blnErrFlag)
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

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the flag the Back handler left set because it skipped its own cleanup
                // under gblnVerifySTCalBlockEvent.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_App = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoMaHlthCareApplsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaHlthCareApplsInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthCareApplsInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 1);
            this.label11.TabIndex = 413;
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(282, 14);
            this.label12.TabIndex = 412;
            this.label12.Text = "Health Care Appeals";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaHlthCareApplsInd
            // 
            this.rdoMaHlthCareApplsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaHlthCareApplsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaHlthCareApplsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaHlthCareApplsInd.ItemSpacingVertical = 5;
            this.rdoMaHlthCareApplsInd.Location = new System.Drawing.Point(477, 32);
            this.rdoMaHlthCareApplsInd.Name = "rdoMaHlthCareApplsInd";
            this.rdoMaHlthCareApplsInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaHlthCareApplsInd.TabIndex = 5;
            this.rdoMaHlthCareApplsInd.Tag = "";
            this.rdoMaHlthCareApplsInd.Text = "No";
            this.rdoMaHlthCareApplsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaHlthCareApplsInd
            // 
            this.lblMaHlthCareApplsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthCareApplsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthCareApplsInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaHlthCareApplsInd.Name = "lblMaHlthCareApplsInd";
            this.lblMaHlthCareApplsInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaHlthCareApplsInd.TabIndex = 415;
            this.lblMaHlthCareApplsInd.Text = "Do you wish to appeal the penalty?";
            this.lblMaHlthCareApplsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_App.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_App.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_App.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdJALVOTIXSaveandContinue_App.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            cmdJALVOTIXSaveandContinue_App.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            cmdJALVOTIXSaveandContinue_App.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_App;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(426, 437);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // EVSATRASchHCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMaHlthCareApplsInd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblMaHlthCareApplsInd);
            this.Controls.Add(this.cmdHelp);
            this.Name = "EVSATRASchHCA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthCareApplsInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
