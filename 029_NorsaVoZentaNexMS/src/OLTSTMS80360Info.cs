/*
 * Loads and saves the deductible limitation answers stored in table ms_80_360: a
 * catastrophe-savings checkbox with a $1,000 threshold option and a deductible amount, or a
 * self-insured checkbox with a legal residence value. The constructor reads the first row, sets
 * the two checkboxes, and enables only the inputs that match them. The checkbox and option
 * handlers keep that enabling in step while the user edits. Save & Continue validates, updates the
 * table, records this screen in session history and replaces this control with OLTSTMS80360Det in
 * the same parent. Back replaces it with the page retrieved from that history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MS;

namespace NorsaVo.ZentaNex.MS
{
    #region Class OLTSTMS80360Info
    /// <summary>
    /// Form to enter MS 80-360 deductible limitation info
    /// </summary>
    public partial class OLTSTMS80360Info : UserControl
    {

        #region Constructor

        /// <summary>
        ///  This is default constructor
        /// </summary>
        public OLTSTMS80360Info()
        {
           
            //user interface
            InitializeComponent();
            // Index 1 is the "Greater than $1,000" item (DataValue "0"), so that option is the
            // default before any stored value is applied.
            rdoMs80360Amtofqu.CheckedIndex = 1;

            //To apply the required theme
            this.ApplyTheme();

            //setting the size of the form
            this.Size = new Size(601, 452);

            //Wiring the event to the buttons
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // These globals are read elsewhere: the catch in the save click passes gstrControlName
            // and gstrRegionName to BraneNo.JALVOTIXStoreException, so a failure during load is
            // logged under "JALVOTIXRetrieve".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            JALVOTIXFedContextMenu lobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lobjContextMenuStrip = lobjJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = lobjContextMenuStrip;
            // Only save, back and help are wired below; the delete item stays disabled on this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            ChkMs80360Cat.CheckedChanged += new EventHandler(this.ChkMs80360Cat_CheckedChanged);
            ChkMs80360Self.CheckedChanged += new EventHandler(this.ChkMs80360Self_CheckedChanged);
            rdoMs80360Amtofqu.ValueChanged += new EventHandler(this.rdoMs80360Amtofqu_ValueChanged);

            // All three inputs start disabled, and the row read below decides which ones are
            // turned back on.
            rdoMs80360Amtofqu.Enabled = false;
            txtMs80360ElrevanOfDed.Enabled = false;
            txtMs80360ValLegResi.Enabled = false;
            if (ChkMs80360Cat.Checked && rdoMs80360Amtofqu.Value == (object)"1")
                txtMs80360ElrevanOfDed.Enabled = true;

            rdoMs80360Amtofqu.CheckedIndex = 1;

            //Query to retrieve info from the ms_80_360
            string strSelect = "select ms_80_360_cat,ms_80_360_self,ms_80_360_amtofqu,ms_80_360_elrevan_of_ded,";
            strSelect += "ms_80_360_val_leg_resi from ms_80_360";
            // Only the first returned row is used, and SaveData writes its update with no where
            // clause, so one row is expected.
            DataTable dtbl = XMLConnect.XMLQuery(strSelect);

            //if cursor is not empty then assigning db values to the controls
            if (dtbl.Rows.Count > 0)
            {
                // Setting Checked raises the handlers wired above, which uncheck the other box. If
                // both columns hold "1", Cat is checked first, then checking Self unchecks Cat and
                // disables its inputs, so Self ends up selected.
                ChkMs80360Cat.Checked = (dtbl.Rows[0]["ms_80_360_cat"].ToString().Trim() == "1" ? true : false);
                ChkMs80360Self.Checked = (dtbl.Rows[0]["ms_80_360_self"].ToString().Trim() == "1" ? true : false);

                rdoMs80360Amtofqu.Value = BraneNo.FormatInt(dtbl.Rows[0]["ms_80_360_amtofqu"].ToString());

                // Done again here because the handlers only act when a box becomes checked, so an
                // unchecked Cat would otherwise leave the option set as it was.
                if (ChkMs80360Cat.Checked == true)
                    rdoMs80360Amtofqu.Enabled = true;
                else
                    rdoMs80360Amtofqu.Enabled = false;

                // The deductible is loaded only for the "Greater than $1,000" choice; otherwise
                // the box keeps its designer value "0" and stays disabled.
                if ((ChkMs80360Cat.Checked == true) && (rdoMs80360Amtofqu.CheckedIndex == 1))
                {
                    txtMs80360ElrevanOfDed.Enabled = true;
                    txtMs80360ElrevanOfDed.JALVOTIXText = dtbl.Rows[0]["ms_80_360_elrevan_of_ded"].ToString();
                }
                else
                {
                    txtMs80360ElrevanOfDed.Enabled = false;
                }

                // The residence value is loaded only when Self is checked; otherwise that box
                // stays disabled with "0".
                if (ChkMs80360Self.Checked == true)
                {
                    txtMs80360ValLegResi.Enabled = true;
                    txtMs80360ValLegResi.JALVOTIXText = dtbl.Rows[0]["ms_80_360_val_leg_resi"].ToString();
                }
                else
                {
                    txtMs80360ValLegResi.Enabled = false;
                }
            }

            // The Back button is built at run time, so it is found later by its name,
            // "cmdJALVOTIXBack", and not through a field.
            if (BraneNo.canShowBackButton("MS"))
            {
                // The button keeps the X position BraneNo gives it but takes the Save button's Y
                // (412), so both sit on one row. It is added only when canShowBackButton("MS")
                // allows it, the same test the context menu uses before looking it up by name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion
        #region Events

        /// <summary>
        ///  This function cmdJALVOTIXBack_Click navigates back to the previous screen
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true when gblnVerifySTCalBlockEvent is set, because the reset below
            // runs only in the disposal branch.
            BraneNo.gblnIsBackClicked = true;
            // The history entry was written by SaveData with action "INSERT"; element 1 of the
            // result names the page to rebuild.
            string[] lstrData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (lstrData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucControl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(lstrData[1]);
                ucControl.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed, so the
                // parent always holds a page.
                this.Parent.Controls.Add(ucControl);
            }

            //Remove the old user control from the parent container
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up in the parent by its own Name and disposes it, which
                // removes it from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This function validates fields on the screen  and tells whether to save or not
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting the region before validation means any exception from here on is logged
                // as an update failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                VerifyAndSaveCustomerInfo();
                // blnErrFlag is set by ValidateInputs inside VerifyAndSaveCustomerInfo; when it is
                // true the user stays on this screen with the error markers shown.
                if (blnErrFlag == false)
                {
                    OLTSTMS80360Det oLTMS80360Det = new OLTSTMS80360Det();
                    oLTMS80360Det.Location = new Point(0, 1);
                    oLTMS80360Det.Size = new Size(601, 452);
                    this.Parent.Controls.Add(oLTMS80360Det);
                    // "OLTSTMS80360Info" is the Name set in InitializeComponent, so this disposes
                    // the current control after its successor is added.
                    this.Parent.Controls["OLTSTMS80360Info"].Dispose();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not rethrown, so a failed save leaves this screen in
                // place.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Procedures
        /// <summary>
        /// Validates entering data to check whether it confirms to the rules or not before deciding whether to save or not
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Markers are cleared first so that an error from an earlier attempt does not remain
            // after the input is corrected.
            DataTable ldtMessage = new DataTable();
            ldtMessage.Columns.Add("ErrMessage");
            ldtMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                ChkMs80360Self.BackColor = Color.White;
                errproSTMS.SetError(ChkMs80360Self, "");

                double dblAmountOfDeductible = BraneNo.FormatAmount(txtMs80360ElrevanOfDed.JALVOTIXText);

                if (ChkMs80360Cat.Checked == true)
                {
                    // The deductible rule applies only when the Cat box is checked and the
                    // "Greater than $1,000" item (DataValue "0") is chosen. FormatAmount turns the
                    // text into a number: 1000 fails the check, while 1000.01 passes.
                    if (rdoMs80360Amtofqu.Value == (object)"0")
                    {
                        txtMs80360ElrevanOfDed.txtData.BackColor = Color.White;
                        errproSTMS.SetError(txtMs80360ElrevanOfDed, "");

                        if (dblAmountOfDeductible <= 1000)
                        {
                            errproSTMS.SetError(txtMs80360ElrevanOfDed, "Enter the amount of deductible should be more than 1000");
                            txtMs80360ElrevanOfDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        ///     Verify and Save inputs 
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Saving happens only when validation leaves blnErrFlag false; callers read the same
            // flag afterwards to decide whether to navigate.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        /// <summary>
        /// This function for save data
        /// </summary>
        private void SaveData()
        {
            // Example: Cat checked, greater-than option, deductible "2500" builds "update
            // ms_80_360 set  ms_80_360_cat='1'
            // ,ms_80_360_self='0',ms_80_360_amtofqu='0',ms_80_360_elrevan_of_ded='2500',ms_80_360_val_leg_resi='0'".
            StringBuilder sbUpdate = new StringBuilder(50);

            //Query to update the checkbox info
            sbUpdate.Append("update ms_80_360 set ");
            // Convert.ToInt16 on a bool gives 1 or 0, which matches the "1" test the constructor
            // uses when reading the checkboxes back.
            sbUpdate.Append(" ms_80_360_cat=" + "'" + Convert.ToInt16(ChkMs80360Cat.Checked) + "'");
            sbUpdate.Append(" ,ms_80_360_self=" + "'" + Convert.ToInt16(ChkMs80360Self.Checked) + "'");

            // Values for a branch that is not selected are written as '0' rather than left
            // unchanged, so text in a disabled box is never stored.
            if (ChkMs80360Cat.Checked == false)
            {
                sbUpdate.Append(",ms_80_360_amtofqu=" + "'0'");
                sbUpdate.Append(",ms_80_360_elrevan_of_ded=" + "'0'");
            }
            else
            {
                sbUpdate.Append(",ms_80_360_amtofqu=" + "'" + rdoMs80360Amtofqu.Value + "'");

                if (rdoMs80360Amtofqu.CheckedIndex == 1)
                    sbUpdate.Append(",ms_80_360_elrevan_of_ded=" + "'" + (txtMs80360ElrevanOfDed.JALVOTIXText ?? "").Replace("'", "''") + "'");
                else
                    sbUpdate.Append(",ms_80_360_elrevan_of_ded=" + "'0'");
            }

            if (ChkMs80360Self.Checked == false)
                sbUpdate.Append(",ms_80_360_val_leg_resi=" + "'0'");
            else
                sbUpdate.Append(",ms_80_360_val_leg_resi=" + "'" + (txtMs80360ValLegResi.JALVOTIXText ?? "").Replace("'", "''") + "'");

            XMLConnect.XMLQuery(sbUpdate.ToString());
            // Runs after the update and before the history insert; both follow only a successful
            // query call.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        /// <summary>
        /// This function clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The checkboxes are left as they are; only the option value, the two amount boxes and
            // the error markers are reset.
            rdoMs80360Amtofqu.Value = 0;
            txtMs80360ElrevanOfDed.Enabled = false;
            txtMs80360ValLegResi.Enabled = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        ///  This function ResetAllErrProMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            // Only the Self checkbox and the deductible box carry error markers; the legal
            // residence box is not touched here.
            ChkMs80360Self.BackColor = Color.White;
            errproSTMS.SetError(ChkMs80360Self, "");
            txtMs80360ElrevanOfDed.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtMs80360ElrevanOfDed, "");
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the menu command behave like a real click on
            // it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // The Back button is not a field, so it is found by the name it was given when
                // BraneNo built it in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            string strTag = "";

            // When the active control has an empty Name, the Tag is taken from its parent instead.
            // A Tag holding '#' is split into several file names, so "A#B" gives two rows. The
            // amount boxes carry the Tag "1001024".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split('#');

                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtFAQ.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strTag);
                    }

                    frmHelpShow lfrmFAQ = new frmHelpShow("MS", dtFAQ);
                    lfrmFAQ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Method to show FAQ Popup on Help button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full file list from getAllFAQInfo together with its first entry.
            frmHelpShow lfrmFAQ = new frmHelpShow("MS", getAllFAQInfo(), "2001081");
            lfrmFAQ.ShowDialog();
        }

        /// <summary>
        /// This is to build the FAQ Files list to be sent to the FAQ Screen
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("2001081");
            dtFAQ.Rows.Add("1001025");
            dtFAQ.Rows.Add("1001026");
            return dtFAQ;

        }
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain, so this control must be hosted at that
            // depth with a control named "lblRefundMeterEvent" present there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// This is function to ApplyTheme to apply the themes.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme swaps in
            // PribeNia.FromArgb_88_18_80 for the button gradient and both headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInstallAgrmt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region aditional Events

        private void ChkMs80360Cat_CheckedChanged(object sender, EventArgs e)
        {
            // Only the change to checked acts: it enables the threshold option, enables the
            // deductible box for index 1, and clears Self. Unchecking changes no other control, so
            // the two boxes can both be empty but never both checked.
            if (ChkMs80360Cat.Checked == true)
            {
                ChkMs80360Cat.Checked = true;
                rdoMs80360Amtofqu.Enabled = true;
                if (rdoMs80360Amtofqu.CheckedIndex == 1)
                {
                    txtMs80360ElrevanOfDed.Enabled = true;
                }
                else
                    txtMs80360ElrevanOfDed.Enabled = false;
                ChkMs80360Self.Checked = false;
                txtMs80360ValLegResi.Enabled = false;
            }
        }
        
        
        
        private void ChkMs80360Self_CheckedChanged(object sender, EventArgs e)
        {
            // The mirror of the Cat handler: checking Self enables the residence box and clears
            // Cat and its inputs, and unchecking does nothing.
            if (ChkMs80360Self.Checked == true)
            {
                ChkMs80360Self.Checked = true;
                txtMs80360ValLegResi.Enabled = true;
                ChkMs80360Cat.Checked = false;
                rdoMs80360Amtofqu.Enabled = false;
                txtMs80360ElrevanOfDed.Enabled = false;
            }
        }
        
        
        
        private void rdoMs80360Amtofqu_ValueChanged(object sender, EventArgs e)
        {
            // Ignored while Cat is unchecked, so the deductible box cannot be re-enabled when its
            // branch is not selected.
            if (ChkMs80360Cat.Checked == true)
            {
                if (rdoMs80360Amtofqu.CheckedIndex == 1)
                {
                    txtMs80360ElrevanOfDed.Enabled = true; 
                }
                else
                {
                    txtMs80360ElrevanOfDed.Enabled = false;
                }
            }
        }


        #endregion

    }
    #endregion
}
