/*
 * A data-entry control for one record holding a description, a paid date picked from month, day
 * and year drop-downs, and a cost, shown as a page inside a parent container. The constructor
 * wires the context menu, help, save and an optional back button, and in Edit mode loads the
 * record by its ID. Save runs ValidateInputs, then in Add mode inserts a row and takes the
 * returned ID, then writes every field with one update statement built from the controls. The
 * shared blnErrFlag carries the outcome of validation and saving back to the click handler, which
 * swaps this control for the summary control only when no error was flagged.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors; 

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchSCCost : System.Windows.Forms.UserControl

    {
        /// <summary>
        /// "Edit" makes the constructor load the existing row; "Add" makes saving insert a new row
        /// before the update; any other value does neither.
        /// </summary>
        string Action;
        string strType;
        string strSqlQuery;
        /// <summary>
        /// Row key used in both the select and the update; in Add mode it is replaced by the ID the
        /// insert returns, and it stays as passed in if the insert returns no rows.
        /// </summary>
        decimal dclMaSchdSCCostID;

        string maSchEPart;
        string strAcq;
        string strUpdateInfo;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set true by any failed check
        /// or by an exception while saving; the save click handler reads it to decide whether to
        /// leave the page.
        /// </summary>
        bool blnErrFlag;

        public EVSATRASchSCCost(string strAction, decimal MaSchdSCCostID, String Type, string part)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes appearance objects and labels that
            // the designer code creates.
            ApplyTheme();
            // Exception logging in this control passes this global, so it must name this control
            // before any load or save can fail.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXFed = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXStatus = JALVOTIXFed.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXStatus;

            // The menu items are found by name, so the generated context menu must contain these
            // three names or the lookup fails here.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            //// Added for FAQ
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            Action = strAction;
            strType = Type;
            dclMaSchdSCCostID = MaSchdSCCostID;

            maSchEPart = part;
            // The year list holds only a blank entry at index 0 and the current tax year at index
            // 1, matching the blank first entry the designer puts in the day and month lists.
            cboMaPaidyear.Items.Add("");
            cboMaPaidyear.Items.Add(BraneNo.TaxYear.ToString());

            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
               
                try
                {
                    // The ID is a decimal, so its text carries no quote characters into the query.
                    DataTable dtbSchEOACCostdtls = XMLConnect.XMLQuery("select ma_brif_desc,ma_paid_day,ma_paid_mon,ma_paid_year,ma_act_cost from ma_sch_sc_comp_crt where ma_sch_sc_comp_crtID='" + dclMaSchdSCCostID.ToString() + "'");

                    // With no matching row the controls keep their designer defaults: a blank
                    // description, no date selection and a cost of "0".
                    if (dtbSchEOACCostdtls.Rows.Count > 0)
                    {
                        txtMADescription.JALVOTIXText = dtbSchEOACCostdtls.Rows[0]["ma_brif_desc"].ToString();
                        cboMaPaidday.Value = dtbSchEOACCostdtls.Rows[0]["ma_paid_day"].ToString();
                        cboMaPaidmonth.Value = dtbSchEOACCostdtls.Rows[0]["ma_paid_mon"].ToString();
                        cboMaPaidyear.Value = dtbSchEOACCostdtls.Rows[0]["ma_paid_year"].ToString();
                        txtMACost.JALVOTIXText = BraneNo.FormatDouble(dtbSchEOACCostdtls.Rows[0]["ma_act_cost"].ToString()).ToString();
                    }
                }

                catch (Exception ex)
                {
                    // A load failure is logged and the constructor goes on, so the page still
                    // opens with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }



            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when allowed; it is placed level with the save button
            // and takes the next tab index.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Navigates back either through the session history or straight to the summary control,
        /// with the global back flag raised while the navigation runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] val = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                // An empty history result, or a state tab change flagged during back, leaves the
                // page unchanged; the flag is not reset on this branch.
                if (val.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl pPageObject = (UserControl)EVSATRAFlowNav.getEqualPageObject(val[1]);
                    pPageObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pPageObject);
                }
            }
            else
            {
            EVSATRASchSCCostSumm ConfigPage = new EVSATRASchSCCostSumm();
            ConfigPage.Location = new Point(168, 2);
            this.Parent.Controls.Add(ConfigPage);
            // The summary is added first because after Dispose this control is removed from its
            // parent and this.Parent no longer reaches the container.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        } 

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and saving both report through blnErrFlag, so a validation error or a
            // failed save keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            {
                if (!blnErrFlag)
                {
                    EVSATRASchSCCostSumm ConfigPage = new EVSATRASchSCCostSumm();
                    ConfigPage.Location = new Point(0, 1);
                    ConfigPage.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ConfigPage);
                    this.Parent.Controls[this.Name].Dispose();
                    
                }
            }
            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                   
                    if (Action == "Add")
                    {
                        
                        // Insert New Record and get the ID 
                        DataTable SelktSch_EOAC = XMLConnect.XMLQuery("insert into ma_sch_sc_comp_crt");
                        if (SelktSch_EOAC.Rows.Count > 0)
                        {

                            dclMaSchdSCCostID = Convert.ToDecimal(SelktSch_EOAC.Rows[0]["ma_sch_sc_comp_crtID"]);

                        }

                    }

                    //Format Date

                    if (cboMaPaidmonth.Text.ToString() != "" && cboMaPaidday.Text.ToString() != "" && cboMaPaidyear.Text.ToString() != "")
                    {
                        strAcq = cboMaPaidmonth.Text.ToString() + "-" + cboMaPaidday.Text.ToString() + "-" + cboMaPaidyear.Text.ToString();
                    }
                    else
                    {
                        strAcq = "";
                    }

                    // Each user value passes through EscapeSqlValue; the combo boxes contribute
                    // their DataValue, so the blank entry writes an empty string and the others
                    // write two-digit text such as "07".
                    strUpdateInfo = "update ma_sch_sc_comp_crt set";
                    strUpdateInfo = strUpdateInfo + " ma_brif_desc='" + EscapeSqlValue(txtMADescription.JALVOTIXText) + "'";
                    strUpdateInfo = strUpdateInfo + ",ma_paid_day='" + EscapeSqlValue(cboMaPaidday.Value) + "'";
                    strUpdateInfo = strUpdateInfo + ",ma_paid_mon='" + EscapeSqlValue(cboMaPaidmonth.Value) + "'";
                    strUpdateInfo = strUpdateInfo + ",ma_paid_year='" + EscapeSqlValue(cboMaPaidyear.Value) + "'";
                    strUpdateInfo = strUpdateInfo + ",ma_act_cost='" + EscapeSqlValue(txtMACost.JALVOTIXText) + "'";
                    strUpdateInfo = strUpdateInfo + " where ma_sch_sc_comp_crtID='" + dclMaSchdSCCostID.ToString() + "'";

                    XMLConnect.XMLQuery(strUpdateInfo);     
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here stops the click handler from replacing this page after
                    // a failed save.
                    blnErrFlag = true;
                }
                // This runs after the update even if the update threw an exception, because the
                // catch does not return. It reaches three parents up, so the control must sit
                // at that depth in a container that has a child named lblRefundMeterEvent.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Convert.ToString turns a null value into an empty string, and each single quote is
        /// doubled, so O'Neil becomes O''Neil inside the quoted literal.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// "ALL" runs the date check and the description check; "txtMADescription" runs only the
        /// description check; any other name checks nothing but still clears the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable TaskInformation = new DataTable();
            TaskInformation.Columns.Add("ErrMessage");
            TaskInformation.Columns.Add("ErrType");

            blnErrFlag = false; //This flag will permit are to store the data

            if (strCheckName == "ALL")
            {
                // Colors and the date error are cleared first so a previously fixed error does not
                // stay shown.
                cboMaPaidday.Appearance.BackColor = System.Drawing.Color.White;
                cboMaPaidmonth.Appearance.BackColor = System.Drawing.Color.White;
                cboMaPaidyear.Appearance.BackColor = System.Drawing.Color.White;
                errproSchEOACCost.SetError(cboMaPaidyear, "");
              
                //Year for Acquisition was answered
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;              

                // Index -1 means no selection and index 0 is the blank entry; in both cases the
                // part stays 0 when passed to IsValidDate.
                if (cboMaPaidday.SelectedIndex != -1 && cboMaPaidday.SelectedIndex != 0)
                {
                    intday = BraneNo.FormatInt(cboMaPaidday.Value.ToString());
                }

                if (cboMaPaidmonth.SelectedIndex != -1 && cboMaPaidmonth.SelectedIndex != 0)
                {
                    intmonth = BraneNo.FormatInt(cboMaPaidmonth.Value.ToString());
                }

                if (cboMaPaidyear.SelectedIndex != -1 && cboMaPaidyear.SelectedIndex != 0)
                {
                    intyear = BraneNo.FormatInt(cboMaPaidyear.Value.ToString());
                }
                int intValidDate = BraneNo.IsValidDate(intyear, intmonth, intday);
                // A result of 0 is treated as an invalid date. The message always attaches to the
                // year box: the year message when no year is chosen, the general date message
                // otherwise, and all three boxes get the error color.
                if (intValidDate == 0)
                {
                    if (cboMaPaidyear.SelectedIndex == -1 || cboMaPaidyear.SelectedIndex == 0)
                    {
                        errproSchEOACCost.SetError(cboMaPaidyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSchEOACCost.SetError(cboMaPaidyear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboMaPaidday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaPaidmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaPaidyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMADescription" )
            {
                txtMADescription.txtData.BackColor = System.Drawing.Color.White;
                errproSchEOACCost.SetError(txtMADescription, "");

                if (txtMADescription.JALVOTIXText == "")
                {
                    TaskInformation.Rows.Add(new object[] { "Enter Proprty Name and Details", "C" });
                    // The message is read back from the row just added, so the text shown is the
                    // one stored in TaskInformation.
                    errproSchEOACCost.SetError(txtMADescription, TaskInformation.Rows[TaskInformation.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMADescription.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // Help uses the focused control's Tag. If the control has no name or no Tag, it uses
            // the parent's Tag instead. A Tag that holds several help files separates them with '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable ExtendHelp = new DataTable();
                    ExtendHelp.Columns.Add("FileName");

                    //Get the each help file and store them into datatable
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A tag such as "a#b" yields two rows, "a" and "b"; a trailing '#' adds
                        // one empty row.
                        string[] HelpFiles = strTag.Split('#');
                        for (int i = 0; i < HelpFiles.Length; i++)
                        {
                            ExtendHelp.Rows.Add(new object[] { HelpFiles[i] });
                        }
                    }
                    else
                    {
                        ExtendHelp.Rows.Add(new object[] { strTag });
                    }


                    {
                        new frmHelpShow("MA", getAllFAQInfo(), "1001027").Dispose();
                        
                        // The dialog is modal, so Dispose runs only after the user closes it.
                        frmHelpShow hlpExtend = new frmHelpShow("MA", ExtendHelp);
                        hlpExtend.ShowDialog();
                        hlpExtend.Dispose();
                    }
                   
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The context menu Save goes through the same handler as the button, with the same
            // validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #region "Added for FAQ "

        /// <summary>
        /// Return the datatable with all the FAQ's that are related to this form.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            string strFileName  = "";
            dt.Columns.Add("FileName");


            strFileName = "1001027";  dt.Rows.Add(new object[] { strFileName });

            return dt;

        }
        #endregion 

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the same help entry that getAllFAQInfo lists, modally, and disposes the form
            // once it closes.
            frmHelpShow hlpFAQ = new frmHelpShow("MA", getAllFAQInfo(), "1001027");
            hlpFAQ.ShowDialog();
            hlpFAQ.Dispose();
        }

        #region "Redesign requirements : showing refund amount "

        /// <summary>
        /// Repositions the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {

            // This sets the label to the fixed position (400, 23) and computes nothing; it throws
            // if any of the three parents is missing or the label is absent.
            this.Parent.Parent .Parent .Controls["lblRefundMeterEvent"].Location = new Point (400, 23);
        }
        #endregion


        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //if Back button can be shown from MA, do the same function as Back button click
            if (BraneNo.canShowBackButton("MA"))
            {
                // This control is found by name, so the button built in the constructor must carry
                // the name cmdJALVOTIXBack for this lookup to succeed.
                UltraButton cmdJALVOTIXBacknew = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The lookup returns null if no child has that name, and Focus would then throw.
                cmdJALVOTIXBacknew.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBacknew, e);
            }
        }



        #region Theme

        /// <summary>
        /// Changes the color scheme of the elements on the form when a theme other than the default is active
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay in place; any other theme recolors
            // the save button gradient and both header labels with the same theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Apply theme color to Primary Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Apply theme color to HeaderLabels
                lblheading.ForeColor = PribeNia.FromArgb_88_18_80;


                lblScheduleEPart1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion


    }
}
