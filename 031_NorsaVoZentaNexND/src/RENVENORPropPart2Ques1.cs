/*
 * Shows two yes/no questions about North Dakota property, loads their saved answers from nd_rpt
 * when the control is built, and writes them back before moving on. Save & Continue, from the
 * button or the context menu, updates nd_rpt and moves the refund meter label. It then swaps this
 * control in its parent for the consolidated-tax page when both answers are Yes, or for the next
 * question page otherwise. Back uses the session history to rebuild the previous page. Dispose
 * also saves when the screen is left by tab change, navigation link or return close, and it shares
 * several BraneNo global flags with the back handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORPropPart2Ques1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. The save, the page change and base disposal all go ahead
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for both the read query and the update query.
        /// </summary>
        private string strSqlQuery = "";
        private DataTable dtResData;
        /// <summary>
        /// Each option set's items carry DataValue "1" for Yes and "0" for No, which the rest of
        /// the class compares against. CheckedIndex 1 makes No the default. The Tag values are the
        /// help file names that the help handlers look up.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.rdoNdDirOwnSollavik02Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoNdPriResOut02Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdPropTaxInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdDirOwnSollavik02Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPriResOut02Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoNdDirOwnSollavik02Ind
            // 
            this.rdoNdDirOwnSollavik02Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdDirOwnSollavik02Ind.CheckedIndex = 1;
            this.rdoNdDirOwnSollavik02Ind.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNdDirOwnSollavik02Ind.Items.Add(valueListItem3);
            this.rdoNdDirOwnSollavik02Ind.Items.Add(valueListItem4);
            this.rdoNdDirOwnSollavik02Ind.ItemSpacingVertical = 5;
            this.rdoNdDirOwnSollavik02Ind.Location = new System.Drawing.Point(19, 173);
            this.rdoNdDirOwnSollavik02Ind.Name = "rdoNdDirOwnSollavik02Ind";
            this.rdoNdDirOwnSollavik02Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdDirOwnSollavik02Ind.TabIndex = 871;
            this.rdoNdDirOwnSollavik02Ind.Tag = "5001052";
            this.rdoNdDirOwnSollavik02Ind.Text = " No";
            this.rdoNdDirOwnSollavik02Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(549, 14);
            this.label1.TabIndex = 870;
            this.label1.Text = "Did you directly own North Dakota agricultural property on January 1, 2008? ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 869;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoNdPriResOut02Ind
            // 
            this.rdoNdPriResOut02Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdPriResOut02Ind.CheckedIndex = 1;
            this.rdoNdPriResOut02Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdPriResOut02Ind.Items.Add(valueListItem1);
            this.rdoNdPriResOut02Ind.Items.Add(valueListItem2);
            this.rdoNdPriResOut02Ind.ItemSpacingVertical = 5;
            this.rdoNdPriResOut02Ind.Location = new System.Drawing.Point(19, 84);
            this.rdoNdPriResOut02Ind.Name = "rdoNdPriResOut02Ind";
            this.rdoNdPriResOut02Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdPriResOut02Ind.TabIndex = 868;
            this.rdoNdPriResOut02Ind.Tag = "5001051";
            this.rdoNdPriResOut02Ind.Text = " No";
            this.rdoNdPriResOut02Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdPropTaxInd
            // 
            this.lblNdPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropTaxInd.Location = new System.Drawing.Point(14, 53);
            this.lblNdPropTaxInd.Name = "lblNdPropTaxInd";
            this.lblNdPropTaxInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdPropTaxInd.TabIndex = 867;
            this.lblNdPropTaxInd.Text = "Was your primary residence located outside North Dakota on December 31, 2007? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 866;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 865;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2007 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 872;
            // 
            // RENVENORPropPart2Ques1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.rdoNdDirOwnSollavik02Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoNdPriResOut02Ind);
            this.Controls.Add(this.lblNdPropTaxInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart2Ques1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdDirOwnSollavik02Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPriResOut02Ind)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Dispose releases this only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdDirOwnSollavik02Ind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdPriResOut02Ind;
        private System.Windows.Forms.Label lblNdPropTaxInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;

        public RENVENORPropPart2Ques1()
        {
            InitializeComponent();
            ApplyTheme();
            // Name is assigned inside InitializeComponent, so this must come after that call.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Set before the try so that any logged exception is filed under the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            try
            {
                strSqlQuery = "select nd_pri_res_out_02_ind,nd_dir_own_sollavik_02_ind from nd_rpt";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no rows, both option sets keep the designer default of No.
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty or null column, shows as
                    // No. For example, "1" selects Yes and "0" or "" selects No.
                    rdoNdPriResOut02Ind.Value = dtResData.Rows[0]["nd_pri_res_out_02_ind"].ToString() == "1" ? "1" : "0";
                    rdoNdDirOwnSollavik02Ind.Value = dtResData.Rows[0]["nd_dir_own_sollavik_02_ind"].ToString() == "1" ? "1" : "0";

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is created at run time with the name "cmdJALVOTIXBack", which
            // JALVOTIXBackButton_ContextMenu looks up. It is lined up vertically with Save &
            // Continue.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBack_btn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack_btn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBack_btn.Location = new System.Drawing.Point(jalvotixBack_btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack_btn);
            }
        }

        /// <summary>
        /// Sets the back flag first so that Dispose, which this method triggers, knows the exit is
        /// a back move and clears blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the page to rebuild. It is added
            // docked to the top of the same parent before this control goes away.
            string[] tempName = XMLConnect.manageSessionHistory("Retrieve", Name, "ND");
            if (tempName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl ucNextPage = (System.Windows.Forms.UserControl)RENVENORFlowNavigation.getEqualPageObject(tempName[1]);
                ucNextPage.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(ucNextPage);
            }
            // While a verify block is set, this control is left in place and the back flag stays
            // set; Dispose clears it afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Both branches remove this control through Parent.Controls[Name].Dispose(). That runs the
        /// override below, so any save there happens after the one done here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoNdPriResOut02Ind.Value.ToString() == "1" && rdoNdDirOwnSollavik02Ind.Value.ToString() == "1")
                {
                    RENVENORPropPart2ConsolTax RENVENORPropPart2ConsolTax = new RENVENORPropPart2ConsolTax();
                    RENVENORPropPart2ConsolTax.Location = new Point(0, 1);
                    RENVENORPropPart2ConsolTax.Size = new Size(601, 452);
                    Parent.Controls.Add(RENVENORPropPart2ConsolTax);
                    Parent.Controls[Name].Dispose();

                }
                else
                {
                    RENVENORPropPart2Ques2 RENVENORPropPart2Ques2 = new RENVENORPropPart2Ques2();
                    RENVENORPropPart2Ques2.Location = new Point(0, 1);
                    RENVENORPropPart2Ques2.Size = new Size(601, 452);
                    // Set only on the path to the next question page, not on the consolidated-tax
                    // path.
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(RENVENORPropPart2Ques2);
                    Parent.Controls[Name].Dispose();
                }
               
            }
        }

        /// <summary>
        /// Records this page in the session history before updating, which gives the back button a
        /// page to return to.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    // The update has no where clause, so it sets both columns on every row of
                    // nd_rpt. This matches the read, which takes row 0.
                    strSqlQuery = "update nd_rpt set";
                    strSqlQuery = strSqlQuery + " nd_pri_res_out_02_ind='" + rdoNdPriResOut02Ind.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_dir_own_sollavik_02_ind='" + rdoNdDirOwnSollavik02Ind.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs inside the try, so a missing ancestor or label lands in the catch and
                    // is logged rather than thrown.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Takes a check name but ignores it; it only clears the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string resFilename = "";
            // The Tag of the focused control is used when that control has a name. The parent's
            // Tag is used only when the control's name is empty.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "") { resFilename = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") { resFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (resFilename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b", so one control can open
                    // several help files.
                    if (resFilename.IndexOf('#') != -1)
                    {
                        string[] ar = resFilename.Split('#');
                        for (int i = 0; i < ar.Length; i++) { dt.Rows.Add(new object[] { ar[i] }); }
                    }
                    else { dt.Rows.Add(new object[] { resFilename }); }
                    // Characters 5–6 of the control name are passed to the help form as the state
                    // code: "ND" for "RENVENORPropPart2Ques1".
                    NorsaVo.TalviRel.frmHelpShow thfrm = new NorsaVo.TalviRel.frmHelpShow("ND", dt);
                    thfrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus first so the click behaves as if the button itself were pressed.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Looks up the button by the name buildJALVOTIXBackButton gives it. The same
                // canShowBackButton check guards both its creation and this lookup.
                Infragistics.Win.Misc.UltraButton jalvotixBack_btn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBack_btn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBack_btn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Lists the Tag values of both option sets, from getAllFAQInfo, as the help files.
            NorsaVo.TalviRel.frmHelpShow thfrm = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "5001036");
            thfrm.ShowDialog();
        }
        /// <summary>
        /// Row order follows the on-screen order of the two questions.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "5001051" });
            dt.Rows.Add(new object[] { "5001052" });
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below the container that holds
            // lblRefundMeterEvent.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the designer's fixed purple on the button
            // gradient and the heading is replaced by PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks see only a value set during this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saves when the screen is left by tab change, navigation link or return close.
                // The link flag is false during the save and is then forced to true whatever it
                // was before, so the warning block below runs and resets it.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnVerifySTCalOnTabChange))
            {
                // Called only for a tab change, after the save has written the answers.
                OLTSTFunctions.STNDVerfiyDet();
            }

            // On return close or a link exit with an error, a warning is shown. If bypassing is
            // allowed, the error is dropped so disposal can finish.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    // With no error, bypassing is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back move never keeps the error flag.
            if ((BraneNo.gblnIsBackClicked)) { blnErrFlag = false; }

            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary page in the session history, then calls the back handler on
            // this control.
            if ((BraneNo.gblnVerifySTCalBlockEvent))
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());

            }
            // While an error remains, the control and its components are not disposed and the
            // screen stays in place.
            if (!this.blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }

            // This runs after any base disposal. It clears the back flag that
            // cmdJALVOTIXBack_Click left set, because that method only resets the flag when no
            // block is in effect.
            if ((BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
