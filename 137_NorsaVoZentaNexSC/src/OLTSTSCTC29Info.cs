/*
 * Shows the SC TC29 schedule as a user control that loads three amounts from the sc_tc29 table
 * into its masked text boxes, validates them, writes them back with an update and then moves on to
 * the next credit page. blnErrFlag is the state these methods share: ValidateInputs clears it,
 * while SetTextBoxError and fnSaveGivenValues set it, and the Save & Continue handler leaves the
 * page only while it stays false. Navigation adds the next page to the parent's Controls and then
 * disposes this control by name. The context menu items call the same help, save and back handlers
 * as the buttons do.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC29Info : UserControl
    {
        /// <summary>
        /// True once a validation error or a save failure has been recorded in the current pass;
        /// read after VerifyAndSaveCustomerInfo to decide whether to leave the page.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// InitializeComponent must run first because the theme, heading and handlers all touch
        /// designer controls; fnGetGivenValues runs last so stored values replace the designer's
        /// "0" defaults.
        /// </summary>
        public OLTSTSCTC29Info()
        {
            InitializeComponent();
            this.ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC26InfoHead.Text = "SCH-TC29 QUALIFIED RETIREMENT PLAN CONTRIBUTION CREDIT-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC26InfoHead.Text = "SCH-TC29 QUALIFIED RETIREMENT PLAN CONTRIBUTION CREDIT";
            }
            // Only the retirement plan box gets a lost-focus validator; the other two boxes are
            // checked only by the "ALL" pass before saving.
            this.txtSCTC29retplan.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // The exception logging in fnSaveGivenValues and fnGetGivenValues passes this global
            // name along with the region name.
            BraneNo.gstrControlName = this.Name;
            // The back button is built at runtime, so a control named cmdJALVOTIXBack exists only
            // when this check passed; its X comes from the builder and its Y is aligned with the
            // save button.
            if (BraneNo.canShowBackButton("SC"))
            {               
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }          
            // Each instance gets a fresh context menu, with delete disabled and help, save and
            // back wired to this page's handlers.
            ContextMenuStrip forPage= new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = forPage;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;           
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            fnGetGivenValues();
            
           
        }

        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. The history lookup returns an
        /// array whose index 1 names the previous page; if the array is empty or the state tab
        /// changed, no page is added, but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] stringInstance = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (stringInstance.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl stateObj = (UserControl)OLTSTSCFlowNav.getEqualPageObject(stringInstance[1]);
                Parent.Controls.Add(stateObj);
            }
            // The literal matches the Name set in InitializeComponent, so renaming the control
            // would break this lookup.
            Parent.Controls["OLTSTSCTC29Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Writes the three amounts back to sc_tc29 and then moves the refund meter. Any failure is
        /// logged under the "JALVOTIXUpdate" region and not rethrown; blnErrFlag is set so the
        /// caller does not navigate on.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The update has no WHERE clause, so it writes every row of sc_tc29; the read in
                // fnGetGivenValues uses only the first row.
                gstrSQLQuery = "update sc_tc29 set ";
				gstrSQLQuery = gstrSQLQuery + "sc_tc29_tot_ret_qual='" + EscapeSqlText(txtSCTC29retplan.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc29_tax_paid_othst='" + EscapeSqlText(txtSCTC29othst.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc29_life_retire_ded='" + EscapeSqlText(txtSCTC29baseage.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only when the update did not throw.
                CalculateRefundMeter();
            }
            catch (Exception excp)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            
            }

        }

        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted SQL literal; for example
        /// 1'0 becomes 1''0. Null is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }


        /// <summary>
        /// The sender is the inner text box, so its Parent is the JALVOTIXTxtBox. That parent's
        /// Name is what ValidateInputs compares against. Validation is skipped while the return is
        /// closing.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox o = (TextBox)sender;
                ValidateInputs(o.Parent.Name);
            }
        }

        /// <summary>
        /// An empty message restores a white background and clears the ErrorProvider icon; any
        /// other message tints the box and sets blnErrFlag. It never clears the flag, so one
        /// failing box keeps the whole pass failed. Errors in here are shown in a message box, not
        /// rethrown.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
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
                errTC29.SetError(objTextBox, errorInfo);
            }
            catch (Exception err)
            {
                MessageBox.Show("SetTextBoxError" + err.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// When the table has no rows, the boxes keep the designer default "0". A DBNull column
        /// becomes an empty string, which ValidateInputs then flags as missing.
        /// </summary>
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
           
            try
            {
                gstrSQLQuery = "select sc_tc29_tot_ret_qual,sc_tc29_tax_paid_othst,sc_tc29_life_retire_ded from sc_tc29";
                DataTable dt = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    txtSCTC29retplan.JALVOTIXText = dt.Rows[0]["sc_tc29_tot_ret_qual"].ToString();
                    txtSCTC29othst.JALVOTIXText = dt.Rows[0]["sc_tc29_tax_paid_othst"].ToString();
                    txtSCTC29baseage.JALVOTIXText = dt.Rows[0]["sc_tc29_life_retire_ded"].ToString();
                }

            }
            catch (Exception excp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            }
        }
        /// <summary>
        /// "ALL" checks all three boxes; any other value checks only the branch whose name matches.
        /// Because the flag is reset first, it reflects only the boxes checked in this call. For
        /// example, "ALL" with retplan empty and the others filled turns retplan red, leaves the
        /// other two white and ends with the flag true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtSCTC29retplan")
            {
                if (txtSCTC29retplan.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC29retplan, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtSCTC29retplan, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "sc_tc29_tax_paid_othst")
            {
                if (txtSCTC29othst.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC29othst, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtSCTC29othst, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "sc_tc29_life_retire_ded")
            {
                if (txtSCTC29baseage.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCTC29baseage, "Please Enter the Valid year");
                }
                else
                {
                    SetTextBoxError(txtSCTC29baseage, "");
                }
            }
        }
        /// <summary>
        /// Validation runs before the save, and the save runs only on a clean pass; either step may
        /// leave blnErrFlag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// The flag is read again after saving, so a failed update also keeps the user on this
        /// page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // On success this page is recorded in the session history, which the back handler
                // later reads with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                UserControl stateObj = (UserControl)OLTSTSCCreditNav.getNextCreditPage(180);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(stateObj);
                }
                else
                {
                    this.Parent.Controls.Add(stateObj);
                }
                // The next page is added before this control is disposed, because disposing
                // removes it from its parent and this.Parent would no longer reach the container.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Opens the help form modally with a one-row FAQ table and disposes the form once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtFAQInfo = getAllFAQInfo();
            frmHelpShow helpScrn = new frmHelpShow("SC", dtFAQInfo, "5701113");
            helpScrn.ShowDialog();
            helpScrn.Dispose();
        }
        /// <summary>
        /// Returns a table with a single FileName column and one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("5701113");
            return faqInfo;

        }

        /// <summary>
        /// Uses the active control's Tag, or else its parent's Tag, as the help key. A key
        /// containing '#' is split into one row per part, so "A#B" gives rows A and B; an empty key
        /// shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //load help
            string strFormHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFormHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFormHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFormHelp != "")
                {
                    DataTable faqInfo = new DataTable();
                    faqInfo.Columns.Add("FileName");
                    if (strFormHelp.IndexOf('#') != -1)
                    {
                        string[] faqWords = strFormHelp.Split('#');
                        for (int cntRow = 0; cntRow < faqWords.Length; cntRow++)
                        {
                            faqInfo.Rows.Add(faqWords[cntRow]);
                        }

                    }
                    else
                    {
                        faqInfo.Rows.Add(strFormHelp);
                    }
                    TalviRel.frmHelpShow helpScrn = new TalviRel.frmHelpShow("SC", faqInfo);
                    helpScrn.ShowDialog();
                    helpScrn.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the button first takes focus from the box being edited, so its lost-focus
        /// validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //To Save Info
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same condition as the constructor, so the lookup runs only when the runtime
        /// back button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // This relies on a control named "cmdJALVOTIXBack" being present in Controls.
                UltraButton cmdJALVOTIXBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to (400, 23);
        /// this depends on that exact nesting.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// A non-default theme overrides the save button's gradient end color and the heading
        /// color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCTC26InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
