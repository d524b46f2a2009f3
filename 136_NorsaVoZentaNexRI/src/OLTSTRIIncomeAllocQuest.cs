/*
 * A user control that asks whether all income comes from Rhode Island sources, stores the answer
 * as "1" or "0" in ri_income_part, and passes control to the next screen. The constructor loads
 * any stored answer, wires the buttons and context menu, and adds a back button when allowed. Save
 * & Continue saves through VerifyAndSaveCustomerInfo and then swaps in one of three follow-up
 * controls in the same parent. Dispose also saves when the screen is left by tab change,
 * navigation link or closing. While blnErrFlag stays set, base disposal is skipped and the control
 * survives. Navigation state is shared through static BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIIncomeAllocQuest : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs (cleared) and by a failed save (set); it gates both forward
        /// navigation and whether Dispose really disposes.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblRiIncomeSource;
        private UltraOptionSet rdoRiIncomeSource;
        private Label lblHR1;
        private Label lblSTRISchdOTIncomeHead;
        private UltraButton cmdHelp;

        public OLTSTRIIncomeAllocQuest()
        {
            InitializeComponent();
            ApplyTheme();

            // The global control name tags any save exception logged by VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ctxMenuStrip1 = new JALVOTIXFedContextMenu().
                                            GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip1;
            // Delete stays disabled on this screen, while save, back and help items reuse the same
            // handlers as the on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                                            EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new
                                            EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
                                            EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Any stored value other than "1" shows as No ("0"); with no row, the designer default
            // CheckedIndex 1 (No) remains.
            DataTable dtiPartInfo = XMLConnect.XMLQuery("select ri_income_source from ri_income_part");
            if (dtiPartInfo.Rows.Count > 0)
            {
                rdoRiIncomeSource.Value = dtiPartInfo.Rows[0]["ri_income_source"].ToString() == "1" ? "1" : "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position and aligns the button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets the back flag before Dispose runs, so Dispose clears blnErrFlag and base disposal
        /// proceeds even after a failed save; the flag is reset only after Dispose returns.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strIstabRes = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (strIstabRes.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history entry names the page to rebuild, which is
                // docked at the top of the shared parent.
                UserControl ctr = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strIstabRes[1]);
                ctr.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctr);
            }
            // When verification has blocked events, this control is not disposed here, and the
            // back flag is cleared at the end of Dispose instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Defaults to 0 when there is no RI part-year row.
                int nresident = 0;
                DataTable dtiPartYear = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtiPartYear.Rows.Count > 0)
                {
                    nresident = BraneNo.FormatInt(dtiPartYear.Rows[0]["st_partyear_res_ind"].ToString());
                }

                // Routing: answer "0" with indicator 0 opens the nonresident allocation; "0" with
                // indicator 1 opens the part-year allocation (for example, answer No and a stored
                // "1"); answer "1", or any other indicator, opens the use/sales tax screen.
                if (rdoRiIncomeSource.Value.ToString() == "0" && nresident == 0)
                {
                    OLTSTRINonResiIncomeAllocQuest ctr = new OLTSTRINonResiIncomeAllocQuest();
                    ctr.Location = new Point(1, 2);
                    ctr.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ctr);
                }
                else if (rdoRiIncomeSource.Value.ToString() == "0" && nresident == 1)
                {
                    OLTSTRIPartYearIncomeAlloc ctr = new OLTSTRIPartYearIncomeAlloc();
                    ctr.Location = new Point(1, 2);
                    ctr.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ctr);
                }
                else
                {
                    OLTSTRIUseSalesTaxInd ctr = new OLTSTRIUseSalesTaxInd();
                    ctr.Location = new Point(1, 2);
                    ctr.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ctr);
                }
                // The next screen is added before this one is disposed; blnErrFlag is false here,
                // so disposal completes.
                this.Parent.Controls["OLTSTRIIncomeAllocQuest"].Dispose();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            // The update has no WHERE clause, so every row of ri_income_part receives the option
            // set value.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so a logged exception carries this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strColumns = "ri_income_source=" +
                    rdoRiIncomeSource.Value.ToString();
                try
                {
                    XMLConnect.XMLQuery("update ri_income_part set " + strColumns);
                    // An exception from the update, the refund-meter move or the history insert
                    // skips the remaining steps and leaves blnErrFlag true.
                    CalculateRefundMeter();
                    // The screen is recorded in session history only after a successful save, and
                    // that history is what back navigation reads. A failed save is logged and sets blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// No check sets the flag here, so only an exception during the save leaves blnErrFlag
        /// true.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpFile = "";
            // When the active control has a name and its own Tag, that Tag is used; otherwise the
            // parent's Tag is used. Several help files can be listed in a Tag separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strhelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strhelpFile != "")
                {
                    DataTable dtHelpLink = new DataTable();
                    dtHelpLink.Columns.Add("FileName");
                    // For example, a Tag of "a#b" yields two rows, "a" and "b"; a Tag without '#'
                    // yields one row.
                    if (strhelpFile.IndexOf('#') != -1)
                    {
                        string[] strValue = strhelpFile.Split(new Char[] { '#' });
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtHelpLink.Rows.Add(new object[] { strValue[i] });
                        }
                    }
                    else
                    {
                        dtHelpLink.Rows.Add(new object[] { strhelpFile });
                    }
                    // Shown modally and disposed once closed.
                    frmHelpShow helpScreen = new frmHelpShow("RI", dtHelpLink);
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Only when back is allowed, the handler looks up the runtime-added button by name and
            // runs its click handler.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the screen's single fixed FAQ entry, and the same identifier is
            // passed again as the third argument.
            frmHelpShow helpScreen = new frmHelpShow("RI", getAllFAQInfo(), "1201293");
            helpScreen.ShowDialog();
            helpScreen.Dispose();
        }

        DataTable getAllFAQInfo()
        {
            DataTable dtHelpLink = new DataTable();
            dtHelpLink.Columns.Add("FileName");
            dtHelpLink.Rows.Add(new object[] { "1201293" });
            return dtHelpLink;
        }

        private void CalculateRefundMeter()
        {
            // Depends on this control being nested three levels below the form that owns
            // lblRefundMeterEvent; a failed lookup throws inside the save's try and marks an
            // error.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme replaces the button
            // gradient end and heading color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTRISchdOTIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so only verification run during this call can set it again and trigger
            // the back path below.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and then restored, so the save
                // runs with the flag off and the later warning check still sees a navigation exit.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Tab-change verification runs after the save, so it sees the stored answer.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // When closing with no error, warnings become bypassable; when an error remains, the
            // warning dialog shows, and a permitted bypass clears the error so disposal can
            // continue.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew dlgWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlgWarning.ShowDialog();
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
            // Back navigation never blocks disposal on an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // When verification blocked events, the tax summary is recorded in history first, so
            // the back handler rebuilds that page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes the final error state globally for callers deciding whether the screen was
            // left.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, the control and its components stay alive and the user
            // remains on this screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Finishes the back-flag reset that cmdJALVOTIXBack_Click skips on the blocked-event
            // path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: option items map Yes to "1" and No to "0", with No checked by default,
        /// and the gradient and heading colors match those replaced by ApplyTheme.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRiIncomeSource = new System.Windows.Forms.Label();
            this.rdoRiIncomeSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTRISchdOTIncomeHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIncomeSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRiIncomeSource
            // 
            this.lblRiIncomeSource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIncomeSource.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIncomeSource.Location = new System.Drawing.Point(15, 40);
            this.lblRiIncomeSource.Name = "lblRiIncomeSource";
            this.lblRiIncomeSource.Size = new System.Drawing.Size(525, 14);
            this.lblRiIncomeSource.TabIndex = 151;
            this.lblRiIncomeSource.Text = "Is all of your income from Rhode Island sources? ";
            // 
            // rdoRiIncomeSource
            // 
            this.rdoRiIncomeSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiIncomeSource.CheckedIndex = 1;
            this.rdoRiIncomeSource.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiIncomeSource.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  No";
            this.rdoRiIncomeSource.Items.Add(valueListItem1);
            this.rdoRiIncomeSource.Items.Add(valueListItem2);
            this.rdoRiIncomeSource.ItemSpacingVertical = 5;
            this.rdoRiIncomeSource.Location = new System.Drawing.Point(15, 62);
            this.rdoRiIncomeSource.Name = "rdoRiIncomeSource";
            this.rdoRiIncomeSource.Size = new System.Drawing.Size(47, 36);
            this.rdoRiIncomeSource.TabIndex = 0;
            this.rdoRiIncomeSource.Text = "  No";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 149;
            // 
            // lblSTRISchdOTIncomeHead
            // 
            this.lblSTRISchdOTIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRISchdOTIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRISchdOTIncomeHead.Name = "lblSTRISchdOTIncomeHead";
            this.lblSTRISchdOTIncomeHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRISchdOTIncomeHead.TabIndex = 646;
            this.lblSTRISchdOTIncomeHead.Text = "Rhode Island Taxes";
            this.lblSTRISchdOTIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 712;
            // 
            // OLTSTRIIncomeAllocQuest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTRISchdOTIncomeHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRiIncomeSource);
            this.Controls.Add(this.rdoRiIncomeSource);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIIncomeAllocQuest";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIncomeSource)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
