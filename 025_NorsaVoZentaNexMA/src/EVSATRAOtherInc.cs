/*
 * Shows a Massachusetts other-income screen: one row for each ma_other_add record with ma_inc_type
 * '0' that has a matching ind_other_inc record, with its description, the federal amount as
 * read-only text and an editable state amount. The constructor runs the queries through
 * XMLConnect.XMLQuery and fills the parallel arrays txtMAElrevan and fed_oth_inc_id. It also
 * pushes the save button down as rows are added. Save & Continue writes each box back by
 * fed_oth_inc_id, then swaps in the next screen if blnErrFlag is still false. Dispose is
 * overridden to save and to coordinate navigation through BraneNo flags, and it releases the
 * control only when no error remains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using System.Drawing.Printing;
using Infragistics.Win;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.MA
{
    ///<summary>
    ///Massachusetts other income screen
    ///</summary>  
    public class EVSATRAOtherInc : UserControl
    {
        /// <summary>
        /// Rebuilt from scratch for each row inside the save loop and not read anywhere else.
        /// </summary>
        private string strSqlQuery;
        private int intNoOfJoinRow = 0;
        /// <summary>
        /// Key of the ind_other_inc row behind each shown row, stored at the same index as its box
        /// in txtMAElrevan.
        /// </summary>
        private string[] fed_oth_inc_id = new string[100];
        /// <summary>
        /// Set false by ValidateInputs and true when an update throws. Moving to the next screen,
        /// the warning in Dispose and the call to base.Dispose all depend on it.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Only the first intNoOfJoinRow entries are created, and the save loop reads no further
        /// than that.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox[] txtMAElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox[50];

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblFedElrevan;
        private System.Windows.Forms.Label lblMAElrevan;
        private System.Windows.Forms.Label lblDynDesc;
        private System.Windows.Forms.Label lblDynDoller;
        private System.Windows.Forms.Label lblDynFedElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Constructor for the EVSATRAOtherInc class
        /// </summary>
        public EVSATRAOtherInc()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that every catch block in this control logs under this control's
            // name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenu;
            // Items are looked up by key name. Only the delete item is disabled, and the other
            // three are wired to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;
            // Increased before each dynamic control so the tab order runs across a row, then down:
            // row 1 gets 1 to 4 and row 2 gets 5 to 8.
            int tabIndexNo = 0;
            // Y position of the first data row, just below the column headers at y 33. Each shown
            // row adds 25.
            int top = 65;

          
            DataTable datatable = null;
            DataTable db_datatable = null;

            // Region used when a load error is logged. VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                datatable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_add_desc,ma_add_elrevan,fed_oth_inc_id from ma_other_add where ma_inc_type='0'");

                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    // One lookup per state row. A row with no match is skipped completely: it gets
                    // no index, no controls, and is never saved.
                    db_datatable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where ind_other_incID ='"+datatable.Rows[i]["fed_oth_inc_id"].ToString()+"'");


                    if (db_datatable.Rows.Count > 0)
                    {
                        // intNoOfJoinRow counts only the rows shown. Index intNoOfJoinRow - 1 is
                        // the shared slot that ties txtMAElrevan to fed_oth_inc_id, and the save loop
                        // depends on that pairing. txtMAElrevan holds 50 entries and fed_oth_inc_id
                        // holds 100, so more than 50 shown rows throw, and the catch below ends
                        // the build early.
                        intNoOfJoinRow = intNoOfJoinRow + 1;

                        // These label fields are reassigned on every row, so after the loop they
                        // point only at the last row's labels. Earlier labels stay reachable only
                        // through Controls.
                        this.lblDynDesc = new System.Windows.Forms.Label();
                        this.lblDynFedElrevan = new System.Windows.Forms.Label();
                        this.lblDynDoller = new System.Windows.Forms.Label();
                        // Indexed by the shown-row count rather than by i, so a skipped row leaves
                        // no gap in the array.
                        this.txtMAElrevan[intNoOfJoinRow - 1] = new JALVOTIXTextControl.JALVOTIXTxtBox();


                        fed_oth_inc_id[intNoOfJoinRow - 1] = datatable.Rows[i]["fed_oth_inc_id"].ToString();

                        // 
                        // lblDynDesc
                        // 
                        this.lblDynDesc.BackColor = System.Drawing.Color.White;
                        this.lblDynDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblDynDesc.Location = new System.Drawing.Point(7, top);
                        this.lblDynDesc.Name = "lblDynDesc";
                        this.lblDynDesc.Size = new System.Drawing.Size(150, 14);
                        tabIndexNo = tabIndexNo + 1;
                        this.lblDynDesc.TabIndex = tabIndexNo;
                        this.lblDynDesc.Text = datatable.Rows[i]["ma_add_desc"].ToString();
                        this.lblDynDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        this.Controls.Add(this.lblDynDesc);
                        // 
                        // lblDynFedElrevan
                        // 
                        this.lblDynFedElrevan.BackColor = System.Drawing.Color.White;
                        this.lblDynFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        // The x positions 7, 205 and 398/417 line up the row under the
                        // Description, Federal Amount and Massachusetts Amount headers.
                        this.lblDynFedElrevan.Location = new System.Drawing.Point(205, top);
                        this.lblDynFedElrevan.Name = "lblDynFedElrevan";
                        this.lblDynFedElrevan.Size = new System.Drawing.Size(150, 14);
                        tabIndexNo = tabIndexNo + 1;
                        this.lblDynFedElrevan.TabIndex = tabIndexNo;
                        // The federal amount is read-only text here. Only the state amount in
                        // txtMAElrevan is saved.
                        this.lblDynFedElrevan.Text = "$ " + db_datatable.Rows[0]["other_inc_elrevan"].ToString();
                        this.lblDynFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        this.Controls.Add(this.lblDynFedElrevan);
                        // 
                        // lblDynDoller
                        // 
                        this.lblDynDoller.BackColor = System.Drawing.Color.White;
                        this.lblDynDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.lblDynDoller.Location = new System.Drawing.Point(398, top);
                        this.lblDynDoller.Name = "lblDynDoller";
                        this.lblDynDoller.Size = new System.Drawing.Size(10, 14);
                        tabIndexNo = tabIndexNo + 1;
                        this.lblDynDoller.TabIndex = tabIndexNo;
                        this.lblDynDoller.Text = "$";
                        this.lblDynDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        this.Controls.Add(this.lblDynDoller);

                        this.txtMAElrevan[intNoOfJoinRow - 1].Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.txtMAElrevan[intNoOfJoinRow - 1].Location = new System.Drawing.Point(417, top);
                        this.txtMAElrevan[intNoOfJoinRow - 1].Name = "txtMAElrevan";
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXBackColor = System.Drawing.Color.White;
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXMaxlength = 10;
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXUpperCase = true;
                        this.txtMAElrevan[intNoOfJoinRow - 1].Size = new System.Drawing.Size(125, 19);
                        tabIndexNo = tabIndexNo + 1;
                        this.txtMAElrevan[intNoOfJoinRow - 1].TabIndex = tabIndexNo;
                        // The box starts with the state amount already stored, so reopening the
                        // screen shows the earlier entries.
                        this.txtMAElrevan[intNoOfJoinRow - 1].JALVOTIXText = datatable.Rows[i]["ma_add_elrevan"].ToString();
                        this.Controls.Add(this.txtMAElrevan[intNoOfJoinRow - 1]);



                        // After n rows, top is 65 + 25n. For example, three rows give 140.
                        top = top + 25;

                        //cmdJALVOTIXSaveandContinue button position changing 
                        if (top <= 378)
                        {
                            // While top is at most 378 (up to 12 rows, since 65 + 25*12 = 365),
                            // the button keeps its designer spot at y 406.
                            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                            // The filler label sits 30 below the button, which keeps empty space
                            // under the button in the scrollable area.
                            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);

                            // Any control named cmdJALVOTIXBack is moved to the button's row so
                            // the two buttons stay side by side.
                            for (int j = 0; j < this.Controls.Count; j++)
                            {
                                if (this.Controls[j].Name == "cmdJALVOTIXBack")
                                {
                                    UltraButton cmdSaveContinue = (UltraButton)this.Controls[j];
                                    cmdSaveContinue.Location = new System.Drawing.Point(cmdSaveContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                                }
                            }
                        }
                        else
                        {
                            // From row 13 on, the button follows the rows at top + 15. With 13
                            // rows top is 390, so the button goes to y 405; with 14 rows it goes
                            // to 430.
                            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, top + 15);
                            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);

                            for (int k = 0; k < this.Controls.Count; k++)
                            {
                                if (this.Controls[k].Name == "cmdJALVOTIXBack")
                                {
                                    UltraButton cmdSaveContinue = (UltraButton)this.Controls[k];
                                    cmdSaveContinue.Location = new System.Drawing.Point(cmdSaveContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                                }
                            }
                        }
                    }//end of if condition
                //end of for loop
                }

                // The save button comes after the last box in tab order. With two rows, tabIndexNo
                // is 8, so save gets 9 and the back button, if added, gets 10.
                this.cmdJALVOTIXSaveandContinue.TabIndex = tabIndexNo + 1;
            }
            catch (Exception ex)
            {
                // An exception stops building any further rows, but the constructor carries on and
                // still wires the save and back buttons below.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Wired outside the try so the save button responds even when loading failed.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA") == true)
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Uses the save button's final y, which the row loop may have moved.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposing so the overridden Dispose clears blnErrFlag and lets this
            // screen go even when there are errors.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the retrieved history names the previous page. That page is rebuilt
            // only when there is history and the state tab was not changed during back navigation.
            String[] strHistoryInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MA");
            if (strHistoryInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strHistoryInfo[1]);
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // While gblnVerifySTCalBlockEvent is true, this control is not disposed here and
            // gblnIsBackClicked stays true. Dispose calls this handler in exactly that state and
            // clears the flag itself.
            if (BraneNo.gblnVerifySTCalBlockEvent != true)
            {
                // Disposing by name runs the Dispose override below, which sees gblnIsBackClicked
                // as true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //**** Call Save Method ****//
            VerifyAndSaveCustomerInfo();

            //Checking error validations passes or not before going to next screen
            if (blnErrFlag == false)
            {
                // The next screen is placed at (168, 2) in the same parent. Disposing this control
                // afterwards runs the Dispose override and its flag checks.
                System.Windows.Forms.UserControl newTabUc = EVSATRAAddFlowNav.GetNextControl(5);
                newTabUc.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newTabUc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //**** Method to verify and save customer entered information ****//
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always resets blnErrFlag to false, so the updates always run. Only an
            // exception in the loop can stop the move to the next screen.
            ValidateInputs("ALL");
            //Checking error validations passes or not before Save data into xml
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Pairs txtMAElrevan[i] with fed_oth_inc_id[i]. For example, if the query's
                    // rows 0 and 2 were shown, they are saved from indices 0 and 1.
                    for (int i = 0; i < intNoOfJoinRow; i++)
                    {
                        strSqlQuery = "update ma_other_add set ";
                        strSqlQuery = strSqlQuery + "ma_add_elrevan='" + txtMAElrevan[i].JALVOTIXText + "'";
                        // Filters on ma_inc_type '0' as the load query does, so only the rows this
                        // screen displays are changed.
                        strSqlQuery = strSqlQuery + " where fed_oth_inc_id='" + fed_oth_inc_id[i].ToString() + "' and ma_inc_type='0'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    }
                }
                catch (Exception ex)
                {
                    // A failing update stops the remaining rows, and updates already run are not
                    // undone.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter and session history are updated even if an update failed; the
                // catch above flags the error, so the screen does not move on.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MA");
            }
        }

        //**** ValidateInput Method ****//
        private void ValidateInputs(string strCheckName)
        {
            // Clears any earlier error on every call. The strCheckName argument is not read.
            blnErrFlag = false;
        }

        //**** JALVOTIXHelp_ContextMenu Method ****//
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // An empty tag at the end means no help dialog opens.
            string strHelpTag = "";
            // Nothing is shown when no control has focus. A control without a name or a tag falls
            // back to its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    DataTable htmlFiles = new DataTable();
                    htmlFiles.Columns.Add("FileName");
                    // A tag can name several help files separated by '#'. For example, "a#b"
                    // becomes two FileName rows, "a" and "b"; a tag without '#' becomes one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHtmlFiles = strHelpTag.Split('#');
                        for (int i = 0; i < strHtmlFiles.Length; i++)
                        {
                            htmlFiles.Rows.Add(new String[] { strHtmlFiles[i] });
                        }
                    }
                    else
                    {
                        htmlFiles.Rows.Add(new String[] { strHelpTag });
                    }

                    // The state code is taken from characters 5 and 6 of the control name, e.g.
                    // "MA" from "EVSATRAOtherInc".
                    NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), htmlFiles);
                    // ShowDialog blocks until the help form closes, and the form is then disposed.
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }
        //JALVOTIXSave Button ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same save and navigation path as a click
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //JALVOTIXBack Button ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA") == true)
            {
                // This relies on the back button being named "cmdJALVOTIXBack". If it is not
                // found, the cast gives null and Focus throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //**** cmdHelp_Click Method ****//
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The third argument is the same value that getAllFAQInfo puts in its only row.
            NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001024");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column that JALVOTIXHelp_ContextMenu
        /// builds for the help form.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {

            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new String[] { "1001024" });


            return dtHelpInfo;
        }

        //**** CalculateRefundMeter Method ****//
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parents deep, with a control keyed
            // "lblRefundMeterEvent" there. Only that control's position is set.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay. Otherwise the title text and the
            // save button's second gradient colour come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Saves and verifies the screen before releasing its resources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value at the later checks can only come from work done
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving here happens only for a tab change, a navigation link or closing the return.
            // Any other dispose skips it.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared around the save and then restored, so the
                // check below sees it as true only for a real link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // On a tab change the state verification runs after the save has been attempted.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is considered when the return is closing, or when a navigation link click
            // ran into a save error.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the global warning text. If gblnCanBypassWarn is true afterwards, the
                    // error is dropped and disposal goes ahead.
                    NorsaVo.TalviRel.talsaNorNew otalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNor.ShowDialog();
                    otalsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing the return without an error marks warnings as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always discards the error, so the screen can be released.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state globally for other code to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary in session history, then runs the back handler. In this
                // state that handler rebuilds the previous page but does not dispose this control.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, components and base.Dispose are skipped, so the control is not
            // released and stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // gblnIsBackClicked is reset here only when the back handler ran from this
                // Dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the fixed parts: the title, a 1-pixel rule at y 25, column headers at y 33 and
        /// the save button at (414, 406). Dynamic rows start below these at y 65.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 43;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherIncome.Location = new System.Drawing.Point(5, 5);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(250, 14);
            this.lblOtherIncome.TabIndex = 42;
            this.lblOtherIncome.Text = "Other Income Reported In Federal";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(7, 33);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(168, 14);
            this.lblDescription.TabIndex = 386;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.Location = new System.Drawing.Point(205, 33);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(141, 14);
            this.lblFedElrevan.TabIndex = 387;
            this.lblFedElrevan.Text = "Federal Amount";
            this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.Location = new System.Drawing.Point(414, 33);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(168, 14);
            this.lblMAElrevan.TabIndex = 388;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            this.lblMAElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 436);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAOtherInc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMAElrevan);
            this.Controls.Add(this.lblFedElrevan);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherIncome);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAOtherInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
