/*
 * Shows a single drop-down for choosing a Rhode Island city or town of legal residence, loads the
 * stored choice from the ri_1040 table through XMLFormConnect, and writes it back after
 * validation. Saving has no button: any code that moves the hidden lblMadatorySave to a nonzero X
 * raises its LocationChanged handler, which validates, saves and parks the label back at the
 * origin. ValidateInputs sets blnErrFlag, and VerifyAndSaveCustomerInfo reads it straight
 * afterwards. The drop-down open and close events keep mblnisDropDownShowed current for the
 * mouse-wheel handler. Disposing the control, including after a load or save error, flushes
 * XMLFormConnect memory to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIMandatoryInfo : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call; it is reset to false at the start of
        /// every call, so it only reflects the last check.
        /// </summary>
        private bool blnErrFlag;

        // Declares drop down event
        private bool mblnisDropDownShowed = false;

        public OLTSTRIMandatoryInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the Appearance objects the
            // designer creates.
            ApplyTheme();
            //Mandatory field save button on Top left corner
            lblMadatorySave.Location = new Point(0, 0);
            // The label is parked at (0,0) before its handler is attached, so this move cannot
            // trigger a save; later moves to a nonzero X act as the save request.
            lblMadatorySave.Visible = false;
            lblMadatorySave.LocationChanged += new System.EventHandler(lblMadatorySave_LocationChanged);

            //Add default value and static list values for State SD
            //Add Blank values
            cboRiCityResidence.Items.Add("");

            // Entries are added after the blank item, so Barrington lands at index 1 and the blank
            // stays at index 0, which validation treats as no choice.
            string[] strCityResidence = "Barrington,Bristol,Burrillville,Central Falls,Charlestown,Coventry,Cranston,Cumberland,East Providence,East Greenwich,Exeter,Foster,Glocester,Hopkinton,Jamestown,Johnston,Lincoln,Little Compton,Middletown,Narragansett,Newport,New Shoreham,North Kingstown,North Providence,North Smithfield,Pawtucket,Portsmouth,Providence,Richmond,Scituate,Smithfield,South Kingstown,Tiverton,Warren,Warwick,Westerly,West Greenwich,West Warwick,Woonsocket,Out of State".Split(",".ToCharArray());
            for (int intLoop = 0; intLoop < strCityResidence.Length; intLoop++)
            {
                cboRiCityResidence.Items.Add(strCityResidence[intLoop].Trim());
            }
            // Starts on the blank entry; a stored value from the query below replaces it when one
            // exists.
            cboRiCityResidence.SelectedIndex = 0;
            //Enter and Leave event coding MouseWheel event
            cboRiCityResidence.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboRiCityResidence.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboRiCityResidence.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboRiCityResidence.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboRiCityResidence.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            


            this.Disposed += new System.EventHandler(OLTSTRIMandatoryInfo_Disposed);

            cboRiCityResidence.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Region name is passed to the error report dialog so a failure can be traced to the
            // load step.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {
                DataTable dtbHoh = XMLFormConnect.XMLQuery("select ri_city_residence from ri_1040");
               
                // Only the first row is read; with no rows the blank selection from above remains.
                if (dtbHoh.Rows.Count > 0)
                {
                    cboRiCityResidence.Value = (dtbHoh.Rows[0]["ri_city_residence"].ToString());
                }



            }
            catch (Exception objExcep)
            {
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExcep.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                // Disposing here also fires the Disposed handler, so memory content is stored to
                // file even after a failed load.
                this.Dispose();
                return;
            }

        }
        #region Combo Methods
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboInfraCombo = (UltraComboEditor)sender;
            cboInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboInfraCombo = (UltraComboEditor)sender;
            cboInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus off the combo when the wheel turns with the pointer outside both the combo
        /// and its estimated open list.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = objCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = objCombo.Width;

                // The open list is assumed to sit directly below the combo; with the designer
                // height 16 and MaxDropDownItems 5 this gives a rectangle 70 pixels tall starting
                // at y=16, and 158 wide when DropDownListWidth is 0.
                Rectangle dropDownRectangle = new Rectangle(0, objCombo.Height, dropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }

            if (flag == true)
            {
                // To pass the foccus to the label
                this.lblMainHead.Focus();

            }
        }
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Validation is skipped while gblnIsReturnClosing is set, so no error marks appear
            // during closing.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cboInfraCombo = (UltraComboEditor)sender;
                // customized mandatory validation        
                ValidateInputs(cboInfraCombo.Name);
            }
        }
        #endregion

        private void OLTSTRIMandatoryInfo_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //STRIMandatoryInfo form verification
            //Check for Non Blank fields
            ValidateInputs("ALL");
            // Nothing is written when validation flagged an error; the error marks set by
            // ValidateInputs stay visible.
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // The statement has no WHERE clause, so the value is applied to every row of
                    // ri_1040.
                    var sqlQuery = "update ri_1040 set" ;
                    // Single quotes are doubled so a name containing an apostrophe stays inside
                    // the SQL string literal; empty text stores an empty string.
                    if (cboRiCityResidence.Text != "" )
                        sqlQuery += " ri_city_residence='" + cboRiCityResidence.Value.ToString().Trim().Replace("'", "''") + "'";
                    else
                        sqlQuery += " ri_city_residence=''";
                    XMLFormConnect.XMLQuery(sqlQuery);
                }
                catch (Exception objExcep)
                {
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExcep.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" for a full check or a control name for a single-field check
        /// from the lost-focus handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            // District
            if (strCheckName == "ALL" | strCheckName == "cboRiCityResidence")
            {
                cboRiCityResidence.Appearance.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(cboRiCityResidence, "");
                // Index 0 is the blank entry and -1 means typed text matches no item, so both
                // count as missing.
                if (cboRiCityResidence.SelectedIndex < 1)
                {
                    errproSTRI.SetError(cboRiCityResidence, "Please select the School District");
                    cboRiCityResidence.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Only a full check records the "RI" error in the shared list; single-field checks on
            // focus loss never add to it.
            if (blnErrFlag == true && strCheckName == "ALL")
                BraneNo.gArrStateMandatoryErr.Add("RI");

        }
        private void ClearAllErrorFlags()
        {
            cboRiCityResidence.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboRiCityResidence, "");

        }

        /// <summary>
        /// Builds a help request from the active control's Tag, or its parent's Tag, and signals it
        /// by moving a label seven parents up, the same location-change signalling used for saving.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strControlName = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty name uses its own Tag, and a null Tag converts to an
                // empty string, so no help request is made.
                if (this.ActiveControl.Name != "")
                    strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Mandatory field save button is no more for this form donot remove the save button for other modules it is common
        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            // A nonzero X is the save request; moving the label back to the origin raises the
            // event again, but X is then 0, so no second save runs.
            if (lblMadatorySave.Location.X != 0)
            {

                VerifyAndSaveCustomerInfo();
            }
            lblMadatorySave.Location = new Point(0, 0);
        }
        #region Dynamic Theme
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay; any other theme replaces each
            // colour with the matching PribeNia value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboRiCityResidence.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiCityResidence.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiCityResidence.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiCityResidence.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion Dynamic Theme
    }
}
