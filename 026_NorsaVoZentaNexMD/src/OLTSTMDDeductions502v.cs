/*
 * A screen for entering unreimbursed vehicle travel expenses (total mileage, mileage
 * reimbursement, the amount already itemized, and the qualifying organization name), shown only
 * when its Yes/No option is set to Yes. The constructor reads filing context and any saved md_502v
 * row through XMLConnect queries, and the saved organization name decides which option starts
 * checked. Save & Continue validates, updates md_502v (or deletes it when No is chosen), records
 * session history, moves the refund meter, then swaps this control for OLTSTMD502AC in the same
 * parent. Dispose can also trigger the save, driven by navigation flags held on BraneNo, and skips
 * the base dispose while a validation error is outstanding.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDDeductions502v : UserControl
    {
       public string dec_status="";
       public string md_ssn = "";
       public string relation = "";
       /// <summary>
       /// Set by ValidateInputs and by a failed update; it decides whether Save &amp; Continue
       /// navigates away and whether Dispose really releases the control.
       /// </summary>
       private bool blnErrFlag = false;
       /// <summary>
       /// Reused by the constructor, cmdHelp_Click and getAllFAQInfo for each query, so it only
       /// ever holds the result of the latest query.
       /// </summary>
       private DataTable dtResData;
       public double pri_net_ret_pen;
       public double sp_net_ret_pen;
       public double pri_ssn;
       public double sp_ssn;
       public double tax_elrevan;
       public double md_line13_wkst1;
       public double md_line13_wkst1_sp;
       public double md_line13_wkst2;
       public double md_line13_wkst2_sp;
       public double md_line13_wkst3;
       public double md_line13_wkst3_sp;
       public double md_line13_wkst4;
       public double md_line13_wkst4_sp;
       public double md_line13_allow_exclusion;
       public double md_line13_wkst5;
       public double md_line13_wkst5_sp;
       public double wage1;
       public double wage2;
       public double wage3;
       public double wage4;
       public double md_line14_mil_p_wkst1;
       public double md_line14_mil_p_wkst2;
       public double md_line14_mil_p_wkst3;
       public double md_line14_mil_p_wkst4;
       public double ssn;
       public double md_line14_militart_p_val1;
       public double md_line14_mil_p_wkst5;
       public double int_on_USSav;
       public double md_line14_mil_u_wkst1;
       public double md_line14_mil_u_wkst2;
       public double md_line14_mil_u_wkst3;
       public double md_line14_mil_u_wkst4;
       public double md_line14_mil_u_wkst5;
       public double md_line14_mil_u_wkst6;
       public double tax_tot_ira_dist;
       public double md_railroad_benifit;
       public double tax_ss_benefits;
       public double recipientin;
       public double md_other_substraction;  
       public double md_sub_total;
       public int form_502 = 1;
       private double md_total_addition = 0;
       public string md_filing_status = "";
       /// <summary>
       /// Defaults to 0 and st_partyear_res_ind to 1, so when their rows are missing the values
       /// stay as they are and are not overwritten.
       /// </summary>
       private double state_filing_ind = 0;
       private double st_partyear_res_ind = 1;
       public string filing_status = "";
       public string who = "";
       /// <summary>
       /// InitializeComponent must run first because ApplyTheme and the rest of the constructor
       /// change controls and appearances that it creates.
       /// </summary>
       public OLTSTMDDeductions502v()
        {
            InitializeComponent();
            ApplyTheme();
            label4.Visible = false;
            label6.Visible = false;
            // Stored globally so that JALVOTIXStoreException calls made later, in the load and in
            // the update, log under this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXMenuButtons_Object = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu1 = JALVOTIXMenuButtons_Object.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu1;       
            // The string keys must match item names in the menu that GenerateIndivContextMenu
            // returns; Delete is turned off because this screen has nothing to delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled  = false; 

            //add click event to the help for showing the help for About this Screen
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //add click event for save button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //add click event for back button
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            // Region name for exception logging while loading; only this first query is inside the
            // try, so a failure in the later queries is not caught here.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
             {
                    dtResData = XMLConnect.XMLQuery("select md_total_addition from md_add_income");
                    if (dtResData.Rows.Count > 0)
                   {
                       md_total_addition = BraneNo.FormatAmount((dtResData.Rows[0]["md_total_addition"]).ToString());             
                   }
             }
                catch (Exception ex)
             {
                    //if Any Error Occured while Retrieving the Control's Data Store Error Info.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
             }
           
           // Kept as raw text; the remaining lookups each read only the first row of their result.
           dtResData = XMLConnect.XMLQuery("select md_filing_status from md_502");
           if (dtResData.Rows.Count > 0)
           {
               md_filing_status = (dtResData.Rows[0]["md_filing_status"]).ToString();
           }

           dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
           if (dtResData.Rows.Count > 0)
           {
               state_filing_ind = BraneNo.FormatAmount((dtResData.Rows[0]["state_filing_ind"]).ToString());             
           }

           dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
           if (dtResData.Rows.Count > 0)
           {
               st_partyear_res_ind = BraneNo.FormatAmount((dtResData.Rows[0]["st_partyear_res_ind"]).ToString());              
           }
           
           dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
           if (dtResData.Rows.Count > 0)
           {
               this.filing_status = dtResData.Rows[0]["filing_status"].ToString();              
           }


           // Amounts go through FormatAmount and back to text so that the boxes show a normalized
           // number; the organization name is copied as stored.
           dtResData = XMLConnect.XMLQuery("select md_502v_total_mileage_1,md_502v_reimbursement,md_502v_itemized_deduc,md_502v_quali_organi from md_502v");
           if (dtResData.Rows.Count > 0)
           {
               txtMd502VTotalMileage1.JALVOTIXText = BraneNo.FormatAmount(( dtResData.Rows[0]["md_502v_total_mileage_1"]).ToString()).ToString(); 
               txtMd502VReimbursement.JALVOTIXText = BraneNo.FormatAmount((dtResData.Rows[0]["md_502v_reimbursement"]).ToString()).ToString(); 
               txtMd502VItemizedDeduc.JALVOTIXText = BraneNo.FormatAmount((dtResData.Rows[0]["md_502v_itemized_deduc"]).ToString()).ToString(); 
               txtMd502VQualiOrgani.JALVOTIXText = (dtResData.Rows[0]["md_502v_quali_organi"]).ToString(); 
               // The saved organization name decides the option: a non-empty name means the user
               // answered Yes earlier. Otherwise every field is reset to "0" or blank and
               // disabled. When md_502v has no row at all, the designer's default of No stays in
               // place.
               if (txtMd502VQualiOrgani.JALVOTIXText != "")
               {
                   rdoMore.CheckedIndex = 1; 
                   txtMd502VTotalMileage1.Enabled = true;
                   txtMd502VReimbursement.Enabled = true; 
                   txtMd502VItemizedDeduc.Enabled = true; 
                   txtMd502VQualiOrgani.Enabled = true;
               }
               else
               {
                   rdoMore.CheckedIndex = 0;
                   txtMd502VTotalMileage1.Enabled = false;
                   txtMd502VReimbursement.Enabled = false;
                   txtMd502VItemizedDeduc.Enabled = false;
                   txtMd502VQualiOrgani.Enabled = false;
                   txtMd502VTotalMileage1.JALVOTIXText = "0";
                   txtMd502VReimbursement.JALVOTIXText = "0";
                   txtMd502VItemizedDeduc.JALVOTIXText = "0";
                   txtMd502VQualiOrgani.JALVOTIXText = ""; 
               }
           }


            // The back button is built at runtime and placed at the Save button's height.
            // JALVOTIXBackButton_ContextMenu later finds it through Controls["cmdJALVOTIXBack"],
            // so it depends on the built button having that Name.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
       
       private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
       {
           // Set before this control is disposed, so that Dispose clears blnErrFlag and a back
           // move is never blocked by a validation error.
           BraneNo.gblnIsBackClicked = true;
           string[] arrPrevURL = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
           // Index 1 of the retrieved history entry is used as the previous page's identifier. The
           // previous page is added only when history is not empty and the state tab has not
           // changed during the back move.
           if (arrPrevURL.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
           {
               UserControl ucURLObject = (UserControl)OLTSTMDFlowNav.getEqualPageObject(arrPrevURL[1]);
               ucURLObject.Dock = DockStyle.Top;
               this.Parent.Controls.Add(ucURLObject);
           }
          
           // Disposing through the parent's collection runs the Dispose override below; the back
           // flag is cleared only after that has finished.
           if (!BraneNo.gblnVerifySTCalBlockEvent)
           {
               this.Parent.Controls[this.Name].Dispose();
               BraneNo.gblnIsBackClicked = false;
           }
          }
    
    
        /// <summary>
        /// The next page is added before this control is disposed because this.Parent can no longer
        /// be reached once the control has been removed. Nothing navigates when validation or the
        /// update has set blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {  
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {            
                 OLTSTMD502AC page1 = new OLTSTMD502AC();
                 page1.Location = new System.Drawing.Point(168, 2);
                 this.Parent.Controls.Add(page1);
                 this.Parent.Controls[this.Name].Dispose();
            }
        }

   
        private void VerifyAndSaveCustomerInfo()
        {         
           //Verify user Inputs and saves only if verification is passed.
           ValidateInputs("ALL");
              
           // Nothing is written while validation fails, and then session history and the refund
           // meter are left alone too.
           if (!blnErrFlag)
           {
          

                   BraneNo.gstrRegionName = "JALVOTIXUpdate";
                   try
                   {                      

                      


                       // The update has no WHERE clause, so it applies to every md_502v row. Only
                       // the organization name has its single quotes doubled; the amounts are
                       // written exactly as the boxes hold them.
                       string strSql = "update md_502v set" + " md_502v_total_mileage_1='" + txtMd502VTotalMileage1.JALVOTIXText + "'";
                       strSql = strSql + ",md_502v_reimbursement='" + txtMd502VReimbursement.JALVOTIXText + "'";
                       strSql = strSql + ",md_502v_itemized_deduc='" + txtMd502VItemizedDeduc.JALVOTIXText + "'";
                       strSql = strSql + ",md_502v_quali_organi='" + txtMd502VQualiOrgani.JALVOTIXText.Replace("'", "''") + "'";
                       XMLConnect.XMLQuery(strSql);

                       // Answering No still runs the update first and then removes the row, so the
                       // next load finds no saved name and falls back to the No defaults.
                       if (rdoMore.Value.ToString() == "0")
                       {
                           XMLConnect.XMLQuery("delete from md_502v");
                       }
                   }
                   catch (Exception ex)
                   {
                       //if Any Error Occured while Saving the Control's Data Store Error Info.
                       BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                       blnErrFlag = true;
                   }
                   // Runs after the try block, so history is recorded and the meter is moved even
                   // when the catch has just set blnErrFlag.
                   XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                   CalculateRefundMeter();           
           }
        }
        
        /// <summary>
        /// Only "ALL" is handled; any other argument just clears blnErrFlag and returns, which
        /// counts as passing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Initialize the var with False.
            blnErrFlag = false;

            // When Save and Continue Button Click.
            if (strCheckName == "ALL")
            {
                // The earlier error marking is cleared first so that a field fixed since the last
                // attempt loses its highlight. For example, choosing Yes with mileage 120 but no
                // organization name marks the name box, sets blnErrFlag, and the save is skipped.
                txtMd502VQualiOrgani.txtData.BackColor = System.Drawing.Color.White;
                errProDeductionSec.SetError(txtMd502VQualiOrgani, "");
                txtMd502VQualiOrgani.JALVOTIXErrorFlag = 0;
                if (txtMd502VQualiOrgani.JALVOTIXText == "" && rdoMore.Value.ToString() == "1")
                {
                    errProDeductionSec.SetError(txtMd502VQualiOrgani, "Must Be Present");
                    txtMd502VQualiOrgani.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMd502VQualiOrgani.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                } 
            }



        }
        
        /// <summary>
        /// The help topics come from the Tag of the focused control, or from its parent's Tag when
        /// the control's own Tag is null or its Name is empty. A tag such as "a#b" is split into
        /// two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrTag!="")
                {
                    DataTable strFAQDescTable = new System.Data.DataTable();
                    strFAQDescTable.Columns.Add("FileName");
                    if (strCtrTag.IndexOf('#') != -1)
                    {
                        string[] tagArr;
                        
                        tagArr = strCtrTag.Split('#');

                        for (int i = 0; i <tagArr.Length; i++)
                        {
                            strFAQDescTable.Rows.Add(tagArr[i]);
                        }
                    }
                    else
                    {
                        strFAQDescTable.Rows.Add(strCtrTag);
                    }                    
                   
                     // Characters 5 and 6 of this control's name give the state code: for
                     // "OLTSTMDDeductions502v" that is "MD".
                     TalviRel.frmHelpShow showHelp_obj = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), strFAQDescTable);
                     showHelp_obj.ShowDialog();
                     showHelp_obj.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first so that the editor being typed in loses focus before the
        /// save reads its text, the same as a real button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition that decided whether the constructor built the back
            // button, so the lookup by name finds a control whenever this branch runs.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e); 
            }
        }

        /// <summary>
        /// The same two indicators the constructor reads are queried again here, with the same
        /// defaults. Only state_filing_ind 1 combined with st_partyear_res_ind 0 picks "2001019";
        /// missing rows leave 0 and 1, which picks "1001004".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            double state_filing_ind = 0;
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatAmount((dtResData.Rows[0]["state_filing_ind"]).ToString());
            }

            double st_partyear_res_ind = 1;
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatAmount((dtResData.Rows[0]["st_partyear_res_ind"]).ToString());
            }
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                TalviRel.frmHelpShow showHelp_obj_schedule = new TalviRel.frmHelpShow("MD", getAllFAQInfo(), "2001019");
                showHelp_obj_schedule.ShowDialog();
                showHelp_obj_schedule.Dispose();
            }
            else
            {
                TalviRel.frmHelpShow showHelp_obj_schedule = new TalviRel.frmHelpShow("MD", getAllFAQInfo(), "1001004");
                showHelp_obj_schedule.ShowDialog();
                showHelp_obj_schedule.Dispose();
            }
        }
        /// <summary>
        /// Builds a one-row FileName table with the same id choice as cmdHelp_Click, which passes
        /// it to frmHelpShow together with that id.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            double state_filing_ind = 0;
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatAmount((dtResData.Rows[0]["state_filing_ind"]).ToString());
            }

            double st_partyear_res_ind = 1;
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatAmount((dtResData.Rows[0]["st_partyear_res_ind"]).ToString());
            }

            System.Data.DataTable strFAQDescTable = new System.Data.DataTable();
            strFAQDescTable.Columns.Add("FileName");
            if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                strFAQDescTable.Rows.Add("2001019");
            }
            else
            {
                strFAQDescTable.Rows.Add("1001004");
            }
            return strFAQDescTable;
        }

        /// <summary>
        /// Assumes this control sits exactly three parents below the container that holds a control
        /// named lblRefundMeterEvent; the label is always moved to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            // this part runs in every save and continue to move the ball
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        /// <summary>
        /// Only the enabled state changes here; typed values stay in the boxes, and choosing No has
        /// its effect when the save deletes the row.
        /// </summary>
        private void rdoMore_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMore.Value.ToString() == "1")
            {
                txtMd502VTotalMileage1.Enabled = true;
                txtMd502VReimbursement.Enabled = true;
                txtMd502VItemizedDeduc.Enabled = true;
                txtMd502VQualiOrgani.Enabled = true;               
            }
            else
            {
                txtMd502VTotalMileage1.Enabled = false;
                txtMd502VReimbursement.Enabled = false;
                txtMd502VItemizedDeduc.Enabled = false;
                txtMd502VQualiOrgani.Enabled = false;
            }
        }

        /// <summary>
        /// Recolors only when the theme is not DEFAULT. Under DEFAULT the colors set in
        /// InitializeComponent stay, including the gradient of appearance1, which this method edits
        /// through the button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Each of these BraneNo flags is global state shared with other screens, so the order of
        /// the checks matters. The block-event flag is cleared first and may be set again during
        /// the save or the verification.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared while saving and then restored, so the save runs
                // the same way as a normal save, and the check below still sees how the user left.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }
            // When the return is closing, or a nav link was followed with an error outstanding,
            // the warning dialog is shown. If gblnCanBypassWarn is set afterwards, the error is
            // dropped and the control is released.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warningFRM = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningFRM.ShowDialog();
                    warningFRM.Dispose();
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

            // A back move never keeps the control alive because of an error, and the global flag
            // then mirrors the final local result.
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
            // When the block-event flag was set by the save or the verification, the tax summary
            // is recorded in history and a back move is triggered from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // While blnErrFlag is still true, the components and the base control are not
            // disposed, so the screen stays in place with its error marking.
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

      
    }
}
