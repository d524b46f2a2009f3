/*
 * Shows a screen of NM resident questions inside a parent container, loads its answers from
 * nm_pit1 and nm_pitB through XMLConnect, and writes them back when the user continues or leaves.
 * The constructor reads the stored indicators first, then uses the stored residency indicator to
 * choose which PIT-B question appears and whether the royalty and PIT-110 panels show. Save &
 * Continue validates and runs the update queries through VerifyAndSaveCustomerInfo, then swaps in
 * the next screen and disposes this one. The overridden Dispose works with shared BraneNo flags,
 * may save again, and finishes disposal only when no error flag remains.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANResidentInfo : System.Windows.Forms.UserControl
    {
        #region "Inbuilt Code"

        /// <summary>
        /// Order matters here: the stored values must be read before the visibility branches below
        /// use them, and the royalty ValueChanged handler is attached only after that option set
        /// has been given its stored value.
        /// </summary>
        public GALREVANResidentInfo()
        {
            //This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            this.ApplyTheme();
            // Records this control's name in shared BraneNo state; the exception logger below
            // receives it along with gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            //Assigning and loading the data in the User Control
            this.Height = 452;
            this.Width = 601;            
            //To Add a Unique Right Click Menu for this usercontrol
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The Help button's Click is wired here rather than in InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click); ;
            //Retrieve data to load in the User Control
            System.Data.DataTable tblNMResiInfo = null;
            // Tags any exception logged from the reads below with this region name;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Retrieve the residency and royalty details in nm_pit1
                tblNMResiInfo = null;
                // Only the first row is used. With no rows the three fields keep their initial 0,
                // so an empty table is handled the same way as residency indicator 0.
                tblNMResiInfo = XMLConnect.XMLQuery("select nm_protection_pin,nm_resi_ind,nm_royalty_inc_ind,nm_gross_royalty_inc from nm_pit1");
                if (tblNMResiInfo.Rows.Count > 0)
                {
                    intNmResiInd = FormatInt(tblNMResiInfo.Rows[0]["nm_resi_ind"].ToString());
                    intNmRoyaltyIncInd = FormatInt(tblNMResiInfo.Rows[0]["nm_royalty_inc_ind"].ToString());
                    dblNmGrossRoyaltyInc = BraneNo.FormatAmount(tblNMResiInfo.Rows[0]["nm_gross_royalty_inc"].ToString());                    
                }                
                // The PIT-B answers go straight into the option sets. Text that FormatInt cannot
                // convert jumps to the catch and skips the assignments after it.
                tblNMResiInfo = XMLConnect.XMLQuery("SELECT nm_form_pit_b_ind,nm_form_pitb_nr_ind,nm_pitb_schpit110_ind FROM nm_pitB");
                if (tblNMResiInfo.Rows.Count > 0)
                {
                    rdoNMFormPitBInd.Value = FormatInt(tblNMResiInfo.Rows[0]["nm_form_pit_b_ind"].ToString());
                    rdoNmFormPitbNrInd.Value = FormatInt(tblNMResiInfo.Rows[0]["nm_form_pitb_nr_ind"].ToString());
                    rdoNmPitbSchpit110Ind.Value = FormatInt(tblNMResiInfo.Rows[0]["nm_pitb_schpit110_ind"].ToString());
                }
            }
            catch (Exception exf)
            {
                // If error then show message
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exf.Message.ToString());
            }

            // Indicator 0 or 3 shows the rdoNMFormPitBInd question, and any other value shows
            // rdoNmFormPitbNrInd, whose Yes item carries DataValue 0 instead of 1. Both option
            // sets sit at the same point (446, 24), so only one may be visible.
            if (intNmResiInd == 0 || intNmResiInd==3)
            {
                lblNMFormPitBInd.Text = "Do you want to figure your New Mexico state taxes using Schedule PIT-B?";
                rdoNMFormPitBInd.Visible = true;
                rdoNmFormPitbNrInd.Visible = false;                
            }
            else
            {
                lblNMFormPitBInd.Text = "Do you want to file form PIT – B?";                
                rdoNMFormPitBInd.Visible = false;
                rdoNmFormPitbNrInd.Visible = true;
            }
            
            // Only indicator 2 shows the PIT-110 and royalty panels, placed so they stack under
            // the PIT-B panel: 30 + 55 = 85, so the next panel starts at 87; 87 + 110 = 197, so
            // the one after starts at 200.
            if (intNmResiInd == 2)
            {
                pnlPIT110Ind.Visible = true;
                pnlPIT110Ind.Location = new Point(7, 87);
                pnlNmGrossRoyaltyInc.Visible = true;
                pnlNmGrossRoyaltyInc.Location = new Point(7, 200);
                rdoNmRoyaltyIncInd.Value = intNmRoyaltyIncInd;
                txtNmGrossRoyaltyInc.JALVOTIXText = dblNmGrossRoyaltyInc.ToString();
                // Stored royalty indicator 1 matches the Yes item. The warning is placed just
                // under the royalty panel, at Y = 200 + 135 + 2 = 337.
                if (intNmRoyaltyIncInd == 1)
                {
                    pnlDisableWarn.Visible = true;
                    pnlDisableWarn.Location = new Point(pnlNmGrossRoyaltyInc.Location.X, pnlNmGrossRoyaltyInc.Location.Y + pnlNmGrossRoyaltyInc.Height + 2);
                }
                else
                {
                    pnlDisableWarn.Visible = false;
                }
            }
            else
            {
                pnlPIT110Ind.Visible = false;
                pnlNmGrossRoyaltyInc.Visible = false;
                pnlDisableWarn.Visible = false;
            }           
            // Attached only after the stored value was assigned above, so loading does not raise
            // it; the warning panel's first state was set by hand instead.
            rdoNmRoyaltyIncInd.ValueChanged += rdoNmRoyaltyIncInd_ValueChanged;     
            #region Back Button based on the Session and Platform

            // The back button is built by BraneNo and given Save & Continue's Y (406) so both sit
            // on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion            
        }
        #endregion

        #region "Form and Control Events"
        /// <summary>
        /// CheckedIndex 0 is the Yes item (DataValue 1). It repeats the constructor's placement of
        /// the warning below the royalty panel.
        /// </summary>
        private void rdoNmRoyaltyIncInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNmRoyaltyIncInd.CheckedIndex == 0)
            {
                pnlDisableWarn.Visible = true;
                pnlDisableWarn.Location = new Point(pnlNmGrossRoyaltyInc.Location.X, pnlNmGrossRoyaltyInc.Location.Y + pnlNmGrossRoyaltyInc.Height + 2);
            }
            else
            {
                pnlDisableWarn.Visible = false;
            }
        }
        /// <summary>
        /// Blank or whitespace-only text gives 0. Other text goes through Convert.ToInt16, so
        /// non-numeric text throws FormatException and values outside -32768..32767 throw
        /// OverflowException, both left to the caller.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            int intElrevanVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intElrevanVal = Convert.ToInt16(strAmountVal);
            }

            return intElrevanVal;
        }
        //control event for cmdJALVOTIXSaveandContinue- Save Filer Details
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving comes first. A validation failure or a failed update sets blnErrFlag and
            // keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Moves the host's refund meter label before the page is switched.
                CalculateRefundMeter();
                // Chooses the PIT-B screen when the visible PIT-B question is on Yes, which is
                // index 0 in either option set. For example, indicator 2 with rdoNmFormPitbNrInd
                // on Yes leads to GALREVANPitB, and indicator 0 with rdoNMFormPitBInd on No leads
                // to GALREVANEXT.
                if (((intNmResiInd == 0 || intNmResiInd == 3) && rdoNMFormPitBInd.CheckedIndex == 0) || ((intNmResiInd == 1 || intNmResiInd == 2) && rdoNmFormPitbNrInd.CheckedIndex == 0))
                {
                    GALREVANPitB jalvotixPit_NMPitb = new GALREVANPitB();
                    jalvotixPit_NMPitb.Location = new Point(0, 0);
                    jalvotixPit_NMPitb.Size = new Size(601, 452);
                    this.Parent.Controls.Add(jalvotixPit_NMPitb);
                    // This runs the overridden Dispose below, which can save again and skips base
                    // disposal if an error flag remains.
                    this.Dispose();
                }
                else
                {
                    GALREVANEXT jalvotixPit_NMEXT = new GALREVANEXT();
                    jalvotixPit_NMEXT.Location = new Point(0, 0);
                    jalvotixPit_NMEXT.Size = new Size(601, 452);
                    // Set only on the GALREVANEXT path, before the new screen is added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixPit_NMEXT);
                    this.Parent.Controls[this.Name].Dispose();
                }

               
            }
        }

        /// <summary>
        /// Validates first and writes nothing if validation fails. It builds two UPDATE statements
        /// without a WHERE clause, so each one targets every row of its table. For indicator 2,
        /// royalty Yes and amount 1200, the first is "update nm_pit1 set
        /// nm_royalty_inc_ind=1,nm_gross_royalty_inc=1200".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    string strUpdateQry = "";
                    strUpdateQry = "update nm_pit1 set ";                   
                    // Royalty values are kept only for indicator 2. Any other indicator resets
                    // both columns to 0, so royalty data saved under an earlier indicator does not
                    // remain.
                    if (intNmResiInd == 2)
                    {
                        strUpdateQry = strUpdateQry + "nm_royalty_inc_ind=" + rdoNmRoyaltyIncInd.Value.ToString().Trim();
                        // InvariantCulture keeps a period as the decimal separator whatever the
                        // user's culture, so 1234.5 is written as 1234.5 and not as 1234,5.
                        strUpdateQry = strUpdateQry + ",nm_gross_royalty_inc=" + BraneNo.FormatAmount(txtNmGrossRoyaltyInc.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        strUpdateQry = strUpdateQry + "nm_royalty_inc_ind=0";
                        strUpdateQry = strUpdateQry + ",nm_gross_royalty_inc=0";
                    }
                   
                    XMLConnect.XMLQuery(strUpdateQry);
                    strUpdateQry = "update nm_pitB set ";
                    // Indicator 0 or 3 always writes nr_ind '1' and takes pit_b_ind from
                    // rdoNMFormPitBInd. Other indicators take nr_ind from rdoNmFormPitbNrInd,
                    // where Yes (index 0) writes '0', and always write pit_b_ind '0'.
                    if (intNmResiInd == 0 || intNmResiInd==3)
                    {
                        strUpdateQry = strUpdateQry + "nm_form_pitb_nr_ind='1'";                        
                        if (rdoNMFormPitBInd.CheckedIndex == 0)
                        {
                            strUpdateQry = strUpdateQry + ",nm_form_pit_b_ind='1'";
                        }
                        else
                        {
                            strUpdateQry = strUpdateQry + ",nm_form_pit_b_ind='0'";
                        }                        
                    }
                    else
                    {                        
                        if (rdoNmFormPitbNrInd.CheckedIndex == 0)
                        {
                            strUpdateQry = strUpdateQry + "nm_form_pitb_nr_ind='0'";
                        }
                        else
                        {
                            strUpdateQry = strUpdateQry + "nm_form_pitb_nr_ind='1'";
                        }
                        strUpdateQry = strUpdateQry + ",nm_form_pit_b_ind='0'";
                    }
                    // The PIT-110 answer is kept only for indicator 2 with the PIT-B question on
                    // Yes; every other combination writes '0'. For example, indicator 2 with PIT-B
                    // Yes and PIT-110 Yes gives "update nm_pitB set
                    // nm_form_pitb_nr_ind='0',nm_form_pit_b_ind='0',nm_pitb_schpit110_ind='1'".
                    if (intNmResiInd == 2)
                    {
                        if (rdoNmFormPitbNrInd.CheckedIndex == 0)
                        {
                            if (rdoNmPitbSchpit110Ind.CheckedIndex == 0)
                            {
                                strUpdateQry = strUpdateQry + ",nm_pitb_schpit110_ind='1'";
                            }
                            else
                            {
                                strUpdateQry = strUpdateQry + ",nm_pitb_schpit110_ind='0'";
                            }
                        }
                        else
                        {
                            strUpdateQry = strUpdateQry + ",nm_pitb_schpit110_ind='0'";
                        }
                    }
                    else
                    {
                        strUpdateQry = strUpdateQry + ",nm_pitb_schpit110_ind='0'";
                    }
                    
                    XMLConnect.XMLQuery(strUpdateQry);
                   
                }
                catch (Exception exf)
                {
                    // If error then show message
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exf.Message.ToString());
                    // A failure in either update is treated like a validation error, so the caller
                    // stays on this screen. A failure in the second update leaves nm_pit1 already
                    // changed.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and the previous error mark first, so each call judges only the
        /// current input. Any argument other than "ALL" returns with no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Set Error flag to False
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

                txtNmGrossRoyaltyInc.JALVOTIXBackColor = Color.White;
                errproNMResiInfo.SetError(txtNmGrossRoyaltyInc, "");
                if (intNmResiInd == 2)
                {
                    double dblGrossRoyaltyInc = BraneNo.FormatAmount(txtNmGrossRoyaltyInc.JALVOTIXText);
                    if (rdoNmRoyaltyIncInd.CheckedIndex == 0)
                    {
                        // The bound applies only when the royalty election is Yes. For example, 0
                        // and 5000 fail, while 1 and 4999.99 pass.
                        if (dblGrossRoyaltyInc < 1 || dblGrossRoyaltyInc >= 5000)
                        {
                            errproNMResiInfo.SetError(txtNmGrossRoyaltyInc, "The gross royalty income you entered should be greater than $0 and less than $5,000");
                            txtNmGrossRoyaltyInc.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }                   
                }
            }
        }

        /// <summary>
        /// The back flag is raised before this control is disposed, so the overridden Dispose
        /// clears blnErrFlag and finishes disposal; the flag is lowered only afterwards.
        /// strLastForm[1] is the entry used to rebuild the previous page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;            
            string[] strLastForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");            
            if (strLastForm.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl lastForm = (UserControl)GALREVANFlowNav.getEqualPageObject(strLastForm[1]);
                    lastForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(lastForm);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and the
            // back flag stays raised; Dispose lowers it in that case.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlpTag = "";
            //To Retrieve the associated file name
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    //Get the current control tag as there will a small handle textbox when we right click
                    strHlpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    //Get the Parent(frame) tag when there is a child control(small textbox) 
                    strHlpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpTag != "")
                {
                    System.Data.DataTable tblFAQ = new System.Data.DataTable();
                    tblFAQ.Columns.Add("FileName");
                    //if more than one help file exists for the current control, split the help files and add in the table
                    if (strHlpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitFAQTags = strHlpTag.Split('#');
                        for (int intFAQ = 0; intFAQ < strSplitFAQTags.Length; intFAQ++)
                        {
                            tblFAQ.Rows.Add(strSplitFAQTags[intFAQ]);
                        }
                    }
                    else
                    {
                        tblFAQ.Rows.Add(strHlpTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "101001");                    
                    frmHelpShow.Dispose();
                    frmHelpShow frmHelp = new frmHelpShow("NM", tblFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //Call The Click Event of the Main Button - this will enable to remove the duplicate coding
            cmdJALVOTIXSaveandContinue.Focus();
            // Routes the menu item through the button's own handler, so both paths run the same
            // validation, save and navigation.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {            
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the back button added in the constructor by its name in this.Controls. The
                // same canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBacks = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBacks.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBacks, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Always opens the key "FAQNMFRMPIT1DEPTB" together with the list from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRMPIT1DEPTB");            
            frmHelp.ShowDialog();
        }

        #endregion

        #region "User Defined Function"

        //To Add FAQ Records
        private System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table, the same shape the context-menu help builds,
            // holding only the entry "101001".
            System.Data.DataTable tblFAQ = new System.Data.DataTable();
            tblFAQ.Columns.Add("FileName");

            tblFAQ.Rows.Add("101001");

            return tblFAQ;
        }        

        private void CalculateRefundMeter()
        {
            // Reaches three parents up to the host that owns "lblRefundMeterEvent" and moves that
            // label to (400, 23), so this control must be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(352 + 48, 23);
        }

        #region "Theme"

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolors the headings and the Save button gradient
            // with PribeNia's shared color; under "DEFAULT" the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStatePit1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAllocatApportmt.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #endregion

        #region "Validation"
        /// <summary>
        /// Runs whenever this control is disposed, including from the Save and Back handlers. It
        /// uses shared BraneNo flags to decide whether to save again, show a warning, go back, and
        /// finish disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so further down it is true only if one of the steps in between sets
            // it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The nav-link flag is lowered while saving and then set to true whatever it was
                // before, so a tab change or a closing return reaches the warning check below the
                // same way a link click does.
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked=true;
            }
            if(BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }

            // If a save error remains, the warning dialog appears, and the error is dropped when
            // gblnCanBypassWarn allows it. With no error, gblnCanBypassWarn is set to true again.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked ))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalriFenWarneIcan = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarneIcan.ShowDialog();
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
            
            // Leaving by Back drops the error, so disposal goes on to the base call.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state in shared BraneNo state.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
             //Pit Forms StateFlag
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary page is put into history and the Back handler runs. That handler
                // skips disposing this control because the block flag is still set.
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal, which releases the window and removes it from its parent, happens
            // only when no error is left; otherwise the control stays in place for the user to
            // correct.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        {
                            components.Dispose();

                        }
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Windows Designer Generated Code"

        //This Function is used in the Designer, so please be critical while making changes in this function

        private int intNmResiInd = 0;
        /// <summary>
        /// Hold the stored royalty election and amount until the constructor copies them into the
        /// royalty controls. The residency indicator above decides the layout and what is saved.
        /// </summary>
        private int intNmRoyaltyIncInd = 0;
        private double dblNmGrossRoyaltyInc = 0;        
        /// <summary>
        /// Set by ValidateInputs or by a failed save, and read by the navigation code and Dispose;
        /// true keeps the user on this screen.
        /// </summary>
        private bool blnErrFlag;
        //Control Added for this User Control - Screen Size: Height - 452 , Width - 601 in Pixcels
        private System.Windows.Forms.Label lblStatePit1;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        //Dispose Functionality
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmFormPitbNrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMFormPitBInd;
        private System.Windows.Forms.Label lblNMFormPitBInd;
        
        private System.Windows.Forms.Panel pnlNMPITBInd;
        private System.Windows.Forms.Panel pnlNmGrossRoyaltyInc;
        private System.Windows.Forms.Label lblNmRoyaltyIncInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmRoyaltyIncInd;        
        private System.Windows.Forms.Label lblNmGrossRoyaltyInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmGrossRoyaltyInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAllocatApportmt;
        private System.Windows.Forms.ErrorProvider errproNMResiInfo;
        private System.Windows.Forms.Panel pnlDisableWarn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlPIT110Ind;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitbSchpit110Ind;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// In rdoNmFormPitbNrInd, Yes carries DataValue 0 and No carries 1, the reverse of the
        /// other three option sets. rdoNMFormPitBInd and rdoNmFormPitbNrInd share one position, so
        /// the constructor's visibility choice decides which one is seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANResidentInfo));
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            this.lblStatePit1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlNmGrossRoyaltyInc = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNmGrossRoyaltyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoNmRoyaltyIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmGrossRoyaltyInc = new System.Windows.Forms.Label();
            this.lblNmRoyaltyIncInd = new System.Windows.Forms.Label();
            this.errproNMResiInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDisableWarn = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoNmFormPitbNrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMFormPitBInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNMFormPitBInd = new System.Windows.Forms.Label();
            this.pnlNMPITBInd = new System.Windows.Forms.Panel();
            this.lblAllocatApportmt = new System.Windows.Forms.Label();
            this.pnlPIT110Ind = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoNmPitbSchpit110Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlNmGrossRoyaltyInc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMResiInfo)).BeginInit();
            this.pnlDisableWarn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).BeginInit();
            this.pnlNMPITBInd.SuspendLayout();
            this.pnlPIT110Ind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbSchpit110Ind)).BeginInit();
            this.SuspendLayout();
            //
            //lblStatePit1
            //
            this.lblStatePit1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePit1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStatePit1.Location = new System.Drawing.Point(5, 5);
            this.lblStatePit1.Name = "lblStatePit1";
            this.lblStatePit1.Size = new System.Drawing.Size(212, 16);
            this.lblStatePit1.TabIndex = 2;
            this.lblStatePit1.Text = "NM State Resident Information";
            this.lblStatePit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 3;
            //
            //cmdJALVOTIXSaveandContinue
            //
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 690;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblHidden
            //
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 691;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlNmGrossRoyaltyInc
            //
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.label4);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.label6);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.label3);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.txtNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.label2);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.rdoNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInc.Location = new System.Drawing.Point(7, 200);
            this.pnlNmGrossRoyaltyInc.Name = "pnlNmGrossRoyaltyInc";
            this.pnlNmGrossRoyaltyInc.Size = new System.Drawing.Size(575, 135);
            this.pnlNmGrossRoyaltyInc.TabIndex = 5;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(6, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 14);
            this.label4.TabIndex = 699;
            this.label4.Text = "Note : ";
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(4, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(567, 56);
            this.label6.TabIndex = 698;
            this.label6.Text = resources.GetString("label6.Text");
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(1, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 14);
            this.label3.TabIndex = 697;
            this.label3.Text = "Non-Resident Royalty Income Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNmGrossRoyaltyInc
            //
            this.txtNmGrossRoyaltyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmGrossRoyaltyInc.Location = new System.Drawing.Point(446, 47);
            this.txtNmGrossRoyaltyInc.Name = "txtNmGrossRoyaltyInc";
            this.txtNmGrossRoyaltyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmGrossRoyaltyInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtNmGrossRoyaltyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmGrossRoyaltyInc.JALVOTIXMaxlength = 11;
            this.txtNmGrossRoyaltyInc.JALVOTIXReadOnly = false;
            this.txtNmGrossRoyaltyInc.JALVOTIXShowAsLabel = false;
            this.txtNmGrossRoyaltyInc.JALVOTIXText = "0";
            this.txtNmGrossRoyaltyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmGrossRoyaltyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtNmGrossRoyaltyInc.JALVOTIXUpperCase = true;
            this.txtNmGrossRoyaltyInc.Size = new System.Drawing.Size(105, 19);
            this.txtNmGrossRoyaltyInc.TabIndex = 7;
            this.txtNmGrossRoyaltyInc.Tag = "FAQNMFRMPIT1DEPTGR";
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 509;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //rdoNmRoyaltyIncInd
            //
            this.rdoNmRoyaltyIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmRoyaltyIncInd.CheckedIndex = 1;
            valueListItem7.DataValue = ((short)(1));
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = ((short)(0));
            valueListItem8.DisplayText = "No";
            this.rdoNmRoyaltyIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoNmRoyaltyIncInd.ItemSpacingVertical = 7;
            this.rdoNmRoyaltyIncInd.Location = new System.Drawing.Point(446, 22);
            this.rdoNmRoyaltyIncInd.Name = "rdoNmRoyaltyIncInd";
            this.rdoNmRoyaltyIncInd.Size = new System.Drawing.Size(92, 18);
            this.rdoNmRoyaltyIncInd.TabIndex = 6;
            this.rdoNmRoyaltyIncInd.Tag = "FAQNMFRMPIT1DEPTGR";
            this.rdoNmRoyaltyIncInd.Text = "No";
            this.rdoNmRoyaltyIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblNmGrossRoyaltyInc
            //
            this.lblNmGrossRoyaltyInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmGrossRoyaltyInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmGrossRoyaltyInc.Location = new System.Drawing.Point(8, 49);
            this.lblNmGrossRoyaltyInc.Name = "lblNmGrossRoyaltyInc";
            this.lblNmGrossRoyaltyInc.Size = new System.Drawing.Size(427, 14);
            this.lblNmGrossRoyaltyInc.TabIndex = 507;
            this.lblNmGrossRoyaltyInc.Text = "Enter the amount of gross royalty income under $5,000 from NM Sources";
            this.lblNmGrossRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNmRoyaltyIncInd
            //
            this.lblNmRoyaltyIncInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRoyaltyIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRoyaltyIncInd.Location = new System.Drawing.Point(8, 24);
            this.lblNmRoyaltyIncInd.Name = "lblNmRoyaltyIncInd";
            this.lblNmRoyaltyIncInd.Size = new System.Drawing.Size(427, 14);
            this.lblNmRoyaltyIncInd.TabIndex = 507;
            this.lblNmRoyaltyIncInd.Text = "Do you want to compute tax on gross royalty income?";
            this.lblNmRoyaltyIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //errproNMResiInfo
            //
            this.errproNMResiInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMResiInfo.ContainerControl = this;
            //
            //pnlDisableWarn
            //
            this.pnlDisableWarn.Controls.Add(this.label1);
            this.pnlDisableWarn.Controls.Add(this.label5);
            this.pnlDisableWarn.Location = new System.Drawing.Point(7, 338);
            this.pnlDisableWarn.Name = "pnlDisableWarn";
            this.pnlDisableWarn.Size = new System.Drawing.Size(575, 39);
            this.pnlDisableWarn.TabIndex = 3;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Note : ";
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(1, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(567, 27);
            this.label5.TabIndex = 0;
            this.label5.Text = "           As you have elected to compute tax on gross royalty income you are not eligib" +
                "le for Additions, Deductions, Taxes and Credits.";
            //
            //rdoNmFormPitbNrInd
            //
            this.rdoNmFormPitbNrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmFormPitbNrInd.CheckedIndex = 0;
            valueListItem29.DataValue = ((short)(0));
            valueListItem29.DisplayText = "Yes";
            valueListItem30.DataValue = ((short)(1));
            valueListItem30.DisplayText = "No";
            this.rdoNmFormPitbNrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoNmFormPitbNrInd.ItemSpacingHorizontal = 5;
            this.rdoNmFormPitbNrInd.ItemSpacingVertical = 3;
            this.rdoNmFormPitbNrInd.Location = new System.Drawing.Point(446, 24);
            this.rdoNmFormPitbNrInd.Name = "rdoNmFormPitbNrInd";
            this.rdoNmFormPitbNrInd.Size = new System.Drawing.Size(91, 17);
            this.rdoNmFormPitbNrInd.TabIndex = 2;
            this.rdoNmFormPitbNrInd.Tag = "FAQNMFRMPIT1DEPTB";
            this.rdoNmFormPitbNrInd.Text = "Yes";
            this.rdoNmFormPitbNrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //rdoNMFormPitBInd
            //
            this.rdoNMFormPitBInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMFormPitBInd.CheckedIndex = 1;
            valueListItem35.DataValue = ((short)(1));
            valueListItem35.DisplayText = "Yes";
            valueListItem36.DataValue = ((short)(0));
            valueListItem36.DisplayText = "No";
            this.rdoNMFormPitBInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoNMFormPitBInd.ItemSpacingHorizontal = 5;
            this.rdoNMFormPitBInd.ItemSpacingVertical = 3;
            this.rdoNMFormPitBInd.Location = new System.Drawing.Point(446, 24);
            this.rdoNMFormPitBInd.Name = "rdoNMFormPitBInd";
            this.rdoNMFormPitBInd.Size = new System.Drawing.Size(91, 17);
            this.rdoNMFormPitBInd.TabIndex = 1;
            this.rdoNMFormPitBInd.Tag = "FAQNMFRMPIT1DEPTB";
            this.rdoNMFormPitBInd.Text = "No";
            this.rdoNMFormPitBInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblNMFormPitBInd
            //
            this.lblNMFormPitBInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFormPitBInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFormPitBInd.Location = new System.Drawing.Point(8, 19);
            this.lblNMFormPitBInd.Name = "lblNMFormPitBInd";
            this.lblNMFormPitBInd.Size = new System.Drawing.Size(427, 28);
            this.lblNMFormPitBInd.TabIndex = 695;
            this.lblNMFormPitBInd.Text = "Do you want to force form PIT - B to your return. ";
            this.lblNMFormPitBInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlNMPITBInd
            //
            this.pnlNMPITBInd.Controls.Add(this.lblAllocatApportmt);
            this.pnlNMPITBInd.Controls.Add(this.rdoNmFormPitbNrInd);
            this.pnlNMPITBInd.Controls.Add(this.rdoNMFormPitBInd);
            this.pnlNMPITBInd.Controls.Add(this.lblNMFormPitBInd);
            this.pnlNMPITBInd.Location = new System.Drawing.Point(7, 30);
            this.pnlNMPITBInd.Name = "pnlNMPITBInd";
            this.pnlNMPITBInd.Size = new System.Drawing.Size(575, 55);
            this.pnlNMPITBInd.TabIndex = 1;
            //
            //lblAllocatApportmt
            //
            this.lblAllocatApportmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllocatApportmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocatApportmt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAllocatApportmt.Location = new System.Drawing.Point(1, 3);
            this.lblAllocatApportmt.Name = "lblAllocatApportmt";
            this.lblAllocatApportmt.Size = new System.Drawing.Size(572, 14);
            this.lblAllocatApportmt.TabIndex = 696;
            this.lblAllocatApportmt.Text = "New Mexico Allocation And Apportionment ";
            this.lblAllocatApportmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlPIT110Ind
            //
            this.pnlPIT110Ind.Controls.Add(this.label7);
            this.pnlPIT110Ind.Controls.Add(this.rdoNmPitbSchpit110Ind);
            this.pnlPIT110Ind.Controls.Add(this.label9);
            this.pnlPIT110Ind.Controls.Add(this.label8);
            this.pnlPIT110Ind.Location = new System.Drawing.Point(7, 87);
            this.pnlPIT110Ind.Name = "pnlPIT110Ind";
            this.pnlPIT110Ind.Size = new System.Drawing.Size(575, 110);
            this.pnlPIT110Ind.TabIndex = 3;
            //
            //label7
            //
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(1, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(572, 14);
            this.label7.TabIndex = 696;
            this.label7.Text = "New Mexico Allocation And Apportionment ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //rdoNmPitbSchpit110Ind
            //
            this.rdoNmPitbSchpit110Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitbSchpit110Ind.CheckedIndex = 1;
            valueListItem14.DataValue = ((short)(1));
            valueListItem14.DisplayText = "Yes";
            valueListItem15.DataValue = ((short)(0));
            valueListItem15.DisplayText = "No";
            this.rdoNmPitbSchpit110Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoNmPitbSchpit110Ind.ItemSpacingHorizontal = 5;
            this.rdoNmPitbSchpit110Ind.ItemSpacingVertical = 3;
            this.rdoNmPitbSchpit110Ind.Location = new System.Drawing.Point(446, 83);
            this.rdoNmPitbSchpit110Ind.Name = "rdoNmPitbSchpit110Ind";
            this.rdoNmPitbSchpit110Ind.Size = new System.Drawing.Size(91, 17);
            this.rdoNmPitbSchpit110Ind.TabIndex = 4;
            this.rdoNmPitbSchpit110Ind.Tag = "FAQNMFRMPIT1DEPT110";
            this.rdoNmPitbSchpit110Ind.Text = "No";
            this.rdoNmPitbSchpit110Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(8, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 52);
            this.label9.TabIndex = 695;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(427, 14);
            this.label8.TabIndex = 695;
            this.label8.Text = "Do you want to file PIT-110, Adjustments to New Mexico income?";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //GALREVANResidentInfo
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPIT110Ind);
            this.Controls.Add(this.pnlNMPITBInd);
            this.Controls.Add(this.pnlNmGrossRoyaltyInc); 
            this.Controls.Add(this.pnlDisableWarn);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblStatePit1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "GALREVANResidentInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNmGrossRoyaltyInc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMResiInfo)).EndInit();
            this.pnlDisableWarn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).EndInit();
            this.pnlNMPITBInd.ResumeLayout(false);
            this.pnlPIT110Ind.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbSchpit110Ind)).EndInit();
            this.ResumeLayout(false);

        } 
        #endregion
    }//End Class
}//End Namespace
