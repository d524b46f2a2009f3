/*
 * Provides an entry screen for one Schedule A record: a credit number, the amount of credit
 * approved and the amount applied to prior year returns. In "Edit" mode the constructor loads an
 * existing row by RecordID into the three text boxes. Save & Continue runs ValidateInputs and then
 * VerifyAndSaveCustomerInfo, and the shared blnErrFlag decides whether the control is then
 * replaced in its parent by a GALREVANRPD41340 screen. In "Add" mode saving first inserts a row to
 * obtain its ID, then every save runs the same update that also stores the computed unused credit.
 * Context menu items call the same handlers as the buttons, and help windows are chosen from
 * control tags.
 */
using NorsaVo.TalviRel;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using static NorsaVo.TalviRel.XMLConnect;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.PribeNia;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41340SchA : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" makes the save insert a new row first;
        /// any other value does neither.
        /// </summary>
        string Action;
        /// <summary>
        /// Unused credit, worked out at save time as approved minus prior-year applied; for example
        /// 1000 approved and 300 applied gives 700.
        /// </summary>
        double nm_41340_sca_unus_cy_frd=0;
        /// <summary>
        /// Key of the row being edited. It comes from the constructor, is replaced by the insert
        /// result in Add mode, and is concatenated unquoted into the update's where clause.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Set from the second constructor argument; the queries in this class key on RecordID
        /// instead.
        /// </summary>
        decimal nm_rpd41340_schaID;
        /// <summary>
        /// Cleared at the start of each validation and set by a failed check or a save exception;
        /// navigation happens only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        #region Constructor
        public GALREVANRPD41340SchA(string strAction, decimal nmSchSAID,  string nm_rpd41340ID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes appearance objects and labels
            // created there.
            ApplyTheme();
           
            Action = strAction;
            nm_rpd41340_schaID = nmSchSAID;            
            RecordID = nm_rpd41340ID;
            if (Action == "Edit")
            {
                // Names the region passed to the exception log if the load query throws.
                gstrRegionName = "JALVOTIXRetrive41340SchA";
                try
                {
                    //In this query Record Id is passed as a parameter to retrieve the individual info
                    DataTable dtblSchAInfo = XMLConnect.XMLQuery("select nm_rpd41340_schaID,"
                        + "nm_41340_scha_crdt_num,"
                        + "nm_41340_scha_crdt_aprvd,"
                        + "nm_41340_sca_pri_crt_app"
                        + " from nm_rpd41340_scha where nm_rpd41340_schaID='" + RecordID + "'");

                    // With no matching row the boxes keep the designer defaults, "0" for both
                    // amounts and empty for the credit number.
                    if (dtblSchAInfo.Rows.Count > 0)
                    {
                        txtNm41340SchaCrdtNum.JALVOTIXText = dtblSchAInfo.Rows[0]["nm_41340_scha_crdt_num"].ToString();
                        txtNm41340SchaCrdtAprvd.JALVOTIXText = dtblSchAInfo.Rows[0]["nm_41340_scha_crdt_aprvd"].ToString();
                        txtNm41340ScaPriCrtApp.JALVOTIXText = dtblSchAInfo.Rows[0]["nm_41340_sca_pri_crt_app"].ToString();
                        
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged, so the screen still opens with default
                    // values.
                    BraneNo.JALVOTIXStoreException(gstrRegionName, gstrControlName, ex.Message.ToString());
                }
            }

            //Setting up the help button
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            // Repeats the designer settings for the help button but sets TabIndex 0, then adds it
            // to Controls again.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The shared context menu supplies the save, back, help and delete items looked up by
            // name below.
            ContextMenuStrip OLTST = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTST;

            //Disabling Delete Button
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Binding the Evenets with relavant Funtions
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back and help items reuse the same handlers as their on-screen buttons.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Binding the Evenets with relavant Funtions
            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            
            // The back button exists only when this check passes, and it is placed on the same row
            // as Save & Continue by copying that button's Y.
            if (canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }


        }
        #endregion
        #region Navigation and Validation Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stays on this screen when validation or the save failed, leaving the error markers
            // visible.
            if (!blnErrFlag)
            {
              
                GALREVANRPD41340 ctrNMSchA = new GALREVANRPD41340();

                //Call the Manage function using by passing control name,Going tab id and state name as arguments 
                XMLConnect.manageSessionHistory("RETRIEVE", ctrNMSchA.Name,"NM");


                //To set the usercontol properities.
                ctrNMSchA.Location = new System.Drawing.Point(0, 1);

                // Adds the next screen before disposing this one; the lookup finds this control by
                // its own Name.
                this.Parent.Controls.Add(ctrNMSchA);
                this.Parent.Controls[this.Name].Dispose();


            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Held true only while the previous screen is created and added, then reset after this
            // control is disposed.
            gblnIsBackClicked = true;
            GALREVANRPD41340 ctrNMSchA = new GALREVANRPD41340();

            ctrNMSchA.Location = new System.Drawing.Point(0, 0);
            // Matches this control's own size of 601 by 452.
            ctrNMSchA.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(ctrNMSchA);
            this.Dispose();
            gblnIsBackClicked = false;
        }
        #endregion Click events

        /* This funnction is used to verify the input and save the schedule info into database.
         */
        #region Functions
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless every check passes.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                gstrRegionName = "GALREVANUpdate41340Scha";
                try
                {
                    if (Action == "Add")
                    {
                        // The insert returns the new row's ID, which the update below then
                        // targets.
                        DataTable dtADD = XMLConnect.XMLQuery("insert into nm_rpd41340_scha");
                        if (dtADD.Rows.Count > 0)
                        {
                            RecordID = dtADD.Rows[0]["nm_rpd41340_schaID"].ToString();
                        }
                    }
                    // Computed from the text boxes, not from the stored row, so it always matches
                    // the values written in the same update.
                    nm_41340_sca_unus_cy_frd = (FormatAmount(txtNm41340SchaCrdtAprvd.JALVOTIXText.ToString())-FormatAmount(txtNm41340ScaPriCrtApp.JALVOTIXText.ToString()));

                    // Amounts go through FormatAmount and the credit number through FixText before
                    // they are joined into the SQL text.
                    XMLConnect.XMLQuery("Update nm_rpd41340_scha set "
                     + "nm_41340_scha_crdt_num = '" + FixText(txtNm41340SchaCrdtNum.JALVOTIXText) + "'"
                    + ",nm_41340_scha_crdt_aprvd = " + FormatAmount(txtNm41340SchaCrdtAprvd.JALVOTIXText.ToString())
                    + ",nm_41340_sca_pri_crt_app = " + FormatAmount(txtNm41340ScaPriCrtApp.JALVOTIXText.ToString())
                     + ",nm_41340_sca_unus_cy_frd = " + FormatAmount(nm_41340_sca_unus_cy_frd.ToString())
                    + " where nm_rpd41340_schaID = " + RecordID.ToString());
                   
                }
                catch (Exception ex)
                {
                    // Marks the save as failed so Save & Continue does not leave the screen, and
                    // shows an error report dialog.
                    blnErrFlag = true;
                    draveLia jalriFenSndErrorRpt = new draveLia(gstrControlName, gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSndErrorRpt.ShowDialog();

                }

            }
        }
        
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clear, so stale errors from an earlier attempt do not block a save.
            blnErrFlag = false;

            //Validation on TextBox Non Blank
            txtNm41340SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;

            // Clears any earlier message before the check re-applies it.
            errproNMScheduleA.SetError(txtNm41340SchaCrdtNum, "");
            // A result of 0 from IsAlphaNumeric on the trimmed credit number counts as invalid.
            if (IsAlphaNumeric(txtNm41340SchaCrdtNum.JALVOTIXText.Trim()) == 0)
            {
                errproNMScheduleA.SetError(txtNm41340SchaCrdtNum, "Please enter a vaild credit Number.");
                txtNm41340SchaCrdtNum.JALVOTIXBackColor = JALVOTIXErrColor;

                blnErrFlag = true;
            }
            txtNm41340ScaPriCrtApp.JALVOTIXBackColor = System.Drawing.Color.White;

            errproNMScheduleA.SetError(txtNm41340ScaPriCrtApp, "");
            // Prior-year applied may equal but not exceed the approved amount; 500 against 400 is
            // rejected, 400 against 400 passes.
            if (FormatAmount(txtNm41340ScaPriCrtApp.JALVOTIXText) > FormatAmount(txtNm41340SchaCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNm41340ScaPriCrtApp, "Please enter the Amount less than the amount of credit approved");
                txtNm41340ScaPriCrtApp.JALVOTIXBackColor = JALVOTIXErrColor;
                
                blnErrFlag = true;
            }


        }

        #endregion

        #region Context Menu Event
        /// <summary>
        /// Opens help for the focused control, taking its Tag, or its parent's Tag when the control
        /// itself has none.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Getting tag name that consists of all the FAQ names
            string strTagName = "";

            //Getting the current activecontrol name 
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //getting the tag values from the control
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagName != "")
                {
                    // Creates the separate files for the Tag name
                    DataTable intabFAQFileNames = new DataTable();
                    intabFAQFileNames.Columns.Add("FileName");

                    // A tag may hold several FAQ names separated by '#', each becoming one row of
                    // the table.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        //Spliting the FAQ Names 
                        string[] arrFaqName = strTagName.Split('#');

                        //Adding the Faq names into the Datatable
                        for (int cntFAQname = 0; cntFAQname < arrFaqName.Length; cntFAQname++)
                        {
                            intabFAQFileNames.Rows.Add(arrFaqName[cntFAQname]);
                        }
                    }
                    else
                    {
                        intabFAQFileNames.Rows.Add(strTagName);
                    }

                    //Calling Help Screen Function and Loading Onto Form
                    new frmHelpShow("NM", getAllFAQInfo(),"2601211");
                    // Only this table of tag names reaches the dialog that is shown.
                    frmHelpShow frmHelp = new frmHelpShow("NM", intabFAQFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        //Called when User Selects SAVE Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button and then runs exactly the same path as clicking it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (canShowBackButton("NM"))
            {

                // Finds the back button added in the constructor by the name cmdJALVOTIXBack; the
                // same canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #endregion

        #region Help Realted Events
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The help button always opens the fixed FAQ list with this screen's tag key, whatever
            // control has focus.
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1340DESA");
            frmHelp.ShowDialog();
        }
        //This function is used to get the complete FAQ information and to show on the FAQ Window     
        private DataTable getAllFAQInfo()
        {
            // One-row table in the FileName column layout that the help window reads.
            DataTable spAllFaqFileNames = new DataTable();
            spAllFaqFileNames.Columns.Add("FileName");
            spAllFaqFileNames.Rows.Add("2601211");

            return spAllFaqFileNames;
        }


        #endregion

        #region Function to set Theme
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the save button's gradient and the heading
            // text.
            if (CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = FromArgb_88_18_80;
                lblAdditions.ForeColor = FromArgb_88_18_80;


            }
        }
        #endregion

    }

}
