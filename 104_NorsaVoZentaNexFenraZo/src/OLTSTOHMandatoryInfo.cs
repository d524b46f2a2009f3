/*
 * Lets the user pick a county and a school district, shows that district's code read-only, and
 * shows a Yes/No confirm option only when the district's indicator is 1. The constructor fills the
 * county list and wires the combo events, then loads stored values from oh_sd_100, or from oh_1040
 * when oh_sd_100 has no rows, and then recomputes the code. Changing the county refills the
 * district list, and changing the district looks up the code and indicator again. A save runs when
 * the hidden lblMadatorySave is moved to a nonzero X: the county is validated, then oh_sd_100 and
 * oh_1040 are updated. The handlers share sch_dist_ind, the error and exception flags, and
 * strQueryClause.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public class OLTSTOHMandatoryInfo : UserControl
    {

        #region Controls
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMadatorySave;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchoolDistrictCode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdConfirmInd;
        private System.Windows.Forms.Label lblOhSdConfirmInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOHSchoolDist;
        private System.Windows.Forms.Label lblSchoolDistrictCode;
        private System.Windows.Forms.Label lblSchoolDistrict;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOHCounty;
        private System.Windows.Forms.Label lblCounty;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Data Members
        /// <summary>
        /// Set by ValidateInputs when the county check fails; VerifyAndSaveCustomerInfo writes
        /// nothing while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by either catch block; nothing shown resets it, so once true it stays true for the
        /// life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag serves both combos, set when a list opens and cleared when it closes;
        /// ComboMouseWheel reads it to decide whether the open list's area counts as inside the
        /// combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the county rows from ref_county_oh_stoh that fill cboOHCounty.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Holds the stored row read by LoadStoredValues, from oh_sd_100 or oh_1040.
        /// </summary>
        DataTable dtResData1;
        string strQueryClause = "";
        /// <summary>
        /// Indicator of the chosen district: 1 shows the confirm option and lets its value be
        /// saved, and any other value hides it and saves '0'.
        /// </summary>
        int sch_dist_ind = 0;
        public int strday = 0;
        public int strmon = 0;
        public int stryear = 0;
        string sch_dist = "";
        string sch_dist_cd = "";
        #endregion

        #region Constructor

        public OLTSTOHMandatoryInfo()
        {

            // The controls must exist before the theme colors are applied and the lists are
            // filled.
            InitializeComponent();
            ApplyTheme();
            // Name is set by InitializeComponent, so the name the error dialogs report is the one
            // assigned there.
            BraneNo.gstrControlName = this.Name;
            // County names are uppercased as they are added to the list.
            dtResData = XMLConnect.XMLQuery("select county from ref_county_oh_stoh");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOHCounty.Items.Add(dtResData.Rows[i]["county"].ToString().ToUpper());
            }

            // The ValueChanged handlers are attached only below, so selecting the first county
            // here does not run FnSchoolDist and does not fill the district list.
            cboOHCounty.SelectedIndex = 0;

            //Event Handlers
            this.cboOHCounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOHSchoolDist.Enter += new System.EventHandler(this.AfterInfraComboEnter);

            this.cboOHCounty.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOHSchoolDist.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            this.cboOHCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOHSchoolDist.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            this.cboOHCounty.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOHSchoolDist.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);

            this.cboOHCounty.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboOHSchoolDist.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboOHCounty.ValueChanged += new System.EventHandler(this.cboOHCounty_ValueChanged);
            this.cboOHSchoolDist.ValueChanged += new System.EventHandler(this.cboOHSchoolDist_ValueChanged);
           
            lblMadatorySave.LocationChanged += new EventHandler(lblMadatorySave_LocationChanged);

            // Stored values are loaded after the handlers are attached, so setting the county
            // there refills the district list before the stored district is applied.
            LoadStoredValues();
            // Recomputes the code and the indicator from the current combo text, so the code
            // loaded from storage is replaced by the reference-table value and the confirm
            // option's visibility is set.
            FnSchoolDistCode();
        }

        private void cboOHSchoolDist_ValueChanged(object sender, EventArgs e)
        {
            FnSchoolDistCode();
        }

        private void cboOHCounty_ValueChanged(object sender, EventArgs e)
        {
            FnSchoolDist();
        }

        /// <summary>
        /// Function to pull school district according to the county selected
        /// </summary>
        private void FnSchoolDist()
        {
            cboOHSchoolDist.Items.Clear();
            // Districts are matched to the county by its displayed text.
            DataTable dtdist = XMLConnect.XMLQuery("select sch_dist from ref_county_sch_dist_oh_stoh where county='" + BraneNo.FixText(cboOHCounty.Text) + "'");
            // If the county has no districts, the list stays empty and no district is selected
            // here.
            if (dtdist.Rows.Count > 0)
            {
                for (int i = 0; i < dtdist.Rows.Count; i++)
                {
                    cboOHSchoolDist.Items.Add(dtdist.Rows[i]["sch_dist"].ToString());
                }
                // Selecting the first district raises the district's ValueChanged, which looks up
                // its code and indicator.
                cboOHSchoolDist.Text = dtdist.Rows[0]["sch_dist"].ToString();
                cboOHSchoolDist.SelectedIndex = 0;
            }
            
        }
        /// <summary>
        /// Function to pull school district code - using ref tables
        /// </summary>
        private void FnSchoolDistCode()
        {
            // The code is cleared first, so a district with no reference row leaves the box empty.
            txtSchoolDistrictCode.Text = "";
             
            // An empty district hides the confirm option without running a query.
            if (cboOHSchoolDist.Text.Trim() == "") { sch_dist_ind = 0; }
            else
            {
                DataTable dttrd = XMLConnect.XMLQuery("select sch_dist_cd from ref_county_sch_dist_oh_stoh where county = '" + BraneNo.FixText(cboOHCounty.Text) + "' and sch_dist='" + BraneNo.FixText(cboOHSchoolDist.Text) + "'");
                if (dttrd.Rows.Count > 0)
                {
                    // With several matching rows, the first one's code is used.
                    txtSchoolDistrictCode.Text = dttrd.Rows[0]["sch_dist_cd"].ToString();
                }
                // The indicator is looked up by code alone, and the first row with that code
                // decides it. If no code was found, this query runs with an empty code, and
                // sch_dist_ind is set to 0 when no row matches.
                dttrd = XMLConnect.XMLQuery("select sch_dist,sch_dist_ind from ref_county_sch_dist_oh_stoh where sch_dist_cd= '" + BraneNo.FixText(txtSchoolDistrictCode.Text) + "'");
                if (dttrd.Rows.Count > 0)
                {
                    sch_dist_ind = Convert.ToInt16(dttrd.Rows[0]["sch_dist_ind"].ToString());

                }
                else { sch_dist_ind = 0; }
            }


            // Example: if the indicator row reads "1", the label and the Yes/No option become
            // visible; 0, or no row at all, hides both.
            if (sch_dist_ind == 1)
            {
                lblOhSdConfirmInd.Visible = true;
                rdoOhSdConfirmInd.Visible = true;
            }
            else
            {
                lblOhSdConfirmInd.Visible = false;
                rdoOhSdConfirmInd.Visible = false;
            }

        }
        /// <summary>
        /// This function handles the Infragistics Combo focus enter for formatting UI
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Both combos share this handler, so the border of whichever combo raised the event
            // changes.
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            
        }

        /// <summary>
        /// This function handles the Infragistics Combo focus leave for formatting UI
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            
        }

        /// <summary>
        /// This function flags the drop down as raised 
        /// for the Infragistics control
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
            
        }

        /// <summary>
        /// This function flags the drop down as closed
        /// for the Infragistics control
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
            
        }

        /// <summary>
        /// This function handles the scrolling of the Infragistics compbos
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnResetFocus = true;
            UltraComboEditor objTemp = (UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, and a 1x1 rectangle at that point
            // tests whether the wheel happened over the combo itself.
            if (objTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnResetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // The open list's area is estimated below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0. Its height is (Height -
                // 2) * MaxDropDownItems; for example, Height 18 and 5 items give an area 80 pixels
                // tall starting at y = 18.
                int intDropDownWidth = objTemp.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = objTemp.Width;
                System.Drawing.Rectangle dropDownMap = new System.Drawing.Rectangle(0, objTemp.Height, intDropDownWidth,
                (objTemp.Height - 2) * objTemp.MaxDropDownItems);
                if (dropDownMap.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnResetFocus = false;
                }
            }

            // A wheel outside the combo and outside its open list asks lblMainHead for focus,
            // taking it away from the combo.
            if (blnResetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Function to validate the data and save this information within the XML
        /// </summary>
        private void STSaveMandatoryInfo()
        {
            // Validation and both table updates happen inside this call; the two flags report how
            // it ended.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                
            }
        }

        /// <summary>
        /// This function Saves and verifies the data information in this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Only the county selection is checked.
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                // The region name is set before the try so the error dialog reports the update
                // region.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";

                try
                {
                    //schooldist code logic
                    string strschCd = "";
                    // Every district of the selected county is read, and the row whose name equals
                    // the selected district sets sch_dist_ind and sch_dist_cd. If several rows
                    // match, the last one wins. If none match, both keep their earlier values,
                    // sch_dist_ind as FnSchoolDistCode left it.
                    strschCd = "select sch_dist,sch_dist_ind,sch_dist_cd from ref_county_sch_dist_oh_stoh where county='" + BraneNo.FixText(Convert.ToString(cboOHCounty.SelectedItem)) + "'";
                    DataTable dtschcd = XMLFormConnect.XMLQuery(strschCd);
                    if (dtschcd.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtschcd.Rows.Count; i++)
                        {
                            sch_dist = dtschcd.Rows[i]["sch_dist"].ToString();
                            if (sch_dist == cboOHSchoolDist.SelectedItem.ToString())
                            {
                                sch_dist_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtschcd.Rows[i]["sch_dist_ind"].ToString());
                                sch_dist_cd = dtschcd.Rows[i]["sch_dist_cd"].ToString();
                            }
                        }
                    }

                    //update oh_sd_100
                    string strchk100 = "";
                    // When rows exist, the loop leaves strchk100 holding the last row's ID, and
                    // that row is the one updated.
                    DataTable  dtsd100 = XMLFormConnect.XMLQuery("select oh_sd_100ID from oh_sd_100");
                    if (dtsd100.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtsd100.Rows.Count; i++)
                        {
                            strchk100 = dtsd100.Rows[i]["oh_sd_100ID"].ToString();
                        }
                    }
                    else
                    {
                        // With no rows, an insert is run and the ID is taken from the first row it
                        // returns.
                        dtsd100 = XMLFormConnect.XMLQuery("insert into oh_sd_100");
                        if (dtsd100.Rows.Count > 0)
                        {
                            strchk100 = dtsd100.Rows[0]["oh_sd_100ID"].ToString().Trim();
                        }
                    }

                    strQueryClause = "";
                    strQueryClause = "update oh_sd_100 set ";
                    strQueryClause = strQueryClause + "oh_sch_dist_ind='" + sch_dist_ind.ToString() + "'";
                    strQueryClause = strQueryClause + ",oh_sd100_ind='1'";
                    strQueryClause = strQueryClause + ",oh_sd_county='" + BraneNo.FixText(cboOHCounty.Value.ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",oh_sch_dist_name='" + BraneNo.FixText(cboOHSchoolDist.Value.ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",oh_sch_dist_cd='" + BraneNo.FixText(txtSchoolDistrictCode.Text) + "'";
                    // Example: indicator 1 and Yes chosen saves the option's data value '1'; any
                    // other indicator saves '0' whatever the option shows.
                    if (sch_dist_ind == 1)
                    {
                        strQueryClause = strQueryClause + ",oh_sch_confirm_ind='" + rdoOhSdConfirmInd.Value + "'";
                    }
                    else { strQueryClause = strQueryClause + ",oh_sch_confirm_ind='0'"; }
                    strQueryClause = strQueryClause + " where oh_sd_100ID = '" + strchk100.ToString() + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);

                    
                    //update oh_1040
                    strQueryClause = "";
                    // With no where clause, the county and code are written to every row of
                    // oh_1040.
                    strQueryClause = "update oh_1040 set ";
                    strQueryClause = strQueryClause + "oh_county='" + BraneNo.FixText(cboOHCounty.Value.ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",oh_sch_dist_cd='" + BraneNo.FixText(txtSchoolDistrictCode.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e1)
                {
                    mblnIsExceptionThrown = true;
                    // The dialog gets the control name, the region, the file name and the
                    // exception message; the control then disposes itself.
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// to validate the controls
        /// </summary>
        /// <param name="strCheckName"> A string parameter that is useful when you have to check a single control for validation errors
        /// </param>
        /// <remarks>
        /// A Datatable is initialised with two columns named "ErrMessage" - to hold the error message 
        /// " ErrType" - to hold the type of error as to whether the error is Blocking or Formatting one.
        /// The flag mblnErrFlag (which was set initially to false) will be reset to true whenever there is an error
        /// Each time there is an error, an entry will be made into the datatable mentioned above
        /// After validating all the controls, if there is an error ie. if the flag is true, then the state
        /// is added to the list of states with mandatory errors
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed check adds a row of message and type, and its message is shown on the
            // control by the error provider.
            DataTable dtCheckItems = new DataTable();
            dtCheckItems.Columns.Add("ErrMessage");
            dtCheckItems.Columns.Add("ErrType");

            // Earlier error marks and the flag are cleared, so each call reports only its own
            // checks.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboOHCounty")
            {
                // SelectedIndex below 0 means no county is chosen, for example after
                // ClearInputScreen.
                if (cboOHCounty.SelectedIndex < 0)
                {
                    dtCheckItems.Rows.Add(BraneNo.getErrorMessage("Cntysel"), "C");
                    errproState.SetError(cboOHCounty, dtCheckItems.Rows[dtCheckItems.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOHCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtCheckItems.Rows.Count > 0)
            {
                // "OH" is added to the mandatory-error list only on a full check, not on a
                // single-control check.
                if (strCheckName == "ALL")
                {
                    BraneNo.gArrStateMandatoryErr.Add("OH");
                }
            }

        }

        /// <summary>
        /// This function clears the search input screen
        /// </summary>
        private void ClearInputScreen()
        {

            //Clear search input controls
            cboOHCounty.SelectedIndex = -1;
            // Deselecting both combos leaves no district for FnSchoolDistCode to look up.
            cboOHSchoolDist.SelectedIndex = -1;

            //Reset the backcolors to original and error providers to default
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// This private function holds the standard code used to reset the 
        /// flags, colors and error providers of the data entry fields.
        /// </summary>

        private void ResetAllErrProMsgs()
        {
            // Only the county control carries an error state, so only it is reset.
            mblnErrFlag = false;
            cboOHCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboOHCounty, "");
        }

        /// <summary>
        /// This function calls the necessary loader methods 
        /// to load the stored details
        /// </summary>

        private void LoadStoredValues()
        {
            // Clearing first means a table with no stored rows leaves both combos empty.
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                //select data from oh_sd_100
                strQueryClause = "select oh_sd_county,oh_sch_dist_name,oh_sch_dist_cd,oh_sch_confirm_ind from oh_sd_100";
                dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count > 0)
                {
                    // The county is set before the district, so its ValueChanged refills the
                    // district list before the stored district name is applied.
                    cboOHCounty.Value = dtResData1.Rows[0]["oh_sd_county"].ToString().Trim();
                    cboOHSchoolDist.Value = dtResData1.Rows[0]["oh_sch_dist_name"].ToString().Trim();
                    // A blank stored confirm value selects the option whose data value is 0, which
                    // is No.
                    if (dtResData1.Rows[0]["oh_sch_confirm_ind"].ToString() == null || dtResData1.Rows[0]["oh_sch_confirm_ind"].ToString() == "") 
                            rdoOhSdConfirmInd.Value = 0; 
                        else 
                            rdoOhSdConfirmInd.Value = dtResData1.Rows[0]["oh_sch_confirm_ind"].ToString();
                    txtSchoolDistrictCode.Text = dtResData1.Rows[0]["oh_sch_dist_cd"].ToString();

                }
                else
                {
                    // Fallback when oh_sd_100 has no rows: the county and code come from the first
                    // oh_1040 row, and the district name is found in the reference table by county
                    // and code.
                    strQueryClause = "select oh_county,oh_sch_dist_cd from oh_1040";
                    dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData1.Rows.Count > 0)
                    {
                        cboOHCounty.Value = dtResData1.Rows[0]["oh_county"].ToString().Trim();
                        txtSchoolDistrictCode.Text = dtResData1.Rows[0]["oh_sch_dist_cd"].ToString();
                        DataTable dtschdist = XMLConnect.XMLQuery("select sch_dist from ref_county_sch_dist_oh_stoh where county = '" + BraneNo.FixText(dtResData1.Rows[0]["oh_county"].ToString().Trim()) + "' and sch_dist_cd='" + BraneNo.FixText(dtResData1.Rows[0]["oh_sch_dist_cd"].ToString()) + "'");
                        // If no district matches that county and code, the district stays as
                        // FnSchoolDist selected it.
                        if (dtschdist.Rows.Count > 0)
                        {
                            cboOHSchoolDist.Value = dtschdist.Rows[0]["sch_dist"].ToString().Trim();
                        }
                    }

                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            
        }

        #endregion
       

        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            // Only the save call is conditional. The reset below always runs, and the
            // LocationChanged it raises sees an X of 0, so it saves nothing.
            if (lblMadatorySave.Location.X != 0)
                            this.STSaveMandatoryInfo();
                        lblMadatorySave.Location = new Point(0, 0);
        }

        /// <summary>
        /// Function to apply default / Royal theme with colour changes
        /// for all controls and panels
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colors; "DEFAULT" keeps them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                txtSchoolDistrictCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhSdConfirmInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboOHSchoolDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOHSchoolDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOHSchoolDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSchoolDistrictCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchoolDistrict.BackColor = PribeNia.FromArgb_245_244_247;
                cboOHCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOHCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOHCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblCounty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds the error provider created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The option set's data values "1" for Yes and "0" for No are what gets
        /// saved as oh_sch_confirm_ind. The code box is read-only, so only code sets it. Each combo
        /// shows 5 items, a number ComboMouseWheel uses, and lblMadatorySave is hidden and serves
        /// only as the save trigger.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtSchoolDistrictCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOhSdConfirmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhSdConfirmInd = new System.Windows.Forms.Label();
            this.cboOHSchoolDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchoolDistrictCode = new System.Windows.Forms.Label();
            this.lblSchoolDistrict = new System.Windows.Forms.Label();
            this.cboOHCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolDistrictCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdConfirmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHSchoolDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCounty)).BeginInit();
            this.SuspendLayout();
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMainHead);
            this.panel1.Controls.Add(this.txtSchoolDistrictCode);
            this.panel1.Controls.Add(this.rdoOhSdConfirmInd);
            this.panel1.Controls.Add(this.lblOhSdConfirmInd);
            this.panel1.Controls.Add(this.cboOHSchoolDist);
            this.panel1.Controls.Add(this.lblSchoolDistrictCode);
            this.panel1.Controls.Add(this.lblSchoolDistrict);
            this.panel1.Controls.Add(this.cboOHCounty);
            this.panel1.Controls.Add(this.lblCounty);
            this.panel1.Controls.Add(this.lblMadatorySave);
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 161);
            this.panel1.TabIndex = 1;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 42252510;
            this.lblMainHead.Text = "IXLETEC School District Tax Return - County and school district";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchoolDistrictCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchoolDistrictCode.Appearance = appearance1;
            this.txtSchoolDistrictCode.AutoSize = false;
            this.txtSchoolDistrictCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchoolDistrictCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchoolDistrictCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchoolDistrictCode.Location = new System.Drawing.Point(381, 84);
            this.txtSchoolDistrictCode.MaxLength = 35;
            this.txtSchoolDistrictCode.Name = "txtSchoolDistrictCode";
            this.txtSchoolDistrictCode.ReadOnly = true;
            this.txtSchoolDistrictCode.Size = new System.Drawing.Size(70, 17);
            this.txtSchoolDistrictCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchoolDistrictCode.TabIndex = 42252504;
            this.txtSchoolDistrictCode.Tag = "1001168";
            // 
            // rdoOhSdConfirmInd
            // 
            this.rdoOhSdConfirmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdConfirmInd.CheckedIndex = 0;
            this.rdoOhSdConfirmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhSdConfirmInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhSdConfirmInd.Items.Add(valueListItem1);
            this.rdoOhSdConfirmInd.Items.Add(valueListItem2);
            this.rdoOhSdConfirmInd.ItemSpacingHorizontal = 30;
            this.rdoOhSdConfirmInd.ItemSpacingVertical = 2;
            this.rdoOhSdConfirmInd.Location = new System.Drawing.Point(382, 109);
            this.rdoOhSdConfirmInd.Name = "rdoOhSdConfirmInd";
            this.rdoOhSdConfirmInd.Size = new System.Drawing.Size(121, 15);
            this.rdoOhSdConfirmInd.TabIndex = 42252505;
            this.rdoOhSdConfirmInd.Tag = "1001168";
            this.rdoOhSdConfirmInd.Text = " Yes";
            // 
            // lblOhSdConfirmInd
            // 
            this.lblOhSdConfirmInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSdConfirmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSdConfirmInd.Location = new System.Drawing.Point(18, 109);
            this.lblOhSdConfirmInd.Name = "lblOhSdConfirmInd";
            this.lblOhSdConfirmInd.Size = new System.Drawing.Size(361, 15);
            this.lblOhSdConfirmInd.TabIndex = 42252509;
            this.lblOhSdConfirmInd.Text = "Want to file \"School District Return\"?...........................................................";
            this.lblOhSdConfirmInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOHSchoolDist
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboOHSchoolDist.Appearance = appearance3;
            this.cboOHSchoolDist.AutoSize = false;
            this.cboOHSchoolDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboOHSchoolDist.ButtonAppearance = appearance4;
            this.cboOHSchoolDist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboOHSchoolDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOHSchoolDist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOHSchoolDist.Location = new System.Drawing.Point(381, 57);
            this.cboOHSchoolDist.MaxDropDownItems = 5;
            this.cboOHSchoolDist.Name = "cboOHSchoolDist";
            this.cboOHSchoolDist.Size = new System.Drawing.Size(210, 18);
            this.cboOHSchoolDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOHSchoolDist.TabIndex = 42252503;
            this.cboOHSchoolDist.Tag = "1001172";
            // 
            // lblSchoolDistrictCode
            // 
            this.lblSchoolDistrictCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchoolDistrictCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistrictCode.Location = new System.Drawing.Point(18, 85);
            this.lblSchoolDistrictCode.Name = "lblSchoolDistrictCode";
            this.lblSchoolDistrictCode.Size = new System.Drawing.Size(361, 15);
            this.lblSchoolDistrictCode.TabIndex = 42252508;
            this.lblSchoolDistrictCode.Text = "School District Code......................................................................................";
            this.lblSchoolDistrictCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchoolDistrict
            // 
            this.lblSchoolDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchoolDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistrict.Location = new System.Drawing.Point(18, 60);
            this.lblSchoolDistrict.Name = "lblSchoolDistrict";
            this.lblSchoolDistrict.Size = new System.Drawing.Size(361, 15);
            this.lblSchoolDistrict.TabIndex = 42252507;
            this.lblSchoolDistrict.Text = "Select the school district...............................................................................";
            this.lblSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOHCounty
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOHCounty.Appearance = appearance5;
            this.cboOHCounty.AutoSize = false;
            this.cboOHCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboOHCounty.ButtonAppearance = appearance6;
            this.cboOHCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboOHCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOHCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOHCounty.Location = new System.Drawing.Point(382, 32);
            this.cboOHCounty.MaxDropDownItems = 5;
            this.cboOHCounty.Name = "cboOHCounty";
            this.cboOHCounty.Size = new System.Drawing.Size(210, 18);
            this.cboOHCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOHCounty.TabIndex = 42252502;
            this.cboOHCounty.Tag = "1001171";
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(18, 35);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(361, 15);
            this.lblCounty.TabIndex = 42252506;
            this.lblCounty.Text = "Select the county..........................................................................................";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(13, 135);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(339, 11);
            this.lblMadatorySave.TabIndex = 42252501;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // OLTSTOHMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Name = "OLTSTOHMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 189);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolDistrictCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdConfirmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHSchoolDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCounty)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
