/*
 * Lists each customer whose ssn appears among the tce_ssn values of tax_credit_ext rows with
 * tce_ind='C', lets the user enter a number of days in care per row, and stores those rows in
 * nm_child_day_care_cred with nm_fed_ind=1. The constructor reads customers ordered by ssn, builds
 * parallel label and text box arrays for the matching ones, and prefills days from saved records.
 * Save and Continue validates, rewrites the table, moves the refund meter label and replaces this
 * control in its parent with GALREVANPit1RCIncIndianCred. Back navigation and Dispose cooperate
 * through BraneNo global flags and the NM session history, and Dispose can save again, warn, or
 * leave the control undisposed while an input error remains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// A user control that is placed in a parent container and later removed by disposing it
    /// through the parent's Controls collection, looked up by its Name.
    /// </summary>
    public class GALREVANPit1RCFedCCInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by failed database updates, then read by the save click and
        /// Dispose to decide whether to move on, warn, or keep the control alive.
        /// </summary>
        private bool blnErrFlag;
        private string strDepName = "";
        private string strFirstName = "";
        private string strLastName = "";
        private string strMiddleInitial = "";
        private string strSsn = "";
        private string strBirthYear = "";
        private string strSSNName = "";
        private int intAge;
        /// <summary>
        /// Holds the ID read back from the most recent insert, and the update that follows targets
        /// that ID; if an insert returns no rows, the previous ID is kept.
        /// </summary>
        private decimal dclNmChildDayCareCredId;
        /// <summary>
        /// Holds the parsed w7_itin_not_updated_ind value; when it is 1, the row shows the text
        /// "Filing Form W7" instead of the ssn.
        /// </summary>
        private int mstrW7Ind;
        private string tce_ssn = "";
        /// <summary>
        /// A comma-joined list of tce_ssn values, built once in the constructor and used to pick
        /// which customers get a row.
        /// </summary>
        private string strSSNList = "";
        /// <summary>
        /// Holds the tax_credit_ext amount for each displayed row, indexed in step with strRowSsn
        /// and the control arrays.
        /// </summary>
        private double[] dblAmount = new double[50];
        /// <summary>
        /// Counts the rows actually built, so every loop that works with the arrays stops here
        /// rather than at the array length.
        /// </summary>
        private int intTextBoxCount;
        /// <summary>
        /// Holds the real ssn of each displayed row even when the SSN label shows the W7 text, so
        /// that saves and lookups use the real value.
        /// </summary>
        private string[] strRowSsn;

        // Declare all new controls
        private Label[] lblSSNVal;
        /// <summary>
        /// lblSSNVal, lblDepNameVal, lblAgeVal and txtNumDaysCare are parallel arrays: slot j of
        /// each belongs to the same customer row.
        /// </summary>
        private Label[] lblDepNameVal;
        private Label[] lblAgeVal;
        private JALVOTIXTxtBox[] txtNumDaysCare;
        private IContainer components;
        private Label lblHR1;
        private Label lblRefundCredAdj;
        private Label lblAge;
        private Label lblDependentName;
        private Label lblSSN;
        private Label lblNumDaysCare;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproPit1RCFedCC;
        private Label lblHidden;
        /*******************************************************************
        * Function Name     :   GALREVANPit1RCFedCCInfo
        * Purpose           :   To initialize the controls with their properties.
        *******************************************************************/
        public GALREVANPit1RCFedCCInfo()
        {
            // Must run before the Name is read on the following lines, because InitializeComponent
            // is the method that assigns this.Name.
            InitializeComponent();
            ApplyTheme();
            // Records the control name globally so that JALVOTIXStoreException calls made from
            // here and from the save code can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Set Initial Size, location and errproider properties
            this.Height = 452;
            this.Width = 601;
            this.errproPit1RCFedCC.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            //Build context menu
            ContextMenuStrip newContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenu;
            // The delete and help entries of the shared individual context menu are turned off on
            // this screen; only save and back are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            System.Data.DataTable dt1 = null;
            System.Data.DataTable dt2 = null;
            // This query is used only for its row count, which sizes the arrays to the total
            // number of customers; only the first intTextBoxCount slots get filled.
            dt1 = XMLConnect.XMLQuery("select customerID from customer order by ssn");
            this.lblSSNVal = new Label[dt1.Rows.Count];
            this.lblDepNameVal = new Label[dt1.Rows.Count];
            this.lblAgeVal = new Label[dt1.Rows.Count];
            this.txtNumDaysCare = new JALVOTIXTxtBox[dt1.Rows.Count];
            this.strRowSsn = new string[dt1.Rows.Count];
            // The region name tags any exception logged by the catch below as coming from the
            // retrieve phase.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Builds strSSNList from these rows; for example, rows with tce_ssn A and then B
                // give "A,B", with no comma before the first entry.
                dt1 = XMLConnect.XMLQuery("select tce_ssn from tax_credit_ext where tce_ind='C'");
                for (int intIngIter = 0; intIngIter < dt1.Rows.Count; intIngIter++)
                {
                    tce_ssn = dt1.Rows[intIngIter]["tce_ssn"].ToString();
                    if (strSSNList != "")
                    {
                        strSSNList = strSSNList + "," + tce_ssn;
                    }
                    else
                    {
                        strSSNList = strSSNList + tce_ssn;
                    }
                }

                // Set location and font for labels and amount controls
                // This design is common for all following section
                int count = 94;
                // j is the next free array slot and i is the customer row, so they differ as soon
                // as a customer is skipped.
                int j = 0;
                intTextBoxCount = 0;
                // Same ordering by ssn as the sizing query, so the row count here matches the
                // array length.
                dt1 = XMLConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,birthyear,w7_itin_not_updated_ind from customer order by ssn");
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    strFirstName = dt1.Rows[i]["first_name"].ToString();
                    strLastName = dt1.Rows[i]["last_name"].ToString();
                    strMiddleInitial = dt1.Rows[i]["middle_initial"].ToString();
                    strSsn = dt1.Rows[i]["ssn"].ToString();
                    strBirthYear = dt1.Rows[i]["birthyear"].ToString();

                    // A blank middle initial is left out, so a name never has a double space;
                    // otherwise the result is first, initial and last name joined by single
                    // spaces.
                    if (strMiddleInitial.Trim() == "")
                    {
                        strDepName = strFirstName.Trim() + " " + strLastName.Trim();
                    }
                    else
                    {
                        strDepName = strFirstName.Trim() + " " + strMiddleInitial.Trim() + " " + strLastName.Trim();
                    }
                    mstrW7Ind = BraneNo.FormatInt(dt1.Rows[i]["w7_itin_not_updated_ind"].ToString());
                    if (mstrW7Ind != 1)
                    {
                        strSSNName = dt1.Rows[i]["ssn"].ToString();
                    }
                    else
                    {
                        strSSNName = "Filing Form W7";
                    }
                    // Age is the tax year minus the birth year; a birth year 12 less than
                    // BraneNo.TaxYear shows 12, and the value is not adjusted for the birth date.
                    intAge = BraneNo.TaxYear - BraneNo.FormatInt(strBirthYear);

                    // Comparing the text "True" gives the same result as testing the bool
                    // directly: the row is built only when the ssn occurs in the comma-joined
                    // list.
                    if (strSSNList.Contains(strSsn).ToString() == "True")
                    {
                        j = intTextBoxCount;
                        strRowSsn[j] = strSsn;
                        lblSSNVal[j] = new Label();
                        lblSSNVal[j].Visible = true;
                        // Control names use the customer index i, not the slot j, so if customers
                        // 0 and 2 match, their controls are named with suffixes 0 and 2 while they
                        // sit in slots 0 and 1.
                        lblSSNVal[j].Name = "lblSSNVal" + i.ToString();
                        lblSSNVal[j].AutoSize = false;
                        lblSSNVal[j].BackColor = Color.White;
                        lblSSNVal[j].Font = new Font("Verdana", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        // All four cells of a row share the y position count, which starts at 94
                        // and grows by 24 per built row, so the third row sits at 142.
                        lblSSNVal[j].Location = new Point(30, count);
                        lblSSNVal[j].Size = new Size(100, 22);
                        lblSSNVal[j].TextAlign = ContentAlignment.MiddleCenter;
                        lblSSNVal[j].BorderStyle = BorderStyle.FixedSingle;
                        lblSSNVal[j].Margin = new Padding(1);
                        lblSSNVal[j].Text = strSSNName;
                        this.Controls.Add(lblSSNVal[j]);

                        lblDepNameVal[j] = new Label();
                        lblDepNameVal[j].Visible = true;
                        lblDepNameVal[j].Name = "lblDepNameVal" + i.ToString();
                        lblDepNameVal[j].AutoSize = false;
                        lblDepNameVal[j].BackColor = Color.White;
                        lblDepNameVal[j].Font = new Font("Verdana", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblDepNameVal[j].Location = new Point(132, count);
                        lblDepNameVal[j].Size = new Size(235, 22);
                        lblDepNameVal[j].TextAlign = ContentAlignment.MiddleCenter;
                        lblDepNameVal[j].BorderStyle = BorderStyle.FixedSingle;
                        lblDepNameVal[j].Margin = new Padding(1);
                        lblDepNameVal[j].Text = strDepName;
                        this.Controls.Add(lblDepNameVal[j]);

                        lblAgeVal[j] = new Label();
                        lblAgeVal[j].Visible = true;
                        lblAgeVal[j].Name = "lblAgeVal" + i.ToString();
                        lblAgeVal[j].AutoSize = false;
                        lblAgeVal[j].BackColor = Color.White;
                        lblAgeVal[j].Font = new Font("Verdana", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblAgeVal[j].Location = new Point(369, count);
                        lblAgeVal[j].Size = new Size(60, 22);
                        lblAgeVal[j].TextAlign = ContentAlignment.MiddleCenter;
                        lblAgeVal[j].BorderStyle = BorderStyle.FixedSingle;
                        lblAgeVal[j].Margin = new Padding(1);
                        lblAgeVal[j].Text = intAge.ToString();
                        this.Controls.Add(lblAgeVal[j]);

                        txtNumDaysCare[j] = new JALVOTIXTxtBox();
                        txtNumDaysCare[j].JALVOTIXErrorFlag = 0;
                        txtNumDaysCare[j].Visible = true;
                        txtNumDaysCare[j].Name = "txtNumDaysCare" + i.ToString();
                        txtNumDaysCare[j].AutoSize = false;
                        txtNumDaysCare[j].JALVOTIXBackColor = Color.White;
                        // Each text box starts at "0", and ValidateInputs rejects 0, so a row with
                        // no saved value must be filled in before saving succeeds.
                        txtNumDaysCare[j].JALVOTIXInitialValue = InitialValueType.Zero;
                        txtNumDaysCare[j].JALVOTIXMaxlength = 12;
                        txtNumDaysCare[j].JALVOTIXText = "0";
                        txtNumDaysCare[j].JALVOTIXTextAlign = HorizontalAlignment.Left;
                        txtNumDaysCare[j].JALVOTIXTextBoxType = TextBoxType.AmountWithHyphen;
                        txtNumDaysCare[j].Location = new Point(432, count + 2);
                        txtNumDaysCare[j].Size = new Size(125, 22);
                        txtNumDaysCare[j].Font = new Font("Verdana", 9.00f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtNumDaysCare[j].ForeColor = Color.Black;
                        // Prefills from the first saved record for this child ssn, if any; when no
                        // record exists, the box keeps "0".
                        dt2 = XMLConnect.XMLQuery("select nm_noofdays_care from nm_child_day_care_cred where nm_child_ssn = '" + strSsn + "'");
                        if (dt2.Rows.Count > 0)
                        {
                            txtNumDaysCare[j].JALVOTIXText = dt2.Rows[0]["nm_noofdays_care"].ToString();
                        }
                     
                        this.Controls.Add(txtNumDaysCare[j]);
                       


                        intTextBoxCount++;
                        // Only built rows advance the layout, so skipped customers leave no gap on
                        // screen.
                        count = count + 24;
                    }
                }
            }
            catch (Exception Exc)
            {
                // Logs the error and lets construction continue; rows built before the failure
                // stay on screen and intTextBoxCount counts only those rows.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exc.Message.ToString());
            }
            // Back button creation
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the back button's x from the builder but aligns it vertically with Save
                // and Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /*******************************************************************
        * Function Name     :   cmdJALVOTIXSaveandContinue_Click.
        * Purpose           :   To Save On click Save and Continue button.
        *******************************************************************/
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Sets blnErrFlag, which is the only signal this handler uses to decide whether to
            // leave the screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs before the control is disposed, because CalculateRefundMeter reaches the
                // meter label through this.Parent, which is no longer usable afterwards.
                CalculateRefundMeter();
                GALREVANPit1RCIncIndianCred objGALREVANPit1RCIncIndianCred = new GALREVANPit1RCIncIndianCred();
                objGALREVANPit1RCIncIndianCred.Location = new Point(0, 0);
                objGALREVANPit1RCIncIndianCred.Size = new Size(601, 452);
                // Adds the next screen at the same 601 by 452 size before this control removes
                // itself.
                this.Parent.Controls.Add(objGALREVANPit1RCIncIndianCred);
                //Remove this form
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /*******************************************************************
        * Function Name     :   VerifyAndSaveCustomerInfo.
        * Purpose           :   To Validate and Save to Respective tables on Save and Continue.
        *******************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Leaves blnErrFlag true if any days value is zero or negative, and in that case
            // nothing below is deleted or written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Clears all existing rows with nm_fed_ind=1 first, so each save fully replaces
                // the set; this runs even when no rows are displayed, leaving the table without
                // such rows.
                XMLConnect.XMLQuery("delete from nm_child_day_care_cred where nm_child_day_care_credID > 0 and nm_fed_ind=1");
                System.Data.DataTable dt = null;
                for (int intIngIter = 0; intIngIter < intTextBoxCount; intIngIter++)
                {
                    // Reads the amount for each displayed ssn; if there is no match, that
                    // dblAmount slot keeps its earlier value, which starts at 0.
                    dt = XMLConnect.XMLQuery("select amount from tax_credit_ext where tce_ind='C' and tce_ssn = '" + BraneNo.FixText(strRowSsn[intIngIter]) + "'");
                    if (dt.Rows.Count > 0)
                    {
                        dblAmount[intIngIter] = BraneNo.FormatDouble(dt.Rows[0]["amount"].ToString());
                    }
                }

                if (intTextBoxCount > 0)
                {
                    for (int intIngIter = 0; intIngIter < intTextBoxCount; intIngIter++)
                    {
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                            // The insert's result is expected to return the new record's
                            // nm_child_day_care_credID, which the update below then fills.
                            System.Data.DataTable dtNMChildDayCateRec = XMLConnect.XMLQuery("insert into nm_child_day_care_cred");
                            if (dtNMChildDayCateRec.Rows.Count > 0)
                            {
                                dclNmChildDayCareCredId = Convert.ToDecimal(dtNMChildDayCateRec.Rows[0]["nm_child_day_care_credID"].ToString());
                            }
                            // nm_age and nm_noofdays_care are written unquoted as numbers, the
                            // days value after BraneNo.FormatInt parsing, and the name comes from
                            // the label text, so it matches what is shown on screen.
                            XMLConnect.XMLQuery("update nm_child_day_care_cred set" +
                                         " nm_child_ssn='" + BraneNo.FixText(strRowSsn[intIngIter]) + "'" +
                                        ",nm_child_name='" + BraneNo.FixText(lblDepNameVal[intIngIter].Text) + "'" + 
                                        ",nm_age=" + lblAgeVal[intIngIter].Text +
                                        ",nm_noofdays_care=" + BraneNo.FormatInt(txtNumDaysCare[intIngIter].JALVOTIXText) +
                                        ",nm_day_care_exp=" + dblAmount[intIngIter] +
                                        ",nm_fed_ind=1" +
                                        " where nm_child_day_care_credID='" + dclNmChildDayCareCredId + "'");
                        } 
                        catch (Exception Exc)
                        {
                            // A failure on one row marks the save as failed but does not stop the
                            // loop, so the remaining rows are still written.
                            blnErrFlag = true;
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exc.Message.ToString());
                        }
                    }
                }
            }
            // Records this screen in the NM session history whether or not validation or saving
            // succeeded.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
        }

        /*******************************************************************
        * Function Name     :   ValidateInputs.
        * Purpose           :   To Validate the input from the textbox.
        *******************************************************************/
        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start so that each call reflects only the current inputs.
            blnErrFlag = false;

            for (int intIngIter = 0; intIngIter < intTextBoxCount; intIngIter++)
            {
                // Only "ALL" or "txtNumDaysCare" trigger any checking; any other name leaves every
                // row unchecked and blnErrFlag false.
                if (strCheckName == "ALL" || strCheckName == "txtNumDaysCare")
                {
                    // An empty box is skipped and raises no error; a non-empty box first has its
                    // error state cleared, then gets it set again if the value fails.
                    if (txtNumDaysCare[intIngIter].JALVOTIXText != "")
                    {
                        txtNumDaysCare[intIngIter].txtData.BackColor = Color.White;
                        errproPit1RCFedCC.SetError(txtNumDaysCare[intIngIter], "");
                        txtNumDaysCare[intIngIter].JALVOTIXErrorFlag = 0;
                        // Any value of zero or less fails, for example "0" or "-3"; a value of 5
                        // passes.
                        if (BraneNo.FormatAmount(txtNumDaysCare[intIngIter].JALVOTIXText) <= 0)
                        {
                            errproPit1RCFedCC.SetError(txtNumDaysCare[intIngIter], "Enter the Number of days in care");
                            txtNumDaysCare[intIngIter].txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNumDaysCare[intIngIter].JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /*******************************************************************
        * Function Name     :   cmdJALVOTIXBack_Click
        * Purpose           :   To redirect to the previous screen.
        *******************************************************************/
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Other screens and Dispose read this global flag while the back navigation is in
            // progress.
            BraneNo.gblnIsBackClicked = true;
            string[] strStrPgBackDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            // The previous page is rebuilt from entry 1 of the retrieved history, and only when
            // history exists and the state tab did not change during back navigation.
            if (strStrPgBackDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)GALREVANFlowNav.getEqualPageObject(strStrPgBackDetails[1]);
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }

            // When the block flag is set, this handler was called from Dispose, which then handles
            // the disposal itself, so skipping it here avoids disposing twice.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /*******************************************************************
        * Function Name     :   JALVOTIXSaveButton_ContextMenu.
        * Purpose           :   To Save on click save and Continue with the help of contextMenu.
        *******************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button before the click handler runs directly, so the context
            // menu path behaves like a real button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /*******************************************************************
        * Function Name     :   JALVOTIXBackButton_ContextMenu.
        * Purpose           :   To redirect to Previous Screen Back button click with the help of context menu.
        *******************************************************************/
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor, so
            // the same check guards the lookup by name.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /*******************************************************************
        * Function Name     :   CalculateRefundMeter
        * Purpose           :   To Set the Ball From the previous location to fill the refundMeter Ball.
        *******************************************************************/
        private void CalculateRefundMeter()
        {
            // The label must exist three parents up; the fixed point (400, 23) is where the meter
            // ball is placed after this step.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /*******************************************************************
        * Function Name     :   ApplyTheme.
        * Purpose           :   To ApplyTheme for entire screen.
        *******************************************************************/
        public void ApplyTheme()
        {
            //Change color for labels and drop down control
            // Color 1 - fromargb(88,18,80) purple
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // With a non-default theme, the header text and the button gradient take the theme
                // colour; the default theme keeps the designer colours.
                lblRefundCredAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /*******************************************************************
        * Function Name     :   Dispose
        * Purpose           :   All the controls are deactivated when changes are not made in the current screen.
        * Parameters        :   disposing.
        *******************************************************************/
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a flag set during the steps below triggers the back handling
            // near the end.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return closing saves the entries again;
            // the link flag is cleared during the save and set to true afterwards whenever this
            // block runs.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, so the state check sees the newly written rows.
                OLTSTFunctions.STNMVerfiyDet();
            }
            // Return closing and validation in current screen
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // blnErrFlag Condition should come after gblnIsReturnClosing
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows the warning dialog whenever an error remains; the dialog's choice
                    // arrives through BraneNo.gblnCanBypassWarn.
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // Setting it to false in order to allow to dispose the error control
                        // Otherwise it will come for each dispose calls inspite of user clicking "No"
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the next screen may bypass the warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back Button
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back discards input errors so the control can be disposed without a
                // warning.
                blnErrFlag = false;
            }
            // Mirrors the local error state into the global flag that the surrounding navigation
            // reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Back Button
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history before running the back handler, which
                // then retrieves it; the back handler skips its own dispose while the block flag
                // is set.
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }
            // While an error remains, the base dispose is skipped, so the control and its
            // components stay alive on screen.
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
                // Clears the back flag set by the back handler, which left it set because of the
                // block flag.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /*******************************************************************
         * Function Name     :   InitializeComponent
         * Purpose           :   Required method for Designer support - Initializes all the controls when the constructor is invoked.
         *******************************************************************/
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundCredAdj = new System.Windows.Forms.Label();
            this.lblAge = new System.Windows.Forms.Label();
            this.lblDependentName = new System.Windows.Forms.Label();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblNumDaysCare = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPit1RCFedCC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproPit1RCFedCC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(569, 1);
            this.lblHR1.TabIndex = 600;
            // 
            // lblRefundCredAdj
            // 
            this.lblRefundCredAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCredAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCredAdj.Location = new System.Drawing.Point(5, 5);
            this.lblRefundCredAdj.Name = "lblRefundCredAdj";
            this.lblRefundCredAdj.Size = new System.Drawing.Size(248, 14);
            this.lblRefundCredAdj.TabIndex = 599;
            this.lblRefundCredAdj.Text = "PIT 1-RC ";
            this.lblRefundCredAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAge
            // 
            this.lblAge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAge.ForeColor = System.Drawing.Color.Black;
            this.lblAge.Location = new System.Drawing.Point(369, 31);
            this.lblAge.Margin = new System.Windows.Forms.Padding(1);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(60, 28);
            this.lblAge.TabIndex = 623;
            this.lblAge.Text = "Age";
            this.lblAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDependentName
            // 
            this.lblDependentName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDependentName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentName.ForeColor = System.Drawing.Color.Black;
            this.lblDependentName.Location = new System.Drawing.Point(132, 31);
            this.lblDependentName.Margin = new System.Windows.Forms.Padding(1);
            this.lblDependentName.Name = "lblDependentName";
            this.lblDependentName.Size = new System.Drawing.Size(235, 28);
            this.lblDependentName.TabIndex = 622;
            this.lblDependentName.Text = "Dependent Name";
            this.lblDependentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.ForeColor = System.Drawing.Color.Black;
            this.lblSSN.Location = new System.Drawing.Point(30, 31);
            this.lblSSN.Margin = new System.Windows.Forms.Padding(1);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(100, 28);
            this.lblSSN.TabIndex = 621;
            this.lblSSN.Text = "SSN";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumDaysCare
            // 
            this.lblNumDaysCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumDaysCare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNumDaysCare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumDaysCare.ForeColor = System.Drawing.Color.Black;
            this.lblNumDaysCare.Location = new System.Drawing.Point(430, 31);
            this.lblNumDaysCare.Margin = new System.Windows.Forms.Padding(1);
            this.lblNumDaysCare.Name = "lblNumDaysCare";
            this.lblNumDaysCare.Size = new System.Drawing.Size(130, 28);
            this.lblNumDaysCare.TabIndex = 624;
            this.lblNumDaysCare.Text = "Number of Days in Care";
            this.lblNumDaysCare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 625;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPit1RCFedCC
            // 
            this.errproPit1RCFedCC.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPit1RCFedCCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNumDaysCare);
            this.Controls.Add(this.lblAge);
            this.Controls.Add(this.lblDependentName);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundCredAdj);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPit1RCFedCCInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproPit1RCFedCC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
