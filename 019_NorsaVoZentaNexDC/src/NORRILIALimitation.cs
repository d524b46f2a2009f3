/*
 * Shows the DC state-limitation screen: two Yes/No questions loaded from and saved to the dc_40
 * table through XMLConnect, with red labels listing the cases that cannot be e-filed. The
 * constructor builds the screen, loads the stored answers, and adds a help button, a context menu
 * and, when BraneNo allows it, a back button. Save & Continue writes both answers, records this
 * page in session history and replaces itself with NORRILIAGeneralInfo in the parent. Back
 * rebuilds the page returned from session history. Both paths end by disposing this control, and
 * the overridden Dispose reads shared BraneNo flags to decide whether to save, verify, warn, and
 * whether to release the control at all.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DC
{
	/// <summary>
	/// State Limitations in DC
	/// </summary>
	public class NORRILIALimitation : System.Windows.Forms.UserControl
		{
         #region Variables Declaration

             /// <summary>
             /// Error state for this screen. When true, Save &amp; Continue does not navigate,
             /// Dispose skips releasing the control, and BraneNo.gblnUserInputErrFlag is set to
             /// match.
             /// </summary>
             private Boolean blnErrFlag = false;
             private System.ComponentModel.IContainer components;
             private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
             private System.Windows.Forms.Label lblStateLimitation;
             private System.Windows.Forms.Label lblLimitInfo;
         private Label lblLimitCond1;
         private Label lblHR1;
         private Label lblStateLimitInfo2;
         private Label lblStateLimitInfo1;
         private Label lblLimitCond2;
         private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNonResident;
         private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHouseHoldMem;
         /// <summary>
         /// Created here rather than in InitializeComponent; the constructor configures it and adds
         /// it to Controls.
         /// </summary>
         private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
       
        
        #endregion Variables Declaration



        #region Constructor / Destructor / Dispose

         public NORRILIALimitation()
         {
             // This call is required by the Windows.Forms Designer.
             InitializeComponent();

             ///This method will apply common theme changes to all controls in this form
			 /// The controls will be colored according to the Case Type
             ApplyTheme();
           
             
             /// Wire the events to functions
             this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
             // These handlers are wired before the answers are loaded below, so loading a stored
             // value that differs from the current one runs them.
             this.rdoHouseHoldMem.ValueChanged += new System.EventHandler(this.rdoHouseHoldMem_ValueChanged);
             this.rdoNonResident.ValueChanged += new System.EventHandler(this.rdoNonResident_ValueChanged);
                        
             // Matches the 601 x 452 size set in InitializeComponent.
             this.Width = 601;
             this.Height = 452;
            
             // Shared control name that every JALVOTIXStoreException call in this class reports
             // with the region name.
             BraneNo.gstrControlName = this.Name;

             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
             appearance1.BackColor = System.Drawing.Color.White;
             appearance1.Image = NORRILIAResource.HelpIndiv;
             cmdHelp.Appearance = appearance1;
             cmdHelp.BackColor = System.Drawing.Color.White;
             cmdHelp.ButtonStyle = UIElementButtonStyle.Button3D;
             cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
             cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
             cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
             // Sits at the top-right corner, and the right anchor keeps it there if the control is
             // resized.
             cmdHelp.Location = new Point(555, 1);
             cmdHelp.Name = "cmdHelp";
             cmdHelp.ShowFocusRect = false;
             cmdHelp.ShowOutline = false;
             cmdHelp.Size = new Size(23, 21);
             cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             cmdHelp.TabIndex = 0;
             Controls.Add(cmdHelp);

             ContextMenuStrip fedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
             ContextMenuStrip = fedContextMenu;
             // The items are looked up by name, so the menu built by GenerateIndivContextMenu must
             // contain all four of these names or the lookup fails.
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
             this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
             this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
             this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

             // "0" is the DataValue of the " No" item, so both questions default to No.
             rdoHouseHoldMem.Value = "0";
             rdoNonResident.Value = "0";
             // Region tag used when logging exceptions; VerifyAndSaveCustomerInfo later changes
             // it.
             BraneNo.gstrRegionName = "DC LIM0001";

             DataTable limitationData = XMLConnect.XMLQuery("select dc_other_house_inc,dc_part_year_res_ind from dc_40");
             // With no stored row, both answers keep the "0" default set above.
             if (limitationData.Rows.Count > 0)
             {
                 // Only the first row is read, and its text is assigned as the option value.
                 rdoHouseHoldMem.Value = limitationData.Rows[0]["dc_other_house_inc"].ToString();
                 rdoNonResident.Value = limitationData.Rows[0]["dc_part_year_res_ind"].ToString();
             }


             // Replaces the "<taxyear>" placeholder text set in InitializeComponent with the
             // actual tax year.
             lblLimitInfo.Text = "Sorry, we do not support e-filing return for DC state for the tax year " + BraneNo.TaxYear + " if either of the following conditions apply";
             //====== Conditional Hiding
             lblLimitInfo.Visible = false;
             // Runs after the load above, so the warning labels start hidden even if loading a
             // value ran a ValueChanged handler.
             lblLimitCond1.Visible = false;
             lblLimitCond2.Visible = false;

             //====== Back Button Code Start ======
             if (BraneNo.canShowBackButton("DC"))
             {
                 Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                 JALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                 JALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                 // Keeps the X position from buildJALVOTIXBackButton and aligns Y with the Save &
                 // Continue button.
                 JALVOTIXBackButton.Location = new System.Drawing.Point(JALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                 this.Controls.Add(JALVOTIXBackButton);
             }
             //====== Back Button Code End ======
         }

         private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
         {
             // Held true while this control is disposed below, so Dispose clears blnErrFlag on a
             // back navigation.
             BraneNo.gblnIsBackClicked = true;
             string[] retentionInformation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
             // retentionInformation[1] names the previous page. It is rebuilt only when history
             // exists and the state tab was not changed during the back action.
             if (retentionInformation.Length != 0 && (BraneNo.gblnIsStateTabChangedOnBack == false))
             {
                 UserControl nextRefObj = (UserControl)NORRILIAFlowNav.getEqualPageObject(retentionInformation[1]);
                 nextRefObj.Dock = DockStyle.Top;
                 this.Parent.Controls.Add(nextRefObj);
             }
             // Disposing runs the overridden Dispose, which may save the answers and may keep the
             // control if an error remains.
             this.Parent.Controls[this.Name].Dispose();
             BraneNo.gblnIsBackClicked = false;
         }

         void rdoHouseHoldMem_ValueChanged(object sender, EventArgs e)
         {
             // Any change is reset to "0" at once and the limitation warning is shown, so a Yes
             // answer cannot stay selected. Setting "0" raises ValueChanged again only if the
             // value changes, and then it sets "0" with no further change.
             rdoHouseHoldMem.Value = "0";
             lblLimitInfo.Visible = true;
             lblLimitCond1.Visible = true;
             lblLimitCond2.Visible = true;
         }

         void rdoNonResident_ValueChanged(object sender, EventArgs e)
         {
             rdoNonResident.Value = "0";
             lblLimitInfo.Visible = true;
             lblLimitCond1.Visible = true;
             lblLimitCond2.Visible = true;
         }

         /// <summary>
         /// The next page is added to the parent before this control is disposed, so the parent
         /// always has a page to show.
         /// </summary>
         private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
         {

             ///Call the Save Functions
             VerifyAndSaveCustomerInfo();

             // Navigation happens only when blnErrFlag is false.
             if (blnErrFlag == false)
             {

                 ///Remove this User Control and Add the Next One
                 try
                 {
                     NORRILIAGeneralInfo NORRILIAGeneralInfo = new NORRILIAGeneralInfo();
                     NORRILIAGeneralInfo.Location = new Point(0, 1);
                     this.Parent.Controls.Add(NORRILIAGeneralInfo);
                     ///Remove this User Control and Add the Next One
                     this.Parent.Controls[this.Name].Dispose();
                 }
                 catch (Exception oErr)
                 {
                     // Failures while building or adding the next page are logged, not rethrown,
                     // and this control stays in place.
                     BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oErr.Message.ToString());
                 } 
             }
         }
      
         private void VerifyAndSaveCustomerInfo() {

             // The region tag changes before the query runs, so an error while building the SQL is
             // logged as "JALVOTIXUpdate" and an error in the query as "DC LIM0002".
             BraneNo.gstrRegionName = "JALVOTIXUpdate";

             try {

                 /// Save Customer data

                 string _query = "update dc_40 set";
                 // Single quotes are doubled so the text stays inside the SQL string literal; for
                 // example O'B becomes O''B. The UPDATE has no WHERE clause, so it writes every
                 // row of dc_40.
                 _query += " dc_other_house_inc='" + Convert.ToString(rdoHouseHoldMem.Value).Replace("'", "''") + "'";
                 _query += ",dc_part_year_res_ind='" + Convert.ToString(rdoNonResident.Value).Replace("'", "''") + "'";
                 BraneNo.gstrRegionName = "DC LIM0002";
                 XMLConnect.XMLQuery(_query);
                 // Records this page in session history; this is what the Back button's RETRIEVE
                 // later reads.
                 XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
             } catch (Exception oErr) {
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oErr.Message.ToString());
             }

             // Runs even when the save failed, because the catch above only logs.
             NORRILIAFlowNav.CalculateRefundMeter(this);
         }
        

        #region "HelpCode"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string _strHelp = "";

            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control's own Tag is null or blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    _strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (_strHelp != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");
                    // A '#'-separated Tag gives one help file per part. For example "A#B" adds
                    // rows "A" and "B"; a Tag with no '#' adds one row.
                    if (_strHelp.IndexOf('#') != -1)
                    {
                        string[] strToArr = _strHelp.Split('#');
                        for (int i = 0; i < strToArr.Length; i++)
                        {
                            _dt.Rows.Add(new object[] { strToArr[i] });
                        }
                    }
                    else
                    {
                        _dt.Rows.Add(new object[] { _strHelp });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DC", _dt);
                    // Shown modally, then disposed once the user closes it.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }

        }

         private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
         {
             //======== Moving the focus of the button to force the exit code to be run =======
             this.cmdJALVOTIXSaveandContinue.Focus();
             this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
         }

         private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
         {
             if (BraneNo.canShowBackButton("DC"))
             {
                 // The lookup relies on the built back button being named "cmdJALVOTIXBack". The
                 // same canShowBackButton check ensures the button was added.
                 Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                 // Takes focus first, as the save shortcut does, before the back handler runs.
                 JALVOTIXBackButton.Focus();
                 this.cmdJALVOTIXBack_Click(JALVOTIXBackButton, e); //Back
             }
         }

         private void cmdHelp_Click(object sender, EventArgs e)
         {
             // The FAQ table always has one fixed FileName row; the third argument is passed to
             // frmHelpShow as given.
             DataTable _dt = getAllFAQInfo();
             NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DC", _dt,"FAQDCFRMD40BDE1");
             frmHelp.ShowDialog();
             frmHelp.Dispose();
         }
         #endregion "Help"  
        private DataTable getAllFAQInfo()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("FileName");
            _dt.Rows.Add(new object[] { "2801094"});
            return _dt;
        }
         
        public void ApplyTheme()
        {
            

            // With the "DEFAULT" theme, the colors set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblStateLimitation.ForeColor =  PribeNia.FromArgb_88_18_80;
            }
        }
         
         /// <summary>
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose( bool disposing )
	        {
            // Cleared first, so a true value later in this method means one of the calls below set
            // it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is copied and cleared so the save runs with it off.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                VerifyAndSaveCustomerInfo();
                // The flag is restored after the save, so the error check below can show the
                // warning for a navigation-link exit.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs only on a state-tab change, after the save above.
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // The warning appears when the return is closing, or when an error remains and the
            // exit came from a navigation link.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew jalvotixMsgBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixMsgBox.ShowDialog();
                    // If the warning allows bypass, the error is cleared, which lets the control
                    // be released below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else {
                    // With no error, later warnings are allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if ((BraneNo.gblnIsBackClicked == true))
            {
                // A back navigation always discards the error, so the screen can always be left
                // with Back.
                blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary page in history and then runs the back action, which
                // rebuilds a page from that history.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }


            if (blnErrFlag == true)
            {
                // Copies this screen's error state into the shared flag for the rest of the
                // application.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base control is disposed, so the
            // control is not released.
            if (blnErrFlag == false)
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
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets the flag after the back action that this block event triggered.
                BraneNo.gblnIsBackClicked = false;
            }
	        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStateLimitation = new System.Windows.Forms.Label();
            this.lblLimitInfo = new System.Windows.Forms.Label();
            this.rdoNonResident = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLimitCond1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblStateLimitInfo2 = new System.Windows.Forms.Label();
            this.lblStateLimitInfo1 = new System.Windows.Forms.Label();
            this.lblLimitCond2 = new System.Windows.Forms.Label();
            this.rdoHouseHoldMem = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNonResident)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHouseHoldMem)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStateLimitation
            // 
            this.lblStateLimitation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLimitation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateLimitation.Location = new System.Drawing.Point(5, 5);
            this.lblStateLimitation.Name = "lblStateLimitation";
            this.lblStateLimitation.Size = new System.Drawing.Size(545, 15);
            this.lblStateLimitation.TabIndex = 37;
            this.lblStateLimitation.Text = "State Limitations";
            this.lblStateLimitation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLimitInfo
            // 
            this.lblLimitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblLimitInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimitInfo.ForeColor = System.Drawing.Color.Red;
            this.lblLimitInfo.Location = new System.Drawing.Point(10, 96);
            this.lblLimitInfo.Name = "lblLimitInfo";
            this.lblLimitInfo.Size = new System.Drawing.Size(565, 30);
            this.lblLimitInfo.TabIndex = 44;
            this.lblLimitInfo.Text = "Sorry, we do not support e-filing return for DC state for the tax year <taxyear> " +
    "if either of the following conditions apply";
            this.lblLimitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoNonResident
            // 
            this.rdoNonResident.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNonResident.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNonResident.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNonResident.ItemSpacingVertical = 3;
            this.rdoNonResident.Location = new System.Drawing.Point(445, 72);
            this.rdoNonResident.Name = "rdoNonResident";
            this.rdoNonResident.Size = new System.Drawing.Size(90, 17);
            this.rdoNonResident.TabIndex = 1;
            this.rdoNonResident.Text = " No";
            this.rdoNonResident.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLimitCond1
            // 
            this.lblLimitCond1.BackColor = System.Drawing.Color.Transparent;
            this.lblLimitCond1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimitCond1.ForeColor = System.Drawing.Color.Red;
            this.lblLimitCond1.Location = new System.Drawing.Point(10, 134);
            this.lblLimitCond1.Name = "lblLimitCond1";
            this.lblLimitCond1.Size = new System.Drawing.Size(565, 30);
            this.lblLimitCond1.TabIndex = 45;
            this.lblLimitCond1.Text = "* If any of your household members other than you and/or your spouse\r\n   have any " +
    " income";
            this.lblLimitCond1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 38;
            // 
            // lblStateLimitInfo2
            // 
            this.lblStateLimitInfo2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateLimitInfo2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLimitInfo2.Location = new System.Drawing.Point(10, 73);
            this.lblStateLimitInfo2.Name = "lblStateLimitInfo2";
            this.lblStateLimitInfo2.Size = new System.Drawing.Size(425, 15);
            this.lblStateLimitInfo2.TabIndex = 41;
            this.lblStateLimitInfo2.Text = "Are you (primary taxpayer) a nonresident of District of Columbia?";
            // 
            // lblStateLimitInfo1
            // 
            this.lblStateLimitInfo1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateLimitInfo1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLimitInfo1.Location = new System.Drawing.Point(10, 35);
            this.lblStateLimitInfo1.Name = "lblStateLimitInfo1";
            this.lblStateLimitInfo1.Size = new System.Drawing.Size(425, 30);
            this.lblStateLimitInfo1.TabIndex = 39;
            this.lblStateLimitInfo1.Text = "Do any of your household members other than you and/or your spouse (if married f" +
    "iling joint) have any income?";
            // 
            // lblLimitCond2
            // 
            this.lblLimitCond2.BackColor = System.Drawing.Color.Transparent;
            this.lblLimitCond2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimitCond2.ForeColor = System.Drawing.Color.Red;
            this.lblLimitCond2.Location = new System.Drawing.Point(10, 172);
            this.lblLimitCond2.Name = "lblLimitCond2";
            this.lblLimitCond2.Size = new System.Drawing.Size(565, 15);
            this.lblLimitCond2.TabIndex = 46;
            this.lblLimitCond2.Text = "*   If you are a Nonresident of DC";
            this.lblLimitCond2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoHouseHoldMem
            // 
            this.rdoHouseHoldMem.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHouseHoldMem.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoHouseHoldMem.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoHouseHoldMem.ItemSpacingVertical = 3;
            this.rdoHouseHoldMem.Location = new System.Drawing.Point(445, 42);
            this.rdoHouseHoldMem.Name = "rdoHouseHoldMem";
            this.rdoHouseHoldMem.Size = new System.Drawing.Size(90, 17);
            this.rdoHouseHoldMem.TabIndex = 0;
            this.rdoHouseHoldMem.Text = " No";
            this.rdoHouseHoldMem.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // NORRILIALimitation
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblStateLimitation);
            this.Controls.Add(this.lblLimitInfo);
            this.Controls.Add(this.rdoNonResident);
            this.Controls.Add(this.lblLimitCond1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblStateLimitInfo2);
            this.Controls.Add(this.lblStateLimitInfo1);
            this.Controls.Add(this.lblLimitCond2);
            this.Controls.Add(this.rdoHouseHoldMem);
            this.Name = "NORRILIALimitation";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNonResident)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHouseHoldMem)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Functions
		}
	}
