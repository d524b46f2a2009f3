/*
 * A two-question Yes/No screen that lives inside a parent container. The constructor reads two
 * indicator columns from nd_rpt into the option sets. Save and Continue writes the answers back
 * and then replaces this screen in its parent with one of two follow-on screens:
 * RENVENORPropResAgSumm when both answers are Yes, otherwise RENVENORPropPart1EstTrust. State
 * shared with the rest of the program sits in static BraneNo flags, which the back handler and
 * Dispose read and set. Because of those flags, disposing the screen can also save, show a warning
 * or start back navigation, depending on how the screen is being left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    //7305-ND property tax on pass-thru enitity
   public class RENVENORPropPart1Ques2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs before each save. While it is true, Save and Continue does not
        /// navigate, and Dispose skips base disposal and reports the error through
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Only the first row returned by the retrieve query is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Reused by both the retrieve query in the constructor and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdBusinessSollavik01Ind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdIntBusiness01Ind;
        private System.Windows.Forms.Label lblNdPropTaxInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private System.ComponentModel.IContainer components;

        public RENVENORPropPart1Ques2()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The exception logging calls below pass gstrControlName, so this screen's name is
            // recorded first.
            BraneNo.gstrControlName = this.Name;

            //Context menu for Desktop Application
            System.Windows.Forms.ContextMenuStrip iContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = iContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
            //Handlers for button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #region "Populate Controls"

            // Always populate the Region name with ScreenName_Region
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            // Populate Customer Information
            try
            {

                strSqlQuery = "select nd_int_business_01_ind,nd_business_sollavik_01_ind from nd_rpt";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no rows, both option sets keep their designer default of CheckedIndex 1,
                // which is No.
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty or null column, is shown
                    // as No ("0").
                    rdoNdIntBusiness01Ind.Value = (dtResData.Rows[0]["nd_int_business_01_ind"].ToString() == "1" ? "1" : "0");
                    rdoNdBusinessSollavik01Ind.Value = (dtResData.Rows[0]["nd_business_sollavik_01_ind"].ToString() == "1" ? "1" : "0");
                }
               
                

            }
            catch (Exception exptp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exptp.Message.ToString());
            }

            #endregion

            // The back button is built only when the ND flow allows it. It is lined up with the
            // Save and Continue row and added to this control's own Controls.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // While this flag is set, Dispose clears blnErrFlag, so leaving backwards never keeps
            // the screen alive over an input error.
            BraneNo.gblnIsBackClicked = true;
            // When the array is not empty it must hold at least two names, because index 1 names
            // the screen to show.
            string[] ResPageNames = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (ResPageNames.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objNext = (UserControl)RENVENORFlowNavigation.getEqualPageObject(ResPageNames[1]);
                objNext.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, because this.Parent is
                // still reachable at this point.
                this.Parent.Controls.Add(objNext);
            }
            // Disposal, and the reset of gblnIsBackClicked, are skipped while
            // gblnVerifySTCalBlockEvent is set. Dispose clears that flag at its start and calls
            // this handler when the flag is found set again after saving.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }







        //HANDLERS
        #region "Handlers"

        /// <summary>
        /// Click event for JALVOTIX Save and Continue button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Saving runs first, and blnErrFlag from that save decides whether to navigate.
            VerifyAndSaveCustomerInfo();
            //If any error in the screen do not process further.
            if (!blnErrFlag)
            {
                // Only Yes to both questions leads to the summary screen; any No leads to the
                // other screen.
                if (rdoNdIntBusiness01Ind.Value.ToString() == "1" && rdoNdBusinessSollavik01Ind.Value.ToString() == "1")
                {
                    RENVENORPropResAgSumm objND = new RENVENORPropResAgSumm();

                    objND.Location = new Point(0, 1);
                    objND.Size = new System.Drawing.Size(601, 452);

                    // The next screen is added while this.Parent is still valid, and only then is
                    // this control disposed, which runs the Dispose override.
                    this.Parent.Controls.Add(objND);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    RENVENORPropPart1EstTrust obj = new RENVENORPropPart1EstTrust();

                    obj.Location = new Point(0, 1);
                    obj.Size = new System.Drawing.Size(601, 452);
                    // mblnStateTabChange is set only on this branch, not on the summary branch.
                    BraneNo.mblnStateTabChange = true;
                    
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion
        #region "Externally used Functions"
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets blnErrFlag, and the save steps run only while it stays false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Insert Screen names in Main table to manage sessions
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {

                    // The update carries no WHERE clause, so it applies to every row of nd_rpt.
                    // Each value is normalised to the literal "1" or "0" before it is put into the
                    // SQL text.
                    strSqlQuery = "update nd_rpt set";
                    strSqlQuery = strSqlQuery + " nd_int_business_01_ind='" + (rdoNdIntBusiness01Ind.Value.ToString() == "1" ? "1" : "0") + "'";
                    strSqlQuery = strSqlQuery + ",nd_business_sollavik_01_ind='" + (rdoNdBusinessSollavik01Ind.Value.ToString() == "1" ? "1" : "0") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    // CalculateRefundMeter runs inside the same try, so a failed control lookup
                    // there is logged rather than thrown.
                    CalculateRefundMeter();
                }
                catch (Exception exptp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exptp.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag; no check here sets it back to true, so every save goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        #region Context Menu Handlers

        // Invokes Help      
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            // The help list comes from the active control's Tag if that control has a name,
            // otherwise from its parent's Tag. A named control with a null Tag gives an empty
            // string, so no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileNames != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A '#'-separated Tag such as "A#B" becomes two rows, A and B; a Tag without
                    // '#' becomes one row.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strHelpFileNames.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpList[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileNames);
                    }
                    // Characters 5 and 6 of the control name become the state code, so
                    // "RENVENORPropPart1Ques2" gives "ND".
                    frmHelpShow objHelp = new frmHelpShow("ND", dtHelpFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        // Invokes Save and Continue button      
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler is called directly, matching a
            // real click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Invokes Back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same check the constructor uses to decide whether to add the button, so
            // the lookup below runs only when the button was added.
            if (BraneNo.canShowBackButton("ND"))
            {
                // The back button is looked up by its name; this relies on buildJALVOTIXBackButton
                // naming it "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #region "ScreenSpecific Functions"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ help shows both question topics together, using the list built by
            // getAllFAQInfo.
            frmHelpShow objHelp = new frmHelpShow("ND", getAllFAQInfo(), "5001036");
            objHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            // These are the same ids as the Tag values on the two option sets, so the FAQ covers
            // both questions.
            dtHelpFiles.Rows.Add("5001039");
            dtHelpFiles.Rows.Add("5001048");
            return dtHelpFiles;
        }
        private void CalculateRefundMeter()
        {
            //For Refund/Due Meter event
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);  //--make it visible

        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the button gradient and the heading colour
            // switch to the theme's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only saving or verifying during this call can raise it again
            // for the checks below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves the answers
            // first. gblnIsNaviLinkClicked is cleared for the save and then set true afterwards,
            // whatever its earlier value.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // When an error remains, a warning is shown, and gblnCanBypassWarn decides whether the
            // error is dropped. With no error, bypass is enabled for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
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
            // Back navigation always discards the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If saving or verifying raised the block flag, the tax summary screen is recorded in
            // session history and back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, components and base disposal are skipped, so the control
            // stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Both option sets start on CheckedIndex 1 (No), and their Tag values are the help ids
        /// read by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.rdoNdBusinessSollavik01Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoNdIntBusiness01Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdPropTaxInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdBusinessSollavik01Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdIntBusiness01Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoNdBusinessSollavik01Ind
            // 
            this.rdoNdBusinessSollavik01Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdBusinessSollavik01Ind.CheckedIndex = 1;
            this.rdoNdBusinessSollavik01Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdBusinessSollavik01Ind.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdBusinessSollavik01Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNdBusinessSollavik01Ind.ItemSpacingVertical = 5;
            this.rdoNdBusinessSollavik01Ind.Location = new System.Drawing.Point(17, 185);
            this.rdoNdBusinessSollavik01Ind.Name = "rdoNdBusinessSollavik01Ind";
            this.rdoNdBusinessSollavik01Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdBusinessSollavik01Ind.TabIndex = 871;
            this.rdoNdBusinessSollavik01Ind.Tag = "5001048";
            this.rdoNdBusinessSollavik01Ind.Text = " No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(549, 28);
            this.label1.TabIndex = 870;
            this.label1.Text = "Did the partnership or S corporation own North Dakota agricultural property on Ja" +
                "nuary 1, 2007? ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 869;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNdIntBusiness01Ind
            // 
            this.rdoNdIntBusiness01Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdIntBusiness01Ind.CheckedIndex = 1;
            this.rdoNdIntBusiness01Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdIntBusiness01Ind.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNdIntBusiness01Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNdIntBusiness01Ind.ItemSpacingVertical = 5;
            this.rdoNdIntBusiness01Ind.Location = new System.Drawing.Point(19, 84);
            this.rdoNdIntBusiness01Ind.Name = "rdoNdIntBusiness01Ind";
            this.rdoNdIntBusiness01Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdIntBusiness01Ind.TabIndex = 868;
            this.rdoNdIntBusiness01Ind.Tag = "5001039";
            this.rdoNdIntBusiness01Ind.Text = " No";
            // 
            // lblNdPropTaxInd
            // 
            this.lblNdPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropTaxInd.Location = new System.Drawing.Point(14, 53);
            this.lblNdPropTaxInd.Name = "lblNdPropTaxInd";
            this.lblNdPropTaxInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdPropTaxInd.TabIndex = 867;
            this.lblNdPropTaxInd.Text = "Did you own an interest in a partnership or S corporation on January 1, 2007? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 866;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 865;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2006 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(100,100,100);
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 872;
            // 
            // RENVENORPropPart1Ques2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.rdoNdBusinessSollavik01Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoNdIntBusiness01Ind);
            this.Controls.Add(this.lblNdPropTaxInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart1Ques2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdBusinessSollavik01Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdIntBusiness01Ind)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
