/*
 * Shows and stores one other-city tax credit row. In EDIT mode the constructor loads a
 * mi_ln_city_cdt row through XMLConnect.XMLQuery into the boxes and the partner option set, and
 * that option shows or hides the tax ID field. Save & Continue, from the button or the context
 * menu, validates, runs an insert first in ADD mode to get a row ID, then writes every field with
 * one update and replaces this control with OLTSTMICityLNPayments in the same parent. Back does
 * the same swap without saving. blnErrFlag is shared state: ValidateInputs sets it, and the save
 * path and Dispose read it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLnOtherCityCdtInfo : UserControl
    {
        /// <summary>
        /// Mode string, compared upper-cased against "EDIT" and "ADD"; any other value skips both
        /// the load and the insert.
        /// </summary>
        string gbstrAction = "";
        /// <summary>
        /// Row key used in every WHERE clause; comes from the constructor, and in ADD mode is
        /// replaced by the ID that the insert returns.
        /// </summary>
        double dblCityCdtID = 0;
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// True after a failed validation; it blocks navigation on save, and Dispose uses it to
        /// decide whether to warn and whether to release anything.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the context-menu wiring, because both
        /// write to controls it creates. Menu items are looked up by name, so those names must
        /// exist in the menu that GenerateIndivContextMenu builds.
        /// </summary>
        public OLTSTMICityLnOtherCityCdtInfo(string strAction,double decMICdtID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenuStrip = newContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrAction = strAction;
            dblCityCdtID = decMICdtID;

            // Empty numeric columns become "0", matching the zero initial value of those boxes.
            // Any partner_ind other than "P" maps to "C". When no row matches, the designer
            // defaults remain: "0", empty text, and index 1, which is "C".
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_ln_city_cdtID,city_name,city_cdt_elrevan,tax_id,partner_ind,city_income,oth_city_income,city_exemp,oth_city_exemp " +
                                  "from mi_ln_city_cdt where mi_ln_city_cdtID='" + dblCityCdtID + "'";
                DataTable currdt = XMLConnect.XMLQuery(gbstrSelectQury);
                if (currdt.Rows.Count > 0)
                {
                    txtCityCdtElrevan.JALVOTIXText = (currdt.Rows[0]["city_cdt_elrevan"].ToString() == "" ? "0" : currdt.Rows[0]["city_cdt_elrevan"].ToString());
                    txtResIncome.JALVOTIXText = (currdt.Rows[0]["city_income"].ToString() == "" ? "0" : currdt.Rows[0]["city_income"].ToString());
                    txtNonResIncome.JALVOTIXText = (currdt.Rows[0]["oth_city_income"].ToString() == "" ? "0" : currdt.Rows[0]["oth_city_income"].ToString());
                    txtResExempt.JALVOTIXText = (currdt.Rows[0]["city_exemp"].ToString() == "" ? "0" : currdt.Rows[0]["city_exemp"].ToString());
                    txtNonResExempt.JALVOTIXText = (currdt.Rows[0]["oth_city_exemp"].ToString() == "" ? "0" : currdt.Rows[0]["oth_city_exemp"].ToString());
                    txtCityName.JALVOTIXText = currdt.Rows[0]["city_name"].ToString();
                    txtTaxIdNo.JALVOTIXText = currdt.Rows[0]["tax_id"].ToString();
                    rdoPartnerInd.Value = (currdt.Rows[0]["partner_ind"].ToString() == "P" ? "P" : "C");
                }
            }
            // The ValueChanged handler is attached only further down, so setting Value during the
            // load does not fire it. This block applies the tax ID visibility for the loaded or
            // default value.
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

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoPartnerInd.ValueChanged += new System.EventHandler(this.rdoPartnerInd_ValueChanged);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The Back button is created at run time only when BraneNo allows it, and it is placed
            // on the Save button's row (Y = 406).
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Keeps the tax ID label and box visible only while "P" (Yes) is selected.
        /// </summary>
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
        /// <summary>
        /// The global flags are set before the check. If the verify-block flag is set they stay
        /// true and nothing happens. Otherwise the next screen is added at (0,1) before this
        /// control is disposed. With gblnIsBackClicked true, Dispose clears blnErrFlag and so
        /// completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;            
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityLNPayments newControl = new OLTSTMICityLNPayments();
                newControl.Location = new Point(0, 1);
                this.Parent.Controls.Add(newControl);
                this.Parent.Controls["OLTSTMICityLnOtherCityCdtInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only when VerifyAndSaveCustomerInfo left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                OLTSTMICityLNPayments newControl = new OLTSTMICityLNPayments();
                newControl.Location = new Point(0, 1);
                this.Parent.Controls.Add(newControl);
                // This control is found in the parent by its designer Name. Disposing it runs the
                // override below, which may save again if a navigation flag is set.
                this.Parent.Controls["OLTSTMICityLnOtherCityCdtInfo"].Dispose();
            }            
        }
        /// <summary>
        /// gbstrAction is not changed after the insert, so each later call in ADD mode runs the
        /// insert step again before the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrSelectQury = "insert into mi_ln_city_cdt";
                    DataTable currdt = XMLConnect.XMLQuery(gbstrSelectQury);
                    if (currdt.Rows.Count > 0)
                    {
                     // The new key is read from the mi_ln_city_cdtID column of the insert result.
                     // If no row comes back, the previous ID is kept.
                     dblCityCdtID = BraneNo.FormatAmount(currdt.Rows[0]["mi_ln_city_cdtID"].ToString());
                    }
                }
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ln_city_cdt set";
                // Free-text fields (city name, tax ID) have single quotes doubled. The numeric
                // boxes are appended as they are, relying on their number-only box types.
                gbstrUpdateQury += " city_cdt_elrevan='" + txtCityCdtElrevan.JALVOTIXText + "'";
                gbstrUpdateQury += ",city_name='" + txtCityName.JALVOTIXText.Replace("'", "''") + "'";
                gbstrUpdateQury += ",tax_id='" + txtTaxIdNo.JALVOTIXText.Replace("'", "''") + "'";
                gbstrUpdateQury += ",partner_ind='" + (rdoPartnerInd.Value.ToString()  == "P"?"P":"C") + "'";
                gbstrUpdateQury += ",city_income='" + txtResIncome.JALVOTIXText + "'";
                gbstrUpdateQury += ",oth_city_income='" + txtNonResIncome.JALVOTIXText + "'";
                gbstrUpdateQury += ",city_exemp='" + txtResExempt.JALVOTIXText + "'";
                gbstrUpdateQury += ",oth_city_exemp='" + txtNonResExempt.JALVOTIXText + "'";
                gbstrUpdateQury +=" where mi_ln_city_cdtID='" + dblCityCdtID + "'";
                TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                // Runs only after a successful update, so the refund meter label is moved only
                // when data was written.
                CalculateRefundMeter();
                
            }
        }
        /// <summary>
        /// Clears blnErrFlag on every call. Only "ALL" checks anything, and the tax ID is checked
        /// only when the partner option is "P".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoPartnerInd.Value.ToString() == "P")
                {
                    this.txtTaxIdNo.txtData.BackColor = System.Drawing.Color.White;
                    this.errproMICityLn.SetError(txtTaxIdNo, "");
                    this.txtTaxIdNo.JALVOTIXErrorFlag = 0;
                    // The box allows at most 10 characters, so any length under 10 fails. For
                    // example, "AB12" (length 4) sets the error icon, the error color and the
                    // flag, while an empty box also fails through the length test.
                    if ((txtTaxIdNo.JALVOTIXText == "" || txtTaxIdNo.JALVOTIXText.Length == 0) || (txtTaxIdNo.JALVOTIXText.Length < 10))
                    {
                        this.errproMICityLn.SetError(txtTaxIdNo, "Please Enter Your Tax-ID Number");
                        this.txtTaxIdNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtTaxIdNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }                 
            }
           
        }
        /// <summary>
        /// Assumes this control sits three parents below a container holding a control named
        /// lblRefundMeterEvent. It moves that control to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// The help topic comes from the active control's Tag, falling back to its parent's Tag. A
        /// '#' splits several file names into one row each. The screen code is Name.Substring(5,2):
        /// "OLTSTMICityLnOtherCityCdtInfo" gives "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tagvalueseg = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tagvalueseg = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalueseg = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagvalueseg != "")
                {
                    DataTable filename = new DataTable();
                    filename.Columns.Add("FileName");

                    if (tagvalueseg.IndexOf('#') != -1)
                    {
                        string[] temptag = tagvalueseg.Split('#');
                        for (int j = 0; j < temptag.Length; j++)
                        {
                            filename.Rows.Add(temptag[j]);
                        }
                    }
                    else
                        filename.Rows.Add(tagvalueseg);
                    NorsaVo.TalviRel.frmHelpShow frmhelpshow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), filename);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses the button first, then takes the same path as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the run-time Back button by the name "cmdJALVOTIXBack", so it must be built under
        /// that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help with the screen code and the FAQ table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpobj = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            helpobj.ShowDialog();
            helpobj.Dispose();
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable filename = new DataTable();
            filename.Columns.Add("FileName");
            return filename;
        }
        /// <summary>
        /// Apply theme colors for all of the components in this screen.
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the header and button colors set in the
            // designer are replaced with the theme's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        /// <summary>
        /// On a navigation link or a closing return, the screen saves first unless it is already in
        /// error. gblnIsNaviLinkClicked is false during that save and set true again afterwards. A
        /// warning dialog follows when the return is closing or the save failed after a link. The
        /// error flag is mirrored into BraneNo.gblnUserInputErrFlag. Components and the base
        /// control are disposed only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if ((blnErrFlag == false))
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew oltwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltwarning.ShowDialog();
                    oltwarning.Dispose();
                    // Clearing blnErrFlag here lets the disposal at the end go ahead even though
                    // validation failed.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click always discards the error, so leaving backward never keeps this control
            // alive.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
