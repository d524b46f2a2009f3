/*
 * Shows the Form51 question screen, loads saved answers and saves them before moving to the next
 * screen. The constructor reads the yes/no indicator from id_43 and the two amounts from id_51
 * through XMLConnect.XMLQuery, and LoadControls shows the amount panel only for "yes". Save &
 * Continue validates, writes the indicator, then updates id_51 for "yes" or deletes its rows for
 * "no", and swaps this control for the next screen in the same parent. blnErrFlag is the state
 * shared between validation, saving and navigation, and must be cleared before each save.
 */
#region "UsingDirectives"
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.CalnoLia;
#endregion

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA51Info : UserControl
    {
        /// <summary>
        /// Reused by both constructor queries, so after the second query it holds only the id_51
        /// result.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Cleared by ValidateInputs at the start of every save and set true only when an id_43 or
        /// id_51 update throws; the Save &amp; Continue handler navigates only while it is still
        /// false.
        /// </summary>
        bool blnErrFlag=false;
        string strQueryClause="";

        #region "Methods"

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the event wiring and the data
        /// load all touch designer controls. The context menu must be assigned before the Items
        /// lookups below.
        /// </summary>
        public MELTEZA51Info() {
            InitializeComponent();
            /*@001 - Starts*/
            ApplyTheme();
            /*End @001*/
            BraneNo.gstrControlName = this.Name;
            // Fixes the size to the same 601 x 452 the designer sets.
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu ocmContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip maincontextmenu = ocmContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = maincontextmenu;
            
            //@001 - Starts
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Wired before the stored indicator is loaded; the explicit LoadControls call after
            // loading sets the panel state either way.
            this.rdoId51Ind.ValueChanged += new EventHandler(this.rdoId51Ind_ValueChanged);
            
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //End @001
            //@017 (0029197)- Starts
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //@017 -Ends
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Both menu items go through the same handlers as their buttons, so menu and buttons
            // behave alike.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name is only a label passed to JALVOTIXStoreException when a query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveID-51-1Info";

            try
            {
                //@001 - Starts
                dtResData = XMLConnect.XMLQuery("Select id_form51_ind from id_43");
                // Only the first row is read. An empty indicator keeps the designer default of
                // "No" (CheckedIndex 1).
                if (dtResData.Rows.Count > 0)
                {
                   if (dtResData.Rows[0]["id_form51_ind"].ToString() != "")
                        this.rdoId51Ind.Value = dtResData.Rows[0]["id_form51_ind"].ToString();
                }
               
               strQueryClause = "select id_51_total_tax_prevyr,id_51_addi_amount from id_51";
               dtResData = XMLConnect.XMLQuery(strQueryClause);
               // If id_51 has no rows, both boxes keep the designer's "0", as they do after a "no"
               // answer deleted the rows.
               if (dtResData.Rows.Count > 0)
               {
                   this.txtId51TotalTaxPrevyr.JALVOTIXText = dtResData.Rows[0]["id_51_total_tax_prevyr"].ToString();
                   this.txtId51AddiAmount.JALVOTIXText = dtResData.Rows[0]["id_51_addi_amount"].ToString();
               }
               //End @001
            }
            catch (Exception ex)
            {
                // A failure in either query is logged and not rethrown, so the screen still opens
                // with whatever values were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Sets the panel visibility from the indicator that was just loaded.
            LoadControls();
            //@039 (0029884) - Starts
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button exists only when canShowBackButton("ID") is true. Its Y is
                // aligned with Save & Continue, and its X comes from the builder.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            //@039 - Ends
        }
        
        //@001 - Starts
        public void LoadControls()
        {
            // Compared as text. A value of 1 gives "1" and shows the panel; 0 or anything else
            // hides it.
            if (this.rdoId51Ind.Value.ToString() == "1")
                this.pnlID51WSInfo.Visible = true;
            else
                this.pnlID51WSInfo.Visible = false;

            
        }
        //End @001
        //@039 (0029884) - Starts
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true unless this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] strControlDetails;
            strControlDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (strControlDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Index 1 of the retrieved history is used as the page key, so a non-empty result
                // needs at least two entries.
                UserControl ucTemp = (UserControl)MELTEZAFlowNav.getEqualPageObject(strControlDetails[1]);
                ucTemp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucTemp);
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }//End @039
        private void rdoId51Ind_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first, and any failed update leaves blnErrFlag true, which keeps the
            // user on this screen.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (this.rdoId51Ind.Value.ToString() == "1")
                {
                    // The next screen is added before this one is disposed, because disposing
                    // removes this control from its parent and this.Parent is needed for the Add.
                    MELTEZA51 MELTEZA51ctr = new MELTEZA51();
                    MELTEZA51ctr.Location = new System.Drawing.Point(0, 1);
                    //@034 (0028487) - Starts
                    BraneNo.mblnStateTabChange = true;
                    //@034 - Ends
                    this.Parent.Controls.Add(MELTEZA51ctr);
                    // Found by the literal name, which matches the Name set in the designer and
                    // constructor.
                    this.Parent.Controls["MELTEZA51Info"].Dispose();

                    this.Cursor = Cursors.Default;
                }
                else
                {
                    MELTEZATaxSummary MELTEZATaxSummaryctr = new MELTEZATaxSummary();
                    MELTEZATaxSummaryctr.Location = new System.Drawing.Point(0, 1);
                    //@034 (0028487) - Starts
                    BraneNo.mblnStateTabChange = true;
                    //@034 - Ends
                    this.Parent.Controls.Add(MELTEZATaxSummaryctr);
                    this.Parent.Controls["MELTEZA51Info"].Dispose();

                    this.Cursor = Cursors.Default;
                }
            }
        }//End of SaveandContinue_Click

        /// <summary>
        /// Runs in this order: validate, write the indicator, update or delete id_51, move the
        /// refund meter, then record session history. The last two run even if an update set
        /// blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //@001 - Starts
                BraneNo.gstrRegionName = "MELTEZAUpdateIndicator";
                try
                {
                    // The option value ("1" or "0") is concatenated into the quoted SQL text.
                    strQueryClause = "update id_43 set id_form51_ind='" + this.rdoId51Ind.Value.ToString() +"'" ;
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                
                BraneNo.gstrRegionName = "MELTEZAUpdateID51";
                // Yes updates both amounts from the text boxes; no removes every id_51 row, so
                // reopening shows zeros.
                if (this.rdoId51Ind.Value.ToString() == "1")
                {
                    try
                    {
                        strQueryClause = "update id_51 set id_51_total_tax_prevyr='" + this.txtId51TotalTaxPrevyr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_51_addi_amount='" + this.txtId51AddiAmount.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        blnErrFlag = true;
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete from id_51");
                }
                //End @001
                //@X.01 Starts - OL-789 : Refund Meter last portion is inappropriate
                CalculateRefundMeter();
                //@X.01 Ends
                //@030 (0028950) - Starts
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                //@030 - Ends
            }
        }//endVerifyAndSaveCustomerInfo
        
        /// <summary>
        /// strCheckName is not used; this only resets blnErrFlag, so errors come solely from failed
        /// updates.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;         
        }//endValidateInputs

        //@017 (0029197) - Starts
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFinder = "";
            //@046 (0029991) - Starts
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag wins; the parent's Tag is used only as a fallback,
                // for example when focus is inside a composite control.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFinder = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFinder = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                if (strHelpFinder != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // '#' separates several help file names, one table row each. For example,
                    // "a#b" gives rows "a" and "b", while the text boxes' "9001194" gives one row.
                    if (strHelpFinder.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelpFinder.Split('#');
                        for (int help = 0; help < arrHelp.Length; help++)
                        {
                            dtHelpFileNames.Rows.Add(arrHelp[help]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(strHelpFinder);

                    // Characters 5 and 6 of "MELTEZA51Info" are "ZA", so this needs a Name at
                    // least seven characters long.
                    TalviRel.frmHelpShow helpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileNames);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
            //END @046
        }//@017 - Ends

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first lets the active control finish editing before the handler
            // reads the values.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //@039 (0029884) - Starts
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //@039 (0029884) - Starts
            if (BraneNo.canShowBackButton("ID"))
            {
                // The cast and Focus assume that the back button added in the constructor is
                // reachable under the name cmdJALVOTIXBack.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
            //@039 - Ends
        }

        //@001 - Starts
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns an empty table with just a FileName column.
            TalviRel.frmHelpShow helpShow = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFilenames = new DataTable();
            dtHelpFilenames.Columns.Add("FileName");
            return dtHelpFilenames;
        }
        //End @001
        private void CalculateRefundMeter()
        {
            // Walks three parents up to find lblRefundMeterEvent, so this needs that nesting depth
            // and that control to be present.
            Control JALVOTIXMainForm = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            JALVOTIXMainForm.Location = new System.Drawing.Point(400, 23);
        }

        #endregion //End of Methods

        #region "JALVOTIX Styles"
        /*@001 - Starts*/
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's colours stay; any other theme recolours the
            // button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEstimatedPaymentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /*End @001*/
        #endregion //End of JALVOTIX Styles
    }//End of class
}//End of nameSpace
