/*
 * Shows one preceptor credit record from the sc_tc62 table for entry or editing, and saves it back
 * through XMLConnect.XMLQuery string queries. The constructor loads the stored row when the action
 * is "EDIT", then sets which fields are enabled from the compensation option and picks the Part
 * heading from the preceptor type. Saving runs ValidateInputs and then fnSaveGivenValues, which
 * share the blnErrFlag field: validation clears and sets it, and a failed save also sets it. When
 * the flag stays false, the screen puts an OLTSTSCTC62Summary control in its parent and disposes
 * itself; the Back path does the same.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// SC-TC62 Screen
    /// </summary>

    public partial class OLTSTSCTC62Info : UserControl
    {
        /// <summary>
        /// Key of the sc_tc62 row; every select, update and delete uses it in its where clause, and
        /// an insert in ADD mode replaces it.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Either "ADD" or "EDIT"; after the first insert, the save switches it to "EDIT" so a
        /// later save updates the same row.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set by SetTextBoxError and by a failed save, cleared at the start of ValidateInputs;
        /// navigation away happens only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string gstrSQLQuery = null;
        /// <summary>
        /// Holds the last select or update text built by this screen.
        /// </summary>
        public string strQueryClause = null;
        public OLTSTSCTC62Info(string strAction, decimal decSCCdtID)
        {
            InitializeComponent();
            // Both values must be stored before fnGetGivenValues below, which reads the record
            // key.
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            ApplyTheme();
            Width = 601;
            Height = 452;

            // The heading is set again here, so the designer text only matters until this runs.
            if (BraneNo.gdblIsStateAmended) lblSCTC62InfoHead.Text = "SCH-TC62  Preceptor Credit AMENDED TAX RETURN";
            else lblSCTC62InfoHead.Text = "SCH-TC62  Preceptor Credit";

            int intTaxYear = BraneNo.TaxYear;
            // The label takes the year from BraneNo.TaxYear, so a tax year of 2021 shows
            // "Deduction carryforward from tax year 2021".
            lblsctc62prevyrded.Text = "Deduction carryforward from tax year " + intTaxYear + "";

            //Validate input are valid
            txtsctc62medicaidpat.txtData.LostFocus += ValidateTextOnLostFocus;
            // Validation hooks the inner txtData box of six fields; total hours and total patients
            // get no LostFocus check.
            txtsctc62medicarepat.txtData.LostFocus += ValidateTextOnLostFocus;
            txtsctc62selfpaypat.txtData.LostFocus += ValidateTextOnLostFocus;
            txtsctc62numrotserv.txtData.LostFocus += ValidateTextOnLostFocus;
            txtsctc62cryfwdprev.txtData.LostFocus += ValidateTextOnLostFocus;
            txtsctc62prevyrded.txtData.LostFocus += ValidateTextOnLostFocus;
            // The name stored here is passed to JALVOTIXStoreException when a load or save fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rcontextMenu = contextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rcontextMenu;
            // The screen has no delete action, so that menu item is turned off; the help, save and
            // back items are wired to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The comparison is exact, so only the upper-case "EDIT" loads stored values; in ADD
            // mode the designer defaults of "0" stay.
            if (gstrAction == "EDIT") fnGetGivenValues();

            if (BraneNo.canShowBackButton("SC"))
            {
                // JALVOTIXBackButton_ContextMenu later finds this button through
                // Controls["cmdJALVOTIXBack"], so the button from buildJALVOTIXBackButton has to
                // carry that name.
                UltraButton objJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                //move the location y point same as save and continue button y point otherwise its look odd instrad of fixed postion
                objJALVOTIXBackButton.Location = new Point(objJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);

            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            // These run after any load, so the enabled state and the heading match the loaded
            // options rather than the designer defaults.
            showfun();
            ShowHeading();

        }

        /// <summary>
        /// CheckedIndex 0 is the "Yes" item (data value "1"), meaning the filer was paid as a
        /// preceptor. The code then disables every Table A and Part II/III field and its label.
        /// Index 1 ("No") enables them all again.
        /// </summary>
        private void showfun()
        {
            if(rdosctc62compservInd.CheckedIndex == 0)
            {
                lblsctc62tothrsserv.Enabled = false;
                txtsctc62tothrsserv.Enabled = false;
                lblSubHead.Enabled = false;
                lblsctc62numrotserv.Enabled = false;
                txtsctc62numrotserv.Enabled = false;
                lblsctc62totpat.Enabled = false;
                txtsctc62totpat.Enabled = false;
                lblsctc62medicaidpat.Enabled = false;
                txtsctc62medicaidpat.Enabled = false;
                lblsctc62medicarepat.Enabled = false;
                txtsctc62medicarepat.Enabled = false;
                lblsctc62selfpaypat.Enabled = false;
                txtsctc62selfpaypat.Enabled = false;
                txtsctc62cryfwdprev.Enabled = false;
                txtsctc62prevyrded.Enabled = false;
                lblsctc62cryfwdprev.Enabled = false;
                label12.Enabled = false;
                lblsctc62prevyrded.Enabled = false;
                label4.Enabled = false;
                lblSubHeading.Enabled = false;
            }
            else
            {
                lblsctc62tothrsserv.Enabled = true;
                txtsctc62tothrsserv.Enabled = true;
                lblSubHead.Enabled = true;
                lblsctc62numrotserv.Enabled = true;
                txtsctc62numrotserv.Enabled = true;
                lblsctc62totpat.Enabled = true;
                txtsctc62totpat.Enabled = true;
                lblsctc62medicaidpat.Enabled = true;
                txtsctc62medicaidpat.Enabled = true;
                lblsctc62medicarepat.Enabled = true;
                txtsctc62medicarepat.Enabled = true;
                lblsctc62selfpaypat.Enabled = true;
                txtsctc62selfpaypat.Enabled = true;
                txtsctc62cryfwdprev.Enabled = true;
                txtsctc62prevyrded.Enabled = true;
                lblsctc62cryfwdprev.Enabled = true;
                label12.Enabled = true;
                lblsctc62prevyrded.Enabled = true;
                label4.Enabled = true;
                lblSubHeading.Enabled = true;
            }

        }

        //JALVOTIX - Back to Summary
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Both flags are set before the check, so when gblnVerifySTCalBlockEvent is true they
            // stay set and this screen stays in place.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC62Summary ctrlOLTSTSCTC62Summary = new OLTSTSCTC62Summary();
                ctrlOLTSTSCTC62Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctrlOLTSTSCTC62Summary);
                // The lookup uses the literal name that the designer gives this control.
                this.Parent.Controls["OLTSTSCTC62Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //JALVOTIX - Save
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Only the "No" answer (index 1) keeps a record. The "Yes" answer deletes the row
                // for the current key instead.
                if (rdosctc62compservInd.CheckedIndex == 1)
                {
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        // The insert is expected to return the new row, whose sc_tc62ID becomes
                        // the key for the update that follows.
                        DataTable dtGet = XMLConnect.XMLQuery("insert into sc_tc62");

                        if (dtGet.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = BraneNo.FormatInt(dtGet.Rows[0]["sc_tc62ID"].ToString().Trim());
                        }
                        gstrAction = "EDIT";
                    }

                    strQueryClause = "update sc_tc62 set ";
                    // Inside this branch the option's value is always "0", the data value of the
                    // "No" item.
                    strQueryClause = strQueryClause + "sc_tc62_comp_serv_ind='" + rdosctc62compservInd.Value + "'";

                    strQueryClause = strQueryClause + ",sc_tc62_prec_type='" + rdosctc62prectypeInd.Value + "'";
                    // The rotations, hours and total patients text is written as typed, with
                    // single quotes doubled so the quoted literal stays intact.
                    strQueryClause = strQueryClause + ",sc_tc62_num_rot_serv='" + txtsctc62numrotserv.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_tot_hrs_serv='" + txtsctc62tothrsserv.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_tot_pat='" + txtsctc62totpat.JALVOTIXText.Replace("'", "''") + "'";
                    // The three patient counts go through BraneNo.FormatInt and the two dollar
                    // fields through BraneNo.FormatAmount before they are written.
                    strQueryClause = strQueryClause + ",sc_tc62_medi_caid_pat='" + BraneNo.FormatInt(txtsctc62medicaidpat.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_medi_care_pat='" + BraneNo.FormatInt(txtsctc62medicarepat.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_self_pay_pat='" + BraneNo.FormatInt(txtsctc62selfpaypat.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_cry_fwd_prev='" + BraneNo.FormatAmount(txtsctc62cryfwdprev.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",sc_tc62_prev_yr_ded='" + BraneNo.FormatAmount(txtsctc62prevyrded.JALVOTIXText) + "'";

                    strQueryClause = strQueryClause + " where sc_tc62ID='" + gdecSCCdtRecID + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                    // The update has no where clause, so it sets sc_tc62_ind to 1 on every
                    // sc_cdt_organiser_ind row.
                    string strQuery = "update sc_cdt_organiser_ind set sc_tc62_ind=1";
                    XMLConnect.XMLQuery(strQuery);

                }
                else
                {
                    XMLConnect.XMLQuery("delete from sc_tc62 where sc_tc62ID='" + gdecSCCdtRecID + "'");
                }
                // This runs inside the try, so an error while moving the refund meter label also
                // sets blnErrFlag and keeps the screen open.
                CalculateRefundMeter();
            }
            catch (Exception e)
            {
                // Setting the flag here stops cmdJALVOTIXSaveandContinue_Click from replacing the
                // screen after a failed save.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }


        //JALVOTIX - Verifications on LostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // The check is skipped while the return is closing, so focus leaving a box at that
            // point raises no error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCheck = (TextBox)sender;
                // The sender is the inner TextBox, so its Parent is the JALVOTIXTxtBox whose name
                // is passed on.
                ValidateInputs(txtCheck.Parent.Name);
            }
        }

        //JALVOTIX - Throw Errors on Textboxes
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the mark: the box goes back to white and
                // ErrorProvider.SetError with "" removes the icon. Any other text tints the box
                // and sets blnErrFlag.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        //JALVOTIX - Get Given Values
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // All ten stored columns are read for the one row that matches the current key.
                strQueryClause = "select sc_tc62_prec_type,sc_tc62_comp_serv_ind,sc_tc62_tot_hrs_serv,sc_tc62_num_rot_serv,sc_tc62_tot_pat,sc_tc62_medi_caid_pat,sc_tc62_medi_care_pat,sc_tc62_self_pay_pat, sc_tc62_cry_fwd_prev,sc_tc62_prev_yr_ded from sc_tc62 where sc_tc62ID='" + gdecSCCdtRecID + "'";
                DataTable dtGet = XMLConnect.XMLQuery(strQueryClause);

                if (dtGet.Rows.Count > 0)
                {
                    // The stored values "1", "2" and "3" map to option indexes 0, 1 and 2. Any
                    // other value leaves the designer default, Physician.
                    if(dtGet.Rows[0]["sc_tc62_prec_type"].ToString() == "1") rdosctc62prectypeInd.CheckedIndex = 0;
                    else if(dtGet.Rows[0]["sc_tc62_prec_type"].ToString() == "2") rdosctc62prectypeInd.CheckedIndex = 1;
                    else if (dtGet.Rows[0]["sc_tc62_prec_type"].ToString() == "3") rdosctc62prectypeInd.CheckedIndex = 2;

                    // Only a stored "1" selects "Yes"; an empty or any other value selects "No".
                    if (dtGet.Rows[0]["sc_tc62_comp_serv_ind"].ToString() == "1") rdosctc62compservInd.CheckedIndex = 0;
                    else rdosctc62compservInd.CheckedIndex = 1;

                    txtsctc62tothrsserv.JALVOTIXText = dtGet.Rows[0]["sc_tc62_tot_hrs_serv"].ToString();
                    txtsctc62numrotserv.JALVOTIXText = dtGet.Rows[0]["sc_tc62_num_rot_serv"].ToString();
                    txtsctc62totpat.JALVOTIXText = dtGet.Rows[0]["sc_tc62_tot_pat"].ToString();
                    txtsctc62medicaidpat.JALVOTIXText = dtGet.Rows[0]["sc_tc62_medi_caid_pat"].ToString();
                    txtsctc62medicarepat.JALVOTIXText = dtGet.Rows[0]["sc_tc62_medi_care_pat"].ToString();
                    txtsctc62selfpaypat.JALVOTIXText = dtGet.Rows[0]["sc_tc62_self_pay_pat"].ToString();
                    txtsctc62cryfwdprev.JALVOTIXText = dtGet.Rows[0]["sc_tc62_cry_fwd_prev"].ToString();
                    txtsctc62prevyrded.JALVOTIXText = dtGet.Rows[0]["sc_tc62_prev_yr_ded"].ToString();
                }
            }
            catch (Exception e)
            {
                // A load failure is only logged; blnErrFlag is left alone, so the screen still
                // opens with whatever was set before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        //JALVOTIX - Verfications Function
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so after this call it reflects only this run's checks.
            blnErrFlag = false;
            if (rdosctc62compservInd.CheckedIndex == 1)
            {
                // The check runs only for the "No" answer. For example, "1" shows the error and
                // "2" clears it. Under "Yes", no call is made, so an earlier mark on the box stays
                // while the flag reads false.
                if (BraneNo.FormatInt(txtsctc62numrotserv.JALVOTIXText) < 2)
                    SetTextBoxError(txtsctc62numrotserv, "Number of rotations served must be at least 2.");
                else
                    SetTextBoxError(txtsctc62numrotserv, "");
            } 

        }

        //JALVOTIX - Verify and Save Function
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before the save, so a rotation count under 2 blocks the database
            // write.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        //JALVOTIX - Save
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag here covers both validation errors and save exceptions.
            if (!blnErrFlag)
            {
                OLTSTSCTC62Summary ctrlOLTSTSCTC62Summary = new OLTSTSCTC62Summary();
                ctrlOLTSTSCTC62Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctrlOLTSTSCTC62Summary);
                // The screen removes itself by its own Name after the summary is added to the same
                // parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //JALVOTIX - Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header Help button passes the one-row table from getAllFAQInfo plus the same
            // file name.
            NorsaVo.TalviRel.frmHelpShow ihelp = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "7751178");
            ihelp.ShowDialog();
            ihelp.Dispose();
        }

        /// <summary>
        /// Builds a table with a single FileName column and one row, the format frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "7751178" });
            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFAQ = "";
            // The help topic comes from the focused control's Tag or, when that is missing, from
            // its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFAQ != "")
                {
                    DataTable dtHelpFaq = new DataTable();
                    dtHelpFaq.Columns.Add("FileName");
                    frmHelpShow frmHelpShowObj;
                    // A Tag that holds '#' lists several topics: "A#B" adds the rows "A" and "B",
                    // and a Tag without '#' adds one row.
                    if (!(strHelpFAQ.IndexOf('#') == -1))
                    {
                        string[] arrHelpFaq = strHelpFAQ.Split('#');
                        for (int iHelpCount = 0; iHelpCount < arrHelpFaq.Length; iHelpCount++)
                        {
                            dtHelpFaq.Rows.Add(new object[] { arrHelpFaq[iHelpCount] });
                        }
                    }
                    else
                        dtHelpFaq.Rows.Add(new object[] { strHelpFAQ });
                    frmHelpShowObj = new frmHelpShow("SC", dtHelpFaq); frmHelpShowObj.ShowDialog(); frmHelpShowObj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes it away from the current text box, which
            // raises that box's LostFocus check before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // If no control by that name is found, the indexer returns null and the Focus call
                // throws.
                UltraButton ctrlButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlButton.Focus();
                cmdJALVOTIXBack_Click(ctrlButton, e);
            }
        }

        //JALVOTIX - Call CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // This reaches three parents up and needs a control named lblRefundMeterEvent there;
            // the label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        //JALVOTIX - Applying CSS
        public void ApplyTheme()
        {
        }

        private void rdosctc62compservInd_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the compensation answer enables or disables the dependent fields
            // again.
            showfun();
      }
        
        void ShowHeading()
        {
            // Index 0 (Physician) shows the Part II heading; indexes 1 and 2 both show Part III.
            if(rdosctc62prectypeInd.CheckedIndex == 0) lblSubHeading.Text = "Part II: Credit for Physician Preceptors"; else lblSubHeading.Text = "Part III: Credit for Advanced Practice Registered Nurse and Physician Assistant";
        }
        private void rdosctc62prectypeInd_ValueChanged(object sender, EventArgs e)
        {
            ShowHeading();
        }
    }
}
