/*
 * A user control that edits the Massachusetts Schedule C at-risk choice and, when some investment
 * is not at risk, the at-risk amounts kept in the ma_f6198 table. The constructor reads ma_schd_C
 * by the Schedule C id it is given and sets the radio option. When the first option is chosen, it
 * finds or creates the ma_f6198 row and fills the text boxes from it. rdoRiskInd_ValueChanged
 * shows or hides the amounts panel and moves the buttons to match. Save & Continue calls
 * VerifyAndSaveCustomerInfo to write both tables; only while blnErrFlag stays false does it run
 * the calculations and swap this control for the Schedule C summary in the same parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchCRiskInd : UserControl
    {
        #region Variable declaration

        /// <summary>
        /// Paired "0"/"1" strings written to ma_schd_C; VerifyAndSaveCustomerInfo sets them
        /// together from the radio option, so one is "1" when the other is "0".
        /// </summary>
        string maC_at_risk_ind = "";
        string maC_not_at_risk_ind = "";
        /// <summary>
        /// The id passed to the constructor; it is matched as fed_schC_id in ma_schd_C and as
        /// ma_schC_id in ma_f6198.
        /// </summary>
        string schdC_id = "";
        /// <summary>
        /// Stays empty until an ma_f6198 row is found or created, so the save path looks it up
        /// again if the control opened on the "all at risk" option.
        /// </summary>
        string ma_f6198_id = "";
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save; Save &amp; Continue and Dispose both
        /// read it, and Dispose skips base disposal while it is true.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor of this Control
        public EVSATRASchCRiskInd(string SchdC_id)
            : base()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours of controls created
            // there.
            ApplyTheme();
            // This global name is passed to BraneNo.JALVOTIXStoreException as the control name
            // when an exception is logged.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // These values replace the width and height set during InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            String taxYear = BraneNo.TaxYear.ToString();

            // The three tax-year labels carry a $TaxYear$ placeholder that is replaced here with
            // BraneNo.TaxYear.
            lblMaF6198AdjBasicTaxyr.Text = lblMaF6198AdjBasicTaxyr.Text.Replace("$TaxYear$", taxYear);
            lblMaF6198IncreTaxyr.Text = lblMaF6198IncreTaxyr.Text.Replace("$TaxYear$", taxYear);
            lblMaF6198DecreTaxyr.Text = lblMaF6198DecreTaxyr.Text.Replace("$TaxYear$", taxYear);

            schdC_id = SchdC_id;
           

            // Tags exceptions logged during loading with this region; the save path switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtblGeneratedID;
            try
            {
                // If no ma_schd_C row exists or the query throws, CheckedIndex keeps its designer
                // default of 0.
                dtblGeneratedID = XMLConnect.XMLQuery("select maC_at_risk_ind from ma_schd_C where fed_schC_id='" + schdC_id + "'");

                if (dtblGeneratedID.Rows.Count > 0)
                {
                    // A stored indicator of 0 selects index 0 ("N", some investment not at risk);
                    // any other value, such as 1, selects index 1 ("Y", all at risk). This matches
                    // the save path, which writes "1" for index 1.
                    if (BraneNo.FormatInt(dtblGeneratedID.Rows[0]["maC_at_risk_ind"].ToString()) == 0)
                    {
                        rdoRiskInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRiskInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Reached on index 0 both when the stored indicator was 0 and when nothing could be
            // read, so the amounts are loaded or created in either case.
            if (rdoRiskInd.CheckedIndex == 0)
            {
                try
                {
                    dtblGeneratedID = XMLConnect.XMLQuery("select ma_f6198ID from ma_f6198 where ma_schC_id='" + schdC_id + "'");
                    
                    if (dtblGeneratedID.Rows.Count > 0)
                    {
                        // The id goes through BraneNo.FormatDouble and back to a string, and that
                        // string is used in every later ma_f6198ID match.
                        ma_f6198_id = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198ID"].ToString()).ToString();
                    }
                    else
                    {
                        // XMLQuery is given an insert and its result is read for ma_f6198ID; if no
                        // row comes back, ma_f6198_id stays empty and the select below matches on
                        // an empty id.
                        DataTable dtblGeneratedID1 = XMLConnect.XMLQuery("insert into ma_f6198 where ma_schC_id='" + schdC_id + "'");

                        if (dtblGeneratedID1.Rows.Count > 0)
                        {
                            ma_f6198_id = BraneNo.FormatDouble(dtblGeneratedID1.Rows[0]["ma_f6198ID"].ToString()).ToString();
                        }

                    }
                    dtblGeneratedID = XMLConnect.XMLQuery("select ma_f6198_gainloss_schD,ma_f6198_elrevan_f4797,ma_f6198_oth_frm_sch" +
                                                          ",ma_f6198_inc_schK1,ma_f6198_oth_ded_elrevan,ma_f6198_oth_frm_desc,ma_f6198_adj_basic_taxyr" +
                                                          ",ma_f6198_incre_taxyr,ma_f6198_decre_taxyr from ma_f6198 where ma_f6198ID='" + ma_f6198_id + "'");
                    if (dtblGeneratedID.Rows.Count > 0)
                    {
                        // Numeric columns go through BraneNo.FormatDouble before display; the
                        // description column on the line after the next four is shown as stored.
                        txtMaF6198GainlossSchd.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_gainloss_schD"].ToString()).ToString();
                        txtMaF6198ElrevanF4797.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_elrevan_f4797"].ToString()).ToString();
                        txtMaF6198OthFrmSch.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_oth_frm_sch"].ToString()).ToString();
                        txtMaF6198IncSchk1.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_inc_schK1"].ToString()).ToString();
                        txtMaF6198OthDedElrevan.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_oth_ded_elrevan"].ToString()).ToString();
                        txtMaF6198OthFrmDesc.JALVOTIXText = dtblGeneratedID.Rows[0]["ma_f6198_oth_frm_desc"].ToString();
                        txtMaF6198AdjBasicTaxyr.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_adj_basic_taxyr"].ToString()).ToString();
                        txtMaF6198IncreTaxyr.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_incre_taxyr"].ToString()).ToString();
                        txtMaF6198DecreTaxyr.JALVOTIXText = BraneNo.FormatDouble(dtblGeneratedID.Rows[0]["ma_f6198_decre_taxyr"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // Called once by hand before subscribing, so the layout matches the loaded option;
            // subscribing afterwards keeps the CheckedIndex assignments above from raising the
            // event.
            rdoRiskInd_ValueChanged(new object(), new System.EventArgs());
            this.rdoRiskInd.ValueChanged += new EventHandler(rdoRiskInd_ValueChanged);
          
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back Button Creation
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is built at runtime, placed on Save's row and given the next tab
                // index. The earlier layout call ran before it existed, so its name search found
                // nothing and the position is set here instead.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnJALVOTIXBack);
            }

        }
        #endregion

        #region Back and Continue Buttons Click Event

        /// <summary>
        /// 
        /// Back button click event, navigates to the previous page
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so leaving by Back is not blocked by
            // a pending error.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] getUserControl;
                // When a state-calculation block is active, the previous page comes from the "MA"
                // session history rather than from the fixed previous-page lookup below.
                getUserControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (getUserControl.Length != 0)
                {
                    // If the state tab changed during Back, nothing is added here.
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        System.Windows.Forms.UserControl objControl = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(getUserControl[1]);
                        objControl.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(objControl);
                    }
                }
            }
            else
            {

                // Builds the previous page for this Schedule C, adds it to the parent, and then
                // disposes this control through the parent's Controls lookup by name.
                System.Windows.Forms.UserControl objControl = (System.Windows.Forms.UserControl)EVSATRAAddCommonVal.getPreviousAdditionPage(45, schdC_id);
                this.Parent.Controls.Add(objControl);
                this.Parent.Controls[this.Name].Dispose();
                // Cleared after disposal because Dispose needs the flag set while it runs.
                BraneNo.gblnIsBackClicked = false;


            }
        }

        

        /// <summary>
        /// Switches between two layouts: index 0 shows the amounts panel with Save at Y 582, and
        /// index 1 hides it with Save at Y 406.
        /// </summary>
        private void rdoRiskInd_ValueChanged(object sender, EventArgs e)
        {
            int y = 0;
            
            if (rdoRiskInd.CheckedIndex == 0)
            {
                pnlNumber1.Visible = true;
                y = 582;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, y);
                // The height-control label sits 30 pixels below Save, so the scrollable area
                // extends past the buttons.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    // The runtime back button is found by its name and moved onto Save's row.
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton btnJALVOTIXBack = (UltraButton)this.Controls[i];
                        btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

            if (rdoRiskInd.CheckedIndex == 1)
            {
                pnlNumber1.Visible = false;
                y = 406;
                // AutoScrollPosition.Y is zero or negative, and child locations are relative to
                // the scrolled view. For example, a view scrolled down by 100 gives 406 + (-100) =
                // 306. Only the index 1 branch makes this adjustment.
                if (this.AutoScrollPosition.Y != 0)
                {
                    y = y + this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, y);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton btnJALVOTIXBack = (UltraButton)this.Controls[i];
                        btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
                
            }
           
        }

        

        /// <summary>
        /// 
        /// Validation and other functionalities when Save and continue
        /// button action event gets fired.
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            // Saves first; the calculations and the move to the summary happen only when no error
            // was raised.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                EVSATRACalculations objCalc = new EVSATRACalculations();
                // Both calculations use the ids held by this control, so ma_f6198_id must already
                // be set by loading or saving.
                objCalc.calf6198(schdC_id, ma_f6198_id);
                objCalc.SchdCCalculation(schdC_id, 0);
                EVSATRASchCSummary evsaTraSchCSummary = new EVSATRASchCSummary();
                evsaTraSchCSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(evsaTraSchCSummary);
                // Disposing here runs Dispose with blnErrFlag false, so base disposal goes ahead.
                this.Parent.Controls[this.Name].Dispose();
               
            }
        }
        #endregion

        #region Additional Functions

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so afterwards blnErrFlag becomes true only if
            // an update below throws.
            ValidateInputs("ALL");          
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Index 0 writes at-risk "0" and not-at-risk "1", and index 1 writes the
                    // reverse; any other index keeps the previous values, which start out empty.
                    if (this.rdoRiskInd.CheckedIndex == 0)
                    {
                        maC_at_risk_ind = "0";
                        maC_not_at_risk_ind = "1";
                    }
                    else if (this.rdoRiskInd.CheckedIndex == 1)
                    {
                        maC_at_risk_ind = "1";
                        maC_not_at_risk_ind = "0";
                    }

                    XMLConnect.XMLQuery("update ma_schd_C set " +
                                        "maC_at_risk_ind='" + maC_at_risk_ind + "'"+
                                        ",maC_not_at_risk_ind='" + maC_not_at_risk_ind + "'"+
                                        " where fed_schC_id='" + schdC_id + "'"); 
                    // ma_f6198 is written only on index 0, so choosing "all at risk" leaves any
                    // existing amounts row unchanged.
                    if (this.rdoRiskInd.CheckedIndex == 0)
                    {
                        // Covers a control that opened on index 1 and was switched to index 0,
                        // since the constructor then never looked up or created the row.
                        if (ma_f6198_id == "")
                        {
                            DataTable dtblF6198 = XMLConnect.XMLQuery("select ma_f6198ID from ma_f6198 where ma_schC_id='" + schdC_id + "'");
                            if (dtblF6198.Rows.Count == 0)
                            {
                                dtblF6198 = XMLConnect.XMLQuery("insert into ma_f6198 where ma_schC_id='" + schdC_id + "'");
                            }
                            if (dtblF6198.Rows.Count > 0)
                            {
                                ma_f6198_id = BraneNo.FormatDouble(dtblF6198.Rows[0]["ma_f6198ID"].ToString()).ToString();
                            }
                        }
                        // Text box values are written as they stand, with no conversion.
                        XMLConnect.XMLQuery("update ma_f6198 set " +
                                            "ma_f6198_gainloss_schD='" + txtMaF6198GainlossSchd.JALVOTIXText + "'" +
                                            ",ma_f6198_elrevan_f4797='" + txtMaF6198ElrevanF4797.JALVOTIXText + "'" +
                                            ",ma_f6198_oth_frm_sch='" + txtMaF6198OthFrmSch.JALVOTIXText + "'" +
                                            ",ma_f6198_inc_schK1='" + txtMaF6198IncSchk1.JALVOTIXText + "'" +
                                            ",ma_f6198_oth_ded_elrevan='" + txtMaF6198OthDedElrevan.JALVOTIXText + "'" +
                                            ",ma_f6198_oth_frm_desc='" + txtMaF6198OthFrmDesc.JALVOTIXText + "'" +
                                            ",ma_f6198_adj_basic_taxyr='" + txtMaF6198AdjBasicTaxyr.JALVOTIXText + "'" +
                                            ",ma_f6198_incre_taxyr='" + txtMaF6198IncreTaxyr.JALVOTIXText + "'" +
                                            ",ma_f6198_decre_taxyr='" + txtMaF6198DecreTaxyr.JALVOTIXText + "'" +
                                            " where ma_f6198ID='" + ma_f6198_id + "'");  
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update blocks navigation in Save & Continue and keeps Dispose from
                    // disposing the base control.
                    blnErrFlag = true;
                }
                // Runs whenever validation passed, even if an update above failed.
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// 
        /// Resets the error flag before saving.
        /// 
        /// </summary>
        /// <param name="strCheckName"></param>
        /// 
        private void ValidateInputs(string strCheckName)
        {
            // Performs no checks, so every call ends with the flag cleared.
            blnErrFlag = false;
        }

        #endregion

        #region Context menu Events
        /*This method is used to display the help message(FAQ) for the entire control as a ToolTip */
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the FAQ id from the focused control's Tag, or from its parent's Tag when its
            // own is missing or its name is empty.
            string fileNme = "";
            //First concern is active control focused
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) 
            {
                //If no controls focused it may be an panel..
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileNme = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileNme = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                if (fileNme != "")
                {
                    DataTable dtblFAQfileName = new DataTable();
                    dtblFAQfileName.Columns.Add("FileName");

                    // A Tag can list several ids separated by '#'; for example, "A#B" becomes two
                    // rows, "A" and "B".
                    if (fileNme.IndexOf('#') != -1)
                    {
                        String[] arrNodes = fileNme.Split('#');
                        for (int i = 0; i < arrNodes.Length; i++)
                        {
                            dtblFAQfileName.Rows.Add(new object[] { arrNodes[i] });
                        }
                    }
                    else
                    {
                        dtblFAQfileName.Rows.Add(new object[] { fileNme });
                    }

                    // A help form is first built with the screen's full FAQ list and disposed
                    // straight away; then a second one is shown for the selected ids only.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    frmHelpShow frm = new frmHelpShow("MA", dtblFAQfileName);
                    frm.ShowDialog();
                    frm.Dispose();
                }

            }

        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the Save button before running its handler, as a click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button was added; it is looked up by the same name the
            // layout code uses.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        #endregion

        #region EVSATRAHelp Functions To get File Name
        /// <summary>
        /// 
        /// Help button click event, to launch help window 
        /// to display Frequently asked Questions
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the full FAQ list, starting at "FAQMASCHCPARTILN2", the Tag shared by
            // several of the amount boxes.
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHCPARTILN2");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// This method is used to get all the FAQ Ids for the controls in the screen as a DataTable using the screen objects 
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a one-row table in the "FileName" column shape that frmHelpShow receives
            // here.
            DataTable dtblFAQfileName = new DataTable();
            dtblFAQfileName.Columns.Add("FileName");            
            dtblFAQfileName.Rows.Add(new object[] { "1001012" });
            return dtblFAQfileName;
        }
        #endregion

        #region Calculate refund Meter
        /// <summary>
        /// 
        /// Calculate refund Meter based on user entry value.
        /// 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three parents below the container that holds a
            // control named lblRefundMeterEvent; that control is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        ///
        ///<summary>
        ///This function is used to set the Theme for this control
        ///</summary>
        ///
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the accent colour of the headings and of the
            // Save button's gradient with the theme's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				this.lblMASchCExpenseSec.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion
    }
}
