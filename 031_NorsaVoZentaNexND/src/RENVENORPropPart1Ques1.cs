/*
 * Shows a fixed-size screen with two yes/no questions and keeps their answers in the nd_rpt table.
 * The constructor loads the stored answers into the two option sets. Save and Continue writes them
 * back and then swaps this control in its parent for one of two next screens, chosen by the
 * answers. Back rebuilds the previous screen from session history. Dispose can save again, warn,
 * and keep the control alive, driven by static BraneNo flags that it shares with the rest of the
 * flow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ND
{  
    public class RENVENORPropPart1Ques1 : System.Windows.Forms.UserControl
    {
        #region Class level Variable Declarations
        /// <summary>
        /// Reset by ValidateInputs at the start of every save; it gates Save and Continue, the
        /// warning in Dispose and whether Dispose really releases the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// One field holds both the load query and the update statement.
        /// </summary>
        string strSqlQuery = "";
               
        /// <summary>
        /// Only the first row of this result is read.
        /// </summary>
        private DataTable dtResData = null;
        #endregion

        #region Contrust for the OLTNDProptaxYear1 Question1 Class
        public RENVENORPropPart1Ques1()
        {
            InitializeComponent();

            //Call theme information
            this.ApplyTheme();

            #region Adding Context Menu
            // Set before building the menu; exception logging later reads this global as the
            // control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu cntMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = cntMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Event Handlers
            //Control Specific Event Handlers
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            #region Retrive the Data
            //Assign the Region Name
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            // The region name is set just before this block, so a failed load is logged under the
            // retrieve region.
            try
            {
                strSqlQuery = "select nd_pri_res_out_01_ind,nd_dir_own_sollavik_01_ind from nd_rpt";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);                
                // With no rows, both option sets keep their designer default, CheckedIndex 1,
                // which is the "0"/No item.
                if (dtResData.Rows.Count > 0)
                {                    
                    // Only an exact "1" maps to Yes; any other stored text, including DBNull
                    // (whose ToString is empty), becomes "0".
                    rdoNdPriResOut01Ind.Value = dtResData.Rows[0]["nd_pri_res_out_01_ind"].ToString() == "1" ? "1" : "0";
                    rdoNdDirOwnSollavik01Ind.Value = dtResData.Rows[0]["nd_dir_own_sollavik_01_ind"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (Exception excp)
            {
                // The failure is logged, not rethrown, so the screen still opens with the default
                // answers.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            } 
            #endregion
            // The back button is added only when allowed and is lined up with the save button's
            // row; the context-menu Back handler looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        #endregion

        #region Back Button Click Event
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before this control is disposed, so Dispose clears blnErrFlag and any save error
            // does not block going back.
            BraneNo.gblnIsBackClicked = true;
            string[] strRetrieve = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // An empty history adds no page; element 1 of a non-empty result names the page to
            // rebuild.
            if (strRetrieve.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl contTemp = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strRetrieve[1]);
                    contTemp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(contTemp);
                }
            }
            // While a verify block is pending the control is not disposed, so this screen stays
            // shown.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override below, which may save again before the
                // control is released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region Save and Continue Button Click Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            // Saving runs first; the next screen opens only if no error flag was raised.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Both answers Yes ("1" and "1") leads to the consolidated screen; any other pair,
                // such as "1" and "0", leads to the second question.
                if (rdoNdPriResOut01Ind.Value.ToString() == "1" && rdoNdDirOwnSollavik01Ind.Value.ToString() == "1")
                {
                    RENVENORPropPart1ConsolTax conTemp = new RENVENORPropPart1ConsolTax();
                    conTemp.Location = new System.Drawing.Point(0, 1);
                    conTemp.Size = new System.Drawing.Size(601, 452);
                    // The new screen is added before this one is disposed, while this.Parent is
                    // still reachable.
                    this.Parent.Controls.Add(conTemp);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RENVENORPropPart1Ques2 conTemp = new RENVENORPropPart1Ques2();
                    conTemp.Location = new System.Drawing.Point(0, 1);
                    conTemp.Size = new System.Drawing.Size(601, 452);
                    // Only the second-question path sets this flag.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(conTemp);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }  
        #endregion

        #region Save Button Functionality
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The history entry is recorded before the update, so Back from the next screen
                // can return here even if the update fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                //Assign region name
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                
                try
                {                    
                    // The statement has no filter, so both columns are set on every row of nd_rpt.
                    strSqlQuery = "update nd_rpt set";
                    // Option set values are "1" or "0"; doubled single quotes keep the SQL literal
                    // closed, so "1" gives nd_pri_res_out_01_ind='1'.
                    strSqlQuery += " nd_pri_res_out_01_ind='" + rdoNdPriResOut01Ind.Value.ToString().Replace("'", "''") + "'";
                    strSqlQuery += ",nd_dir_own_sollavik_01_ind='" + rdoNdDirOwnSollavik01Ind.Value.ToString().Replace("'", "''") + "'";                                        
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the update returns; an exception in either skips to the
                    // logging below.
                    CalculateRefundMeter();
                }
                catch (Exception excp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                }
            }
        }
        #endregion

        #region Validate Input Before Save Functionality
        private void ValidateInputs(string strCheckName)
        {
            //Reset the Flag
            blnErrFlag = false;
        }
        #endregion      

        #region Context Menu - Help
        /// <summary>
        /// Help text comes from the Tag of the focused control, or from its parent's Tag when the
        /// control's Name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpinfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // A null Tag converts to an empty string here, so no dialog opens.
                    strHelpinfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpinfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpinfo != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as "5001036#5001037" becomes two FileName rows; a Tag without '#'
                    // gives one row.
                    if (strHelpinfo.IndexOf('#') != -1)
                    {
                        string[] strFAQs = strHelpinfo.Split(new Char[] { '#' });
                        for (int intLoopHelp = 0; intLoopHelp < strFAQs.Length; intLoopHelp++)
                        {
                            dtHelp.Rows.Add(new object[] { strFAQs[intLoopHelp] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpinfo });
                    }

                    // Characters 5–6 of the control name give the state code. For
                    // "RENVENORPropPart1Ques1" that is "ND", so the name must have at least 7
                    // characters.
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("ND", dtHelp);
                    JALVOTIXHelp.ShowDialog();

                }
            }
        }
        #endregion

        #region Context Menu - Save Button Functionality
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the button's click handler, so the menu's Save follows the same validate,
            // save and navigate path.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Context Menu - Back Button Functionality
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This is the same check that decides whether the constructor adds the back button, so
            // the named control exists here.
            if(BraneNo.canShowBackButton("ND")){           
            UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnBack.Focus();
            this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion
        #region Help Button Click Event
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Lists both FAQ entries, which match the Tags of the two option sets.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("ND", getAllFAQInfo(), "5001036");
            JALVOTIXHelp.ShowDialog();
        }
        #endregion

        #region Get all FAQ for down
        /// <summary>
        /// Builds a one-column FileName table in the shape that the Help dialog also gets from the
        /// context menu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "5001036" });
            dtHelp.Rows.Add(new object[] { "5001037" });

            return dtHelp;
        }
        #endregion

        #region Form-Level Refund Calculation
        /// <summary>
        /// Depends on the control sitting three parent levels below the host that owns
        /// lblRefundMeterEvent; it is called inside the save try block, so a failure there is
        /// logged.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Reset the position to 400,23
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }   
        #endregion
       

        #region Apply theme settings
        /// <summary>
        /// Under the default theme, the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                
                lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region Dispose for the Control
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later checks comes from calls made within
            // this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            
            // The navigation flag is cleared around the save and then set true whatever it held
            // before, so the warning check below sees a navigation.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            // A warning is shown only with an error. Without an error, the bypass flag is set
            // true.
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    { blnErrFlag = false; }
                }
                else { BraneNo.gblnCanBypassWarn = true; }
            }

            // Going back discards any save error, so the control is still released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else { BraneNo.gblnUserInputErrFlag = false; }

            // Records the tax summary in history and then runs the same back navigation as the
            // Back button.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                this.cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
                
            }

            // When an error remains, neither the components nor the base control is disposed, so
            // the control stays alive in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is only reset here in the verify-block case. In the other paths,
            // cmdJALVOTIXBack_Click resets it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;                
            }
        }
        #endregion

        #region USER CONTROL FORM DESIGN

        #region Class Level Declarations
        /// <summary>
        /// Never assigned in InitializeComponent, hence the null check in Dispose.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNdPropTaxInd;
        /// <summary>
        /// Items carry DataValue "1" (Yes) and "0" (No); the constructor and the save path read and
        /// write Value.
        /// </summary>
        private UltraOptionSet rdoNdPriResOut01Ind;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private UltraOptionSet rdoNdDirOwnSollavik01Ind;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        #endregion
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Lays out the fixed 601 by 452 screen; each option set is wrapped in BeginInit and
        /// EndInit so its items and CheckedIndex apply together.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNdPropTaxInd = new System.Windows.Forms.Label();
            this.rdoNdPriResOut01Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNdDirOwnSollavik01Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPriResOut01Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdDirOwnSollavik01Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 554;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2006 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 859;
            // 
            // lblNdPropTaxInd
            // 
            this.lblNdPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropTaxInd.Location = new System.Drawing.Point(7, 45);
            this.lblNdPropTaxInd.Name = "lblNdPropTaxInd";
            this.lblNdPropTaxInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdPropTaxInd.TabIndex = 860;
            this.lblNdPropTaxInd.Text = "Was your primary residence located outside North Dakota on December 31, 2006? ";
            // 
            // rdoNdPriResOut01Ind
            // 
            this.rdoNdPriResOut01Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdPriResOut01Ind.CheckedIndex = 1;
            this.rdoNdPriResOut01Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdPriResOut01Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdPriResOut01Ind.Items.Add(valueListItem1);
            this.rdoNdPriResOut01Ind.Items.Add(valueListItem2);
            this.rdoNdPriResOut01Ind.ItemSpacingVertical = 5;
            this.rdoNdPriResOut01Ind.Location = new System.Drawing.Point(12, 76);
            this.rdoNdPriResOut01Ind.Name = "rdoNdPriResOut01Ind";
            this.rdoNdPriResOut01Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdPriResOut01Ind.TabIndex = 861;
            this.rdoNdPriResOut01Ind.Tag = "5001036";
            this.rdoNdPriResOut01Ind.Text = " No";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 862;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(549, 14);
            this.label1.TabIndex = 863;
            this.label1.Text = "Did you directly own North Dakota agricultural property on January 1, 2007? ";
            // 
            // rdoNdDirOwnSollavik01Ind
            // 
            this.rdoNdDirOwnSollavik01Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdDirOwnSollavik01Ind.CheckedIndex = 1;
            this.rdoNdDirOwnSollavik01Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdDirOwnSollavik01Ind.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNdDirOwnSollavik01Ind.Items.Add(valueListItem3);
            this.rdoNdDirOwnSollavik01Ind.Items.Add(valueListItem4);
            this.rdoNdDirOwnSollavik01Ind.ItemSpacingVertical = 5;
            this.rdoNdDirOwnSollavik01Ind.Location = new System.Drawing.Point(12, 165);
            this.rdoNdDirOwnSollavik01Ind.Name = "rdoNdDirOwnSollavik01Ind";
            this.rdoNdDirOwnSollavik01Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdDirOwnSollavik01Ind.TabIndex = 864;
            this.rdoNdDirOwnSollavik01Ind.Tag = "5001037";
            this.rdoNdDirOwnSollavik01Ind.Text = " No";
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 865;
            // 
            // RENVENORPropPart1Ques1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.rdoNdDirOwnSollavik01Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoNdPriResOut01Ind);
            this.Controls.Add(this.lblNdPropTaxInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart1Ques1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPriResOut01Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdDirOwnSollavik01Ind)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
