/*
 * Provides the Schedule A entry screen: a TRD credit approval number, an approval date picked from
 * month, day and year lists, and three money amounts. The constructor builds the date lists, wires
 * the buttons and context menu, and in "Edit" mode fills the fields from the nm_rpd41228_scha row
 * whose ID is RecordID. Save runs ValidateInputs, then VerifyAndSaveCustomerInfo, which inserts a
 * row first when in "Add" mode and then updates every column, including a derived refund. On
 * success, or on Back, the GALREVANRPD41228 screen is added to the same parent and this control is
 * disposed. blnErrFlag is the only channel by which validation and saving report failure to the
 * click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41228SchA
    {
        /// <summary>
        /// Either "Add" or "Edit"; switched to "Edit" after the first insert so that a later save
        /// on the same screen only updates.
        /// </summary>
        string Action;
        /// <summary>
        /// Overwritten with the row's own ID when an existing record is loaded in the constructor.
        /// </summary>
        string nm_rpd41228_schaID;
        /// <summary>
        /// Holds the refund computed during the last save: approved minus (assigned plus attached),
        /// never below zero.
        /// </summary>
        double nm_41228_scha_elrevan_refund;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdJALVOTIXSaveandContinue_Click leaves the
        /// screen only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Key of the nm_rpd41228_scha row that is read in Edit mode and targeted by the update; it
        /// is replaced by the ID returned from the insert in Add mode.
        /// </summary>
        private string RecordID = "";
        private UltraButton cmdHelp=new UltraButton();

        /// <summary>
        /// strAction selects the load path, nmSchSAID seeds nm_rpd41228_schaID, and nm_rpd41228ID
        /// is the record key used for both the select and the update.
        /// </summary>
        public GALREVANRPD41228SchA(string strAction, string nmSchSAID, string nm_rpd41228ID)
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must run after InitializeComponent, because it changes appearance objects that the
            // designer code creates.
            ApplyTheme();
            // The control name stored here is later passed to JALVOTIXStoreException when a load
            // or save fails.
            BraneNo.gstrControlName = this.Name;
            errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

            // A blank first entry in each date list means SelectedIndex 0 stands for no selection,
            // which ValidateInputs treats as an error.
            cboNm41228SchaAppYy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1960, so the newest year is at the top of the
            // list.
            for (int Index = BraneNo.TaxYear; Index >= 1960; Index--)
            {
                cboNm41228SchaAppYy.Items.Add(Index.ToString());
            }

            cboNm41228SchaAppMm.Items.Add("");
            for (int Index = 1; Index < 13; Index++)
            {
                // The "0#" format pads to two digits, e.g. 1 becomes "01" and 12 stays "12",
                // matching how the stored month and day strings are set back into Value.
                cboNm41228SchaAppMm.Items.Add(Index.ToString("0#"));
            }

            cboNm41228SchaAppDd.Items.Add("");
            for (int Index = 1; Index < 32; Index++)
            {
                cboNm41228SchaAppDd.Items.Add(Index.ToString("0#"));
            }

            // These settings apply to the button that InitializeComponent assigned to the cmdHelp
            // field, since the designer code replaces the instance from the field initializer.
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Deleting is disabled for this screen; the save, back and help menu items are routed
            // to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when this check passes, and it is placed on the same row
            // as the save button by reusing that button's Y coordinate.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton buildBackButton = BraneNo.buildJALVOTIXBackButton();
                buildBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buildBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                buildBackButton.Location = new System.Drawing.Point(buildBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildBackButton);
            }
            Action = strAction;
            nm_rpd41228_schaID = nmSchSAID;
            this.RecordID = nm_rpd41228ID;

            // In any mode other than "Edit", the fields keep their designer defaults: blank
            // combos, an empty approval number and "0" in each money box.
            if (Action == "Edit")
            {
                // The region name is set before the query so that any exception is logged under
                // this step.
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41228_scha";
                try
                {
                    // Single quotes in RecordID are doubled before it is placed inside the quoted
                    // literal; a null RecordID becomes an empty string.
                    DataTable dtNMSchA = XMLConnect.XMLQuery("select nm_rpd41228_schaID,nm_41228_scha_app_num,nm_41228_scha_app_mm,nm_41228_scha_app_dd,nm_41228_scha_app_yy,nm_41228_scha_cdt_aprvd,nm_41228_scha_cdt_asgnd,nm_41228_scha_atchd_rtn" +
                        " from nm_rpd41228_scha where nm_rpd41228_schaID='" + (this.RecordID ?? "").Replace("'", "''") + "'");
                    // With no matching row the fields stay at their defaults and no error is
                    // reported.
                    if (dtNMSchA.Rows.Count > 0)
                    {
                        // The date parts are assigned as strings, so they select a list item only
                        // when they match an entry such as "03" or "2019".
                        this.cboNm41228SchaAppMm.Value = dtNMSchA.Rows[0]["nm_41228_scha_app_mm"].ToString();
                        this.cboNm41228SchaAppDd.Value = dtNMSchA.Rows[0]["nm_41228_scha_app_dd"].ToString();
                        this.cboNm41228SchaAppYy.Value = dtNMSchA.Rows[0]["nm_41228_scha_app_yy"].ToString();
                        this.txtNm41228SchaAppNum.JALVOTIXText = dtNMSchA.Rows[0]["nm_41228_scha_app_num"].ToString();
                        this.txtNm41228SchaCdtAprvd.JALVOTIXText = dtNMSchA.Rows[0]["nm_41228_scha_cdt_aprvd"].ToString();
                        this.txtNm41228SchaCdtAsgnd.JALVOTIXText = dtNMSchA.Rows[0]["nm_41228_scha_cdt_asgnd"].ToString();
                        this.txtNm41228SchaAtchdRtn.JALVOTIXText = dtNMSchA.Rows[0]["nm_41228_scha_atchd_rtn"].ToString();
                        this.nm_rpd41228_schaID = dtNMSchA.Rows[0]["nm_rpd41228_schaID"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // A load failure is only logged; the screen still opens with whatever fields
                    // were filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// This procedure executes after the cmdJALVOTIXSaveandContinue is clicked. It validates and saves the Schedule A information
        /// by calling the VerifyAndSaveCustomerInfo() function.
        /// <para>If there are no errors, it loads the GALREVANRPD41228 screen and removes the current control from the parent control</para>
        /// </summary>
        /// <param name="sender" type="object">
        /// <para>
        /// The source of the event, in this case its Button(cmdJALVOTIXSaveandContinue).
        /// </para>
        /// </param>
        /// <param name="e" type="System.EventArgs">
        /// <para>
        /// An EventArgs that contains no event data.
        /// </para>
        /// </param>
        /// <returns>Returns nothing</returns>
        /// 
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and saving both happen inside this call; blnErrFlag reports the outcome
            // of either one.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                GALREVANRPD41228 VarForm = new GALREVANRPD41228();
                XMLConnect.manageSessionHistory("RETRIEVE", VarForm.Name, "NM");
                VarForm.Location = new System.Drawing.Point(0, 1);
                // The next screen is added to the parent before this control is looked up by its
                // name and disposed, so Parent is still available while both steps run.
                this.Parent.Controls.Add(VarForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This procedure executes after the cmdJALVOTIXBack is clicked. It displays the previous screen, which is retrieved from the GALREVANRPD41228 class,
        /// and disposes the present screen.
        /// <para>The gblnIsBackClicked flag is set while the previous screen is loaded</para>
        /// </summary>
        /// <param name="sender" type="object">
        /// <para>
        /// The source of the event, in this case its Button(cmdJALVOTIXBack).
        /// </para>
        /// </param>
        /// <param name="e" type="System.EventArgs">
        /// <para>
        /// An EventArgs that contains no event data.
        /// </para>
        /// </param>
        /// <returns>Returns nothing.</returns>
        /// 
        void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the previous screen is constructed and cleared
            // immediately afterwards.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41228 VarForm = new GALREVANRPD41228();
            VarForm.Location = new System.Drawing.Point(0, 0);
            VarForm.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(VarForm);
            // This control is disposed only after the previous screen has been added to the
            // parent.
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Any validation error skips the whole save, so no insert or update is attempted.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdateSchA";
                try
                {
                    string strSQLQuery = "";
                    if (Action == "Add")
                    {
                        // In Add mode a row is inserted first and its new ID becomes RecordID, so
                        // the update below writes into that new row.
                        DataTable dtDataSet = XMLConnect.XMLQuery("insert into nm_rpd41228_scha");
                        if (dtDataSet.Rows.Count > 0)
                        {
                            this.RecordID = dtDataSet.Rows[0]["nm_rpd41228_schaID"].ToString();
                        }
                        // Switching to Edit prevents a second insert if the save is run again on
                        // this same screen.
                        Action = "Edit";
                    }

                    // Worked example: approved 1000, assigned 300, attached 200 gives 1000 - (300
                    // + 200) = 500, which is then rounded by JALVOTIXRound.
                    nm_41228_scha_elrevan_refund = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNm41228SchaCdtAprvd.JALVOTIXText.ToString()) - (BraneNo.FormatAmount(txtNm41228SchaCdtAsgnd.JALVOTIXText.ToString()) + BraneNo.FormatAmount(txtNm41228SchaAtchdRtn.JALVOTIXText.ToString())));

                    // If assigned plus attached exceeds approved, e.g. 1000 - (800 + 400) = -200,
                    // the refund is stored as 0.
                    if (nm_41228_scha_elrevan_refund < 0)
                        nm_41228_scha_elrevan_refund = 0;

                    strSQLQuery = "Update nm_rpd41228_scha set ";
                    strSQLQuery = strSQLQuery + "nm_41228_scha_app_mm = '" + this.cboNm41228SchaAppMm.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_app_dd = '" + this.cboNm41228SchaAppDd.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_app_yy = '" + this.cboNm41228SchaAppYy.Value.ToString() + "'";
                    // The approval number is trimmed and has its single quotes doubled; the money
                    // values are passed through FormatAmount before they are written.
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_app_num = '" + this.txtNm41228SchaAppNum.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_cdt_aprvd = '" + BraneNo.FormatAmount(this.txtNm41228SchaCdtAprvd.JALVOTIXText.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_cdt_asgnd = '" + BraneNo.FormatAmount(this.txtNm41228SchaCdtAsgnd.JALVOTIXText.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_atchd_rtn= '" + BraneNo.FormatAmount(this.txtNm41228SchaAtchdRtn.JALVOTIXText.ToString()) + "'";
                    strSQLQuery = strSQLQuery + ",nm_41228_scha_elrevan_refund = '" + BraneNo.FormatAmount(nm_41228_scha_elrevan_refund.ToString()) + "'";
                    // RecordID is appended without quotes, so the update relies on it holding a
                    // bare ID.
                    strSQLQuery = strSQLQuery + " where nm_rpd41228_schaID =" + this.RecordID.ToString();
                    XMLConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception Ex)
                {
                    // On failure the exception is logged and blnErrFlag is set, which keeps the
                    // user on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
                finally
                {
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so only errors found in this pass decide whether
            // saving goes ahead.
            blnErrFlag = false;
            //CERT NUM VALIDATION
            this.txtNm41228SchaAppNum.JALVOTIXBackColor = System.Drawing.Color.White;
            // Each check first clears its own error text and colour, so errors fixed since the
            // last attempt disappear.
            errproNMScheduleA.SetError(this.txtNm41228SchaAppNum, "");
            // A blank or all-space approval number is an error, but checking continues so the date
            // errors are shown as well.
            if (this.txtNm41228SchaAppNum.JALVOTIXText.Trim().Length == 0)
            {
                errproNMScheduleA.SetError(this.txtNm41228SchaAppNum, "Please Enter Valid TRD Credit Approval Number");
                this.txtNm41228SchaAppNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            int DD = 0;
            int MM = 0;
            int YYYY;

            //Approval date validation
            errproNMScheduleA.SetError(this.cboNm41228SchaAppYy, "");
            this.cboNm41228SchaAppDd.Appearance.BackColor = System.Drawing.Color.White;
            this.cboNm41228SchaAppMm.Appearance.BackColor = System.Drawing.Color.White;
            this.cboNm41228SchaAppYy.Appearance.BackColor = System.Drawing.Color.White;
            // All three parts must be chosen; index 0 is the blank entry, so e.g. month "02" with
            // no day goes to the else branch.
            if (cboNm41228SchaAppDd.SelectedIndex > 0 && cboNm41228SchaAppMm.SelectedIndex > 0 && cboNm41228SchaAppYy.SelectedIndex > 0)
            {
                DD = BraneNo.FormatInt(this.cboNm41228SchaAppDd.Value.ToString());
                MM = BraneNo.FormatInt(this.cboNm41228SchaAppMm.Value.ToString());
                YYYY = BraneNo.FormatInt(this.cboNm41228SchaAppYy.Value.ToString());

                // IsValidDate returning 0 marks an impossible date, for example day 31 in month
                // 04.
                if (BraneNo.IsValidDate(YYYY, MM, DD) == 0)
                {
                    errproNMScheduleA.SetError(this.cboNm41228SchaAppYy, "Please select a valid date");
                    this.cboNm41228SchaAppDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41228SchaAppMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41228SchaAppYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    // Returns early after flagging the invalid date, leaving nothing else to
                    // check.
                    return;
                }

            }
            else
            {
                errproNMScheduleA.SetError(this.cboNm41228SchaAppYy, "Please select a valid date");
                this.cboNm41228SchaAppDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNm41228SchaAppMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNm41228SchaAppYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// This method helps in showing help associated with the control
        /// </summary>
        /// <param name="sender">Help context menu</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sHelpFiles = "";
            // Help is looked up from the Tag of the active control when it has a name, otherwise
            // from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                   
                    sHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        
                        sHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (sHelpFiles != "")
                {
                   DataTable dsHTM = new DataTable();
                    dsHTM.Columns.Add("FileName");
                    // A Tag holding several help file names separated by '#' becomes one row per
                    // name; a Tag without '#' becomes a single row.
                    if (sHelpFiles.IndexOf('#') != -1)
                    {
                        string[] listOfHelpFiles = sHelpFiles.Split('#');
                        for (int index = 0; index < listOfHelpFiles.Length; index++)
                        {
                            dsHTM.Rows.Add(new object[] { listOfHelpFiles[index] });
                        }
                    }
                    else
                    {
                        dsHTM.Rows.Add(new object[] { sHelpFiles });
                    }

                     new TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "1301169").Dispose();
                    // The help window is shown modally and disposed once the user closes it.
                    TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("NM",dsHTM);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        /// <summary>
        /// This method helps the save button on the context menu
        /// </summary>
        /// <param name="sender">Control that invoked this method</param>
        /// <param name="e">EventArgs of the control</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button before the click handler runs, just as it would for a
            // real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// This method helps in backing out of the present state of the return
        /// </summary>
        /// <param name="sender">Control that invoked this method</param>
        /// <param name="e">EventArgs of the control</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". It is added only
                // when canShowBackButton("NM") is true, which is the same check made here.
                UltraButton buttonBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                this.cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the FAQ list from getAllFAQInfo with the key "FAQNMFRM1228DESA", the same
            // value stored in the Tag of each input field.
            TalviRel.frmHelpShow help = new TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRM1228DESA");
            help.ShowDialog();
            help.Dispose();

        }
        /// <summary>
        /// Builds a one-column table with the single "FileName" row expected by frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable lFaqInfo = new DataTable();
            lFaqInfo.Columns.Add("FileName");
            lFaqInfo.Rows.Add(new object[] { "1301169" });
            return lFaqInfo;
        }
        public void ApplyTheme()
        {


            // Under the "DEFAULT" theme the designer colours remain; any other theme resets the
            // gradient end colour of the save button and the heading colour to
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
