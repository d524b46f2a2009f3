/*
 * Shows two Yes/No option sets, fills them from the first row of nd_rpt when the control is built,
 * and writes them back when the user saves. The constructor runs the load query through
 * XMLConnect.XMLQuery and wires the buttons and context-menu items to the handlers below. Save &
 * Continue calls VerifyAndSaveCustomerInfo and then swaps this control in its parent for one of
 * two follow-on screens, chosen by the two answers. Much of the flow rests on static flags on
 * BraneNo, which Dispose reads to decide whether to save again, show a warning, go back, or skip
 * base disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORPropPart2Ques2 : UserControl
    {
        #region variables
        /// <summary>
        /// Cleared by ValidateInputs and read after every save attempt. While it is true,
        /// navigation is skipped and Dispose leaves the control alive.
        /// </summary>
        Boolean blnErrFlag;
        System.Data.DataTable dtResData;
        /// <summary>
        /// Holds the SQL text. The constructor's load query and the save's update both reuse this
        /// field.
        /// </summary>
        private string strSqlQuery = "";
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdBusinessSollavik02Ind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdIntBusiness02Ind;
        private System.Windows.Forms.Label lblNdPropTaxInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        #endregion

        #region Constructor

        public RENVENORPropPart2Ques2()
        {
            InitializeComponent();
            ApplyTheme();

            // Sets the global control name before any query runs, so any exception stored below is
            // logged under this screen's name.
            BraneNo.gstrControlName = this.Name;

            //To Add the ZentaNex custom menu
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //To Add Handles for Controls
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Names the region that the catch below logs under. VerifyAndSaveCustomerInfo switches
            // it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";

            try
            {
                //Get the Information from ND_RPT table
                strSqlQuery = "select nd_int_business_02_ind,nd_business_sollavik_02_ind from nd_rpt";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no rows, both option sets keep their designer default, CheckedIndex 1,
                // which is the "0" (No) item.
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including a DBNull that ToString turns into
                    // an empty string, shows as "0".
                    rdoNdIntBusiness02Ind.Value = dtResData.Rows[0]["nd_int_business_02_ind"].ToString() == "1" ? "1" : "0";
                    rdoNdBusinessSollavik02Ind.Value = dtResData.Rows[0]["nd_business_sollavik_02_ind"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the control still finishes building
                // with its default answers.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Displaying back button dynamically
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and takes only the Y of the save button,
                // 414 in the designer layout.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);// align back button with the save button
                this.Controls.Add(backButton);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// load the previous page with saved information on ND state screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the dispose below, so Dispose clears blnErrFlag and goes through with
            // base disposal.
            BraneNo.gblnIsBackClicked = true;
            String[] strArrparams = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // The previous page is built from element 1 of the returned history. It is added only
            // when history came back non-empty and the state tab was not changed during the back
            // action.
            if (strArrparams.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objPreviousPage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArrparams[1]);
                objPreviousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPreviousPage);
            }
            // Dispose calls this handler after gblnVerifySTCalBlockEvent has become true. In that
            // case this branch is skipped, which keeps the control from disposing itself again
            // from inside its own Dispose.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looking up this.Name in the parent finds this control. Disposing it runs the
                // flag logic in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // Only two "1" answers lead to the commercial summary screen. Any other pair leads
                // to the estate/trust screen, and that path also sets mblnStateTabChange.
                if (this.rdoNdIntBusiness02Ind.Value.ToString() == "1" && this.rdoNdBusinessSollavik02Ind.Value.ToString() == "1")
                {
                    RENVENORPropCommDirSumm objRENVENORPropCommDirSumm = new RENVENORPropCommDirSumm();
                    objRENVENORPropCommDirSumm.Location = new System.Drawing.Point(0, 1);
                    objRENVENORPropCommDirSumm.Size = new System.Drawing.Size(601, 452);
                    // The new page is added while this.Parent is still set. Disposing this control
                    // removes it from the parent, and after that Parent would be null.
                    this.Parent.Controls.Add(objRENVENORPropCommDirSumm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RENVENORPropPart2EstTrust objRENVENORPropPart2EstTrust1 = new RENVENORPropPart2EstTrust();
                    objRENVENORPropPart2EstTrust1.Location = new System.Drawing.Point(0, 1);
                    objRENVENORPropPart2EstTrust1.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objRENVENORPropPart2EstTrust1);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            
        }
        #region functions
        /// <summary>
        /// Validates, records this page in session history, updates nd_rpt, then moves the refund
        /// meter label. The Save handler calls it, and Dispose calls it when leaving through a tab
        /// change, a navigation link or a return close.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The history insert comes before the try, so the page is recorded even when the
                // update throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    //Update the State Record with the information in ND_RPT table
                    strSqlQuery = "update nd_rpt set";
                    // Each answer is reduced to the literal "1" or "0" before it goes into the
                    // SQL. The statement has no WHERE clause, so it applies to every row of
                    // nd_rpt, while the load reads only the first row.
                    strSqlQuery = strSqlQuery+" nd_int_business_02_ind='"+(rdoNdIntBusiness02Ind.Value.ToString() == "1" ? "1" : "0")+"'";
                    strSqlQuery = strSqlQuery + ",nd_business_sollavik_02_ind='" + (rdoNdBusinessSollavik02Ind.Value.ToString() == "1" ? "1" : "0") + "'";
               
                
                    // The refund meter moves only after the update returns without an exception,
                    // because both steps share this try.
                    XMLConnect.XMLQuery(strSqlQuery);
                    //Calling Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
               
            }
            
        }

        /// <summary>
        /// To Validate screen inputs
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Clears the error flag at the start of every save attempt.
            blnErrFlag = false;
           
          
                
        }
        #endregion
        #region Context Menu methods
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strFileName = "";

            // The active control's Tag is used when the control has a non-empty name. Otherwise
            // the parent's Tag is used. A '#'-separated Tag becomes one row per part:
            // "5001054#5001055" gives two FileName rows, and "5001054" gives one.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtfilename = new DataTable();
                    dtfilename.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] st = strFileName.Split('#');

                        for (int i = 0; i < st.Length; i++)
                        {
                            dtfilename.Rows.Add(st[i]);
                        }
                    }
                    else
                    {
                        dtfilename.Rows.Add(strFileName);
                    }


                    // Characters 5-6 of the control name give the state code. For
                    // "RENVENORPropPart2Ques2" that is "ND". A name shorter than 7 characters would
                    // throw here.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("ND", dtfilename);
                    // Modal, so the context-menu handler waits until the help window closes.
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus first makes the save button the active control, as a real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This looks up the back button by name. If the layout has no control named
                // "cmdJALVOTIXBack", the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        #region ZentaNex Custom Help
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ list holds the same two ids as the option sets' Tags.
            frmHelpShow objfrmHelpShow = new frmHelpShow("ND", getAllFAQInfo(),"5001036");
            objfrmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {

            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("FileName");

            dtResult.Rows.Add("5001054");
            dtResult.Rows.Add("5001055");
                  

            return dtResult;
        }

        private void CalculateRefundMeter()
        {
            
            // Walks three parent levels up and moves the control named "lblRefundMeterEvent" to
            // (400, 23). If that chain or the label is absent, the exception lands in the catch of
            // VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
          
        }

        #endregion
        #region Theme
        /// <summary>
        /// To Apply Color
        /// </summary>
        public void ApplyTheme()
        {
            //Apply Color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                // Only a non-DEFAULT theme overrides these colours. Under DEFAULT the designer's
                // FromArgb(88, 18, 80) values stay.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        #endregion

        #endregion
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the check below sees only a value set during this Dispose,
            // by the save or the verify call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // NaviLink is cleared while the save runs. Afterwards it is set to true whichever
                // flag triggered the save.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification runs only on a tab change.
                OLTSTFunctions.STNDVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the global warning text. If bypass is allowed, the error is dropped
                    // and disposal goes ahead.
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, bypass is re-enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            if (BraneNo.gblnIsBackClicked)
            {
                // A back action never blocks disposal on an error.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes this screen's error state to the other screens through the global
                // flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the back handler. Because the
                // block flag is set, that handler does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // control stays on screen for correction.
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
                // Resets the back flag that the back handler left set when it skipped disposal.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Each option set gets a " Yes" item with value "1" and a " No" item with value "0".
        /// CheckedIndex 1 preselects No. The Tags 5001054 and 5001055 feed the help context menu.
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
            this.rdoNdBusinessSollavik02Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoNdIntBusiness02Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdPropTaxInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdBusinessSollavik02Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdIntBusiness02Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoNdBusinessSollavik02Ind
            // 
            this.rdoNdBusinessSollavik02Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdBusinessSollavik02Ind.CheckedIndex = 1;
            this.rdoNdBusinessSollavik02Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdBusinessSollavik02Ind.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdBusinessSollavik02Ind.Items.Add(valueListItem1);
            this.rdoNdBusinessSollavik02Ind.Items.Add(valueListItem2);
            this.rdoNdBusinessSollavik02Ind.ItemSpacingVertical = 5;
            this.rdoNdBusinessSollavik02Ind.Location = new System.Drawing.Point(19, 173);
            this.rdoNdBusinessSollavik02Ind.Name = "rdoNdBusinessSollavik02Ind";
            this.rdoNdBusinessSollavik02Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdBusinessSollavik02Ind.TabIndex = 878;
            this.rdoNdBusinessSollavik02Ind.Tag = "5001055";
            this.rdoNdBusinessSollavik02Ind.Text = " No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(549, 28);
            this.label1.TabIndex = 877;
            this.label1.Text = "Did the partnership or S corporation own North Dakota agricultural property on January 1, 2008?\r\n ";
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
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 876;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoNdIntBusiness02Ind
            // 
            this.rdoNdIntBusiness02Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdIntBusiness02Ind.CheckedIndex = 1;
            this.rdoNdIntBusiness02Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdIntBusiness02Ind.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNdIntBusiness02Ind.Items.Add(valueListItem3);
            this.rdoNdIntBusiness02Ind.Items.Add(valueListItem4);
            this.rdoNdIntBusiness02Ind.ItemSpacingVertical = 5;
            this.rdoNdIntBusiness02Ind.Location = new System.Drawing.Point(19, 84);
            this.rdoNdIntBusiness02Ind.Name = "rdoNdIntBusiness02Ind";
            this.rdoNdIntBusiness02Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdIntBusiness02Ind.TabIndex = 875;
            this.rdoNdIntBusiness02Ind.Tag = "5001054";
            this.rdoNdIntBusiness02Ind.Text = " No";
            // 
            // lblNdPropTaxInd
            // 
            this.lblNdPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropTaxInd.Location = new System.Drawing.Point(14, 53);
            this.lblNdPropTaxInd.Name = "lblNdPropTaxInd";
            this.lblNdPropTaxInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdPropTaxInd.TabIndex = 874;
            this.lblNdPropTaxInd.Text = "Did you own an interest in a partnership or S corporation on January 1, 2008?\r\n ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = RENVENORResource.HelpIndiv;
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
            this.cmdHelp.TabIndex = 873;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 872;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2007 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 879;
            // 
            // RENVENORPropPart2Ques2
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.rdoNdBusinessSollavik02Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoNdIntBusiness02Ind);
            this.Controls.Add(this.lblNdPropTaxInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart2Ques2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdBusinessSollavik02Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdIntBusiness02Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
