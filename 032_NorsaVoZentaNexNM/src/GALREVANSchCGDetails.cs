/*
 * Edits one child's row in nm_pit_cg_childdet: the child's name, the child's SSN, and a day count
 * and an amount for each of twelve months. The constructor fills the twelve day drop-downs. In
 * "Edit" mode it then calls LoadStoredValues, which copies the row matching RecordID and parentID
 * into the controls. Save & Continue calls VerifyAndSaveCustomerInfo. That method validates
 * through ValidateInputs, inserts a row first in "Add" mode to get a new RecordID, and then writes
 * one update holding every field plus the yearly day and amount totals. On a successful save, or
 * on Back, the control puts a new GALREVANPITCG for parentID into its parent's Controls and
 * disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The control works through its parent container. It swaps itself out of this.Parent.Controls,
    /// and CalculateRefundMeter reaches three parents up, so it only works when hosted at that
    /// depth.
    /// </summary>
    public class GALREVANSchCGDetails : UserControl
	{
        #region Variable Declarations
        /// <summary>
        /// The mode string is compared with "Add" and "Edit". Any other value loads nothing and
        /// skips the insert, so saving then runs only the update against the RecordID given to the
        /// constructor.
        /// </summary>
        private string Action = "";
        /// <summary>
        /// ValidateInputs resets and sets this flag. The save handler reads it afterwards to decide
        /// whether to leave the screen. An exception caught during the save does not set it, so
        /// navigation still goes ahead.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the load query and is replaced on each LoadStoredValues call.
        /// </summary>
        DataTable dtResData = null;
        public bool gblnNeedToCallCalculation = false;
        public bool mblnIsExceptionThrown = false;
        public bool mblnIsBlockValidation=false;
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// Key of the child row. In "Add" mode it is replaced by the ID returned from the insert,
        /// and it is the only filter in the update's WHERE clause.
        /// </summary>
        public Decimal RecordID;
        /// <summary>
        /// Written into parent_id on every save and passed to GALREVANPITCG when this screen is
        /// left.
        /// </summary>
        public Decimal parentID;
        /// <summary>
        /// Holds the update statement built in VerifyAndSaveCustomerInfo. LoadStoredValues declares
        /// a local with the same name that hides this field.
        /// </summary>
        private string strSqlQuery = "";
          #endregion
        
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme and
        /// the menu code touch them, and the drop-downs are filled before LoadStoredValues so that
        /// stored values such as "05" match existing items.
        /// </summary>
        public GALREVANSchCGDetails(string strAction, Decimal dclNmPITCGChildID, Decimal dclNmPITCGID)
        {
            InitializeComponent();

            ApplyTheme();

            Action = strAction;
            RecordID = dclNmPITCGChildID;  //record of current child
            parentID = dclNmPITCGID;       //All child records saved against parentID

            #region Context Menu
            // The context menu comes from a shared helper, and its items are addressed by their
            // key names.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu templblFedStateInput = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip oltFedContexMenuStrip = templblFedStateInput.GenerateIndivContextMenu();
            this.ContextMenuStrip = oltFedContexMenuStrip;
            // Delete is disabled on this screen. Save, Back and Help are routed to handlers that
            // reuse the button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            // This variable is reused further down as the number of February items.
            int dclRecordIDs = 0;
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))  //Back button
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Theme handling is turned off for the Back button so it keeps its own look.
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Only the vertical position is changed, so the Back button lines up with the Save
                // & Continue button while keeping the X position the helper gave it.
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }

            #region load days into drop downs
            // A blank first item lets a month be left unset. convertInt counts a blank as 0 in the
            // yearly total.
            cboNmPitCgNoofdays01.Items.Add("");
            cboNmPitCgNoofdays03.Items.Add("");
            cboNmPitCgNoofdays05.Items.Add("");
            cboNmPitCgNoofdays07.Items.Add("");
            cboNmPitCgNoofdays08.Items.Add("");
            cboNmPitCgNoofdays10.Items.Add("");
            cboNmPitCgNoofdays12.Items.Add("");

           // The bound i < 32 yields 31 items for months 1, 3, 5, 7, 8, 10 and 12. The "0#" format
           // pads single digits, so 5 becomes "05" and 12 stays "12".
           for (int i = 1; i < 32; i++)
           {
               cboNmPitCgNoofdays01.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays03.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays05.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays07.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays08.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays10.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays12.Items.Add(i.ToString("0#"));
           }

           cboNmPitCgNoofdays04.Items.Add("");
           cboNmPitCgNoofdays06.Items.Add("");
           cboNmPitCgNoofdays09.Items.Add("");
           cboNmPitCgNoofdays11.Items.Add("");
           // The bound i < 31 yields 01 through 30 for April, June, September and November.
           for (int i = 1; i < 31; i++)
           {
               cboNmPitCgNoofdays04.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays06.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays09.Items.Add(i.ToString("0#"));
               cboNmPitCgNoofdays11.Items.Add(i.ToString("0#"));
           }

         dclRecordIDs = 0;
         // February's count depends only on divisibility by 4. A TaxYear with remainder 0 gets 29
         // items; any other remainder gets 28.
         if ((NorsaVo.TalviRel.BraneNo.TaxYear % 4) == 0)
           {
               dclRecordIDs = 29;
           }
           else
           {
               dclRecordIDs = 28;
           }
         cboNmPitCgNoofdays02.Items.Add("");

         // With 29 the list runs 01 through 29 after the blank entry, so it has 30 entries in all.
         for (int i = 1; i <= dclRecordIDs; i++)
         {
             cboNmPitCgNoofdays02.Items.Add(i.ToString("0#"));
         }
            #endregion

         // Runs after the lists are filled so that the combo Values assigned from the stored row
         // line up with list items.
         LoadStoredValues();

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))  //Back button
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// Loading happens only in "Edit" mode. In any other mode the controls keep their designer
        /// defaults: a blank name and SSN, blank days, and "0" amounts.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action == "Edit")
            {
                dtResData = null;
                 string strSqlQuery = "";
                strSqlQuery = "select nm_pit_cg_childdetID,nm_pit_cg_child_name,nm_pit_cg_child_ssn,nm_pit_cg_noofdays1,nm_pit_cg_noofdays2,nm_pit_cg_noofdays3,nm_pit_cg_noofdays4,nm_pit_cg_noofdays5,nm_pit_cg_noofdays6,nm_pit_cg_noofdays7,nm_pit_cg_noofdays8,nm_pit_cg_noofdays9,nm_pit_cg_noofdays10,nm_pit_cg_noofdays11,nm_pit_cg_noofdays12";
                strSqlQuery = strSqlQuery + ",nm_pit_cg_amount1,nm_pit_cg_amount2,nm_pit_cg_amount3,nm_pit_cg_amount4,nm_pit_cg_amount5,nm_pit_cg_amount6,nm_pit_cg_amount7,nm_pit_cg_amount8,nm_pit_cg_amount9,nm_pit_cg_amount10,nm_pit_cg_amount11,nm_pit_cg_amount12";
                // Both the child ID and parent_id must match, so a child ID stored under a
                // different parent loads nothing.
                strSqlQuery = strSqlQuery + " from nm_pit_cg_childdet where nm_pit_cg_childdetID='" + RecordID + "' and parent_id='" + parentID + "'";

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                // When no row matches, the controls stay at their defaults, and the user can still
                // save into RecordID.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is read with ToString, so a database null arrives as an empty
                    // string and not as an error.
                    txtNmPitCgChildName.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_child_name"].ToString();
                    txtNmPitCgChildSsn.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_child_ssn"].ToString();

                    // Day columns were written from the combo Value through quoteText, so a text
                    // such as "05" comes back in the same form the list uses.
                    cboNmPitCgNoofdays01.Value = dtResData.Rows[0]["nm_pit_cg_noofdays1"].ToString();
                    txtNmPitCgAmount1.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount1"].ToString();

                    cboNmPitCgNoofdays02.Value = dtResData.Rows[0]["nm_pit_cg_noofdays2"].ToString();
                    txtNmPitCgAmount2.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount2"].ToString();

                    cboNmPitCgNoofdays03.Value = dtResData.Rows[0]["nm_pit_cg_noofdays3"].ToString();
                    txtNmPitCgAmount3.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount3"].ToString();

                    cboNmPitCgNoofdays04.Value = dtResData.Rows[0]["nm_pit_cg_noofdays4"].ToString();
                    txtNmPitCgAmount4.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount4"].ToString();

                    cboNmPitCgNoofdays05.Value = dtResData.Rows[0]["nm_pit_cg_noofdays5"].ToString();
                    txtNmPitCgAmount5.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount5"].ToString();

                    cboNmPitCgNoofdays06.Value = dtResData.Rows[0]["nm_pit_cg_noofdays6"].ToString();
                    txtNmPitCgAmount6.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount6"].ToString();

                    cboNmPitCgNoofdays07.Value = dtResData.Rows[0]["nm_pit_cg_noofdays7"].ToString();
                    txtNmPitCgAmount7.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount7"].ToString();

                    cboNmPitCgNoofdays08.Value = dtResData.Rows[0]["nm_pit_cg_noofdays8"].ToString();
                    txtNmPitCgAmount8.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount8"].ToString();

                    cboNmPitCgNoofdays09.Value = dtResData.Rows[0]["nm_pit_cg_noofdays9"].ToString();
                    txtNmPitCgAmount9.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount9"].ToString();

                    cboNmPitCgNoofdays10.Value = dtResData.Rows[0]["nm_pit_cg_noofdays10"].ToString();
                    txtNmPitCgAmount10.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount10"].ToString();
            
                    cboNmPitCgNoofdays11.Value = dtResData.Rows[0]["nm_pit_cg_noofdays11"].ToString();
                    txtNmPitCgAmount11.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount11"].ToString();

                    cboNmPitCgNoofdays12.Value = dtResData.Rows[0]["nm_pit_cg_noofdays12"].ToString();
                    txtNmPitCgAmount12.JALVOTIXText = dtResData.Rows[0]["nm_pit_cg_amount12"].ToString();

                }
            }
        }
        #region Event Handling

        //cmdOLTSaveandContinue_Click
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving runs first. The screen is left only when validation passed; otherwise the
            // error markers stay visible on this control.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Moves the refund meter label in the outer container before the screen swap.
                CalculateRefundMeter();
                GALREVANPITCG objGALREVANPITCG = new GALREVANPITCG("Edit", parentID);
                objGALREVANPITCG.Location = new Point(0, 0);
                objGALREVANPITCG.Size = new Size(601, 452);
                // The new screen is added while this control is still parented. After disposal
                // this.Parent would no longer lead back to the container.
                this.Parent.Controls.Add(objGALREVANPITCG);
                // This control is found again in the parent by its Name, and the first control
                // with that name is the one disposed.
                this.Parent.Controls[this.Name].Dispose();
                
            }
            
        }

        /// <summary>
        /// Validates, then stores the child's details and yearly totals. Nothing is written when
        /// ValidateInputs sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            #region Validation
            ValidateInputs("ALL");
            #endregion


            #region Insert
            if (!blnErrFlag)
            {
                // The region name is recorded so that the exception logger in the catch block
                // reports which step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
               
                try
                {
                    if (Action == "Add")
                    {
                        // In "Add" mode a row is created first, and the returned table must carry
                        // the new nm_pit_cg_childdetID. If it comes back empty, RecordID keeps the
                        // value passed to the constructor.
                        DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_pit_cg_childdet");
                        if(dt.Rows.Count>0)
                        {
                            RecordID = Convert.ToDecimal(dt.Rows[0]["nm_pit_cg_childdetID"].ToString());
                          
                        }
                    }
                    int rec = 0;
                    double Amount = 0.00;
                    
                    // Yearly day total. Blank or non-numeric entries count as 0; for example 31 +
                    // 28 with the other months blank gives 59.
                    rec = convertInt(cboNmPitCgNoofdays01.Value)
                          + convertInt(cboNmPitCgNoofdays02.Value)
                          + convertInt(cboNmPitCgNoofdays03.Value)
                          + convertInt(cboNmPitCgNoofdays04.Value)
                          + convertInt(cboNmPitCgNoofdays05.Value)
                          + convertInt(cboNmPitCgNoofdays06.Value)
                          + convertInt(cboNmPitCgNoofdays07.Value)
                          + convertInt(cboNmPitCgNoofdays08.Value)
                          + convertInt(cboNmPitCgNoofdays09.Value)
                          + convertInt(cboNmPitCgNoofdays10.Value)
                          + convertInt(cboNmPitCgNoofdays11.Value)
                          + convertInt(cboNmPitCgNoofdays12.Value);

                    // Yearly amount total, summed from each month's text after FormatAmount
                    // converts it to a number.
                    Amount = NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount1.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount2.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount3.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount4.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount5.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount6.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount7.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount8.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount9.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount10.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount11.JALVOTIXText)
                            + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmPitCgAmount12.JALVOTIXText);

                    strSqlQuery = "update nm_pit_cg_childdet set ";
                    // Doubling single quotes keeps a value that contains an apostrophe inside the
                    // SQL string literal.
                    strSqlQuery = strSqlQuery + "nm_pit_cg_child_name='" + txtNmPitCgChildName.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_child_ssn='" + txtNmPitCgChildSsn.JALVOTIXText.Replace("'", "''") + "'";
                    
                    // Monthly amounts and days are stored as the raw control text, while the two
                    // totals below are stored as computed numbers.
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount1='" + quoteText(txtNmPitCgAmount1.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays1='" + quoteText(cboNmPitCgNoofdays01.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount2='" + quoteText(txtNmPitCgAmount2.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays2='" + quoteText(cboNmPitCgNoofdays02.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount3='" + quoteText(txtNmPitCgAmount3.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays3='" + quoteText(cboNmPitCgNoofdays03.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount4='" + quoteText(txtNmPitCgAmount4.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays4='" + quoteText(cboNmPitCgNoofdays04.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount5='" + quoteText(txtNmPitCgAmount5.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays5='" + quoteText(cboNmPitCgNoofdays05.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount6='" + quoteText(txtNmPitCgAmount6.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays6='" + quoteText(cboNmPitCgNoofdays06.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount7='" + quoteText(txtNmPitCgAmount7.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays7='" + quoteText(cboNmPitCgNoofdays07.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount8='" + quoteText(txtNmPitCgAmount8.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays8='" + quoteText(cboNmPitCgNoofdays08.Value) + "'";
            
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount9='" + quoteText(txtNmPitCgAmount9.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays9='" + quoteText(cboNmPitCgNoofdays09.Value) + "'";
            
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount10='" + quoteText(txtNmPitCgAmount10.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays10='" + quoteText(cboNmPitCgNoofdays10.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount11='" + quoteText(txtNmPitCgAmount11.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays11='" + quoteText(cboNmPitCgNoofdays11.Value) + "'";

                    strSqlQuery = strSqlQuery + ",nm_pit_cg_amount12='" + quoteText(txtNmPitCgAmount12.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_noofdays12='" + quoteText(cboNmPitCgNoofdays12.Value) + "'";
            
                    // The totals are written without quotes, as numeric values.
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_tot_days_pryr = " + rec + "";
                    strSqlQuery = strSqlQuery + ",nm_pit_cg_tot_comp_pryr = " + Amount + "";
                    strSqlQuery = strSqlQuery + ",parent_id='" + parentID.ToString() + "'";
                    // Only the child ID filters the update. parent_id is assigned here, not
                    // checked.
                    strSqlQuery = strSqlQuery + " where nm_pit_cg_childdetID='" + RecordID.ToString() + "'";
                    
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
 
                }
                catch (Exception ex)
                {
                    // The failure is logged with the region and control names and then swallowed.
                    // The caller still sees blnErrFlag as false.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            
            
            #endregion

        }

        /// <summary>
        /// gblnIsBackClicked is true only while GALREVANPITCG is being constructed and added, and
        /// it is cleared right after.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANPITCG objGALREVANPITCG = new GALREVANPITCG("Edit", parentID);
            objGALREVANPITCG.Location = new Point(0, 0);
            objGALREVANPITCG.Size = new Size(601, 452);
            this.Parent.Controls.Add(objGALREVANPITCG);
            // Unlike the save path, this handler disposes itself directly instead of looking
            // itself up by name in the parent.
            this.Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        
        #endregion
        
        #region Methods
        /// <summary>
        /// Both checks always run, so a missing name and a bad SSN are flagged together. Each
        /// failure sets an error icon and the error back colour on the offending field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Trimming means a name made only of spaces counts as missing.
            if (txtNmPitCgChildName.JALVOTIXText.Trim().Length == 0)
            {
                errproNMPITCGDet.SetError(txtNmPitCgChildName, "Please Enter Child Name");
                txtNmPitCgChildName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Only the length is checked: a trimmed text of exactly 9 characters passes. For
            // example, "12345678" has 8 characters and fails.
            if (txtNmPitCgChildSsn.JALVOTIXText.Trim().Length != 9)
            {
                errproNMPITCGDet.SetError(txtNmPitCgChildSsn, NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"));
                txtNmPitCgChildSsn.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }


        #region Right Click Context Menu Events
        /// <summary>
        /// Returns 0 when the value is null, blank or not an integer, because TryParse leaves num
        /// at 0 on failure. The combos use DropDown style, which allows typed text, so non-numeric
        /// input is possible.
        /// </summary>
        private int convertInt(object str)
        {
            int num = 0;
            Int32.TryParse(Convert.ToString(str), out num);
            return num;
        }
        /// <summary>
        /// Doubles single quotes for SQL literals. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private string quoteText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Builds help from Tags: the active control's own Tag when the control has a name,
        /// otherwise its parent's Tag. The Tag is split on '#' into one FileName row per part, so
        /// "a#b" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string ControlsTag = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) )
            {
                // A named control uses its own Tag even if that Tag is empty, and in that case no
                // help is shown.
                if (this.ActiveControl.Name != "")
                {
                    ControlsTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ControlsTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (ControlsTag != "")
                {
                    System.Data.DataTable dtFAQ = new System.Data.DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (ControlsTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = ControlsTag.Split('#');

                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { ControlsTag });

                    new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "3501267");

                    // The dialog is modal, so focus returns to this screen only after the user
                    // closes it.
                    NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow("NM", dtFAQ);
                    helpFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button before the shared click handler runs, mirroring what a real
        /// click does before the save reads the controls.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This only acts when the Back button is allowed. The button is then found among this
            // control's children by the name "cmdOLTBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))  //Back button
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];

                cmdBack.Focus();
                cmdOLTBack_Click(cmdBack, e);
            }
        }
        #endregion

        /// <summary>
        /// Opens the modal help form with the single-entry FAQ table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(),"FAQNMFRMPICGDEGI");
            helpFrm.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape the context-menu
        /// help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add(new object[] { "3501267" });

            return dtFAQ;
        }
        
       /// <summary>
       /// Requires a control named lblRefundMeterEvent three parent levels up and moves it to the
       /// fixed point (400, 23).
       /// </summary>
       private void CalculateRefundMeter()
        {
            //Moving the Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        #endregion

        /// <summary>
        /// Under any theme other than "DEFAULT", the save button's gradient end and the four
        /// heading labels are recoloured. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPITCGChildDet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblmonth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblcompamt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldays.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }

        #region Dispose Method
        /// <summary>
        /// components owns the ErrorProvider, so disposing it here releases the error icons along
        /// with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ValidateInputs uses this to attach error messages to the name and SSN fields. BlinkStyle
        /// is set to NeverBlink in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPITCGDet;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41369PrevTaxYear;
        private System.Windows.Forms.Label lblmonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgChildSsn;
        private System.Windows.Forms.Label lblNMSsnFein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgChildName;
        private System.Windows.Forms.Label lblNMNamHolder;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPITCGChildDet;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount12;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount11;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount10;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount9;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount8;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount7;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount6;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount5;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount4;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount3;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount2;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitCgAmount1;
        private System.Windows.Forms.Label lblcompamt;
        private System.Windows.Forms.Label lbldays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays09;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays08;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays07;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays06;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays05;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays04;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays03;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays02;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgNoofdays01;

        /// <summary>
        /// Designer layout for one row per month: a day combo at X 198 and an amount box at X 338,
        /// spaced 26 pixels apart starting at Y 111. Tab order alternates day and amount for each
        /// month, followed by the save button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.errproNMPITCGDet = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label26 = new System.Windows.Forms.Label();
            this.lblPITCGChildDet = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNMNamHolder = new System.Windows.Forms.Label();
            this.txtNmPitCgChildName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMSsnFein = new System.Windows.Forms.Label();
            this.txtNmPitCgChildSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmonth = new System.Windows.Forms.Label();
            this.lblNm41369PrevTaxYear = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblcompamt = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount10 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtNmPitCgAmount12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lbldays = new System.Windows.Forms.Label();
            this.cboNmPitCgNoofdays12 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays11 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays10 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays09 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays08 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays07 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays06 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays05 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays04 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays03 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays02 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPitCgNoofdays01 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPITCGDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays01)).BeginInit();
            this.SuspendLayout();
            // 
            // errproNMPITCGDet
            // 
            this.errproNMPITCGDet.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMPITCGDet.ContainerControl = this;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 454);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 26;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(456, 484);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(85, 15);
            this.label26.TabIndex = 34936;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPITCGChildDet
            // 
            this.lblPITCGChildDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPITCGChildDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPITCGChildDet.Location = new System.Drawing.Point(5, 5);
            this.lblPITCGChildDet.Name = "lblPITCGChildDet";
            this.lblPITCGChildDet.Size = new System.Drawing.Size(461, 14);
            this.lblPITCGChildDet.TabIndex = 34858;
            this.lblPITCGChildDet.Text = "PART II. STATEMENT OF COMPENSATION RECEIVED BY CAREGIVER";
            this.lblPITCGChildDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(3, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(580, 1);
            this.lblHR1.TabIndex = 34859;
            this.lblHR1.Text = "s";
            // 
            // lblNMNamHolder
            // 
            this.lblNMNamHolder.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNamHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNamHolder.Location = new System.Drawing.Point(10, 34);
            this.lblNMNamHolder.Name = "lblNMNamHolder";
            this.lblNMNamHolder.Size = new System.Drawing.Size(284, 18);
            this.lblNMNamHolder.TabIndex = 34861;
            this.lblNMNamHolder.Text = "Child Name";
            this.lblNMNamHolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgChildName
            // 
            this.txtNmPitCgChildName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPitCgChildName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgChildName.Location = new System.Drawing.Point(338, 31);
            this.txtNmPitCgChildName.Name = "txtNmPitCgChildName";
            this.txtNmPitCgChildName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgChildName.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgChildName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPitCgChildName.JALVOTIXMaxlength = 15;
            this.txtNmPitCgChildName.JALVOTIXReadOnly = false;
            this.txtNmPitCgChildName.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgChildName.JALVOTIXText = "";
            this.txtNmPitCgChildName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPitCgChildName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtNmPitCgChildName.JALVOTIXUpperCase = true;
            this.txtNmPitCgChildName.Size = new System.Drawing.Size(219, 18);
            this.txtNmPitCgChildName.TabIndex = 0;
            // 
            // lblNMSsnFein
            // 
            this.lblNMSsnFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSsnFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSsnFein.Location = new System.Drawing.Point(10, 56);
            this.lblNMSsnFein.Name = "lblNMSsnFein";
            this.lblNMSsnFein.Size = new System.Drawing.Size(284, 18);
            this.lblNMSsnFein.TabIndex = 34863;
            this.lblNMSsnFein.Text = "Child SSN";
            this.lblNMSsnFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgChildSsn
            // 
            this.txtNmPitCgChildSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPitCgChildSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgChildSsn.Location = new System.Drawing.Point(338, 56);
            this.txtNmPitCgChildSsn.Name = "txtNmPitCgChildSsn";
            this.txtNmPitCgChildSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgChildSsn.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgChildSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPitCgChildSsn.JALVOTIXMaxlength = 9;
            this.txtNmPitCgChildSsn.JALVOTIXReadOnly = false;
            this.txtNmPitCgChildSsn.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgChildSsn.JALVOTIXText = "";
            this.txtNmPitCgChildSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPitCgChildSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtNmPitCgChildSsn.JALVOTIXUpperCase = true;
            this.txtNmPitCgChildSsn.Size = new System.Drawing.Size(112, 18);
            this.txtNmPitCgChildSsn.TabIndex = 1;
            // 
            // lblmonth
            // 
            this.lblmonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmonth.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblmonth.Location = new System.Drawing.Point(7, 84);
            this.lblmonth.Name = "lblmonth";
            this.lblmonth.Size = new System.Drawing.Size(124, 13);
            this.lblmonth.TabIndex = 34864;
            this.lblmonth.Text = "Month";
            this.lblmonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41369PrevTaxYear
            // 
            this.lblNm41369PrevTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41369PrevTaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41369PrevTaxYear.Location = new System.Drawing.Point(10, 114);
            this.lblNm41369PrevTaxYear.Name = "lblNm41369PrevTaxYear";
            this.lblNm41369PrevTaxYear.Size = new System.Drawing.Size(121, 13);
            this.lblNm41369PrevTaxYear.TabIndex = 34870;
            this.lblNm41369PrevTaxYear.Text = "JANUARY";
            this.lblNm41369PrevTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 34871;
            this.label4.Text = "FEBRUARY";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 13);
            this.label5.TabIndex = 34890;
            this.label5.Text = "MARCH";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 13);
            this.label3.TabIndex = 34891;
            this.label3.Text = "APRIL";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 218);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 13);
            this.label7.TabIndex = 34894;
            this.label7.Text = "MAY";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 244);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 13);
            this.label6.TabIndex = 34895;
            this.label6.Text = "JUNE";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 13);
            this.label9.TabIndex = 34898;
            this.label9.Text = "JULY";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 296);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 13);
            this.label8.TabIndex = 34899;
            this.label8.Text = "AUGUST";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 322);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 13);
            this.label11.TabIndex = 34902;
            this.label11.Text = "SEPTEMBER";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 348);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(121, 13);
            this.label10.TabIndex = 34903;
            this.label10.Text = "OCTOBER";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 374);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 13);
            this.label13.TabIndex = 34906;
            this.label13.Text = "NOVEMBER";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 400);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 13);
            this.label12.TabIndex = 34907;
            this.label12.Text = "DECEMBER";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 34935;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblcompamt
            // 
            this.lblcompamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcompamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcompamt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblcompamt.Location = new System.Drawing.Point(335, 73);
            this.lblcompamt.Name = "lblcompamt";
            this.lblcompamt.Size = new System.Drawing.Size(165, 35);
            this.lblcompamt.TabIndex = 34865;
            this.lblcompamt.Text = "Compensation Amount Received per month";
            this.lblcompamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount1
            // 
            this.txtNmPitCgAmount1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount1.Location = new System.Drawing.Point(338, 111);
            this.txtNmPitCgAmount1.Name = "txtNmPitCgAmount1";
            this.txtNmPitCgAmount1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount1.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount1.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount1.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount1.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount1.JALVOTIXText = "0";
            this.txtNmPitCgAmount1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount1.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount1.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount1.TabIndex = 3;
            this.txtNmPitCgAmount1.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(324, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 14);
            this.label14.TabIndex = 34911;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount2
            // 
            this.txtNmPitCgAmount2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount2.Location = new System.Drawing.Point(338, 137);
            this.txtNmPitCgAmount2.Name = "txtNmPitCgAmount2";
            this.txtNmPitCgAmount2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount2.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount2.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount2.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount2.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount2.JALVOTIXText = "0";
            this.txtNmPitCgAmount2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount2.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount2.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount2.TabIndex = 5;
            this.txtNmPitCgAmount2.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(324, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 14);
            this.label15.TabIndex = 34913;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount3
            // 
            this.txtNmPitCgAmount3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount3.Location = new System.Drawing.Point(338, 163);
            this.txtNmPitCgAmount3.Name = "txtNmPitCgAmount3";
            this.txtNmPitCgAmount3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount3.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount3.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount3.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount3.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount3.JALVOTIXText = "0";
            this.txtNmPitCgAmount3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount3.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount3.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount3.TabIndex = 7;
            this.txtNmPitCgAmount3.Tag = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(324, 165);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 14);
            this.label16.TabIndex = 34915;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount4
            // 
            this.txtNmPitCgAmount4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount4.Location = new System.Drawing.Point(338, 189);
            this.txtNmPitCgAmount4.Name = "txtNmPitCgAmount4";
            this.txtNmPitCgAmount4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount4.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount4.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount4.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount4.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount4.JALVOTIXText = "0";
            this.txtNmPitCgAmount4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount4.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount4.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount4.TabIndex = 9;
            this.txtNmPitCgAmount4.Tag = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(324, 191);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 14);
            this.label17.TabIndex = 34917;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount5
            // 
            this.txtNmPitCgAmount5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount5.Location = new System.Drawing.Point(338, 215);
            this.txtNmPitCgAmount5.Name = "txtNmPitCgAmount5";
            this.txtNmPitCgAmount5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount5.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount5.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount5.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount5.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount5.JALVOTIXText = "0";
            this.txtNmPitCgAmount5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount5.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount5.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount5.TabIndex = 11;
            this.txtNmPitCgAmount5.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(324, 217);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 34919;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount6
            // 
            this.txtNmPitCgAmount6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount6.Location = new System.Drawing.Point(338, 241);
            this.txtNmPitCgAmount6.Name = "txtNmPitCgAmount6";
            this.txtNmPitCgAmount6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount6.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount6.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount6.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount6.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount6.JALVOTIXText = "0";
            this.txtNmPitCgAmount6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount6.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount6.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount6.TabIndex = 13;
            this.txtNmPitCgAmount6.Tag = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(324, 243);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 14);
            this.label19.TabIndex = 34921;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount7
            // 
            this.txtNmPitCgAmount7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount7.Location = new System.Drawing.Point(338, 267);
            this.txtNmPitCgAmount7.Name = "txtNmPitCgAmount7";
            this.txtNmPitCgAmount7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount7.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount7.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount7.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount7.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount7.JALVOTIXText = "0";
            this.txtNmPitCgAmount7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount7.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount7.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount7.TabIndex = 15;
            this.txtNmPitCgAmount7.Tag = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(324, 269);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 34923;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount8
            // 
            this.txtNmPitCgAmount8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount8.Location = new System.Drawing.Point(338, 293);
            this.txtNmPitCgAmount8.Name = "txtNmPitCgAmount8";
            this.txtNmPitCgAmount8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount8.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount8.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount8.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount8.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount8.JALVOTIXText = "0";
            this.txtNmPitCgAmount8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount8.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount8.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount8.TabIndex = 17;
            this.txtNmPitCgAmount8.Tag = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(324, 295);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 14);
            this.label21.TabIndex = 34925;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount9
            // 
            this.txtNmPitCgAmount9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount9.Location = new System.Drawing.Point(338, 319);
            this.txtNmPitCgAmount9.Name = "txtNmPitCgAmount9";
            this.txtNmPitCgAmount9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount9.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount9.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount9.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount9.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount9.JALVOTIXText = "0";
            this.txtNmPitCgAmount9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount9.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount9.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount9.TabIndex = 19;
            this.txtNmPitCgAmount9.Tag = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(324, 321);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 14);
            this.label22.TabIndex = 34927;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount10
            // 
            this.txtNmPitCgAmount10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount10.Location = new System.Drawing.Point(338, 345);
            this.txtNmPitCgAmount10.Name = "txtNmPitCgAmount10";
            this.txtNmPitCgAmount10.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount10.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount10.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount10.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount10.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount10.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount10.JALVOTIXText = "0";
            this.txtNmPitCgAmount10.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount10.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount10.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount10.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount10.TabIndex = 21;
            this.txtNmPitCgAmount10.Tag = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(324, 347);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 14);
            this.label23.TabIndex = 34929;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount11
            // 
            this.txtNmPitCgAmount11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount11.Location = new System.Drawing.Point(338, 371);
            this.txtNmPitCgAmount11.Name = "txtNmPitCgAmount11";
            this.txtNmPitCgAmount11.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount11.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount11.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount11.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount11.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount11.JALVOTIXText = "0";
            this.txtNmPitCgAmount11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount11.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount11.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount11.TabIndex = 23;
            this.txtNmPitCgAmount11.Tag = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(324, 373);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 14);
            this.label24.TabIndex = 34931;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPitCgAmount12
            // 
            this.txtNmPitCgAmount12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAmount12.Location = new System.Drawing.Point(338, 397);
            this.txtNmPitCgAmount12.Name = "txtNmPitCgAmount12";
            this.txtNmPitCgAmount12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPitCgAmount12.JALVOTIXErrorFlag = 0;
            this.txtNmPitCgAmount12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPitCgAmount12.JALVOTIXMaxlength = 11;
            this.txtNmPitCgAmount12.JALVOTIXReadOnly = false;
            this.txtNmPitCgAmount12.JALVOTIXShowAsLabel = false;
            this.txtNmPitCgAmount12.JALVOTIXText = "0";
            this.txtNmPitCgAmount12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPitCgAmount12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPitCgAmount12.JALVOTIXUpperCase = false;
            this.txtNmPitCgAmount12.Size = new System.Drawing.Size(112, 19);
            this.txtNmPitCgAmount12.TabIndex = 25;
            this.txtNmPitCgAmount12.Tag = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(324, 399);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 14);
            this.label25.TabIndex = 34933;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldays
            // 
            this.lbldays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldays.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbldays.Location = new System.Drawing.Point(185, 84);
            this.lbldays.Name = "lbldays";
            this.lbldays.Size = new System.Drawing.Size(81, 14);
            this.lbldays.TabIndex = 34949;
            this.lbldays.Text = "No. of Days";
            this.lbldays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPitCgNoofdays12
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays12.Appearance = appearance3;
            this.cboNmPitCgNoofdays12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays12.ButtonAppearance = appearance4;
            this.cboNmPitCgNoofdays12.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays12.Location = new System.Drawing.Point(198, 397);
            this.cboNmPitCgNoofdays12.Name = "cboNmPitCgNoofdays12";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays12.NullTextAppearance = appearance5;
            this.cboNmPitCgNoofdays12.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays12.TabIndex = 24;
            this.cboNmPitCgNoofdays12.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays11
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays11.Appearance = appearance6;
            this.cboNmPitCgNoofdays11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays11.ButtonAppearance = appearance7;
            this.cboNmPitCgNoofdays11.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays11.Location = new System.Drawing.Point(198, 371);
            this.cboNmPitCgNoofdays11.Name = "cboNmPitCgNoofdays11";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays11.NullTextAppearance = appearance8;
            this.cboNmPitCgNoofdays11.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays11.TabIndex = 22;
            this.cboNmPitCgNoofdays11.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays10
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays10.Appearance = appearance9;
            this.cboNmPitCgNoofdays10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays10.ButtonAppearance = appearance10;
            this.cboNmPitCgNoofdays10.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays10.Location = new System.Drawing.Point(198, 345);
            this.cboNmPitCgNoofdays10.Name = "cboNmPitCgNoofdays10";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays10.NullTextAppearance = appearance11;
            this.cboNmPitCgNoofdays10.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays10.TabIndex = 20;
            this.cboNmPitCgNoofdays10.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays09
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays09.Appearance = appearance12;
            this.cboNmPitCgNoofdays09.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays09.ButtonAppearance = appearance13;
            this.cboNmPitCgNoofdays09.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays09.Location = new System.Drawing.Point(198, 319);
            this.cboNmPitCgNoofdays09.Name = "cboNmPitCgNoofdays09";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays09.NullTextAppearance = appearance14;
            this.cboNmPitCgNoofdays09.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays09.TabIndex = 18;
            this.cboNmPitCgNoofdays09.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays08
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays08.Appearance = appearance15;
            this.cboNmPitCgNoofdays08.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays08.ButtonAppearance = appearance16;
            this.cboNmPitCgNoofdays08.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays08.Location = new System.Drawing.Point(198, 293);
            this.cboNmPitCgNoofdays08.Name = "cboNmPitCgNoofdays08";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays08.NullTextAppearance = appearance17;
            this.cboNmPitCgNoofdays08.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays08.TabIndex = 16;
            this.cboNmPitCgNoofdays08.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays07
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays07.Appearance = appearance18;
            this.cboNmPitCgNoofdays07.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays07.ButtonAppearance = appearance19;
            this.cboNmPitCgNoofdays07.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays07.Location = new System.Drawing.Point(198, 267);
            this.cboNmPitCgNoofdays07.Name = "cboNmPitCgNoofdays07";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays07.NullTextAppearance = appearance20;
            this.cboNmPitCgNoofdays07.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays07.TabIndex = 14;
            this.cboNmPitCgNoofdays07.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays06
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays06.Appearance = appearance21;
            this.cboNmPitCgNoofdays06.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays06.ButtonAppearance = appearance22;
            this.cboNmPitCgNoofdays06.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays06.Location = new System.Drawing.Point(198, 241);
            this.cboNmPitCgNoofdays06.Name = "cboNmPitCgNoofdays06";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays06.NullTextAppearance = appearance23;
            this.cboNmPitCgNoofdays06.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays06.TabIndex = 12;
            this.cboNmPitCgNoofdays06.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays05
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays05.Appearance = appearance24;
            this.cboNmPitCgNoofdays05.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays05.ButtonAppearance = appearance25;
            this.cboNmPitCgNoofdays05.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays05.Location = new System.Drawing.Point(198, 215);
            this.cboNmPitCgNoofdays05.Name = "cboNmPitCgNoofdays05";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays05.NullTextAppearance = appearance26;
            this.cboNmPitCgNoofdays05.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays05.TabIndex = 10;
            this.cboNmPitCgNoofdays05.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays04
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays04.Appearance = appearance27;
            this.cboNmPitCgNoofdays04.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays04.ButtonAppearance = appearance28;
            this.cboNmPitCgNoofdays04.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays04.Location = new System.Drawing.Point(198, 189);
            this.cboNmPitCgNoofdays04.Name = "cboNmPitCgNoofdays04";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays04.NullTextAppearance = appearance29;
            this.cboNmPitCgNoofdays04.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays04.TabIndex = 8;
            this.cboNmPitCgNoofdays04.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays03
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays03.Appearance = appearance30;
            this.cboNmPitCgNoofdays03.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays03.ButtonAppearance = appearance31;
            this.cboNmPitCgNoofdays03.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays03.Location = new System.Drawing.Point(198, 163);
            this.cboNmPitCgNoofdays03.Name = "cboNmPitCgNoofdays03";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays03.NullTextAppearance = appearance32;
            this.cboNmPitCgNoofdays03.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays03.TabIndex = 6;
            this.cboNmPitCgNoofdays03.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays02
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays02.Appearance = appearance33;
            this.cboNmPitCgNoofdays02.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays02.ButtonAppearance = appearance34;
            this.cboNmPitCgNoofdays02.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays02.Location = new System.Drawing.Point(198, 137);
            this.cboNmPitCgNoofdays02.Name = "cboNmPitCgNoofdays02";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays02.NullTextAppearance = appearance35;
            this.cboNmPitCgNoofdays02.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays02.TabIndex = 4;
            this.cboNmPitCgNoofdays02.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPitCgNoofdays01
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays01.Appearance = appearance36;
            this.cboNmPitCgNoofdays01.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPitCgNoofdays01.ButtonAppearance = appearance37;
            this.cboNmPitCgNoofdays01.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgNoofdays01.Location = new System.Drawing.Point(198, 111);
            this.cboNmPitCgNoofdays01.Name = "cboNmPitCgNoofdays01";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgNoofdays01.NullTextAppearance = appearance38;
            this.cboNmPitCgNoofdays01.Size = new System.Drawing.Size(49, 19);
            this.cboNmPitCgNoofdays01.TabIndex = 2;
            this.cboNmPitCgNoofdays01.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // GALREVANSchCGDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbldays);
            this.Controls.Add(this.cboNmPitCgNoofdays12);
            this.Controls.Add(this.cboNmPitCgNoofdays11);
            this.Controls.Add(this.cboNmPitCgNoofdays10);
            this.Controls.Add(this.cboNmPitCgNoofdays09);
            this.Controls.Add(this.cboNmPitCgNoofdays08);
            this.Controls.Add(this.cboNmPitCgNoofdays07);
            this.Controls.Add(this.cboNmPitCgNoofdays06);
            this.Controls.Add(this.cboNmPitCgNoofdays05);
            this.Controls.Add(this.cboNmPitCgNoofdays04);
            this.Controls.Add(this.cboNmPitCgNoofdays03);
            this.Controls.Add(this.cboNmPitCgNoofdays02);
            this.Controls.Add(this.cboNmPitCgNoofdays01);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtNmPitCgAmount12);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtNmPitCgAmount11);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtNmPitCgAmount10);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtNmPitCgAmount9);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtNmPitCgAmount8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtNmPitCgAmount7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtNmPitCgAmount6);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNmPitCgAmount5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtNmPitCgAmount4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtNmPitCgAmount3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtNmPitCgAmount2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNmPitCgAmount1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41369PrevTaxYear);
            this.Controls.Add(this.lblcompamt);
            this.Controls.Add(this.lblmonth);
            this.Controls.Add(this.txtNmPitCgChildSsn);
            this.Controls.Add(this.lblNMSsnFein);
            this.Controls.Add(this.txtNmPitCgChildName);
            this.Controls.Add(this.lblNMNamHolder);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPITCGChildDet);
            this.Name = "GALREVANSchCGDetails";
            this.Size = new System.Drawing.Size(601, 500);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPITCGDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgNoofdays01)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

	}
}
