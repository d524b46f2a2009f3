/*
 * A user control that lets the user view and edit a description, an other-additions amount and a
 * source-addition-income amount, in separate Primary and Spouse columns, stored in the mt_sch1
 * row. The constructor builds the layout and fills the boxes from mt_sch1 through
 * XMLConnect.XMLQuery. It hides the income row when state_filing_ind is "0", and it disables the
 * text boxes unless mt_filing_status is "sep_combine". Save & Continue, the context menu and
 * Dispose all save through VerifyAndSaveCustomerInfo, which writes all six values back. Navigation
 * works by adding the next or previous page to the parent and disposing this one, and blnErrFlag
 * and the BraneNo globals decide whether that happens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDOROtherAdditions : System.Windows.Forms.UserControl
    {
        #region private datamembers
        /// <summary>
        /// Set to true only when the update in VerifyAndSaveCustomerInfo throws, and reset by
        /// ValidateInputs at the start of each save. While it is true, Save &amp; Continue stays on
        /// this page and Dispose skips the base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Declarations

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblOtherAddPrimary;
        private Label lblOtherAddDesc;
        private Label lblDolMtSouAddInc;
        private JALVOTIXTxtBox txtMtSouAddInc;
        private Label lblDolMtOtherAdditions;
        private JALVOTIXTxtBox txtMtOtherAdditions;
        private Label lblMtSouAddInc;
        private Label lblMtOtherAdditions;
        private JALVOTIXTxtBox txtMtDescrip;
        private Label lblMtDescrip;
        private Label lblOtherAddHR;
        private Label lblOtherAddHead;
        private Label lblHidden;
        private JALVOTIXTxtBox txtMtSouAddIncSp;
        private Label lblDolMtSouAddIncSp;
        private JALVOTIXTxtBox txtMtDescripSp;
        private JALVOTIXTxtBox txtMtOtherAdditionsSp;
        private Label lblDolMtOtherAdditionsSp;
        private Label lblOtherAddSpouse;
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// sets its look and adds it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Both strings stay null when their query returns no rows. Null differs from
        /// "sep_combine", so the boxes get disabled, and it differs from "0", so the income row
        /// stays visible.
        /// </summary>
        private string strMtFilingStatus;
        private string state_filing_ind;

        public WELVEDOROtherAdditions()
        {
            // ApplyTheme changes the save button and heading label, so it must run after
            // InitializeComponent has created them.
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearance27;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            //BEgin context menu event handlers
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // Menu items are found below by key, so the menu from GenerateIndivContextMenu must
            // contain items with exactly these names.
            System.Windows.Forms.ContextMenuStrip objMenuStrip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            //disable deletescreen context menu, applicable only in return level
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //subscribe to the menu events of context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //END context menu event handlers
            //Event handler
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Exceptions stored while loading are filed under this region name;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // To load data into the text boxes
                string strQuery = "select ";
                strQuery = strQuery + "mt_descrip,mt_other_additions,mt_sou_add_inc, ";
                strQuery = strQuery + "mt_descrip_sp,mt_other_additions_sp,mt_sou_add_inc_sp ";
                strQuery = strQuery + "from mt_sch1";

                // Only the first returned row is read; with no rows the boxes keep their designer
                // defaults of "0" and "".
                dtResData = XMLConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    this.txtMtDescrip.JALVOTIXText = dtResData.Rows[0]["mt_descrip"].ToString();
                    // FormatAmount turns the stored text into a whole number, so "1234.5" shows as
                    // "1235" and an empty value shows as "0".
                    this.txtMtOtherAdditions.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_other_additions"].ToString())).ToString();
                    this.txtMtSouAddInc.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_sou_add_inc"].ToString())).ToString();

                    this.txtMtDescripSp.JALVOTIXText = dtResData.Rows[0]["mt_descrip_sp"].ToString();
                    this.txtMtOtherAdditionsSp.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_other_additions_sp"].ToString())).ToString();
                    this.txtMtSouAddIncSp.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_sou_add_inc_sp"].ToString())).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load, including a FormatException from a non-numeric amount, is
                // recorded here and the page still opens with whatever was filled in before the
                // failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // These two lookups sit outside the try block, so a failure in them is not recorded
            // through JALVOTIXStoreException.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            // The hidden income boxes are forced to "0" because the save writes every box. Without
            // this, the loaded value would be written back unseen.
            if (state_filing_ind == "0")
            {
                lblMtSouAddInc.Visible = false;
                txtMtSouAddInc.Visible = false;
                txtMtSouAddIncSp.Visible = false;
                lblDolMtSouAddInc.Visible = false;
                lblDolMtSouAddIncSp.Visible = false;
                txtMtSouAddInc.JALVOTIXText = "0";
                txtMtSouAddIncSp.JALVOTIXText = "0";
            }
            else
            {
                lblMtSouAddInc.Visible = true;
                txtMtSouAddInc.Visible = true;
                txtMtSouAddIncSp.Visible = true;
                lblDolMtSouAddInc.Visible = true;
                lblDolMtSouAddIncSp.Visible = true;
            }

            // Only controls directly on this user control are checked, and the type is matched by
            // its full name string. A box nested in another container, or a subclass of
            // JALVOTIXTxtBox, is not disabled.
            if (strMtFilingStatus != "sep_combine")
            {
                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)ctrl);
                    }
                }

            }

            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks up a
            // control named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton customBackButton = BraneNo.buildJALVOTIXBackButton();
                customBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                customBackButton.Location = new Point(customBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(customBackButton);
            }

        }

        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears blnErrFlag
        /// and always completes. The previous page is taken from strCnt[1] of the RETRIEVE result
        /// and added to the parent before this page is removed. If the state tab changed on back,
        /// no page is added.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strCnt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strCnt.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strCnt[1]);
                objCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objCtrl);
            }
            // This looks up the control itself by name in the parent. Dispose may then run a save,
            // for example when a navigation-link flag is also set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The refund meter is recalculated whether or not the save failed; the next page is shown
        /// only when blnErrFlag is still false after the save.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORWksht2Ind objWELVEDORWksht2Ind = new WELVEDORWksht2Ind();
                objWELVEDORWksht2Ind.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objWELVEDORWksht2Ind);
                // The lookup uses the designer Name, so renaming the control in
                // InitializeComponent would break this removal.
                this.Parent.Controls["WELVEDOROtherAdditions"].Dispose();
            }
        }

        #region  Events
        /// <summary>
        /// The name of the TextBox's parent control is passed on. Validation is skipped while the
        /// whole return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox objText = (System.Windows.Forms.TextBox)sender;
                ValidateInputs((objText.Parent).Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the update below is always attempted.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";


                try
                {
                    // The statement has no WHERE clause, so every row of mt_sch1 gets these
                    // values. Each value goes through BraneNo.FixText before it is placed inside
                    // single quotes.
                    XMLConnect.XMLQuery("update mt_sch1 set" + " mt_descrip='" + BraneNo.FixText(txtMtDescrip.JALVOTIXText) + "'" +
                                  ",mt_other_additions='" + BraneNo.FixText(txtMtOtherAdditions.JALVOTIXText) + "'" +
                                  ",mt_sou_add_inc='" + BraneNo.FixText(txtMtSouAddInc.JALVOTIXText) + "'" +
                                  ",mt_descrip_sp='" + BraneNo.FixText(txtMtDescripSp.JALVOTIXText) + "'" +
                                  ",mt_other_additions_sp='" + BraneNo.FixText(txtMtOtherAdditionsSp.JALVOTIXText) + "'" +
                                  ",mt_sou_add_inc_sp='" + BraneNo.FixText(txtMtSouAddIncSp.JALVOTIXText) + "'");
                    // Recording this page as an INSERT in the session history is what lets a later
                    // page's back action RETRIEVE it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // A failed update keeps blnErrFlag true, which stops Save & Continue from
                    // moving on and keeps Dispose from disposing.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is ignored; every call, whether for one field or "ALL", just resets the
        /// flag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtTT = new DataTable();
                    dtTT.Columns.Add("FileName");
                    // A '#'-separated key becomes one row per part, so "A#B" gives the two rows
                    // "A" and "B".
                    if (strFileName.IndexOf('#') != -1)  // Find # is available or not.
                    {
                        string[] strTemp = strFileName.Split(new Char[] { '#' });   // Split based on #
                        for (int iTemp = 0; iTemp < strTemp.Length; iTemp++) //Load all the string into the data object.
                        {
                            dtTT.Rows.Add(new object[] { strTemp[iTemp] });
                        }
                    }
                    else
                    {
                        dtTT.Rows.Add(new object[] { strFileName }); 
                    }
                    frmHelpShow frmHS = new frmHelpShow("MT", getAllFAQInfo(), "1201055");
                    // This dialog is shown with the keys from the focused field's Tag.
                    frmHS = new frmHelpShow("MT", dtTT);
                    frmHS.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the field being edited, so that field's
            // lost-focus handling runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // This is the same condition under which the constructor added the back button, so the
            // lookup by name can find it.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens with the fixed FAQ list from getAllFAQInfo and the key
            // "FAQMTSCHSCH1LN15", whatever field has focus.
            frmHelpShow frmHS = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH1LN15");
            frmHS.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column layout as the table built in
            // JALVOTIXHelp_ContextMenu, with two fixed rows.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1201055" });
            dt.Rows.Add(new object[] { "1801139" });
            return dt;
        }

        #endregion

        #region Format code
        //Function for formating amount to remove the comma
        public double FormatAmount(string strAmountVal)
        {
            double lAmount = 0;
           
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                  {
                    lAmount = System.Convert.ToDouble(strAmountVal);
                        lAmount = Math.Round(lAmount, MidpointRounding.AwayFromZero);
                  }
            return lAmount;
            

        }
        #endregion

        // Procedure to apply theme color and dynamic effect in all control
        public void ApplyTheme()
        {
            // In the "DEFAULT" theme the designer colors are kept; any other theme recolors the
            // save button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherAddHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Dispose saves first when a navigation link was clicked or the return is closing. It then
        /// shows the error warning and clears blnErrFlag on a back click or an allowed bypass.
        /// Finally it copies the flag into gblnUserInputErrFlag and disposes only when no error
        /// remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Added this condition for while lostfocus pass sender object as 
            //an argument , nayvigation link's mouse click event is not effective
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared only for the length of the save and then set again, so
                // the warning check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // To show the alert msg
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    // Only when the user is allowed to bypass does the error clear, which lets
                    // disposal go ahead.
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

            // A back click always drops the error so that cmdJALVOTIXBack_Click can remove this
            // page.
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

            if (blnErrFlag == false)
            {
                // While blnErrFlag is still true, neither components nor the base control is
                // disposed, so the page stays in place with the user's values.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }


        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            this.lblOtherAddPrimary = new System.Windows.Forms.Label();
            this.lblOtherAddDesc = new System.Windows.Forms.Label();
            this.lblDolMtSouAddInc = new System.Windows.Forms.Label();
            this.txtMtSouAddInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherAdditions = new System.Windows.Forms.Label();
            this.txtMtOtherAdditions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtSouAddInc = new System.Windows.Forms.Label();
            this.lblMtOtherAdditions = new System.Windows.Forms.Label();
            this.txtMtDescrip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDescrip = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherAddHR = new System.Windows.Forms.Label();
            this.lblOtherAddHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.txtMtSouAddIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtSouAddIncSp = new System.Windows.Forms.Label();
            this.txtMtDescripSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtOtherAdditionsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherAdditionsSp = new System.Windows.Forms.Label();
            this.lblOtherAddSpouse = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblOtherAddPrimary
            // 
            this.lblOtherAddPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblOtherAddPrimary.Name = "lblOtherAddPrimary";
            this.lblOtherAddPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblOtherAddPrimary.TabIndex = 454;
            this.lblOtherAddPrimary.Text = "Primary";
            this.lblOtherAddPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAddDesc
            // 
            this.lblOtherAddDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddDesc.Location = new System.Drawing.Point(10, 35);
            this.lblOtherAddDesc.Name = "lblOtherAddDesc";
            this.lblOtherAddDesc.Size = new System.Drawing.Size(360, 15);
            this.lblOtherAddDesc.TabIndex = 453;
            this.lblOtherAddDesc.Text = "Description";
            this.lblOtherAddDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtSouAddInc
            // 
            this.lblDolMtSouAddInc.BackColor = System.Drawing.Color.White;
            this.lblDolMtSouAddInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtSouAddInc.Location = new System.Drawing.Point(375, 102);
            this.lblDolMtSouAddInc.Name = "lblDolMtSouAddInc";
            this.lblDolMtSouAddInc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtSouAddInc.TabIndex = 452;
            this.lblDolMtSouAddInc.Text = "$";
            this.lblDolMtSouAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSouAddInc
            // 
            this.txtMtSouAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSouAddInc.Location = new System.Drawing.Point(390, 102);
            this.txtMtSouAddInc.Name = "txtMtSouAddInc";
            this.txtMtSouAddInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSouAddInc.JALVOTIXErrorFlag = 0;
            this.txtMtSouAddInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSouAddInc.JALVOTIXMaxlength = 11;
            this.txtMtSouAddInc.JALVOTIXReadOnly = false;
            this.txtMtSouAddInc.JALVOTIXShowAsLabel = false;
            this.txtMtSouAddInc.JALVOTIXText = "0";
            this.txtMtSouAddInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSouAddInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtMtSouAddInc.JALVOTIXUpperCase = true;
            this.txtMtSouAddInc.Size = new System.Drawing.Size(85, 19);
            this.txtMtSouAddInc.TabIndex = 4;
            this.txtMtSouAddInc.Tag = "FAQMTSCHSCH4LN15";
            // 
            // lblDolMtOtherAdditions
            // 
            this.lblDolMtOtherAdditions.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherAdditions.Location = new System.Drawing.Point(375, 79);
            this.lblDolMtOtherAdditions.Name = "lblDolMtOtherAdditions";
            this.lblDolMtOtherAdditions.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherAdditions.TabIndex = 450;
            this.lblDolMtOtherAdditions.Text = "$";
            this.lblDolMtOtherAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherAdditions
            // 
            this.txtMtOtherAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherAdditions.Location = new System.Drawing.Point(390, 79);
            this.txtMtOtherAdditions.Name = "txtMtOtherAdditions";
            this.txtMtOtherAdditions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherAdditions.JALVOTIXErrorFlag = 0;
            this.txtMtOtherAdditions.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherAdditions.JALVOTIXMaxlength = 11;
            this.txtMtOtherAdditions.JALVOTIXReadOnly = false;
            this.txtMtOtherAdditions.JALVOTIXShowAsLabel = false;
            this.txtMtOtherAdditions.JALVOTIXText = "0";
            this.txtMtOtherAdditions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherAdditions.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtMtOtherAdditions.JALVOTIXUpperCase = true;
            this.txtMtOtherAdditions.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherAdditions.TabIndex = 2;
            this.txtMtOtherAdditions.Tag = "FAQMTSCHSCH1LN15";
            // 
            // lblMtSouAddInc
            // 
            this.lblMtSouAddInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSouAddInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSouAddInc.Location = new System.Drawing.Point(10, 104);
            this.lblMtSouAddInc.Name = "lblMtSouAddInc";
            this.lblMtSouAddInc.Size = new System.Drawing.Size(360, 15);
            this.lblMtSouAddInc.TabIndex = 448;
            this.lblMtSouAddInc.Text = "Enter Montana source addition income ";
            this.lblMtSouAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherAdditions
            // 
            this.lblMtOtherAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherAdditions.Location = new System.Drawing.Point(10, 81);
            this.lblMtOtherAdditions.Name = "lblMtOtherAdditions";
            this.lblMtOtherAdditions.Size = new System.Drawing.Size(360, 15);
            this.lblMtOtherAdditions.TabIndex = 447;
            this.lblMtOtherAdditions.Text = "Enter any Other Additions If Necessary ";
            this.lblMtOtherAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDescrip
            // 
            this.txtMtDescrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDescrip.Location = new System.Drawing.Point(390, 56);
            this.txtMtDescrip.Name = "txtMtDescrip";
            this.txtMtDescrip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDescrip.JALVOTIXErrorFlag = 0;
            this.txtMtDescrip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtMtDescrip.JALVOTIXMaxlength = 19;
            this.txtMtDescrip.JALVOTIXReadOnly = false;
            this.txtMtDescrip.JALVOTIXShowAsLabel = false;
            this.txtMtDescrip.JALVOTIXText = "";
            this.txtMtDescrip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDescrip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtMtDescrip.JALVOTIXUpperCase = true;
            this.txtMtDescrip.Size = new System.Drawing.Size(85, 19);
            this.txtMtDescrip.TabIndex = 0;
            this.txtMtDescrip.Tag = "FAQMTSCHSCH1LN15";
            // 
            // lblMtDescrip
            // 
            this.lblMtDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDescrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDescrip.Location = new System.Drawing.Point(10, 58);
            this.lblMtDescrip.Name = "lblMtDescrip";
            this.lblMtDescrip.Size = new System.Drawing.Size(360, 15);
            this.lblMtDescrip.TabIndex = 445;
            this.lblMtDescrip.Text = "Enter the Description for Other Additions";
            this.lblMtDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance64.AlphaLevel = ((short)(193));
            appearance64.BackColor = System.Drawing.Color.Gainsboro;
            appearance64.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance64;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAddHR
            // 
            this.lblOtherAddHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOtherAddHR.Location = new System.Drawing.Point(7, 25);
            this.lblOtherAddHR.Name = "lblOtherAddHR";
            this.lblOtherAddHR.Size = new System.Drawing.Size(575, 1);
            this.lblOtherAddHR.TabIndex = 443;
            // 
            // lblOtherAddHead
            // 
            this.lblOtherAddHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAddHead.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAddHead.Name = "lblOtherAddHead";
            this.lblOtherAddHead.Size = new System.Drawing.Size(545, 15);
            this.lblOtherAddHead.TabIndex = 442;
            this.lblOtherAddHead.Text = "Other Addition Information";
            this.lblOtherAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 455;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSouAddIncSp
            // 
            this.txtMtSouAddIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSouAddIncSp.Location = new System.Drawing.Point(495, 102);
            this.txtMtSouAddIncSp.Name = "txtMtSouAddIncSp";
            this.txtMtSouAddIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSouAddIncSp.JALVOTIXErrorFlag = 0;
            this.txtMtSouAddIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSouAddIncSp.JALVOTIXMaxlength = 11;
            this.txtMtSouAddIncSp.JALVOTIXReadOnly = false;
            this.txtMtSouAddIncSp.JALVOTIXShowAsLabel = false;
            this.txtMtSouAddIncSp.JALVOTIXText = "0";
            this.txtMtSouAddIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSouAddIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtMtSouAddIncSp.JALVOTIXUpperCase = true;
            this.txtMtSouAddIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtSouAddIncSp.TabIndex = 5;
            this.txtMtSouAddIncSp.Tag = "FAQMTSCHSCH4LN15";
            // 
            // lblDolMtSouAddIncSp
            // 
            this.lblDolMtSouAddIncSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtSouAddIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtSouAddIncSp.Location = new System.Drawing.Point(480, 102);
            this.lblDolMtSouAddIncSp.Name = "lblDolMtSouAddIncSp";
            this.lblDolMtSouAddIncSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtSouAddIncSp.TabIndex = 490;
            this.lblDolMtSouAddIncSp.Text = "$";
            this.lblDolMtSouAddIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDescripSp
            // 
            this.txtMtDescripSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDescripSp.Location = new System.Drawing.Point(495, 56);
            this.txtMtDescripSp.Name = "txtMtDescripSp";
            this.txtMtDescripSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDescripSp.JALVOTIXErrorFlag = 0;
            this.txtMtDescripSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtMtDescripSp.JALVOTIXMaxlength = 19;
            this.txtMtDescripSp.JALVOTIXReadOnly = false;
            this.txtMtDescripSp.JALVOTIXShowAsLabel = false;
            this.txtMtDescripSp.JALVOTIXText = "";
            this.txtMtDescripSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDescripSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtMtDescripSp.JALVOTIXUpperCase = true;
            this.txtMtDescripSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtDescripSp.TabIndex = 1;
            this.txtMtDescripSp.Tag = "FAQMTSCHSCH1LN15";
            // 
            // txtMtOtherAdditionsSp
            // 
            this.txtMtOtherAdditionsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherAdditionsSp.Location = new System.Drawing.Point(495, 79);
            this.txtMtOtherAdditionsSp.Name = "txtMtOtherAdditionsSp";
            this.txtMtOtherAdditionsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherAdditionsSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherAdditionsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherAdditionsSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherAdditionsSp.JALVOTIXReadOnly = false;
            this.txtMtOtherAdditionsSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherAdditionsSp.JALVOTIXText = "0";
            this.txtMtOtherAdditionsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherAdditionsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtMtOtherAdditionsSp.JALVOTIXUpperCase = true;
            this.txtMtOtherAdditionsSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherAdditionsSp.TabIndex = 3;
            this.txtMtOtherAdditionsSp.Tag = "FAQMTSCHSCH1LN15";
            // 
            // lblDolMtOtherAdditionsSp
            // 
            this.lblDolMtOtherAdditionsSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherAdditionsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherAdditionsSp.Location = new System.Drawing.Point(480, 79);
            this.lblDolMtOtherAdditionsSp.Name = "lblDolMtOtherAdditionsSp";
            this.lblDolMtOtherAdditionsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherAdditionsSp.TabIndex = 489;
            this.lblDolMtOtherAdditionsSp.Text = "$";
            this.lblDolMtOtherAdditionsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAddSpouse
            // 
            this.lblOtherAddSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblOtherAddSpouse.Name = "lblOtherAddSpouse";
            this.lblOtherAddSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblOtherAddSpouse.TabIndex = 491;
            this.lblOtherAddSpouse.Text = "Spouse";
            this.lblOtherAddSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtSouAddIncSp);
            this.Controls.Add(this.lblDolMtSouAddIncSp);
            this.Controls.Add(this.txtMtDescripSp);
            this.Controls.Add(this.txtMtOtherAdditionsSp);
            this.Controls.Add(this.lblDolMtOtherAdditionsSp);
            this.Controls.Add(this.lblOtherAddSpouse);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtSouAddInc);
            this.Controls.Add(this.txtMtSouAddInc);
            this.Controls.Add(this.lblOtherAddPrimary);
            this.Controls.Add(this.lblMtSouAddInc);
            this.Controls.Add(this.lblOtherAddDesc);
            this.Controls.Add(this.lblDolMtOtherAdditions);
            this.Controls.Add(this.txtMtOtherAdditions);
            this.Controls.Add(this.lblMtOtherAdditions);
            this.Controls.Add(this.txtMtDescrip);
            this.Controls.Add(this.lblMtDescrip);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherAddHR);
            this.Controls.Add(this.lblOtherAddHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOROtherAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion  
    }
}
