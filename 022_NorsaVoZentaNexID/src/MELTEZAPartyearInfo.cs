/*
 * Collects the residential status of the taxpayer and, on a joint return, the spouse, plus the
 * follow-up answers each status needs: full months in Idaho, current state of residence and earned
 * income from Idaho sources. The constructor fills the state lists, loads saved answers from the
 * id_43, id_39NR and ind_filing_status tables, and lays out the follow-up panels, which
 * rdoId43Resstatus_ValueChanged redoes whenever either status changes. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs, adjusts the values to fit the
 * chosen statuses and writes them back. It then replaces this control with the Additions screen or
 * the part-year income screen. The Dispose override can also save, show a warning and stop
 * disposal while input errors remain, driven by several BraneNo flags shared with other screens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAPartyearInfo : UserControl
    {
        /// <summary>
        /// Running Y coordinate used to stack the visible follow-up panels; each layout pass resets
        /// it to 170 and adds 30 for a months panel or 54 for a state/income panel.
        /// </summary>
        int mintYpos;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by the save click and by Dispose, where
        /// a true value blocks disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once in the constructor; only the exact value "joint" shows and validates the
        /// spouse controls, and it stays empty, and so counts as not joint, when no row is found or
        /// the query throws.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Set to "40" or "43" in VerifyAndSaveCustomerInfo, saved to id_43, and used by the save
        /// click to pick the next screen.
        /// </summary>
        string resstatus = "";

        /// <summary>
        /// Builds the screen, wires events, loads saved data and does the first panel layout; the
        /// order matters because the layout reads the radio values loaded from the database.
        /// </summary>
        public MELTEZAPartyearInfo()
        {
            // The designer controls must exist before ApplyTheme and the event wiring below touch
            // them.
            InitializeComponent();
            this.ApplyTheme();
            // Exception logging in this control passes gstrControlName, so it is set before any
            // query runs.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContext.GenerateIndivContextMenu();

            ContextMenuStrip = strip;
            // The context menu comes from a shared builder; here delete is turned off and help,
            // save and back are routed to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); ;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Both radio sets share one handler because the position of every panel depends on
            // both statuses.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoId43Resstatus.ValueChanged += new EventHandler(rdoId43Resstatus_ValueChanged);
            rdoId43Resstatussp.ValueChanged += new EventHandler(rdoId43Resstatus_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            
            //Populate State Drop Down Boxes
            cboId43Currentstate.Items.Add("");
            // A blank first item means index 0 is "nothing chosen", which ValidateInputs rejects
            // along with index -1.
            cboId43Currentstatesp.Items.Add("");
            string strSQL = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            // Each returned row's state_abbr is upper-cased and added to both lists in the same
            // order, so the taxpayer and spouse lists always match.
            DataTable dt = XMLConnect.XMLQuery(strSQL);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboId43Currentstate.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboId43Currentstatesp.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            /* Retrieve the current database values and place them on the screen controls */
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                strSQL = "select filing_status from ind_filing_status";
                dt = XMLConnect.XMLQuery(strSQL);
                // Only the first row of each result is read; an empty table leaves the designer
                // defaults in place.
                if (dt.Rows.Count > 0)
                {
                    filing_status = dt.Rows[0]["filing_status"].ToString();
                }

                strSQL = "select id_43resstatus,id_43resstatussp,id_43fullmonths,id_43fullmonthssp,";
                strSQL += "id_43currentstate,id_43currentstatesp from id_43";
                dt = XMLConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    // An empty saved status leaves the designer default, CheckedIndex 0, which is
                    // item "1", Resident.
                    if (dt.Rows[0]["id_43resstatus"].ToString() != "")
                        rdoId43Resstatus.Value =BraneNo.FormatInt(dt.Rows[0]["id_43resstatus"].ToString());

                    if (dt.Rows[0]["id_43resstatussp"].ToString() != "")
                        rdoId43Resstatussp.Value =BraneNo.FormatInt(dt.Rows[0]["id_43resstatussp"].ToString());

                    cboId43Fullmonths.Value = dt.Rows[0]["id_43fullmonths"].ToString();
                    cboId43Fullmonthssp.Value = dt.Rows[0]["id_43fullmonthssp"].ToString();
                    cboId43Currentstate.Value = dt.Rows[0]["id_43currentstate"].ToString();
                    cboId43Currentstatesp.Value = dt.Rows[0]["id_43currentstatesp"].ToString();

                }

                strSQL = "select id_39NRearnincome,id_39NRearnincomesp from id_39NR";
                dt = XMLConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    txtId39Nrearnincome.JALVOTIXText = dt.Rows[0]["id_39NRearnincome"].ToString();
                    txtId39Nrearnincomesp.JALVOTIXText = dt.Rows[0]["id_39NRearnincomesp"].ToString();
                }

                
            }

            catch (Exception ex)
            {
                // The error is only logged; the constructor goes on with whatever was loaded
                // before the failure.
                BraneNo.JALVOTIXStoreException(

                    BraneNo.gstrRegionName,
                    BraneNo.gstrControlName,
                    ex.Message.ToString()
                   );

            }

            // Hide the Spouse controls unless filing jointly
            if (filing_status == "joint")
            {
                lblSeparator1.Visible = true;
                lblId43Resstatussp.Visible = true;
                rdoId43Resstatussp.Visible = true;
            }
            else
            {
                lblSeparator1.Visible = false;
                lblId43Resstatussp.Visible = false;
                rdoId43Resstatussp.Visible = false;
                // On a non-joint return the spouse status is forced to "1", so on save the spouse
                // months become 12 and the spouse state "ID".
                rdoId43Resstatussp.Value ="1";
            }

            // Example: primary status "4" puts the months panel at 170 and the state panel at 200,
            // so spouse panels start at 254; status "3" skips the months panel and puts the state
            // panel at 170.
            mintYpos = 170;
            // Panel Fullmonths
            if (rdoId43Resstatus.Value.ToString() == "4")
            {
                //Fullmonths
                pnlId43Fullmonths.Visible = true;
                pnlId43Fullmonths.Location = new Point(pnlId43Fullmonths.Location.X, mintYpos);
                mintYpos +=  30;
            }
            else
            {
                pnlId43Fullmonths.Visible = false;
                // Hidden panels have their values cleared here so an answer for another status is
                // not shown or written back on save.
                cboId43Fullmonths.Value = "";
            }
            
            // Panel Currentstate
            if (rdoId43Resstatus.Value.ToString() == "3" || rdoId43Resstatus.Value.ToString() == "4" || rdoId43Resstatus.Value.ToString() == "5")
            {
                //Currentstate
                pnlId43Currentstate.Visible = true;
                pnlId43Currentstate.Location = new Point(pnlId43Currentstate.Location.X, mintYpos);
                mintYpos +=  54;
            }
            else
            {
                pnlId43Currentstate.Visible = false;
                cboId43Currentstate.Value = "";
                // Resets the income to "0" when the state panel does not apply, matching the
                // designer default.
                txtId39Nrearnincome.JALVOTIXText="0";
            }

            if (filing_status == "joint")
            {
                // Panel Fullmonthssp
                if (rdoId43Resstatussp.Value.ToString() == "4")
                {
                    //Fullmonthssp
                    pnlId43Fullmonthssp.Visible = true;
                    pnlId43Fullmonthssp.Location = new Point(pnlId43Fullmonthssp.Location.X, mintYpos);
                    mintYpos +=  30;
                }
                else
                {
                    pnlId43Fullmonthssp.Visible = false;
                    cboId43Fullmonthssp.Value = "";
                }
                
                // Panel Currentstatesp
                if (rdoId43Resstatussp.Value.ToString() == "3" || rdoId43Resstatussp.Value.ToString() == "4" || rdoId43Resstatussp.Value.ToString() == "5")
                {
                    //Currentstatesp
                    pnlId43Currentstatesp.Visible = true;
                    pnlId43Currentstatesp.Location = new Point(pnlId43Currentstatesp.Location.X, mintYpos);
                    mintYpos +=  54;
                }
                else
                {
                    pnlId43Currentstatesp.Visible = false;
                    cboId43Currentstatesp.Value = "";
                    txtId39Nrearnincomesp.JALVOTIXText="0";
                }
            }
            else
            {
                // Without a joint return neither spouse panel is shown and their values are reset.
                pnlId43Fullmonthssp.Visible = false;
                cboId43Fullmonthssp.Value = "";
                pnlId43Currentstatesp.Visible = false;
                cboId43Currentstatesp.Value = "";
                txtId39Nrearnincomesp.JALVOTIXText="0";
            }


            // The back button is built elsewhere and only added when allowed for "ID"; it is
            // aligned with the save button's Y, and JALVOTIXBackButton_ContextMenu later looks it
            // up under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        /// <summary>
        /// Goes back one page: the session history gives the previous page name at index 1, that
        /// page is added to the parent unless the state tab changed during the back step, and this
        /// control is disposed unless gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back always disposes the
            // control even when input is invalid.
            BraneNo.gblnIsBackClicked = true;
            string[] returnedObject=XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (returnedObject.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl totcontrol = (UserControl)MELTEZAFlowNav.getEqualPageObject(returnedObject[1]);
                    totcontrol.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(totcontrol);
                }

            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing the control looked up by its own name runs the Dispose override below
                // before the back flag is cleared.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skipped while the return is closing; passes the name of the text box's parent, not the
        /// box itself, to ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox strText = (TextBox)sender;
                ValidateInputs(strText.Parent.Name);
            }
        }

        /// <summary>
        /// Passes the combo's own name, which matches the per-control keys that ValidateInputs
        /// checks.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor strCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(strCombo.Name);
            }
        }

        /// <summary>
        /// Same stacking rules as the constructor, but hidden panels keep their values here, so
        /// switching a status back shows the earlier answers again.
        /// </summary>
        private void rdoId43Resstatus_ValueChanged(object sender, EventArgs e)
        {
            mintYpos = 170;
            // Panel Fullmonths
            if (rdoId43Resstatus.Value.ToString() == "4")
            {
                //Fullmonths
                pnlId43Fullmonths.Visible = true;
                pnlId43Fullmonths.Location = new Point(pnlId43Fullmonths.Location.X, mintYpos);
                mintYpos +=  30;
            }
            else
            {
                pnlId43Fullmonths.Visible = false;
            }
            
            // Panel Currentstate
            if (rdoId43Resstatus.Value.ToString() == "3" || rdoId43Resstatus.Value.ToString() == "4" || rdoId43Resstatus.Value.ToString() == "5")
            {
                //Currentstate
                pnlId43Currentstate.Visible = true;
                pnlId43Currentstate.Location = new Point(pnlId43Currentstate.Location.X, mintYpos);
                mintYpos +=  54;
            }
            else
            {
                pnlId43Currentstate.Visible = false;
            }

            if (filing_status == "joint")
            {
                // Panel Fullmonthssp
                if (rdoId43Resstatussp.Value.ToString() == "4")
                {
                    //Fullmonthssp
                    pnlId43Fullmonthssp.Visible = true;
                    pnlId43Fullmonthssp.Location = new Point(pnlId43Fullmonthssp.Location.X, mintYpos);
                    mintYpos +=  30;
                }
                else
                {
                    pnlId43Fullmonthssp.Visible = false;
                }
                
                // Panel Currentstatesp
                if (rdoId43Resstatussp.Value.ToString() == "3" || rdoId43Resstatussp.Value.ToString() == "4" || rdoId43Resstatussp.Value.ToString() == "5")
                {
                    //Currentstatesp
                    pnlId43Currentstatesp.Visible = true;
                    pnlId43Currentstatesp.Location = new Point(pnlId43Currentstatesp.Location.X, mintYpos);
                    mintYpos +=  54;
                }
                else
                {
                    pnlId43Currentstatesp.Visible = false;
                }
            }
            else
            {
                pnlId43Fullmonthssp.Visible = false;
                pnlId43Currentstatesp.Visible = false;
            }
             
        }

        /// <summary>
        /// Nothing happens after a failed validation or save; on success the next screen is added
        /// to the same parent at (0, 1) before this control is disposed, which runs the Dispose
        /// override.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Go to Additions when resstatus is "40", else go to the part-year income screen.
            if (!blnErrFlag)
            {
                /* Go to Additions if the taxpayer (and the spouse on a joint
                 * return) is a full year resident, else go to Part year income
                */
                if(resstatus == "40")
                {
                    MELTEZAAdditions objPYInfo = new MELTEZAAdditions();
                    objPYInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objPYInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    MELTEZAPartyearInc objPYInfo = new MELTEZAPartyearInc();
                    objPYInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objPYInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
            
        }

        /// <summary>
        /// Validates everything first and writes nothing if any check fails; the session history
        /// entry and the refund meter move still run after a database error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Example: primary "1" on a single return gives "40"; on a joint return
                    // primary "1" with spouse "4" gives "43", and only both "1" gives "40".
                    if((rdoId43Resstatus.Value.ToString()=="1" && filing_status != "joint") || (rdoId43Resstatus.Value.ToString() == "1" && rdoId43Resstatussp.Value.ToString() == "1"))
                        resstatus = "40";
                    else
                        resstatus = "43";

                    // Adjusts the values to the status before saving: Resident gets 12 months and
                    // "ID", status "2" gets no months and "ID", statuses "3" and "5" lose any
                    // months, and "4" keeps what was entered.
                    if (rdoId43Resstatus.Value.ToString() == "1")
                    {
                        // An int is assigned here, so the update below writes it through ToString
                        // as "12".
                        cboId43Fullmonths.Value = 12;
                        cboId43Currentstate.Value = "ID";
                    }
                    else if (rdoId43Resstatus.Value.ToString() == "2")
                    {
                        cboId43Fullmonths.Value = "";
                        cboId43Currentstate.Value = "ID";
                    }
                    else if (rdoId43Resstatus.Value.ToString() != "4")
                    {
                        cboId43Fullmonths.Value = "";
                    }

                    // Same rules for the spouse; on a non-joint return the spouse status is "1"
                    // from the constructor, so this branch runs.
                    if (rdoId43Resstatussp.Value.ToString() == "1")
                    {
                        cboId43Fullmonthssp.Value = 12;
                        cboId43Currentstatesp.Value = "ID";
                    }
                    else if (rdoId43Resstatussp.Value.ToString() == "2")
                    {
                        cboId43Fullmonthssp.Value = "";
                        cboId43Currentstatesp.Value = "ID";
                    }
                    else if (rdoId43Resstatussp.Value.ToString() != "4")
                    {
                        cboId43Fullmonthssp.Value = "";
                    }

                    // The statement has no WHERE clause, so it applies to every row of id_43.
                    string strSQLStmt = "update id_43 set";
                    strSQLStmt = strSQLStmt + " id_43resstatus='" + rdoId43Resstatus.Value.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",id_43resstatussp='" + rdoId43Resstatussp.Value.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",resstatus='" + resstatus + "'";
                    strSQLStmt = strSQLStmt + ",id_43fullmonths='" + cboId43Fullmonths.Value.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",id_43fullmonthssp='" + cboId43Fullmonthssp.Value.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",id_43currentstate='" + cboId43Currentstate.Value.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",id_43currentstatesp='" + cboId43Currentstatesp.Value.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLStmt);
                    DataTable dt;
                    // When id_39NR is empty, the A and B rows are inserted first so the income
                    // update has rows to change.
                    dt = XMLConnect.XMLQuery("select id_39NRID from id_39NR");
                    if (dt.Rows.Count == 0)
                    {
                        dt = XMLConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='A'");
                        dt = XMLConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='B'");
                    }
		    
                    strSQLStmt = "update id_39NR set";
                    // Single quotes in the income text are doubled before being placed in the
                    // quoted SQL value.
                    strSQLStmt = strSQLStmt + " id_39NRearnincome='" + txtId39Nrearnincome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSQLStmt = strSQLStmt + ",id_39NRearnincomesp='" + txtId39Nrearnincomesp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    
                    XMLConnect.XMLQuery(strSQLStmt);
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(

                        BraneNo.gstrRegionName,
                        BraneNo.gstrControlName,
                        ex.Message.ToString()
                       );
                    blnErrFlag = true;
                }
                // Recorded in session history even when the database update threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                // Runs even after the update threw, since it sits outside the try.
                CalculateRefundMeter();
            }
        }

        /*
         * Input validation checks are put in this function. This
         * function will be called when the control is losing focus
         * or when the SaveContinue button is clicked.
         * The strcheckname argument will have either the 'ALL' literal
         * or the control name of the sender.
         * When 'ALL' is passed from the Save&Continue the validation checks
         * for all the controls will be performed. When a particular control
         * calls this function, based on the name, the validation checks of that
         * control will be performed.
         * If there is a validation error a red dot will be displayed on the
         * image availble on the same page. When mouse hovers over the red dot the 
         * error text will be displayed on the screen.
         */

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-control check it only reflects
            // that control.
            blnErrFlag = false;
            

            // Months are only required for status "4"; index 0 is the blank item and -1 means the
            // text matches no list item, so choosing "05" (index 5) passes.
            if (rdoId43Resstatus.Value.ToString() == "4")
            {
                if (strCheckName == "ALL" || strCheckName == "cboId43Fullmonths")
                {
                    // The colour and error text are reset before the check so a corrected field
                    // loses its red mark.
                    cboId43Fullmonths.Appearance.BackColor = System.Drawing.Color.White;
                    errproResStatus.SetError(cboId43Fullmonths, "");
                    if (cboId43Fullmonths.SelectedIndex == -1 || cboId43Fullmonths.SelectedIndex == 0)
                    {
                        errproResStatus.SetError(cboId43Fullmonths, "Month you entered is an invalid one");
                        cboId43Fullmonths.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            if (rdoId43Resstatus.Value.ToString() == "3" || rdoId43Resstatus.Value.ToString() == "4" || rdoId43Resstatus.Value.ToString() == "5")
            {
                if (strCheckName == "ALL" || strCheckName == "cboId43Currentstate")
                {
                    cboId43Currentstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproResStatus.SetError(cboId43Currentstate, "");
                    if (cboId43Currentstate.SelectedIndex == -1 || cboId43Currentstate.SelectedIndex == 0)
                    {
                        // Unlike the months check, the state message comes from the shared message
                        // lookup under the key "StateErr".
                        errproResStatus.SetError(cboId43Currentstate, BraneNo.getErrorMessage("StateErr"));
                        cboId43Currentstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }

            // Spouse checks run only on a joint return, matching when the spouse controls are
            // visible.
            if (filing_status == "joint")
            {
                if (rdoId43Resstatussp.Value.ToString() == "4")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboId43Fullmonthssp")
                    {
                        cboId43Fullmonthssp.Appearance.BackColor = System.Drawing.Color.White;
                        errproResStatus.SetError(cboId43Fullmonthssp, "");
                        if (cboId43Fullmonthssp.SelectedIndex == -1 || cboId43Fullmonthssp.SelectedIndex == 0)
                        {
                            errproResStatus.SetError(cboId43Fullmonthssp, "Month you entered is an invalid one");
                            cboId43Fullmonthssp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                if (rdoId43Resstatussp.Value.ToString() == "3" || rdoId43Resstatussp.Value.ToString() == "4" || rdoId43Resstatussp.Value.ToString() == "5")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboId43Currentstatesp")
                    {
                        cboId43Currentstatesp.Appearance.BackColor = System.Drawing.Color.White;
                        errproResStatus.SetError(cboId43Currentstatesp, "");
                        if (cboId43Currentstatesp.SelectedIndex == -1 || cboId43Currentstatesp.SelectedIndex == 0)
                        {
                            errproResStatus.SetError(cboId43Currentstatesp, BraneNo.getErrorMessage("StateErr"));
                            cboId43Currentstatesp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
            }
            
        }

        /// <summary>
        /// Builds the help topics from the active control's Tag, or its parent's Tag when the
        /// control has no name or no Tag; a '#' splits the text into several file names, so "a#b"
        /// gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strLinks = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Controls with no name or no Tag fall back to their parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strLinks = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strLinks = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLinks != "")
                {
                    DataTable reqInfo = new DataTable();
                    reqInfo.Columns.Add("FileName");
                    if (strLinks.IndexOf('#') == -1)
                        reqInfo.Rows.Add(strLinks);
                    else
                    {
                        string[] fileNamesCollection = strLinks.Split('#');
                        for (int i = 0; i < fileNamesCollection.Length; i++)
                        {
                            reqInfo.Rows.Add(fileNamesCollection[i]);
                        }
                    }

                    // Characters 5 and 6 of the control name give the state code:
                    // "MELTEZAPartyearInfo" gives "ID".
                    frmHelpShow frm1 = new frmHelpShow(this.Name.Substring(5, 2),reqInfo);
                    frm1.ShowDialog();
                    frm1.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button, as a mouse click would, then runs the same save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing unless a back button may be shown for "ID"; then it clicks the button the
        /// constructor added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
                       
        }

        /// <summary>
        /// Opens help for "ID" with the one-row FAQ table from getAllFAQInfo and the same topic id
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frm1 = new frmHelpShow("ID", this.getAllFAQInfo(),"2001038");
            frm1.ShowDialog();
            frm1.Dispose();
        }

        /// <summary>
        /// Returns a table with one FileName column and one fixed row, the same shape the
        /// context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001038");
           
            return dt;
        }

        /// <summary>
        /// Needs this control nested three parents deep under a container that has a child named
        /// lblRefundMeterEvent; it only moves that child to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only themes other than "DEFAULT" recolour the heading and the second gradient colour of
        /// the save button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Color control
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                //Color Button Backcolors
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs on every removal of this screen; it may save first, may show a warning, and skips
        /// the real disposal while errors remain, leaving the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks of this flag only see a value set during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // Cleared around the save and restored afterwards, so the warning block below
                // still sees whether a navigation link was used.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saves on a tab change, a navigation link or a closing return, so answers are not
                // lost when the user leaves without Save & Continue.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the Idaho verification only when the state tab change asked for it.
                OLTSTFunctions.STIDVerfiyDet();
            }

            // The warning appears when the return is closing, or when a navigation link was used
            // with invalid input.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,
                        2);
                    objWarning.ShowDialog();
                    // After the warning, gblnCanBypassWarn decides whether the errors are dropped
                    // and disposal goes ahead.
                    if(BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                   
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

                
                
            }
            // Going back never keeps this screen alive, whatever the errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes this screen's error state to the shared flag that other code reads.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                // Records the tax summary in the session history and then runs the same back step
                // as the back button, with a placeholder sender.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Only an error-free screen releases its components and runs the base disposal.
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
                // Clears the back flag the block-event path set through cmdJALVOTIXBack_Click.
                BraneNo.gblnIsBackClicked = false;
            }
            
        }

   }
}
