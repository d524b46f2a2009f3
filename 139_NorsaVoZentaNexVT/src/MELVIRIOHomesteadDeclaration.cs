/*
 * Shows a homestead declaration screen: a Yes/No question whose Yes answer reveals a panel with
 * business and rental percentages, an improvements question and four special-situation check
 * boxes. The constructor reads one row from vt_hs122 to fill the controls, wires the context menu
 * and help button, adds a back button built at runtime and sets the panel's visibility. Saving
 * runs ValidateInputs, writes the answers back to the same table with an update statement, records
 * session history and replaces this control in its parent with the next screen. The Dispose
 * override also acts as a leave-screen hook: the shared BraneNo flags decide whether it saves,
 * shows a warning or holds off base disposal. blnErrFlag carries the validation result between
 * these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>
    /// Declaration of the Vermont homestead
    /// </summary>
    public partial class MELVIRIOHomesteadDeclaration : UserControl
    {
        #region Constructor

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours labels and
        /// the button appearance that the designer code creates.
        /// </summary>
        public MELVIRIOHomesteadDeclaration()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The control and region names are set before the try block so that any exception
            // stored by the catch below is tagged with this screen.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
             cmdHelp.Click += new EventHandler(cmdHelp_Click);
            JALVOTIXFedContextMenu gFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip gContextMenuStrip = gFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = gContextMenuStrip;
            // The menu items are looked up by name. A missing item gives null here, and the
            // exception this throws is outside the try block, so it leaves the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The default No is set before the handler is attached, so this first assignment does
            // not run ShowControl.
            rdoVtHomesteadInd.Value = 0;
            rdoVtHomesteadInd.ValueChanged += new EventHandler(this.rdoVtHomesteadInd_ValueChanged);
                
                try
            {

            // Only Rows[0] is read. With no rows, every control keeps its designer default: both
            // percentages "0", both options No and all check boxes cleared.
            dtResData = XMLConnect.XMLQuery("select vt_est_year_quarter2,vt_ss_ch1_ind,vt_ss_ch4_ind,vt_ss_ch3_ind,vt_ss_ch2_ind,vt_busi_dwel,vt_impr_oth_build_ind,vt_rent_dwel,vt_homestead_ind from vt_hs122");

            if (dtResData.Rows.Count > 0)
            {                
                rdoVtHomesteadInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["vt_homestead_ind"].ToString());
                // The local FormatAmount turns empty, null or "NaN" into 0, so a blank column
                // shows "0". A stored "30" becomes 30.0 and is shown as "30".
                txtVtBusiDwel.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_busi_dwel"].ToString()).ToString();               
                txtVtRentDwel.JALVOTIXText =  FormatAmount(dtResData.Rows[0]["vt_rent_dwel"].ToString()).ToString();
                rdoVtImprOthBuildInd.Value = FormatAmount(dtResData.Rows[0]["vt_impr_oth_build_ind"].ToString()).ToString();
                // A box is checked only when the column text is exactly "1". "1.0", an empty
                // string or a DB null all leave it unchecked.
                chkVtSsCh1Ind.Checked = dtResData.Rows[0]["vt_ss_ch1_ind"].ToString() == "1" ? true : false;
                chkVtSsCh2Ind.Checked = dtResData.Rows[0]["vt_ss_ch2_ind"].ToString() == "1" ? true : false;
                chkVtSsCh3Ind.Checked = dtResData.Rows[0]["vt_ss_ch3_ind"].ToString() == "1"? true : false ;
                chkVtSsCh4Ind.Checked = dtResData.Rows[0]["vt_ss_ch4_ind"].ToString() == "1" ? true : false;

            }

            // The back button is built at runtime and aligned to the save button's row; the
            // back-button context menu later finds it by the name "cmdJALVOTIXBack" in
            // this.Controls.
            cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
            ShowControl();
                
                // The handler ignores its arguments, so a dummy sender is enough to reapply the
                // panel visibility for the loaded answer.
                rdoVtHomesteadInd_ValueChanged(new object(), new System.EventArgs());
            }
            catch (Exception ex)
            {
                // A failure while loading skips the rest of the try block, so the back button is
                // not added. The error is stored and the constructor does not rethrow it.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// cmdJALVOTIXBack_Click - backbutton click event handler
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before this control is disposed because the Dispose override
            // reads it to discard validation errors when the user goes back.
            BraneNo.gblnIsBackClicked = true;
            String[] BackObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            if (BackObject.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // A non-empty history result must hold at least two entries, since element 1 is
                // the page key passed to MELVIRIOFlowNav. The previous page is docked at the top
                // of the same parent.
                UserControl control = (UserControl)MELVIRIOFlowNav.getEqualPageObject(BackObject[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup uses the Name set by the designer. While gblnVerifySTCalBlockEvent is
                // set, this control is not disposed and the back flag stays raised.
                this.Parent.Controls["MELVIRIOHomesteadDeclaration"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoVtHomesteadInd_ValueChanged(object sender, EventArgs e)
        {
                       
            ShowControl();
        }

        /// <summary>
        /// ShowControl - enable/disable controls based on values entered
        /// </summary>
        private void ShowControl()
        {
            // Only the Yes item's data value 1 shows the panel. No (0), and a null Value (which
            // Convert.ToInt32 turns into 0), both hide it.
            if (Convert.ToInt32(rdoVtHomesteadInd.Value) == 1)
            {
                 pnlHomestead.Visible = true;                    
            }                
            else
            {
                 pnlHomestead.Visible= false;
            }

        }

        /// <summary>
        /// Saving changes and move to next page
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag set when validation or the update fails.
            // History is recorded either way, but the screen only moves on when the flag is clear.
            VerifyAndSaveCustomerInfo();
            
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            if (!blnErrFlag)
            {
                if(Convert.ToInt32(rdoVtHomesteadInd.Value) == 1)
                {
                    // With homestead Yes, the tax credits summary comes next only when the four
                    // indicators read 1, 1, 0, 0. For example, 1, 1, 1, 0, or no row at all, leads
                    // to school district selection instead.
                    DataTable dtInfo = XMLFormConnect.XMLQuery("select vt_prop_taxadj_claim_ind,vt_property_tax_q1_ind,vt_property_tax_q2_ind,vt_property_tax_q3_ind from vt_hs122");
                    if (dtInfo.Rows.Count > 0 && BraneNo.FormatInt(dtInfo.Rows[0]["vt_prop_taxadj_claim_ind"].ToString()) == 1 && BraneNo.FormatInt(dtInfo.Rows[0]["vt_property_tax_q1_ind"].ToString()) == 1 && BraneNo.FormatInt(dtInfo.Rows[0]["vt_property_tax_q2_ind"].ToString()) == 0 && BraneNo.FormatInt(dtInfo.Rows[0]["vt_property_tax_q3_ind"].ToString()) == 0)
                    {
                        MELVIRIOTaxCreditsSummary control = new MELVIRIOTaxCreditsSummary();
                        control.Location = new System.Drawing.Point(0, 1);
                        control.Size = new System.Drawing.Size(601, 452);
                        // In each branch the next screen is added before this one is disposed.
                        // Disposing runs the Dispose override below, which reads the shared
                        // navigation flags.
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(control);
                        this.Parent.Controls["MELVIRIOHomesteadDeclaration"].Dispose();
                    }
                    else
                    {
                        MELVIRIOSchDistSelection control = new MELVIRIOSchDistSelection();
                        control.Location = new System.Drawing.Point(0, 1);
                        control.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(control);
                        this.Parent.Controls["MELVIRIOHomesteadDeclaration"].Dispose();
                    }

                }
                else
                {
                    // A No answer always leads to the tax credits summary, whatever the property
                    // tax indicators hold.
                    MELVIRIOTaxCreditsSummary control = new MELVIRIOTaxCreditsSummary();
                    control.Location = new System.Drawing.Point(0, 1);
                    control.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(control);
                    this.Parent.Controls["MELVIRIOHomesteadDeclaration"].Dispose();
                }                   
                        
            }
        }


        #endregion Events

        #region Methods

        /// <summary>
        /// VerifyAndSaveCustomerInfo - To verify and save values entered
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag before it checks, so a failure from an earlier save
            // does not linger. The indicator values are worked out only after validation passes.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Each check box becomes 1 or 0 as a double. Concatenated into the statement this
                // gives '1' or '0'.
                if (chkVtSsCh1Ind.Checked)
                    dblchkVtSsCh1Ind = 1;
                else
                    dblchkVtSsCh1Ind = 0;
                
                if (chkVtSsCh2Ind.Checked)
                    dblchkVtSsCh2Ind = 1;
                else
                    dblchkVtSsCh2Ind = 0;
                
                if (chkVtSsCh3Ind.Checked)
                    dblchkVtSsCh3Ind = 1;
                else
                    dblchkVtSsCh3Ind = 0;
                
                if (chkVtSsCh4Ind.Checked)
                    dblchkVtSsCh4Ind = 1;
                else
                    dblchkVtSsCh4Ind = 0;                

                try
                {
                    // The region name changes so that update failures are logged under it. It is
                    // not restored when the method returns.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    if (!blnErrFlag)
                    {
                        string strUpdate = "update vt_hs122 set ";
                        // The option's Value is concatenated as is, giving '1' for Yes and '0' for
                        // No.
                        strUpdate += "vt_homestead_ind='" + rdoVtHomesteadInd.Value + "'";
                        strUpdate += ",vt_state_resi= 'VT'";
                        if (Convert.ToInt32(rdoVtHomesteadInd.Value) == 1)
                        {                            
                            // By this point ValidateInputs may already have replaced a business
                            // share of 25 or less with "0", so that zero is what gets stored.
                            strUpdate += ",vt_busi_dwel='" + BraneNo.FormatAmount(txtVtBusiDwel.JALVOTIXText) + "'";
                            strUpdate += ",vt_rent_dwel='" + BraneNo.FormatAmount(txtVtRentDwel.JALVOTIXText) + "'";
                            strUpdate += ",vt_impr_oth_build_ind='" + rdoVtImprOthBuildInd.Value + "'";
                            strUpdate += ",vt_ss_ch1_ind='" + dblchkVtSsCh1Ind + "'";
                            strUpdate += ",vt_ss_ch2_ind='" + dblchkVtSsCh2Ind + "'";
                            strUpdate += ",vt_ss_ch3_ind='" + dblchkVtSsCh3Ind + "'";
                            strUpdate += ",vt_ss_ch4_ind='" + dblchkVtSsCh4Ind + "'";
                        }
                        else
                        {                            
                            // A No answer stores zero percentages and blanks every indicator, so
                            // panel answers from an earlier Yes are not kept.
                            strUpdate += ",vt_busi_dwel='0'";
                            strUpdate += ",vt_rent_dwel='0'";
                            strUpdate += ",vt_impr_oth_build_ind=''";
                            strUpdate += ",vt_ss_ch1_ind=''";
                            strUpdate += ",vt_ss_ch2_ind=''";
                            strUpdate += ",vt_ss_ch3_ind=''";
                            strUpdate += ",vt_ss_ch4_ind=''";
                        }

                        // The update goes through the same query call used for selects.
                        // CalculateRefundMeter then needs a parent chain three levels deep. If
                        // that chain or its control is missing, the exception is caught below and
                        // marks the save as failed.
                        XMLConnect.XMLQuery(strUpdate.ToString());
                        CalculateRefundMeter();
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                    }                    
                }
                catch (Exception ex)
                {
                    // Setting the flag stops the save button from navigating and makes the Dispose
                    // override treat the screen as having an error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                
            }
			
        }
      
        /// <summary>
        /// ValidateInputs - To validate inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only "ALL" runs the checks; any other argument just clears the flag. When the
            // homestead answer is No, nothing is checked and the save goes ahead.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (Convert.ToInt32(rdoVtHomesteadInd.Value) == 1)
                {
                     // The number is parsed first. The error marker, colour and flag are then
                     // reset, so a field the user has corrected loses its earlier error before it
                     // is checked again.
                     double busiPerc = BraneNo.FormatAmount(txtVtBusiDwel.JALVOTIXText);
                     txtVtBusiDwel.txtData.BackColor = System.Drawing.Color.White;
                     errProvHomestead.SetError(txtVtBusiDwel, "");
                     txtVtBusiDwel.JALVOTIXErrorFlag = 0;
                     if (txtVtBusiDwel.JALVOTIXText == "")
                     {
                         errProvHomestead.SetError(txtVtBusiDwel, "Value Should not be empty");
                         txtVtBusiDwel.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                         txtVtBusiDwel.JALVOTIXErrorFlag = 1;
                         blnErrFlag = true;
                     }
                   
                     if (busiPerc > 100)
                     {
                             errProvHomestead.SetError(txtVtBusiDwel, "Value Should not be greater than 100 percent");
                             txtVtBusiDwel.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                             txtVtBusiDwel.JALVOTIXErrorFlag = 1;
                             blnErrFlag = true;
                     }
                    // A business share above 0 and up to 25 is replaced with "0" without raising
                    // an error, which matches the note on screen. For example, 20 is saved as 0,
                    // 26 is kept and 101 is an error. The rental share has no such threshold.
                    if(busiPerc > 0 && busiPerc <= 25)
                    {
                        txtVtBusiDwel.JALVOTIXText = "0";
                    }
                     double rentPerc = BraneNo.FormatAmount(txtVtRentDwel.JALVOTIXText);
                     txtVtRentDwel.txtData.BackColor = System.Drawing.Color.White;
                     errProvHomestead.SetError(txtVtRentDwel, "");
                     txtVtRentDwel.JALVOTIXErrorFlag = 0;
                     if (txtVtRentDwel.JALVOTIXText == "")
                     {
                         errProvHomestead.SetError(txtVtRentDwel, "Value Should not be empty");
                         txtVtRentDwel.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                         txtVtRentDwel.JALVOTIXErrorFlag = 1;
                         blnErrFlag = true;
                     }
                     
                     if (rentPerc > 100)
                     {
                         errProvHomestead.SetError(txtVtRentDwel, "Value Should not be greater than 100 percent");
                         txtVtRentDwel.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                         txtVtRentDwel.JALVOTIXErrorFlag = 1;
                         blnErrFlag = true;
                     }                    
                }
                

            }
           
        }

        /// <summary>
        /// Verify string for null and return values as double
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            // The null test comes after the comparisons with "", which is fine because == on
            // strings does not throw on null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
            }

            return (dblElrevan);
        }


        /// <summary>
        /// Help context menu event handler
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpval = "";

            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name.
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strhelpval = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelpval = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhelpval != "")
                {
                    DataTable objDt = new DataTable();
                    objDt.Columns.Add("FileName");
                    // Keys separated by '#' become one row each, so "A#B" gives two rows under the
                    // FileName column.
                    if (strhelpval.IndexOf('#') != -1)
                    {
                        string[] arr = strhelpval.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            objDt.Rows.Add(arr[i]);
                        }
                    }
                    else
                        objDt.Rows.Add(strhelpval);

                    frmHelpShow ofrmHelpShow = new frmHelpShow("VT", objDt);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Save button context menu event handler
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first, as a real click would, lets the focused field
            // finish its own leave handling before the same save handler runs.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Back button context menu event handler
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's back command acts only when canShowBackButton allows it for VT, and then
            // behaves like a click on the runtime button.
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton backbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
             // The dialog receives the full key list from getAllFAQInfo along with the first key
             // of that list.
             frmHelpShow ofrmHelpShow = new frmHelpShow("VT", getAllFAQInfo(), "2251052");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a fixed list of nine keys in order, one per row, using the same single
            // FileName column as the context-menu help table.
            DataTable objDt = new DataTable();
            objDt.Columns.Add("FileName");
            objDt.Rows.Add("2251052");
            objDt.Rows.Add("2251053");
            objDt.Rows.Add("2251054");
            objDt.Rows.Add("2251055");
            objDt.Rows.Add("2251056");
            objDt.Rows.Add("2251057");
            objDt.Rows.Add("2251058");
            objDt.Rows.Add("2251059");
            objDt.Rows.Add("2251060");
            return objDt;
        }

      

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the form three parents up to a fixed
            // point. This needs exactly that nesting, otherwise it throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion Methods

        #region Theme

        /// <summary>
        /// Apply theme colors for controls
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes change anything. Then the four heading labels and the save
            // button's second gradient colour take the theme colour, and every other colour stays
            // as the designer set it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblVtIn119.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxAdjHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSpecialSitu.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Theme

     

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first and checked again further down, so only the save or
            // verify calls made in between can raise it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while saving and then restored, so the
                // warning check below still sees the value it had on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                 OLTSTFunctions.STVTVerfiyDet();
            }
            // The warning appears when the return is closing, or when a navigation link was used
            // while an error remains. After it, gblnCanBypassWarn decides whether the error is
            // dropped. With no error, the bypass flag is set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNorNew.ShowDialog();
                    otalsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Going back always discards validation errors, so leaving backward never holds this
            // control.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The final error state is published through the shared flag for the code that started
            // this disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag =true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false; 
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history, then runs the back handler, which
                // adds the previous page to the parent.
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and base disposal happen only when no error remains. With an error, this
            // control and its components are not disposed here.
            if (!(blnErrFlag))
            {

                if (disposing && (components != null))
                    components.Dispose();

                base.Dispose(disposing);
            }

            // The back flag is cleared here only in the block case, because in that case the back
            // handler above left it raised.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
