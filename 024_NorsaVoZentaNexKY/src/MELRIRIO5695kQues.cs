/*
 * Shows a screen of three Kentucky Form 5695-K yes/no eligibility questions, loads their saved
 * answers from ky_740 when it is built, and writes them back on Save & Continue. The constructor
 * builds the controls, applies the theme, fills in the question text and wires the context menu
 * and buttons. The save handler calls SaveData, which stores the answers and moves the refund
 * meter label; only if that succeeds does it record session history and replace this screen in its
 * parent with one of two follow-on pages. Back asks the session history for the previous page and
 * replaces this screen with it. Failures in the load and save paths go to
 * BraneNo.JALVOTIXStoreException under whichever region name is current at the time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// The handlers reach the host through Parent, so they assume the control has already been
    /// placed in a container.
    /// </summary>
    public class MELRIRIO5695kQues : UserControl
    {

        #region "Global Variables"
        /// <summary>
        /// This flag is set when SaveData fails; the save handler then clears it and stops before navigating.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor"

        public MELRIRIO5695kQues()
        {
            InitializeComponent();
            ApplyTheme();
            // This runs after InitializeComponent, so the height of 482 replaces the designer's
            // 452.
            Size = new Size(601, 482);
            // These globals are read by JALVOTIXStoreException in the catch blocks, so they have
            // to be set before the load query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = Convert.ToString((this).Name);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The design-time label text is replaced here so the question follows
            // BraneNo.TaxYear.
            lblKYNatGuardMem.Text = "Was the installation of the energy efficiency products completed before January 1, " + BraneNo.TaxYear + "?";
            lblKYInstallEnrgPrds.Text = "Was the installation of the energy efficiency products completed after December 31, " + BraneNo.TaxYear + "?";

            // Menu items are found by key, so these four keys must exist in the generated menu.
            // Delete is disabled, and Save, Back and Help run the same handlers as the on-screen
            // buttons.
            JALVOTIXFedContextMenu ocJALVOTIXClsConCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContextMenu = ocJALVOTIXClsConCntxtMenu.GenerateIndivContextMenu();
            ContextMenuStrip = oContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;
            try
            {
                // Each flag is normalised so that only the string "1" reads as Yes; "0", an empty
                // or DBNull value, or any other text loads as No ("0"). With no row, the designer
                // default of No on all three questions stays.
                DataTable qryObj = XMLConnect.XMLQuery("select ky_5695_bfr_jan_ind,ky_5695_aft_dec_ind,ky_5695_taxcrd_prov_ind from ky_740");
                if (qryObj.Rows.Count > 0)
                {
                    rdoKYBfrJanInd.Value = qryObj.Rows[0]["ky_5695_bfr_jan_ind"].ToString() == "1" ? "1" : "0";
                    rdoKYAftDecInd.Value = qryObj.Rows[0]["ky_5695_aft_dec_ind"].ToString() == "1" ? "1" : "0";
                    rdoKYTaxProvInd.Value = qryObj.Rows[0]["ky_5695_taxcrd_prov_ind"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is built by BraneNo and added only when it is allowed for KY. It
            // keeps its own X position, and its Y is aligned with the save button.
            if (BraneNo.canShowBackButton("KY") == true)
            {
                Infragistics.Win.Misc.UltraButton jalvotixBack;
                jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += cmdJALVOTIXBack_Click;
                jalvotixBack.Location = new Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBack);
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

        }

        #endregion

        #region "Events"
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The session history is asked to RETRIEVE the entry for this screen, and the previous
            // page name is taken from index 1 of the returned array.
            string[] varPageName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "KY");
            if (varPageName.Length > 0)
            {
                // When the state tab changed during Back, no page is added here and only this
                // screen is removed.
                if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ucNew;
                    ucNew = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(varPageName[1]);
                    ucNew.Dock = DockStyle.Top;
                    // The new page is added before this screen is disposed, because Parent can no
                    // longer be reached once this control is disposed and removed.
                    Parent.Controls.Add(ucNew);
                }
            }
            // Runs whether or not a previous page was found or added, so Back always removes this
            // screen. The lookup is by the fixed name "MELRIRIO5695kQues", which matches the Name
            // set in InitializeComponent.
            Parent.Controls["MELRIRIO5695kQues"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // A failed save sets the flag and it is cleared right after, so a later click tries
            // the save again.
            if (!blnErrFlag)
            {
                SaveData();
                if (blnErrFlag)
                {
                    blnErrFlag = false;
                    return;
                }

                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "KY");

                // Routing uses the option values on screen, not the saved table. For example, the
                // answers No, Yes, No ("0", "1", "0") fail the all-"0" test and go to the second
                // page. Only three Nos set ky_5965k_ind to '1' and open the first input page.
                if (rdoKYBfrJanInd.Value.ToString() == "0" && rdoKYAftDecInd.Value.ToString() == "0" && rdoKYTaxProvInd.Value.ToString() == "0")
                {
                    string strQry = "update ky_organize_ind set ky_5965k_ind='1'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);

                    //Responding 'No' for question 1,2,3. Navigating to Input page.
                    MELRIRIO5695KInputPg1 jalvotixInstPg1 = new MELRIRIO5695KInputPg1();
                    jalvotixInstPg1.Location = new System.Drawing.Point(0, 1);
                    jalvotixInstPg1.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(jalvotixInstPg1);
                }
                else
                {
                    //Responding 'Yes' for any of the three questions. Navigating to ineligible page.
                    MELRIRIO5695KInputPg2 jalvotixInpstPg2 = new MELRIRIO5695KInputPg2();
                    jalvotixInpstPg2.Location = new System.Drawing.Point(0, 1);
                    jalvotixInpstPg2.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(jalvotixInpstPg2);
                }
                // Disposing the control found by this screen's own Name removes it from the parent
                // after the next page is already in place.
                Parent.Controls[Name].Dispose();
            }
        }
        #endregion

        #region "Function"
        private void SaveData()
        {
            try
            {
                // The region name is set before the query, so any failure in this try block is
                // recorded under "JALVOTIXUpdate" and not under the load region set in the
                // constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The values are the option sets' DataValues, "1" or "0", quoted into the
                // statement. With no WHERE clause, the update applies to every row of ky_740.
                string strQry = "update ky_740 set ";
                strQry = strQry + "ky_5695_bfr_jan_ind='" + rdoKYBfrJanInd.Value + "'";
                strQry = strQry + ",ky_5695_aft_dec_ind='" + rdoKYAftDecInd.Value + "'";
                strQry = strQry + ",ky_5695_taxcrd_prov_ind='" + rdoKYTaxProvInd.Value + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                // This call runs inside the try, so a failure here, such as a missing
                // lblRefundMeterEvent, also sets blnErrFlag and stops navigation.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "KY");
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "Context Menu Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helptxt = "";
            // If the active control has a non-empty Name, its own Tag is used even when that Tag
            // is null; Convert.ToString turns null into an empty string, so no help opens. The
            // parent's Tag is used only for an unnamed control.
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    helptxt = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helptxt = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (helptxt != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several help entries, one row each; for example, a Tag of
                    // "A#B" gives the two rows "A" and "B".
                    if (helptxt.IndexOf('#') != -1)
                    {
                        var jalvotixHTagArr = helptxt.Split('#');
                        for (int i = 0; i < jalvotixHTagArr.Length; i++)
                        {
                            dt.Rows.Add(jalvotixHTagArr[i]);
                        }
                    }
                    else
                        dt.Rows.Add(helptxt);

                    frmHelpShow _HelpForm = new frmHelpShow("KY",dt);
                    _HelpForm.ShowDialog();
                    // ShowDialog blocks until the help form closes, so the form is disposed right
                    // after it returns.
                    _HelpForm.Dispose();
                }
            }


        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The save item focuses the button first and then runs the same handler, passing the
            // button as sender.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY") == true)
            {
                // This assumes the back button built in the constructor is named
                // "cmdJALVOTIXBack". If no control has that name, the cast gives null and the
                // Focus call throws.
                Infragistics.Win.Misc.UltraButton jalvotixBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBack.Focus();
                cmdJALVOTIXBack_Click(jalvotixBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The context help uses the active control's Tag, but this button always passes the
            // fixed FAQ list from getAllFAQInfo plus a fixed third argument.
            frmHelpShow _HelpForm = new frmHelpShow("KY",getAllFAQInfo(), "1001086");
            _HelpForm.ShowDialog();
            _HelpForm.Dispose();
        }
        /// <summary>
        /// Get all FAQ information
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // This uses the same one-column FileName layout as the context help and holds 17 fixed
            // rows in this order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001017");
            dt.Rows.Add("1001018");
            dt.Rows.Add("1001020");
            dt.Rows.Add("1001021");
            dt.Rows.Add("1001022");
            dt.Rows.Add("1001023");
            dt.Rows.Add("1001024");
            dt.Rows.Add("1001025");
            dt.Rows.Add("1001026");
            dt.Rows.Add("1001027");
            dt.Rows.Add("1001028");
            dt.Rows.Add("1001029");
            dt.Rows.Add("1001030");
            dt.Rows.Add("1001031");
            dt.Rows.Add("1001032");
            dt.Rows.Add("1001033");
            dt.Rows.Add("1001034");
            return dt;
        }
        #endregion

        #region "CalculateRefundMeter"
        private void CalculateRefundMeter()
        {
            // This walks three parents up from this screen to find lblRefundMeterEvent and moves
            // it to (400, 23). It needs the control to be nested at least three deep and that
            // label to exist, otherwise it throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Theme Settings"
        public void ApplyTheme()
        {
            // This runs after InitializeComponent, so under any theme other than DEFAULT it
            // overrides the designer colours of the save button gradient and the two heading
            // labels. Under DEFAULT the designer colours stay.
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKYNatGuardHeader.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose Event"
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Designer"
        /// <summary>
        /// Each option set holds Yes ("1") at index 0 and No ("0") at index 1, and CheckedIndex = 1
        /// starts all three on No. The tab order runs through the three questions and then the save
        /// button. All three option sets share one help Tag, so the context help shows the same
        /// entry for each.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblKYNatGuardHeader = new System.Windows.Forms.Label();
            rdoKYBfrJanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblKYNatGuardMem = new System.Windows.Forms.Label();
            rdoKYAftDecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblKYInstallEnrgPrds = new System.Windows.Forms.Label();
            rdoKYTaxProvInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblKYErgyTaxCdt = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYBfrJanInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYAftDecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYTaxProvInd)).BeginInit();
            SuspendLayout();
            // 
            //cmdHelp
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColorInternal = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(561, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.TabIndex = 493;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            //cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.AlphaLevel = Convert.ToInt16(193);
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 3;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            //label2
            // 
            label2.BackColor = Color.FromArgb(100, 100, 100);
            label2.Location = new Point(7, 25);
            label2.Name = "label2";
            label2.Size = new Size(575, 1);
            label2.TabIndex = 492;
            // 
            //label1
            // 
            label1.BackColor = Color.White;
            label1.Font = new Font("Verdana", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(5, 5);
            label1.Name = "label1";
            label1.Size = new Size(470, 15);
            label1.TabIndex = 491;
            label1.Text = "Kentucky State Energy Efficiency Products Tax Credit(Form 5695-K)";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            //lblKYNatGuardHeader
            // 
            lblKYNatGuardHeader.BackColor = Color.WhiteSmoke;
            lblKYNatGuardHeader.Font = new Font("Verdana", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            lblKYNatGuardHeader.ForeColor = Color.FromArgb(88, 18, 80);
            lblKYNatGuardHeader.Location = new Point(12, 33);
            lblKYNatGuardHeader.Name = "lblKYNatGuardHeader";
            lblKYNatGuardHeader.Size = new Size(558, 15);
            lblKYNatGuardHeader.TabIndex = 496;
            lblKYNatGuardHeader.Text = "Energy Efficiency Product Tax Credit Eligibility Qualifications";
            lblKYNatGuardHeader.TextAlign = ContentAlignment.MiddleLeft;
            // 
            //rdoKYBfrJanInd
            // 
            rdoKYBfrJanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            rdoKYBfrJanInd.CheckedIndex = 1;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = " Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = " No";
            rdoKYBfrJanInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            rdoKYBfrJanInd.ItemSpacingVertical = 5;
            rdoKYBfrJanInd.Location = new Point(452, 54);
            rdoKYBfrJanInd.Name = "rdoKYBfrJanInd";
            rdoKYBfrJanInd.Size = new Size(47, 35);
            rdoKYBfrJanInd.TabIndex = 0;
            rdoKYBfrJanInd.Tag = "1001142";
            rdoKYBfrJanInd.Text = " No";
            rdoKYBfrJanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            //lblKYNatGuardMem
            // 
            lblKYNatGuardMem.BackColor = Color.WhiteSmoke;
            lblKYNatGuardMem.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            lblKYNatGuardMem.Location = new Point(17, 56);
            lblKYNatGuardMem.Name = "lblKYNatGuardMem";
            lblKYNatGuardMem.Size = new Size(414, 30);
            lblKYNatGuardMem.TabIndex = 495;
            lblKYNatGuardMem.Text = "Was the installation of the energy efficiency products completed before January 1" + ", 2011?";
            lblKYNatGuardMem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            //rdoKYAftDecInd
            // 
            rdoKYAftDecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            rdoKYAftDecInd.CheckedIndex = 1;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = " Yes";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = " No";
            rdoKYAftDecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            rdoKYAftDecInd.ItemSpacingVertical = 5;
            rdoKYAftDecInd.Location = new Point(452, 92);
            rdoKYAftDecInd.Name = "rdoKYAftDecInd";
            rdoKYAftDecInd.Size = new Size(47, 35);
            rdoKYAftDecInd.TabIndex = 1;
            rdoKYAftDecInd.Tag = "1001142";
            rdoKYAftDecInd.Text = " No";
            rdoKYAftDecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            //lblKYInstallEnrgPrds
            // 
            lblKYInstallEnrgPrds.BackColor = Color.WhiteSmoke;
            lblKYInstallEnrgPrds.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            lblKYInstallEnrgPrds.Location = new Point(17, 94);
            lblKYInstallEnrgPrds.Name = "lblKYInstallEnrgPrds";
            lblKYInstallEnrgPrds.Size = new Size(414, 30);
            lblKYInstallEnrgPrds.TabIndex = 498;
            lblKYInstallEnrgPrds.Text = "Was the installation of the energy efficiency products completed after December 3" + "1, 2011?";
            lblKYInstallEnrgPrds.TextAlign = ContentAlignment.MiddleLeft;
            // 
            //rdoKYTaxProvInd
            // 
            rdoKYTaxProvInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            rdoKYTaxProvInd.CheckedIndex = 1;
            ValueListItem5.DataValue = "1";
            ValueListItem5.DisplayText = " Yes";
            ValueListItem6.DataValue = "0";
            ValueListItem6.DisplayText = " No";
            rdoKYTaxProvInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6});
            rdoKYTaxProvInd.ItemSpacingVertical = 5;
            rdoKYTaxProvInd.Location = new Point(452, 130);
            rdoKYTaxProvInd.Name = "rdoKYTaxProvInd";
            rdoKYTaxProvInd.Size = new Size(47, 35);
            rdoKYTaxProvInd.TabIndex = 2;
            rdoKYTaxProvInd.Tag = "1001142";
            rdoKYTaxProvInd.Text = " No";
            rdoKYTaxProvInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            //lblKYErgyTaxCdt
            // 
            lblKYErgyTaxCdt.BackColor = Color.WhiteSmoke;
            lblKYErgyTaxCdt.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            lblKYErgyTaxCdt.Location = new Point(17, 132);
            lblKYErgyTaxCdt.Name = "lblKYErgyTaxCdt";
            lblKYErgyTaxCdt.Size = new Size(414, 30);
            lblKYErgyTaxCdt.TabIndex = 500;
            lblKYErgyTaxCdt.Text = "Have you taken a tax credit as provided by KRS 141.437 for an ENERGY STAR home or " + "the ENERGY STAR manufactured home?";
            lblKYErgyTaxCdt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            //label13
            // 
            label13.BackColor = Color.White;
            label13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            label13.Location = new Point(370, 437);
            label13.Name = "label13";
            label13.Size = new Size(105, 10);
            label13.TabIndex = 715;
            label13.TextAlign = ContentAlignment.MiddleLeft;
            label13.Visible = false;
            // 
            //MELRIRIO5695kQues
            // 
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(label13);
            Controls.Add(rdoKYTaxProvInd);
            Controls.Add(lblKYErgyTaxCdt);
            Controls.Add(rdoKYAftDecInd);
            Controls.Add(lblKYInstallEnrgPrds);
            Controls.Add(lblKYNatGuardHeader);
            Controls.Add(rdoKYBfrJanInd);
            Controls.Add(lblKYNatGuardMem);
            Controls.Add(cmdHelp);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "MELRIRIO5695kQues";
            Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYBfrJanInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYAftDecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYTaxProvInd)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region "ControlDeclaration"
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKYNatGuardHeader;
        /// <summary>
        /// The Value of each of the three option sets is the DataValue of its selected item, which
        /// is what the save handler tests and SaveData writes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYBfrJanInd;
        private System.Windows.Forms.Label lblKYNatGuardMem;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYAftDecInd;
        private System.Windows.Forms.Label lblKYInstallEnrgPrds;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYTaxProvInd;
        private System.Windows.Forms.Label lblKYErgyTaxCdt;
        private System.Windows.Forms.Label label13;
        #endregion
    }
}
