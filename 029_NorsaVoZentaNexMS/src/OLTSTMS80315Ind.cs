/*
 * A WinForms user control asks a single Yes/No question (rdo80315Ind) and then replaces itself in
 * its parent with the next screen. The constructor builds the UI and attaches the shared context
 * menu. It loads the saved ms_80_315_ind value and the state filing indicator, and adds a Back
 * button when BraneNo allows it. Save & Continue writes the answer and records the page in session
 * history, then adds the next control to the parent and disposes this one. The next control is
 * OLTSTMS80315PG01 on Yes; on No it is OLTSTMSOtherTaxCredit for filing indicator "0" and
 * OLTSTMSPayments otherwise.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMS80315Ind : UserControl
    {
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblSTPaymentsInformation;
        private UltraButton cmdHelp;
        private UltraOptionSet rdo80315Ind;
        private Label lblInstallOpt;
        private ErrorProvider errproSTMS;
        private Label lblInstallAgrmt;
        /// <summary>
        /// This flag gates saving, forward navigation and Back; ValidateInputs is the only place
        /// that sets it, and it always sets it to false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Defaults to "0" and is overwritten from ind_label_state; "0" sends a No answer to
        /// OLTSTMSOtherTaxCredit instead of OLTSTMSPayments.
        /// </summary>
        public string mstrResidentType = "0";
        public string mstrFilingStatus = "";
        private System.ComponentModel.IContainer components = null;
        public OLTSTMS80315Ind()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Index 1 is the second item in InitializeComponent, DataValue "0" (No); the load
            // below may replace it with the saved value.
            rdo80315Ind.CheckedIndex = 1;

            // These globals are what JALVOTIXStoreException receives in the catch below, so a load
            // failure is logged under "JALVOTIXRetrive" with this control's name.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu ojbConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = ojbConMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contMenu;
            // Menu items are found by name, so these names must match what
            // GenerateIndivContextMenu builds; deleting is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                //Var Retrieve
                DataTable dtRetrievedData = XMLConnect.XMLQuery("select ms_80_315_ind from ms_80_105");
                if (dtRetrievedData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty one, shows as No.
                    rdo80315Ind.Value = (dtRetrievedData.Rows[0]["ms_80_315_ind"].ToString() == "1" ? "1" : "0");
                }

                dtRetrievedData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtRetrievedData.Rows.Count > 0)
                {
                    mstrResidentType = dtRetrievedData.Rows[0]["state_filing_ind"].ToString();
                }
                //END Var Retrieve
                
            }
            catch (Exception ex)
            {
                // Exceptions from either query are logged and swallowed, so the control still
                // opens with its defaults (No and filing indicator "0").
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back button added region
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but is aligned vertically with Save &
                // Continue.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                BraneNo.gblnIsBackClicked = true;
                // Index 1 of the returned array is the page key passed to getEqualPageObject; an
                // empty array, or a state-tab change during Back, skips adding a previous page.
                string[] laststateinfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
                if (laststateinfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevpage = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(laststateinfo[1]);
                    prevpage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevpage);
                }

                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    // When gblnVerifySTCalBlockEvent is true this control is not disposed and
                    // gblnIsBackClicked stays true, even if the previous page was already added
                    // above.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        //Resolved apply theme issue caused in existing return
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The themed colour replaces the designer's fixed 88,18,80 only when the theme is
                // not "DEFAULT".
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInstallAgrmt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Data Validation Events

        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblInstallOpt.Focus();
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objCurrentControl = (TextBox)sender;
                // The name of the text box's parent is passed, but ValidateInputs does not read
                // its argument.
                this.ValidateInputs(objCurrentControl.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objCurrentControl = (UltraComboEditor)sender;
                this.ValidateInputs(objCurrentControl.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // CheckedIndex 0 is the "1" (Yes) item, which leads to the credit entry page.
                if (rdo80315Ind.CheckedIndex == 0)
                {
                    OLTSTMS80315PG01 stms80315Pg01 = new OLTSTMS80315PG01();
                    stms80315Pg01.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(stms80315Pg01);
                    // The control is looked up by its designer Name "OLTSTMS80315Ind" and disposed
                    // only after the next page has been added.
                    this.Parent.Controls["OLTSTMS80315Ind"].Dispose();
                }
                else
                {
                    if (mstrResidentType == "0")
                    {
                        OLTSTMSOtherTaxCredit otherTaxCredit = new OLTSTMSOtherTaxCredit();
                        otherTaxCredit.Location = new Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(otherTaxCredit);
                        this.Parent.Controls["OLTSTMS80315Ind"].Dispose();
                    }
                    else
                    {
                        OLTSTMSPayments stmsPayments = new OLTSTMSPayments();
                        stmsPayments.Location = new Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(stmsPayments);
                        this.Parent.Controls["OLTSTMS80315Ind"].Dispose();
                    }
                }
                
            }
        }

        /// <summary>
        /// Validation always passes, so every call saves. Region is set to JALVOTIXUpdate so that
        /// save errors are attributed correctly.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        // This function to validate inputs
        private void ValidateInputs(string strCheckName)
        {
            // Every call leaves blnErrFlag false, whatever name is passed.
            blnErrFlag = false;
        }
        //End Data Validation Functions
        #endregion

        public double FormatAmount(string strAmountVal)
        {
            double myamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                myamt = Convert.ToDouble(strAmountVal);
                myamt = Math.Round(myamt);
            }
            return myamt;
        }

        private void SaveData()
        {
            StringBuilder sbSQL = new StringBuilder(10);

            // Any answer other than "1" clears both detail tables before the indicator is written,
            // so switching to No discards rows already entered for the credit.
            if (rdo80315Ind.Value != "1")
            {
                sbSQL.Append("delete from ms_80_315");
                XMLConnect.XMLQuery(sbSQL.ToString());

                sbSQL = new StringBuilder(10);
                sbSQL.Append("delete from ms_80_315_county");
                XMLConnect.XMLQuery(sbSQL.ToString());
            }

            sbSQL = new StringBuilder(10);

            sbSQL.Append("update ms_80_105 set ");
            // The update has no WHERE clause, so the value is written to every row of ms_80_105.
            sbSQL.Append("ms_80_315_ind ='" + rdo80315Ind.Value + "'");

            XMLConnect.XMLQuery(sbSQL.ToString());
            
            // Order: the indicator is stored first, then the meter label is moved, and last this
            // page is inserted into session history so a later Back can return here.
            CalculateRefundMeter();

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpCfgSection = "";
            // The active control's Tag is used when its Name is non-empty, otherwise the parent's
            // Tag; a null Tag converts to "" and no dialog opens.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCfgSection = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCfgSection = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpCfgSection != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strHelpCfgSection.IndexOf('#') != -1) // # separated list of FAQ Ids exists in the tag
                    {
                        // Each '#'-separated id becomes one FileName row; empty pieces from a
                        // leading or trailing '#' are added as empty rows.
                        string[] helpFilesArr = strHelpCfgSection.Split('#');
                        for (int idx = 0; idx < helpFilesArr.Length; idx++)
                        {
                            dtFAQInfo.Rows.Add(helpFilesArr[idx]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strHelpCfgSection);

                    frmHelpShow FLHelpForm = new frmHelpShow("MS", dtFAQInfo);
                    FLHelpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu Save runs the same path as clicking Save & Continue, including
            // validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // This depends on buildJALVOTIXBackButton naming its button "cmdJALVOTIXBack".
                // Otherwise the lookup returns null.
                UltraButton localbtnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                localbtnBack.Focus();
                cmdJALVOTIXBack_Click(localbtnBack, e);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow NCHelp = new frmHelpShow("MS", this.getAllFAQInfo(), "3001088");
            NCHelp.ShowDialog();
            // The help form is disposed once its modal dialog closes.
            NCHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            // The table holds exactly these two FAQ ids, in this order.
            dtFAQInfo.Rows.Add(new object[] { "3001088" });          
            dtFAQInfo.Rows.Add(new object[] { "3001089" });          

            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // This walks three parents up and finds the label by name; it throws if any parent is
            // null or no control named "lblRefundMeterEvent" exists there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Component Designer generated code

        /// <summary>
        /// The item order set here fixes the CheckedIndex mapping used elsewhere: 0 is DataValue
        /// "1" (Yes) and 1 is DataValue "0" (No).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdo80315Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.lblInstallAgrmt = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdo80315Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 617;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(8, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 616;
            this.lblSTPaymentsInformation.Text = "Mississippi Reforestation Tax Credit ";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(529, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdo80315Ind
            // 
            this.rdo80315Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo80315Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdo80315Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo80315Ind.ItemSpacingVertical = 5;
            this.rdo80315Ind.Location = new System.Drawing.Point(441, 68);
            this.rdo80315Ind.Name = "rdo80315Ind";
            this.rdo80315Ind.Size = new System.Drawing.Size(46, 39);
            this.rdo80315Ind.TabIndex = 0;
            this.rdo80315Ind.Text = " No";
            this.rdo80315Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(13, 70);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 28);
            this.lblInstallOpt.TabIndex = 624;
            this.lblInstallOpt.Text = "Do you want to enter Mississippi State Reforestation Tax Credit?";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstallAgrmt
            // 
            this.lblInstallAgrmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallAgrmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallAgrmt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInstallAgrmt.Location = new System.Drawing.Point(13, 44);
            this.lblInstallAgrmt.Name = "lblInstallAgrmt";
            this.lblInstallAgrmt.Size = new System.Drawing.Size(580, 14);
            this.lblInstallAgrmt.TabIndex = 623;
            this.lblInstallAgrmt.Text = "Mississippi State Reforestation Tax Credit ";
            this.lblInstallAgrmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMS80315Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdo80315Ind);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.lblInstallAgrmt);
            this.Name = "OLTSTMS80315Ind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdo80315Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
