/*
 * Shows the Massachusetts Schedule E1 property rows in a list and, when the state filing indicator
 * is "1", lets the user tick the rows to include, storing the ticked IDs as a '#'-separated string
 * in maform1. The constructor reads sche_form_partI and maform1 to fill and pre-check the list,
 * then wires the buttons and context-menu items to shared handlers. Save and Continue writes the
 * selection, records this page in session history and, unless a flag stops it, replaces this
 * control with the next page in its parent. Back replaces it with the page read from that same
 * history. Help builds a table of file names from control tags and passes it to the help dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SyneZo;

//Class Added for Scheduled E1 Summary at State level
namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchdE1Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shown-blocking flag checked by Save and Continue: when true, a message appears and the
        /// page stays put.
        /// </summary>
        bool schC_not_ans = false;
        /// <summary>
        /// Reset by ValidateInputs and read after saving; while true, the session history insert,
        /// the refresh of the refund meter and the page change are all skipped.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// '#'-separated property IDs loaded from maform1 at construction, used only to set the
        /// initial check marks.
        /// </summary>
        string ma_nr_MAschE1_ids = "";

        public EVSATRASchdE1Summary()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            //Below code place holb the Form level Validation name
            ApplyTheme();
            // The control name and the region name set below are what the catch block passes when
            // it logs an exception.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip objContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            // The menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain these three keys.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            string lstate_ind;
            // Defaults to "0", so the plain list without check boxes is used when the query
            // returns no row.
            lstate_ind = "0";

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtState_filing_ind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtState_filing_ind.Rows.Count > 0)
                {
                    lstate_ind = dtState_filing_ind.Rows[0]["state_filing_ind"].ToString();
                }

                // An indicator of "1" turns on check boxes; the spaced header text lines up "Check
                // Here" over the check box column.
                if (lstate_ind == "1")
                {
                    lvwSchE1Summary.CheckBoxes = true;
                    lblLvwPropName.Text = "Check Here                                            Property Name";
                }
                else
                {
                    lblLvwPropName.Text = "Property Name";
                    lblLvwPropName.TextAlign = ContentAlignment.MiddleCenter;
                }

                DataTable dtNoteEntryNotMade = null;
                DataTable MA_Datatable = XMLConnect.XMLQuery("select ma_nr_MAschE1_ids from maform1");
                if (MA_Datatable.Rows.Count > 0)
                {
                    ma_nr_MAschE1_ids = MA_Datatable.Rows[0]["ma_nr_MAschE1_ids"].ToString();
                }

                dtNoteEntryNotMade = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,aloc_state from sche_form_partI");
                if (dtNoteEntryNotMade.Rows.Count > 0)
                {
                    lvwSchE1Summary.Items.Clear();
                    for (int iCnt = 0; iCnt < dtNoteEntryNotMade.Rows.Count; iCnt++)
                    {
                        DataTable dtIndv_info;

                        if (lstate_ind == "1")
                        {
                            dtIndv_info = XMLConnect.XMLQuery("select aloc_state from sche_form_partI where sche_form_partIID='" + dtNoteEntryNotMade.Rows[iCnt]["sche_form_partIID"].ToString().Replace("'", "''") + "'");
                        }

                        string strLiPropIid = dtNoteEntryNotMade.Rows[iCnt]["sche_form_partIID"].ToString();
                        string[] Value_Array = new string[] { dtNoteEntryNotMade.Rows[iCnt]["sche_kind_property"].ToString() };

                        // The note stays visible only when the table has no rows.
                        lblNote.Visible = false;

                        lvwSchE1Summary.Items.Add(new ListViewItem(Value_Array));

                        if (lstate_ind == "1")
                        {
                            // Wrapping both sides in '#' matches whole IDs only. For example,
                            // stored "12#5#" becomes "#12#5##"; "#5#" is found, but "#2#" is not,
                            // even though "2" is a substring.
                            if (("#" + this.ma_nr_MAschE1_ids + "#").IndexOf("#" + strLiPropIid + "#") >= 0)
                            {
                                lvwSchE1Summary.Items[iCnt].Checked = true;
                            }
                            else
                            {
                                lvwSchE1Summary.Items[iCnt].Checked = false;
                            }
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged and construction continues, so the buttons below are
                // still wired when loading fails.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            #region "back button"
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton oltbackButton = BraneNo.buildJALVOTIXBackButton();
                oltbackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save and
                // Continue, and places it right after that button in tab order.
                oltbackButton.Location = new Point(oltbackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                oltbackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(oltbackButton);
            }
            #endregion
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] RegName;
            // Reads the history that VerifyAndSaveCustomerInfo writes with "INSERT"; element 1
            // names the previous page.
            RegName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // When the history is empty or the state tab changed during Back, no previous page is
            // added, though this page may still be removed below.
            if (RegName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objvalidation;
                objvalidation = (UserControl)EVSATRAFlowNav.getEqualPageObject(RegName[1]);
                objvalidation.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objvalidation);
            }

            //Removing the current Reg Object from Control collections
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing removes this control from its parent, so the previous page added above
                // becomes the visible one.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                if (schC_not_ans == true)
                {
                    // Returning here leaves the saved selection in place but keeps the user on
                    // this page.
                    MessageBox.Show("Please Edit the  Marked Business And Answer a few More Questions For Massachusetts purpose", "Entry Not Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                UserControl objReg;
                objReg = EVSATRAAddFlowNav.GetNextControl(40);
                objReg.Location = new Point(168, 2);
                this.Parent.Controls.Add(objReg);
                // The next page is added before this control is disposed, so the parent never
                // shows an empty area.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs first so blnErrFlag is reset before this method and its caller read it.
            ValidateInputs("ALL");

            string strSelectedLI = "";
            int icnt = 0;
            DataTable db = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,aloc_state from sche_form_partI");
            icnt = db.Rows.Count;

            // Assumes the table still holds the same rows in the same order as when the list was
            // filled, because row index and list index are paired. Example: rows with IDs 7, 9 and
            // 11 and items 0 and 2 ticked produce "7#11#".
            for (int icnt1 = 0; icnt1 < icnt; icnt1++)
            {
                if (lvwSchE1Summary.Items[icnt1].Checked == true)
                {
                    strSelectedLI = strSelectedLI + db.Rows[icnt1]["sche_form_partIID"].ToString() + "#";
                }
            }
            // Single quotes are doubled for the query text; with nothing ticked an empty string is
            // stored, so no row is checked on the next load.
            XMLConnect.XMLQuery("update maform1 set ma_nr_MAschE1_ids='" + strSelectedLI.Replace("'", "''") + "'");
            if (blnErrFlag == false)
            {
                // Recording this page lets Back on the next page return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focusing first moves focus off the list, then the same handler as the button click
            // runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looks the back button up by name, so buildJALVOTIXBackButton must give it the
                // name "cmdJALVOTIXBack".
                UltraButton oltbackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltbackButton.Focus();
                cmdJALVOTIXBack_Click(oltbackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strArray = "";

            // No focused control, or both tags null, means no help topic, so nothing opens.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                return;
            }

            // A named active control with a tag uses its own tag; otherwise the parent tag is used.
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            {
                strArray = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
            {
                strArray = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strArray == "")
            {
                return;
            }

            DataTable dtHelpShow = new DataTable();
            dtHelpShow.Columns.Add("FileName");

            // Tags hold one help file name or several joined by '#'. For example "a#b" adds rows
            // "a" and "b"; a trailing '#' also adds an empty row.
            if (strArray.IndexOf('#') != -1)
            {
                string[] arryFile = strArray.Split('#');
                for (int cnt = 0; cnt < arryFile.Length; cnt++)
                {
                    dtHelpShow.Rows.Add(arryFile[cnt]);
                }
            }
            else
            {
                dtHelpShow.Rows.Add(strArray);
            }

            frmHelpShow frmhelp = new frmHelpShow("MA", this.getAllFAQInfo(), "1001007");
            frmhelp.Dispose();
            // Only this dialog is shown; the FAQ form built above is disposed unshown.
            frmHelpShow frmhelpshow = new frmHelpShow("MA", dtHelpShow);
            frmhelpshow.ShowDialog();
            frmhelpshow.Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("MA", this.getAllFAQInfo(), "1001007");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the fixed help file name that both help paths pass to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpShow = new DataTable();
            dtHelpShow.Columns.Add("FileName");
            dtHelpShow.Rows.Add("1001007");

            return dtHelpShow;
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a control that holds a child named
            // "lblRefundMeterEvent"; otherwise the lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading, the save button gradient and
            // the list text with the same PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region "COMPONENTENT"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and the container exists; base
            // disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.pribusiness = new System.Windows.Forms.ColumnHeader();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchE1Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPropName = new System.Windows.Forms.Label();
            this.lvwSchE1Summary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // pribusiness
            // 
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.Width = 562;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(24, 276);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(558, 28);
            this.lblNote.TabIndex = 321;
            this.lblNote.Text = "Note:-\r\n        MA Schedule E1 properties included for MA purpose";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 319;
            // 
            // lblSchE1Summary
            // 
            this.lblSchE1Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchE1Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSchE1Summary.Name = "lblSchE1Summary";
            this.lblSchE1Summary.Size = new System.Drawing.Size(360, 14);
            this.lblSchE1Summary.TabIndex = 318;
            this.lblSchE1Summary.Text = "Schedule-E1 Summary";
            this.lblSchE1Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance61.AlphaLevel = 193;
            appearance61.BackColor = System.Drawing.Color.Gainsboro;
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance61;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPropName
            // 
            this.lblLvwPropName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropName.Location = new System.Drawing.Point(12, 33);
            this.lblLvwPropName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPropName.Name = "lblLvwPropName";
            this.lblLvwPropName.Size = new System.Drawing.Size(563, 23);
            this.lblLvwPropName.TabIndex = 316;
            this.lblLvwPropName.Text = "Check Here                                            Property Name";
            this.lblLvwPropName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSchE1Summary
            // 
            this.lvwSchE1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchE1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchE1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pribusiness});
            this.lvwSchE1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchE1Summary.FullRowSelect = true;
            this.lvwSchE1Summary.GridLines = true;
            this.lvwSchE1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchE1Summary.Location = new System.Drawing.Point(12, 55);
            this.lvwSchE1Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchE1Summary.MultiSelect = false;
            this.lvwSchE1Summary.Name = "lvwSchE1Summary";
            this.lvwSchE1Summary.Size = new System.Drawing.Size(563, 210);
            this.lvwSchE1Summary.TabIndex = 1;
            this.lvwSchE1Summary.Tag = "";
            this.lvwSchE1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchE1Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance62;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // EVSATRASchdE1Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwPropName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchE1Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSchE1Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE1Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchE1Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwPropName;
        private System.Windows.Forms.ListView lvwSchE1Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
