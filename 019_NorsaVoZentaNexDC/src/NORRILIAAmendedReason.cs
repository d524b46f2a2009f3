/*
 * A WinForms user control that collects an explanation for an amended return filed for "DC" and
 * saves it. The constructor loads any stored text, wires the context menu and help button, and
 * adds a back button only when BraneNo allows it. Saving runs ValidateInputs, which sets
 * blnErrFlag, then SaveGivenValues and the refund meter. Only if no error was found does it record
 * session history and replace itself in its parent with the next page. Every XMLQuery call is
 * preceded by assigning a distinct label to BraneNo.gstrRegionName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIAAmendedReason : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after it; true means the explanation was blank, which
        /// stops both saving and navigation.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reassigned piece by piece in SaveGivenValues; only the last statement built is kept.
        /// </summary>
        string mstrSqlQuery = "";

        /// <summary>
        /// Built in code rather than by the designer. At X 555 with width 23 it ends at 578, inside
        /// the 601-wide control.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public NORRILIAAmendedReason()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors labels and a button that
            // InitializeComponent creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance btnAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAppearance.BackColor = Color.White;
            btnAppearance.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = btnAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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


            Controls.Add(cmdHelp);

            // Menu items are looked up by name, so each name used below must exist in the
            // generated menu.
            ContextMenuStrip CMS = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            ContextMenuStrip = CMS;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Each query is labelled with its own code, REA0001 through REA0004, set just before
            // the call.
            TalviRel.BraneNo.gstrRegionName = "DC AMD REA0001";

            // Only the first row returned is used; its value is trimmed before being shown.
            DataTable dtblSTate = TalviRel.XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='DC'");

            if (dtblSTate.Rows.Count > 0)
            {
                txtExplanation.Text = dtblSTate.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                // The label switches to REA0002 before the second query, so that call is tagged
                // separately from the read.
                TalviRel.BraneNo.gstrRegionName = "DC AMD REA0002";

                TalviRel.XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='DC'");
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // JALVOTIXBackButton_ContextMenu repeats this same check before it looks the button up
            // by name.
            if (TalviRel.BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = TalviRel.BraneNo.buildJALVOTIXBackButton();

                buttonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buttonBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                System.Windows.Forms.Control buttonBackControl = (System.Windows.Forms.Control)buttonBack;

                // Keeps the button's own X but takes the save button's Y (406), so both sit on one
                // row.
                buttonBackControl.Location = new System.Drawing.Point(buttonBackControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);

            }

        }
        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs. The previous page is rebuilt
        /// from the name at index 1 of the retrieved history and docked at the top of the parent.
        /// This control is disposed whether or not a page was added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] retMsg = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");

            if (retMsg.Length > 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl UC = (System.Windows.Forms.UserControl)NORRILIAFlowNav.getEqualPageObject(retMsg[1]);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }


            // The control is found in its parent by its own Name. The next line only resets a
            // static flag, so it does not touch the disposed instance.
            this.Parent.Controls[this.Name].Dispose();

            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object eventSender, System.EventArgs eventArgs)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Records this page's Name under "DC". This is the same key the back handler uses
                // with "RETRIEVE".
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                this.Cursor = Cursors.WaitCursor;
                // The next page is created with "FLOW" and placed at (1,2) with a size of 772x454.
                NORRILIAAMDPDFForms SPF = new NORRILIAAMDPDFForms("FLOW");
                SPF.Location = new System.Drawing.Point(1, 2);
                SPF.Size = new System.Drawing.Size(772, 454);
                this.Parent.Controls.Add(SPF);

                // The literal matches the Name set in InitializeComponent, so this disposes this
                // control.
                this.Parent.Controls["NORRILIAAmendedReason"].Dispose();
                this.Cursor = Cursors.Default;
            }

        }

        public void ApplyTheme()
        {
            // Any theme value other than "DEFAULT" recolors both headings and the end color of the
            // save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

      }

        /// <summary>
        /// Order matters: save and the refund meter update run only after validation passes, and
        /// nothing is written on error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs();
            if (!blnErrFlag)
            {
                this.SaveGivenValues();
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Two updates run in sequence. The first stores the text, passed through FixText and
        /// wrapped in single quotes. The second sets st_amd_completed_ind to '1'. For input
        /// "MOVED", the first update becomes: update state_amend_expln set state_amd_expln='MOVED'
        /// where state_abbr='DC'.
        /// </summary>
        private void SaveGivenValues()
        {

            mstrSqlQuery = "update state_amend_expln set";
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln=" + "'" + TalviRel.BraneNo.FixText(txtExplanation.Text) + "'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='DC'";
            TalviRel.BraneNo.gstrRegionName = "DC AMD REA0003";
            TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);

            mstrSqlQuery = "update state_amended_org set";
            mstrSqlQuery = mstrSqlQuery + " st_amd_completed_ind='1'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='DC'";
            TalviRel.BraneNo.gstrRegionName = "DC AMD REA0004";
            TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
        }

        private void ValidateInputs()
        {
            // The error state is cleared first, so a box flagged earlier returns to white once it
            // has text.
            blnErrFlag = false;
            txtExplanation.BackColor = System.Drawing.Color.White;
            errSCAmdReason.SetError(txtExplanation, "");
            // Whitespace-only input counts as empty because it is trimmed before the length check.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errSCAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Help file names come from the Tag of the active control or its parent. A '#' separates
        /// several names, each becoming one FileName row. "A#B" gives two rows, and "A#" gives "A"
        /// plus an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object eventSender, System.EventArgs eventArgs)
        {
            string strHelpAvailable = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpAvailable = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpAvailable = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpAvailable != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (strHelpAvailable.IndexOf('#') != -1)
                    {
                        string[] strFileLinks = strHelpAvailable.Split('#');
                        for (int i = 0; i < strFileLinks.Length; i++)
                        {
                            dtbl.Rows.Add(strFileLinks[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpAvailable);
                    }


                    TalviRel.frmHelpShow frmhelpshow = new TalviRel.frmHelpShow("DC", dtbl);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();

                }
            }
        }
        /// <summary>
        /// Moves focus to the save button before running the same handler the button uses.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, eventArgs);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (TalviRel.BraneNo.canShowBackButton("DC"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack". It is only looked up when
                // the same check that decided whether to add it passes.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"]; ;
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, eventArgs);
            }
        }

        /// <summary>
        /// The FAQ table from getAllFAQInfo is passed together with "3001083", which is also the
        /// table's first row.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow frmhelpshow = new TalviRel.frmHelpShow("DC", getAllFAQInfo(), "3001083");
            frmhelpshow.ShowDialog();
            frmhelpshow.Dispose();
        }
        /// <summary>
        /// Uses the FileName column, the same column name the context-menu help table uses.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "3001083" });
            dtbl.Rows.Add(new object[] { "3001084" });
            return dtbl;
        }
        #region  Windows Form Designer generated code 

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not during finalization.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        internal System.Windows.Forms.TextBox txtExplanation;
        internal System.Windows.Forms.Label lblSubHead3;
        internal System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Its ContainerControl is this control; ValidateInputs shows or clears the message beside
        /// txtExplanation.
        /// </summary>
        internal System.Windows.Forms.ErrorProvider errSCAmdReason;
        internal System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// The control itself is set to RightToLeft.Yes, while the text box and labels set it to
        /// No. The explanation box forces upper case, so the saved text is always upper case.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errSCAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(15, 58);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 133);
            this.txtExplanation.TabIndex = 0;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSubHead3.Size = new System.Drawing.Size(570, 15);
            this.lblSubHead3.TabIndex = 607;
            this.lblSubHead3.Text = "Enter the reasons for filing amended in District of columbia state.";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMainHead.Size = new System.Drawing.Size(545, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "District of columbia Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSCAmdReason
            // 
            this.errSCAmdReason.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NORRILIAAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "NORRILIAAmendedReason";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSCAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
