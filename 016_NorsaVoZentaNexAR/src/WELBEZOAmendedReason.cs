/*
 * A user control for the AR amended reason: it loads one upper-cased free-text explanation from
 * the state_amend_expln table when built and, on Save & Continue, checks that it is not blank,
 * writes it back, and replaces itself in its parent with a WELBEZOAMDPDFForms control. The
 * constructor wires the buttons and a shared context menu whose save item runs the same click
 * handler, and adds a back button only when BraneNo.canShowBackButton("AR") allows it. The field
 * blnErrFlag is set by ValidateInputs and links validation, the continue step and Dispose, where
 * it can keep the control from being disposed. Global flags on BraneNo coordinate back,
 * navigation-link and return-closing behaviour.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOAmendedReason : UserControl
    {
        public WELBEZOAmendedReason()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the appearance of the button and
            // labels created there.
            this.ApplyTheme();
            //********************************************//
            // Attaching ContextMenuStrip
            //******************************************//
            System.Windows.Forms.ContextMenuStrip cntxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenu;
            // The context menu's delete and back items are disabled; back navigation is offered
            // only through the button added further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            //**********Get Amd Reason data and fill the fields************************//

            DataTable dtbl = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='AR'");
            // When no AR row exists, the box stays empty and the first save attempt fails
            // validation until text is typed.
            if (dtbl.Rows.Count > 0)
            {
                txtExplanation.Text = dtbl.Rows[0]["state_amd_expln"].ToString().Trim();
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton jalvotixBtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X that buildJALVOTIXBackButton gave it but takes the
                // save button's Y (406), so both sit on the same row.
                jalvotixBtn.Location = new Point(jalvotixBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBtn);
            }
        }

        #region Back Button Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the result is used as the page name, so a non-empty history result must
            // hold at least two entries.
            string[] strPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // The previous page is rebuilt only when history exists and the state tab has not
            // changed during the back step.
            if (strPageName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl newRetPgNavigation = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strPageName[1]);
                newRetPgNavigation.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newRetPgNavigation);
            }
            // gblnIsBackClicked is still true when this control is disposed here, so Dispose
            // clears blnErrFlag and always completes. When gblnVerifySTCalBlockEvent is true, the
            // control stays and the flag stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["WELBEZOAmendedReason"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs();
            // blnErrFlag is a field written by ValidateInputs, so validation must run first in
            // this method.
            if (!blnErrFlag)
            {
                this.SaveGivenValues();
            }
        }

        private void ValidateInputs()
        {
            // Clears the flag, colour and error icon first, so an error from an earlier attempt
            // does not outlive a corrected entry.
            blnErrFlag = false;
            txtExplanation.BackColor = Color.White;
            this.errARAmdReason.SetError(txtExplanation, "");

            //Amd Reason should not be empty//
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                this.errARAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void SaveGivenValues()
        {
            string strAmdRsn = txtExplanation.Text.Trim().ToString();
            DataTable dtbl = XMLConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='AR'");
            // When no AR row exists, an insert is requested first so the following UPDATE has a
            // row to change.
            if (dtbl.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='AR'");
            }
            mstrSqlQuery = "update state_amend_expln set";
            // Single quotes are doubled so that text such as O'NEIL becomes O''NEIL inside the SQL
            // string literal.
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + strAmdRsn.ToString().Replace("'", "''") + "'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='AR'";
            XMLConnect.XMLQuery(mstrSqlQuery);
        }

        #endregion

        #region Continue Button

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation failure the control stays in place with the error icon and tinted
            // box visible.
            if (!blnErrFlag)
            {
                WELBEZOAMDPDFForms pdfList1040s = new WELBEZOAMDPDFForms("FLOW");
                pdfList1040s.Location = new Point(1, 2);
                pdfList1040s.Size = new Size(772, 454);
                this.Parent.Controls.Add(pdfList1040s);
                // Found by the Name "WELBEZOAmendedReason" set in the designer. At this point
                // blnErrFlag is false, so Dispose runs to completion.
                this.Parent.Controls["WELBEZOAmendedReason"].Dispose();
            }
        }

        #endregion

        #region Help Button Click

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same file name "2501136" is passed directly and as the only row of
            // getAllFAQInfo.
            frmHelpShow f = new frmHelpShow("AR", getAllFAQInfo(), "2501136");
            f.ShowDialog();
            f.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQFileInfo = new DataTable();
            dtblFAQFileInfo.Columns.Add("FileName");
            dtblFAQFileInfo.Rows.Add("2501136");
            return dtblFAQFileInfo;
        }
        #endregion

        #region Context Menu Functions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strJalvotixHelp = "";

            // Help is shown only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control always uses its own Tag; a null Tag becomes an empty string
                // through Convert.ToString, and then no dialog opens.
                if (this.ActiveControl.Name != "")
                {
                    strJalvotixHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strJalvotixHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strJalvotixHelp != "")
                {
                    DataTable dtblFAQFileInfo = new DataTable();
                    dtblFAQFileInfo.Columns.Add("FileName");

                    // A Tag such as "FAQ1#FAQ2" gives two rows, FAQ1 and FAQ2. A trailing '#' adds
                    // an empty row.
                    if (strJalvotixHelp.IndexOf('#') != -1)
                    {
                        string[] strArrFAQList = strJalvotixHelp.Split('#');
                        for (int arrCnt = 0; arrCnt < strArrFAQList.Length; arrCnt++)
                        {
                            dtblFAQFileInfo.Rows.Add(strArrFAQList[arrCnt]);
                        }
                    }
                    else
                    {
                        dtblFAQFileInfo.Rows.Add(strJalvotixHelp);
                    }
                    frmHelpShow f = new frmHelpShow("AR", dtblFAQFileInfo);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and then calls its handler directly, so the menu item and the
            // button share one validation and navigation path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        #endregion

        #region Refund Meter
        //***************Move refund meter object***********************//
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //AR
        }
        #endregion

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces them
            // with the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblARMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblARSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region JALVOTIX State Event Declarations
        /// <summary>
        /// True after a failed validation; read by the continue handler and by Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Built and run only in SaveGivenValues.
        /// </summary>
        private string mstrSqlQuery = "";
        #endregion

        #region JALVOTIX State Event On Dispose
        /// <summary>
        /// This function call when the controls get expired
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When the return is closing, or a navigation link was used while the input is
            // invalid, a warning dialog appears; if gblnCanBypassWarn is then true, the error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew f = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    f.ShowDialog();
                    f.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back step always clears the error, so invalid input never blocks going back.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state globally through gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // screen stays usable for correction.
            if (!(blnErrFlag == true))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        } //End Dispose
        #endregion

    }//END WELBEZOAmendedReason CLASS
}
