/*
 * Provides a page of four currency boxes, with a primary and a spouse amount for each of two
 * credits. The constructor loads the amounts from the first row of mt_form2a and rounds them to
 * whole units. Unless mt_form2 reports the filing status "sep_combine", it disables every text
 * box. Save & Continue, the back button, the help button and the context menu all route through
 * the handlers below. Saving writes all four boxes back to mt_form2a, and the page then hands its
 * place in the parent to another page and disposes itself. The Dispose override also saves when a
 * navigation link or closing flag is set, and the shared blnErrFlag decides whether base disposal
 * runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORRefundableCrdt : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which always leaves it false. It is also cleared when Back
        /// is clicked, and Dispose reads it to decide on warnings and whether base disposal
        /// happens.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Stays null when mt_form2 has no row, and null is not "sep_combine", so the boxes are
        /// disabled in that case.
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Reused for each query, so it holds only the most recent result.
        /// </summary>
        DataTable dtResData;

        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created here rather than in InitializeComponent, so the constructor must configure it
        /// and add it to Controls itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        private Label lblRefunCrdtHR;
        private Label lblRefunCrdtHead;
        private Label lblMtRefPrimary;
        private Label lblMtRefDesc;
        private Label label1;
        private JALVOTIXTxtBox txtMtTELC;
        private Label label2;
        private JALVOTIXTxtBox txtMtTELCSp;
        private Label label3;
        private Label lblMtRefSpouse;
        private Label lblMtUnlockStlandCdt;
        private JALVOTIXTxtBox txtMtUnlockStlandCdt;
        private Label label5;
        private Label label6;
        private JALVOTIXTxtBox txtMtUnlockStlandCdtSp;
        private Label lblHidden;

        public WELVEDORRefundableCrdt()
        {
            // Must run before ApplyTheme, which writes to the button appearance and heading label
            // created here.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Infragistics.Win.Appearance appdata = new Infragistics.Win.Appearance();
            appdata.BackColor = Color.White;
            appdata.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appdata;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // 
            //Context Menu Code START
            // 
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Items are looked up by key, and the string indexer yields null for an unknown key,
            // so each key must exist in the generated menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Context Menu Code END
            // 
            // Current Region for database processing
            //
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Only the amount load is guarded. A failure is logged under region "JALVOTIXRetrive",
            // and any box not yet assigned keeps its designer value "0".
            try
            {
                string strXMLData = "select mt_TELC,mt_TELC_sp,mt_unlock_stland_cdt,mt_unlock_stland_cdt_sp ";
                strXMLData = strXMLData + "from mt_form2a";

                dtResData = XMLConnect.XMLQuery(strXMLData);
                // Only the first row is read. With no rows, all four boxes keep "0".
                if (dtResData.Rows.Count > 0)
                {
                    // For example, "12.5" becomes 13 and is shown as "13", and "-12.5" becomes
                    // -13. A DBNull value gives "" and therefore 0.
                    txtMtTELC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_TELC"].ToString()).ToString();
                    txtMtTELCSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_TELC_sp"].ToString()).ToString();
                    txtMtUnlockStlandCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString()).ToString();
                    txtMtUnlockStlandCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Outside the try, so an exception here propagates out of the constructor.
            dtResData = XMLConnect.XMLQuery(@"select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            if (strMtFilingStatus != "sep_combine")
            {
                // Walks direct children only, comparing the exact type name, so a box nested in
                // another container or a subclass of JALVOTIXTxtBox is not disabled.
                foreach (Control objControl in Controls)
                {
                    if (objControl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)objControl);
                    }
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // back button
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X from the built button but aligns Y with Save & Continue (406).
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// cmdJALVOTIXBack_Click
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Kept true across the Dispose call below, so the override clears blnErrFlag and
            // completes base disposal.
            BraneNo.gblnIsBackClicked = true;

            string[] strarrPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            if (strarrPageDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history names the page that getEqualPageObject
                // rebuilds. No previous page is added when the state tab changed on back.
                UserControl objUserControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strarrPageDetails[1]);
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }

            // Disposing through the parent runs the Dispose override while the back flag is still
            // set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first, then the refund meter is recalculated with this control, then the
            // next page is created.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            
            UserControl objNewControl = (UserControl)WELVEDORNav.getNextCreditPage(95);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(objNewControl);
            }
            else
            {
                this.Parent.Controls.Add(objNewControl);
            }
            // The literal matches the Name set in the designer, so this disposes this same
            // control.
            this.Parent.Controls["WELVEDORRefundableCrdt"].Dispose();
        }

        /// <summary>
        /// ValidateTextOnLostFocus
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler expects a TextBox sender and validates by the name of its parent
                // control.
                TextBox txtCurrent = (TextBox)sender;
                ValidateInputs(txtCurrent.Parent.Name);
            }
        }
        /// <summary>
        /// ValidateComboOnLostFocus
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objError = (UltraComboEditor)sender;
                ValidateInputs(objError.Name);
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears blnErrFlag, so the save branch below always runs.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Ensures a row exists before the update. The update has no WHERE clause, so
                    // it sets every row of mt_form2a.
                    dtResData = XMLConnect.XMLQuery("select mt_form2aID from mt_form2a");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2a");
                    }
                    XMLConnect.XMLQuery("update mt_form2a set " +
                                "mt_TELC='" + txtMtTELC.JALVOTIXText + "'" +
                                ",mt_TELC_sp='" + txtMtTELCSp.JALVOTIXText + "'" +
                                ",mt_unlock_stland_cdt='" + txtMtUnlockStlandCdt.JALVOTIXText + "'" +
                                ",mt_unlock_stland_cdt_sp='" + txtMtUnlockStlandCdtSp.JALVOTIXText + "'");
                    // Records this page in session history only when the update did not throw. The
                    // back handler later retrieves this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The argument is not read. Any call resets the flag to false.
            blnErrFlag = false;
        }
        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            // The help path comes from the active control's Tag, or else from its parent's Tag.
            // The designer tags each amount box with a line code.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpPath = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpPath != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A path such as "A#B" becomes two rows, "A" and "B". A path without '#'
                    // becomes one row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        String[] strID = strHelpPath.Split('#');
                        for (int i = 0; i < strID.Length; i++)
                        {
                            dt.Rows.Add(strID[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpPath);
                    }

                    new frmHelpShow("MT", getAllFAQInfo(), "2001158");
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the box being edited raise its focus-leaving events before
            // the save reads the text.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Reached only under the same condition under which the constructor added a back
                // button. That button is looked up by the name cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once it closes. The id passed matches the Tag of
            // the first row of boxes.
            using (frmHelpShow objfrmHelpShow = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH5LN25"))
            {
                objfrmHelpShow.ShowDialog();
            }
        }
        private DataTable getAllFAQInfo()
        {
            // A one-column, one-row table in the shape frmHelpShow receives elsewhere.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001158");
            return dt;
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Midpoints round away from zero, so 2.5 becomes 3 and 1.49 becomes 1.
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }

            return dblAmount;
        }
        //Region----CONTROLS EVENT EHANDLER CODE START

        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefunCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //Region----CONTROLS EVENT EHANDLER CODE END

        protected override void Dispose(bool disposing)
        {
            // A navigation link or a closing return saves the page first. The link flag is cleared
            // around the save and set back afterwards, so the checks below still see it.
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When closing without an error, gblnCanBypassWarn is set true. With an error, the
            // warning dialog is shown, and a permitted bypass clears the error.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmW = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmW.ShowDialog();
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

            // Going back discards any pending error so the page can always be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes this page's error state in a global flag for the rest of the program to
            // read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is still true, neither the components nor the base control are
            // disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
