/*
 * Lets the user pick which Schedule C, Schedule F, Schedule E or Form 4835 record a Form 4562
 * entry attaches to, then moves on to the 4562 property-details page. The constructor builds the
 * designer controls and applies the theme. It then calls AttachFormInitFun, which queries the four
 * record tables and adds one radio button per row, fills the state combo, and re-checks the stored
 * choice when editing or returning via Back. AttachFormInitFun also sets mblnCanFile4562, and that
 * flag decides what the constructor shows and what Save & Continue does. Navigation works by
 * adding the next or previous page to this control's Parent and disposing this page, with shared
 * flags held on BraneNo.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEX4562AttachForm : UserControl
    {
        /// <summary>
        /// Either "Edit" or another action string from the caller; "Edit" (or a Back return) makes
        /// AttachFormInitFun restore the saved attachment, and the value is passed on to the
        /// property-details page.
        /// </summary>
        private string mstrAction = null;
        /// <summary>
        /// Key of the ga_main_frm4562 row; it is placed straight into the lookup query and passed
        /// to the next page.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// Checked by Save &amp; Continue before navigating. Nothing in this class sets it to true,
        /// so the navigation branch always runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes true as soon as any of the four record queries returns a row. It must be reset
        /// before AttachFormInitFun runs, because that method only ever sets it to true.
        /// </summary>
        private bool mblnCanFile4562 = false;

        /// <summary>
        /// Designer component container released in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblAttachF4562;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;

        public OBTABEX4562AttachForm(string Action, decimal RecordID)
        {
            // InitializeComponent has to run first, because ApplyTheme and AttachFormInitFun both
            // touch the designer-created labels, buttons and combo.
            this.InitializeComponent();
            this.ApplyTheme();
            mstrAction = Action;
            mdecRecordID = RecordID;
            mblnCanFile4562 = false;
            AttachFormInitFun();
            // With no records in any of the four tables, the red information text replaces the
            // "Select a record" heading, and Save & Continue will close the parent instead of
            // opening the next page.
            if (!mblnCanFile4562)
            {
                lblWarning.Visible = true;
                lblAttachF4562.Visible = false;
            }
            // Context menu items are looked up by key, so the shared menu must contain these exact
            // item names or the indexer returns null.
            ContextMenuStrip ContextStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ContextStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built at runtime only when allowed for "GA", and its Y is aligned
            // to the Save button. JALVOTIXBackButton_ContextMenu repeats this same check before
            // looking the button up.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdback);
            }
        }

        /// <summary>
        /// Sets the global back flag so the recreated previous page knows it is being restored. It
        /// reads the session history for this page; element 1 of the returned array is the previous
        /// page's identifier.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"GA");
            if (strPage.Length != 0)
            {
                // When the state tab changed during Back, the previous page is not recreated here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucPrevPage = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strPage[1]);
                    ucPrevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPrevPage);
                }

            }
            // This page is removed from the parent only when the verify/calc block flag is clear.
            // Otherwise it stays, and gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Methods
        /// <summary>
        /// Lays out the four record groups top to bottom in one running locY. Each group has a
        /// header label at the current Y, then each radio button 20 px lower than the last, then a
        /// 25 px gap. Example: two Schedule C rows put the header at 60, the radios at 80 and 100,
        /// and the Schedule F header at 125. An empty table adds no header, no radios and no gap.
        /// </summary>
        private void AttachFormInitFun()
        {
            BraneNo.gstrControlName = this.Name;
            DataTable objFrmGf = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business from scheduleC");
            int locY = 60;
            // The array only holds the buttons while they are configured; the buttons live on in
            // Controls and the array is reused for each later group.
            RadioButton[] rdoSchC = new RadioButton[objFrmGf.Rows.Count];
            for (int i = 0; i < objFrmGf.Rows.Count; i++)
            {
                // Set inside the loop, so it only turns true when the table has at least one row.
                mblnCanFile4562 = true;
                if (i == 0)
                {
                    Label lblSchC = new Label();
                    lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
                    lblSchC.Location = new System.Drawing.Point(13, locY);
                    lblSchC.Name = "lblSchC";
                    lblSchC.Size = new System.Drawing.Size(572, 14);
                    // Every group header shares TabIndex 100, while radio TabIndex restarts at 1
                    // in each group.
                    lblSchC.TabIndex = 100;
                    lblSchC.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                    lblSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblSchC.Text = "Schedule C";
                    Controls.Add(lblSchC);
                }
                locY = locY + 20;
                rdoSchC[i] = new RadioButton();
                rdoSchC[i].Location = new System.Drawing.Point(30, locY);
                rdoSchC[i].Name = "rdoSchC" + (i + 1).ToString();
                rdoSchC[i].Size = new System.Drawing.Size(418, 17);
                rdoSchC[i].TabIndex = i + 1;
                rdoSchC[i].TabStop = true;
                rdoSchC[i].Text = objFrmGf.Rows[i]["schC_principal_business"].ToString();
                rdoSchC[i].UseVisualStyleBackColor = true;
                // The tag "PREFIX#id" (SCHC, SCHF, SCHE or 4835) is what the Edit/Back restore
                // compares against ga_attached_with and ga_idval_of_schfrm.
                rdoSchC[i].Tag = "SCHC#" + objFrmGf.Rows[i]["scheduleCID"].ToString();
                // All radio buttons are added directly to this control, so WinForms treats the
                // whole set from all four groups as one mutually exclusive choice.
                Controls.Add(rdoSchC[i]);
            }
            if (objFrmGf.Rows.Count != 0)
            {
                locY = locY + 25;
            }
            objFrmGf = XMLConnect.XMLQuery("select scheduleFID,principal_prod from scheduleF");
            rdoSchC = new RadioButton[objFrmGf.Rows.Count];
            for (int i = 0; i < objFrmGf.Rows.Count; i++)
            {
                mblnCanFile4562 = true;
                if (i == 0)
                {
                    Label lblSchF = new Label();
                    lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
                    lblSchF.Location = new System.Drawing.Point(13, locY);
                    lblSchF.Name = "lblSchF";
                    lblSchF.Size = new System.Drawing.Size(572, 14);
                    lblSchF.TabIndex = 100;
                    lblSchF.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                    lblSchF.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblSchF.Text = "Schedule F";
                    Controls.Add(lblSchF);
                }
                locY = locY + 20;
                rdoSchC[i] = new RadioButton();
                rdoSchC[i].Location = new System.Drawing.Point(30, locY);
                rdoSchC[i].Name = "rdoSchF" + (i + 1).ToString();
                rdoSchC[i].Size = new System.Drawing.Size(418, 17);
                rdoSchC[i].TabIndex = i + 1;
                rdoSchC[i].TabStop = true;
                rdoSchC[i].Text = objFrmGf.Rows[i]["principal_prod"].ToString();
                rdoSchC[i].UseVisualStyleBackColor = true;
                rdoSchC[i].Tag = "SCHF#" + objFrmGf.Rows[i]["scheduleFID"].ToString();
                Controls.Add(rdoSchC[i]);
            }
            if (objFrmGf.Rows.Count != 0)
            {
                locY = locY + 25;
            }
            objFrmGf = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property from sche_form_partI");
            rdoSchC = new RadioButton[objFrmGf.Rows.Count];
            for (int i = 0; i < objFrmGf.Rows.Count; i++)
            {
                mblnCanFile4562 = true;
                if (i == 0)
                {
                    Label lblSchE = new Label();
                    lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
                    lblSchE.Location = new System.Drawing.Point(13, locY);
                    lblSchE.Name = "lblSchE";
                    lblSchE.Size = new System.Drawing.Size(572, 14);
                    lblSchE.TabIndex = 100;
                    lblSchE.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                    lblSchE.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblSchE.Text = "Schedule E";
                    Controls.Add(lblSchE);
                }
                locY = locY + 20;
                rdoSchC[i] = new RadioButton();
                rdoSchC[i].Location = new System.Drawing.Point(30, locY);
                rdoSchC[i].Name = "rdoSchE" + (i + 1).ToString();
                rdoSchC[i].Size = new System.Drawing.Size(418, 17);
                rdoSchC[i].TabIndex = i + 1;
                rdoSchC[i].TabStop = true;
                rdoSchC[i].Text = objFrmGf.Rows[i]["sche_kind_property"].ToString();
                rdoSchC[i].UseVisualStyleBackColor = true;
                rdoSchC[i].Tag = "SCHE#" + objFrmGf.Rows[i]["sche_form_partIID"].ToString();
                Controls.Add(rdoSchC[i]);
            }
            if (objFrmGf.Rows.Count != 0)
            {
                locY = locY + 25;
            }
            // Last group: no trailing 25 px gap is added after Form 4835, since nothing is placed
            // below it.
            objFrmGf = XMLConnect.XMLQuery("select frm4835ID,proprietor_name from frm4835");
            rdoSchC = new RadioButton[objFrmGf.Rows.Count];
            for (int i = 0; i < objFrmGf.Rows.Count; i++)
            {
                mblnCanFile4562 = true;
                if (i == 0)
                {
                    Label lbl4835 = new Label();
                    lbl4835.BackColor = System.Drawing.Color.WhiteSmoke;
                    lbl4835.Location = new System.Drawing.Point(13, locY);
                    lbl4835.Name = "lblF4835";
                    lbl4835.Size = new System.Drawing.Size(572, 14);
                    lbl4835.TabIndex = 100;
                    lbl4835.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                    lbl4835.ForeColor = PribeNia.FromArgb_88_18_80;
                    lbl4835.Text = "Form 4835";
                    Controls.Add(lbl4835);
                }
                locY = locY + 20;
                rdoSchC[i] = new RadioButton();
                rdoSchC[i].Location = new System.Drawing.Point(30, locY);
                rdoSchC[i].Name = "rdoF4835" + (i + 1).ToString();
                rdoSchC[i].Size = new System.Drawing.Size(418, 17);
                rdoSchC[i].TabIndex = i + 1;
                rdoSchC[i].TabStop = true;
                rdoSchC[i].Text = objFrmGf.Rows[i]["proprietor_name"].ToString();
                rdoSchC[i].UseVisualStyleBackColor = true;
                rdoSchC[i].Tag = "4835#" + objFrmGf.Rows[i]["frm4835ID"].ToString();
                Controls.Add(rdoSchC[i]);
            }
            // A blank first entry lets the combo show no state. Each state's value is its
            // upper-cased abbreviation, and its display text is the abbreviation, three spaces, a
            // dash and the full name.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            objFrmGf = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objFrmGf.Rows.Count; i++)
            {
                cboAlocState.Items.Add(objFrmGf.Rows[i]["state_abbr"].ToString().ToUpper(), objFrmGf.Rows[i]["state_abbr"].ToString().ToUpper() + "   - " + objFrmGf.Rows[i]["state_name"].ToString());
            }
            // Sizes the drop-down from the longest item's ToString() length at 6 px per character.
            // For example, a longest length of 22 gives a 132 px list, wider than the 44 px combo
            // itself.
            int locmaxLength = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int locLength = cboAlocState.Items[i].ToString().Length;
                if (locLength > locmaxLength)
                {
                    locmaxLength = locLength;
                }
            }
            cboAlocState.DropDownListWidth = locmaxLength * 6;
            // Defaults the state to residentof from the first ind_label row; with no rows the
            // combo keeps no selection.
            objFrmGf = XMLConnect.XMLQuery("select residentof from ind_label");
            if (objFrmGf.Rows.Count > 0)
                cboAlocState.Value = objFrmGf.Rows[0]["residentof"].ToString();
            string locAttachedWith = "";
            string locAttachID = "";
            string locTagAttachedWith = "";
            string locTagAttachID = "";
            // A Back return restores the saved choice the same way as Edit, so the user sees what
            // was selected before.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    objFrmGf = XMLConnect.XMLQuery("select " +
                        "ga_attached_with,ga_idval_of_schfrm" +
                        " from ga_main_frm4562 where ga_4562_fed_id=" + mdecRecordID.ToString());
                    if (objFrmGf.Rows.Count > 0)
                    {
                        locAttachedWith = objFrmGf.Rows[0]["ga_attached_with"].ToString();
                        locAttachID = objFrmGf.Rows[0]["ga_idval_of_schfrm"].ToString();
                        // Scans every child whose name starts with "rdo", splits its tag at '#',
                        // and checks the first button whose prefix and id both match the stored
                        // pair. If nothing matches, no button is checked.
                        for (int k = 0; k < this.Controls.Count; k++)
                        {
                            if (this.Controls[k].Name.Substring(0, 3) == "rdo")
                            {
                                RadioButton rdo = new RadioButton();
                                rdo = (RadioButton)this.Controls[k];
                                string[] tagInfo = rdo.Tag.ToString().Split(new Char[] { '#' });
                                locTagAttachedWith = tagInfo[0];
                                locTagAttachID = tagInfo[1];
                                if (locAttachedWith == locTagAttachedWith && locAttachID == locTagAttachID)
                                {
                                    rdo.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// The next page gets the same action and record ID so it can load the same 4562 record.
        /// This page is then found by its designer name and disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (mblnCanFile4562)
                {
                    OBTABEX4562PropertyDetails ucSchE = new OBTABEX4562PropertyDetails(mstrAction, mdecRecordID);
                    ucSchE.Location = new System.Drawing.Point(0, 1);
                    ucSchE.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucSchE);
                    this.Parent.Controls["OBTABEX4562AttachForm"].Dispose();
                }
                else
                {
                    this.Parent.Dispose();
                    this.Dispose();
                }
                // Cleared only after a successful navigation, so the next page opened normally is
                // not treated as a Back return.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Returns at once when blnErrFlag is set; otherwise it falls through without changing any
        /// state.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag)
            {
                return;
            }
        }

        /// <summary>
        /// Help files come from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name. A '#' in the tag splits it into one FileName row per part,
        /// so a radio tag such as "SCHC#7" yields the rows "SCHC" and "7".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFiles = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFiles != "")
                {
                    System.Data.DataTable Bfqns = new System.Data.DataTable();
                    Bfqns.Columns.Add("FileName");

                    if (strFiles.IndexOf('#') != -1)
                    {
                        string[] strCollection = strFiles.Split(new char[] { '#' });
                        for (int i = 0; i < strCollection.Length; i++)
                            Bfqns.Rows.Add(new object[] { strCollection[i] });
                    }
                    else
                    {
                        Bfqns.Rows.Add(new object[] { strFiles });
                    }

                    // Characters 5 and 6 of the screen name give the state code. For
                    // "OBTABEX4562AttachForm" that is "GA".
                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), Bfqns);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button first, so focus ends where a real click would leave it,
        /// then runs the same handler directly.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same "GA" check that decided whether the constructor added the button. The cast
        /// then finds the runtime button by name.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Relies on the built back button being named "cmdJALVOTIXBack". This is reached
                // only when canShowBackButton allowed it to be added.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Opens the state help dialog with the FAQ table from getAllFAQInfo and the fixed string
        /// given here, then disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("GA", getAllFAQInfo(), "1001007");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }


        /// <summary>
        /// Returns a new one-row table in the FileName column shape that frmHelpShow receives
        /// elsewhere in this class.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable blankDt = new System.Data.DataTable();
            blankDt.Columns.Add("FileName");
            blankDt.Rows.Add(new object[] { "10301030" });
            return blankDt;
        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// In any theme other than "DEFAULT", this replaces the designer's colors on the heading,
        /// the title and the Save button gradient with the PribeNia theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAttachF4562.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets UserControl
        /// dispose the child controls, including the radio buttons added at runtime.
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
        /// Designer-generated layout of the fixed controls. Runtime radio buttons and headers are
        /// placed from Y 60 downward by AttachFormInitFun, and the warning label sits at Y 173 to
        /// fill the space when there are none.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblAttachF4562 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(390, 8);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(44, 14);
            this.lblAlocState.TabIndex = 861;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance1;
            this.cboAlocState.AutoSize = false;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocState.ButtonAppearance = appearance2;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAlocState.Location = new System.Drawing.Point(446, 7);
            this.cboAlocState.Name = "cboAlocState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance3;
            this.cboAlocState.Size = new System.Drawing.Size(44, 18);
            this.cboAlocState.TabIndex = 854;
            this.cboAlocState.TabStop = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 860;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(60, 173);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(519, 92);
            this.lblWarning.TabIndex = 859;
            this.lblWarning.Text = "Information:\r\n\r\n   * You have no schedules (such as Schedule C, Schedule E, Schedule F         or Form 4835) to claim the form 4562.\r\n";
            this.lblWarning.Visible = false;
            // 
            // lblAttachF4562
            // 
            this.lblAttachF4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAttachF4562.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAttachF4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAttachF4562.Location = new System.Drawing.Point(13, 36);
            this.lblAttachF4562.Name = "lblAttachF4562";
            this.lblAttachF4562.Size = new System.Drawing.Size(572, 14);
            this.lblAttachF4562.TabIndex = 858;
            this.lblAttachF4562.Text = "Select a record where to attach this 4562 Form";
            this.lblAttachF4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 855;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 857;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(9, 8);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 856;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX4562AttachForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblAttachF4562);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562AttachForm";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
