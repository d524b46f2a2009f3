/*
 * A WinForms screen for one Column 5 entry of a New Mexico 41369 worksheet: a prior tax year and a
 * previous-year amount, saved as a row of nm_rpd41369 under a parent worksheet-1 row. The
 * constructor fills the year list with recent years not yet used, builds the menu and buttons, and
 * in Edit mode loads the stored row. Save & Continue first checks that the amounts on all sibling
 * rows plus this one fit within the parent's total. If they fit, VerifyAndSaveCustomerInfo
 * validates and writes the row, and the screen then swaps itself for GALREVANRPD41369Details
 * inside the same parent control. Errors reach the user through the shared blnErrFlag, an
 * ErrorProvider and the note label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41369Col5 : UserControl
    {
        /// <summary>
        /// Designer container; disposed in Dispose together with the ErrorProvider registered on
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41369PreYearElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproNM41369col5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYear;
        private System.Windows.Forms.Label lblNMTaxYearDate;
        private System.Windows.Forms.Label lblnote;

        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Primary key of the nm_rpd41369 row being edited; replaced by the newly inserted ID on
        /// the first save in Add mode.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// ID of the parent nm_rpd41369_wks1 row; used both as parent_id on this table and as the
        /// worksheet-1 key for the limit lookup.
        /// </summary>
        private string parentID = "";
        private string nm_rpd41369ID = "";
        /// <summary>
        /// Tax year passed in by the caller; it is excluded from the year list and handed back to
        /// the details screen on navigation.
        /// </summary>
        private string date = "";
        /// <summary>
        /// Parent limit computed on each save: the sum of the two worksheet-1 loss fields.
        /// </summary>
        private double Wks1_Elrevan;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Saving and navigation go ahead only while it is false.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Either "Add" or "Edit"; switched to "Edit" after the first insert so that a later save
        /// updates the same row instead of inserting again.
        /// </summary>
        private string Action;
        public GALREVANRPD41369Col5(string FormIdentifier, string strAction, string parID, string deccaOthertaxID, string strdate)
        {
            InitializeComponent();
            ApplyTheme();

            this.Action = strAction;
            this.RecordID = deccaOthertaxID;
            this.parentID = parID;
            this.date = strdate;
            //For Color Chenge on mouse hover of cmdHelp
            Infragistics.Win.Appearance TempApp = new Infragistics.Win.Appearance(); cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TempApp.BackColor = Color.White;
            TempApp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = TempApp; cmdHelp.BackColor = Color.White; cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22); cmdHelp.Location = new System.Drawing.Point(555, 1); cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false; cmdHelp.ShowOutline = false; cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Builds a text list of every quoted, upper-cased year already in use, from
            // worksheet-1 rows, other prior-year rows and the current date; the year loop below
            // tests it by substring.
            string taxyear="";
            DataTable dtTaxYear = XMLFormConnect.XMLQuery("select nm_41369ws1_tax_year from nm_rpd41369_wks1");
            for (int i = 0; i < dtTaxYear.Rows.Count; i++)
            {
                taxyear = taxyear + "'" + dtTaxYear.Rows[i]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";
            }
            dtTaxYear  = XMLFormConnect.XMLQuery("select nm_41369_prev_tax_year from nm_rpd41369");
            for (int i = 0; i < dtTaxYear.Rows.Count; i++)
            {
                taxyear = taxyear + "'" + dtTaxYear.Rows[i]["nm_41369_prev_tax_year"].ToString().ToUpper() + "',";
            }
            taxyear = taxyear + "'" + date.ToString().ToUpper() + "',";

            // Offers only the five years before BraneNo.TaxYear, newest first. For TaxYear N the
            // candidates are N-1 down to N-5, and any candidate already in the used list is
            // skipped.
            for (int i = (BraneNo.TaxYear - 1); i >= (BraneNo.TaxYear - 5); i--)
            {
                if (!taxyear.Contains(i.ToString().ToUpper()))
                {
                    cboNMTaxYear.Items.Add(i.ToString().ToUpper());
                }
            }

            //Creation and binding of context menu to this page            
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu gets Delete disabled, and its Save, Back and Help items are
            // wired to the same handlers as the on-screen buttons.
            ContextMenuStrip menu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //End of context menu            

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The Back button exists only when BraneNo allows it for "NM", and it is lined up
            // vertically with the save button; JALVOTIXBackButton_ContextMenu depends on this same
            // check.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);

            }
            ////For Retriving data from Database if Edit Mode
            if (Action == "Edit")
            {
                // The region name tags any exception stored by the catch below.
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41369Column5";
                try
                {
                    // Loads the single row for RecordID; when no row matches, the controls keep
                    // their defaults.
                    DataTable dtData = XMLConnect.XMLQuery("select nm_rpd41369ID,nm_41369_prev_tax_year,nm_41369_pre_year_elrevan"
                                                           + " from nm_rpd41369 where nm_rpd41369ID='" + EscapeSql(this.RecordID) + "'");
                    if (dtData.Rows.Count > 0)
                    {
                        // This record's own year is in nm_rpd41369, so the constructor excluded it
                        // from the list; it is added back here so that Value can select it.
                        cboNMTaxYear.Items.Add(dtData.Rows[0]["nm_41369_prev_tax_year"].ToString());
                        cboNMTaxYear.Value = dtData.Rows[0]["nm_41369_prev_tax_year"].ToString();
                        txtNm41369PreYearElrevan.JALVOTIXText = dtData.Rows[0]["nm_41369_pre_year_elrevan"].ToString();
                        this.nm_rpd41369ID = dtData.Rows[0]["nm_rpd41369ID"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// EscapeSql - Doubles single quotes so a value can be placed inside a quoted SQL literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // A null value becomes an empty string rather than throwing; each single quote is
            // doubled.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// cmdSaveButton_Click - Save and Return to MainGrid button click - 
        /// this will save the data in to database along with validation
        /// and will return back to main page 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Totals the previous-year amounts of every row under this parent, counting this
            // record only through its current text box value.
            double dblValueC5fill = 0;
            DataTable dtApprElrevan = XMLConnect.XMLQuery("select nm_rpd41369ID,nm_41369_pre_year_elrevan"
                                                        + " from nm_rpd41369 where parent_id='" + EscapeSql(parentID) + "'"); 
            for (int i = 0; dtApprElrevan.Rows.Count > i; i++)
            {
                // Skips this record's stored value so that it is not counted twice; the unsaved
                // text box value is added on the next line instead.
                if (dtApprElrevan.Rows[i]["nm_rpd41369ID"].ToString() != RecordID)
                {
                    dblValueC5fill = dblValueC5fill + BraneNo.FormatDouble(dtApprElrevan.Rows[i]["nm_41369_pre_year_elrevan"].ToString());
                }
            }
            dblValueC5fill = dblValueC5fill + BraneNo.FormatDouble(txtNm41369PreYearElrevan.JALVOTIXText);

            string strIRSLoss = "";
            string strGovObli = "";
            // Reads the parent worksheet-1 row; when no row matches, both strings stay empty and
            // pass to FormatDouble as such.
            DataTable dtTaxYear1 = XMLConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_ws1_irs_loss_elrevan,nm_41369_ws1_gov_obli_elrevan"
                                                    + " from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + EscapeSql(parentID) + "'"); 
            if (dtTaxYear1.Rows.Count > 0)
            {
                strIRSLoss = dtTaxYear1.Rows[0]["nm_41369_ws1_irs_loss_elrevan"].ToString();
                strGovObli = dtTaxYear1.Rows[0]["nm_41369_ws1_gov_obli_elrevan"].ToString();
            }
            Wks1_Elrevan = BraneNo.FormatDouble(strIRSLoss) + BraneNo.FormatDouble(strGovObli);

            // Runs before the limit check so that a missing year is flagged even when the amount
            // also fails.
            ValidateInputs("ALL");
            // Example: siblings hold 300 and 200, the box holds 600, and the parent fields are 800
            // and 200. The total is 1100 against a limit of 1000, so the note is shown and nothing
            // is saved.
            if (Wks1_Elrevan < dblValueC5fill)
            {
                lblnote.Visible = true;
                // Limit left for this record, equal to the parent total minus the siblings. In the
                // example: 1000 - (1100 - 600) = 500.
                double elrevan = Wks1_Elrevan - (dblValueC5fill - BraneNo.FormatDouble(this.txtNm41369PreYearElrevan.JALVOTIXText));
                this.lblnote.Text = "Your Total Prior Year NOL is : " + Wks1_Elrevan + ". Please Enter the Total amount lessthen " + elrevan + ".";
                txtNm41369PreYearElrevan.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                errproNM41369col5.SetError(txtNm41369PreYearElrevan, lblnote.Text);
            }
            else
            {
                // Saves first, then moves the refund meter, then navigates only if neither
                // validation nor the save set blnErrFlag.
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                if (blnErrFlag == false)
                {
                    GALREVANRPD41369Details objNM41369 = new GALREVANRPD41369Details("Edit", "", parentID,date);
                    XMLConnect.manageSessionHistory("RETRIEVE", objNM41369.Name, "NM");
                    objNM41369.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objNM41369);
                    // Removes this screen by its Name from the parent's controls and disposes it;
                    // the details screen added above takes its place.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// cmdJALVOTIXBack_Click - Navigate back to Edit No.41369 form, 
        /// so user can get back to where he is left without making any changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays raised only while the details screen is constructed and this screen
            // is disposed, then it is cleared.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41369Details objNM41369 = new GALREVANRPD41369Details("Edit", "", parentID,date);
            objNM41369.Location = new Point(0, 0);
            // Gives the details screen the same size as this control.
            objNM41369.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objNM41369);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo - This function will check for validations and
        /// save data in to database.
        /// This function is 2 in 1 of validate and save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates again here because this method is also the only path that writes; an
            // invalid year blocks the write.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41369Column5";
                try
                {
                    string strUpdate = "";
                    //AddorLoad record ID inbase table w.r.t current page of Not.No41369
                    if (Action == "Add")
                    {
                        // The insert query returns the new row, and its nm_rpd41369ID becomes
                        // RecordID. The row is then linked to the parent before the field update
                        // below, which filters on both IDs.
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into nm_rpd41369");
                        if (dtInsert.Rows.Count > 0)
                        {
                            RecordID = dtInsert.Rows[0]["nm_rpd41369ID"].ToString();
                        }
                        strUpdate = "Update nm_rpd41369 set " +
                                    "parent_id = '" + EscapeSql(parentID) + "'" +
                                    " where nm_rpd41369ID ='" + EscapeSql(RecordID.ToString()) + "'";
                        XMLConnect.XMLQuery(strUpdate);
                        Action = "Edit";
                    }

                    //////Upadate Query Executed
                    strUpdate = "Update nm_rpd41369 set " +
                               "nm_41369_prev_tax_year = '" + EscapeSql(cboNMTaxYear.Value.ToString()) + "'" +
                               ",nm_41369_pre_year_elrevan = '" + BraneNo.FormatAmount(txtNm41369PreYearElrevan.JALVOTIXText.ToString()) + "'" +
                              " where nm_rpd41369ID ='" + EscapeSql(RecordID) + "' and parent_id='" + EscapeSql(parentID) + "'";
                    XMLConnect.XMLQuery(strUpdate);
                }
                catch (Exception exc)
                {
                    // The flag stops cmdJALVOTIXSaveandContinue_Click from leaving the screen; the
                    // dialog reports the region name set above.
                    blnErrFlag = true;
                    draveLia frmerr_send = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmerr_send.ShowDialog();
                }
            }
        }
        /// <summary>
        /// ValidateInputs - This function validates the tax year selection
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag and clears earlier error marks on both inputs, so each call reflects
            // only the current state.
            blnErrFlag = false;

            txtNm41369PreYearElrevan.BackColor = Color.White;
            errproNM41369col5.SetError(txtNm41369PreYearElrevan, "");
            cboNMTaxYear.Appearance.BackColor = Color.White;
            errproNM41369col5.SetError(cboNMTaxYear, "");

            // Value is null when no year has been chosen, and that is the only condition checked.
            if (cboNMTaxYear.Value == null)
            {
                errproNM41369col5.SetError(cboNMTaxYear, "Please select a valid year");
                cboNMTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// JALVOTIXHelp_ContextMenu - Show contextual help.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFilename = "";
            // Help comes from the active control's Tag when that control has a name, otherwise
            // from its parent's Tag. When the chosen tag is empty, nothing is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sFilename.Trim() != "")
                {
                    DataTable dtName = new DataTable();
                    dtName.Columns.Add("FileName");
                    // A tag holding '#' is split into one FileName row per part, so "A#B" gives
                    // two rows; otherwise a single row is used.
                    if (sFilename.IndexOf('#') != -1)
                    {
                        string[] splitFAQS = sFilename.Split('#');
                        for (int i = 0; i < splitFAQS.Length; i++)
                        {
                            dtName.Rows.Add(new object[] {splitFAQS[i]});
                        }
                    }
                    else
                    {
                        dtName.Rows.Add(new object[] {sFilename});
                    }

                    frmHelpShow Frmdemo = new frmHelpShow("NM", getAllFAQInfo(), "3001221");
                    Frmdemo = new frmHelpShow("NM", dtName);
                    Frmdemo.ShowDialog();
                }
            }
        }
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu - Save and Continue Button Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the button handler directly and passes the button as sender, so the menu and
            // the button run identical logic.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Calculate Refund meter for every save and continue
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up and moves it to a
            // fixed position; this fails if the screen is hosted at a shallower depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// JALVOTIXBackButton_ContextMenu - Back Button Click from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the Back button by the name "cmdJALVOTIXBack". It exists only if
                // canShowBackButton allowed it in the constructor.
                Infragistics.Win.Misc.UltraButton obj = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                obj.Focus();
                this.cmdJALVOTIXBack_Click(obj, e);
            }
        }
        /// <summary>
        /// cmdHelp_Click - Show contentual help overridden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the fixed single-entry list from getAllFAQInfo,
            // whatever control has focus, and disposes the dialog after it closes.
            frmHelpShow Frmdemo = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1369DEGI");
            Frmdemo.ShowDialog();
            Frmdemo.Dispose();
        }
        /// <summary>
        /// getAllFAQInfo - Get all faq Information ids and returns to help method
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Holds one FileName column, the shape that frmHelpShow receives from both help
            // handlers.
            DataTable dtName = new DataTable();
            dtName.Columns.Add("FileName");

            dtName.Rows.Add(new object[] { "3001221" });
            return dtName;
        }

        /// <summary>
        /// Works out a carry-forward figure from the PIT-1 income fields, the taxable refunds, the
        /// worksheet-2 carry-forward and the worksheet-1 rows, and writes the result into lblnote.
        /// </summary>
        private void carryfwdcheck()
        {
            // Amounts read through FormatAmount; missing rows leave each of them at 0.
            double Fed_agi = 0, add_to_FedAGI = 0, std_ded = 0, prev_nol_elrevan = 0;
            double taxble_ref_out = 0, exemp_Elrevan = 0, xol33 = 0, intharsh = 0, prev_nol = 0, tot_prev_Nol = 0, taxble_ref_out33 = 0;
            string inclStrng = "";

            DataTable dtCell = XMLConnect.XMLQuery("select nm_fed_agincome,nm_st_loc_inc_tax,nm_add_to_fed_inc,nm_fed_std_item_ded,nm_fed_exemp_elrevan from nm_pit1");
            if (dtCell.Rows.Count > 0)
            {
                Fed_agi = BraneNo.FormatAmount(dtCell.Rows[0]["nm_fed_agincome"].ToString());
                intharsh = BraneNo.FormatAmount(dtCell.Rows[0]["nm_st_loc_inc_tax"].ToString());
                add_to_FedAGI = BraneNo.FormatAmount(dtCell.Rows[0]["nm_add_to_fed_inc"].ToString());
                std_ded = BraneNo.FormatAmount(dtCell.Rows[0]["nm_fed_std_item_ded"].ToString());
                exemp_Elrevan = BraneNo.FormatAmount(dtCell.Rows[0]["nm_fed_exemp_elrevan"].ToString());
            }

            DataTable dtCell5 = XMLConnect.XMLQuery("select nm_taxable_refunds from nm_pit_adj");
            if (dtCell5.Rows.Count > 0)
            {
                taxble_ref_out = BraneNo.FormatAmount(dtCell5.Rows[0]["nm_taxable_refunds"].ToString());
            }
            taxble_ref_out33 = taxble_ref_out;
            //Line 28 of Part I of Form NM-PIT = (Line 3 + Line 4 + Line 25 - Line 26 - Line 27 - Line 5 of Part IX) of the Form NM-PIT
            xol33 = Fed_agi + intharsh + add_to_FedAGI  - std_ded - exemp_Elrevan - taxble_ref_out33;

            try
            {
                // Reads the carry-forward from the first worksheet-2 row; a query failure is
                // logged and inclStrng stays empty.
                DataTable dtCell2 = XMLConnect.XMLQuery("select nm_rpd41369_wks2ID,nm_41369_ws2_nol_caryfwd from nm_rpd41369_wks2");
                if (dtCell2.Rows.Count > 0)
                {
                    inclStrng = dtCell2.Rows[0]["nm_41369_ws2_nol_caryfwd"].ToString();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            if (xol33 > (BraneNo.FormatAmount(inclStrng)))
            {
                xol33 = BraneNo.FormatAmount(inclStrng);
            }

            if (xol33 < (BraneNo.FormatAmount(inclStrng)))
            {
                xol33 = BraneNo.FormatAmount(inclStrng);
            }

            tot_prev_Nol = 0;
            prev_nol = 0;
            DataTable dtCell3 = XMLConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_nol_loss_inc_elrevan from nm_rpd41369_wks1 ORDERBY nm_41369ws1_tax_year ASC");
            // Takes away each positive worksheet-1 loss amount in turn, never going below zero.
            // Example: starting at 1000 with rows of 400 and 700, the running value goes to 600
            // and then to 0.
            for (int i = 0; dtCell3.Rows.Count > i; i++)
            {
                string nm_41369_wks1ID = dtCell3.Rows[i]["nm_rpd41369_wks1ID"].ToString();
                prev_nol = BraneNo.FormatAmount(dtCell3.Rows[i]["nm_41369_nol_loss_inc_elrevan"].ToString());
                if (prev_nol > 0)
                {
                    xol33 = xol33 - prev_nol;
                    if (xol33 < 0)
                    {
                        xol33 = 0;
                    }
                }
            }
            string strIRSLoss = "";
            string strGovObli = "";
            DataTable dtTaxYear1 = XMLFormConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_ws1_irs_loss_elrevan,nm_41369_ws1_gov_obli_elrevan"
                                                    + " from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + EscapeSql(parentID) + "'"); //Priv year NOL Deduction
            if (dtTaxYear1.Rows.Count > 0)
            {
                strIRSLoss = dtTaxYear1.Rows[0]["nm_41369_ws1_irs_loss_elrevan"].ToString();
                strGovObli = dtTaxYear1.Rows[0]["nm_41369_ws1_gov_obli_elrevan"].ToString();
            }
            prev_nol_elrevan = BraneNo.FormatDouble(strIRSLoss) + BraneNo.FormatDouble(strGovObli);
            
            // When the remainder is below the parent's two-field total, the difference is
            // reported. Example: a total of 1000 and a remainder of 300 give 700; otherwise the
            // note says there is no carry-forward.
            if (xol33 < prev_nol_elrevan)
            {
                prev_nol = 0;
                prev_nol = prev_nol_elrevan - xol33;
                this.lblnote.Text = "Your Maximum Total Carry Forward Amuont is : $" + prev_nol + ".";
            }
            else
            {
                this.lblnote.Text = "There is no carry forward amount in this year.";
            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button gradient and the header label
        /// through PribeNia's colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, not during finalisation,
            // then lets UserControl release its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The amount box is an Amount-type field limited to 11
        /// characters that starts at "0", the year combo sorts by value in descending order, and
        /// the note label starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41369PreYearElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNM41369col5 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboNMTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYearDate = new System.Windows.Forms.Label();
            this.lblnote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNM41369col5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "Column 5 : Previous Year NM NOL";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 57);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(343, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41369PreYearElrevan
            // 
            this.txtNm41369PreYearElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41369PreYearElrevan.Location = new System.Drawing.Point(375, 55);
            this.txtNm41369PreYearElrevan.Name = "txtNm41369PreYearElrevan";
            this.txtNm41369PreYearElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41369PreYearElrevan.JALVOTIXErrorFlag = 0;
            this.txtNm41369PreYearElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41369PreYearElrevan.JALVOTIXMaxlength = 11;
            this.txtNm41369PreYearElrevan.JALVOTIXReadOnly = false;
            this.txtNm41369PreYearElrevan.JALVOTIXShowAsLabel = false;
            this.txtNm41369PreYearElrevan.JALVOTIXText = "0";
            this.txtNm41369PreYearElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41369PreYearElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41369PreYearElrevan.JALVOTIXUpperCase = true;
            this.txtNm41369PreYearElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtNm41369PreYearElrevan.TabIndex = 3;
            this.txtNm41369PreYearElrevan.Tag = "FAQNMFRM1369DEGI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(362, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNM41369col5
            // 
            this.errproNM41369col5.BlinkRate = 0;
            this.errproNM41369col5.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNM41369col5.ContainerControl = this;
            // 
            // cboNMTaxYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.Appearance = appearance3;
            this.cboNMTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMTaxYear.ButtonAppearance = appearance4;
            this.cboNMTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMTaxYear.Location = new System.Drawing.Point(375, 31);
            this.cboNMTaxYear.Name = "cboNMTaxYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYear.NullTextAppearance = appearance5;
            this.cboNMTaxYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMTaxYear.SortStyle = Infragistics.Win.ValueListSortStyle.DescendingByValue;
            this.cboNMTaxYear.TabIndex = 1;
            this.cboNMTaxYear.Tag = "FAQNMFRM1369DEGI";
            this.cboNMTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYearDate
            // 
            this.lblNMTaxYearDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYearDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYearDate.Location = new System.Drawing.Point(7, 33);
            this.lblNMTaxYearDate.Name = "lblNMTaxYearDate";
            this.lblNMTaxYearDate.Size = new System.Drawing.Size(343, 14);
            this.lblNMTaxYearDate.TabIndex = 778;
            this.lblNMTaxYearDate.Text = "Tax year of credit approved for prior year";
            this.lblNMTaxYearDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.ForeColor = System.Drawing.Color.Red;
            this.lblnote.Location = new System.Drawing.Point(7, 81);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(568, 14);
            this.lblnote.TabIndex = 710;
            this.lblnote.Text = "Note: Your Maximum Total Carry Forward Amuont is :";
            this.lblnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblnote.Visible = false;
            // 
            // GALREVANRPD41369Col5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboNMTaxYear);
            this.Controls.Add(this.lblNMTaxYearDate);
            this.Controls.Add(this.txtNm41369PreYearElrevan);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblnote);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41369Col5";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNM41369col5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
