/*
 * Builds a page with one checkbox per row of the scheduleE_part2 table, each beside a bordered
 * label showing that row's name. A checkbox starts checked when its ID appears in the
 * '#'-separated list stored in maform1.ma_nr_MAschE2_ids. Save & Continue writes the checked IDs
 * back as the same kind of list, moves a label on an ancestor control and records session history,
 * then adds the next page to the parent and disposes this one. Back restores the previous page
 * from session history. The right-click menu repeats help, save and back, and both help paths pass
 * one-column tables of file names to the help dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchdE2NR : UserControl
    {
        /// <summary>
        /// Shared by VerifyAndSaveCustomerInfo, which sets it, and
        /// cmdJALVOTIXSaveandContinue_Click, which reads it to decide whether to leave the page.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Kept 30 pixels below the save button so that, with AutoScroll on, the scrollable area
        /// reaches past the button.
        /// </summary>
        Label lblTmpHeightCtrl;
        private Label lblEntintyNameHead;
        private Label lblCheck;
        private Label lblMASchCHR1;
        private Label lblMASchC;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// One checkbox per scheduleE_part2 row, named by that row's ID. It stays null when the
        /// query returns no rows, and the save step checks for that.
        /// </summary>
        private CheckBox[] chkItem;
        /// <summary>
        /// Reassigned for every row, so after construction it refers only to the last row's label.
        /// The earlier labels live on only in Controls.
        /// </summary>
        private Label lblEntintyName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region "Class Initialize Sub Procedure"
        public EVSATRASchdE2NR()
        {
            // Must come first, because ApplyTheme, the context menu wiring and the layout code
            // below all use the designer-created controls.
            InitializeComponent();
            // Reload the application colors
            ApplyTheme();
            // Build Help Menu & Other control on the right-click
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cm;

            JALVOTIXFedContextMenu Menu = new JALVOTIXFedContextMenu();
            cm = Menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            //Delete the generic contentMenu, because we are using individual page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Menu items are looked up by key, so the generated menu must contain these exact item
            // names or the lookup fails here.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // Add the help button
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;
            // Labels start at y=75 and checkboxes at y=77, so each 22-pixel-high checkbox sits 2
            // pixels lower than its label. Both advance 24 pixels per row.
            int intY = 75;
            int intY1 = 33 + 44;

            // The exception logger receives this region name, and the update step later replaces
            // it with "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = TalviRel.XMLConnect.XMLQuery("select scheduleE_part2ID,schdE_part2_name from scheduleE_part2");
               DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select ma_nr_MAschE2_ids from maform1");
                string stridentify = "";
                if (dt1.Rows.Count > 0)
                {
                    stridentify = dt1.Rows[0]["ma_nr_MAschE2_ids"].ToString();
                }
                
               if (dt.Rows.Count > 0)
                {
                    // When there are no rows the array is never created, but the loop below also
                    // does no work.
                    chkItem = new CheckBox[dt.Rows.Count];
                }
                for (int intLine1 = 0; intLine1 < dt.Rows.Count; intLine1++)
                {
                    chkItem[intLine1] = new CheckBox();
                    chkItem[intLine1].Name = dt.Rows[intLine1]["scheduleE_part2ID"].ToString();
                    chkItem[intLine1].BackColor = Color.White;
                    chkItem[intLine1].Font = new Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    chkItem[intLine1].Location = new Point(51, intY1);
                    chkItem[intLine1].Size = new Size(40, 22);
                    chkItem[intLine1].TextAlign = ContentAlignment.MiddleCenter;
                    chkItem[intLine1].Margin = new Padding(1);
                    chkItem[intLine1].Text = "";
                    chkItem[intLine1].TabIndex = intLine1;
                    // The stored list is split on '#' and the IDs must match exactly. For stored
                    // "3#7", row IDs 3 and 7 start checked and ID 37 does not.
                    if (Array.IndexOf(stridentify.Split('#'), dt.Rows[intLine1]["scheduleE_part2ID"].ToString()) >= 0)
                    {
                        chkItem[intLine1].Checked = true;

                    }else
                    {
                        chkItem[intLine1].Checked = false;
                    }
                    this.Controls.Add(chkItem[intLine1]);
                    lblEntintyName = new Label();
                    lblEntintyName.Name = "lblEntintyName";
                    lblEntintyName.BackColor = Color.White;
                    lblEntintyName.Font = new Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    lblEntintyName.Location = new Point(102, intY);
                    lblEntintyName.Size = new Size(468, 22);
                    lblEntintyName.TextAlign = ContentAlignment.MiddleCenter;
                    lblEntintyName.BorderStyle = BorderStyle.FixedSingle;
                    lblEntintyName.Margin = new Padding(1);
                    lblEntintyName.Text = dt.Rows[intLine1]["schdE_part2_name"].ToString();
                    this.Controls.Add(lblEntintyName);
                    intY += 22 + 2;
                    intY1 += 22 + 2;

                }
                // Checkboxes take tab stops 0 to n-1, so the save button gets n and the back
                // button, if one is built, gets n+1.
                cmdJALVOTIXSaveandContinue.TabIndex = dt.Rows.Count;

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            // Add Forward & Backward navigation
            if (intY >= 414)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, intY);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int intLine = 0; intLine < this.Controls.Count; intLine++)
                {
                    if (this.Controls[intLine].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton objBack = (Infragistics.Win.Misc.UltraButton)this.Controls[intLine];
                        objBack.Location = new Point(objBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int intLine = 0; intLine < this.Controls.Count; intLine++)
                {
                    if (this.Controls[intLine].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton objBack = (Infragistics.Win.Misc.UltraButton)this.Controls[intLine];
                        objBack.Location = new Point(objBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when the MA flow allows one;
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up by name.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton _objUltraButton = BraneNo.buildJALVOTIXBackButton();
                _objUltraButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button is placed at the same height as the save button, wherever the
                // rule above put it.
                _objUltraButton.Location = new Point(_objUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                _objUltraButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(_objUltraButton);
            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The flag is cleared again only when this page disposes itself below. If
            // gblnVerifySTCalBlockEvent is set, the flag stays true.
            BraneNo.gblnIsBackClicked = true;
            //Code added for the history purpose: starts
            string[] strPageHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // Entry [1] of the history result is treated as the name of the page to restore. No
            // page is restored when the history is empty or gblnIsStateTabChangedOnBack is set.
            if (strPageHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _objUserControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPageHistory[1]);
                _objUserControl.Dock = DockStyle.Top;

                this.Parent.Controls.Add(_objUserControl);
            }
            //Code added for the history purpose: ends

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The page finds itself in the parent's collection by its own name and disposes
                // itself, which also removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs validation, the database update, the label move and the history insert.
            // blnErrFlag then decides whether the page changes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added to the parent before this page is disposed, so the parent
                // always holds a page during the swap.
                UserControl _objUserControl = EVSATRAAddFlowNav.GetNextControl(45);
                _objUserControl.Location = new Point(168, 2);
                this.Parent.Controls.Add(_objUserControl);

                this.Parent.Controls[this.Name].Dispose();
             }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so this method always goes on to the update.
            ValidateInputs("ALL");
            //If main screen got verified successfully then go for additional info
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (chkItem != null)
                    {
                        string strLastname = null;
                        for (int intArrayPos = 0; intArrayPos < chkItem.Length; intArrayPos++)
                        {
                            if (chkItem[intArrayPos].Checked)
                            {
                                // Each checked ID gets a trailing '#'. Checked IDs 3 and 7 build
                                // "3#7#", and the Substring call below trims it to "3#7".
                                strLastname = strLastname + chkItem[intArrayPos].Name + "#";
                            }
                        }
                        string strupdated = "update maform1 set ma_nr_MAschE2_ids=";
                        // Null means nothing was checked, so the column is set to an empty quoted
                        // string and no checkbox will be pre-checked next time.
                        if (strLastname == null)
                        {
                            strupdated = strupdated + "''";

                        }
                        else
                        {
                            strLastname = strLastname.Substring(0, strLastname.Length - 1);
                            strupdated = strupdated + "'" + strLastname + "'";

                        }

                        TalviRel.XMLConnect.XMLQuery(strupdated);
                        
                    }
                }

                catch (Exception err)
                {
                    // A failed update is logged and flagged, so the page does not move forward.
                    // The refund meter and history steps below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }



                // Uses Parent three levels up, so it must run while this control is still
                // attached. It expects a control named lblRefundMeterEvent at that level and moves
                // it to (400, 23).
                CalculateRefundMeter();
                // Runs after the update whether or not the update failed, so the page is recorded
                // in history even when it does not move forward.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }





        /// <summary>
        /// The argument is not used. The method only resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region "Class Methods"


        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string File_Name = "";
            // Runs only if the focused control or its parent has a Tag. The Tag text is used as
            // one help file name, or as several names separated by '#'.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A named active control with a Tag uses it; a control without one falls
                    // back to the parent's Tag below.
                    File_Name = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    File_Name = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (File_Name != "")
                {
                    System.Data.DataTable dtbl_Help = new DataTable();
                    dtbl_Help.Columns.Add("FileName");
                    if (File_Name.IndexOf('#') != -1)
                    {
                        // "a#b" gives two rows, "a" and "b". A trailing '#' gives an extra row
                        // holding an empty string.
                        string[] strArrfileNames = File_Name.Split(new Char[] { '#' });
                        for (int intFilecount = 0; intFilecount < strArrfileNames.Length; intFilecount++)
                        {
                            dtbl_Help.Rows.Add(new Object[] { strArrfileNames[intFilecount] });
                        }
                    }
                    else
                    {
                        dtbl_Help.Rows.Add(new Object[] { File_Name });
                    }
                    // Takes two characters from the control name at index 5; for "EVSATRASchdE2NR"
                    // that is "MA".
                    TalviRel.frmHelpShow _objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl_Help);
                    _objfrmHelpShow.ShowDialog();
                    _objfrmHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus is moved to the button first, then the click handler is called directly, so
            // the menu and the button take the same path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The back button exists only when this condition held at construction time, so it is
            // checked again before the control is looked up by name.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }

        }

        #region "dispose"

        /// <summary>
        /// Disposes the designer's component container if there is one, then lets the base class
        /// release the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region "Help Files: FAQ"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the "MA" key and the single FAQ file name, then disposes
            // the dialog after it closes.
            TalviRel.frmHelpShow _objfrmHelpShow = new TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001024");
            _objfrmHelpShow.ShowDialog();
            _objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table holding the single FAQ entry that cmdHelp_Click
        /// passes to the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl_Help = new DataTable();
            dtbl_Help.Columns.Add("FileName");

            dtbl_Help.Rows.Add(new Object[] { "1001024" });

            return dtbl_Help;
        }
        #endregion

        #region "Calculate Refund/Total Amount Due in State Flow"
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Apply JALVOTIX Company Colors"
        public void ApplyTheme()
        {
            // Only themes other than DEFAULT replace the designer colors of the title label and
            // the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMASchC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region "Component Designer generated code"
        /// <summary>
        /// Designer layout: the title and divider line, the Check and ENTITY NAME header labels at
        /// y=33, the save and help buttons, and the spacer label. The per-row controls are added by
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblEntintyNameHead = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblMASchCHR1 = new System.Windows.Forms.Label();
            this.lblMASchC = new System.Windows.Forms.Label();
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
            // lblEntintyNameHead
            // 
            this.lblEntintyNameHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEntintyNameHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEntintyNameHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntintyNameHead.Location = new System.Drawing.Point(102, 33);
            this.lblEntintyNameHead.Margin = new System.Windows.Forms.Padding(1);
            this.lblEntintyNameHead.Name = "lblEntintyNameHead";
            this.lblEntintyNameHead.Size = new System.Drawing.Size(468, 28);
            this.lblEntintyNameHead.TabIndex = 639;
            this.lblEntintyNameHead.Text = "ENTITY NAME";
            this.lblEntintyNameHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblMASchC
            // 
            this.lblMASchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchC.Location = new System.Drawing.Point(5, 5);
            this.lblMASchC.Name = "lblMASchC";
            this.lblMASchC.Size = new System.Drawing.Size(522, 14);
            this.lblMASchC.TabIndex = 636;
            this.lblMASchC.Text = "Massachusetts Partnership And S Corporation Income And Loss - Schedule E2";
            this.lblMASchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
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
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchdE2NR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblEntintyNameHead);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblMASchCHR1);
            this.Controls.Add(this.lblMASchC);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE2NR";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
