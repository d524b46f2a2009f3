/*
 * Shows and saves two Schedule C entries, the number of employees and the interest and dividend
 * income to exclude, for the ma_schd_C row whose fed_schC_id the constructor receives. The
 * constructor loads that row into the two boxes and wires the buttons and the context menu. Save &
 * Continue writes the row back and, if blnErrFlag stays false, puts the next screen in this
 * control's place in its parent. Back puts the previous screen in its place instead, or a page
 * taken from session history. blnErrFlag links saving, navigation and Dispose, and Dispose also
 * saves when a tab change, navigation link or return closing is flagged in BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchCEmpIntDiv : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Stays null unless the designer adds components; Dispose disposes it only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSchCBusiDetailHR;
        private System.Windows.Forms.Label lblSchCBusiDetail;
        private UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTxtBox txtMacNoofemp;
        private System.Windows.Forms.Label lblMacNoofemp;
        private JALVOTIXTxtBox txtMacExclIntDiv;
        private System.Windows.Forms.Label lblMacExclIntDiv;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar2;
        private UltraButton cmdHelp;
        /// <summary>
        /// Key of the ma_schd_C row this screen reads and updates, handed unchanged to the
        /// neighbouring screens.
        /// </summary>
        private string schdC_id;
        /// <summary>
        /// Becomes true when the update throws; Save &amp; Continue and Dispose both check it
        /// before letting this control go.
        /// </summary>
        private bool blnErrFlag = false;

        public EVSATRASchCEmpIntDiv(String schdC_id)
        {
            InitializeComponent();
            ApplyTheme();
            #region New code added for context menu in Desktop Common Functionality
            // Runs after InitializeComponent, which sets this.Name, so exceptions logged later
            // carry this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip stripIndiv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = stripIndiv;
            // The menu's delete item is disabled here; help, save and back route to the same
            // handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            this.Width = 601;
            this.Height = 452;
            this.schdC_id = schdC_id;
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable dtCompanyName;

                dtCompanyName = XMLConnect.XMLQuery("select maC_noofemp,maC_excl_int_div" +
                                                    " from ma_schd_C" +
                                                    " where fed_schC_id=" + schdC_id);
                // With no matching row the boxes keep their designer value "0".
                if (dtCompanyName.Rows.Count > 0)
                {
                    txtMacNoofemp.JALVOTIXText = BraneNo.FormatAmount(dtCompanyName.Rows[0]["maC_noofemp"].ToString()).ToString();
                    txtMacExclIntDiv.JALVOTIXText = BraneNo.FormatAmount(dtCompanyName.Rows[0]["maC_excl_int_div"].ToString()).ToString();
                }

            }
            catch (System.Exception er)
            {
                // A failed load is only logged; the screen still opens with the default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button keeps the X given by buildOLTBackButton but sits level with the
                // save button and follows it in tab order (101 after 100).
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                cmdOLTBack.TabIndex = cmdOLTSaveandContinue.TabIndex + 1;
                this.Controls.Add((Control)cmdOLTBack);
            }
        }

        /// <summary>
        /// Two paths: with gblnVerifySTCalBlockEvent set, as when Dispose calls this, the page
        /// named at index 1 of the session-history entry is added to the parent, and nothing is
        /// added when history is empty or the state tab changed on back; otherwise the business
        /// exempt screen replaces this one at (168, 2).
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before this control is disposed, so Dispose clears blnErrFlag and going back is
            // never held up by a save error.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strControlNameWithTab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (strControlNameWithTab.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl ctlBack = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(strControlNameWithTab[1]);
                    ctlBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctlBack);
                }
            }
            else
            {
                EVSATRASchCBusiExempt OLTSchCBusiExempt = new EVSATRASchCBusiExempt(schdC_id);
                OLTSchCBusiExempt.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSchCBusiExempt);
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after the Dispose above has read it.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added before this control is disposed, so the parent is never
                // left empty.
                EVSATRASchCOthIncSummary EVSATRASchCOthIncSummary = new EVSATRASchCOthIncSummary(schdC_id);
                EVSATRASchCOthIncSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(EVSATRASchCOthIncSummary);
                // blnErrFlag is false here, so the Dispose override reaches base.Dispose.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag, so after this method the flag is true only
            // when the update below throws.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // Single quotes are doubled so each entry stays inside its SQL string literal,
                    // e.g. 1'2 is sent as '1''2'.
                    XMLConnect.XMLQuery("update ma_schd_C set " +
                                        "maC_noofemp='" + Convert.ToString(this.txtMacNoofemp.JALVOTIXText).Replace("'", "''") + "'" +
                                        ",maC_excl_int_div='" + Convert.ToString(this.txtMacExclIntDiv.JALVOTIXText).Replace("'", "''") + "'" +
                                        " where fed_schC_id=" + schdC_id);
                }
                catch (System.Exception er)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs whenever validation passed, including after a failed update.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }

        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlFileName = "";
            // A control with a name and a Tag supplies its own Tag. Any other control, such as an
            // inner part of a composite box, falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strControlFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlFileName != "")
                {
                    DataTable dtControlList = new DataTable();
                    dtControlList.Columns.Add("FileName");
                    // The Tag may list several help files separated by '#': "A#B" gives rows A and
                    // B, while this screen's "FAQMASCHCLN32" gives one row.
                    if (strControlFileName.IndexOf('#') != -1)
                    {
                        String[] strSplitFileName = strControlFileName.Split('#');

                        for (int v = 0; v < strSplitFileName.Length; v++)
                        {
                            dtControlList.Rows.Add(new Object[] { strSplitFileName[v] });
                        }
                    }
                    else
                    {
                        dtControlList.Rows.Add(new Object[] { strControlFileName });
                    }
                    frmHelpShow ContextHelp = new global::NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012");
                    ContextHelp.Dispose();
                    // Modal; it is disposed once the user closes it.
                    frmHelpShow ErrHelp = new frmHelpShow("MA", dtControlList);
                    ErrHelp.ShowDialog();
                    ErrHelp.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the save button before the shared handler runs, as with a real click.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Relies on the button from buildOLTBackButton being named cmdOLTBack; otherwise
                // the lookup returns null.
                UltraButton cmdSTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdSTBack.Focus();
                cmdOLTBack_Click(cmdSTBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ContextHelp = new global::NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHCLN32");
            ContextHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column the context help builds, holding
        /// the FAQ id used by both help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtControlList = new DataTable();
            dtControlList.Columns.Add("FileName");
            dtControlList.Rows.Add(new Object[] { "1001012" });
            return dtControlList;
        }

        private void CalculateRefundMeter()
        {
            // Needs this control three levels below a container holding a control named
            // lblRefundMeterEvent; otherwise the lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colour set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCBusiDetail.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down see it true only if a call made during
            // this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and then restored, so the warning
                // check below still sees whether a navigation link caused this leave.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saving on leave goes through the same path as Save & Continue and sets
                // blnErrFlag the same way.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so the verification sees the stored values.
                OLTSTFunctions.STMAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag == true)
                {
                    // Shown for return closing, or for a navigation link that left an error.
                    talsaNorNew warnDlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnDlg.ShowDialog();
                    warnDlg.Dispose();
                    // If gblnCanBypassWarn is set once the dialog closes, the error is dropped and
                    // the control is disposed below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation always clears the error, matching the flag set in
            // cmdOLTBack_Click.
            if (BraneNo.gblnIsBackClicked == true)
            {
                this.blnErrFlag = false;
            }
            // Publishes this screen's final error state to BraneNo.gblnUserInputErrFlag.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history, then runs the history-based branch
                // of the back handler.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdOLTBack_Click(new Object(), new EventArgs());
            }

            // When an error remains, neither components nor the base control are disposed.
            if (!this.blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Only this path clears the back flag here; the ordinary back path clears it in
            // cmdOLTBack_Click.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region Component Designer generated code
        /// <summary>
        /// Sets the Name the parent lookups use, the box limits (4 characters for employees, 11 for
        /// the amount), and txtMacExclIntDiv's Tag, the only Tag the context help can read, since
        /// neither txtMacNoofemp nor this control has one.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance _Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance1 = new Infragistics.Win.Appearance();
            this.lblSchCBusiDetailHR = new System.Windows.Forms.Label();
            this.lblSchCBusiDetail = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new UltraButton();
            this.txtMacNoofemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMacNoofemp = new System.Windows.Forms.Label();
            this.txtMacExclIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMacExclIntDiv = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCBusiDetailHR
            // 
            this.lblSchCBusiDetailHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCBusiDetailHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCBusiDetailHR.Name = "lblSchCBusiDetailHR";
            this.lblSchCBusiDetailHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCBusiDetailHR.TabIndex = 315;
            // 
            // lblSchCBusiDetail
            // 
            this.lblSchCBusiDetail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchCBusiDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCBusiDetail.Location = new System.Drawing.Point(5, 5);
            this.lblSchCBusiDetail.Name = "lblSchCBusiDetail";
            this.lblSchCBusiDetail.Size = new System.Drawing.Size(456, 14);
            this.lblSchCBusiDetail.TabIndex = 314;
            this.lblSchCBusiDetail.Text = "Schedule-C Business Employes And Interest & Dividend Income";
            this.lblSchCBusiDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            _Appearance.AlphaLevel = ((short)(193));
            _Appearance.BackColor = System.Drawing.Color.Gainsboro;
            _Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            _Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            _Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = _Appearance;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 100;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMacNoofemp
            // 
            this.txtMacNoofemp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMacNoofemp.Location = new System.Drawing.Point(439, 31);
            this.txtMacNoofemp.Name = "txtMacNoofemp";
            this.txtMacNoofemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacNoofemp.JALVOTIXErrorFlag = 0;
            this.txtMacNoofemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMacNoofemp.JALVOTIXMaxlength = 4;
            this.txtMacNoofemp.JALVOTIXReadOnly = false;
            this.txtMacNoofemp.JALVOTIXShowAsLabel = false;
            this.txtMacNoofemp.JALVOTIXText = "0";
            this.txtMacNoofemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacNoofemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Num;
            this.txtMacNoofemp.JALVOTIXUpperCase = true;
            this.txtMacNoofemp.Size = new System.Drawing.Size(125, 19);
            this.txtMacNoofemp.TabIndex = 1;
            // 
            // lblMacNoofemp
            // 
            this.lblMacNoofemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacNoofemp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMacNoofemp.Location = new System.Drawing.Point(7, 33);
            this.lblMacNoofemp.Name = "lblMacNoofemp";
            this.lblMacNoofemp.Size = new System.Drawing.Size(405, 14);
            this.lblMacNoofemp.TabIndex = 395;
            this.lblMacNoofemp.Text = "Enter the number of employees for this business";
            this.lblMacNoofemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacExclIntDiv
            // 
            this.txtMacExclIntDiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMacExclIntDiv.Location = new System.Drawing.Point(439, 68);
            this.txtMacExclIntDiv.Name = "txtMacExclIntDiv";
            this.txtMacExclIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacExclIntDiv.JALVOTIXErrorFlag = 0;
            this.txtMacExclIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacExclIntDiv.JALVOTIXMaxlength = 11;
            this.txtMacExclIntDiv.JALVOTIXReadOnly = false;
            this.txtMacExclIntDiv.JALVOTIXShowAsLabel = false;
            this.txtMacExclIntDiv.JALVOTIXText = "0";
            this.txtMacExclIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacExclIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.zElrevan;
            this.txtMacExclIntDiv.JALVOTIXUpperCase = true;
            this.txtMacExclIntDiv.Size = new System.Drawing.Size(125, 19);
            this.txtMacExclIntDiv.TabIndex = 2;
            this.txtMacExclIntDiv.Tag = "FAQMASCHCLN32";
            // 
            // lblMacExclIntDiv
            // 
            this.lblMacExclIntDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacExclIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMacExclIntDiv.Location = new System.Drawing.Point(7, 56);
            this.lblMacExclIntDiv.Name = "lblMacExclIntDiv";
            this.lblMacExclIntDiv.Size = new System.Drawing.Size(405, 42);
            this.lblMacExclIntDiv.TabIndex = 397;
            this.lblMacExclIntDiv.Text = "If the business income you reported on your federal return contains interest (oth" +
                "er than from Massachusetts banks) or dividend income, enter that interest and di" +
                "vidend income";
            this.lblMacExclIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(423, 31);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 439;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar2.Location = new System.Drawing.Point(423, 68);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 440;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            _Appearance1.BackColor = System.Drawing.Color.White;
            _Appearance1.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = _Appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonSeamless;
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
            // EVSATRASchCEmpIntDiv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMacExclIntDiv);
            this.Controls.Add(this.lblMacExclIntDiv);
            this.Controls.Add(this.txtMacNoofemp);
            this.Controls.Add(this.lblMacNoofemp);
            this.Controls.Add(this.lblSchCBusiDetailHR);
            this.Controls.Add(this.lblSchCBusiDetail);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCEmpIntDiv";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
