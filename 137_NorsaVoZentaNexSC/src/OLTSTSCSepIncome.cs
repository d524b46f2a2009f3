/*
 * Lets the user split two federal self-employment deductions, health insurance and
 * SEP/SIMPLE/qualified plans, between primary and spouse for the SC return. The constructor runs
 * SCGivenValues first, which puts the federal totals into labels and the stored splits into text
 * boxes. ShowControls then reads those labels to hide rows without a positive total and stack the
 * rest. Save & Continue runs ValidateInputs, which requires each primary plus spouse pair to equal
 * its federal label. It then writes the four split columns to ind_joint_agincome and swaps this
 * control for OLTSTSCSubtractionInfo in the parent. blnErrFlag is the shared state: ValidateInputs
 * clears and sets it, SaveData sets it on failure, and the click handler reads it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    #region Class OLTSTSCSepIncome
    /// <summary>
    /// SC seperate income between primary and spouse form event
    /// </summary>
    public partial class OLTSTSCSepIncome : UserControl
    {
        /// <summary>
        /// Holds the last update statement built by SaveData; it is rebuilt from scratch on each
        /// save.
        /// </summary>
        public string mstrSqlQuery;
        /// <summary>
        /// Set by ShowControls to whichever primary box received tab index 0.
        /// </summary>
        private JALVOTIXTxtBox txtSetFocus;
        /// <summary>
        /// True when the last validation or save failed; the Save &amp; Continue handler reads it
        /// to decide whether to leave the page.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Vertical position for the next visible row, starting at 56 and growing by 25 per shown
        /// row in ShowControls.
        /// </summary>
        private int mintYpos;
        #region "Constructor"
        /// <summary>
        /// The order matters: the theme and header text go on the designer controls, then data
        /// loads, then layout runs against the loaded federal amounts, and only then are the
        /// handlers attached.
        /// </summary>
        public OLTSTSCSepIncome()
        {
            InitializeComponent();
            ApplyTheme();
            // The heading gets an amended-return suffix when the global amended flag is set.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCSepInc.Text = "Separate Income Between Primary And Spouse -SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCSepInc.Text = "Separate Income Between Primary And Spouse";
            }
            //set the constant control name to header contant 
            BraneNo.gstrControlName = this.Name;

            // SCGivenValues must precede ShowControls, because ShowControls decides visibility
            // from the label text that SCGivenValues fills.
            SCGivenValues();
            ShowControls();
            // The handlers go on the inner txtData box, so the sender in ValidateTextOnLostFocus
            // is that inner TextBox and its Parent is the composite control.
            txtPriSelfEmpHealthDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriSelfEmpSIMSEPDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSPSelfEmpHealthDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpSelfEmpSIMSEPDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at run time and only when SC navigation allows it; its Y is
            // aligned with the Save button.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
            ContextMenuStrip SCSeperateIncomemenu;
            // The shared individual context menu is reused; delete is disabled here, and help,
            // save and back are wired to this control's handlers.
            SCSeperateIncomemenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = SCSeperateIncomemenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Marks a back navigation, then asks the session history for the previous page of SC.
        /// Element 1 of the returned array is used as the page key to build and add that page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] getPreviousEvent = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");

            // The previous page is added only when history returned something and the state tab
            // was not changed during back navigation.
            if (getPreviousEvent.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backEvnt = (UserControl)OLTSTSCFlowNav.getEqualPageObject(getPreviousEvent[1]);
                this.Parent.Controls.Add(backEvnt);
            }
            // This control is disposed and the back flag is reset only when no calculation block
            // event is pending. Otherwise both remain as they are.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCSepIncome"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Moves on only when validation and saving left blnErrFlag false. The next page is added
        /// to the parent before this one is disposed, and then this page is recorded in the session
        /// history.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                SaveData();

                OLTSTSCSubtractionInfo scSubInfoEvnt = new OLTSTSCSubtractionInfo();
                scSubInfoEvnt.Location = new Point(0, 1);
                // The fixed location and size place the next page within the parent container.
                scSubInfoEvnt.Size = new Size(594, 672);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(scSubInfoEvnt);
                this.Parent.Controls[this.Name].Dispose();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /// <summary>
        /// To validate controls
        /// </summary>
        /// <param name="sender">name of the spouse value control</param>
        /// <param name="e">arguments for event</param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so focus loss during shutdown raises
            // no errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtvalidate = (TextBox)sender;
                // Passes the composite box name, which ValidateInputs does not treat as "ALL", so
                // on lost focus it only clears blnErrFlag.
                ValidateInputs(txtvalidate.Parent.Name);
            }
        }
        /// <summary>
        /// To verify and save if no validation failure occurs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A save is attempted only when both sum checks pass.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                SaveData();
            }
        }
        /// <summary>
        /// To refresh the form controls 
        /// </summary>
        private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed,
                                                                            JALVOTIXTextControl.JALVOTIXTxtBox txtState, Label lblSpDollar3,
                                                                            JALVOTIXTextControl.JALVOTIXTxtBox txtSpValues, int ypos)
        {
            // Shows one row of seven controls and moves each to the given Y, keeping its designer
            // X. For example, with both rows shown, health lands at 56 and SEP/SIMPLE at 81.
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
            lblSpDollar3.Visible = true;
            lblSpDollar3.Location = new Point(lblSpDollar3.Location.X, ypos);
            txtSpValues.Visible = true;
            txtSpValues.Location = new Point(txtSpValues.Location.X, ypos);
        }


        /// <summary>
        /// To refresh the form controls 
        /// </summary>

        private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed,
                                                                            JALVOTIXTextControl.JALVOTIXTxtBox txtState, Label lblSpDollar3,
                                                                            JALVOTIXTextControl.JALVOTIXTxtBox txtSpValues)
        {
            // Hides the row without moving it; the next visible row takes the freed Y position
            // because mintYpos is not advanced.
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblSdoll.Visible = false;
            lblfed.Visible = false;
            txtState.Visible = false;
            lblSpDollar3.Visible = false;
            txtSpValues.Visible = false;
        }

        /// <summary>
        /// To display the form controls 
        /// </summary>
        private void ShowControls()
        {
            // Tab indexes are handed out in row order. If both rows show, the boxes get 0, 1, 2
            // and 3. If only the SEP/SIMPLE row shows, its primary box gets 0 and becomes
            // txtSetFocus.
            int iTabIndex = 0;
            mintYpos = 56;
            if (BraneNo.FormatAmount(lblSelfEmpHealthDed.Text) > 0)
            {
                EnableFrmControls(lblPriSelfEmpHealthDed, lbldollar1, lblDollar2, lblSelfEmpHealthDed, txtPriSelfEmpHealthDed,
                                            lblDollar3, txtSPSelfEmpHealthDed, mintYpos);
                txtPriSelfEmpHealthDed.TabIndex = iTabIndex;
                iTabIndex++;
                // iTabIndex is 1 here only if this box just received index 0, meaning it is the
                // first shown row.
                if (iTabIndex == 1)
                {
                    txtSetFocus = txtPriSelfEmpHealthDed;
                }
                txtSPSelfEmpHealthDed.TabIndex = iTabIndex;
                iTabIndex++;
                mintYpos = mintYpos + 25;

            }
            else
            {
                DisableFrmControls(lblPriSelfEmpHealthDed, lbldollar1, lblDollar2, lblSelfEmpHealthDed, txtPriSelfEmpHealthDed,
                                                               lblDollar3, txtSPSelfEmpHealthDed);

            }

            if (BraneNo.FormatAmount(lblSelfEmpSIMSEPDed.Text) > 0)
            {
                EnableFrmControls(lbSpSelfEmpSIMSEPDed, lblDollar4, lblDollar5, lblSelfEmpSIMSEPDed, txtPriSelfEmpSIMSEPDed,
                                        lblDollar6, txtSpSelfEmpSIMSEPDed, mintYpos);
                txtPriSelfEmpSIMSEPDed.TabIndex = iTabIndex;
                iTabIndex++;
                if (iTabIndex == 1)
                {
                    txtSetFocus = txtPriSelfEmpSIMSEPDed;
                }
                txtSpSelfEmpSIMSEPDed.TabIndex = iTabIndex;
                iTabIndex++;
                mintYpos = mintYpos + 25;

            }
            else
            {
                DisableFrmControls(lbSpSelfEmpSIMSEPDed, lblDollar4, lblDollar5, lblSelfEmpSIMSEPDed, txtPriSelfEmpSIMSEPDed,
                                        lblDollar6, txtSpSelfEmpSIMSEPDed);

            }
            // Restores the width and moves the Save button back to its designer spot after the
            // rows are rearranged.
            this.Width = 601;
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
        }
        /// <summary>
        /// save the data in DB
        /// </summary>
        private void SaveData()
        {
            // The region name is what gets stored with any exception raised below.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Every split value is written whether or not its row is visible. Each value is
                // passed through SqlText before it is embedded in a quoted literal.
                mstrSqlQuery = "update ind_joint_agincome set";
                mstrSqlQuery = mstrSqlQuery + " pri_self_emp_health_ded='" + SqlText(txtPriSelfEmpHealthDed.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",sp_self_emp_health_ded='" + SqlText(txtSPSelfEmpHealthDed.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",pri_self_emp_SIM_SEP_ded='" + SqlText(txtPriSelfEmpSIMSEPDed.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",sp_self_emp_SIM_SEP_ded='" + SqlText(txtSpSelfEmpSIMSEPDed.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
                // Runs only if the update did not throw. An exception skips it, is stored rather
                // than shown, and sets blnErrFlag so the page stays.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // A failure here keeps the page from advancing, because the click handler checks
                // blnErrFlag after saving.
                blnErrFlag = true;
                //On exception,store the exception for the controlcontainer class.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Escapes a value for use inside a quoted query literal
        /// </summary>
        private static string SqlText(string value)
        {
            // Null becomes empty, and each single quote is doubled, so 1'0 becomes 1''0 inside the
            // quoted literal.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        ///  Get the given values  from xml DB and load to form controls
        /// </summary>
        private void SCGivenValues()
        {
            // Only the first row of each table is read. If a table has no rows, its controls keep
            // their designer values.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Federal totals are passed through FormatAmount and back to text, so the labels
                // hold normalized amounts that later comparisons re-parse.
                DataTable dtCustInfo = XMLConnect.XMLQuery("select self_emp_health_ded ,self_emp_SIM_SEP_ded from ind_agincome");
                if (dtCustInfo.Rows.Count > 0)
                {
                    lblSelfEmpHealthDed.Text = BraneNo.FormatAmount(dtCustInfo.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                    lblSelfEmpSIMSEPDed.Text = BraneNo.FormatAmount(dtCustInfo.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                }


                // Loads the previously saved primary and spouse splits into the four boxes.
                dtCustInfo = XMLConnect.XMLQuery("select pri_self_emp_health_ded,sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded from ind_joint_agincome");
                if (dtCustInfo.Rows.Count > 0)
                {
                    txtPriSelfEmpHealthDed.JALVOTIXText = dtCustInfo.Rows[0]["pri_self_emp_health_ded"].ToString();
                    txtSPSelfEmpHealthDed.JALVOTIXText = dtCustInfo.Rows[0]["sp_self_emp_health_ded"].ToString();
                    txtPriSelfEmpSIMSEPDed.JALVOTIXText = dtCustInfo.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString();
                    txtSpSelfEmpSIMSEPDed.JALVOTIXText = dtCustInfo.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString();
                }

            }
            catch (Exception ex)
            {
                //On exception,store the exception for the controlcontainer class.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Validate the controls
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag first, so a run that finds no error leaves it false. Both checks run
            // even for hidden rows. For example, federal 1000 with primary 600 and spouse 300
            // gives 900, which is not 1000, so the primary box is flagged.
            blnErrFlag = false;
            if ((strCheckName == "ALL"))
            {
                // Each check first clears the earlier error mark and color, so a corrected pair
                // stops showing as an error.
                txtPriSelfEmpHealthDed.txtData.BackColor = Color.White;
                errProSCSep.SetError(txtPriSelfEmpHealthDed, "");
                if (BraneNo.FormatAmount(lblSelfEmpHealthDed.Text) != (BraneNo.FormatAmount(txtPriSelfEmpHealthDed.JALVOTIXText) + BraneNo.FormatAmount(txtSPSelfEmpHealthDed.JALVOTIXText)))
                {
                    errProSCSep.SetError(txtPriSelfEmpHealthDed, "Enter the Sum of Primary and Spouse Amount should equal to the Federal Amount.");
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtPriSelfEmpSIMSEPDed.txtData.BackColor = Color.White;
                errProSCSep.SetError(txtPriSelfEmpSIMSEPDed, "");

                if (BraneNo.FormatAmount(lblSelfEmpSIMSEPDed.Text) != (BraneNo.FormatAmount(txtPriSelfEmpSIMSEPDed.JALVOTIXText) + BraneNo.FormatAmount(txtSpSelfEmpSIMSEPDed.JALVOTIXText)))
                {
                    errProSCSep.SetError(txtPriSelfEmpSIMSEPDed, "Enter the Sum of Primary and Spouse Amount should be equal to the Federal Amount.");
                    txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Used to open help form
        /// </summary>
        /// <param name="sender">current form to open help screen</param>
        /// <param name="e">event arguments</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the modal help with this screen's FAQ list and the same key that the text
            // boxes carry as Tag, then disposes it once closed.
            frmHelpShow objHelp = new frmHelpShow("SC", getAllFAQInfo(), "1251042");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// to get all relavant faq files for this event
        /// </summary>
        /// <returns>returns faq filenames</returns>
        public DataTable getAllFAQInfo()
		{
			// Builds a one-column table with a single fixed file name for the help form.
			DataTable faqFiles = new DataTable();
			faqFiles.Columns.Add("FileName");
            faqFiles.Rows.Add("1251042");
            return faqFiles;
		}

        /// <summary>
        /// For help 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFileName = "";
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control's own Tag takes priority. The parent's Tag is used only when its
                // trimmed text is not empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sFileName != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A '#' in the tag lists several help files. For example, A#B adds two rows, A
                    // and B, and a tag without '#' adds one row.
                    if (sFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = sFileName.Split('#');
                        for (int itern = 0; itern < strArr.Length; itern++)
                        {
                            dtFileNames.Rows.Add(strArr[itern]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(sFileName);
                    }
                    frmHelpShow newFrmHelp = new frmHelpShow("SC", dtFileNames);
                    newFrmHelp.ShowDialog();
                    newFrmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Shortcut key (CTRL+S) to save and continue to next event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets the focused text box lose focus before the click
            // logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Shortcut key (CTRL+B) to go back to previous event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button would have been created, because otherwise the named
            // lookup below finds no control.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The run-time back button must carry the name "cmdJALVOTIXBack" for this lookup
                // to find it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// calling refundmeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Relies on the control being nested three levels deep under a container that holds a
            // control named lblRefundMeterEvent, and moves that control to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// To apply theme to controls
        /// </summary>
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the header, column captions and Save button
            // gradient take the theme color in place of the designer color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCSepInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFederal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
    #endregion
}
