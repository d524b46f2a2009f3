/*
 * Edits one row of the mi_sg_city_cdt table. In EDIT mode the constructor loads the row by ID into
 * the text boxes and the partner option, and the tax ID field is shown only while that option is
 * "P". Saving validates first. In ADD mode it then inserts a row to get a new ID, writes every
 * field with one update statement and moves the refund meter label. After a successful save or a
 * Back click, the control adds a new OLTSTMICitySGPayments page to its parent and disposes itself.
 * Dispose reads and sets several shared BraneNo flags, and it skips base disposal while an input
 * error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICitySGOtherCityCdtInfo : UserControl
    {
        /// <summary>
        /// Only "EDIT" and "ADD", compared without regard to case, change behaviour; any other
        /// action neither loads nor inserts, but saving still runs the update against dblCityCdtID.
        /// </summary>
        string gbstrAction = "";
        /// <summary>
        /// Record key used in every where clause; it comes from the constructor and is replaced by
        /// the inserted row's ID on ADD.
        /// </summary>
        double dblCityCdtID = 0;
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Set by ValidateInputs; it decides whether the page moves on after saving and whether
        /// Dispose finishes.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMICitySGOtherCityCdtInfo(String strAction, double decMICdtID)
        {
           
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours overwrite the ones set there.
            ApplyTheme();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;
            // Menu items are looked up by name, so the generated menu must contain items with
            // these exact names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            gbstrAction = strAction;
            dblCityCdtID = decMICdtID;
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_sg_city_cdtID,city_name,city_cdt_elrevan,tax_id," +
                    "partner_ind,city_income,oth_city_income,city_exemp,oth_city_exemp" +
                    " from mi_sg_city_cdt where mi_sg_city_cdtID='" + dblCityCdtID + "'";
                // Zero rows leaves every field at its designer default.
                DataTable objDT = XMLConnect.XMLQuery(gbstrSelectQury);
                if (objDT.Rows.Count > 0)
                {
                    // Empty numeric columns are shown as "0", and any partner_ind other than "P",
                    // including empty, becomes "C" (No).
                    txtCityCdtElrevan.JALVOTIXText = objDT.Rows[0]["city_cdt_elrevan"].ToString()=="" ? "0" : objDT.Rows[0]["city_cdt_elrevan"].ToString();                    txtResIncome.JALVOTIXText = objDT.Rows[0]["city_income"].ToString() == "" ? "0" : objDT.Rows[0]["city_income"].ToString();                    txtNonResIncome.JALVOTIXText = objDT.Rows[0]["oth_city_income"].ToString() == "" ? "0" : objDT.Rows[0]["oth_city_income"].ToString();                    txtResExempt.JALVOTIXText = objDT.Rows[0]["city_exemp"].ToString() == "" ? "0" : objDT.Rows[0]["city_exemp"].ToString();                    txtNonResExempt.JALVOTIXText = objDT.Rows[0]["oth_city_exemp"].ToString() == "" ? "0" : objDT.Rows[0]["oth_city_exemp"].ToString();                    txtCityName.JALVOTIXText = objDT.Rows[0]["city_name"].ToString();                    txtTaxIdNo.JALVOTIXText = objDT.Rows[0]["tax_id"].ToString();                    rdoPartnerInd.Value = objDT.Rows[0]["partner_ind"].ToString() == "P" ? "P" : "C";
                }
            }
            // The visibility is set by hand because the ValueChanged handler is attached only
            // further down; for a new record CheckedIndex 1 ("C") keeps the tax ID hidden.
            if (rdoPartnerInd.Value.ToString() == "P")
            {
                lblTaxIdNo.Visible = true;
                txtTaxIdNo.Visible = true;
            }
            else
            {
                lblTaxIdNo.Visible = false;
                txtTaxIdNo.Visible = false;
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            rdoPartnerInd.ValueChanged += new EventHandler(this.rdoPartnerInd_ValueChanged);
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position and takes the Save button's Y so both
                // sit on one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        private void rdoPartnerInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPartnerInd.Value.ToString() == "P")
            {
                lblTaxIdNo.Visible = true;
                txtTaxIdNo.Visible = true;
            }
            else
            {
                lblTaxIdNo.Visible = false;
                txtTaxIdNo.Visible = false;
            }
        }

        #region Context Menu for dsk state from fed
        /// <summary>
        /// The page is swapped only when gblnVerifySTCalBlockEvent is false; otherwise both back
        /// flags stay set and this control stays on screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICitySGPayments objSTPage = new OLTSTMICitySGPayments();
                objSTPage.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSTPage);
                // Finds this control by its Name, so the overridden Dispose below runs as part of
                // leaving the page.
                this.Parent.Controls[("OLTSTMICitySGOtherCityCdtInfo")].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICitySGPayments objSTPage = new OLTSTMICitySGPayments();
                objSTPage.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSTPage);
                this.Parent.Controls[("OLTSTMICitySGOtherCityCdtInfo")].Dispose();
            }
        }

        /// <summary>
        /// Order matters: validation, then an insert for ADD so that the update has a key, then the
        /// update and the refund meter move.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrSelectQury = "insert into mi_sg_city_cdt";
                    DataTable objRecDT = XMLConnect.XMLQuery(gbstrSelectQury);
                    if (objRecDT.Rows.Count > 0)
                    {
                        // If the insert returns no rows, dblCityCdtID keeps the value the
                        // constructor received.
                        dblCityCdtID = BraneNo.FormatAmount(objRecDT.Rows[0]["mi_sg_city_cdtID"].ToString());
                    }
                }

                // Every column is written on each save, including tax_id while it is hidden, which
                // then keeps whatever text the box last held.
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_sg_city_cdt set";
                gbstrUpdateQury = gbstrUpdateQury + " city_cdt_elrevan='" + txtCityCdtElrevan.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",city_name='" + txtCityName.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",tax_id='" + txtTaxIdNo.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",partner_ind='" + (rdoPartnerInd.Value.ToString() == "P" ? "P" : "C") + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",city_income='" + txtResIncome.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",oth_city_income='" + txtNonResIncome.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",city_exemp='" + txtResExempt.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",oth_city_exemp='" + txtNonResExempt.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + " where mi_sg_city_cdtID='" + dblCityCdtID + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so each call reports only the errors it finds itself.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoPartnerInd.Value.ToString() == "P")
                {
                    // The previous error mark is cleared before checking so a corrected value no
                    // longer shows as an error.
                    txtTaxIdNo.txtData.BackColor = Color.White;
                    errproMICitySg.SetError(txtTaxIdNo, "");
                    txtTaxIdNo.JALVOTIXErrorFlag = 0;
                    // With the box limited to 10 characters, only a full 10-character entry
                    // passes; for example "123456789" (9 characters) sets the error.
                    if (txtTaxIdNo.JALVOTIXText == "" || txtTaxIdNo.JALVOTIXText.Length == 0 || txtTaxIdNo.JALVOTIXText.Length < 10)
                    {
                        errproMICitySg.SetError(txtTaxIdNo, "Please Enter Your Tax-ID Number");
                        txtTaxIdNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtTaxIdNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Assumes this control sits exactly three levels below a container holding a control
            // named lblRefundMeterEvent; it only moves that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control's own Tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtbFAQ = new DataTable();
                    dtbFAQ.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // A '#'-separated Tag such as "a#b" becomes two rows, "a" and "b", one
                        // file name per row.
                        String[] strValues = strHelpFileName.Split('#');

                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dtbFAQ.Rows.Add(new Object[] { strValues[i] });
                        }
                    }
                    else
                    {
                        dtbFAQ.Rows.Add(new Object[] { strHelpFileName });
                    }

                    // Name.Substring(5, 2) on "OLTSTMICitySGOtherCityCdtInfo" gives "MI", the
                    // characters at index 5 and 6.
                    frmHelpShow objfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbFAQ);
                    objfrmHelp.ShowDialog();
                    objfrmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler runs as for a mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the Back button up under the name cmdJALVOTIXBack among this control's
                // children.
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's 88,18,80 accent colours stay; any other
            // theme replaces them with the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCityCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCityCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has a FileName column and no rows.
            TalviRel.frmHelpShow objfrmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            return dtbFAQ;
        }

        protected override void Dispose(bool disposing)
        {
            // When the user navigates away or the return is closing, the page saves itself unless
            // it is already in error. gblnIsNaviLinkClicked is cleared during that save and set
            // again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown if the save left an error; when gblnCanBypassWarn is set, the
            // user may leave anyway. With no error the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objfrmMsg = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmMsg.ShowDialog();
                    objfrmMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always drops the error so the page can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this page's error state to the shared flag for the caller to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag is still true, neither the components nor the base control are
            // disposed.
            if (blnErrFlag != true)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
