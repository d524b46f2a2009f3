/*
 * Shows a page asking whether to file Colorado Form 104EP, loads the saved answer from co_104 when
 * built and writes it back on save. On save the page is replaced in its parent by one of three
 * next pages, chosen from the answer and from the state_amended_org flags read in the constructor.
 * The new page is added to the same parent and this one is disposed by its control name. A back
 * button is added only when BraneNo.canShowBackButton allows it, and it reopens the previous page
 * from session history. The context-menu save and back items call the same handlers as the
 * buttons.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.CO
{
    public class GALRITOR1040ESInd : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblGeneralInfoHead;
        private Label lblGeneralInfoHR;
        private Label lblCo104EpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCo104EPInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Both flags stay 0 when state_amended_org has no CO row; only the pair 1 and 0 sends a
        /// "No" answer to the amended tax summary.
        /// </summary>
        int full_access_ind = 0;
        int st_amd_type_ind = 0;
        private System.ComponentModel.IContainer components = null;

        public GALRITOR1040ESInd()
        {
            InitializeComponent();
            ApplyTheme();
            //Context-Menus
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixIndiv = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixIndiv;
            // Delete and help are disabled here, and only the save and back items get click
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Row 0 is read without a count check, so co_104 must hold at least one row. An empty
            // stored value selects index 1, the "No" item with DataValue 0; any other value is
            // assigned as the option set's value.
            DataTable fill_data = XMLConnect.XMLQuery("select co_104EP_ind from co_104");
            if (fill_data.Rows[0]["co_104EP_ind"].ToString() == "")
                rdoCo104EPInd.CheckedIndex = 1;
            else
                rdoCo104EPInd.Value=fill_data.Rows[0]["co_104EP_ind"].ToString();

            DataTable fullaccess = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='CO'");
            if (fullaccess.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(fullaccess.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(fullaccess.Rows[0]["st_amd_type_ind"].ToString());
            }

            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position set by buildJALVOTIXBackButton and takes the save button's
                // Y, so both buttons sit on one row.
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }


        }
        //Back Button Click event 
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 for the previous page's name, which
            // GALRITORFlowNav maps to a new control for the parent.
            var prev_Page_Name = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");

            if (prev_Page_Name.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl t = (System.Windows.Forms.UserControl)GALRITORFlowNav.getEqualPageObject(prev_Page_Name[1]);
                t.Dock = DockStyle.Top;
                this.Parent.Controls.Add(t);
            }
            // While gblnVerifySTCalBlockEvent is true, this page is not disposed and
            // gblnIsBackClicked stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            { this.Parent.Controls["GALRITOR1040ESInd"].Dispose(); BraneNo.gblnIsBackClicked = false; }
        }

        public void VerifyAndSaveCustomerInfo()
        {

            // Single quotes are doubled so the value fits inside the SQL string literal. The
            // INSERT into session history that follows lets the back button on the next page
            // return here.
            XMLConnect.XMLQuery("update co_104 set co_104EP_ind='" + Convert.ToString(rdoCo104EPInd.Value).Replace("'", "''") + "'");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "CO"); //Used to Maintain Page History for Back Button
            // CalculateRefundMeter walks three parents up, so this control must sit at least three
            // levels deep under an ancestor that holds lblRefundMeterEvent.
            CalculateRefundMeter();

        }

        //Save to the databse when click next or save
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The answer is saved before any navigation. Navigation happens only when Value is "0"
            // or "1", the designer's DataValues. For example, "No" with full_access_ind 1 and
            // st_amd_type_ind 0 opens the amended summary at (0,1); any other flag pair opens the
            // plain summary at (0,0).
            VerifyAndSaveCustomerInfo();

            if (rdoCo104EPInd.Value.ToString() == "0")
            {
                if (full_access_ind == 1 && st_amd_type_ind == 0)
                {
                    GALRITORAmendedTaxSummary tface = new GALRITORAmendedTaxSummary();
                    tface.Location = new Point(0, 1);
                    // mblnStateTabChange is set on both summary routes but not on the 104EP route.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(tface);
                    // Disposal is done by name through the parent, so the parent must still hold
                    // this control under the name GALRITOR1040ESInd when this runs.
                    this.Parent.Controls["GALRITOR1040ESInd"].Dispose();
                }
                else
                {
                    GALRITORTaxSummary tface = new GALRITORTaxSummary();
                    tface.Location = new Point(0, 0);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(tface);
                    this.Parent.Controls["GALRITOR1040ESInd"].Dispose();
                }
            }
            else if (rdoCo104EPInd.Value.ToString() == "1")
            {
                GALRITOR104EP cfai = new GALRITOR104EP();
                cfai.Location = new Point(0, 1);
                this.Parent.Controls.Add(cfai);
                this.Parent.Controls["GALRITOR1040ESInd"].Dispose();
            }
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog always gets the single fixed help key from getAllFAQInfo, whatever
            // control has focus.
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO", getAllFAQInfo(), "1001014");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the layout that frmHelpShow is given
        /// here.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001014");

            return dtHelp;
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            System.String jalvotixHelpKeys = "";
            // The help key comes from the active control's Tag when that control has a name, and
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    jalvotixHelpKeys = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    jalvotixHelpKeys = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (jalvotixHelpKeys != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow;

                    // A '#' in the key splits it into one row per token; for example, "a#b" gives
                    // two rows, "a" and "b".
                    if ((jalvotixHelpKeys.IndexOf('#') != -1))
                    {
                        var tokens = jalvotixHelpKeys.Split('#');
                        for (var i = 0; i < tokens.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { tokens[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(jalvotixHelpKeys);

                    frmHelpShow = new frmHelpShow("CO", getAllFAQInfo(), "1001014");
                    frmHelpShow = new frmHelpShow("CO", dtHelp);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The save button gets focus before the handler runs, so the user sees which action
            // the menu item triggered.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // Looks up the button built in the constructor by the name cmdJALVOTIXBack, so
                // that name must match what buildJALVOTIXBackButton assigns.
                Infragistics.Win.Misc.UltraButton buttonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }

        /// <summary>
        /// Moves the refund-meter label to a fixed point (400, 23) in the ancestor three levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the save button's gradient and the heading;
            // under DEFAULT the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets up the layout. The "Yes" item carries DataValue 1 and "No" carries 0, and
        /// CheckedIndex 1 selects "No" until the constructor loads the stored answer.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblCo104EpInd = new System.Windows.Forms.Label();
            this.rdoCo104EPInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCo104EPInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.BackColor = System.Drawing.Color.White;
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(280, 15);
            this.lblGeneralInfoHead.TabIndex = 6;
            this.lblGeneralInfoHead.Text = "Colorado State 104 Estimated Payments";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.Black;
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 7;
            this.lblGeneralInfoHR.Text = "label1";
            // 
            // lblCo104EpInd
            // 
            this.lblCo104EpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104EpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104EpInd.Location = new System.Drawing.Point(10, 33);
            this.lblCo104EpInd.Name = "lblCo104EpInd";
            this.lblCo104EpInd.Size = new System.Drawing.Size(564, 14);
            this.lblCo104EpInd.TabIndex = 8;
            this.lblCo104EpInd.Text = "Do you like to file Form 104EP? ";
            // 
            // rdoCo104EPInd
            // 
            this.rdoCo104EPInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCo104EPInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoCo104EPInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCo104EPInd.ItemSpacingVertical = 5;
            this.rdoCo104EPInd.Location = new System.Drawing.Point(16, 56);
            this.rdoCo104EPInd.Name = "rdoCo104EPInd";
            this.rdoCo104EPInd.Size = new System.Drawing.Size(48, 36);
            this.rdoCo104EPInd.TabIndex = 0;
            this.rdoCo104EPInd.Text = "No";
            this.rdoCo104EPInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.CO.GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 100000160;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GALRITOR1040ESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoCo104EPInd);
            this.Controls.Add(this.lblCo104EpInd);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "GALRITOR1040ESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCo104EPInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
