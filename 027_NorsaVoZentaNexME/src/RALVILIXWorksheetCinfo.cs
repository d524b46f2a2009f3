/*
 * A WinForms user control edits one worksheet C record. The user picks a job category, and only
 * the "Others" choice (value "0") shows the wage and day-count inputs. The constructor builds the
 * layout and wires the help and save handlers. In Edit mode it also fills the inputs from the
 * record whose ID it was given. Save and Continue runs VerifyAndSaveCustomerInfo, which uses the
 * action and ID fields to insert, update or delete the row; it then moves a label three parents
 * up, adds a RALVILIXWorksheetC control to the same parent and disposes this one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;


using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;




namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// The control is created with an action string ("Add" or "Edit") and a record ID. It replaces
    /// itself in its parent when the user saves.
    /// </summary>
    public class RALVILIXWorksheetCinfo : System.Windows.Forms.UserControl
    {
       #region "Declaration"

        /// <summary>
        /// Holds the ID of the row in me_nr_nrh_wksh_c. It comes from the constructor, or from the
        /// insert when the action is "Add". The update and delete statements use it in their where
        /// clauses.
        /// </summary>
        decimal gdecME_nr_nrh_wksh_c_id = 0;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWorksheetCInfoHead;
        private System.Windows.Forms.Label lblWkshtCJobInd;
        private UltraOptionSet rdoWkshtCJobInd;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCWagesSalTips;
        private System.Windows.Forms.Label lblWkCWagesSalTips;
        private System.Windows.Forms.Label lblWkCTotDaysEmployed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCTotDaysEmployed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCSatSunDays;
        private System.Windows.Forms.Label lblWkCSatSunDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCHolidays;
        private System.Windows.Forms.Label lblWkCHolidays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCSickLeave;
        private System.Windows.Forms.Label lblWkCSickLeave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCVacation;
        private System.Windows.Forms.Label lblWkCVacation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCOthNonWorkDays;
        private System.Windows.Forms.Label lblWkCOthNonWorkDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCTotDaysWorkOut;
        private System.Windows.Forms.Label lblWkCTotDaysWorkOut;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWkCTotDaysWorkIn;
        private System.Windows.Forms.Label lblWkCTotDaysWorkIn;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Holds the constructor's action. The code compares it only with "Add" and "Edit", so any
        /// other value loads nothing and skips both the insert and the delete.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// These five values are derived in VerifyAndSaveCustomerInfo and written to the row. They
        /// are fields, not locals, but no other shown method reads them.
        /// </summary>
        double me_wkC_tot_non_work_days = 0;
        double me_wkC_tot_days_nr_of_me = 0;
        double me_wkC_perc = 0;
        double me_wkC_me_source_comp = 0;
        double me_wkC_non_me_source_comp = 0;
        /// <summary>
        /// The help button is created here rather than in InitializeComponent. The constructor sets
        /// it up and adds it to Controls.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();        
        private System.ComponentModel.IContainer components = null;


        #endregion

        #region "Constructor and Methods"
 
        public RALVILIXWorksheetCinfo(string Action, decimal WkshtCRecID)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in a shared static field for the help system. A later
            // screen that sets the same field overwrites it.
            TalviRel.BraneNo.gstrControlName = this.Name; //Set Help Control Name

            // The handler is attached before the category is set and loaded below. The visibility
            // block at the end of the constructor repeats the handler's logic, so the first layout
            // matches the value even if the event does not fire.
            rdoWkshtCJobInd.ValueChanged += new EventHandler(rdoWkshtCJobInd_ValueChanged);

            //O Save and Continue Return
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);      

            //Default Size
            this.Width = 601;
            // These match the designer's Size of 601 by 452.
            this.Height = 452;

            //Help Button Context Menu
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            //Anchor the Help Button
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appHelp.BackColor = Color.White;
            appHelp.Image = RALVILIXResource.HelpIndiv;

            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            // The button is fully set up but stays hidden. With it hidden, help is reached through
            // the context menu items wired below.
            this.cmdHelp.Visible = false;
            this.Controls.Add(this.cmdHelp);

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // The context menu comes from a shared generator and is looked up by item name.
            // Renaming an item there breaks the lookups and event hookups below.
            ContextMenuStrip ctxMenuStrip = cm.GenerateIndivContextMenu();
            //ContextMenu for Delete
            this.ContextMenuStrip = ctxMenuStrip;
            //Disable the delete Menu for Claim
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Event for Context menu Save Button || Save Button
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Event for Context menu Back Button || Back Button
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Event for Context menu Help || Help Button
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // Both values must be stored before the Edit query below, which builds its where
            // clause from the ID.
            gstrAction = Action;
            gdecME_nr_nrh_wksh_c_id = WkshtCRecID;

            //Set the default value to others
            rdoWkshtCJobInd.Value = "4";

            // The line just above sets the value to "4", so this branch is a fallback only.
            if (rdoWkshtCJobInd.Value == null)
            {
                //Set the default value to others
                rdoWkshtCJobInd.Value = "4";
            }

            if (gstrAction == "Edit")
            {
                // The SQL is built by concatenation. The numeric ID is converted with ToString,
                // and the selected column names match those written by the update in
                // VerifyAndSaveCustomerInfo.
                String SQL = "select ";
                SQL += "me_wkC_job_ind,me_wkC_wages_sal_tips,me_wkC_tot_days_employed,me_wkC_sat_sun_days";
                SQL += ",me_wkC_holidays,me_wkC_sick_leave,me_wkC_vacation,me_wkC_oth_non_work_days";
                SQL += ",me_wkC_tot_days_out_me,me_wkC_tot_days_work_in_me";
                SQL = SQL + " from me_nr_nrh_wksh_c where me_nr_nrh_wksh_cID=" + gdecME_nr_nrh_wksh_c_id.ToString();

                DataTable dtCInfo = TalviRel.XMLConnect.XMLQuery(SQL);

                // If no row matches, the inputs keep their designer defaults: "0" for wages, blank
                // for the day counts, and category "4".
                if (dtCInfo.Rows.Count > 0)
                {
                    // Values are copied back as strings. A database null becomes an empty string
                    // through ToString, which then fails the "0" test below and hides the detail
                    // fields.
                    rdoWkshtCJobInd.Value = dtCInfo.Rows[0]["me_wkC_job_ind"].ToString();
                    txtWkCWagesSalTips.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_wages_sal_tips"].ToString();
                    txtWkCTotDaysEmployed.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_tot_days_employed"].ToString();
                    txtWkCSatSunDays.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_sat_sun_days"].ToString();
                    txtWkCHolidays.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_holidays"].ToString();
                    txtWkCSickLeave.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_sick_leave"].ToString();
                    txtWkCVacation.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_vacation"].ToString();
                    txtWkCOthNonWorkDays.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_oth_non_work_days"].ToString();
                    txtWkCTotDaysWorkOut.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_tot_days_out_me"].ToString();
                    txtWkCTotDaysWorkIn.JALVOTIXText = dtCInfo.Rows[0]["me_wkC_tot_days_work_in_me"].ToString();
                }
            }

            // Every category except "Others" (DataValue "0") hides the wages label, the dollar
            // sign and all day-count inputs. For example, "3" (athletes) hides them and "0" shows
            // them.
            if (rdoWkshtCJobInd.Value.ToString() != "0")
            {
                this.lblWkCWagesSalTips.Visible = false;
                this.lblDoll1.Visible = false;
                this.txtWkCWagesSalTips.Visible = false;

                this.lblWkCTotDaysEmployed.Visible = false;
                this.txtWkCTotDaysEmployed.Visible = false;

                this.lblWkCSatSunDays.Visible = false;
                this.txtWkCSatSunDays.Visible = false;

                this.lblWkCHolidays.Visible = false;
                this.txtWkCHolidays.Visible = false;

                this.lblWkCSickLeave.Visible = false;
                this.txtWkCSickLeave.Visible = false;

                this.lblWkCVacation.Visible = false;
                this.txtWkCVacation.Visible = false;

                this.lblWkCOthNonWorkDays.Visible = false;
                this.txtWkCOthNonWorkDays.Visible = false;

                this.lblWkCTotDaysWorkOut.Visible = false;
                this.txtWkCTotDaysWorkOut.Visible = false;

                this.lblWkCTotDaysWorkIn.Visible = false;
                this.txtWkCTotDaysWorkIn.Visible = false;
            }
            else
            {
                this.lblWkCWagesSalTips.Visible = true;
                this.lblDoll1.Visible = true;
                this.txtWkCWagesSalTips.Visible = true;

                this.lblWkCTotDaysEmployed.Visible = true;
                this.txtWkCTotDaysEmployed.Visible = true;

                this.lblWkCSatSunDays.Visible = true;
                this.txtWkCSatSunDays.Visible = true;

                this.lblWkCHolidays.Visible = true;
                this.txtWkCHolidays.Visible = true;

                this.lblWkCSickLeave.Visible = true;
                this.txtWkCSickLeave.Visible = true;

                this.lblWkCVacation.Visible = true;
                this.txtWkCVacation.Visible = true;

                this.lblWkCOthNonWorkDays.Visible = true;
                this.txtWkCOthNonWorkDays.Visible = true;

                this.lblWkCTotDaysWorkOut.Visible = true;
                this.txtWkCTotDaysWorkOut.Visible = true;

                this.lblWkCTotDaysWorkIn.Visible = true;
                this.txtWkCTotDaysWorkIn.Visible = true;
            }
        }

        /// <summary>
        /// Shows or hides the same eighteen controls as the constructor's final block whenever the
        /// selected category changes. The two blocks must be kept in step when fields are added.
        /// </summary>
        private void rdoWkshtCJobInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoWkshtCJobInd.Value.ToString() != "0")
            {
                this.lblWkCWagesSalTips.Visible = false;
                this.lblDoll1.Visible = false;
                this.txtWkCWagesSalTips.Visible = false;

                this.lblWkCTotDaysEmployed.Visible = false;
                this.txtWkCTotDaysEmployed.Visible = false;

                this.lblWkCSatSunDays.Visible = false;
                this.txtWkCSatSunDays.Visible = false;

                this.lblWkCHolidays.Visible = false;
                this.txtWkCHolidays.Visible = false;

                this.lblWkCSickLeave.Visible = false;
                this.txtWkCSickLeave.Visible = false;

                this.lblWkCVacation.Visible = false;
                this.txtWkCVacation.Visible = false;

                this.lblWkCOthNonWorkDays.Visible = false;
                this.txtWkCOthNonWorkDays.Visible = false;

                this.lblWkCTotDaysWorkOut.Visible = false;
                this.txtWkCTotDaysWorkOut.Visible = false;

                this.lblWkCTotDaysWorkIn.Visible = false;
                this.txtWkCTotDaysWorkIn.Visible = false;
            }
            else
            {
                this.lblWkCWagesSalTips.Visible = true;
                this.lblDoll1.Visible = true;
                this.txtWkCWagesSalTips.Visible = true;

                this.lblWkCTotDaysEmployed.Visible = true;
                this.txtWkCTotDaysEmployed.Visible = true;

                this.lblWkCSatSunDays.Visible = true;
                this.txtWkCSatSunDays.Visible = true;

                this.lblWkCHolidays.Visible = true;
                this.txtWkCHolidays.Visible = true;

                this.lblWkCSickLeave.Visible = true;
                this.txtWkCSickLeave.Visible = true;

                this.lblWkCVacation.Visible = true;
                this.txtWkCVacation.Visible = true;

                this.lblWkCOthNonWorkDays.Visible = true;
                this.txtWkCOthNonWorkDays.Visible = true;

                this.lblWkCTotDaysWorkOut.Visible = true;
                this.txtWkCTotDaysWorkOut.Visible = true;

                this.lblWkCTotDaysWorkIn.Visible = true;
                this.txtWkCTotDaysWorkIn.Visible = true;
            }
        }


        //############ Save and Continue ###########
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Saving comes first, so the new screen sees the updated or deleted row.
            VerifyAndSaveCustomerInfo();
            // This must run while the control is still attached. CalculateRefundMeter walks up
            // through Parent three times.
            CalculateRefundMeter();
            RALVILIXWorksheetC C = new RALVILIXWorksheetC();
            C.Location = new System.Drawing.Point(1, 2);
            // The new control is added to the parent before this one is disposed. After disposal,
            // this control is no longer in its parent, so this.Parent could not be used
            // afterwards.
            this.Parent.Controls.Add(C);
            // Finds this control in the parent by its Name, "RALVILIXWorksheetCinfo", and disposes
            // it, which also removes it from the parent's Controls.
            this.Parent.Controls[this.Name].Dispose();

        }

        public double FormatAmount(string strAmountVal)
        {
            double AmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                AmountVal = Convert.ToDouble(strAmountVal);
                AmountVal = Math.Round(AmountVal);
            }

            return AmountVal;
        }

        /// <summary>
        /// Division that returns 0 instead of Infinity or NaN. If either argument is 0 the result
        /// is 0, so fnDivide(30, 0) is 0 and fnDivide(0, 120) is 0. Otherwise it returns a plain
        /// quotient, such as fnDivide(30, 120) = 0.25.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0) 
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }

        }

        /// <summary>
        /// Saves, changes or removes the worksheet row, depending on the checked category and the
        /// stored action.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // This reads the checked item's DataValue rather than rdoWkshtCJobInd.Value. It gives
            // the same string codes "0" to "4" set in InitializeComponent.
            if (this.rdoWkshtCJobInd.CheckedItem.DataValue.ToString() == "0")
            {
                String SQL;

                // In Add mode the insert statement's first result row supplies the new row's ID.
                // The update below needs that ID to target the new row. If the insert returns no
                // rows, the ID keeps its earlier value.
                if (gstrAction == "Add")
                {
                    DataTable dtCInfo = TalviRel.XMLConnect.XMLQuery("insert into me_nr_nrh_wksh_c");

                    if (dtCInfo.Rows.Count > 0)
                    {
                        gdecME_nr_nrh_wksh_c_id = Convert.ToDecimal(dtCInfo.Rows[0]["me_nr_nrh_wksh_cID"]);
                    }
                }

                // Adds the five kinds of non-working days, each already rounded by FormatAmount.
                // For example, 104 weekend days + 10 holidays + 5 sick + 15 vacation + 6 other =
                // 140.
                me_wkC_tot_non_work_days = Math.Round(FormatAmount(this.txtWkCSatSunDays.JALVOTIXText)
                                + FormatAmount(this.txtWkCHolidays.JALVOTIXText)
                                + FormatAmount(this.txtWkCSickLeave.JALVOTIXText)
                                + FormatAmount(this.txtWkCVacation.JALVOTIXText)
                                + FormatAmount(this.txtWkCOthNonWorkDays.JALVOTIXText)
                                );

                // Days employed minus non-working days. For example, 260 − 140 = 120. The result
                // can be negative if the non-working days are larger.
                me_wkC_tot_days_nr_of_me = Math.Round(FormatAmount(this.txtWkCTotDaysEmployed.JALVOTIXText) - me_wkC_tot_non_work_days);

                // In-state days divided by the days from the line above, rounded to four decimals.
                // For example, 30 / 120 = 0.25, and 30 / 90 = 0.33333 gives 0.3333. fnDivide makes
                // this 0 when either value is 0.
                me_wkC_perc = Math.Round(fnDivide(FormatAmount(this.txtWkCTotDaysWorkIn.JALVOTIXText), me_wkC_tot_days_nr_of_me), 4);

                // Wages times the percentage, rounded to whole units. For example, 40000 × 0.25 =
                // 10000.
                me_wkC_me_source_comp = Math.Round(FormatAmount(this.txtWkCWagesSalTips.JALVOTIXText) * me_wkC_perc);

                // The remainder of the wages after the in-state share. For example, 40000 − 10000
                // = 30000. The two parts add back to the rounded wages.
                me_wkC_non_me_source_comp = Math.Round(FormatAmount(this.txtWkCWagesSalTips.JALVOTIXText) - me_wkC_me_source_comp);

                //Days worked outside Maine must be numeric like the other day counts
                FormatAmount(this.txtWkCTotDaysWorkOut.JALVOTIXText);

                // The update writes the raw input text, not the rounded values, for the entered
                // columns. Only the five derived columns get the computed numbers. Every value,
                // the ID included, is written as a quoted string.
                SQL = "update me_nr_nrh_wksh_c set ";
                SQL = SQL + "me_wkC_job_ind='" + this.rdoWkshtCJobInd.CheckedItem.DataValue + "'";
                SQL = SQL + ",me_wkC_wages_sal_tips='" + this.txtWkCWagesSalTips.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_tot_days_employed='" + this.txtWkCTotDaysEmployed.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_sat_sun_days='" + this.txtWkCSatSunDays.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_holidays='" + this.txtWkCHolidays.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_sick_leave='" + this.txtWkCSickLeave.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_vacation='" + this.txtWkCVacation.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_oth_non_work_days='" + this.txtWkCOthNonWorkDays.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_tot_days_out_me='" + this.txtWkCTotDaysWorkOut.JALVOTIXText + "'";
                SQL = SQL + ",me_wkC_tot_days_work_in_me='" + this.txtWkCTotDaysWorkIn.JALVOTIXText + "'";

                // double.ToString uses the current culture. A culture with a comma decimal
                // separator would write the percentage as, for example, "0,25".
                SQL = SQL + ",me_wkC_tot_non_work_days='" + me_wkC_tot_non_work_days.ToString() + "'";
                SQL = SQL + ",me_wkC_tot_days_nr_of_me='" + me_wkC_tot_days_nr_of_me.ToString() + "'";
                SQL = SQL + ",me_wkC_perc='" + me_wkC_perc.ToString() + "'";
                SQL = SQL + ",me_wkC_me_source_comp='" + me_wkC_me_source_comp.ToString() + "'";
                SQL = SQL + ",me_wkC_non_me_source_comp='" + me_wkC_non_me_source_comp.ToString() + "'";

                SQL = SQL + " where me_nr_nrh_wksh_cID='" + gdecME_nr_nrh_wksh_c_id.ToString() + "'";

                // The update's result is ignored. It is not checked whether a row was changed.
                TalviRel.XMLConnect.XMLQuery(SQL);
            }
            else
            {
                // Any category other than "Others" keeps no worksheet row. In Edit mode an
                // existing row is removed, while in Add mode nothing is written at all.
                if (gstrAction == "Edit")
                {
                    // Checks that the row exists before deleting. If it does not, the delete is
                    // skipped.
                    DataTable dtCInfo = TalviRel.XMLConnect.XMLQuery("select me_nr_nrh_wksh_cID from me_nr_nrh_wksh_c where me_nr_nrh_wksh_cID=" + gdecME_nr_nrh_wksh_c_id.ToString());

                    if (dtCInfo.Rows.Count > 0)
                    {
                        String SQL = "delete from me_nr_nrh_wksh_c where me_nr_nrh_wksh_cID=" + gdecME_nr_nrh_wksh_c_id.ToString();

                        TalviRel.XMLConnect.XMLQuery(SQL);
                    }
                }
            }

        }


        /// <summary>
        /// Opens help for the focused control. It uses the control's own Tag, or the parent's Tag
        /// when the control has no name or no Tag. The Tags are keys such as "FAQMEFRMWSTCLN3", set
        /// in InitializeComponent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string TagVal = "";
            //Check if Control has tag field and Parent control has tag field
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                //Join the Control tag file name and Parent Control tag folder name to find the path
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    TagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    TagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // If neither Tag gives non-blank text, no help window opens.
                if (TagVal != "")
                {
                    // The help window takes a one-column "FileName" table, the same shape that
                    // getAllFAQInfo builds.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    TalviRel.frmHelpShow Help;

                    // If there are multiple File Names # will be the Seperator, Else add single file name to datatable
                    if (TagVal.IndexOf('#') != -1)
                    {
                        // A Tag of the form "A#B" gives two rows, "A" and "B". The parts are not
                        // trimmed, and empty parts still become rows.
                        string[] path = TagVal.Split('#');
                        for (int i = 0; i < path.Length; i++)
                        {
                            dt.Rows.Add(path[i]);
                        }
                    }
                    else
                        dt.Rows.Add(TagVal);

                    //Open the FAQ page with content based on the path found above
                    Help = new TalviRel.frmHelpShow("ME", dt);
                    // The window is shown modally and is not disposed here, unlike in
                    // cmdHelp_Click.
                    Help.ShowDialog();
                }
            }
        }


        //Save || Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before running the same handler a mouse click would. The
            // menu item then goes through the same save and screen-swap path as the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Screen || Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the help window modally for this screen's own key, then disposes it once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same key is both the single FileName row from getAllFAQInfo and the third
            // argument.
            TalviRel.frmHelpShow Help = new TalviRel.frmHelpShow("ME",getAllFAQInfo(), "9001027"); // <formID, selectedRowTitle> 
            Help.ShowDialog();
            Help.Dispose();
        }


        //############ FAQ Click ##################
        private DataTable getAllFAQInfo()
        {
            // Builds a one-row "FileName" table holding this screen's help key.
            DataTable dt = new DataTable();
            //assign the column that will store filename
            dt.Columns.Add("FileName");
            dt.Rows.Add("9001027");
            return dt;
        }

        //########### Refund Meter Calculation ########
        private void CalculateRefundMeter()
        {
            // Finds "lblRefundMeterEvent" by name in the control three levels up and moves it to
            // (400, 23). This needs this control nested at least three deep, with a control of
            // that name at that level.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Select the theme according to the color selected by the user
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading, the end color of the save
            // button's gradient, and label2 with the theme color. The default theme keeps the
            // designer colors, which use the same ARGB values the designer sets.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWorksheetCInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if any, before the base class disposes
            // the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The option set lists categories with DataValues "4" to "0", and
        /// CheckedIndex 0 selects "4" (Entertainers) at first. Day-count boxes are small-integer
        /// inputs with a maximum length of 3, and the wages box is a currency input with a maximum
        /// length of 11 and a starting value of "0". Each input's Tag is the help key read by
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWorksheetCInfoHead = new System.Windows.Forms.Label();
            this.lblWkshtCJobInd = new System.Windows.Forms.Label();
            this.rdoWkshtCJobInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtWkCWagesSalTips = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCWagesSalTips = new System.Windows.Forms.Label();
            this.lblWkCTotDaysEmployed = new System.Windows.Forms.Label();
            this.txtWkCTotDaysEmployed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWkCSatSunDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCSatSunDays = new System.Windows.Forms.Label();
            this.txtWkCHolidays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCHolidays = new System.Windows.Forms.Label();
            this.txtWkCSickLeave = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCSickLeave = new System.Windows.Forms.Label();
            this.txtWkCVacation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCVacation = new System.Windows.Forms.Label();
            this.txtWkCOthNonWorkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCOthNonWorkDays = new System.Windows.Forms.Label();
            this.txtWkCTotDaysWorkOut = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCTotDaysWorkOut = new System.Windows.Forms.Label();
            this.txtWkCTotDaysWorkIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWkCTotDaysWorkIn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWkshtCJobInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 40;
            // 
            // lblWorksheetCInfoHead
            // 
            this.lblWorksheetCInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorksheetCInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorksheetCInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblWorksheetCInfoHead.Name = "lblWorksheetCInfoHead";
            this.lblWorksheetCInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblWorksheetCInfoHead.TabIndex = 39;
            this.lblWorksheetCInfoHead.Text = "Worksheet C Information";
            this.lblWorksheetCInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtCJobInd
            // 
            this.lblWkshtCJobInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkshtCJobInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtCJobInd.Location = new System.Drawing.Point(15, 35);
            this.lblWkshtCJobInd.Name = "lblWkshtCJobInd";
            this.lblWkshtCJobInd.Size = new System.Drawing.Size(395, 15);
            this.lblWkshtCJobInd.TabIndex = 75;
            this.lblWkshtCJobInd.Text = "The following nonresident individuals must apportion their income in accordance wi" +
    "th Rule 806";
            // 
            // rdoWkshtCJobInd
            // 
            this.rdoWkshtCJobInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoWkshtCJobInd.CheckedIndex = 0;
            valueListItem1.DataValue = "4";
            valueListItem1.DisplayText = " Entertainers";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = " Professional athletes";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Self-employed individuals";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Salespersons";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " Others";
            this.rdoWkshtCJobInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoWkshtCJobInd.ItemSpacingVertical = 5;
            this.rdoWkshtCJobInd.Location = new System.Drawing.Point(425, 35);
            this.rdoWkshtCJobInd.Name = "rdoWkshtCJobInd";
            this.rdoWkshtCJobInd.Size = new System.Drawing.Size(151, 93);
            this.rdoWkshtCJobInd.TabIndex = 0;
            this.rdoWkshtCJobInd.Tag = "FAQMEFRMWSTCDE2";
            this.rdoWkshtCJobInd.Text = " Entertainers";
            this.rdoWkshtCJobInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(413, 150);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 79;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCWagesSalTips
            // 
            this.txtWkCWagesSalTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCWagesSalTips.Location = new System.Drawing.Point(427, 150);
            this.txtWkCWagesSalTips.Name = "txtWkCWagesSalTips";
            this.txtWkCWagesSalTips.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCWagesSalTips.JALVOTIXErrorFlag = 0;
            this.txtWkCWagesSalTips.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWkCWagesSalTips.JALVOTIXMaxlength = 11;
            this.txtWkCWagesSalTips.JALVOTIXReadOnly = false;
            this.txtWkCWagesSalTips.JALVOTIXShowAsLabel = false;
            this.txtWkCWagesSalTips.JALVOTIXText = "0";
            this.txtWkCWagesSalTips.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCWagesSalTips.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWkCWagesSalTips.JALVOTIXUpperCase = true;
            this.txtWkCWagesSalTips.Size = new System.Drawing.Size(110, 17);
            this.txtWkCWagesSalTips.TabIndex = 1;
            this.txtWkCWagesSalTips.Tag = "FAQMEFRMWSTCLN1";
            // 
            // lblWkCWagesSalTips
            // 
            this.lblWkCWagesSalTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCWagesSalTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCWagesSalTips.Location = new System.Drawing.Point(15, 136);
            this.lblWkCWagesSalTips.Name = "lblWkCWagesSalTips";
            this.lblWkCWagesSalTips.Size = new System.Drawing.Size(395, 45);
            this.lblWkCWagesSalTips.TabIndex = 78;
            this.lblWkCWagesSalTips.Text = "Wages, salaries, tips, other compensation. (Enter only compensation that needs to" +
    " be apportioned. Part-year residents, enter only income earned while a nonreside" +
    "nt of Maine)";
            this.lblWkCWagesSalTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkCTotDaysEmployed
            // 
            this.lblWkCTotDaysEmployed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCTotDaysEmployed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCTotDaysEmployed.Location = new System.Drawing.Point(15, 190);
            this.lblWkCTotDaysEmployed.Name = "lblWkCTotDaysEmployed";
            this.lblWkCTotDaysEmployed.Size = new System.Drawing.Size(395, 15);
            this.lblWkCTotDaysEmployed.TabIndex = 80;
            this.lblWkCTotDaysEmployed.Text = "Enter total days in the year employed by Employer";
            this.lblWkCTotDaysEmployed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCTotDaysEmployed
            // 
            this.txtWkCTotDaysEmployed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCTotDaysEmployed.Location = new System.Drawing.Point(427, 188);
            this.txtWkCTotDaysEmployed.Name = "txtWkCTotDaysEmployed";
            this.txtWkCTotDaysEmployed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCTotDaysEmployed.JALVOTIXErrorFlag = 0;
            this.txtWkCTotDaysEmployed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCTotDaysEmployed.JALVOTIXMaxlength = 3;
            this.txtWkCTotDaysEmployed.JALVOTIXReadOnly = false;
            this.txtWkCTotDaysEmployed.JALVOTIXShowAsLabel = false;
            this.txtWkCTotDaysEmployed.JALVOTIXText = "";
            this.txtWkCTotDaysEmployed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCTotDaysEmployed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCTotDaysEmployed.JALVOTIXUpperCase = true;
            this.txtWkCTotDaysEmployed.Size = new System.Drawing.Size(110, 18);
            this.txtWkCTotDaysEmployed.TabIndex = 2;
            this.txtWkCTotDaysEmployed.Tag = "FAQMEFRMWSTCLN2";
            // 
            // txtWkCSatSunDays
            // 
            this.txtWkCSatSunDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCSatSunDays.Location = new System.Drawing.Point(427, 211);
            this.txtWkCSatSunDays.Name = "txtWkCSatSunDays";
            this.txtWkCSatSunDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCSatSunDays.JALVOTIXErrorFlag = 0;
            this.txtWkCSatSunDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCSatSunDays.JALVOTIXMaxlength = 3;
            this.txtWkCSatSunDays.JALVOTIXReadOnly = false;
            this.txtWkCSatSunDays.JALVOTIXShowAsLabel = false;
            this.txtWkCSatSunDays.JALVOTIXText = "";
            this.txtWkCSatSunDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCSatSunDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCSatSunDays.JALVOTIXUpperCase = true;
            this.txtWkCSatSunDays.Size = new System.Drawing.Size(110, 18);
            this.txtWkCSatSunDays.TabIndex = 3;
            this.txtWkCSatSunDays.Tag = "FAQMEFRMWSTCLN3";
            // 
            // lblWkCSatSunDays
            // 
            this.lblWkCSatSunDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCSatSunDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCSatSunDays.Location = new System.Drawing.Point(15, 213);
            this.lblWkCSatSunDays.Name = "lblWkCSatSunDays";
            this.lblWkCSatSunDays.Size = new System.Drawing.Size(395, 15);
            this.lblWkCSatSunDays.TabIndex = 82;
            this.lblWkCSatSunDays.Text = "Enter the total number of saturdays and sundays not worked";
            this.lblWkCSatSunDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCHolidays
            // 
            this.txtWkCHolidays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCHolidays.Location = new System.Drawing.Point(427, 234);
            this.txtWkCHolidays.Name = "txtWkCHolidays";
            this.txtWkCHolidays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCHolidays.JALVOTIXErrorFlag = 0;
            this.txtWkCHolidays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCHolidays.JALVOTIXMaxlength = 3;
            this.txtWkCHolidays.JALVOTIXReadOnly = false;
            this.txtWkCHolidays.JALVOTIXShowAsLabel = false;
            this.txtWkCHolidays.JALVOTIXText = "";
            this.txtWkCHolidays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCHolidays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCHolidays.JALVOTIXUpperCase = true;
            this.txtWkCHolidays.Size = new System.Drawing.Size(110, 18);
            this.txtWkCHolidays.TabIndex = 4;
            this.txtWkCHolidays.Tag = "FAQMEFRMWSTCLN3";
            // 
            // lblWkCHolidays
            // 
            this.lblWkCHolidays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCHolidays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCHolidays.Location = new System.Drawing.Point(15, 236);
            this.lblWkCHolidays.Name = "lblWkCHolidays";
            this.lblWkCHolidays.Size = new System.Drawing.Size(395, 15);
            this.lblWkCHolidays.TabIndex = 84;
            this.lblWkCHolidays.Text = "Enter the total number of holidays";
            this.lblWkCHolidays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCSickLeave
            // 
            this.txtWkCSickLeave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCSickLeave.Location = new System.Drawing.Point(427, 257);
            this.txtWkCSickLeave.Name = "txtWkCSickLeave";
            this.txtWkCSickLeave.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCSickLeave.JALVOTIXErrorFlag = 0;
            this.txtWkCSickLeave.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCSickLeave.JALVOTIXMaxlength = 3;
            this.txtWkCSickLeave.JALVOTIXReadOnly = false;
            this.txtWkCSickLeave.JALVOTIXShowAsLabel = false;
            this.txtWkCSickLeave.JALVOTIXText = "";
            this.txtWkCSickLeave.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCSickLeave.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCSickLeave.JALVOTIXUpperCase = true;
            this.txtWkCSickLeave.Size = new System.Drawing.Size(110, 18);
            this.txtWkCSickLeave.TabIndex = 5;
            this.txtWkCSickLeave.Tag = "FAQMEFRMWSTCLN3";
            // 
            // lblWkCSickLeave
            // 
            this.lblWkCSickLeave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCSickLeave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCSickLeave.Location = new System.Drawing.Point(15, 259);
            this.lblWkCSickLeave.Name = "lblWkCSickLeave";
            this.lblWkCSickLeave.Size = new System.Drawing.Size(395, 15);
            this.lblWkCSickLeave.TabIndex = 86;
            this.lblWkCSickLeave.Text = "Enter the total number of sick leave";
            this.lblWkCSickLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCVacation
            // 
            this.txtWkCVacation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCVacation.Location = new System.Drawing.Point(427, 281);
            this.txtWkCVacation.Name = "txtWkCVacation";
            this.txtWkCVacation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCVacation.JALVOTIXErrorFlag = 0;
            this.txtWkCVacation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCVacation.JALVOTIXMaxlength = 3;
            this.txtWkCVacation.JALVOTIXReadOnly = false;
            this.txtWkCVacation.JALVOTIXShowAsLabel = false;
            this.txtWkCVacation.JALVOTIXText = "";
            this.txtWkCVacation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCVacation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCVacation.JALVOTIXUpperCase = true;
            this.txtWkCVacation.Size = new System.Drawing.Size(110, 18);
            this.txtWkCVacation.TabIndex = 6;
            this.txtWkCVacation.Tag = "FAQMEFRMWSTCLN3";
            // 
            // lblWkCVacation
            // 
            this.lblWkCVacation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCVacation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCVacation.Location = new System.Drawing.Point(15, 283);
            this.lblWkCVacation.Name = "lblWkCVacation";
            this.lblWkCVacation.Size = new System.Drawing.Size(395, 15);
            this.lblWkCVacation.TabIndex = 88;
            this.lblWkCVacation.Text = "Enter the total number of vacation days";
            this.lblWkCVacation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCOthNonWorkDays
            // 
            this.txtWkCOthNonWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCOthNonWorkDays.Location = new System.Drawing.Point(427, 303);
            this.txtWkCOthNonWorkDays.Name = "txtWkCOthNonWorkDays";
            this.txtWkCOthNonWorkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCOthNonWorkDays.JALVOTIXErrorFlag = 0;
            this.txtWkCOthNonWorkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCOthNonWorkDays.JALVOTIXMaxlength = 3;
            this.txtWkCOthNonWorkDays.JALVOTIXReadOnly = false;
            this.txtWkCOthNonWorkDays.JALVOTIXShowAsLabel = false;
            this.txtWkCOthNonWorkDays.JALVOTIXText = "";
            this.txtWkCOthNonWorkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCOthNonWorkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCOthNonWorkDays.JALVOTIXUpperCase = true;
            this.txtWkCOthNonWorkDays.Size = new System.Drawing.Size(110, 18);
            this.txtWkCOthNonWorkDays.TabIndex = 7;
            this.txtWkCOthNonWorkDays.Tag = "FAQMEFRMWSTCLN3";
            // 
            // lblWkCOthNonWorkDays
            // 
            this.lblWkCOthNonWorkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCOthNonWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCOthNonWorkDays.Location = new System.Drawing.Point(15, 305);
            this.lblWkCOthNonWorkDays.Name = "lblWkCOthNonWorkDays";
            this.lblWkCOthNonWorkDays.Size = new System.Drawing.Size(395, 15);
            this.lblWkCOthNonWorkDays.TabIndex = 90;
            this.lblWkCOthNonWorkDays.Text = "Enter the total number of other non-working days";
            this.lblWkCOthNonWorkDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCTotDaysWorkOut
            // 
            this.txtWkCTotDaysWorkOut.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCTotDaysWorkOut.Location = new System.Drawing.Point(427, 326);
            this.txtWkCTotDaysWorkOut.Name = "txtWkCTotDaysWorkOut";
            this.txtWkCTotDaysWorkOut.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCTotDaysWorkOut.JALVOTIXErrorFlag = 0;
            this.txtWkCTotDaysWorkOut.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCTotDaysWorkOut.JALVOTIXMaxlength = 3;
            this.txtWkCTotDaysWorkOut.JALVOTIXReadOnly = false;
            this.txtWkCTotDaysWorkOut.JALVOTIXShowAsLabel = false;
            this.txtWkCTotDaysWorkOut.JALVOTIXText = "";
            this.txtWkCTotDaysWorkOut.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCTotDaysWorkOut.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCTotDaysWorkOut.JALVOTIXUpperCase = true;
            this.txtWkCTotDaysWorkOut.Size = new System.Drawing.Size(110, 18);
            this.txtWkCTotDaysWorkOut.TabIndex = 8;
            this.txtWkCTotDaysWorkOut.Tag = "FAQMEFRMWSTCLN5";
            // 
            // lblWkCTotDaysWorkOut
            // 
            this.lblWkCTotDaysWorkOut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCTotDaysWorkOut.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCTotDaysWorkOut.Location = new System.Drawing.Point(15, 328);
            this.lblWkCTotDaysWorkOut.Name = "lblWkCTotDaysWorkOut";
            this.lblWkCTotDaysWorkOut.Size = new System.Drawing.Size(395, 15);
            this.lblWkCTotDaysWorkOut.TabIndex = 92;
            this.lblWkCTotDaysWorkOut.Text = "Enter total days during nonresident period you worked outside Maine";
            this.lblWkCTotDaysWorkOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWkCTotDaysWorkIn
            // 
            this.txtWkCTotDaysWorkIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWkCTotDaysWorkIn.Location = new System.Drawing.Point(427, 349);
            this.txtWkCTotDaysWorkIn.Name = "txtWkCTotDaysWorkIn";
            this.txtWkCTotDaysWorkIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWkCTotDaysWorkIn.JALVOTIXErrorFlag = 0;
            this.txtWkCTotDaysWorkIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWkCTotDaysWorkIn.JALVOTIXMaxlength = 3;
            this.txtWkCTotDaysWorkIn.JALVOTIXReadOnly = false;
            this.txtWkCTotDaysWorkIn.JALVOTIXShowAsLabel = false;
            this.txtWkCTotDaysWorkIn.JALVOTIXText = "";
            this.txtWkCTotDaysWorkIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWkCTotDaysWorkIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SmallIntegerNumber;
            this.txtWkCTotDaysWorkIn.JALVOTIXUpperCase = true;
            this.txtWkCTotDaysWorkIn.Size = new System.Drawing.Size(110, 18);
            this.txtWkCTotDaysWorkIn.TabIndex = 9;
            this.txtWkCTotDaysWorkIn.Tag = "FAQMEFRMWSTCLN6";
            // 
            // lblWkCTotDaysWorkIn
            // 
            this.lblWkCTotDaysWorkIn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWkCTotDaysWorkIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCTotDaysWorkIn.Location = new System.Drawing.Point(15, 351);
            this.lblWkCTotDaysWorkIn.Name = "lblWkCTotDaysWorkIn";
            this.lblWkCTotDaysWorkIn.Size = new System.Drawing.Size(395, 15);
            this.lblWkCTotDaysWorkIn.TabIndex = 94;
            this.lblWkCTotDaysWorkIn.Text = "Enter total days during nonresident period you worked in Maine";
            this.lblWkCTotDaysWorkIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(454, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 156;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorksheetCinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWkCTotDaysWorkIn);
            this.Controls.Add(this.lblWkCTotDaysWorkIn);
            this.Controls.Add(this.txtWkCTotDaysWorkOut);
            this.Controls.Add(this.lblWkCTotDaysWorkOut);
            this.Controls.Add(this.txtWkCOthNonWorkDays);
            this.Controls.Add(this.lblWkCOthNonWorkDays);
            this.Controls.Add(this.txtWkCVacation);
            this.Controls.Add(this.lblWkCVacation);
            this.Controls.Add(this.txtWkCSickLeave);
            this.Controls.Add(this.lblWkCSickLeave);
            this.Controls.Add(this.txtWkCHolidays);
            this.Controls.Add(this.lblWkCHolidays);
            this.Controls.Add(this.txtWkCSatSunDays);
            this.Controls.Add(this.lblWkCSatSunDays);
            this.Controls.Add(this.txtWkCTotDaysEmployed);
            this.Controls.Add(this.lblWkCTotDaysEmployed);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtWkCWagesSalTips);
            this.Controls.Add(this.lblWkCWagesSalTips);
            this.Controls.Add(this.rdoWkshtCJobInd);
            this.Controls.Add(this.lblWkshtCJobInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWorksheetCInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXWorksheetCinfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWkshtCJobInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
