/*
 * Lets the user enter or edit one vehicle row of the ks_k62_sec1 table: service date, make, model,
 * identification number, fuel type, vehicle kind, conversion cost and weight class. The
 * constructor builds the controls, fills the year list and, in Edit mode, loads the existing row
 * through XMLConnect.XMLQuery. It then wires LostFocus handlers that check single fields through
 * ValidateInputs. Saving validates every field and, when nothing fails, inserts a row first in Add
 * mode and then updates it. The field blnErrFlag carries the latest validation or save result to
 * the Save click and to Dispose. Dispose can save again and passes that result to the BraneNo
 * global flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.KS
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSTKSAltFuelGasolineCrdt : System.Windows.Forms.Form
    {
        #region Init Variables and Properties

        #region Code for variables for Field Validation

        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        /// <summary>
        /// Result of the most recent ValidateInputs or save attempt. ValidateInputs resets it at
        /// its start, a failed query sets it, and both the Save click and Dispose read it to decide
        /// whether to close or finish disposing.
        /// </summary>
        private Boolean blnErrFlag = false;
        private String gstrAction = "";
        private String gstrAction1 = "";
        /// <summary>
        /// Parent record id. It filters the Edit-mode load and is written to ks_k62_s1_main_id on
        /// every save.
        /// </summary>
        private Decimal gdecAltFuelCrdtID = 0;
        /// <summary>
        /// Id of this form's own ks_k62_sec1 row. In Add mode it is replaced by the id returned
        /// from the insert, and the update that follows targets that id.
        /// </summary>
        private Decimal gdecAltFuelGasCrdtID = 0;
        #endregion
        #region Init Variables and Controls

        /// <summary>
        /// Unlike the designer-built controls, this button is created when the field is declared,
        /// so the constructor must set it up and add it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s1VecWegInd;
        private System.Windows.Forms.Label lblKsk62s1VecWegInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s1AltDedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk62s1AltFuelInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s1ServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s1ServiceYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s1ServiceMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;

        private System.Windows.Forms.Label lblKsk62s1AltDedInd;
        private System.Windows.Forms.Label lblKsk62s1AltFuelInd;
        private System.Windows.Forms.Label lblKsk62Date;
        private System.Windows.Forms.Label lblAltFuelGasolineCrdtHR;
        private System.Windows.Forms.Label lblAltFuelGasolineCrdtHead;
        private System.Windows.Forms.Label lblKsk62s1VecMake;
        private System.Windows.Forms.Label lblKsk62s1VecMod;
        private System.Windows.Forms.Label lblKsk62s1VecIdentNo;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s1VecMake;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s1VecMod;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s1VecIdentNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s1ConCost;

        private System.Windows.Forms.Label lblKsk62s1ConCost;
        private System.Windows.Forms.Label label5;

        #endregion

        #endregion
        #region Events

        #region Constructor, Destructor
        public frmSTKSAltFuelGasolineCrdt(String Action, Decimal AltFuelCrdtID, String Action1, Decimal AltFuelGasCrdtID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets colors on controls that
            // InitializeComponent creates.
            ApplyTheme();

            #region Code for Help Button
            
                Infragistics.Win.Appearance gen7hAppear2 = new Infragistics.Win.Appearance();
                this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
                gen7hAppear2.BackColor = System.Drawing.Color.White;
                gen7hAppear2.Image = global::NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
                this.cmdHelp.Appearance = gen7hAppear2;
                this.cmdHelp.BackColor = System.Drawing.Color.White;
                this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
                this.cmdHelp.Location = new System.Drawing.Point(545, 3);
                this.cmdHelp.Name = "cmdHelp";
                this.cmdHelp.ShowFocusRect = false;
                this.cmdHelp.ShowOutline = false;
                this.cmdHelp.Size = new System.Drawing.Size(23, 21);
                this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.cmdHelp.TabIndex = 0;
                this.Controls.Add(cmdHelp);
            #endregion
            #region add context menu

                // The generated menu must contain items with the four names used below. If one is
                // missing, Items[name] yields no item and the property access fails.
                System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
                this.ContextMenuStrip = jalvotixContextMenu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // The menu's save entry goes through the same path as the Save & Continue button.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);//save&return
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

                cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            gstrAction = Action;
            gstrAction1 = Action1;
            gdecAltFuelCrdtID = AltFuelCrdtID;
            gdecAltFuelGasCrdtID = AltFuelGasCrdtID;

            // Fills the year combo with a blank first entry and then counts down from the tax year
            // to 2005. For example, a tax year of 2008 gives "", 2008, 2007, 2006, 2005 at indexes
            // 0 to 4. If the tax year is below 2005, only the blank entry is added.
            int Year = 0;
            cboKsk62s1ServiceYr.Items.Add("");
            Year = BraneNo.TaxYear;
            while (Year >= 2005)
            {
                cboKsk62s1ServiceYr.Items.Add(Year);
                Year = Year - 1;
            }


            // Only Edit mode reads the stored row. In Add mode the controls keep their designer
            // defaults: empty text, and the first option in each option set.
            if (gstrAction1 == "Edit")
            {
                // The region name is set before the query so that an exception logged in the catch
                // below is reported under this region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQry = "select ";
                    strQry = strQry + "ks_k62_s1_service_mon, ks_k62_s1_service_day, ks_k62_s1_service_yr, ks_k62_s1_vec_make, ks_k62_s1_vec_mod, ";
                    strQry = strQry + "ks_k62_s1_vec_ident_no, ks_k62_s1_alt_fuel_ind, ks_k62_s1_alt_ded_ind, ks_k62_s1_con_cost, ks_k62_s1_vec_weg_ind";

                    strQry = strQry + " from ks_k62_sec1 where ks_k62_sec1ID='" + gdecAltFuelGasCrdtID.ToString() + "' & ks_k62_s1_main_id='" + gdecAltFuelCrdtID.ToString() + "'";
                    DataTable dtbl = XMLConnect.XMLQuery(strQry);
                    // Only the first matching row is used. If no row matches, the controls stay at
                    // their defaults without any message.
                    if (dtbl.Rows.Count > 0)
                    {
                        this.cboKsk62s1ServiceMon.Value = dtbl.Rows[0]["ks_k62_s1_service_mon"].ToString();
                        this.cboKsk62s1ServiceDay.Value = dtbl.Rows[0]["ks_k62_s1_service_day"].ToString();
                        this.cboKsk62s1ServiceYr.Value = dtbl.Rows[0]["ks_k62_s1_service_yr"].ToString();
                        this.txtKsk62s1VecMake.JALVOTIXText = dtbl.Rows[0]["ks_k62_s1_vec_make"].ToString();
                        this.txtKsk62s1VecMod.JALVOTIXText = dtbl.Rows[0]["ks_k62_s1_vec_mod"].ToString();
                        this.txtKsk62s1VecIdentNo.JALVOTIXText = dtbl.Rows[0]["ks_k62_s1_vec_ident_no"].ToString();
                        this.rdoKsk62s1AltFuelInd.Value = dtbl.Rows[0]["ks_k62_s1_alt_fuel_ind"].ToString();
                        this.rdoKsk62s1AltDedInd.Value = dtbl.Rows[0]["ks_k62_s1_alt_ded_ind"].ToString();
                        this.txtKsk62s1ConCost.JALVOTIXText = dtbl.Rows[0]["ks_k62_s1_con_cost"].ToString();
                        this.rdoKsk62s1VecWegInd.Value = dtbl.Rows[0]["ks_k62_s1_vec_weg_ind"].ToString();
                    }
                }
                catch (Exception Ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString()); }
            }
            // Handlers are attached after the Edit-mode values are assigned. Filling the controls
            // from the database therefore cannot raise a validation before the form is shown.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The LostFocus events come from each wrapper's inner txtData box.
            // ValidateTextOnLostFocus maps the event back to the wrapper through its Parent.
            this.txtKsk62s1VecMake.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk62s1VecMod.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk62s1VecIdentNo.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk62s1ConCost.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboKsk62s1ServiceDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboKsk62s1ServiceMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboKsk62s1ServiceYr.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            
        }



        #endregion
        #region Code to Save Data

        /// <summary>
        /// Closes the form only when the save path left blnErrFlag false. A validation failure or a
        /// query exception keeps the form open, with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Close();
            }
        }
        
        #endregion
        #region Generic LostFocus Event for Validation

        /// <summary>
        /// The sender is the inner txtData box of a JALVOTIXTxtBox, so the cast to TextBox requires
        /// txtData to be a TextBox. Its parent's name, such as "txtKsk62s1VecMake", matches one of
        /// the ValidateInputs branches. No check runs while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox theText = (TextBox)sender;
                string strParent = theText.Parent.Name;
                ValidateInputs(strParent);
            }
            
        }
        /// <summary>
        /// The combo's own name selects the matching branch in ValidateInputs. No check runs while
        /// gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor theCombo = (UltraComboEditor)sender;
                ValidateInputs(theCombo.Name);
            }
        }
        #endregion

        #region Save Data

        /// <summary>
        /// Checks every field first and queries only when all of them pass. An exception from
        /// either query is logged and sets blnErrFlag, so the caller treats a failed save like a
        /// validation failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Trigger validation for ALL Goes here if not already trigered
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In Add mode the insert returns the new row's id, and the update below then
                    // writes every column into that row. If the insert returns no rows, the id
                    // keeps its earlier value and the update uses that.
                    if (gstrAction1 == "Add")
                    {
                       DataTable dtbl = XMLConnect.XMLQuery("insert into ks_k62_sec1");
                       if (dtbl.Rows.Count > 0)
                       {
                           this.gdecAltFuelGasCrdtID = Convert.ToDecimal(dtbl.Rows[0]["ks_k62_sec1ID"]);
                       }
                    }

                    // Combo values go in as SelectedItem and option sets as Value, which is the
                    // option's DataValue (1 to 3 or 1 to 9). Only the make and model texts have
                    // their quotes doubled here.
                    string strQry = "update ks_k62_sec1 set";
                    strQry = strQry + " ks_k62_s1_main_id='" + gdecAltFuelCrdtID.ToString() + "'";
                    strQry = strQry + ",ks_k62_s1_service_mon='" + this.cboKsk62s1ServiceMon.SelectedItem + "'";
                    strQry = strQry + ",ks_k62_s1_service_day='" + this.cboKsk62s1ServiceDay.SelectedItem + "'";
                    strQry = strQry + ",ks_k62_s1_service_yr='" + this.cboKsk62s1ServiceYr.SelectedItem + "'";
                    strQry = strQry + ",ks_k62_s1_vec_make='" + this.txtKsk62s1VecMake.JALVOTIXText.Replace("'", "''") + "'";
                    strQry = strQry + ",ks_k62_s1_vec_mod='" + this.txtKsk62s1VecMod.JALVOTIXText.Replace("'", "''") + "'";
                    strQry = strQry + ",ks_k62_s1_vec_ident_no='" + this.txtKsk62s1VecIdentNo.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k62_s1_alt_fuel_ind='" + this.rdoKsk62s1AltFuelInd.Value + "'";
                    strQry = strQry + ",ks_k62_s1_alt_ded_ind='" + this.rdoKsk62s1AltDedInd.Value + "'";
                    strQry = strQry + ",ks_k62_s1_con_cost='" + this.txtKsk62s1ConCost.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k62_s1_vec_weg_ind='" + this.rdoKsk62s1VecWegInd.Value + "'";
                    strQry = strQry + " where ks_k62_sec1ID='" + gdecAltFuelGasCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception Ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString()); blnErrFlag = true; }
            }
        }

        #endregion
        #region Generic function to check for all Validation

        /// <summary>
        /// strCheckName is either "ALL" or a control name, and only the matching branches run. The
        /// error flag is cleared first, so a single-field check reports only that field. For
        /// example, leaving a filled make box after an empty day box sets the flag back to false,
        /// though the day combo stays marked. The save path calls "ALL" to check everything again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //Day
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s1ServiceDay")
            {
                // Each branch clears its control's color and error text before testing. A field
                // that is fixed on the next check loses its old marker.
                cboKsk62s1ServiceDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s1ServiceDay, "");
                // Index 0 is the designer's blank " " entry and -1 means nothing matches. The
                // combo is an editable drop-down, so typed text that is not in the list also gives
                // -1.
                if (cboKsk62s1ServiceDay.SelectedIndex == -1 || cboKsk62s1ServiceDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk62s1ServiceDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk62s1ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            //Month
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s1ServiceMon")
            {
                cboKsk62s1ServiceMon.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s1ServiceMon, "");
                if (cboKsk62s1ServiceMon.SelectedIndex == -1 || cboKsk62s1ServiceMon.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsk62s1ServiceMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk62s1ServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //Year
            if (strCheckName == "ALL" || strCheckName == "cboKsk62s1ServiceYr")
            {
                cboKsk62s1ServiceYr.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsk62s1ServiceYr, "");
                // Unlike day and month, only -1 is rejected here, so the blank year at index 0
                // passes this branch. The full date check below then sees a year of 0.
                if (cboKsk62s1ServiceYr.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboKsk62s1ServiceYr, BraneNo.getErrorMessage("YearErr"));
                    cboKsk62s1ServiceYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //Vehicle Make
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s1VecMake")
            {
                txtKsk62s1VecMake.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk62s1VecMake, "");
                txtKsk62s1VecMake.JALVOTIXErrorFlag = 0;
                // These four text checks reject only an empty string. Content is limited only by
                // each box's own settings (CharOnly type, upper case, maximum lengths of 20, 20,
                // 17 and 35).
                if (txtKsk62s1VecMake.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk62s1VecMake, "Please Enter the Vehicle Make");
                    txtKsk62s1VecMake.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s1VecMake.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Vehicle Model
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s1VecMod")
            {
                txtKsk62s1VecMod.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk62s1VecMod, "");
                txtKsk62s1VecMod.JALVOTIXErrorFlag = 0;
                if (txtKsk62s1VecMod.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk62s1VecMod, "Please Enter the Vehicle Model");
                    txtKsk62s1VecMod.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s1VecMod.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Vehicle Ident No
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s1VecIdentNo")
            {
                txtKsk62s1VecIdentNo.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk62s1VecIdentNo, "");
                txtKsk62s1VecIdentNo.JALVOTIXErrorFlag = 0;
                if (txtKsk62s1VecIdentNo.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk62s1VecIdentNo, "Please Enter the Vehicle Identification Number");
                    txtKsk62s1VecIdentNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s1VecIdentNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Conversion Cost
            if (strCheckName == "ALL" || strCheckName == "txtKsk62s1ConCost")
            {
                txtKsk62s1ConCost.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk62s1ConCost, "");
                txtKsk62s1ConCost.JALVOTIXErrorFlag = 0;
                if (txtKsk62s1ConCost.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk62s1ConCost, "Please Enter the Conversion Cost");
                    txtKsk62s1ConCost.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk62s1ConCost.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The combined date check runs only for "ALL". Any part not chosen from the list stays
            // 0. For example, day "30", month "02" and year 2010 give IsValidDate(2010, 2, 30).
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboKsk62s1ServiceDay.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboKsk62s1ServiceDay.Value.ToString());
                }

                if (cboKsk62s1ServiceMon.SelectedIndex > 0)
                {
                    intMon = BraneNo.FormatInt(cboKsk62s1ServiceMon.Value.ToString());
                }

                if (cboKsk62s1ServiceYr.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboKsk62s1ServiceYr.Value.ToString());
                }

                // When IsValidDate returns 0, all three combos are colored and the message goes on
                // the year combo. It says YearErr if a year is chosen, and DateErr if not.
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboKsk62s1ServiceYr.SelectedIndex > 0)
                    {
                        errCreditSec.SetError(cboKsk62s1ServiceYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsk62s1ServiceYr, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboKsk62s1ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk62s1ServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk62s1ServiceYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #endregion

        #region Context Menu Functions

        /// <summary>
        /// Help topics come from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no tag. A Tag may hold several topics separated by '#', and each
        /// becomes one row in the FileName column. For example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // The parent's Tag is read only when the control itself lacks a usable Tag. The outer
            // test ensures at least one of the two tags is non-null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtable = new DataTable();
                    //create file name column
                    dtable.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] value = strFileName.Split('#');
                        for (int i = 0; i < value.Length; i++)
                        {
                            dtable.Rows.Add(new object[] { value[i] });
                        }
                    }
                    else
                    {
                        dtable.Rows.Add(new object[] { strFileName });
                    }

                    // The help form is shown modally and disposed once it closes.
                    frmHelpShow objHelpShow = new frmHelpShow("KS", dtable);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first takes focus from the control being edited. Its LostFocus
        /// validation therefore runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            BraneNo.canShowBackButton("KS");
        }



        #endregion

        #region Code for Help Button - Calling Frame for Help

        /// <summary>
        /// Opens the help form with a fixed list of seven topics, the first of which is also passed
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objHelpShow = new frmHelpShow("KS", getAllFAQInfo(), "3001235");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "3001235" });
            dtbl.Rows.Add(new object[] { "3001236" });
            dtbl.Rows.Add(new object[] { "3001237" });
            dtbl.Rows.Add(new object[] { "3001238" });
            dtbl.Rows.Add(new object[] { "3001239" });
            dtbl.Rows.Add(new object[] { "3001240" });
            dtbl.Rows.Add(new object[] { "3001241" });
            return dtbl;
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Only a theme other than "DEFAULT" replaces the designer colors of the save button's
        /// gradient and the heading text.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAltFuelGasolineCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region Dispose resource

        /// <summary>
        /// Closing through a navigation link or a return close saves first. gblnIsNaviLinkClicked
        /// is cleared during that save and set again afterward. The next block clears it again in
        /// the return-close case and in the navigation case when the save failed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = true;
                }
            }

            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // A failed save shows a modal warning. The error is dropped only if
                // BraneNo.gblnCanBypassWarn is set after the warning closes. A successful save on
                // this path sets gblnCanBypassWarn instead.
                if (blnErrFlag == true)
                {
                    talsaNorNew WarningFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningFrm.ShowDialog();
                    WarningFrm.Dispose();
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
            // A back click discards any error, so disposal always completes in that case.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // Passes the final error state to the global flag, so other code can tell whether this
            // form ended with invalid input.
            if (blnErrFlag)
            {
                //set global flag for checking input errors
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                //set global flag for checking input errors
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and base disposal are released only when no error remains. Otherwise this
            // call returns without disposing the form.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region "Windows Form Designer generated code"

        /// <summary>
        /// Holds the error provider, and Dispose frees it only when blnErrFlag ends false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each option set starts with CheckedIndex 0, so it always has a value to save. The day
        /// and month combos start with a blank " " entry that ValidateInputs treats as no
        /// selection. The year combo gets its items from the constructor, not from here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoKsk62s1VecWegInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk62s1VecWegInd = new System.Windows.Forms.Label();
            this.rdoKsk62s1AltDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk62s1AltFuelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsk62s1ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s1ServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s1ServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk62s1AltDedInd = new System.Windows.Forms.Label();
            this.lblKsk62s1AltFuelInd = new System.Windows.Forms.Label();
            this.lblKsk62Date = new System.Windows.Forms.Label();
            this.lblAltFuelGasolineCrdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelGasolineCrdtHead = new System.Windows.Forms.Label();
            this.lblKsk62s1VecMake = new System.Windows.Forms.Label();
            this.lblKsk62s1VecMod = new System.Windows.Forms.Label();
            this.lblKsk62s1VecIdentNo = new System.Windows.Forms.Label();
            this.txtKsk62s1VecMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s1VecMod = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s1VecIdentNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s1ConCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk62s1ConCost = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDol1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1VecWegInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1AltDedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1AltFuelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalBackwardLight;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 563);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoKsk62s1VecWegInd
            // 
            this.rdoKsk62s1VecWegInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s1VecWegInd.CheckedIndex = 0;
            this.rdoKsk62s1VecWegInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s1VecWegInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Less than 10,000 lbs ";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = " 10,000 - 26,000 lbs";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = " Over 26,000 lbs ";
            this.rdoKsk62s1VecWegInd.Items.Add(valueListItem1);
            this.rdoKsk62s1VecWegInd.Items.Add(valueListItem2);
            this.rdoKsk62s1VecWegInd.Items.Add(valueListItem3);
            this.rdoKsk62s1VecWegInd.ItemSpacingVertical = 5;
            this.rdoKsk62s1VecWegInd.Location = new System.Drawing.Point(25, 492);
            this.rdoKsk62s1VecWegInd.Name = "rdoKsk62s1VecWegInd";
            this.rdoKsk62s1VecWegInd.Size = new System.Drawing.Size(194, 56);
            this.rdoKsk62s1VecWegInd.TabIndex = 21;
            this.rdoKsk62s1VecWegInd.Text = " Less than 10,000 lbs ";
            // 
            // lblKsk62s1VecWegInd
            // 
            this.lblKsk62s1VecWegInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1VecWegInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1VecWegInd.Location = new System.Drawing.Point(15, 471);
            this.lblKsk62s1VecWegInd.Name = "lblKsk62s1VecWegInd";
            this.lblKsk62s1VecWegInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s1VecWegInd.TabIndex = 20;
            this.lblKsk62s1VecWegInd.Text = "Gross Vehicle ";
            this.lblKsk62s1VecWegInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk62s1AltDedInd
            // 
            this.rdoKsk62s1AltDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s1AltDedInd.CheckedIndex = 0;
            this.rdoKsk62s1AltDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s1AltDedInd.ItemAppearance = appearance2;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " Bi-fuel motor vehicle";
            valueListItem5.DataValue = 2;
            valueListItem5.DisplayText = " Dedicated motor vehicle";
            valueListItem6.DataValue = 3;
            valueListItem6.DisplayText = " Flexible fuel motor vehicle";
            this.rdoKsk62s1AltDedInd.Items.Add(valueListItem4);
            this.rdoKsk62s1AltDedInd.Items.Add(valueListItem5);
            this.rdoKsk62s1AltDedInd.Items.Add(valueListItem6);
            this.rdoKsk62s1AltDedInd.ItemSpacingVertical = 5;
            this.rdoKsk62s1AltDedInd.Location = new System.Drawing.Point(25, 374);
            this.rdoKsk62s1AltDedInd.Name = "rdoKsk62s1AltDedInd";
            this.rdoKsk62s1AltDedInd.Size = new System.Drawing.Size(189, 65);
            this.rdoKsk62s1AltDedInd.TabIndex = 16;
            this.rdoKsk62s1AltDedInd.Text = " Bi-fuel motor vehicle";
            // 
            // rdoKsk62s1AltFuelInd
            // 
            this.rdoKsk62s1AltFuelInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoKsk62s1AltFuelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk62s1AltFuelInd.CheckedIndex = 0;
            this.rdoKsk62s1AltFuelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk62s1AltFuelInd.ItemAppearance = appearance3;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = " Methanol, denatured ethanol and other alcohols(100%)-M";
            valueListItem8.DataValue = 2;
            valueListItem8.DisplayText = " E-85 or M-85 Fules E-85";
            valueListItem9.DataValue = 3;
            valueListItem9.DisplayText = " Natural gas(compressed or liquid)- CNG ";
            valueListItem10.DataValue = 4;
            valueListItem10.DisplayText = " Liquid Petroleum gas";
            valueListItem11.DataValue = 5;
            valueListItem11.DisplayText = " Hydrogen-H";
            valueListItem12.DataValue = 6;
            valueListItem12.DisplayText = " Coal-Derived Liquid Fuels -CD";
            valueListItem13.DataValue = 7;
            valueListItem13.DisplayText = " Fuels (other than alcohol) drived from biological materials(such as biodiesel)-BIO";
            valueListItem14.DataValue = 8;
            valueListItem14.DisplayText = " Electricity (including electricity from solar energy) - E";
            valueListItem15.DataValue = 9;
            valueListItem15.DisplayText = "Any other fuel determined by US Dept of Energy that is substantially not petroleum-O";
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem7);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem8);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem9);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem10);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem11);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem12);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem13);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem14);
            this.rdoKsk62s1AltFuelInd.Items.Add(valueListItem15);
            this.rdoKsk62s1AltFuelInd.ItemSpacingVertical = 5;
            this.rdoKsk62s1AltFuelInd.Location = new System.Drawing.Point(25, 171);
            this.rdoKsk62s1AltFuelInd.Name = "rdoKsk62s1AltFuelInd";
            this.rdoKsk62s1AltFuelInd.Size = new System.Drawing.Size(549, 172);
            this.rdoKsk62s1AltFuelInd.TabIndex = 14;
            this.rdoKsk62s1AltFuelInd.Text = " Methanol, denatured ethanol and other alcohols(100%)-M";
            // 
            // cboKsk62s1ServiceDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceDay.Appearance = appearance4;
            this.cboKsk62s1ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s1ServiceDay.ButtonAppearance = appearance9;
            this.cboKsk62s1ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s1ServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem16.DataValue = " ";
            valueListItem17.DataValue = "01";
            valueListItem17.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem19.DataValue = "03";
            valueListItem19.DisplayText = "03";
            valueListItem20.DataValue = "04";
            valueListItem20.DisplayText = "04";
            valueListItem21.DataValue = "05";
            valueListItem21.DisplayText = "05";
            valueListItem22.DataValue = "06";
            valueListItem22.DisplayText = "06";
            valueListItem23.DataValue = "07";
            valueListItem23.DisplayText = "07";
            valueListItem24.DataValue = "08";
            valueListItem24.DisplayText = "08";
            valueListItem25.DataValue = "09";
            valueListItem25.DisplayText = "09";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "11";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "12";
            valueListItem28.DisplayText = "12";
            valueListItem29.DataValue = "13";
            valueListItem29.DisplayText = "13";
            valueListItem30.DataValue = "14";
            valueListItem30.DisplayText = "14";
            valueListItem31.DataValue = "15";
            valueListItem31.DisplayText = "15";
            valueListItem32.DataValue = "16";
            valueListItem32.DisplayText = "16";
            valueListItem33.DataValue = "17";
            valueListItem33.DisplayText = "17";
            valueListItem34.DataValue = "18";
            valueListItem34.DisplayText = "18";
            valueListItem35.DataValue = "19";
            valueListItem35.DisplayText = "19";
            valueListItem36.DataValue = "20";
            valueListItem36.DisplayText = "20";
            valueListItem37.DataValue = "21";
            valueListItem37.DisplayText = "21";
            valueListItem38.DataValue = "22";
            valueListItem38.DisplayText = "22";
            valueListItem39.DataValue = "23";
            valueListItem39.DisplayText = "23";
            valueListItem40.DataValue = "24";
            valueListItem40.DisplayText = "24";
            valueListItem41.DataValue = "25";
            valueListItem41.DisplayText = "25";
            valueListItem42.DataValue = "26";
            valueListItem42.DisplayText = "26";
            valueListItem43.DataValue = "27";
            valueListItem43.DisplayText = "27";
            valueListItem56.DataValue = "28";
            valueListItem56.DisplayText = "28";
            valueListItem57.DataValue = "29";
            valueListItem57.DisplayText = "29";
            valueListItem58.DataValue = "30";
            valueListItem58.DisplayText = "30";
            valueListItem59.DataValue = "31";
            valueListItem59.DisplayText = "31";
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem16);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem17);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem18);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem19);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem20);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem21);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem22);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem23);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem24);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem25);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem26);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem27);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem28);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem29);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem30);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem31);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem32);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem33);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem34);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem35);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem36);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem37);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem38);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem39);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem40);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem41);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem42);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem43);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem56);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem57);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem58);
            this.cboKsk62s1ServiceDay.Items.Add(valueListItem59);
            this.cboKsk62s1ServiceDay.Location = new System.Drawing.Point(473, 39);
            this.cboKsk62s1ServiceDay.Name = "cboKsk62s1ServiceDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceDay.NullTextAppearance = appearance16;
            this.cboKsk62s1ServiceDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s1ServiceDay.TabIndex = 5;
            // 
            // cboKsk62s1ServiceYr
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceYr.Appearance = appearance5;
            this.cboKsk62s1ServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s1ServiceYr.ButtonAppearance = appearance10;
            this.cboKsk62s1ServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s1ServiceYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk62s1ServiceYr.Location = new System.Drawing.Point(524, 39);
            this.cboKsk62s1ServiceYr.Name = "cboKsk62s1ServiceYr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceYr.NullTextAppearance = appearance12;
            this.cboKsk62s1ServiceYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsk62s1ServiceYr.TabIndex = 6;
            // 
            // cboKsk62s1ServiceMon
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceMon.Appearance = appearance13;
            this.cboKsk62s1ServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk62s1ServiceMon.ButtonAppearance = appearance14;
            this.cboKsk62s1ServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s1ServiceMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem44.DataValue = " ";
            valueListItem45.DataValue = "01";
            valueListItem45.DisplayText = "01";
            valueListItem46.DataValue = "02";
            valueListItem46.DisplayText = "02";
            valueListItem47.DataValue = "03";
            valueListItem47.DisplayText = "03";
            valueListItem48.DataValue = "04";
            valueListItem48.DisplayText = "04";
            valueListItem49.DataValue = "05";
            valueListItem49.DisplayText = "05";
            valueListItem50.DataValue = "06";
            valueListItem50.DisplayText = "06";
            valueListItem51.DataValue = "07";
            valueListItem51.DisplayText = "07";
            valueListItem52.DataValue = "08";
            valueListItem52.DisplayText = "08";
            valueListItem53.DataValue = "09";
            valueListItem53.DisplayText = "09";
            valueListItem54.DataValue = "10";
            valueListItem54.DisplayText = "10";
            valueListItem55.DataValue = "11";
            valueListItem55.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem44);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem45);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem46);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem47);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem48);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem49);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem50);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem51);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem52);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem53);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem54);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem55);
            this.cboKsk62s1ServiceMon.Items.Add(valueListItem60);
            this.cboKsk62s1ServiceMon.Location = new System.Drawing.Point(421, 39);
            this.cboKsk62s1ServiceMon.Name = "cboKsk62s1ServiceMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s1ServiceMon.NullTextAppearance = appearance11;
            this.cboKsk62s1ServiceMon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s1ServiceMon.TabIndex = 3;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(460, 42);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 4;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblKsk62s1AltDedInd
            // 
            this.lblKsk62s1AltDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1AltDedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1AltDedInd.Location = new System.Drawing.Point(15, 354);
            this.lblKsk62s1AltDedInd.Name = "lblKsk62s1AltDedInd";
            this.lblKsk62s1AltDedInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s1AltDedInd.TabIndex = 15;
            this.lblKsk62s1AltDedInd.Text = "Dedicated Bi-Fueled or Flexible Fuleled ";
            this.lblKsk62s1AltDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s1AltFuelInd
            // 
            this.lblKsk62s1AltFuelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1AltFuelInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1AltFuelInd.Location = new System.Drawing.Point(15, 152);
            this.lblKsk62s1AltFuelInd.Name = "lblKsk62s1AltFuelInd";
            this.lblKsk62s1AltFuelInd.Size = new System.Drawing.Size(559, 14);
            this.lblKsk62s1AltFuelInd.TabIndex = 13;
            this.lblKsk62s1AltFuelInd.Text = "Alternative Fuel Type ";
            this.lblKsk62s1AltFuelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62Date
            // 
            this.lblKsk62Date.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62Date.Location = new System.Drawing.Point(15, 40);
            this.lblKsk62Date.Name = "lblKsk62Date";
            this.lblKsk62Date.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62Date.TabIndex = 2;
            this.lblKsk62Date.Text = "Vehicle Date Placed in Service ";
            this.lblKsk62Date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltFuelGasolineCrdtHR
            // 
            this.lblAltFuelGasolineCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelGasolineCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelGasolineCrdtHR.Name = "lblAltFuelGasolineCrdtHR";
            this.lblAltFuelGasolineCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelGasolineCrdtHR.TabIndex = 1;
            // 
            // lblAltFuelGasolineCrdtHead
            // 
            this.lblAltFuelGasolineCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelGasolineCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelGasolineCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelGasolineCrdtHead.Name = "lblAltFuelGasolineCrdtHead";
            this.lblAltFuelGasolineCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblAltFuelGasolineCrdtHead.TabIndex = 0;
            this.lblAltFuelGasolineCrdtHead.Text = "Gasoline Vehicle Conversion Information";
            this.lblAltFuelGasolineCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s1VecMake
            // 
            this.lblKsk62s1VecMake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1VecMake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1VecMake.Location = new System.Drawing.Point(15, 68);
            this.lblKsk62s1VecMake.Name = "lblKsk62s1VecMake";
            this.lblKsk62s1VecMake.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s1VecMake.TabIndex = 7;
            this.lblKsk62s1VecMake.Text = "Vehicle Make ";
            this.lblKsk62s1VecMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s1VecMod
            // 
            this.lblKsk62s1VecMod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1VecMod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1VecMod.Location = new System.Drawing.Point(15, 96);
            this.lblKsk62s1VecMod.Name = "lblKsk62s1VecMod";
            this.lblKsk62s1VecMod.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s1VecMod.TabIndex = 9;
            this.lblKsk62s1VecMod.Text = "Vehicle Model";
            this.lblKsk62s1VecMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s1VecIdentNo
            // 
            this.lblKsk62s1VecIdentNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1VecIdentNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1VecIdentNo.Location = new System.Drawing.Point(15, 124);
            this.lblKsk62s1VecIdentNo.Name = "lblKsk62s1VecIdentNo";
            this.lblKsk62s1VecIdentNo.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s1VecIdentNo.TabIndex = 11;
            this.lblKsk62s1VecIdentNo.Text = "Vehicle Identification Number";
            this.lblKsk62s1VecIdentNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk62s1VecMake
            // 
            this.txtKsk62s1VecMake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s1VecMake.Location = new System.Drawing.Point(421, 68);
            this.txtKsk62s1VecMake.Name = "txtKsk62s1VecMake";
            this.txtKsk62s1VecMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s1VecMake.JALVOTIXErrorFlag = 0;
            this.txtKsk62s1VecMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtKsk62s1VecMake.JALVOTIXMaxlength = 20;
            this.txtKsk62s1VecMake.JALVOTIXReadOnly = false;
            this.txtKsk62s1VecMake.JALVOTIXShowAsLabel = false;
            this.txtKsk62s1VecMake.JALVOTIXText = "";
            this.txtKsk62s1VecMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s1VecMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtKsk62s1VecMake.JALVOTIXUpperCase = true;
            this.txtKsk62s1VecMake.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s1VecMake.TabIndex = 8;
            // 
            // txtKsk62s1VecMod
            // 
            this.txtKsk62s1VecMod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s1VecMod.Location = new System.Drawing.Point(421, 96);
            this.txtKsk62s1VecMod.Name = "txtKsk62s1VecMod";
            this.txtKsk62s1VecMod.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s1VecMod.JALVOTIXErrorFlag = 0;
            this.txtKsk62s1VecMod.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtKsk62s1VecMod.JALVOTIXMaxlength = 20;
            this.txtKsk62s1VecMod.JALVOTIXReadOnly = false;
            this.txtKsk62s1VecMod.JALVOTIXShowAsLabel = false;
            this.txtKsk62s1VecMod.JALVOTIXText = "";
            this.txtKsk62s1VecMod.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s1VecMod.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtKsk62s1VecMod.JALVOTIXUpperCase = true;
            this.txtKsk62s1VecMod.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s1VecMod.TabIndex = 10;
            // 
            // txtKsk62s1VecIdentNo
            // 
            this.txtKsk62s1VecIdentNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s1VecIdentNo.Location = new System.Drawing.Point(421, 124);
            this.txtKsk62s1VecIdentNo.Name = "txtKsk62s1VecIdentNo";
            this.txtKsk62s1VecIdentNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s1VecIdentNo.JALVOTIXErrorFlag = 0;
            this.txtKsk62s1VecIdentNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtKsk62s1VecIdentNo.JALVOTIXMaxlength = 17;
            this.txtKsk62s1VecIdentNo.JALVOTIXReadOnly = false;
            this.txtKsk62s1VecIdentNo.JALVOTIXShowAsLabel = false;
            this.txtKsk62s1VecIdentNo.JALVOTIXText = "";
            this.txtKsk62s1VecIdentNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s1VecIdentNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtKsk62s1VecIdentNo.JALVOTIXUpperCase = true;
            this.txtKsk62s1VecIdentNo.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s1VecIdentNo.TabIndex = 12;
            // 
            // txtKsk62s1ConCost
            // 
            this.txtKsk62s1ConCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s1ConCost.Location = new System.Drawing.Point(421, 442);
            this.txtKsk62s1ConCost.Name = "txtKsk62s1ConCost";
            this.txtKsk62s1ConCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s1ConCost.JALVOTIXErrorFlag = 0;
            this.txtKsk62s1ConCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtKsk62s1ConCost.JALVOTIXMaxlength = 35;
            this.txtKsk62s1ConCost.JALVOTIXReadOnly = false;
            this.txtKsk62s1ConCost.JALVOTIXShowAsLabel = false;
            this.txtKsk62s1ConCost.JALVOTIXText = "";
            this.txtKsk62s1ConCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s1ConCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtKsk62s1ConCost.JALVOTIXUpperCase = true;
            this.txtKsk62s1ConCost.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s1ConCost.TabIndex = 19;
            // 
            // lblKsk62s1ConCost
            // 
            this.lblKsk62s1ConCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s1ConCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s1ConCost.Location = new System.Drawing.Point(15, 442);
            this.lblKsk62s1ConCost.Name = "lblKsk62s1ConCost";
            this.lblKsk62s1ConCost.Size = new System.Drawing.Size(395, 14);
            this.lblKsk62s1ConCost.TabIndex = 17;
            this.lblKsk62s1ConCost.Text = "Conversion Cost ";
            this.lblKsk62s1ConCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(215, 612);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 14);
            this.label5.TabIndex = 23;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(410, 442);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 18;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKSAltFuelGasolineCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 617);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKsk62s1ConCost);
            this.Controls.Add(this.lblKsk62s1ConCost);
            this.Controls.Add(this.txtKsk62s1VecIdentNo);
            this.Controls.Add(this.txtKsk62s1VecMod);
            this.Controls.Add(this.txtKsk62s1VecMake);
            this.Controls.Add(this.lblKsk62s1VecIdentNo);
            this.Controls.Add(this.lblKsk62s1VecMod);
            this.Controls.Add(this.lblKsk62s1VecMake);
            this.Controls.Add(this.rdoKsk62s1VecWegInd);
            this.Controls.Add(this.lblKsk62s1VecWegInd);
            this.Controls.Add(this.rdoKsk62s1AltDedInd);
            this.Controls.Add(this.rdoKsk62s1AltFuelInd);
            this.Controls.Add(this.cboKsk62s1ServiceDay);
            this.Controls.Add(this.cboKsk62s1ServiceYr);
            this.Controls.Add(this.cboKsk62s1ServiceMon);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblKsk62s1AltDedInd);
            this.Controls.Add(this.lblKsk62s1AltFuelInd);
            this.Controls.Add(this.lblKsk62Date);
            this.Controls.Add(this.lblAltFuelGasolineCrdtHR);
            this.Controls.Add(this.lblAltFuelGasolineCrdtHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSAltFuelGasolineCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KS Credit K62 Gasoline Vehicle Conversion Information";
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1VecWegInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1AltDedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk62s1AltFuelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s1ServiceMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
