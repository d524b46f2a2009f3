/*
 * Edits one cf_sep record for a Michigan city and then hands off to the city's SEP summary
 * control. The constructor reads the city's resident type from mi_city_info, loads any stored row
 * for the record ID and city, and wires up the buttons and the context menu. Save & Continue
 * validates the FEIN and the percentage. In ADD mode it first inserts a row and takes its new
 * cf_sepID, then updates that row and swaps this control for OLTSTMICityCFSEPSummary in the
 * parent. Back makes the same swap without saving. blnErrFlag is written by ValidateInputs and
 * read by its callers to decide whether to navigate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFSepInfo : UserControl
    {

        //Instance Variables
        bool blnErrFlag = false;
        /// <summary>
        /// strSqlQuery is reused to build each load and save statement. An strAction of "ADD" makes
        /// the save insert a row before updating it.
        /// </summary>
        string strSqlQuery = "", strAction = "";
        DataTable dtResData = new DataTable();
        string CalledCity = "";
        string Mi_cityCF_MulID = "";
        /// <summary>
        /// Filled from mi_city_info. "N" disables the filing option set, and only "P" lets the
        /// chosen option be saved; any other value, including "" when no city row exists, saves
        /// "N".
        /// </summary>
        string strMiGRResidentType = "";
        string mi_CFCityAbbr = "";
        /// <summary>
        /// Key of the cf_sep row being edited. In ADD mode it is replaced with the new row's
        /// cf_sepID so the later update targets that row.
        /// </summary>
        double dblOthIncID = 0;

        public OLTSTMICityCFSepInfo(string  strAction, double dblOthIncID, string strCityName, string strCityAbbr,string Mi_city_MulID)
        {
            // ApplyTheme must run after InitializeComponent because it sets properties on
            // designer-created controls, which are null before that call.
            InitializeComponent();
            ApplyTheme();

            this.strAction = strAction;
            this.dblOthIncID = dblOthIncID;
            this.CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;

            this.mi_CFCityAbbr = strCityAbbr;

            String strReSel = "select mi_resident_type from mi_city_info where mi_city_abbr='" + this.mi_CFCityAbbr.ToString() + "'";
            DataTable dtReSel = XMLConnect.XMLQuery(strReSel);
            if (dtReSel.Rows.Count > 0)
            {
                this.strMiGRResidentType = dtReSel.Rows[0]["mi_resident_type"].ToString();
            }

            JALVOTIXFedContextMenu myFedMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = myFedMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            // Delete is disabled for this screen; help, save and back are routed to the same paths
            // as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            lblCFSEPHD.Text = "MI " + this.CalledCity + " - Self-Employed SEP, Simple And Qualified Plans Deduction";


            if (this.strMiGRResidentType == "N")
                rdoCFSepFilingInd.Enabled = false;
            else
                rdoCFSepFilingInd.Enabled = true;

            // Runs before ValueChanged is attached below, so setting the option value during load
            // does not fire rdoCFSepFilingInd_ValueChanged; LoadStoredValues sets the percentage
            // field's Enabled state itself.
            LoadStoredValues();

            if (BraneNo.canShowBackButton("MI"))
            {
                //Back Button
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's X position but aligns it vertically with the Save &
                // Continue button.
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            rdoCFSepFilingInd.ValueChanged += new EventHandler(rdoCFSepFilingInd_ValueChanged);
        }
        private void rdoCFSepFilingInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 is the second designer item, DataValue "N" (Non-Resident), so the percentage
            // box is editable only for non-residents. The designer also sets CheckedIndex to 1, so
            // a new record starts as Non-Resident.
            if (rdoCFSepFilingInd.CheckedIndex == 1)
                txtCFSepPercInc.Enabled = true;
            else
                txtCFSepPercInc.Enabled = false;


        }
        /// <summary>
        /// Matches on both record ID and city name. With no matching row the fields keep their
        /// designer defaults: "" for the text fields and "0" for the amounts.
        /// </summary>
        private void LoadStoredValues()
        {

            strSqlQuery = "select cf_sep_source,cf_sep_fein,cf_sep_filing_ind,cf_sep_fed_ded,cf_sep_perc_inc";
            strSqlQuery = strSqlQuery + " from cf_sep where cf_sepID='" + dblOthIncID + "' and cf_sep_city='" + CalledCity.ToString() + "'";

            this.dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtCFSepSource.JALVOTIXText = dtResData.Rows[0]["cf_sep_source"].ToString();
                txtCFSepFein.JALVOTIXText = dtResData.Rows[0]["cf_sep_fein"].ToString();
                rdoCFSepFilingInd.Value = dtResData.Rows[0]["cf_sep_filing_ind"].ToString();

                // Same rule as the ValueChanged handler, applied here because that handler is not
                // yet attached during construction.
                if (rdoCFSepFilingInd.Value.ToString() == "N")
                {
                    txtCFSepPercInc.Enabled = true;
                }
                else
                {
                    txtCFSepPercInc.Enabled = false;
                }

                txtCFSepFedDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_fed_ded"].ToString());
                txtCFSepPercInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_perc_inc"].ToString());
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            DataTable dtFrmHelpShow = getAllFAQInfo();
            // this.Name is "OLTSTMICityCFSepInfo", so Substring(5, 2) takes the characters at
            // indexes 5 and 6, giving "MI". Renaming the control changes this argument.
            frmHelpShow faqHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFrmHelpShow, "6751396");
            faqHelpShow.ShowDialog();
            faqHelpShow.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Both flags are set first. If gblnVerifySTCalBlockEvent is true, no navigation
            // happens and both stay true.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;

                OLTSTMICityCFSEPSummary skCFSepInfo = new OLTSTMICityCFSEPSummary(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                skCFSepInfo.Location = new System.Drawing.Point(0, 0);
                skCFSepInfo.Size = new System.Drawing.Size(601, 452);
                // The summary is added to the parent before this control is looked up by Name and
                // disposed, so the parent is never left empty.
                this.Parent.Controls.Add(skCFSepInfo);
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects the validation just run inside VerifyAndSaveCustomerInfo; on
            // error the user stays here with the error markers shown.
            if (blnErrFlag == false)
            {
                OLTSTMICityCFSEPSummary skCFSepInfo = new OLTSTMICityCFSEPSummary(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                skCFSepInfo.Location = new System.Drawing.Point(0, 0);
                skCFSepInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(skCFSepInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a one-row table with the single FileName "6751396", the same ID that
            // cmdHelp_Click passes to frmHelpShow.
            DataTable dtFAQions = new DataTable();

            dtFAQions.Columns.Add("FileName");

            dtFAQions.Rows.Add("6751396");

            return dtFAQions;

        }
        // Get the customer Information and store it in the database
        private void VerifyAndSaveCustomerInfo()
        {
            // Always validates every field; a failure skips both the insert and the update.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into cf_sep";
                    DataTable tmpRes = XMLConnect.XMLQuery(strSqlQuery);
                    if (tmpRes.Rows.Count > 0)
                    {
                        // If the insert returns no row, dblOthIncID keeps its previous value and
                        // the update below uses it.
                        dblOthIncID = BraneNo.FormatAmount(tmpRes.Rows[0]["cf_sepID"].ToString());
                    }
                }

                strSqlQuery = "update cf_sep set ";
                strSqlQuery = strSqlQuery + "cf_sep_source='" + BraneNo.FixText(txtCFSepSource.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_fein='" + BraneNo.FixText(txtCFSepFein.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",cf_sep_city='" + CalledCity.ToString() + "'";
                // Only a "P" resident type stores the user's choice; every other type stores "N".
                if (strMiGRResidentType == "P")
                    strSqlQuery = strSqlQuery + ",cf_sep_filing_ind='" + rdoCFSepFilingInd.Value + "'";
                else
                    strSqlQuery = strSqlQuery + ",cf_sep_filing_ind='" + "N" + "'";
                
                strSqlQuery = strSqlQuery + ",cf_sep_fed_ded='" + BraneNo.FixText(txtCFSepFedDed.JALVOTIXText.ToString()) + "'";
                // The percentage is stored only when the option value is "N"; otherwise '0' is
                // written, so a stale percentage is not kept.
                if (rdoCFSepFilingInd.Value.ToString() == "N")
                {
                    strSqlQuery = strSqlQuery + ",cf_sep_perc_inc='" + BraneNo.FixText(txtCFSepPercInc.JALVOTIXText.ToString()) + "'";
                }
                else
                {
                    strSqlQuery = strSqlQuery + ",cf_sep_perc_inc='0'";
                }
                strSqlQuery = strSqlQuery + " where cf_sepID='" + dblOthIncID + "'";

                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after a successful update.
                CalculateRefundMeter();
            }
        }
        //It shows error in the text boxes and sets the blnerrflag to true
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the flag reflects only the checks in this call. The names
            // "txtGrSepFein" and "txtGrSepPercInc" select a single check; "ALL" runs both.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtGrSepFein")
            {
                txtCFSepFein.txtData.BackColor = System.Drawing.Color.White;
                this.errMICityMC.SetError(txtCFSepFein, "");
                // Any text shorter than 9 characters fails; for example "12345678" (8 characters)
                // or an empty box sets the error.
                if (txtCFSepFein.JALVOTIXText.Length < 9)
                {
                    this.errMICityMC.SetError(txtCFSepFein, "Please enter a valid FEIN");
                    txtCFSepFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtGrSepPercInc")
            {
                txtCFSepPercInc.txtData.BackColor = System.Drawing.Color.White;
                this.errMICityMC.SetError(txtCFSepPercInc, "");
                // Only values above 100 fail, so 100 passes and 100.5 fails. The check runs even
                // while the percentage box is disabled.
                if (BraneNo.FormatAmount(txtCFSepPercInc.JALVOTIXText) > 100)
                {
                    this.errMICityMC.SetError(txtCFSepPercInc, "Percentage Field Cant be blank And Does not exceed 100");
                    txtCFSepPercInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Climbs three parent levels and looks for a control named "lblRefundMeterEvent",
            // moving it to (400, 23). This requires the control to be nested at least three deep
            // under a container holding that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Context menu options
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpContext = "";

            // The help ID comes from the focused control's Tag, or else from its parent's Tag. The
            // amount boxes carry "6751382" in their Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {

                if (!ActiveControl.Name.Equals("") && ActiveControl.Tag != null)
                    strHelpContext = System.Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (!ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                    strHelpContext = System.Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                // Check for more than one file to display                                   
                if (!strHelpContext.Equals(""))
                {
                    DataTable dtContextHelpShow = new DataTable();
                    dtContextHelpShow.Columns.Add("FileName");

                    // A '#'-separated Tag lists several help files, one row each; for example
                    // "a#b" yields the two rows "a" and "b".
                    if (!strHelpContext.IndexOf('#').Equals(-1))
                    {
                        string[] strFileNames = strHelpContext.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtContextHelpShow.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        dtContextHelpShow.Rows.Add(strHelpContext);

                    frmHelpShow faqContextHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtContextHelpShow);
                    faqContextHelpShow.ShowDialog();
                    faqContextHelpShow.Dispose();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button's handler so the menu item follows the same validate, save and
            // navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on a control named "cmdJALVOTIXBack" being in this control's Controls
                // collection. It is guarded by the same canShowBackButton check that the
                // constructor uses when it adds the back button.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }

        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the designer colors stay as they are; any other theme
            // recolors the header and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Header Lables
                lblCFSEPHD.ForeColor = PribeNia.FromArgb_88_18_80;

                //Command buttons
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
