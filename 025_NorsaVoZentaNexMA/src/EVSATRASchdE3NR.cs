/*
 * Builds a screen that lists every row of the scheduleE_part3 table as a check box with a name
 * label beside it, and checks the boxes whose id appears in the '#'-separated ma_nr_MAschE3_ids
 * value of maform1. The constructor reads both tables through XMLConnect and lays out one row per
 * entry, 24 pixels apart. It then places the save button, a spacer label and an optional back
 * button below the last row. Save and Continue validates, writes the checked ids back as one
 * '#'-joined string, records this screen in session history and swaps in the next control in the
 * same parent. The shared blnErrFlag decides whether that navigation happens.
 */
namespace NorsaVo.ZentaNex.MA
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    public class EVSATRASchdE3NR : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo; while it is
        /// true, Save and Continue stays on this screen.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private Label lblTmpHeightCtrl;
        private Label lblEntintyNameHead;
        private Label lblCheck;
        private Label lblMASchCHR1;
        private Label lblMASchC;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds one box per scheduleE_part3 row, in query order, each named with its row id. It
        /// stays null when the query returns no rows or throws before the array is created, which
        /// VerifyAndSaveCustomerInfo checks for.
        /// </summary>
        private CheckBox[] chkItem = null;
        /// <summary>
        /// Reassigned for every row in the constructor, so once the constructor finishes this field
        /// refers only to the last name label created.
        /// </summary>
        private Label lblEntintyName;
        private UltraButton cmdHelp;

        public EVSATRASchdE3NR()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Exceptions logged from this screen are stored under this name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;

            // Each label starts at y 75 and its check box at y 77, 2 pixels lower; both advance by
            // 24 per row, so the label of row k has its top at 75 + 24k.
            int vHeight = 75;
            int vChkHeight = 77;
            // Tags any exception logged from the retrieve block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select schdE_part3_id,schdE_part3_name from scheduleE_part3");
                DataTable db = XMLConnect.XMLQuery("select ma_nr_MAschE3_ids from maform1");
                string entityIds = "";
                if (db.Rows.Count > 0)
                {
                    // Only the first maform1 row is read; with no rows the id string stays empty.
                    entityIds = db.Rows[0]["ma_nr_MAschE3_ids"].ToString();
                }
                if (dt.Rows.Count > 0)
                {
                    chkItem = new CheckBox[dt.Rows.Count];
                }
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    chkItem[k] = new CheckBox();
                    chkItem[k].Name = dt.Rows[k]["schdE_part3_id"].ToString();
                    chkItem[k].BackColor = Color.White;
                    chkItem[k].Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    chkItem[k].Location = new System.Drawing.Point(51, vChkHeight);
                    chkItem[k].Size = new Size(40, 22);
                    chkItem[k].TextAlign = ContentAlignment.MiddleCenter;
                    chkItem[k].Margin = new Padding(1);
                    chkItem[k].Text = "";
                    chkItem[k].TabIndex = k;
                    // Wrapping both sides in '#' makes the test match whole ids only. With stored
                    // ids "3#12" the text is "#3#12#", which contains "#3#" and "#12#" but not
                    // "#1#".
                    if (("#" + entityIds + "#").Contains("#" + dt.Rows[k]["schdE_part3_id"].ToString() + "#"))
                    {
                        chkItem[k].Checked = true;
                    }
                    else
                    {
                        chkItem[k].Checked = false;
                    }
                    this.Controls.Add(chkItem[k]);

                    lblEntintyName = new Label();
                    lblEntintyName.Name = "lblEntintyName";
                    lblEntintyName.BackColor = Color.White;
                    lblEntintyName.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    lblEntintyName.Location = new System.Drawing.Point(102, vHeight);
                    lblEntintyName.Size = new Size(468, 22);
                    lblEntintyName.TextAlign = ContentAlignment.MiddleCenter;
                    lblEntintyName.BorderStyle = BorderStyle.FixedSingle;
                    lblEntintyName.Margin = new Padding(1);
                    lblEntintyName.Text = dt.Rows[k]["schdE_part3_name"].ToString();
                    this.Controls.Add(lblEntintyName);
                    // Both tops move down one 24-pixel row, which is 2 pixels more than the
                    // 22-pixel control height.
                    vHeight = vHeight + 24;
                    vChkHeight = vChkHeight + 24;
                }
                // Check boxes take tab indexes 0 to n-1, so the save button follows them at n and
                // the back button, when built, at n+1.
                cmdJALVOTIXSaveandContinue.TabIndex = dt.Rows.Count;

            }
            catch (Exception ex)
            {
                // A failed query is logged, and the constructor still finishes layout with
                // whatever rows were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // vHeight now holds the top of the row after the last one. With 15 rows it is 75 +
            // 15*24 = 435, so the button moves down to y 435. With 14 rows it is 411, under the
            // 414 threshold, and the button stays at y 406.
            if (vHeight >= 414)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, vHeight);
                // The spacer label is kept 30 pixels under the save button in either branch.
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Aligns any control named cmdJALVOTIXBack with the save button's row.
                for (int j = 0; j < this.Controls.Count; j++)
                {
                    if (this.Controls[j].Name == "cmdJALVOTIXBack")
                    {
                        Control c = (UltraButton)this.Controls[j];
                        c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int j = 0; j < this.Controls.Count; j++)
                {
                    if (this.Controls[j].Name == "cmdJALVOTIXBack")
                    {
                        Control c = (UltraButton)this.Controls[j];
                        c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built and added only when BraneNo allows it for the "MA" flow,
            // and it gets the save button's y so both sit on one line.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control c = cmdJALVOTIXBack;
                c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Marks back navigation, asks session history for the previous "MA" screen and adds the
        /// page object for values[1] to the parent. Unless gblnVerifySTCalBlockEvent is set, this
        /// screen then disposes itself and clears the back flag; otherwise the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (values.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(values[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up in the parent by its Name and disposes it, which removes
                // it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. It passes 55 to
        /// GetNextControl, places the returned screen at (168, 2) in the same parent, then disposes
        /// this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl uc = EVSATRAAddFlowNav.GetNextControl(55);
                uc.Location = new Point(168, 2);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs ValidateInputs, which only resets blnErrFlag. It then joins the Name of each
        /// checked box with '#' and writes that string to ma_nr_MAschE3_ids.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the inputs
            this.ValidateInputs("ALL");
            // If no errors, save
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (chkItem != null)
                    {
                        string strEntityIds = null;
                        string strquery;
                        for (int k = 0; k < chkItem.Length; k++)
                        {
                            if (chkItem[k].Checked == true)
                            {
                                // Each checked id is followed by '#'. With boxes 3 and 12 checked
                                // the string is "3#12#", and the trailing '#' is cut below to give
                                // "3#12", the form the constructor's match expects.
                                strEntityIds = strEntityIds + chkItem[k].Name + "#";
                            }
                        }
                        strquery = "update maform1 set ma_nr_MAschE3_ids=";
                        // strEntityIds stays null only when no box is checked, and then an empty
                        // string is stored.
                        if (strEntityIds == null)
                        {
                            strquery = strquery + "''";
                        }
                        else
                        {
                            strEntityIds = strEntityIds.Substring(0, (strEntityIds.Length) - 1);
                            strquery = strquery + "'" + strEntityIds + "'";
                        }
                        XMLConnect.XMLQuery(strquery);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps Save and Continue from navigating away after a failed update.
                    blnErrFlag = true;
                }
                // These run even when the update threw, because they sit after the catch.
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Ignores its argument and only clears the error flag, so the save always goes on to
            // the update.
            blnErrFlag = false;
        }

        /// <summary>
        /// Builds a table of help resource names from the active control's Tag, or from its
        /// parent's Tag when the control has no Name or no Tag, and shows them in a modal help
        /// form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string hndResNm = "";
            // Either Tag may be null here; the parent's Tag is read null-safe.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    hndResNm = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        hndResNm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (hndResNm != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one FileName row per
                    // part, so "a#b" yields the rows "a" and "b".
                    if (hndResNm.IndexOf('#') != -1)
                    {
                        string[] resNames = hndResNm.Split('#');
                        for (int i = 0; i < resNames.Length; i++)
                        {
                            dt.Rows.Add(resNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(hndResNm);
                    }
                    // Characters 5 and 6 of the control's Name are passed to the help form. For
                    // this control's Name, "EVSATRASchdE3NR", they are "MA".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the save button, then runs the same handler as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the check used when the button was built. When it fails, this.Controls
            // has no "cmdJALVOTIXBack" control.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton b = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }

        /// <summary>
        /// Shows the modal help form for "MA" with the one-row table from getAllFAQInfo, passes the
        /// same file name string as its third argument, and disposes the form after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ohsSTNHelpScreen = new frmHelpShow("MA", getAllFAQInfo(), "11001100");
            ohsSTNHelpScreen.ShowDialog();
            ohsSTNHelpScreen.Dispose();
        }
        /// <summary>
        /// Builds a new one-column FileName table on each call, holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("11001100");
            return dt;
        }
        /// <summary>
        /// Moves a label named lblRefundMeterEvent, found on the control three parent levels up, to
        /// (400, 23); this needs the screen to sit at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", sets the title text and the save button's second
        /// gradient color to PribeNia.FromArgb_88_18_80; the default theme keeps the colors set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMASchC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Disposes the component container only on explicit disposal; the base call then disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fixed controls: the title and rule at the top, the two column headings at y
        /// 33, the help button at the top right, the save button at (414, 406) and the spacer
        /// label. The constructor moves the save button and spacer afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblTmpHeightCtrl = new Label();
            this.lblEntintyNameHead = new Label();
            this.lblCheck = new Label();
            this.lblMASchCHR1 = new Label();
            this.lblMASchC = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();

            this.SuspendLayout();
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 435);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 648;
            // 
            // lblEntintyNameHead
            // 
            this.lblEntintyNameHead.BackColor = Color.WhiteSmoke;
            this.lblEntintyNameHead.BorderStyle = BorderStyle.FixedSingle;
            this.lblEntintyNameHead.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEntintyNameHead.Location = new System.Drawing.Point(102, 33);
            this.lblEntintyNameHead.Margin = new Padding(1);
            this.lblEntintyNameHead.Name = "lblEntintyNameHead";
            this.lblEntintyNameHead.Size = new Size(468, 28);
            this.lblEntintyNameHead.TabIndex = 647;
            this.lblEntintyNameHead.Text = "ENTITY NAME";
            this.lblEntintyNameHead.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = Color.WhiteSmoke;
            this.lblCheck.BorderStyle = BorderStyle.FixedSingle;
            this.lblCheck.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(12, 33);
            this.lblCheck.Margin = new Padding(1);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new Size(84, 28);
            this.lblCheck.TabIndex = 646;
            this.lblCheck.Text = "Check";
            this.lblCheck.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMASchCHR1
            // 
            this.lblMASchCHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblMASchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCHR1.Name = "lblMASchCHR1";
            this.lblMASchCHR1.Size = new Size(575, 1);
            this.lblMASchCHR1.TabIndex = 645;
            // 
            // lblMASchC
            // 
            this.lblMASchC.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchC.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMASchC.Location = new System.Drawing.Point(5, 5);
            this.lblMASchC.Name = "lblMASchC";
            this.lblMASchC.Size = new Size(522, 14);
            this.lblMASchC.TabIndex = 644;
            this.lblMASchC.Text = "Massachusetts Estate,Trust Income And Loss - Schedule E3";
            this.lblMASchC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = unchecked((short)(193));
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = Color.FromArgb(243, 243, 243);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = Color.White;
            appearance2.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // EVSATRASchdE3NR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblEntintyNameHead);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblMASchCHR1);
            this.Controls.Add(this.lblMASchC);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "EVSATRASchdE3NR";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
