/*
 * Builds a screen listing the primary, spouse and qualifying dependents, each with an editable
 * count of qualified months, plus two mutually exclusive options: donating the credit, or not
 * qualifying. The constructor first syncs the id_grosscdt_wrksht worksheet rows with the current
 * customer table through XMLConnect queries, then lays out one SSN label, name label and
 * two-character month box per worksheet row, shifting the buttons below them. Save & Continue
 * writes each box back to its row by the index shared between txtIdgrossfullmonths and
 * id_grosscdt_wrkshtID, stores the two options in id_40 or id_43 depending on resstatus, records
 * session history and opens the summary screen. The Back and Help actions also have context-menu
 * twins.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAGrossCdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo; a true value
        /// stops Save &amp; Continue from leaving this screen.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// The steps run in a fixed order: designer controls, theme and context menu first, then
        /// the saved options, then the worksheet sync, and last the per-row controls and button
        /// placement, which depend on the synced row count.
        /// </summary>
        public MELTEZAGrossCdt()
        {
            InitializeComponent();
            // Runs before the per-row loop, so it recolors the header labels created by
            // InitializeComponent; the loop later points lblIdgrossssn and lblIdgrossname at new
            // per-row labels, which keep their own WhiteSmoke styling.
            ApplyTheme();

            // Exceptions logged through BraneNo.JALVOTIXStoreException in this control use this
            // global as the control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = objContextMenu;
            // Delete is switched off here; help, save and back are routed to this control's
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Default used when id_43 has no rows; any other stored value makes both load and save
            // use the id_43 columns instead of id_40.
            resstatus = "40";
            dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }
            if (resstatus == "40")
            {
                dtResData = XMLConnect.XMLQuery("Select id_gross_donate,id_yeare_ch from id_40");
                // Setting Checked fires the CheckedChanged handlers wired in InitializeComponent,
                // so order matters: if both stored flags are "1", chkIdgrosscdt is set true first,
                // then setting chkIdDonotQualifygrosscdt true clears it, and only the
                // do-not-qualify box stays checked.
                if (dtResData.Rows[0]["id_gross_donate"].ToString() == "1") chkIdgrosscdt.Checked = true; else chkIdgrosscdt.Checked = false;
                if (dtResData.Rows[0]["id_yeare_ch"].ToString() == "1") chkIdDonotQualifygrosscdt.Checked = true; else chkIdDonotQualifygrosscdt.Checked = false;
            }
            else
            {
                // Same two options as the id_40 branch, held in differently named columns of
                // id_43.
                dtResData = XMLConnect.XMLQuery("Select id_43gross_donate,id_43nextyear from id_43");
                if (dtResData.Rows[0]["id_43gross_donate"].ToString() == "1") chkIdgrosscdt.Checked = true; else chkIdgrosscdt.Checked = false;
                if (dtResData.Rows[0]["id_43nextyear"].ToString() == "1") chkIdDonotQualifygrosscdt.Checked = true; else chkIdDonotQualifygrosscdt.Checked = false;
            }
            string strExemptInd = "";
            string strSPExemptInd = "";
            // Only the first row's indicator is read; with no rows the value stays empty and the
            // primary gets no new worksheet row below.
            dtResData = XMLConnect.XMLQuery("Select exempt_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                strExemptInd = dtResData.Rows[0]["exempt_ind"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("Select sp_exempt_ind from ind_sp_label");
            if (dtResData.Rows.Count > 0)
            {
                strSPExemptInd = dtResData.Rows[0]["sp_exempt_ind"].ToString();
            }
            // Tags exceptions caught during the worksheet sync so the log can tell them from those
            // raised while saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            // Layout cursor for the generated rows: the first row sits at Y 225 and starts at tab
            // index 3.
            int SSNControlTableIndex = 3, SSNControlYAxis = 225;
            string strW7ITIN = "", strNRAITIN = "";
            try
            {
                // Removes the primary's worksheet row when ind_label holds no exempt_ind of 'Y';
                // the spouse block below does the same with ind_sp_label.
                dtResData = XMLConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'P'");
                if (dtResData.Rows.Count > 0)
                {
                    dtSubResData = XMLConnect.XMLQuery("select exempt_ind from ind_label where exempt_ind = 'Y'");
                    if (dtSubResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'P'");
                    }
                }
                dtResData = XMLConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    dtSubResData = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label where sp_exempt_ind = 'Y'");
                    if (dtSubResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'S'");
                    }
                }
                // Each dependent worksheet row is kept only while the customer table still has a
                // relation 'D' entry with dep_dependent 1 and the same SSN; otherwise every
                // worksheet row with that SSN is deleted.
                dtResData = XMLConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'D'");
                for (int delRow = 0; delRow < dtResData.Rows.Count; delRow++)
                {
                    dtSubResData = XMLConnect.XMLQuery("select ssn from customer where relation='D' and dep_dependent=1 and ssn = '" + dtResData.Rows[delRow]["id_gross_ssn"].ToString() + "' ");
                    if (dtSubResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_ssn = '" + dtResData.Rows[delRow]["id_gross_ssn"].ToString() + "'");
                    }
                }

                // Selects everyone who may need a worksheet row: primary, spouse and dependents
                // flagged dep_dependent 1.
                strQueryClause = "select first_name,middle_initial,last_name,relation,ssn,dep_dependent from customer where (relation='D' and dep_dependent=1) or relation = 'P' or relation = 'S'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                for (int intRowIndex = 0; intRowIndex < dtResData.Rows.Count; intRowIndex++)
                {
                    // A worksheet row is matched to a person only by SSN, so the branch below
                    // inserts a new row or refreshes an existing one.
                    strSubQueryClause = "select id_grosscdt_wrkshtID from id_grosscdt_wrksht where id_gross_ssn ='" + dtResData.Rows[intRowIndex]["ssn"].ToString() + "'";

                    dtSubResData = XMLConnect.XMLQuery(strSubQueryClause);

                    if (dtSubResData.Rows.Count == 0)
                    {
                        // A new row for the primary or spouse is created only when their exempt
                        // indicator read above is 'Y'; a qualifying dependent always gets one.
                        if (dtResData.Rows[intRowIndex]["relation"].ToString() == "P" && strExemptInd == "Y")
                        {
                            // The result of the insert is expected to carry the new row's
                            // id_grosscdt_wrkshtID in its first row; if it returns no rows,
                            // nothing is written for this person.
                            dtSubResData = XMLConnect.XMLQuery("insert into id_grosscdt_wrksht");
                            if (dtSubResData.Rows.Count > 0)
                            {
                                id_grosscdt_wrkshtID_Max = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                                strSubQueryClause = "update id_grosscdt_wrksht set";
                                // Single quotes in the first name are doubled so the value stays
                                // inside the quoted SQL literal, e.g. O'Neil becomes O''Neil.
                                strSubQueryClause = strSubQueryClause + " id_gross_name='" + dtResData.Rows[intRowIndex]["first_name"].ToString().Replace("'", "''") + "'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_exempt_ind='Y'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[intRowIndex]["ssn"].ToString() + "'";
                                // A new row starts at 12 qualified months; the user can change it
                                // in the month box.
                                strSubQueryClause = strSubQueryClause + ",id_gross_months='12'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_relation='P'";
                                strSubQueryClause = strSubQueryClause + " where id_grosscdt_wrkshtID = '" + id_grosscdt_wrkshtID_Max + "'";
                                XMLConnect.XMLQuery(strSubQueryClause);
                            }
                        }
                        else
                            if (dtResData.Rows[intRowIndex]["relation"].ToString() == "S" && strSPExemptInd == "Y")
                        {
                            dtSubResData = XMLConnect.XMLQuery("insert into id_grosscdt_wrksht");
                            if (dtSubResData.Rows.Count > 0)
                            {
                                id_grosscdt_wrkshtID_Max = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                                strSubQueryClause = "update id_grosscdt_wrksht set";
                                strSubQueryClause = strSubQueryClause + " id_gross_name='" + dtResData.Rows[intRowIndex]["first_name"].ToString().Replace("'", "''") + "'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_exempt_ind='Y'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[intRowIndex]["ssn"].ToString() + "'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_months='12'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_relation='S'";
                                strSubQueryClause = strSubQueryClause + " where id_grosscdt_wrkshtID = '" + id_grosscdt_wrkshtID_Max + "'";
                                XMLConnect.XMLQuery(strSubQueryClause);
                            }
                        }
                        else
                                        if (dtResData.Rows[intRowIndex]["relation"].ToString() == "D" && dtResData.Rows[intRowIndex]["dep_dependent"].ToString() == "1")
                        {
                            dtSubResData = XMLConnect.XMLQuery("insert into id_grosscdt_wrksht");
                            if (dtSubResData.Rows.Count > 0)
                            {
                                id_grosscdt_wrkshtID_Max = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                                strSubQueryClause = "update id_grosscdt_wrksht set";
                                strSubQueryClause = strSubQueryClause + " id_gross_name='" + dtResData.Rows[intRowIndex]["first_name"].ToString().Replace("'", "''") + "'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[intRowIndex]["ssn"].ToString() + "'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_months='12'";
                                strSubQueryClause = strSubQueryClause + ",id_gross_relation='D'";
                                strSubQueryClause = strSubQueryClause + " where id_grosscdt_wrkshtID = '" + id_grosscdt_wrkshtID_Max + "'";
                                XMLConnect.XMLQuery(strSubQueryClause);
                            }
                        }
                    }
                    else
                    {
                        // For an existing row only the name, SSN and exempt flag are refreshed, so
                        // a month count the user saved earlier is kept.
                        id_grosscdt_wrkshtID_Max = dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
                        strSubQueryClause = "update id_grosscdt_wrksht set";
                        strSubQueryClause = strSubQueryClause + " id_gross_name='" + dtResData.Rows[intRowIndex]["first_name"].ToString().Replace("'", "''") + "'";
                        strSubQueryClause = strSubQueryClause + ",id_gross_ssn='" + dtResData.Rows[intRowIndex]["ssn"].ToString() + "'";
                        strSubQueryClause = strSubQueryClause + ",id_gross_exempt_ind='Y'";
                        strSubQueryClause = strSubQueryClause + " where id_grosscdt_wrkshtID =  '" + id_grosscdt_wrkshtID_Max + "'";
                        XMLConnect.XMLQuery(strSubQueryClause);
                    }
                }
            }
            catch (Exception exRetrieve)
            {
                // A failure part way through leaves the worksheet partly synced; the display step
                // below still runs on whatever rows exist.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exRetrieve.Message.ToString());
            }

            strQueryClause = "select id_grosscdt_wrkshtID,id_gross_name,id_gross_ssn,id_gross_months from id_grosscdt_wrksht";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            // This count drives both the display loop and the save loop, so the two always walk
            // the same number of rows.
            intGrossRows = dtResData.Rows.Count;
            // Reallocated to exactly one id per displayed row, in the same order as the month
            // boxes, so index i in both arrays refers to the same worksheet row.
            id_grosscdt_wrkshtID = new string[intGrossRows];

            for (int intGrossIndex = 0; intGrossIndex < intGrossRows; intGrossIndex++)
            {
                string strDispSSN = dtResData.Rows[intGrossIndex]["id_gross_ssn"].ToString();
                strW7ITIN = ""; strNRAITIN = "";
                // When either ITIN-not-updated indicator is "1" for this SSN, the label shows a
                // filing note instead of the number; the stored SSN is unchanged.
                dtResData1 = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + strDispSSN + "'");
                if (dtResData1.Rows.Count > 0)
                {
                    strW7ITIN = dtResData1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    strNRAITIN = dtResData1.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                }
                if (strW7ITIN == "1" || strNRAITIN == "1")
                    strDispSSN = "Filing Form W7/SELNONO";
                else
                    strDispSSN = dtResData.Rows[intGrossIndex]["id_gross_ssn"].ToString();


                // Fresh controls are created for every row; reusing the field names means only the
                // last row's labels stay reachable through these fields afterwards.
                lblIdgrossssn = new System.Windows.Forms.Label();
                this.lblIdgrossname = new System.Windows.Forms.Label();
                this.txtIdgrossfullmonths[intGrossIndex] = new JALVOTIXTextControl.JALVOTIXTxtBox();

                id_grosscdt_wrkshtID[intGrossIndex] = dtResData.Rows[intGrossIndex]["id_grosscdt_wrkshtID"].ToString();

                this.lblIdgrossssn.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblIdgrossssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIdgrossssn.Location = new System.Drawing.Point(10, SSNControlYAxis);
                this.lblIdgrossssn.Name = "lblIdgrossssn";
                this.lblIdgrossssn.Size = new System.Drawing.Size(95, 14);
                // Labels take the current index and the month box takes the next one, e.g. row 0
                // labels 3, box 4; row 1 labels 4, box 5.
                this.lblIdgrossssn.TabIndex = SSNControlTableIndex;
                this.lblIdgrossssn.Text = strDispSSN;
                this.lblIdgrossssn.TextAlign = ContentAlignment.MiddleLeft;
                this.Controls.Add(this.lblIdgrossssn);

                this.lblIdgrossname.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblIdgrossname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                   System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIdgrossname.Location = new System.Drawing.Point(120, SSNControlYAxis);
                this.lblIdgrossname.Name = "lblIdgrossname";
                this.lblIdgrossname.Size = new System.Drawing.Size(175, 14);
                this.lblIdgrossname.TabIndex = SSNControlTableIndex;
                this.lblIdgrossname.Text = dtResData.Rows[intGrossIndex]["id_gross_name"].ToString();
                this.lblIdgrossname.TextAlign = ContentAlignment.MiddleLeft;
                this.Controls.Add(this.lblIdgrossname);

                this.txtIdgrossfullmonths[intGrossIndex].Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular,
                       System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtIdgrossfullmonths[intGrossIndex].Location = new System.Drawing.Point(320, SSNControlYAxis);
                this.txtIdgrossfullmonths[intGrossIndex].Name = "txtIdgrossfullmonths";
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
                // Allows at most two characters, enough for a month count up to 12.
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXMaxlength = 2;
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXTextAlign = HorizontalAlignment.Left;
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Custom_Field_9;
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXUpperCase = true;
                this.txtIdgrossfullmonths[intGrossIndex].Size = new System.Drawing.Size(125, 19);
                SSNControlTableIndex++;
                this.txtIdgrossfullmonths[intGrossIndex].TabIndex = SSNControlTableIndex;
                this.txtIdgrossfullmonths[intGrossIndex].JALVOTIXText = dtResData.Rows[intGrossIndex]["id_gross_months"].ToString();
                this.Controls.Add(this.txtIdgrossfullmonths[intGrossIndex]);

                // Each row is 28 pixels below the previous, so after n rows the cursor is 225 +
                // 28n, e.g. 3 rows leave it at 309.
                SSNControlYAxis = SSNControlYAxis + 28;
            }

            // Up to five rows (225 + 140 = 365) keep the designer position near the bottom; six or
            // more (393 and above) move the button 15 pixels below the last row.
            if (SSNControlYAxis <= 378)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);

                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Any control named cmdJALVOTIXBack is moved onto the same row as Save & Continue,
                // keeping its X position.
                for (int intCount = 0; intCount < this.Controls.Count; intCount++)
                {
                    if (this.Controls[intCount].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton JALVOTIXLableList = (Infragistics.Win.Misc.UltraButton)this.Controls[intCount];
                        JALVOTIXLableList.Location = new System.Drawing.Point(JALVOTIXLableList.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, (SSNControlYAxis + 15));

                // The blank label is placed 30 pixels below the save button in both branches,
                // which keeps space under the buttons inside the control.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int intCount = 0; intCount < this.Controls.Count; intCount++)
                {
                    if (this.Controls[intCount].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton JALVOTIXLableList = (Infragistics.Win.Misc.UltraButton)this.Controls[intCount];
                        JALVOTIXLableList.Location = new System.Drawing.Point(JALVOTIXLableList.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

            // The back button is created only when BraneNo allows it for "ID", aligned with Save &
            // Continue; JALVOTIXBackButton_ContextMenu checks the same call before looking it up
            // by name.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXLableList = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXLableList.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXLableList.Location = new System.Drawing.Point(JALVOTIXLableList.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXLableList);
            }



        }

        /// <summary>
        /// Returns to the page stored in session history: the previous page is added to the parent
        /// first, then this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPreviousHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // Index 1 of the history array names the page to rebuild; nothing is added when the
            // history is empty or the state tab changed during back navigation.
            if (strPreviousHistory.Length != 0 && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                System.Windows.Forms.UserControl objUserControl = (System.Windows.Forms.UserControl)MELTEZAFlowNav.getEqualPageObject(strPreviousHistory[1]);
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control stays on the parent and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves to the summary screen only after VerifyAndSaveCustomerInfo leaves blnErrFlag
        /// false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                MELTEZAK1Summ wdSummaryK1 = new MELTEZAK1Summ();
                wdSummaryK1.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(wdSummaryK1);
                // Looked up by the designer name, so it disposes this control after the summary
                // control has been added to the same parent.
                this.Parent.Controls["MELTEZAGrossCdt"].Dispose();
            }
        }

        /// <summary>
        /// Saves month counts and options only when validation passes; session history and the
        /// refund meter update run even if an update threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The check name is passed on, but ValidateInputs always clears blnErrFlag, so the
            // save path is always taken.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Writes each box's text to the worksheet row with the same index, e.g.
                    // txtIdgrossfullmonths[2] goes to id_grosscdt_wrkshtID[2].
                    for (int GrossSSNRow = 0; GrossSSNRow < intGrossRows; GrossSSNRow++)
                    {
                        strQueryClause = "update id_grosscdt_wrksht set";
                        strQueryClause = strQueryClause + " id_gross_months='" + txtIdgrossfullmonths[GrossSSNRow].JALVOTIXText + "'";
                        strQueryClause = strQueryClause + " where id_grosscdt_wrkshtID='" + id_grosscdt_wrkshtID[GrossSSNRow].ToString() + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    // resstatus was fixed in the constructor, so the options go back to the same
                    // table they were read from.
                    if (resstatus == "40")
                    {
                        strQueryClause = "update id_40 set";
                        // Each option is stored as '1' when checked and '0' otherwise, the same
                        // values the constructor compares against when loading.
                        if (chkIdgrosscdt.Checked == true) strQueryClause = strQueryClause + " id_gross_donate='1'";
                        else strQueryClause = strQueryClause + " id_gross_donate='0'";
                        if (chkIdDonotQualifygrosscdt.Checked == true) strQueryClause = strQueryClause + ",id_yeare_ch='1'";
                        else strQueryClause = strQueryClause + ",id_yeare_ch='0'";

                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update id_43 set";
                        if (chkIdgrosscdt.Checked == true) strQueryClause = strQueryClause + " id_43gross_donate='1'";
                        else strQueryClause = strQueryClause + " id_43gross_donate='0'";
                        if (chkIdDonotQualifygrosscdt.Checked == true) strQueryClause = strQueryClause + ",id_43nextyear='1'";
                        else strQueryClause = strQueryClause + ",id_43nextyear='0'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception exRetrieve)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exRetrieve.Message.ToString());
                    // Marks the save as failed so the click handler stays on this screen.
                    blnErrFlag = true;
                }
                // Records this screen in the "ID" session history that cmdJALVOTIXBack_Click reads
                // back later.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Resets the flag every time and performs no checks on strCheckName or the month boxes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Shows help for the focused control, taken from its Tag or, failing that, its parent's
        /// Tag; the designer sets the two checkboxes' Tags to "1" and "5".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";
            // Nothing is shown when no control has focus or neither Tag is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelp;
                    // A Tag containing '#' lists several help files, one per part, e.g. "a#b" adds
                    // rows "a" and "b"; any other Tag becomes a single row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strHelpName.Split('#');
                        for (int iLoop = 0; iLoop < strHelpArr.Length; iLoop++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpArr[iLoop] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpName });
                    // Passes the two characters of this control's name starting at index 5 to the
                    // help form, e.g. "ZA" from "MELTEZAGrossCdt".
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same code path as clicking Save &amp; Continue, after moving focus to that
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }




        /// <summary>
        /// Checking donate clears do-not-qualify; unchecking it leaves the other box as it is.
        /// </summary>
        private void chkIdgrosscdt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIdgrosscdt.Checked == true) chkIdDonotQualifygrosscdt.Checked = false;

        }

        /// <summary>
        /// Counterpart of chkIdgrosscdt_CheckedChanged, so the two options are never both checked
        /// after a user click.
        /// </summary>
        private void chkIdDonotQualifygrosscdt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIdDonotQualifygrosscdt.Checked == true) chkIdgrosscdt.Checked = false;
        }
        /// <summary>
        /// Finds the back button by name among this control's children and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButtonContextMenu = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButtonContextMenu.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButtonContextMenu, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help form for "ID" with the single file listed by getAllFAQInfo.
            frmHelpShow objHelpFrm = new frmHelpShow("ID", getAllFAQInfo(), "1001026");
            objHelpFrm.ShowDialog();
            objHelpFrm.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with one row, the same shape the context-menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001251" });
            return dtFAQ;
        }

        /// <summary>
        /// Requires three ancestor levels, the outermost containing a control named
        /// lblRefundMeterEvent, which is moved to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// With the "DEFAULT" theme the designer colors stay; any other theme replaces the header,
        /// column labels and save button gradient color with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblContribInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdDependentfullmonths.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdgrossname.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdgrossssn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
    }
}
