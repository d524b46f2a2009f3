/*
 * Shows one check box and name label for each row of the sche_form_partI table, and ticks the
 * boxes whose IDs appear in the '#'-joined string stored in maform1.ma_nr_MAschE1_ids. The
 * constructor builds these rows at a 24-pixel pitch, then places Save & Continue, a spacer label
 * and an optional back button below them. Save & Continue runs VerifyAndSaveCustomerInfo, which
 * writes the ticked IDs back in the same '#'-joined form and records session history. The shared
 * blnErrFlag decides whether the handler then swaps this control for the next screen in the same
 * parent. The context-menu items reuse the button handlers.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchdE1NR : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Kept 30 pixels below the Save button, so with AutoScroll on, the scrollable area reaches
        /// past the button.
        /// </summary>
        System.Windows.Forms.Label lblTmpHeightCtrl;
        System.Windows.Forms.Label lblPropertyName;
        System.Windows.Forms.Label lblCheck;
        System.Windows.Forms.Label lblMASchCHR1;
        System.Windows.Forms.Label lblMASchE1;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// ValidateInputs sets this to false and a failed save sets it to true; Save &amp; Continue
        /// only moves on while it is false.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Constructor, Load,Initialize Massachusetts Real Estate and Royalty Income and Loss - Schedule E1 Screen and Display Details.
        /// </summary>
        public EVSATRASchdE1NR()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so that JALVOTIXStoreException can report which
            // screen failed.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            // Each label's top is tlcTop and each check box's top is chkTop, 2 pixels lower so it
            // sits centred beside its 22-pixel label; both move down 24 per row.
            int tlcTop = 75;
            int chkTop = 77;

            DataTable dtChk;
            DataTable dtTemp;

            // The region name set here, and later "JALVOTIXUpdate", goes into any logged exception
            // to show which step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // If either query throws, the catch logs the error and no rows are built, so
                // chkItem stays null and tlcTop stays 75.
                dtChk = TalviRel.XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,schC_net_profit_loss from sche_form_partI");
                dtTemp = TalviRel.XMLConnect.XMLQuery("select ma_nr_MAschE1_ids from maform1");
                
                string strCheckedVal = "";

                // With no maform1 row, strCheckedVal stays empty and no box with a non-empty ID is
                // ticked.
                if (dtTemp.Rows.Count > 0)
                {
                    strCheckedVal = dtTemp.Rows[0]["ma_nr_MAschE1_ids"].ToString();
                }

                // With zero rows chkItem stays null and the loop does not run;
                // VerifyAndSaveCustomerInfo then skips the update.
                if (dtChk.Rows.Count > 0)
                {
                    chkItem = new CheckBox[dtChk.Rows.Count];
                }

                for (int i = 0; i < dtChk.Rows.Count; i++) 
                {
                    chkItem[i] = new CheckBox();
                    // The check box Name holds the row ID, and VerifyAndSaveCustomerInfo reads it
                    // back to build the saved string.
                    chkItem[i].Name = dtChk.Rows[i]["sche_form_partIID"].ToString();
                    chkItem[i].BackColor = System.Drawing.Color.White;
                    chkItem[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    chkItem[i].Location = new System.Drawing.Point(51, chkTop);
                    chkItem[i].Size = new System.Drawing.Size(40, 22);
                    chkItem[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    chkItem[i].Margin = new System.Windows.Forms.Padding(1);
                    chkItem[i].Text = "";
                    // Row boxes take tab indexes 0 to Count-1, the Save button then takes Count
                    // and the back button Count+1.
                    chkItem[i].TabIndex = i;

                    // Whole tokens are compared, not substrings: a stored "3#7" splits into
                    // ["3","7"], so ID "7" is ticked and ID "17" is not.
                    if (Array.IndexOf(strCheckedVal.Split('#'), dtChk.Rows[i]["sche_form_partIID"].ToString()) != -1)
                    { chkItem[i].Checked = true; }
                    else
                    { chkItem[i].Checked = false; }

                    this.Controls.Add(chkItem[i]);

                    // The lblPropName field is replaced on each pass, so after the loop it refers
                    // only to the last row's label.
                    lblPropName = new Label();
                    lblPropName.Name = "lblPropName";
                    lblPropName.BackColor = System.Drawing.Color.White;
                    lblPropName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblPropName.Location = new System.Drawing.Point(102, tlcTop);
                    lblPropName.Size = new System.Drawing.Size(468, 22);
                    lblPropName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblPropName.BorderStyle = BorderStyle.FixedSingle;
                    lblPropName.Margin = new System.Windows.Forms.Padding(1);
                    lblPropName.Text = dtChk.Rows[i]["sche_kind_property"].ToString(); 
                    this.Controls.Add(lblPropName);

                    // Example: with three rows tlcTop goes 75, 99, 123 and ends at 147, where the
                    // next control would start.
                    tlcTop = tlcTop + 24;
                    chkTop = chkTop + 24;
                }

                cmdJALVOTIXSaveandContinue.TabIndex = dtChk.Rows.Count;
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // tlcTop ends at 75 + 24 × rows. With 14 rows that is 411 and the button keeps its
            // fixed Y of 406. With 15 rows it is 435, so the button moves to 435 and scrolling is
            // needed.
            if (tlcTop >= 414) //For Scrollable Behaviour
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, tlcTop);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control Back = this.Controls[i];
                        Back.Location = new System.Drawing.Point(Back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control Back = this.Controls[i];
                        Back.Location = new System.Drawing.Point(Back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            #region Back-Button
            // The back button is built only when canShowBackButton("MA") allows it. It is aligned
            // with the Save button's final Y, so it must be added after the layout above.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                Control ctrlBack = (Control)btnBack;
                ctrlBack.Location = new System.Drawing.Point(ctrlBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
            #endregion
        }

        /// <summary>
        /// Reads the session history for this screen and, unless the state tab changed, docks the
        /// page named by element 1 into the parent. A non-empty result must therefore have at least
        /// two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] previousValues = null;

            previousValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            if (previousValues.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ReferenceControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(previousValues[1]);

                    ReferenceControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ReferenceControl);
                }
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Finds this control in the parent by its Name and disposes it, unless
                // gblnVerifySTCalBlockEvent blocks it; gblnIsBackClicked is cleared only in that
                // case.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click Function validates UserInputs and moves to Next State Screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This must run first because it sets blnErrFlag, which the check below reads.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Gets the next screen from the flow navigator by passing 35, places it at (168,
                // 2) in the same parent, then disposes this control.
                UserControl ctrRef = EVSATRAAddFlowNav.GetNextControl(35);
                ctrRef.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ctrRef);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, then saves the ticked IDs. CalculateRefundMeter and the session-history
        /// INSERT sit outside the try, so they run even when the update throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (chkItem != null)
                    {
                        string strQuery = null;
                        string strCheckedIDs = null;

                        // Example: with IDs 3 and 7 ticked the loop builds "3#7#", and the
                        // Substring below trims the trailing '#' to give "3#7".
                        for (int i = 0; i < chkItem.Length; i++)
                        {
                            if (chkItem[i].Checked == true)
                            {
                                strCheckedIDs = strCheckedIDs + chkItem[i].Name + "#";
                            }
                        }

                        strQuery = "update maform1 set ma_nr_MAschE1_ids=";
                        // strCheckedIDs is still null only when no box is ticked, and then an
                        // empty string is stored.
                        if (strCheckedIDs == null)
                        {
                            strQuery = strQuery + "''";
                        }
                        else
                        {
                            strCheckedIDs = strCheckedIDs.Substring(0, (strCheckedIDs.Length - 1));
                            // Doubling single quotes keeps any quote in an ID inside the SQL
                            // string literal.
                            strQuery = strQuery + "'" + strCheckedIDs.Replace("'", "''") + "'";
                        }

                        XMLConnect.XMLQuery(strQuery);
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Setting the flag keeps Save & Continue from moving to the next screen after
                    // a failed update.
                    blnErrFlag = true;
                }

                CalculateRefundMeter();

                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Only resets blnErrFlag, so each save attempt starts as valid and a failed save can be
        /// tried again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Check before proceeding.
            blnErrFlag = false;
        }

        //Help Menu Display from Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTemp = "";
            // Help is taken from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag; several help file names may be joined by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag is used only when the control has a name;
                // otherwise its parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTemp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTemp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTemp != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // Example: a Tag of "A#B" yields two FileName rows, A and B; a Tag with no '#'
                    // yields one row.
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTemp.Split('#');
                        for (int cnt = 0; cnt < strFileNames.Length; cnt++)
                        {
                            dtTemp.Rows.Add(new object[] { strFileNames[cnt] });
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { strTemp });
                    }
                    // Two characters of this control's Name, starting at index 5, go to the help
                    // form, so the Name must be at least seven characters long.
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtTemp);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button gets focus before its handler is called directly, exactly as a real click
            // would leave it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // This lookup depends on the built back button being named "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)(Controls["cmdJALVOTIXBack"]);
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed help entry from getAllFAQInfo, whatever control has focus.
            frmHelpShow frmhelpshow = new frmHelpShow("MA", getAllFAQInfo(), "11001091");
            frmhelpshow.ShowDialog();
            frmhelpshow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName layout that frmHelpShow receives from the
            // context-menu help.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "11001091" });
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain to move the lblRefundMeterEvent control, so
            // this control must be hosted at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Theme Support
        public void ApplyTheme()
        { 
            // Any theme other than "DEFAULT" recolours the title text and the Save button's second
            // gradient colour.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMASchE1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// chkItem, lblPropName and cmdHelp are declared here. chkItem is filled by the constructor
        /// and read back when saving.
        /// </summary>
        private CheckBox[] chkItem; Label lblPropName; Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblPropertyName = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblMASchCHR1 = new System.Windows.Forms.Label();
            this.lblMASchE1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 435);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 642;
            // 
            // lblPropertyName
            // 
            this.lblPropertyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPropertyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyName.Location = new System.Drawing.Point(102, 33);
            this.lblPropertyName.Margin = new System.Windows.Forms.Padding(1);
            this.lblPropertyName.Name = "lblPropertyName";
            this.lblPropertyName.Size = new System.Drawing.Size(468, 28);
            this.lblPropertyName.TabIndex = 639;
            this.lblPropertyName.Text = "PROPERTY NAME";
            this.lblPropertyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(12, 33);
            this.lblCheck.Margin = new System.Windows.Forms.Padding(1);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(84, 28);
            this.lblCheck.TabIndex = 638;
            this.lblCheck.Text = "Check";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMASchCHR1
            // 
            this.lblMASchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCHR1.Name = "lblMASchCHR1";
            this.lblMASchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCHR1.TabIndex = 637;
            // 
            // lblMASchE1
            // 
            this.lblMASchE1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchE1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchE1.Location = new System.Drawing.Point(5, 5);
            this.lblMASchE1.Name = "lblMASchE1";
            this.lblMASchE1.Size = new System.Drawing.Size(500, 14);
            this.lblMASchE1.TabIndex = 636;
            this.lblMASchE1.Text = "Massachusetts Real Estate and Royalty Income and Loss - Schedule E1";
            this.lblMASchE1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013FlatToolbarButton;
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
            // EVSATRASchdE1NR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblPropertyName);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblMASchCHR1);
            this.Controls.Add(this.lblMASchE1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE1NR";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
