/*
 * A screen that loads four whole-number day counts from the ri_alloc_wage_salary table, shows them
 * in text boxes, checks them against day limits and writes them back. The constructor fills the
 * boxes from the first row, wires the context menu and buttons, and may add a Back button. Save &
 * Continue runs ValidateInputs and then the update and a session-history insert; when no error
 * remains, it puts an OLTSTRIBusinessAllocationPercent screen in the parent and disposes this one.
 * Back adds the page named in session history and disposes this screen. The Dispose override reads
 * and changes shared BraneNo flags: it may save again, show a warning and publish the error state,
 * and it skips base disposal while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.RI;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// The Name set in InitializeComponent is the key this screen uses for session history and the
    /// key the parent uses to find and dispose it after Save &amp; Continue.
    /// </summary>
    public class OLTSTRINonResWageandSalaryalloc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The four input boxes have tab order sick leave, vacation leave, nonworking days, then
        /// total days outside; each box's Tag holds the help topic key that the context-menu help
        /// reads.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotDaysOutsideRi;
        private System.Windows.Forms.Label lblTotDaysOutsideRi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNoNonworkingDays;
        private System.Windows.Forms.Label lblNoNonworkingDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNoVocationLeave;
        private System.Windows.Forms.Label lblNoVocationLeave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNoSickLeave;
        private System.Windows.Forms.Label lblNoSickLeave;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;

        //Error flag to test any sort of errors in the validate function
        private Boolean blnErrFlag;
        

        /// <summary>
        /// InitializeComponent has to run first, because every later step uses the controls and the
        /// Name that it creates.
        /// </summary>
        public OLTSTRINonResWageandSalaryalloc()
        {
            InitializeComponent();

            //Applying theme
            ApplyTheme();

            // Stores this screen's name in shared state; the save's exception handler logs it as
            // the control name.
            BraneNo.gstrControlName = this.Name;


            //Get Context Menu and Attach event handlers
            ContextMenuStrip cmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;
            // Menu items are looked up by name, so an item missing from the generated menu makes
            // this line throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable dtdatainfo;
            // Only the first row is read; with no rows the boxes keep the "0" set in
            // InitializeComponent.
            dtdatainfo = XMLConnect.XMLQuery("select no_sick_leave,no_vocation_leave,no_nonworking_days,tot_days_outside_ri from ri_alloc_wage_salary");
            if (dtdatainfo.Rows.Count > 0)
            {
                txtNoSickLeave.JALVOTIXText = BraneNo.FormatInt(dtdatainfo.Rows[0]["no_sick_leave"].ToString()).ToString();
                txtNoVocationLeave.JALVOTIXText = BraneNo.FormatInt(dtdatainfo.Rows[0]["no_vocation_leave"].ToString()).ToString();
                txtNoNonworkingDays.JALVOTIXText = BraneNo.FormatInt(dtdatainfo.Rows[0]["no_nonworking_days"].ToString()).ToString();
                txtTotDaysOutsideRi.JALVOTIXText = BraneNo.FormatInt(dtdatainfo.Rows[0]["tot_days_outside_ri"].ToString()).ToString();
            }

            //Attach event handlers
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is built at runtime, not in the designer; it keeps its own X and
            // takes the Y of Save & Continue so the two line up.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton ultracmdBack = BraneNo.buildJALVOTIXBackButton();
                ultracmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                ultracmdBack.Location = new System.Drawing.Point(ultracmdBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultracmdBack);
            }
        }

        /// <summary>
        /// The Back flag is set before anything else, because Dispose, which this handler triggers,
        /// clears blnErrFlag when the flag is on, so Back disposes the screen even with invalid
        /// input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            //Retrieval of history from history table..

            String[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // Entry 1 of the history array names the page to return to; that page is added to the
            // parent before this control is disposed.
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl outUserControl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strHistory[1]);
                outUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(outUserControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is kept. Dispose calls this
            // handler when that flag was raised during disposal, so this check stops a second
            // disposal from inside it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Navigation depends on blnErrFlag as VerifyAndSaveCustomerInfo leaves it; on failure the
        /// screen stays with its error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen gets the same location and the same 601 by 452 size as this
                // control, so it takes this screen's place.
                OLTSTRIBusinessAllocationPercent ucOLTSTRIBusinessAlloc = new OLTSTRIBusinessAllocationPercent();
                ucOLTSTRIBusinessAlloc.Location = new Point(1, 2);
                ucOLTSTRIBusinessAlloc.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucOLTSTRIBusinessAlloc);
                // The lookup finds this control by its Name, so its Dispose override runs here
                // with the shared flags as they stand.
                this.Parent.Controls["OLTSTRINonResWageandSalaryalloc"].Dispose();
            }
        }

        /// <summary>
        /// Saves only when validation passes. A failed query is logged to the session store and not
        /// rethrown; it sets blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           // ValidateInputs clears and then sets blnErrFlag, so the check below sees only this
           // pass's result.
           ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the query, so a failure anywhere in the try is
                // logged under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Each box value goes through FormatInt before it is joined into the
                    // statement; the statement has no WHERE clause and writes the same four
                    // columns the constructor reads.
                    XMLConnect.XMLQuery("update ri_alloc_wage_salary set " + "no_sick_leave=" + 
                                        BraneNo.FormatInt(txtNoSickLeave.JALVOTIXText) + ",no_vocation_leave=" + BraneNo.FormatInt(txtNoVocationLeave.JALVOTIXText) + 
                                        ",no_nonworking_days=" + BraneNo.FormatInt(txtNoNonworkingDays.JALVOTIXText) + ",tot_days_outside_ri=" + 
                                        BraneNo.FormatInt(txtTotDaysOutsideRi.JALVOTIXText));
                    // Reaches three parents up, so the save only succeeds while the screen is
                    // hosted at that depth; if this throws, the catch sets blnErrFlag and the
                    // history insert below is skipped.
                    CalculateRefundMeter();

                    // Adds this screen to the session history that cmdJALVOTIXBack_Click reads
                    // with RETRIEVE, and only after the update and the meter step succeed.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception exp)
                {
                    //Storing Exception into Session DB
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Only "ALL" runs any checks; any other argument just clears blnErrFlag. Every check uses
        /// FormatAmount of the box text, and a failing box gets the error text, the error back
        /// color and JALVOTIXErrorFlag 1.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // All four boxes lose their old markers first, so only failures from this pass
                // stay shown.
                txtNoSickLeave.txtData.BackColor = Color.White;
                this.errproSTRI.SetError(txtNoSickLeave, "");
                txtNoVocationLeave.txtData.BackColor = Color.White;
                this.errproSTRI.SetError(txtNoVocationLeave, "");
                txtNoNonworkingDays.txtData.BackColor = Color.White;
                this.errproSTRI.SetError(txtNoNonworkingDays, "");
                txtTotDaysOutsideRi.txtData.BackColor = Color.White;
                this.errproSTRI.SetError(txtTotDaysOutsideRi, "");
                // Because & binds tighter than ||, this branch runs when at least two of the three
                // leave counts are zero; each count is then checked on its own against 366.
                // Example: sick 0, vacation 0, nonworking 400 flags only nonworking.
                if (BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) == 0 & BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) == 0 ||
                    (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) == 0 & BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) == 0) ||
                     BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) == 0 & BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) == 0)
                {
                    if (BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) > 366)
                    {
                        this.errproSTRI.SetError(txtNoSickLeave, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoSickLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoSickLeave.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) > 366)
                    {
                        this.errproSTRI.SetError(txtNoVocationLeave, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoVocationLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoVocationLeave.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) > 366)
                    {
                        this.errproSTRI.SetError(txtNoNonworkingDays, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoNonworkingDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoNonworkingDays.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if (BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) == 0 || BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) == 0 || BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) == 0)
                {
                    if (BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) != 0)
                    {
                        if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText)) > 366 || (BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) + BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText)) > 365)
                        {
                            this.errproSTRI.SetError(txtNoSickLeave, "Total days worked outsie Rhode Island not to exceed 366");
                            txtNoSickLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNoSickLeave.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) != 0)
                    {
                        if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText)) > 366 || (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText)) > 365)
                        {
                            this.errproSTRI.SetError(txtNoVocationLeave, "Total days worked outsie Rhode Island not to exceed 366");
                            txtNoVocationLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNoVocationLeave.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) != 0)
                    {
                        if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText)) > 366 || (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText)) > 365)
                        {
                            this.errproSTRI.SetError(txtNoNonworkingDays, "Total days worked outsie Rhode Island not to exceed 366");
                            txtNoNonworkingDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNoNonworkingDays.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                else if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) != 0) && (BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) != 0) && (BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText) != 0))
                {
                    if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText)) > 366)
                    {
                        this.errproSTRI.SetError(txtNoSickLeave, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoSickLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoSickLeave.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText)) > 366)
                    {
                        this.errproSTRI.SetError(txtNoVocationLeave, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoVocationLeave.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoVocationLeave.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if ((BraneNo.FormatAmount(txtNoSickLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoVocationLeave.JALVOTIXText) + BraneNo.FormatAmount(txtNoNonworkingDays.JALVOTIXText)) > 366)
                    {
                        this.errproSTRI.SetError(txtNoNonworkingDays, "Total days worked outsie Rhode Island not to exceed 366");
                        txtNoNonworkingDays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNoNonworkingDays.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // The total-outside box is checked by itself after whichever branch ran, whatever
                // the other three hold.
                if (BraneNo.FormatAmount(txtTotDaysOutsideRi.JALVOTIXText) > 366)
                {
                    this.errproSTRI.SetError(txtTotDaysOutsideRi, "Total days worked outsie Rhode Island not to exceed 366");
                    txtTotDaysOutsideRi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTotDaysOutsideRi.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String itemName = "";
            // Help topic comes from the focused control's Tag or, when the control has no name or
            // no Tag, from its parent's Tag. Several topics may be joined with '#', and each one becomes a
            // row of the help table.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with an empty Name takes its parent's Tag even when it has a
                // Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    itemName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    itemName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (itemName != "")
                {
                    //Code to display FAQ form.
                    DataTable dtHelpFile = new DataTable();
                    // frmHelpShow gets a table with one FileName column and one row per topic, the
                    // same shape getAllFAQInfo builds.
                    dtHelpFile.Columns.Add("FileName");

                    // Example: the Tag "A#B" gives rows "A" and "B", and a Tag without '#' gives
                    // one row. Split keeps empty pieces, so "A#" adds an empty second row.
                    if (itemName.IndexOf('#') != -1)
                    {
                        string[] splitItems = itemName.Split(new Char[] { '#' });
                        for (int i = 0; i < splitItems.Length; i++)
                        {
                            dtHelpFile.Rows.Add(splitItems[i]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(itemName);
                    }



                    // ShowDialog blocks until the help form closes, and the form is disposed right
                    // after.
                    frmHelpShow frmFAQ = new frmHelpShow("RI", dtHelpFile);

                    frmFAQ.ShowDialog();
                    frmFAQ.Dispose();

                }

            }
        }

        /// <summary>
        /// Moves focus to the button, as a click would, then calls the same handler, so the menu
        /// and the button share one save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Relies on the built Back button being named "cmdJALVOTIXBack". It is only present when
        /// canShowBackButton allowed it in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }

        /// <summary>
        /// Unlike the context-menu help, this ignores focus and passes the fixed list from
        /// getAllFAQInfo, with the sick leave box's Tag value as the third argument.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmFAQ = new TalviRel.frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRMSCHD2P2LN3");
            frmFAQ.ShowDialog();
            frmFAQ.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtAllFilename = new DataTable();
            dtAllFilename.Columns.Add("FileName");
            dtAllFilename.Rows.Add("1201294");
            return dtAllFilename;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to a fixed point; if no
        /// control has that name there, the indexer returns null and this line throws, which fails
        /// the save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Changes colors only when the current theme is not "DEFAULT", and then only the Save
        /// button gradient and the heading label; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every disposal, including from Save &amp; Continue and Back, and works as the
        /// leave-screen check: it may save, warn and set gblnUserInputErrFlag. If blnErrFlag is
        /// still set at the end, components and base disposal are skipped, so the control stays
        /// alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the check further down sees this flag only if it was raised
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            bool blnNaviLinkWasClicked = BraneNo.gblnIsNaviLinkClicked;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while saving and restored afterwards, so
                // the validate-and-save runs with it off while the later checks still see whether
                // a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkWasClicked;

            }
            // On a tab change the verify step runs whether or not the save above passed.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.RI.OLTSTRIVerifyDet.STRIVerifyDet();
            }

            // A warning is due on return-closing, or when a navigation link was clicked while an
            // error stands; the link flag is used up here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // If the warning may be bypassed, the error is dropped and disposal goes ahead;
                // otherwise blnErrFlag stays set and base disposal is skipped.
                if (blnErrFlag)
                {
                    //Display the warning message before exiting the form / screen.
                    NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarning.ShowDialog();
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

            // When Back started this disposal, any error is dropped, so Back always leaves the
            // screen.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Records the tax summary page in history and calls the Back handler; that handler
            // sees this flag, so it neither disposes this control again nor clears the Back flag
            // it sets.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes the error state that stands after the warning and Back handling, for code
            // outside this screen.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }

            // A screen that still has an error is kept, with its components and base control left
            // undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the Back flag that the nested Back call above set and left on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the C# code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtTotDaysOutsideRi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotDaysOutsideRi = new System.Windows.Forms.Label();
            this.txtNoNonworkingDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoNonworkingDays = new System.Windows.Forms.Label();
            this.txtNoVocationLeave = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoVocationLeave = new System.Windows.Forms.Label();
            this.txtNoSickLeave = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoSickLeave = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotDaysOutsideRi
            // 
            this.txtTotDaysOutsideRi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotDaysOutsideRi.ForeColor = System.Drawing.Color.Black;
            this.txtTotDaysOutsideRi.Location = new System.Drawing.Point(462, 128);
            this.txtTotDaysOutsideRi.Name = "txtTotDaysOutsideRi";
            this.txtTotDaysOutsideRi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotDaysOutsideRi.JALVOTIXErrorFlag = 0;
            this.txtTotDaysOutsideRi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTotDaysOutsideRi.JALVOTIXMaxlength = 12;
            this.txtTotDaysOutsideRi.JALVOTIXReadOnly = false;
            this.txtTotDaysOutsideRi.JALVOTIXShowAsLabel = false;
            this.txtTotDaysOutsideRi.JALVOTIXText = "0";
            this.txtTotDaysOutsideRi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotDaysOutsideRi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtTotDaysOutsideRi.JALVOTIXUpperCase = false;
            this.txtTotDaysOutsideRi.Size = new System.Drawing.Size(105, 19);
            this.txtTotDaysOutsideRi.TabIndex = 3;
            this.txtTotDaysOutsideRi.Tag = "FAQRIFRMSCHD2P2LN8";
            // 
            // lblTotDaysOutsideRi
            // 
            this.lblTotDaysOutsideRi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotDaysOutsideRi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDaysOutsideRi.ForeColor = System.Drawing.Color.Black;
            this.lblTotDaysOutsideRi.Location = new System.Drawing.Point(15, 130);
            this.lblTotDaysOutsideRi.Name = "lblTotDaysOutsideRi";
            this.lblTotDaysOutsideRi.Size = new System.Drawing.Size(430, 14);
            this.lblTotDaysOutsideRi.TabIndex = 260;
            this.lblTotDaysOutsideRi.Text = "Enter number of total days worked outside Rhode Island";
            this.lblTotDaysOutsideRi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoNonworkingDays
            // 
            this.txtNoNonworkingDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoNonworkingDays.ForeColor = System.Drawing.Color.Black;
            this.txtNoNonworkingDays.Location = new System.Drawing.Point(462, 98);
            this.txtNoNonworkingDays.Name = "txtNoNonworkingDays";
            this.txtNoNonworkingDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoNonworkingDays.JALVOTIXErrorFlag = 0;
            this.txtNoNonworkingDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNoNonworkingDays.JALVOTIXMaxlength = 12;
            this.txtNoNonworkingDays.JALVOTIXReadOnly = false;
            this.txtNoNonworkingDays.JALVOTIXShowAsLabel = false;
            this.txtNoNonworkingDays.JALVOTIXText = "0";
            this.txtNoNonworkingDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoNonworkingDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtNoNonworkingDays.JALVOTIXUpperCase = false;
            this.txtNoNonworkingDays.Size = new System.Drawing.Size(105, 19);
            this.txtNoNonworkingDays.TabIndex = 2;
            this.txtNoNonworkingDays.Tag = "FAQRIFRMSCHD2P2LN5";
            // 
            // lblNoNonworkingDays
            // 
            this.lblNoNonworkingDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoNonworkingDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoNonworkingDays.ForeColor = System.Drawing.Color.Black;
            this.lblNoNonworkingDays.Location = new System.Drawing.Point(15, 100);
            this.lblNoNonworkingDays.Name = "lblNoNonworkingDays";
            this.lblNoNonworkingDays.Size = new System.Drawing.Size(430, 14);
            this.lblNoNonworkingDays.TabIndex = 255;
            this.lblNoNonworkingDays.Text = "Enter number of nonworking days";
            this.lblNoNonworkingDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoVocationLeave
            // 
            this.txtNoVocationLeave.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoVocationLeave.ForeColor = System.Drawing.Color.Black;
            this.txtNoVocationLeave.Location = new System.Drawing.Point(462, 68);
            this.txtNoVocationLeave.Name = "txtNoVocationLeave";
            this.txtNoVocationLeave.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoVocationLeave.JALVOTIXErrorFlag = 0;
            this.txtNoVocationLeave.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNoVocationLeave.JALVOTIXMaxlength = 12;
            this.txtNoVocationLeave.JALVOTIXReadOnly = false;
            this.txtNoVocationLeave.JALVOTIXShowAsLabel = false;
            this.txtNoVocationLeave.JALVOTIXText = "0";
            this.txtNoVocationLeave.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoVocationLeave.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtNoVocationLeave.JALVOTIXUpperCase = false;
            this.txtNoVocationLeave.Size = new System.Drawing.Size(105, 19);
            this.txtNoVocationLeave.TabIndex = 1;
            this.txtNoVocationLeave.Tag = "FAQRIFRMSCHD2P2LN4";
            // 
            // lblNoVocationLeave
            // 
            this.lblNoVocationLeave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoVocationLeave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoVocationLeave.ForeColor = System.Drawing.Color.Black;
            this.lblNoVocationLeave.Location = new System.Drawing.Point(15, 70);
            this.lblNoVocationLeave.Name = "lblNoVocationLeave";
            this.lblNoVocationLeave.Size = new System.Drawing.Size(430, 14);
            this.lblNoVocationLeave.TabIndex = 250;
            this.lblNoVocationLeave.Text = "Enter number of vacation leave days";
            this.lblNoVocationLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNoSickLeave
            // 
            this.txtNoSickLeave.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoSickLeave.ForeColor = System.Drawing.Color.Black;
            this.txtNoSickLeave.Location = new System.Drawing.Point(462, 38);
            this.txtNoSickLeave.Name = "txtNoSickLeave";
            this.txtNoSickLeave.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNoSickLeave.JALVOTIXErrorFlag = 0;
            this.txtNoSickLeave.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNoSickLeave.JALVOTIXMaxlength = 12;
            this.txtNoSickLeave.JALVOTIXReadOnly = false;
            this.txtNoSickLeave.JALVOTIXShowAsLabel = false;
            this.txtNoSickLeave.JALVOTIXText = "0";
            this.txtNoSickLeave.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNoSickLeave.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtNoSickLeave.JALVOTIXUpperCase = false;
            this.txtNoSickLeave.Size = new System.Drawing.Size(105, 19);
            this.txtNoSickLeave.TabIndex = 0;
            this.txtNoSickLeave.Tag = "FAQRIFRMSCHD2P2LN3";
            // 
            // lblNoSickLeave
            // 
            this.lblNoSickLeave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoSickLeave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoSickLeave.ForeColor = System.Drawing.Color.Black;
            this.lblNoSickLeave.Location = new System.Drawing.Point(15, 40);
            this.lblNoSickLeave.Name = "lblNoSickLeave";
            this.lblNoSickLeave.Size = new System.Drawing.Size(430, 14);
            this.lblNoSickLeave.TabIndex = 243;
            this.lblNoSickLeave.Text = "Enter number of sick leave days";
            this.lblNoSickLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 241;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(557, 14);
            this.label1.TabIndex = 240;
            this.label1.Text = "Allocation of Wages and salary income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 716;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRINonResWageandSalaryalloc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtTotDaysOutsideRi);
            this.Controls.Add(this.lblTotDaysOutsideRi);
            this.Controls.Add(this.txtNoNonworkingDays);
            this.Controls.Add(this.lblNoNonworkingDays);
            this.Controls.Add(this.txtNoVocationLeave);
            this.Controls.Add(this.lblNoVocationLeave);
            this.Controls.Add(this.txtNoSickLeave);
            this.Controls.Add(this.lblNoSickLeave);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRINonResWageandSalaryalloc";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Owns the ErrorProvider; it is disposed only through Dispose when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the per-box error text set in ValidateInputs, which sets empty strings to clear
        /// it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTRI;
    }
}
