/*
 * Runs the entry screen for the TC11 capital investment credit: an EIZ county, five property-class
 * amounts, a carryover of unused credits and a prior-year credits total. The constructor fills the
 * county list from ref_sc_county_stsc, loads stored values when the action is "EDIT", and wires
 * lost-focus validation, an optional back button and the context menu. Saving goes through
 * ValidateInputs("ALL"), which sets blnErrFlag through SetComboBoxError and SetTextBoxError; only
 * when that flag stays false does fnSaveGivenValues compute the credits and update both sc_schTC11
 * and sc_tc11_worksheet. Navigation replaces this control with OLTSTSCTC11Summary by disposing it.
 * The Dispose override can save again, warn and keep the control alive, depending on blnErrFlag
 * and the BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SC;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC11Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Compared with "EDIT" in the constructor and "ADD" in fnSaveGivenValues; any other value
        /// neither loads nor inserts, and the save then only runs the updates.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_schTC11 row. After an ADD insert it is replaced by the new row's ID, so
        /// the later update and the worksheet link use that ID.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Shared result flag. ValidateInputs clears it, the error setters and a failed save set
        /// it, and the save click and Dispose read it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused buffer for each query text; it is rebuilt from scratch before each
        /// XMLConnect.XMLQuery call.
        /// </summary>
        private string gstrSQLQuery;
        /// <summary>
        /// Key of the linked sc_tc11_worksheet row. It is set either by fnGetGivenValues in edit
        /// mode or by the ADD insert, and it selects the row the worksheet update targets.
        /// </summary>
        decimal gdecSCCdtRecID1;

        public OLTSTSCTC11Info(string strAction, decimal decSCCdtID)
        {
            // The arguments are stored before InitializeComponent so the later EDIT check and the
            // load query already have them.
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            // ApplyTheme recolours controls, so it must run after InitializeComponent has created
            // them.
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC11Head.Text = "SCH-TC11 Capital Investment Income - SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC11Head.Text = "SCH-TC11 Capital Investment Income";
            }
            // The combo passes its own name, which ValidateInputs matches. The text boxes below
            // attach to their inner txtData box and pass its parent's name.
            cboTC11EIZCounty.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            txtTC113yrProp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC1115yrProp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC1110yrProp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC117yrProp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC11UnusedCdt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC115yrProp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtTC11totcapinvcrd.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // These two values label any exception stored through BraneNo.JALVOTIXStoreException
            // from here on; fnSaveGivenValues switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The county list is filled before fnGetGivenValues runs, so in edit mode the
                // stored county is assigned after the items exist. A failed query is logged and
                // leaves the list empty.
                DataTable dtbale = XMLConnect.XMLQuery("select sc_county_name from ref_sc_county_stsc");
                if (dtbale.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbale.Rows.Count; i++)
                    {
                        this.cboTC11EIZCounty.Items.Add(dtbale.Rows[i]["sc_county_name"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built by BraneNo and only its Y is changed, to line it up
                // with the save button. JALVOTIXBackButton_ContextMenu later looks it up by the
                // key "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            System.Windows.Forms.ContextMenuStrip jalvoTixFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvoTixFedContextMenu;
            // Deleting the screen is turned off in the menu. Help, save and back route to the
            // handlers below, which reuse the button handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Sets both back flags first so Dispose, run when this control is disposed below, sees a
        /// back navigation: gblnIsBackClicked makes Dispose clear blnErrFlag and release the
        /// control. While gblnVerifySTCalBlockEvent is set, nothing is swapped here and the flags
        /// stay set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC11Summary oLTSTSCTC11Summary = new OLTSTSCTC11Summary();
                oLTSTSCTC11Summary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(oLTSTSCTC11Summary);
                // Disposing by name triggers the Dispose override, which may save again before the
                // summary takes over.
                this.Parent.Controls["OLTSTSCTC11Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skipped while the return is closing, because Dispose then performs the full validation
        /// and save itself.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox textbox = (TextBox)sender;
                // A text-box name matches neither branch of ValidateInputs, so this call only
                // resets blnErrFlag.
                ValidateInputs(textbox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor combo = (UltraComboEditor)sender;
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// An empty message restores the white background and clears the ErrorProvider text. Any
        /// other text highlights the box and sets blnErrFlag. The flag is never cleared here, so
        /// one failing box in a run keeps it set.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errTC11.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Works like SetTextBoxError for the county combo: "" clears the error and colour, and any
        /// other message sets the highlight and blnErrFlag.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                this.errTC11.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check or a control name from a lost-focus handler. The
        /// flag is reset first, so its final value reflects only this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboTC11EIZCounty")
            {
                if (this.cboTC11EIZCounty.Text == "")
                {
                    SetComboBoxError(cboTC11EIZCounty, "Select the Valid County Details");
                }
                else
                {
                    SetComboBoxError(cboTC11EIZCounty, "");
                }
            }

            // The amount rule applies only on a full check with a county chosen. The six boxes are
            // compared with the literal "0", so the error shows only when every one of them reads
            // exactly "0". txtTC11totcapinvcrd is not part of this rule.
            if (strCheckName == "ALL" && this.cboTC11EIZCounty.Text != "")
            {
                if (this.txtTC113yrProp.JALVOTIXText == "0" && this.txtTC1115yrProp.JALVOTIXText == "0" && this.txtTC1110yrProp.JALVOTIXText == "0" && this.txtTC117yrProp.JALVOTIXText == "0" && this.txtTC11UnusedCdt.JALVOTIXText == "0" && this.txtTC115yrProp.JALVOTIXText == "0")
                {
                    SetTextBoxError(txtTC113yrProp, "Please Enter the Valid Amount");
                    SetTextBoxError(txtTC1115yrProp, "Please Enter the Valid Amount");
                    SetTextBoxError(txtTC1110yrProp, "Please Enter the Valid Amount");
                    SetTextBoxError(txtTC117yrProp, "Please Enter the Valid Amount");
                    SetTextBoxError(txtTC11UnusedCdt, "Please Enter the Valid Amount");
                    SetTextBoxError(txtTC115yrProp, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtTC113yrProp, "");
                    SetTextBoxError(txtTC1115yrProp, "");
                    SetTextBoxError(txtTC1110yrProp, "");
                    SetTextBoxError(txtTC117yrProp, "");
                    SetTextBoxError(txtTC11UnusedCdt, "");
                    SetTextBoxError(txtTC115yrProp, "");
                }
            }
        }

        /// <summary>
        /// Shared by the save click and Dispose: nothing is written unless the full validation
        /// leaves blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// Only the first returned row of each query is used. The worksheet row is found through
        /// its sc_TC11_id link, and its own ID is kept in gdecSCCdtRecID1 so a later save updates
        /// that same row. Any failure is logged and leaves the defaults from the designer.
        /// </summary>
        private void fnGetGivenValues()
        {
            try
            {
                gstrSQLQuery = "select sc_eiz_couty,sc_3year_prop,sc_5year_prop,sc_7year_prop,sc_10year_prop,sc_15year_prop,sc_unusedcdt_1997";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC11 where sc_schTC11ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable dsGetVal = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dsGetVal.Rows.Count > 0)
                {
                    cboTC11EIZCounty.Value = dsGetVal.Rows[0]["sc_eiz_couty"].ToString();
                    txtTC113yrProp.JALVOTIXText = dsGetVal.Rows[0]["sc_3year_prop"].ToString();
                    txtTC115yrProp.JALVOTIXText = dsGetVal.Rows[0]["sc_5year_prop"].ToString();
                    txtTC117yrProp.JALVOTIXText = dsGetVal.Rows[0]["sc_7year_prop"].ToString();
                    txtTC1110yrProp.JALVOTIXText = dsGetVal.Rows[0]["sc_10year_prop"].ToString();
                    txtTC1115yrProp.JALVOTIXText = dsGetVal.Rows[0]["sc_15year_prop"].ToString();
                    txtTC11UnusedCdt.JALVOTIXText = dsGetVal.Rows[0]["sc_unusedcdt_1997"].ToString();
                }
                gstrSQLQuery = "select sc_tot_cap_inv_crd,sc_tc11_worksheetID";
                gstrSQLQuery = gstrSQLQuery + " from sc_tc11_worksheet where sc_TC11_id='" + gdecSCCdtRecID.ToString() + "'";
                dsGetVal = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dsGetVal.Rows.Count > 0)
                {
                    txtTC11totcapinvcrd.JALVOTIXText = dsGetVal.Rows[0]["sc_tot_cap_inv_crd"].ToString();
                    gdecSCCdtRecID1 = System.Convert.ToDecimal(dsGetVal.Rows[0]["sc_tc11_worksheetID"]);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            double threeCdt = 0;
            double fiveCdt = 0;
            double sevenCdt = 0;
            double tenCdt = 0;
            double fifteenCdt = 0;
            double totalYearCdt = 0;
            double TC11Cdt = 0;

            try
            {
                // In ADD mode both rows are inserted first and their returned IDs captured, so the
                // updates below have rows to target. If a query returns no rows, the previous ID
                // is kept.
                if (gstrAction == "ADD")
                {
                    DataTable dbretdata = XMLConnect.XMLQuery("insert into sc_schTC11");
                    if (dbretdata.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = System.Convert.ToDecimal(dbretdata.Rows[0]["sc_schTC11ID"]);
                    }
                    dbretdata = XMLConnect.XMLQuery("insert into sc_tc11_worksheet"); //SCH TC11 worksheet ID
                    if (dbretdata.Rows.Count > 0)
                    {
                        gdecSCCdtRecID1 = System.Convert.ToDecimal(dbretdata.Rows[0]["sc_tc11_worksheetID"]);
                    }


                }
                threeCdt = Math.Round(Convert.ToDouble(this.txtTC113yrProp.JALVOTIXText) * 0.005, MidpointRounding.AwayFromZero);
                fiveCdt = Math.Round(Convert.ToDouble(this.txtTC115yrProp.JALVOTIXText) * 0.010, MidpointRounding.AwayFromZero);
                sevenCdt = Math.Round(Convert.ToDouble(this.txtTC117yrProp.JALVOTIXText) * 0.015, MidpointRounding.AwayFromZero);
                tenCdt = Math.Round(Convert.ToDouble(this.txtTC1110yrProp.JALVOTIXText) * 0.020, MidpointRounding.AwayFromZero);
                fifteenCdt = Math.Round(Convert.ToDouble(this.txtTC1115yrProp.JALVOTIXText) * 0.025, MidpointRounding.AwayFromZero);
                totalYearCdt = threeCdt + fiveCdt + sevenCdt + tenCdt + fifteenCdt;
                // The five-class total goes through BraneNo.JALVOTIXMaxMin with "min" and 5000000.
                // The carryover, read through BraneNo.FormatDouble, is then added to give the
                // value stored as sc_tc11_cdt.
                TC11Cdt = BraneNo.JALVOTIXMaxMin("min", totalYearCdt, 5000000) + BraneNo.FormatDouble(this.txtTC11UnusedCdt.JALVOTIXText);
                gstrSQLQuery = "update sc_schTC11 set ";
                // User text passes through BraneNo.FixText before it is placed between quotes. The
                // computed credits are written with double.ToString.
                gstrSQLQuery = gstrSQLQuery + "sc_eiz_couty='" + BraneNo.FixText(Convert.ToString(this.cboTC11EIZCounty.Value)) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_3year_prop='" + BraneNo.FixText(this.txtTC113yrProp.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_5year_prop='" + BraneNo.FixText(this.txtTC115yrProp.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_7year_prop='" + BraneNo.FixText(this.txtTC117yrProp.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_10year_prop='" + BraneNo.FixText(this.txtTC1110yrProp.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_15year_prop='" + BraneNo.FixText(this.txtTC1115yrProp.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_unusedcdt_1997='" + BraneNo.FixText(this.txtTC11UnusedCdt.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_3year_cdt='" + threeCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_5year_cdt='" + fiveCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_7year_cdt='" + sevenCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_10year_cdt='" + tenCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_15year_cdt='" + fifteenCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tot_year_cdt='" + totalYearCdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc11_cdt='" + TC11Cdt.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC11ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);


                gstrSQLQuery = "update sc_tc11_worksheet set ";
                gstrSQLQuery = gstrSQLQuery + "sc_tot_cap_inv_crd='" + BraneNo.FixText(txtTC11totcapinvcrd.JALVOTIXText) + "'";
                // The worksheet row is also pointed at gdecSCCdtRecID here, which ties a newly
                // inserted worksheet row to its sc_schTC11 row.
                gstrSQLQuery = gstrSQLQuery + ",sc_TC11_id='" + gdecSCCdtRecID + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_tc11_worksheetID='" + gdecSCCdtRecID1.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);

                // Runs only when both updates returned without throwing.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// On success the summary screen is added and this control disposed, which enters the
        /// Dispose override. On a validation or save error the user stays on this screen with the
        /// highlighted fields.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC11Summary oLTSTSCTC11Summary = new OLTSTSCTC11Summary();
                oLTSTSCTC11Summary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(oLTSTSCTC11Summary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region ************************************************ HELP ***************************************************    
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help id is given both as the single row from getAllFAQInfo and as the third
            // argument.
            frmHelpShow lobjFaq = new frmHelpShow("SC", getAllFAQInfo(), "5201121");
            lobjFaq.ShowDialog();
            lobjFaq.Dispose();

        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbale = new System.Data.DataTable();
            dtbale.Columns.Add("FileName");
            dtbale.Rows.Add(new object[] { "5201121" });

            return dtbale;
        }

        /// <summary>
        /// Prefers the focused control's own Tag; failing that, it uses its parent's Tag, which
        /// covers the inner box of a JALVOTIXTxtBox. A tag such as "A#B" becomes two rows, one help
        /// file each; a blank tag shows nothing.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagName != "")
                {

                    DataTable dtbale = new DataTable();
                    dtbale.Columns.Add("FileName");

                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] strSplitTags = tagName.Split('#');
                        for (int i = 0; i < strSplitTags.Length; i++)
                        {
                            dtbale.Rows.Add(new object[] { strSplitTags[i] });
                        }
                    }
                    else
                    {
                        dtbale.Rows.Add(new object[] { tagName });
                    }
                    frmHelpShow shwForm = new frmHelpShow("SC", dtbale);
                    shwForm.ShowDialog();
                    shwForm.Dispose();
                }
            }
        }
        #endregion ********************************************** END OF HELP ************************************************

        /// <summary>
        /// Focusing the button first moves focus off the current field, so its lost-focus handler
        /// runs before the save.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Works only when the constructor added the back button.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Needs three ancestor levels, with a control named lblRefundMeterEvent on the outermost
        /// one; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        public void ApplyTheme()
        {
            // Only non-default themes recolour the header and the second gradient colour of the
            // save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTC11Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void txtTC117yrProp_Load(object sender, EventArgs e)
        {

        }


        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry, so the check further down sees it set only if a
            // call made during this method sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or return closing, the screen saves itself. The link
            // flag is cleared during that save and restored after it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // When closing, or when a link was clicked with errors present, the link flag is
            // cleared. Errors bring up a warning dialog, and blnErrFlag is cleared if
            // gblnCanBypassWarn is set after it closes. Without errors, gblnCanBypassWarn is set
            // to true.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarnForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarnForm.ShowDialog();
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
            // Back navigation always discards the error, so the control can be released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state for other code through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary in session history and goes back through
            // cmdJALVOTIXBack_Click, which leaves the flags set while this block flag is still on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error still pending, components and the base control are not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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
