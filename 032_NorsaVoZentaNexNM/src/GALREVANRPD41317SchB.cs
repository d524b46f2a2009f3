/*
 * Shows and saves one Schedule B record, a voucher number and a credit amount, inside a parent
 * container. The constructor builds the controls, wires the buttons and context menu, and in
 * "Edit" mode loads the row whose key is RecordID. Save runs ValidateInputs, inserts an empty row
 * first in "Add" mode, then updates that row by RecordID. blnErrFlag carries the result of
 * validation and saving to the click handler. Only when it is false is this control replaced by a
 * new GALREVANRPD41317 screen in the same parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.NM
{

    public partial class GALREVANRPD41317SchB : UserControl
    {
        #region "Class Level Variables"
        /// <summary>
        /// Holds the strAction argument; only "Add" and "Edit" are tested, and any other value
        /// neither loads nor inserts before the update.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key used in the load query and in the update's where clause; in "Add" mode it is
        /// replaced by the ID that the insert returns.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Starts as the nmSchSAID argument and is overwritten by the key of a loaded row.
        /// </summary>
        private string nm_rpd41317_schbID = "";
        /// <summary>
        /// True when the last validation failed or the save threw; it is reset only at the start of
        /// ValidateInputs.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// InitializeComponent assigns a new button to this field, so the constructor styles and
        /// adds the designer's instance, not this one.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        #endregion

        #region "JALVOTIX Generated Code"

        public GALREVANRPD41317SchB(string strAction, string nmSchSAID, string nm_rpd41301ID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it restyles controls that the designer
            // creates.
            ApplyTheme();

            //Replace the HelpIndiv look on CMD HELP BUTTON
            var ultraButtonAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            ultraButtonAppearance.BackColor = System.Drawing.Color.White;

            ultraButtonAppearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = ultraButtonAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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

            ContextMenuStrip oJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = oJALVOTIXFedContextMenu;
            // The menu is shared with other screens, but this screen has no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // When the check fails, no back button exists, and the back menu item repeats this
            // same check before looking one up.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                Control cntrl = cmdJALVOTIXBack;
                // Keeps the builder's X position and lines the button up with Save & Continue on
                // Y.
                cntrl.Location = new System.Drawing.Point(cntrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }

            //the action will either be edit or add
            Action = strAction;
            nm_rpd41317_schbID = nmSchSAID;
            RecordID = nm_rpd41301ID;
            //check if the action is to edit then only retrive
            if (Action == "Edit")
            {
                // The region name is passed to JALVOTIXStoreException below so that a failure can
                // be traced to this load.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41317SchB";
                //retrive the schedule B info if the action is edit
                try
                {
                    // The key is escaped with EscapeSql so that a quote in it cannot end the
                    // literal early.
                    DataTable dtSelect = XMLConnect.XMLQuery("select nm_rpd41317_schbID,nm_41317_scb_prj_number,nm_41317_scb_tx_ct_alwd" +
                                                      " from nm_rpd41317_schb where nm_rpd41317_schbID='" + EscapeSql(RecordID) + "'");
                    // No match leaves the designer defaults: a blank voucher number and an amount
                    // of "0".
                    if (dtSelect.Rows.Count > 0)
                    {
                        txtNM41317ScbPrjNumber.JALVOTIXText = dtSelect.Rows[0]["nm_41317_scb_prj_number"].ToString();
                        txtNM41317ScbTxCtAlwd.JALVOTIXText = dtSelect.Rows[0]["nm_41317_scb_tx_ct_alwd"].ToString();
                        nm_rpd41317_schbID = dtSelect.Rows[0]["nm_rpd41317_schbID"].ToString();
                    }
                    
                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion
        #region "Event Handling"

     

        #region "JALVOTIX Button Click Event"

        //the click event of the save and return button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves, and sets blnErrFlag, before the navigation check below.
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs, and by an exception during the save, which is
            // logged; either stops the return to the parent form.
            if (!blnErrFlag)
            {
                GALREVANRPD41317 oGALREVANRPD41317 = new GALREVANRPD41317();
                XMLConnect.manageSessionHistory("RETRIEVE", oGALREVANRPD41317.Name, "NM");
                oGALREVANRPD41317.Location = new System.Drawing.Point(0, 1);
                // The new screen is added while this.Parent is still set, because disposing this
                // control removes it from the parent.
                this.Parent.Controls.Add(oGALREVANRPD41317);
                // The control is found by its Name, "GALREVANRPD41317SchB", in the parent's
                // collection.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //the click event of the back button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the previous screen is created and added, so code that
            // reads it during that time sees a back navigation.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41317 oGALREVANRPD41317 = new GALREVANRPD41317();

            oGALREVANRPD41317.Location = new System.Drawing.Point(0, 0);
            // Matches the 601 by 452 size of this control, so the previous screen fills the same
            // area.
            oGALREVANRPD41317.Size = new System.Drawing.Size(601, 452);

            this.Parent.Controls.Add(oGALREVANRPD41317);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #endregion

        #region "Validate and Save"
        //Function to insert/update the NM41317 Schedile B record
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is not read by ValidateInputs; it always checks only the voucher
            // number.
            ValidateInputs("ALL");
            if (blnErrFlag == false) //there is no error on the form
            {
                try
                {
                    BraneNo.gstrRegionName = "GALREVANUpdate 41317 Schedule B";
                    string strguery = "";
                    

                    //check for the action to be performed
                    if (Action == "Add")
                    {
                        // Creates an empty row whose new key comes back in the result, so the
                        // update below can fill that row.
                        DataTable dtInsert = XMLConnect.XMLQuery("insert into nm_rpd41317_schb");

                        // With no row returned, RecordID keeps its constructor value and the
                        // update targets that key.
                        if (dtInsert.Rows.Count > 0)
                        {
                            RecordID = dtInsert.Rows[0]["nm_rpd41317_schbID"].ToString();
                        }

                     }
                    // The same update serves both modes, so a new record is filled in exactly as
                    // an edited one is.
                    strguery = "Update nm_rpd41317_schb set ";
                    strguery = strguery + "nm_41317_scb_prj_number = '" + EscapeSql(txtNM41317ScbPrjNumber.JALVOTIXText.Trim().ToString()) + "'";
                    // The amount text goes through BraneNo.FormatAmount before it is escaped and
                    // stored.
                    strguery = strguery + ",nm_41317_scb_tx_ct_alwd = '" + EscapeSql(BraneNo.FormatAmount(txtNM41317ScbTxCtAlwd.JALVOTIXText.ToString()).ToString()) + "'";
                    strguery = strguery + " where nm_rpd41317_schbID ='" + EscapeSql(RecordID.ToString()) + "'";
                    XMLConnect.XMLQuery(strguery);
                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps the click handler from leaving the screen after a
                    // failed save.
                    blnErrFlag = true;
                }
            }
        }

        //doubles the single quotes of a value put inside a quoted query literal
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion

        #region "Validate Inputs"

        //Function to Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so an earlier failure does not block a later save once the voucher
            // number has been entered.
            blnErrFlag = false;

            // Trim makes a value of only spaces count as empty, and that blocks the save.
            if (txtNM41317ScbPrjNumber.JALVOTIXText.Trim().Length == 0)
            {
                ////Activate error                
                errproNMScheduleB.SetError(txtNM41317ScbPrjNumber, "Please Enter Valid Voucher Number");
                //an extra measure to handle the error
                txtNM41317ScbPrjNumber.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
                       
        }

        #endregion

        #region "Help Button"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string cntrlTag = "";
            // Help runs when the focused control or its parent has a tag, for example
            // "FAQNMFRM1317DE" on both text boxes.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with an empty Name falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                {
                    cntrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        cntrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (cntrlTag != "")
                {
                    DataTable dtFinQues = new DataTable();
                    dtFinQues.Columns.Add("FileName");

                    // A tag such as "A#B" gives one help row each for "A" and "B"; a tag with no
                    // '#' gives a single row.
                    if (cntrlTag.IndexOf('#') != -1)
                    {
                        string[] arrControlIDS = cntrlTag.Split('#');
                        for (int i = 0; i < arrControlIDS.Length; i++)
                        {
                            dtFinQues.Rows.Add(arrControlIDS[i]);
                        }
                    }
                    else
                    {
                        dtFinQues.Rows.Add(cntrlTag);
                    }

                    new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "2001190");
                    // Only this dialog is shown, listing the help rows taken from the focused
                    // control's tag.
                    frmHelpShow oOltfrmHelp = new frmHelpShow("NM", dtFinQues);
                    oOltfrmHelp.ShowDialog();
                }
            }

        }

        //the context menu  for save
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the menu save behaves like a click on it.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        //the context menu for back
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the back button by the Name "cmdJALVOTIXBack" in this control's
                // collection.
                UltraButton cmdback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }

        //the click event of the help button
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows every help entry for this screen, which is the single row built by
            // getAllFAQInfo.
            frmHelpShow oOltfrmHelp = new frmHelpShow("NM", getAllFAQInfo(), "");
            oOltfrmHelp.ShowDialog();
        }

        //function to get all the faqs releated to this screen
        private DataTable getAllFAQInfo()
        {
            DataTable dtFinQues = new DataTable();
            dtFinQues.Columns.Add("FileName");
            dtFinQues.Rows.Add("2001190");//This is the enterprise generated unique file name

            return dtFinQues;
        }
        #endregion
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme sets the Save button
            // gradient and the heading to the shared purple.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;  // Purple
            }
        }
    }

}
