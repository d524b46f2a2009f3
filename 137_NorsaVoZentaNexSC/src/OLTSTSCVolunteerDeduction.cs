/*
 * Loads the taxpayer's and spouse's volunteer deduction answers from the sc_1040 table into two
 * Yes/No option sets and their description boxes, then writes them back when the user saves. The
 * constructor reads the filing status and resident type before loading values, because loading and
 * saving only handle spouse data when the filing status is "joint". Save & Continue runs
 * validation, then the update, then a session-history insert, and all three share the blnErrFlag
 * field so that any failure keeps the page open. On success this control replaces itself in its
 * parent with the next page, and the back button does the same with the page taken from session
 * history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCVolunteerDeduction : UserControl
    {
        /// <summary>
        /// Defaults to "0" and is overwritten in the constructor when a matching ind_label_state
        /// row exists; validation later tests it for "1".
        /// </summary>
        public string gstrResidentType = "0";
        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Shared buffer for the SQL text built by the load and save methods, so it holds whichever
        /// query ran last.
        /// </summary>
        public string gstrSqlQuery;
        /// <summary>
        /// Set by SetTextBoxError and by a failed save, and cleared only at the start of
        /// fnValidateGivenValues, so each save attempt starts clean.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Stays null when ind_filing_status has no rows, which makes every "joint" check false and
        /// leaves the spouse section disabled.
        /// </summary>
        string mstrfilingstatus;

        public OLTSTSCVolunteerDeduction()
        {
            InitializeComponent();
            DataTable objXMLResultSet = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            // Only the first row is read, and any extra rows are ignored.
            if (objXMLResultSet.Rows.Count > 0)
            {
                mstrfilingstatus = objXMLResultSet.Rows[0]["filing_status"].ToString();
            }

            // To Get Resident Type
            objXMLResultSet = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'");
            if (objXMLResultSet.Rows.Count > 0)
            {
                gstrResidentType = objXMLResultSet.Rows[0]["state_filing_ind"].ToString();
            }

            // This must run after mstrfilingstatus is set above, because loading decides from it
            // whether to enable and fill the spouse panel.
            fnGetValuesFrmXML();
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                //Create JALVOTIXBackButton
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's own X position but aligns it vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ContextMenuStrip OLTcontextMenu;
            OLTcontextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTcontextMenu;
            // Disables the context menu's delete item here, and routes its help, save and back
            // items to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if the block-event flag below prevents disposal, because it is
            // reset only after this control is disposed.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] sessionData = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // The previous page is rebuilt from the second element of the retrieved history entry,
            // and only when the state tab has not changed during going back.
            if (sessionData.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(sessionData[1]);
                this.Parent.Controls.Add(oControl);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by its literal name, so this relies on the control keeping
                // the name "OLTSTSCVolunteerDeduction" set in the designer.
                this.Parent.Controls["OLTSTSCVolunteerDeduction"].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void fnGetValuesFrmXML()
        {
            // The region name is the label passed to JALVOTIXStoreException if this load throws.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Sets a default of No so the taxpayer option has a value even when sc_1040 returns no
            // rows.
            rdoVolFireFightpr.Value = "0";
            try
            {

                gstrSqlQuery = "select sc_vol_fire_fight_pr,sc_vol_fire_fight_pr_type,sc_vol_fire_fight_sp,sc_vol_fire_fight_sp_type";
                gstrSqlQuery = gstrSqlQuery + " from sc_1040";

                DataTable objXMLResultSet = TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);

                if (objXMLResultSet.Rows.Count > 0)
                {
                    // Any stored value other than the exact text "3000" maps to 0, so an empty or
                    // null column becomes No; "3000" is the data value of the Yes item.
                    rdoVolFireFightpr.Value = objXMLResultSet.Rows[0]["sc_vol_fire_fight_pr"].ToString() == "3000" ? 3000 : 0;
                    if (rdoVolFireFightpr.Value.ToString() == "3000")
                    {
                        txtScVolFireFightPrType.JALVOTIXText = objXMLResultSet.Rows[0]["sc_vol_fire_fight_pr_type"].ToString();
                    }
                    else
                    {
                         rdoVolFireFightpr.CheckedIndex = 1;
                        txtScVolFireFightSpType.JALVOTIXText = "";
                    }
                    // For a joint filer the spouse panel is enabled and filled from the sp
                    // columns; for anyone else it is reset to No, cleared and disabled.
                    if (mstrfilingstatus == "joint")
                    {
                        this.panel1.Enabled = true;
                       rdoVolFireFightsp.Value = objXMLResultSet.Rows[0]["sc_vol_fire_fight_sp"].ToString() == "3000" ? 3000 : 0;
                        if(rdoVolFireFightsp.Value.ToString() == "3000")
                        {
                            txtScVolFireFightSpType.JALVOTIXText = objXMLResultSet.Rows[0]["sc_vol_fire_fight_sp_type"].ToString();
                        }
                        else
                        {
                           rdoVolFireFightsp.CheckedIndex = 1;
                        }                        
                    }
                    else
                    {
                        rdoVolFireFightsp.CheckedIndex = 1;
                        txtScVolFireFightSpType.JALVOTIXText = "";
                        this.panel1.Enabled = false;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // A failed load is only recorded, so the controls keep whatever defaults were set
                // before the exception.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void fnSaveGivenValues()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSqlQuery = "update sc_1040 set";
                // The option set value is written as text, so Yes saves "3000" and No saves "0".
                gstrSqlQuery = gstrSqlQuery + " sc_vol_fire_fight_pr='" + rdoVolFireFightpr.Value.ToString() + "'";

                if (rdoVolFireFightpr.Value.ToString() == "3000") //if yes
                {
                    // The description is saved only when the value is "3000" and the first (Yes)
                    // item is checked; otherwise the column is blanked.
                    if (rdoVolFireFightpr.CheckedIndex == 0)
                    {
                        gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_pr_type='" + txtScVolFireFightPrType.JALVOTIXText + "'";
                    }
                    else
                    {
                        gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_pr_type=''";
                    }
                }
                 else
                    {
                        gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_pr_type=''";
                    }

                 // Spouse columns are written from the form only for joint filers; for others both
                 // spouse columns are set to empty strings, which the loader reads back as No.
                 if (mstrfilingstatus == "joint")
                    {
                    gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp='" + rdoVolFireFightsp.Value.ToString() + "'";

                    if (rdoVolFireFightsp.Value.ToString() == "3000") //if yes
                    {
                         if (rdoVolFireFightsp.CheckedIndex == 0)
                         {
                              gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp_type='" + txtScVolFireFightSpType.JALVOTIXText + "'";
                         }
                         else
                         {
                             gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp_type=''";
                         }
                    }
                    else
                    {
                        gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp_type=''";
                    }
                    }
                    
                else
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp=''";
                    gstrSqlQuery = gstrSqlQuery + ",sc_vol_fire_fight_sp_type=''";
                }

                TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
                // Runs only after the update succeeds, because an exception skips straight to the
                // catch block.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // Setting the flag here stops VerifyAndSaveCustomerInfo from recording history and
                // stops the click handler from navigating away.
                blnErrFlag = true;
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The order is validate, then save, then record this page in session history, and each
        /// step runs only if the earlier ones left blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            fnValidateGivenValues("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                if (!blnErrFlag)
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }

        }

        void fnValidateGivenValues(string strCheckName)
        {
            blnErrFlag = false;

            // For resident type "1" the taxpayer answer is forced to No before any checks run.
            if (gstrResidentType == "1")
            {
                rdoVolFireFightpr.Value = "0";
            }
             if (strCheckName == "ALL")
            {
                 if (rdoVolFireFightpr.CheckedIndex == 0)  //Yes
                 {
                     // The description is passed through FixAlpha before the empty check, so a
                     // value that FixAlpha reduces to "" counts as missing.
                     this.txtScVolFireFightPrType.JALVOTIXText = BraneNo.FixAlpha(this.txtScVolFireFightPrType.JALVOTIXText);
                     if (txtScVolFireFightPrType.JALVOTIXText == "")
                    {
                        this.SetTextBoxError(this.txtScVolFireFightPrType, "Please enter the Description");
                    }
                    else
                    {
                        this.SetTextBoxError(this.txtScVolFireFightPrType, "");
                    }

                }

                 // The spouse description is checked only for joint filers who chose Yes. The
                 // early return after its error only skips the spouse branch's remaining lines.
                 if (mstrfilingstatus == "joint" && rdoVolFireFightsp.CheckedIndex == 0)  //Yes
                            {
                                this.txtScVolFireFightSpType.JALVOTIXText = BraneNo.FixAlpha(this.txtScVolFireFightSpType.JALVOTIXText);
                                if (txtScVolFireFightSpType.JALVOTIXText == "")
                                {
                                    this.SetTextBoxError(this.txtScVolFireFightSpType, "Please enter the Description");
                                    return;
                                }
                                else
                                {
                                    this.SetTextBoxError(this.txtScVolFireFightSpType, "");
                                }

                            }

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is given the same size as this control and placed at (0, 1) in the
                // same parent, and then this control is disposed.
                OLTSTSCBusinessded objBusinessded = new OLTSTSCBusinessded();
                objBusinessded.Location = new Point(0, 1);
                objBusinessded.Size = new Size(601, 452);
                TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objBusinessded);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// An empty message clears the error icon and restores a white background, while any other
        /// text marks the box and sets blnErrFlag; this method never clears the flag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    this.blnErrFlag = true;
                }
                errSCVolunteerDed.SetError(objTextBox, errorInfo);
            }
            catch (Exception excErrReportError)
            {
                MessageBox.Show("SetTextBoxError" + excErrReportError.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Blank or whitespace input returns 0. Other input is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that is not a number
        /// throws FormatException, and null throws on Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow fhelp = new TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "FAQSC1040pg2Lnj");
            fhelp.ShowDialog();
            fhelp.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, which is the shape frmHelpShow receives
        /// here and in the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objDtfind = new DataTable();
            objDtfind.Columns.Add("FileName");
            objDtfind.Rows.Add(new string[] { "1001019" });
            return objDtfind;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileList = "";
            // Uses the focused control's Tag when it has a name and a tag, and otherwise falls
            // back to its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    fileList = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileList = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (fileList != "")
                {
                    DataTable objDtfind = new DataTable();
                    objDtfind.Columns.Add("FileName");
                    // A tag holding several entries separated by '#' becomes one row each, so
                    // "A#B" gives rows "A" and "B".
                    if (fileList.IndexOf('#') != -1)
                    {
                        var filename = fileList.Split('#');
                        for (int f = 0; f < filename.Length; f++)
                        {
                            objDtfind.Rows.Add(new string[] { filename[f] });
                        }
                    }
                    else
                    {
                        objDtfind.Rows.Add(new string[] { fileList });
                    }
                    frmHelpShow objHelp = new frmHelpShow("SC", objDtfind);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context-menu save follows the same
            // validate, save and navigate path as the button.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The lookup by name needs the back button added in the constructor to be named
                // cmdJALVOTIXBack.
                UltraButton bckbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bckbtn.Focus();
                this.cmdJALVOTIXBack_Click(bckbtn, e);
            }
        }

        /// <summary>
        /// This needs the control to sit three parent levels below a container that holds a control
        /// named lblRefundMeterEvent, which it moves to (400, 23).
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
            }
        }


        private void rdoVolFireFightpr_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the Yes item, so the description box can be edited only while Yes is
            // checked.
            if (this.rdoVolFireFightpr.CheckedIndex == 0)
            {
                this.txtScVolFireFightPrType.Enabled = true;
            }
            else
            {
                this.txtScVolFireFightPrType.Enabled = false;
            }
        }

        private void rdoVolFireFightsp_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the taxpayer handler for the spouse description box, which is also disabled
            // while its panel is disabled.
            if (this.rdoVolFireFightsp.CheckedIndex == 0)
            {
                this.txtScVolFireFightSpType.Enabled = true;
            }
            else
            {
                this.txtScVolFireFightSpType.Enabled = false;
            }
        }
    }
}
