/*
 * Shows a Vermont amended-return screen where the user enters an explanation and previous filing
 * amounts, then saves them and moves on to the amended PDF forms screen. The constructor reads the
 * amended type indicator, amounts and explanation through XMLConnect.XMLQuery and shows one or
 * both amount rows depending on that indicator. Save & Continue runs ValidateInputs and then
 * SaveGivenValues, writes session history, and replaces this control with MELVIRIOAMDPDFForms in
 * the same parent. The Back button and the context menu items call those same click handlers.
 * blnErrFlag is shared across these methods and Dispose, which may run another save pass depending
 * on BraneNo's global navigation flags and skips disposal while an input error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Windows;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOAmendedReason : UserControl
    {
        /// <summary>
        /// Reused to build each of the three update statements in SaveGivenValues in turn.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// Set by ValidateInputs and read by the save click handler and Dispose; Dispose can also
        /// clear it after a Back click or an accepted warning.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// 0 shows only the paid-after row; any other value shows both rows, but the
        /// refund-versus-paid check in ValidateInputs runs only when the value is exactly 1.
        /// </summary>
        int mIntSTAmdTypeInd = 0;
        public MELVIRIOAmendedReason()
        {
            //initialize the controls
            InitializeComponent();

            // Runs after InitializeComponent so the theme colors overwrite the designer's fixed
            // colors.
            ApplyTheme();
            JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objIndvContextMenuStrip = objCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objIndvContextMenuStrip;
            // Items are fetched by key from the generated strip, so each of these keys must exist
            // there.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            // Only the first VT row is read; with no row the indicator stays 0 and the paid-after
            // box keeps its designer value "0".
            DataTable dtAMDType = XMLConnect.XMLQuery("select st_amd_type_ind,after_paid_elrevan from state_amended_org where state_abbr='VT'");
            if (dtAMDType.Rows.Count > 0)
            {
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtAMDType.Rows[0]["st_amd_type_ind"].ToString());
                // FormatAmount turns "", null or "NaN" into 0, so an empty column shows as "0".
                txtVtAfterPaidElrevan.JALVOTIXText = FormatAmount(dtAMDType.Rows[0]["after_paid_elrevan"].ToString()).ToString();
            }
            if (mIntSTAmdTypeInd == 0)
            {
                lblVtAfterPaidElrevan.Visible = true;
                lblDolAfterPaidElrevan.Visible = true;
                txtVtAfterPaidElrevan.Visible = true;
                lblVtOrigElrevanRefund.Visible = false;
                lblDolOrigElrevanRefund.Visible = false;
                txtVtOrigElrevanRefund.Visible = false;
            }
            else
            {
                lblVtOrigElrevanRefund.Visible = true;
                lblDolOrigElrevanRefund.Visible = true;
                txtVtOrigElrevanRefund.Visible = true;
                lblVtAfterPaidElrevan.Visible = true;
                lblDolAfterPaidElrevan.Visible = true;
                txtVtAfterPaidElrevan.Visible = true;
                // The original refund is loaded only in this branch; with indicator 0 its box
                // keeps "0" and SaveGivenValues writes that back.
                dtAMDType = XMLConnect.XMLQuery("select orig_elrevan_refund from vt_in111");
                if (dtAMDType.Rows.Count > 0)
                    txtVtOrigElrevanRefund.JALVOTIXText = FormatAmount(dtAMDType.Rows[0]["orig_elrevan_refund"].ToString()).ToString();
            }

            dtAMDType = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VT'");
            if (dtAMDType.Rows.Count > 0)
                txtExplanation.Text = dtAMDType.Rows[0]["state_amd_expln"].ToString().Trim();
            else
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='VT'");

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is created at runtime; it keeps the builder's X position and takes
            // the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        //Back button click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so Dispose, reached through the self-dispose below, clears blnErrFlag and
            // lets the control go.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the stored history for this screen; element 1 is used as the key of
            // the page to load.
            string[] arrType = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (arrType.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
            UserControl ucLoad = (UserControl)MELVIRIOFlowNav.getEqualPageObject(arrType[1]);
                 ucLoad.Dock = DockStyle.Top;
                 this.Parent.Controls.Add(ucLoad);
            }
            // The self-dispose uses this control's designer Name as the key in the parent's
            // Controls; the back flag is reset only after Dispose has run.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["MELVIRIOAmendedReason"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Callers read blnErrFlag afterwards to learn whether the save happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();

            if (!blnErrFlag)
            {
                SaveGivenValues();
            }
        }

        private void SaveGivenValues()
        {
            // Commas, spaces and apostrophes are removed before storing; for example "LATE W2,
            // FILED" (already upper case from CharacterCasing) is stored as "LATEW2FILED".
            string strexplnAmd = txtExplanation.Text.Trim().ToString();
            strexplnAmd = strexplnAmd.Replace(",", "");
            strexplnAmd = strexplnAmd.Replace(" ", "");
            strexplnAmd = strexplnAmd.Replace("'", "");
            mstrSqlQuery = "update state_amend_expln set";
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + strexplnAmd.ToString() + "'";
            mstrSqlQuery += " where state_abbr='VT'";
            XMLConnect.XMLQuery(mstrSqlQuery);
            

            // Besides the amount, this marks the VT amended section as completed with
            // st_amd_completed_ind='1'.
            mstrSqlQuery = "update state_amended_org set ";
            mstrSqlQuery = mstrSqlQuery + "after_paid_elrevan='" + txtVtAfterPaidElrevan.JALVOTIXText.Replace("'", "") + "'";
            mstrSqlQuery += ",st_amd_completed_ind='1'";
            mstrSqlQuery += " where state_abbr='VT'";
            XMLConnect.XMLQuery(mstrSqlQuery);

            // This statement has no where clause, so it applies to every row of vt_in111.
            mstrSqlQuery = "update vt_in111 set ";
            mstrSqlQuery = mstrSqlQuery + "orig_elrevan_refund='" + txtVtOrigElrevanRefund.JALVOTIXText.Replace("'", "") + "'";
            XMLConnect.XMLQuery(mstrSqlQuery);
            // CalculateRefundMeter needs this control to be three levels below the container
            // holding lblRefundMeterEvent.
            CalculateRefundMeter();
            // Records this screen by its Name so a later Back click can RETRIEVE it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
        }
        
        //Save&Continue button click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                // The PDF forms control is added to the same parent before this one is disposed;
                // since blnErrFlag is false here, Dispose releases the components.
                MELVIRIOAMDPDFForms objStFrs = new MELVIRIOAMDPDFForms("FLOW");
                objStFrs.Location = new System.Drawing.Point(1, 2);
                objStFrs.Size = new System.Drawing.Size(772, 454);
                this.Parent.Controls.Add(objStFrs);
                //Dispose the user control
                this.Parent.Controls["MELVIRIOAmendedReason"].Dispose();
                this.Cursor = Cursors.Default;
            }

        }

        //Validate the user input
        private void ValidateInputs()
        {
            // Cleared on each call so an error from an earlier attempt does not block a corrected
            // entry.
            blnErrFlag = false;

            txtExplanation.BackColor = Color.White;
            errVTAmdReason.SetError(txtExplanation, "");
            // Trim makes whitespace-only text count as empty.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errVTAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Both amount boxes are reset whatever the indicator, so a hidden box keeps no old
            // error mark.
            txtVtOrigElrevanRefund.BackColor = Color.White;
            errVTAmdReason.SetError(txtVtOrigElrevanRefund, "");
            txtVtAfterPaidElrevan.BackColor = Color.White;
            errVTAmdReason.SetError(txtVtAfterPaidElrevan, "");
            // Only one of the two amounts may be positive: refund 150 with paid 20 fails, while
            // refund 150 with paid 0 passes.
            if (mIntSTAmdTypeInd == 1)
            {
                double dOrigElrevanRefund = BraneNo.FormatAmount(txtVtOrigElrevanRefund.JALVOTIXText);
                double dAfterPaidElrevan = BraneNo.FormatAmount(txtVtAfterPaidElrevan.JALVOTIXText);

                if (dOrigElrevanRefund > 0 && dAfterPaidElrevan > 0)
                {
                    errVTAmdReason.SetError(txtVtOrigElrevanRefund, "Please verify that the amended return either refund or owe.");
                    errVTAmdReason.SetError(txtVtAfterPaidElrevan, "Please verify that the amended return either refund or owe.");
                    txtVtOrigElrevanRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtAfterPaidElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtOrigElrevanRefund.JALVOTIXErrorFlag = 1;
                    txtVtAfterPaidElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

         }
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double rval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rval = Convert.ToDouble(strAmountVal);
            }
            return rval;
        }
        //Context Menu Help Click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            string strFValue = "";
            if (ActiveControl.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strFValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strFValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFValue != "")
                {
                    DataTable dtHelpFiles = new DataTable();

                    dtHelpFiles.Columns.Add("FileName");

                    // A '#'-separated Tag gives one row per file, so "a.htm#b.htm" yields two rows
                    // for frmHelpShow.
                    if (strFValue.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFValue.Split('#');
                        for (int intCnt = 0; intCnt < strHelpFiles.Length; intCnt++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[intCnt]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strFValue);

                    frmHelpShow objhelp = new frmHelpShow("VT", dtHelpFiles);
                    objhelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Calls the click handler directly, so the menu item follows the same validate, save
            // and navigate path as the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                // Looked up under the key "cmdJALVOTIXBack", which the runtime-built button must
                // carry for this cast and Focus call to work.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the refund meter label in the great-grandparent container to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Method to apply Theme
        public void ApplyTheme()
        {
            // With a non-default theme, the four elements the designer colors 88,18,80 take
            // PribeNia's matching color instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingInform.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {

            // Cleared at the start, so the checks on it further down see true only if something
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, navigation link or closing return triggers a full validate-and-save;
            // the link flag is held false during the save and restored afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //PDF Print Check
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change the VT verification in OLTSTFunctions runs after the save pass.
                OLTSTFunctions.STVTVerfiyDet();
            }

            // On closing, or on a navigation link with an error, a pending error shows the warning
            // dialog and is dropped if gblnCanBypassWarn allows; with no error the bypass flag is
            // set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click never keeps the control alive because of input errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //To push the Tab index
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }

            // With an error left, base.Dispose is skipped, so the control is not disposed and the
            // user stays on it.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
