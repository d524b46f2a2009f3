/*
 * Shows one row of the ma_schedule_eoac table as an editable page and writes it back. The fields
 * are the business type, the name and ID text, the project location, the certification month, day
 * and year, the basis reduction and nine carryover amounts. The constructor fills the state and
 * date lists, reads the first row if one exists, and wires Save & Continue, an optional Back
 * button and a zip lookup that runs on lost focus. Save runs the date check, sends one UPDATE
 * built from the control values, moves the refund meter label and records session history. The
 * click handler then replaces this page with EVSATRASchEOACCost, but only if blnErrFlag is still
 * false. ValidateInputs, VerifyAndSaveCustomerInfo and the click handler all share blnErrFlag.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

#endregion

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAScheduleEOAC : UserControl
    {

        #region Declarations

        /// <summary>
        /// Holds the UPDATE text built in VerifyAndSaveCustomerInfo, while strQuery holds the
        /// SELECT run by the constructor.
        /// </summary>
        string strSqlQuery = "";
        string strQuery = "";
        /// <summary>
        /// The date check or a failed update sets this to true, and the Save click handler reads it
        /// to decide whether to leave the page.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Event Procedures
        #region Constructor

        public EVSATRAScheduleEOAC()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites heading and button colours that
            // the designer code has just set.
            ApplyTheme();

            // Stores this control's Name in shared state, and the exception logger in
            // VerifyAndSaveCustomerInfo passes that value on.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;

            ContextMenuStrip contextMenuStrip1 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            // The blank first entry lets the state stay empty, and the rows from the query follow
            // in the order the query returns them.
            cboMalocstate.Items.Add("");
            DataTable state1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (state1.Rows.Count > 0)
            {
                for (int i=0;i<state1.Rows.Count;i++)
                {
                    cboMalocstate.Items.Add(state1.Rows[i]["state_abbr"].ToString());
                }
            }

            // Each date list gets a blank entry at index 0, and ValidateInputs treats index 0 or
            // -1 as "not chosen", so that part of the date counts as 0.
            cboMaceryear.Items.Add("");
            cboMacermonth.Items.Add("");
            cboMacerday.Items.Add("");

            // Months 1 to 9 are added as padded strings "01" to "09", while 10 to 12 are added as
            // plain ints.
            for (int i = 1; i <= 12;i++)
            {
                if (i < 10)
                {
                    cboMacermonth.Items.Add("0" + i);
                }
                else
                {
                    cboMacermonth.Items.Add(i);
                }
            }

            for (int i = 1; i <= 31; i++)
            {
                if (i < 10)
                {
                    cboMacerday.Items.Add("0" + i);
                }
                else
                {
                    cboMacerday.Items.Add(i);
                }
            }

            // Years run downward from BraneNo.TaxYear to 1980; for example, a TaxYear of 2009
            // gives 2009, 2008 and so on down to 1980, which is 30 entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboMaceryear.Items.Add(i);
            }
            // Each selected column feeds one control below, and ma_car_eoac_pryr1 to pryr9 fill
            // the boxes labelled Year 2001 to Year 2009 in that order.
            strQuery = "select ma_eoac_business_ind,ma_oth_bus_type,ma_proj_loc,ma_proj_loc_city,ma_proj_loc_state,ma_proj_loc_zip";
            strQuery += ",ma_cer_mon,ma_cer_day,ma_cer_year,ma_us_bas_red,ma_car_eoac_pryr1,ma_car_eoac_pryr2,ma_car_eoac_pryr3";
            strQuery += ",ma_car_eoac_pryr4,ma_car_eoac_pryr5,ma_car_eoac_pryr6,ma_car_eoac_pryr7,ma_car_eoac_pryr8,ma_car_eoac_pryr9";
            strQuery += ",ma_typ_bus_name,ma_typ_bus_id from ma_schedule_eoac";
            DataTable localrstMscheduleEOAC = XMLConnect.XMLQuery(strQuery);
            // Only row 0 is read, and with no rows every control keeps its designer default: blank
            // text, "0" in the amount boxes and the first business type option.
            if (localrstMscheduleEOAC.Rows.Count > 0)
            {
                // The value is set as a string so that it can match an option's DataValue of "4",
                // "5", "6" or "10".
                rdobusinesstype.Value = localrstMscheduleEOAC.Rows[0]["ma_eoac_business_ind"].ToString();
                txtMAothtype.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_oth_bus_type"].ToString();
                txtMalocAddress.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_proj_loc"].ToString();
                txtMalocCity.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_proj_loc_city"].ToString();
                cboMalocstate.Value = localrstMscheduleEOAC.Rows[0]["ma_proj_loc_state"].ToString();
                txtMaloczip.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_proj_loc_zip"].ToString();
                cboMacermonth.Value = localrstMscheduleEOAC.Rows[0]["ma_cer_mon"].ToString();
                cboMacerday.Value = localrstMscheduleEOAC.Rows[0]["ma_cer_day"].ToString();
                cboMaceryear.Value = localrstMscheduleEOAC.Rows[0]["ma_cer_year"].ToString();
                txtMAUSReduction.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_us_bas_red"].ToString();
                txtMAYear2001.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr1"].ToString();
                txtMAYear2002.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr2"].ToString();
                txtMAYear2003.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr3"].ToString();
                txtMAYear2004.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr4"].ToString();
                txtMAYear2005.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr5"].ToString();
                txtMAYear2006.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr6"].ToString();
                txtMAYear2007.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr7"].ToString();
                txtMAYear2008.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr8"].ToString();
                txtMAYear2009.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_car_eoac_pryr9"].ToString();
                txtMAtypename.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_typ_bus_name"].ToString();
                txtMAtypeidnumber.JALVOTIXText = localrstMscheduleEOAC.Rows[0]["ma_typ_bus_id"].ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // backbutton.
            if (BraneNo.canShowBackButton("MA"))
            {
                // BraneNo builds the back button, which keeps its own X position, takes the Save
                // button's Y, and comes next after Save in tab order (TabIndex 201).
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdBack);
            }

            // Only the zip box's inner txtData raises this handler, and it passes its parent's
            // name "txtMaloczip" so that ValidateInputs runs the zip lookup.
            txtMaloczip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Overrides the designer placement at 838,9 with its top-right anchor, pinning the
            // help button at 561,1 and anchoring it top-left instead.
            cmdHelp.Location = new Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;

        }
        /// <summary>
        /// Marks a back navigation in progress, then asks session history for the entry before this
        /// page and uses s[1] as the name of the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] s = { };
            s = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (s.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The rebuilt page is docked to the top of the same parent that holds this
                // control.
                UserControl EVSATRAFlowNextPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(s[1].ToString());
                EVSATRAFlowNextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(EVSATRAFlowNextPage);
            }

            // While gblnVerifySTCalBlockEvent is set, this page stays alive and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by Name in its parent's collection and disposes it, so the
                // name must be unique among its siblings.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag was set by ValidateInputs inside VerifyAndSaveCustomerInfo. The page
            // moves on only when the date check passed and the update succeeded.
            if (blnErrFlag == false)
            {
                // The next page is added at 168,2 to the same parent before this page disposes
                // itself, so the parent is never left empty.
                EVSATRASchEOACCost EVSATRASchEOACCost1 = new EVSATRASchEOACCost();
                EVSATRASchEOACCost1.Location = new Point(168, 2);
                this.Parent.Controls.Add(EVSATRASchEOACCost1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        #endregion
        #region Validation

        /// <summary>
        /// Runs the date check, and only if it passes saves every field and then updates the refund
        /// meter and history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This name labels any exception logged from the update block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    strSqlQuery = "update ma_schedule_eoac set ";
                    // The option value goes in as it stands, text fields pass through
                    // Formatdescription and amounts through FormatAmount, and combo values go
                    // through Convert.ToString so a null value becomes an empty string.
                    strSqlQuery += " ma_eoac_business_ind='" + rdobusinesstype.Value + "'";
                    strSqlQuery += ",ma_oth_bus_type='" + BraneNo.Formatdescription(txtMAothtype.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_typ_bus_name='" + BraneNo.Formatdescription(txtMAtypename.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_typ_bus_id='" + BraneNo.Formatdescription(txtMAtypeidnumber.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_proj_loc='" + BraneNo.Formatdescription(txtMalocAddress.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_proj_loc_city='" + BraneNo.Formatdescription(txtMalocCity.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_proj_loc_state='" + BraneNo.Formatdescription(Convert.ToString(cboMalocstate.Value)) + "'";
                    strSqlQuery += ",ma_proj_loc_zip='" + BraneNo.Formatdescription(txtMaloczip.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_us_bas_red='" + BraneNo.FormatAmount(txtMAUSReduction.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr1='" + BraneNo.FormatAmount(txtMAYear2001.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr2='" + BraneNo.FormatAmount(txtMAYear2002.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr3='" + BraneNo.FormatAmount(txtMAYear2003.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr4='" + BraneNo.FormatAmount(txtMAYear2004.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr5='" + BraneNo.FormatAmount(txtMAYear2005.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr6='" + BraneNo.FormatAmount(txtMAYear2006.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr7='" + BraneNo.FormatAmount(txtMAYear2007.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr8='" + BraneNo.FormatAmount(txtMAYear2008.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_car_eoac_pryr9='" + BraneNo.FormatAmount(txtMAYear2009.JALVOTIXText) + "'";
                    strSqlQuery += ",ma_cer_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMacermonth.Value)) + "'";
                    strSqlQuery += ",ma_cer_day='" + BraneNo.Formatdescription(Convert.ToString(cboMacerday.Value)) + "'";
                    strSqlQuery += ",ma_cer_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaceryear.Value)) + "'";
                    // The statement runs through XMLConnect.XMLQuery, and the code ignores the
                    // table it returns.
                    XMLConnect.XMLQuery(strSqlQuery);             

                }
                catch (Exception ex)
                {
                    // Logs the message with the region and control names and sets the flag, so the
                    // click handler keeps the user on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refresh and history insert run even when the update threw.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// "txtMaloczip" runs the zip lookup and "ALL" runs the date check, while any other name
        /// only clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call. Here only the "ALL" date check sets it, so the zip
            // lookup on lost focus never blocks Save.
            blnErrFlag = false;

            if (strCheckName == "txtMaloczip")
            {
                if (txtMaloczip.JALVOTIXText != "")
                {
                    // Looks up the trimmed zip; a match fills the city and state and clears their
                    // error marks, and no match leaves both fields as they were.
                    DataTable localrstZip = BraneNo.AutoPopulateByZipCode(txtMaloczip.JALVOTIXText.Trim());
                    if (localrstZip.Rows.Count > 0)
                    {
                        txtMalocCity.JALVOTIXText = localrstZip.Rows[0]["city"].ToString();
                        txtMalocCity.txtData.BackColor = Color.White;
                        errproEOAC.SetError(txtMalocCity, "");
                        txtMalocCity.JALVOTIXErrorFlag = 0;
                        cboMalocstate.Value  = localrstZip.Rows[0]["state"].ToString();
                        cboMalocstate.Appearance.BackColor = Color.White;
                        errproEOAC.SetError(cboMalocstate, "");
                    }
                }
            }

           
            if (strCheckName == "ALL")
            {
                // A value stays 0 when its combo has no selection or the blank entry, and that 0
                // is then passed to IsValidDate.
                int tmpDay = 0;
                int tmpMonth = 0;
                int tmpYear = 0;


                if (cboMacerday.SelectedIndex != -1 && cboMacerday.SelectedIndex != 0)
                {
                    tmpDay = BraneNo.FormatInt(cboMacerday.Value.ToString());
                }

                if (cboMacermonth.SelectedIndex != -1 && cboMacermonth.SelectedIndex != 0)
                {
                    tmpMonth = BraneNo.FormatInt(cboMacermonth.Value.ToString());
                }

                if (cboMaceryear.SelectedIndex != -1 && cboMaceryear.SelectedIndex != 0)
                {
                    tmpYear = BraneNo.FormatInt(cboMaceryear.Value.ToString());
                }



                // A result of 0 counts as an invalid date. If no year is chosen the error is
                // YearErr, otherwise DateErr, and in both cases all three combos take the error
                // colour.
                if (BraneNo.IsValidDate(tmpYear, tmpMonth, tmpDay) == 0)
                {
                    if (cboMaceryear.SelectedIndex == -1 || cboMaceryear.SelectedIndex == 0)
                    {
                        errproEOAC.SetError(cboMaceryear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproEOAC.SetError(cboMaceryear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMacerday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMacermonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaceryear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // The lookup is skipped while the return is closing, and the sender must be a TextBox
            // whose parent carries the field name.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox sentBy = (TextBox)sender;
                ValidateInputs(sentBy.Parent.Name);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button first makes a focused zip box raise its lost-focus lookup
            // before the save runs through the same click path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent, three parents up, to 400,23, and
            // that ancestor must contain a control of that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        public void ApplyTheme()
        {

            // Under any theme other than DEFAULT, the headings and the Save gradient take
            // PribeNia's colour, and under DEFAULT the designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblScheduleEPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
