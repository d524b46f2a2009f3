/*
 * Loads one record of the ma_sch_FAF table into two option sets and five text boxes, and writes it
 * back when the user saves. The constructor reads the record through XMLConnect.XMLQuery, fills
 * the inputs, and then wires the buttons and the context menu. Save & Continue runs ValidateInputs
 * on the two day counts and updates the table. It then records the page in session history and
 * swaps this control for EVSATRACreditChecklist in the same parent. The field blnErrFlag links
 * validation, saving, the click handler and Dispose. The Dispose override also reads many global
 * BraneNo flags, so leaving the page by a tab, a link or Back can save again, warn, or skip
 * disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchFAF : UserControl
    {
        #region Private Member Variables
        /// <summary>
        /// Holds the text of whichever query was built last: the select in the constructor or the
        /// update in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by a failed check or a failed
        /// update. The Save &amp; Continue handler and Dispose both read it to decide whether the
        /// page may be left and disposed.
        /// </summary>
        bool blnErrFlag;
        #endregion

        #region Constructor
        public EVSATRASchFAF()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any query so that failures logged through JALVOTIXStoreException carry
            // this control's Name, which InitializeComponent sets to "EVSATRASchFAF".
            BraneNo.gstrControlName = Name;
            // The shared context menu has its Delete item turned off, and its Help, Save and Back
            // items are routed to the same actions as this page's buttons.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Adjusting the Width of the Control as per SE
            Height = 452;
            Width = 601;
            // A failure in the read below is logged under this region. VerifyAndSaveCustomerInfo
            // later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                strSqlQuery = "select ma_type_of_buss_ind,ma_lessor_lessee_ind,ma_desc_prop_addr,";
                strSqlQuery += "ma_qual_prop_acq,ma_adj_basis_prop_acq,ma_nodays_less_prop,ma_nodays_use_prop";
                strSqlQuery += " from ma_sch_FAF";
                // Only row 0 is used. With no rows, the designer defaults remain: business type
                // index 0, amounts "0", description empty.
                System.Data.DataTable dtMaSchFaf = XMLConnect.XMLQuery(strSqlQuery);
                if (dtMaSchFaf.Rows.Count > 0)
                {
                    // The stored number is turned back into a string so it can match the option
                    // sets' string DataValue items. For example, 1 selects "Commercial fishing".
                    rdoMaTypeOfBussInd.Value = BraneNo.FormatInt(dtMaSchFaf.Rows[0]["ma_type_of_buss_ind"].ToString()).ToString();
                    // The lessor item carries "1" and the lessee item "2". The group box check
                    // below depends on whether either of them ends up checked.
                    rdoMaLessorLesseeInd.Value = BraneNo.FormatInt(dtMaSchFaf.Rows[0]["ma_lessor_lessee_ind"].ToString()).ToString();
                    //Hide the group box when no lessor/lessee option is selected.
                    if (rdoMaLessorLesseeInd.CheckedIndex < 0)
                    {
                        // gbxmaless holds the adjusted basis box and both day-count boxes. Hiding
                        // it does not stop their values from being written by the update.
                        gbxmaless.Visible = false;
                    }
                    txtMaDescPropAddr.JALVOTIXText = (dtMaSchFaf.Rows[0]["ma_desc_prop_addr"].ToString());
                    // Both amounts and both day counts go through BraneNo.FormatAmount. The
                    // description is used as stored.
                    txtMaQualPropAcq.JALVOTIXText = BraneNo.FormatAmount(dtMaSchFaf.Rows[0]["ma_qual_prop_acq"].ToString()).ToString();
                    txtMaAdjBasisPropAcq.JALVOTIXText = BraneNo.FormatAmount(dtMaSchFaf.Rows[0]["ma_adj_basis_prop_acq"].ToString()).ToString();
                    txtMaNodaysLessProp.JALVOTIXText = BraneNo.FormatAmount(dtMaSchFaf.Rows[0]["ma_nodays_less_prop"].ToString()).ToString();
                    txtMaNodaysUseProp.JALVOTIXText = BraneNo.FormatAmount(dtMaSchFaf.Rows[0]["ma_nodays_use_prop"].ToString()).ToString();
                }

            }
            catch (Exception ex)
            {
                // After a logged read failure the constructor still goes on to wire every handler,
                // so the page opens with designer values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // These handlers are attached only after loading. Setting rdoMaLessorLesseeInd.Value
            // above therefore does not fire ValueChanged, and the visibility chosen at load holds
            // until the user picks an option.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            rdoMaLessorLesseeInd.ValueChanged+=new EventHandler(rdoMaLessorLesseeInd_ValueChanged);
            //Build JALVOTIX Back Button
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button exists only when canShowBackButton("MA") is true.
                // JALVOTIXBackButton_ContextMenu repeats that test before looking the button up by
                // name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // X comes from the builder; Y lines the button up with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //Place the back button right after save and continue in the tab order
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex+1;
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        /// <summary>
        /// To show the group box when a lessor or lessee option is selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMaLessorLesseeInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Lessor and index 1 is Lessee. This handler only ever shows the group box
            // and never hides it again.
            if ((rdoMaLessorLesseeInd.CheckedIndex == 0 || rdoMaLessorLesseeInd.CheckedIndex == 1))
            {
                gbxmaless.Visible = true;            
            }
        }

        /// <summary>
        /// Sets the global back flag and asks session history for this page's entry. Entry 1 of the
        /// returned array names the page to rebuild, so a non-empty result needs at least two
        /// entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Set BackClicked flag to TRUE
            BraneNo.gblnIsBackClicked = true;
            string[] strControlList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strControlList.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucState = (UserControl)EVSATRAFlowNav.getEqualPageObject(strControlList[1]);
                ucState.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed below.
                this.Parent.Controls.Add(ucState);
            }

            //Kind of managing backing without opening previous objects
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override while gblnIsBackClicked is still
                // true. That clears blnErrFlag, so the page is left even when it holds errors. The
                // flag is reset only after that.
                Parent.Controls[Name].Dispose();
                //Reset BackClicked flag to FALSE
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The checklist page is added at (168, 2) in the same parent before this control is
        /// disposed. That disposal goes through the Dispose override and its flag checks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist objMACred = new EVSATRACreditChecklist();
                objMACred.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objMACred);
                Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Saving is skipped entirely when validation fails. Session history records this page only
        /// after the update has been attempted, and a failed update is logged and flags the error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs both day-count checks.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes every row of ma_sch_FAF. The
                    // constructor reads back only the first row.
                    strSqlQuery = "update ma_sch_FAF set ";
                    strSqlQuery += " ma_type_of_buss_ind='" + rdoMaTypeOfBussInd.Value + "'";
                    strSqlQuery += ",ma_lessor_lessee_ind='" + rdoMaLessorLesseeInd.Value + "'";
                    // Only the description has its single quotes doubled; for example, O'Neil
                    // becomes O''Neil. The other values are inserted exactly as the boxes hold
                    // them.
                    strSqlQuery += ",ma_desc_prop_addr='" + (txtMaDescPropAddr.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSqlQuery += ",ma_qual_prop_acq='" + txtMaQualPropAcq.JALVOTIXText + "'";
                    strSqlQuery += ",ma_adj_basis_prop_acq='" + txtMaAdjBasisPropAcq.JALVOTIXText + "'";
                    strSqlQuery += ",ma_nodays_less_prop='" + txtMaNodaysLessProp.JALVOTIXText + "'";
                    strSqlQuery += ",ma_nodays_use_prop='" + txtMaNodaysUseProp.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter move and the history insert run even when the update threw and
                // set blnErrFlag.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        #region Validate Event
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean, so an earlier failure does not block a later save.
            blnErrFlag = false;

            //Check Lesser and Lessor Number of days used 
            if (strCheckName == "ALL" || strCheckName == "txtMaNodaysLessProp")
            {
                // The colour and error text are reset before the check so that a corrected field
                // loses its error mark.
                txtMaNodaysLessProp.BackColor = Color.White;
                Errschfaf.SetError(txtMaNodaysLessProp, "");
                //If the number of days from user is greater than 365 then error message is displayed.
                if (txtMaNodaysLessProp.JALVOTIXText.ToString().Trim() != "" && Convert.ToInt16(txtMaNodaysLessProp.JALVOTIXText.ToString()) > 365)
                {
                    Errschfaf.SetError(txtMaNodaysLessProp, "Please Enter Valid Date");
                    txtMaNodaysLessProp.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //Check Lesser and Lessor Number of days used
            if (strCheckName == "ALL" || strCheckName == "txtMaNodaysUseProp")
            {
                // Same reset-then-check steps as the leased-days box, applied to the useful-life
                // box.
                txtMaNodaysUseProp.BackColor = Color.White;
                Errschfaf.SetError(txtMaNodaysUseProp, "");
                //If the number of days from user is greater than 365 then error message is displayed.
                if (txtMaNodaysUseProp.JALVOTIXText.ToString().Trim() != "" && Convert.ToInt16(txtMaNodaysUseProp.JALVOTIXText.ToString()) > 365)
                {
                    Errschfaf.SetError(txtMaNodaysUseProp, "Please Enter Valid Date");
                    txtMaNodaysUseProp.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region ContextMenu Actions
        /// <summary>
        /// Takes help file names from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A Tag such as "A#B" splits into two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] words = strHelpFile.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHelpFile.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelpFile);
                    }
                    // This first help form is built from the FAQ table and disposed without being
                    // shown. Only the form built from dtHelpFile is displayed.
                    frmHelpShow frmShowHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001025");
                    frmShowHelp.Dispose();
                    frmShowHelp = new frmHelpShow("MA", dtHelpFile);
                    frmShowHelp.ShowDialog();
                    frmShowHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the shared click handler runs, as it would with a
            // real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button is looked up by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Shows the help form with the single FAQ row from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmShowHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001025");
            frmShowHelp.ShowDialog();
            frmShowHelp.Dispose();
        }
        #endregion

        #region Form Level Functions
        /// <summary>
        /// Builds a new table on each call, with one FileName column and one row. Both help paths
        /// pass it to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtImportantFAQs = new DataTable();
            dtImportantFAQs.Columns.Add("FileName");
            dtImportantFAQs.Rows.Add("1001025");
            return dtImportantFAQs;
        }

        /// <summary>
        /// Goes three parents up, so this control must sit three levels below the container holding
        /// lblRefundMeterEvent. Each save moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Change the location of the Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Theme"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay. Any other theme recolours the
            // title, both part labels and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMassachusettsFAF.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }        
        #endregion
        #region Clear the form and delete user objects
        /// <summary>
        /// Runs when the page is left by any route. Depending on global flags, it may save, verify,
        /// show a warning, go back, or keep the control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block test near the end is true only if something called
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //Not click savecontinue [contextmenu, click on continue tab]         
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The flag is cleared before saving and then restored afterwards, so the later
                // warning branch still sees whether the user left through a navigation link.
                VerifyAndSaveCustomerInfo();
                //While clicking on warning msg ok button back and skip buttons are enabled, this will override
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //Not click on the save continue return - Instead click the resdiance state check list id            
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the shared verification step.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is shown when the return is closing, or when a link was used while errors
            // remain. If the bypass flag is set, the warning is accepted and the page leaves with
            // its errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWar = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWar.ShowDialog();
                    objWar.Dispose();
                    //If don't want to save in the error page.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    //Bypass from blocking if skip button is clicked
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            // Leaving by Back always drops the error so the page can go.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Mirrors the local error into the global flag, which other screens can read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page and runs the back handler. Because the block flag is
            // true here, that handler adds the previous page but skips its own Dispose call, so
            // this method is not entered again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error, both component and base disposal are skipped, and the control stays
            // in place.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // The back handler resets gblnIsBackClicked only on its dispose branch, which the
            // blocked path skips, so the flag is reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "IDE Generated"
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMassachusettsFAF;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaQualPropAcq;
        private System.Windows.Forms.Label lblMaQualifyProp;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAdjBasisPropAcq;
        private System.Windows.Forms.Label lblMaAdjustBasis;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private System.ComponentModel.IContainer components;
        private UltraOptionSet rdoMaTypeOfBussInd;
        private System.Windows.Forms.Label lblMaTypeofBussInd;
        private System.Windows.Forms.Label lblMaDescPropAddr;
        private System.Windows.Forms.Label lblMaLesseeInd;
        private UltraOptionSet rdoMaLessorLesseeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaDescPropAddr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNodaysLessProp;
        private System.Windows.Forms.Label lblMaNumofDaysLesse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNodaysUseProp;
        private System.Windows.Forms.Label lblMaNumofDaysLife;
        /// <summary>
        /// Shows the two day-count error texts next to their boxes. BlinkStyle NeverBlink keeps the
        /// icon steady.
        /// </summary>
        private System.Windows.Forms.ErrorProvider Errschfaf;
        private System.Windows.Forms.GroupBox gbxmaless;

        /// <summary>
        /// Designer layout. The business type items carry "0" and "1", and the lessor and lessee
        /// items "1" and "2". The amount boxes allow 11 characters, and the numeric day boxes allow
        /// 3. Controls inside gbxmaless are placed relative to the group box at (0, 148). Tab order
        /// runs from the business type (0) to Save &amp; Continue (7).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMassachusettsFAF = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMaQualPropAcq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaQualifyProp = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMaAdjBasisPropAcq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaAdjustBasis = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoMaTypeOfBussInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaTypeofBussInd = new System.Windows.Forms.Label();
            this.lblMaDescPropAddr = new System.Windows.Forms.Label();
            this.lblMaLesseeInd = new System.Windows.Forms.Label();
            this.rdoMaLessorLesseeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMaDescPropAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaNodaysLessProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNumofDaysLesse = new System.Windows.Forms.Label();
            this.txtMaNodaysUseProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNumofDaysLife = new System.Windows.Forms.Label();
            this.Errschfaf = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxmaless = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaTypeOfBussInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaLessorLesseeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Errschfaf)).BeginInit();
            this.gbxmaless.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 43;
            // 
            // lblMassachusettsFAF
            // 
            this.lblMassachusettsFAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassachusettsFAF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMassachusettsFAF.Location = new System.Drawing.Point(5, 5);
            this.lblMassachusettsFAF.Name = "lblMassachusettsFAF";
            this.lblMassachusettsFAF.Size = new System.Drawing.Size(508, 14);
            this.lblMassachusettsFAF.TabIndex = 42;
            this.lblMassachusettsFAF.Text = "Schedule FAF - Farming and Fisheries Credit";
            this.lblMassachusettsFAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(470, 123);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 416;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaQualPropAcq
            // 
            this.txtMaQualPropAcq.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaQualPropAcq.Location = new System.Drawing.Point(484, 123);
            this.txtMaQualPropAcq.Name = "txtMaQualPropAcq";
            this.txtMaQualPropAcq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaQualPropAcq.JALVOTIXErrorFlag = 0;
            this.txtMaQualPropAcq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaQualPropAcq.JALVOTIXMaxlength = 11;
            this.txtMaQualPropAcq.JALVOTIXReadOnly = false;
            this.txtMaQualPropAcq.JALVOTIXShowAsLabel = false;
            this.txtMaQualPropAcq.JALVOTIXText = "0";
            this.txtMaQualPropAcq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaQualPropAcq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaQualPropAcq.JALVOTIXUpperCase = true;
            this.txtMaQualPropAcq.Size = new System.Drawing.Size(98, 19);
            this.txtMaQualPropAcq.TabIndex = 3;
            this.txtMaQualPropAcq.Tag = "FAQMASCHFAFLN1";
            // 
            // lblMaQualifyProp
            // 
            this.lblMaQualifyProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaQualifyProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaQualifyProp.Location = new System.Drawing.Point(12, 125);
            this.lblMaQualifyProp.Name = "lblMaQualifyProp";
            this.lblMaQualifyProp.Size = new System.Drawing.Size(456, 14);
            this.lblMaQualifyProp.TabIndex = 414;
            this.lblMaQualifyProp.Text = "Amount of qualifying property acquired, constructed or erected during 2016";
            this.lblMaQualifyProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(470, 37);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 419;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAdjBasisPropAcq
            // 
            this.txtMaAdjBasisPropAcq.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAdjBasisPropAcq.Location = new System.Drawing.Point(484, 37);
            this.txtMaAdjBasisPropAcq.Name = "txtMaAdjBasisPropAcq";
            this.txtMaAdjBasisPropAcq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAdjBasisPropAcq.JALVOTIXErrorFlag = 0;
            this.txtMaAdjBasisPropAcq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaAdjBasisPropAcq.JALVOTIXMaxlength = 11;
            this.txtMaAdjBasisPropAcq.JALVOTIXReadOnly = false;
            this.txtMaAdjBasisPropAcq.JALVOTIXShowAsLabel = false;
            this.txtMaAdjBasisPropAcq.JALVOTIXText = "0";
            this.txtMaAdjBasisPropAcq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAdjBasisPropAcq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaAdjBasisPropAcq.JALVOTIXUpperCase = true;
            this.txtMaAdjBasisPropAcq.Size = new System.Drawing.Size(98, 19);
            this.txtMaAdjBasisPropAcq.TabIndex = 4;
            this.txtMaAdjBasisPropAcq.Tag = "FAQMASCHFAFPARTIIDE2";
            // 
            // lblMaAdjustBasis
            // 
            this.lblMaAdjustBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAdjustBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAdjustBasis.Location = new System.Drawing.Point(12, 33);
            this.lblMaAdjustBasis.Name = "lblMaAdjustBasis";
            this.lblMaAdjustBasis.Size = new System.Drawing.Size(455, 26);
            this.lblMaAdjustBasis.TabIndex = 417;
            this.lblMaAdjustBasis.Text = "Adjusted basis qualifying property acquired, constructed or erected during 2016";
            this.lblMaAdjustBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMaTypeOfBussInd
            // 
            this.rdoMaTypeOfBussInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMaTypeOfBussInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Agricultural/farming";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Commercial fishing";
            this.rdoMaTypeOfBussInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaTypeOfBussInd.ItemSpacingVertical = 5;
            this.rdoMaTypeOfBussInd.Location = new System.Drawing.Point(325, 32);
            this.rdoMaTypeOfBussInd.Name = "rdoMaTypeOfBussInd";
            this.rdoMaTypeOfBussInd.Size = new System.Drawing.Size(239, 17);
            this.rdoMaTypeOfBussInd.TabIndex = 0;
            this.rdoMaTypeOfBussInd.Text = " Agricultural/farming";
            this.rdoMaTypeOfBussInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaTypeofBussInd
            // 
            this.lblMaTypeofBussInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaTypeofBussInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaTypeofBussInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaTypeofBussInd.Name = "lblMaTypeofBussInd";
            this.lblMaTypeofBussInd.Size = new System.Drawing.Size(309, 14);
            this.lblMaTypeofBussInd.TabIndex = 915;
            this.lblMaTypeofBussInd.Text = "Type of Business";
            this.lblMaTypeofBussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaDescPropAddr
            // 
            this.lblMaDescPropAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaDescPropAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaDescPropAddr.Location = new System.Drawing.Point(12, 79);
            this.lblMaDescPropAddr.Name = "lblMaDescPropAddr";
            this.lblMaDescPropAddr.Size = new System.Drawing.Size(309, 14);
            this.lblMaDescPropAddr.TabIndex = 916;
            this.lblMaDescPropAddr.Text = "Description of property or address";
            this.lblMaDescPropAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaLesseeInd
            // 
            this.lblMaLesseeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaLesseeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaLesseeInd.Location = new System.Drawing.Point(12, 56);
            this.lblMaLesseeInd.Name = "lblMaLesseeInd";
            this.lblMaLesseeInd.Size = new System.Drawing.Size(309, 14);
            this.lblMaLesseeInd.TabIndex = 917;
            this.lblMaLesseeInd.Text = "If lessor or lessee";
            this.lblMaLesseeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaLessorLesseeInd
            // 
            this.rdoMaLessorLesseeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Lessor ";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Lessee";
            this.rdoMaLessorLesseeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaLessorLesseeInd.ItemSpacingVertical = 5;
            this.rdoMaLessorLesseeInd.Location = new System.Drawing.Point(325, 55);
            this.rdoMaLessorLesseeInd.Name = "rdoMaLessorLesseeInd";
            this.rdoMaLessorLesseeInd.Size = new System.Drawing.Size(112, 17);
            this.rdoMaLessorLesseeInd.TabIndex = 1;
            this.rdoMaLessorLesseeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaDescPropAddr
            // 
            this.txtMaDescPropAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaDescPropAddr.Location = new System.Drawing.Point(325, 77);
            this.txtMaDescPropAddr.Name = "txtMaDescPropAddr";
            this.txtMaDescPropAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaDescPropAddr.JALVOTIXErrorFlag = 0;
            this.txtMaDescPropAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaDescPropAddr.JALVOTIXMaxlength = 100;
            this.txtMaDescPropAddr.JALVOTIXReadOnly = false;
            this.txtMaDescPropAddr.JALVOTIXShowAsLabel = false;
            this.txtMaDescPropAddr.JALVOTIXText = "";
            this.txtMaDescPropAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaDescPropAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMaDescPropAddr.JALVOTIXUpperCase = true;
            this.txtMaDescPropAddr.Size = new System.Drawing.Size(225, 19);
            this.txtMaDescPropAddr.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(571, 13);
            this.label4.TabIndex = 975;
            this.label4.Text = "Part-1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(571, 13);
            this.label5.TabIndex = 976;
            this.label5.Text = "Part-2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNodaysLessProp
            // 
            this.txtMaNodaysLessProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNodaysLessProp.Location = new System.Drawing.Point(484, 70);
            this.txtMaNodaysLessProp.Name = "txtMaNodaysLessProp";
            this.txtMaNodaysLessProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNodaysLessProp.JALVOTIXErrorFlag = 0;
            this.txtMaNodaysLessProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaNodaysLessProp.JALVOTIXMaxlength = 3;
            this.txtMaNodaysLessProp.JALVOTIXReadOnly = false;
            this.txtMaNodaysLessProp.JALVOTIXShowAsLabel = false;
            this.txtMaNodaysLessProp.JALVOTIXText = "0";
            this.txtMaNodaysLessProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNodaysLessProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaNodaysLessProp.JALVOTIXUpperCase = true;
            this.txtMaNodaysLessProp.Size = new System.Drawing.Size(98, 19);
            this.txtMaNodaysLessProp.TabIndex = 5;
            this.txtMaNodaysLessProp.Tag = "FAQMASCHFAFPARTIIDE2";
            // 
            // lblMaNumofDaysLesse
            // 
            this.lblMaNumofDaysLesse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNumofDaysLesse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNumofDaysLesse.Location = new System.Drawing.Point(12, 71);
            this.lblMaNumofDaysLesse.Name = "lblMaNumofDaysLesse";
            this.lblMaNumofDaysLesse.Size = new System.Drawing.Size(460, 17);
            this.lblMaNumofDaysLesse.TabIndex = 978;
            this.lblMaNumofDaysLesse.Text = "Number of days in the tax year during which the lessee leases the qualifying prope" +
                "rty";
            this.lblMaNumofDaysLesse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNodaysUseProp
            // 
            this.txtMaNodaysUseProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNodaysUseProp.Location = new System.Drawing.Point(484, 93);
            this.txtMaNodaysUseProp.Name = "txtMaNodaysUseProp";
            this.txtMaNodaysUseProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNodaysUseProp.JALVOTIXErrorFlag = 0;
            this.txtMaNodaysUseProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaNodaysUseProp.JALVOTIXMaxlength = 3;
            this.txtMaNodaysUseProp.JALVOTIXReadOnly = false;
            this.txtMaNodaysUseProp.JALVOTIXShowAsLabel = false;
            this.txtMaNodaysUseProp.JALVOTIXText = "0";
            this.txtMaNodaysUseProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNodaysUseProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaNodaysUseProp.JALVOTIXUpperCase = true;
            this.txtMaNodaysUseProp.Size = new System.Drawing.Size(98, 19);
            this.txtMaNodaysUseProp.TabIndex = 6;
            this.txtMaNodaysUseProp.Tag = "FAQMASCHFAFPARTIIDE2";
            // 
            // lblMaNumofDaysLife
            // 
            this.lblMaNumofDaysLife.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNumofDaysLife.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNumofDaysLife.Location = new System.Drawing.Point(12, 94);
            this.lblMaNumofDaysLife.Name = "lblMaNumofDaysLife";
            this.lblMaNumofDaysLife.Size = new System.Drawing.Size(460, 17);
            this.lblMaNumofDaysLife.TabIndex = 980;
            this.lblMaNumofDaysLife.Text = "Number of days in the useful life of property";
            this.lblMaNumofDaysLife.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Errschfaf
            // 
            this.Errschfaf.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.Errschfaf.ContainerControl = this;
            // 
            // gbxmaless
            // 
            this.gbxmaless.Controls.Add(this.lblMaAdjustBasis);
            this.gbxmaless.Controls.Add(this.txtMaNodaysUseProp);
            this.gbxmaless.Controls.Add(this.txtMaAdjBasisPropAcq);
            this.gbxmaless.Controls.Add(this.lblMaNumofDaysLife);
            this.gbxmaless.Controls.Add(this.lblDoller5);
            this.gbxmaless.Controls.Add(this.txtMaNodaysLessProp);
            this.gbxmaless.Controls.Add(this.label5);
            this.gbxmaless.Controls.Add(this.lblMaNumofDaysLesse);
            this.gbxmaless.Location = new System.Drawing.Point(0, 148);
            this.gbxmaless.Name = "gbxmaless";
            this.gbxmaless.Size = new System.Drawing.Size(592, 125);
            this.gbxmaless.TabIndex = 4584;
            this.gbxmaless.TabStop = false;
            // 
            // EVSATRASchFAF
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxmaless);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaDescPropAddr);
            this.Controls.Add(this.rdoMaLessorLesseeInd);
            this.Controls.Add(this.lblMaLesseeInd);
            this.Controls.Add(this.lblMaDescPropAddr);
            this.Controls.Add(this.rdoMaTypeOfBussInd);
            this.Controls.Add(this.lblMaTypeofBussInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMaQualPropAcq);
            this.Controls.Add(this.lblMaQualifyProp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMassachusettsFAF);
            this.Name = "EVSATRASchFAF";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaTypeOfBussInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaLessorLesseeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Errschfaf)).EndInit();
            this.gbxmaless.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
