/*
 * A form for entering one Schedule S EIN value. When opened for editing, it loads the stored value
 * by row ID. On Save & Continue (the button or the context-menu Save), it validates the
 * ten-character entry, inserts a new row first when adding, then updates the value by ID. The
 * constructor records the action and row ID before SchSEINFunc builds the controls and runs the
 * load, so both must be set first. blnErrFlag is shared by validation, saving and the click
 * handler, which closes the form only while it stays false.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.DC
{
    public partial class frmNORRILIASchSEIN : Form
    {

        #region Property Variables

        /// <summary>
        /// Loading runs only when this is exactly "Edit", while saving compares it upper-cased to
        /// "ADD". It becomes "EDIT" after an insert, so a second save updates instead of inserting
        /// again.
        /// </summary>
        string gstrAction;
        string strQueryClause = "";
        /// <summary>
        /// Null is treated as empty when building queries. After an insert it holds the ID read
        /// from the first returned row.
        /// </summary>
        string valDCSchSEINID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true the form stays open.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        #endregion

        #region InitializeScreenControl Function

        public frmNORRILIASchSEIN(string strAction, string DCSchSEINID)
        {
            gstrAction = strAction;
            valDCSchSEINID = DCSchSEINID;

            JALVOTIXFedContextMenu objTabMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objTabMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            //Initialize screen data and settings
            SchSEINFunc();
            (txtdcSchSEIN).Focus();
            // Making this button the CancelButton lets the Escape key raise its Click, which runs
            // EscapeKeyPress.
            System.Windows.Forms.Button oButton = objTabMenu.GenerateEscapeButton();
            Controls.Add(oButton);
            oButton.Click += new EventHandler(EscapeKeyPress);
            CancelButton = oButton;
           
        }

        /// <summary>
        /// InitializeComponent must run before anything touches the controls, so the theme, icon,
        /// menu wiring and data load all follow it.
        /// </summary>
        private void SchSEINFunc()
        {

            //Initialize screen controls
            InitializeComponent();

            this.ApplyTheme();

            Icon = PribeNia.ShowIcon;

            JALVOTIXFedContextMenu tabMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = tabMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            cmdOLTSaveandContinue.Click += new EventHandler(OLTSaveandContinue_Click);
          

            try
            {

                #region Edit Customer Data

                if (gstrAction == "Edit")
                {

                    // Single quotes in the ID are doubled, so O'X becomes O''X inside the literal;
                    // a null ID becomes an empty string.
                    strQueryClause = "select dc_SchS_EIN from dc_ScheduleS_EIN where " +
                                  "dc_ScheduleS_EINID='" + (valDCSchSEINID ?? "").Replace("'", "''") + "'";

                    // The region name is stored before each query so an exception is logged under
                    // the step that was running.
                    BraneNo.gstrRegionName = "DC SCHS EIN0003";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    // With no matching row, the text box keeps the blank initial value set in the
                    // designer.
                    if (dtResData.Rows.Count > 0)
                    {
                        //customer data
                        txtdcSchSEIN.JALVOTIXText = dtResData.Rows[0]["dc_SchS_EIN"].ToString();
                       

                    }
                }

                #endregion
            }
            catch (Exception exp)
            {
                // Load failures are only logged; the form still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Raises the shared back-clicked flag before disposing the form, without saving.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        #endregion
        #region CmdOLTSaveandContinue_Click Event


        private void OLTSaveandContinue_Click(object sender, EventArgs e)
        {
            //Check Validation before save and continue
            VerifyAndSaveCustomerInfo();
            //Close the form after saving
            if (!(blnErrFlag))
            {
                // Close runs only when validation and saving both succeeded; otherwise the error
                // marker stays visible.
                Close();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                try
                {
                    BraneNo.gstrRegionName = "OLTUpdate";
                    // In add mode a row is inserted first to obtain an ID. The value itself is
                    // written by the update below, which runs in both modes.
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC SCHB EIN0001";
                        if (txtdcSchSEIN.JALVOTIXText != "")
                        {
                            //Inserting  the Customer information
                            dtResData = XMLConnect.XMLQuery("insert into dc_ScheduleS_EIN");
                            if (dtResData.Rows.Count > 0)
                            {
                            // If the insert returns no rows, the ID stays as it was passed in.
                            valDCSchSEINID = dtResData.Rows[0]["dc_ScheduleS_EINID"].ToString();
                            }
                            gstrAction = "EDIT";

                        }
                   }
                    // Update the Customer information
                    if (txtdcSchSEIN.JALVOTIXText != "" )
                    {
                    strQueryClause =  "update dc_ScheduleS_EIN set";
                    // The value passes through BraneNo.FixText, while the ID has its quotes
                    // doubled inline.
                    strQueryClause = strQueryClause +  " dc_SchS_EIN='" + BraneNo.FixText(txtdcSchSEIN.JALVOTIXText) + "'" +
                                       " where dc_ScheduleS_EINID='" + (valDCSchSEINID ?? "").Replace("'", "''") + "'";
                     

                    BraneNo.gstrRegionName = "DC SCHS EIN0002";
                    XMLConnect.XMLQuery(strQueryClause);
                    }
                }

                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    // Setting the flag keeps the form open after a failed save.
                    blnErrFlag = true;
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {

            // Cleared first so an earlier failure does not block a later valid entry.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtdcSchSEIN")
            {

                // check that the Social Security Number.
                double Ssn=0;
                if (txtdcSchSEIN.JALVOTIXText.Length == 10)
                {
                    // For a ten-character entry, characters 0–1 and 3–9 are joined, skipping index
                    // 2. For example, "12-3456789" gives "123456789", parsed as 123456789.
                    Ssn = Convert.ToDouble(txtdcSchSEIN.JALVOTIXText.Substring(0, 2) + txtdcSchSEIN.JALVOTIXText.Substring(3, 7));
                }
                // Clears any earlier error marker and color before rechecking, so a corrected
                // value shows no error.
                txtdcSchSEIN.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(txtdcSchSEIN, "");
                txtdcSchSEIN.JALVOTIXErrorFlag = 0;

                // Any trimmed length other than 10 fails here, with Ssn left at 0. A ten-character
                // value must also pass BraneNo.IsValidSSN on the joined number.
                if (txtdcSchSEIN.JALVOTIXText == "" || txtdcSchSEIN.JALVOTIXText.Length==0 || txtdcSchSEIN.JALVOTIXText.Trim().Length != 10 || !BraneNo.IsValidSSN(Ssn))
                {
                    errproCALDELOR.SetError(txtdcSchSEIN, BraneNo.getErrorMessage("SsnErr"));
                    txtdcSchSEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtdcSchSEIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
              }
}
        #endregion
        #region OLTHelp_ContextMenu Event

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string HELPLinkchek = "";

            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control's name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    HELPLinkchek = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HELPLinkchek = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

            }
            if (HELPLinkchek != "")
            {
                DataTable dtHelpfiles = new DataTable();
                dtHelpfiles.Columns.Add("FileName");
                //USer clicked on MultiOptions, Need to Show Multiple Help Files.
                if (HELPLinkchek.IndexOf('#') != -1)
                {
                    // A Tag such as "a#b" yields two rows, a and b, each a help file name in the
                    // FileName column.
                    string[] arroftexts = HELPLinkchek.Split('#');
                    for (int h = 0; h < arroftexts.Length; h++)
                    {
                        dtHelpfiles.Rows.Add(arroftexts[h]);
                    }
                }
                else
                {
                    dtHelpfiles.Rows.Add(HELPLinkchek);
                }


                // The help window is shown modally and disposed as soon as it closes.
                NorsaVo.TalviRel.frmHelpShow HELPInstance = new NorsaVo.TalviRel.frmHelpShow("AZ", dtHelpfiles);
                HELPInstance.ShowDialog();
                HELPInstance.Dispose();

            }
        }
        #endregion
        #region GEN Theme control color
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {

            (cmdOLTSaveandContinue).Focus();
            // Context-menu Save runs the same validate, save and close path as the button.
            OLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);


        }
       

        public void ApplyTheme()
        {
            
            // Under the default theme the designer colors stay. Any other theme recolors the
            // heading text and the end color of the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOutStCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
