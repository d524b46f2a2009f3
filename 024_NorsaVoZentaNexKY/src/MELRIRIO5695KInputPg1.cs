/*
 * A Windows Forms page that edits the fourteen dollar amounts stored in the ky_form_5695k table.
 * The constructor builds the controls, applies the theme, wires the context menu and help button,
 * and loads row 0 of the table into the amount boxes. Save & Continue writes every box back with
 * one update statement, moves a refund-meter label on the hosting form, records this page in the
 * session history, and swaps itself for the second page. Back asks the session history for the
 * previous page, adds it to the same parent, and then disposes this one. Swapping pages only works
 * while this control sits in a parent's Controls collection under its own Name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIO5695KInputPg1 : UserControl
    {

        #region Global Declarations
        /// <summary>
        /// Checked by the save handler: while it is true, saving and opening the next page are
        /// skipped, but this page is still disposed.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Constructors
        public MELRIRIO5695KInputPg1()
        {
            // Must run before ApplyTheme, because ApplyTheme sets colors on labels and the save
            // button that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            //------Sets dimensions for the User Control Screen------
            this.Size = new System.Drawing.Size(601, 452);
            // These shared names are passed to JALVOTIXStoreException, so failures during the load
            // are logged under the "JALVOTIXRetrive" region for this control.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Overriding default context menu properties
           JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key strings. Each key must exist in the generated
            // menu, or the indexer yields nothing and the Enabled or Click access fails.
            ContextMenuStrip contextMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #region Retrieve
            try
            {
                // Selects the fourteen amount columns in the same order that the boxes are filled
                // below.
                string strSql = "select ky_qui_upgrade_cost,ky_qui_passthr_entity,ky_qew_eff_windows,ky_qew_passthr_entity,ky_qep_energy_prop,";
                strSql = strSql + "ky_qep_passthr_entity,ky_srr_active_solar_sys,ky_srr_passive_solar_sys,ky_srr_comb_solar_sys,ky_srr_water_heat_sys,";
                strSql = strSql + "ky_srr_wind_turbine,ky_srr_passthr_entity1,ky_srr_solar_direct_curr,ky_srr_passthr_entity2 from ky_form_5695k";

                DataTable tblAnnuity = XMLConnect.XMLQuery(strSql);

                // With no rows, every box keeps the designer default "0". When several rows come
                // back, only the first is used.
                if (tblAnnuity.Rows.Count > 0)
                {
                    // Each column value is turned into a string and trimmed before FormatAmount. A
                    // DBNull column becomes an empty string at this step.
                    this.txtKyQuiUpgradeCost.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qui_upgrade_cost"].ToString().Trim()).ToString();
                    this.txtKyQuiPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qui_passthr_entity"].ToString().Trim()).ToString();
                    this.txtKyQewEffWindows.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qew_eff_windows"].ToString().Trim()).ToString();
                    this.txtKyQewPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qew_passthr_entity"].ToString().Trim()).ToString();
                    this.txtKyQepEnergyProp.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qep_energy_prop"].ToString().Trim()).ToString();
                    this.txtKyQepPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_qep_passthr_entity"].ToString().Trim()).ToString();
                    this.txtKySrrActiveSolarSys.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_active_solar_sys"].ToString().Trim()).ToString();
                    this.txtKySrrPassiveSolarSys.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_passive_solar_sys"].ToString().Trim()).ToString();
                    this.txtKySrrCombSolarSys.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_comb_solar_sys"].ToString().Trim()).ToString();
                    this.txtKySrrWaterHeatSys.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_water_heat_sys"].ToString().Trim()).ToString();
                    this.txtKySrrWindTurbine.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_wind_turbine"].ToString().Trim()).ToString();
                    this.txtKySrrPassthrEntity1.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_passthr_entity1"].ToString().Trim()).ToString();
                    this.txtKySrrSolarDirectCurr.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_solar_direct_curr"].ToString().Trim()).ToString();
                    // This box is paired with column ky_srr_passthr_entity2, not with a column
                    // named like the box. SaveData uses the same pairing.
                    this.txtKySrrPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(tblAnnuity.Rows[0]["ky_srr_passthr_entity2"].ToString().Trim()).ToString();
                   
                }
            }
            catch (Exception ex)
            {
                // The failure is only logged. Construction continues, so the page still opens and
                // shows whatever boxes were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            //------Creating and Changing the Location of the Back Button---------
            if (BraneNo.canShowBackButton("KY"))
            {
                // The back button is created at run time, only when canShowBackButton("KY") allows
                // it. It keeps the builder's X position and takes the save button's Y, so the two
                // sit on one row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //--------------------------------------------------------------------
            //------------------SaveandContinue Button Click----------------------
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //--------------------------------------------------------------------
        }
        #endregion
        #region Back Button Click
        /// <summary>
        /// Fires when the Back button is clicked and Navigates to Previous UserControl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the previous page is built and added, so that page's
            // constructor can see it is being reached by going back.
            BraneNo.gblnIsBackClicked = true;
            String[] strLastScreen;
            // Element 1 of the returned history entry is the name handed to getEqualPageObject to
            // rebuild the earlier page.
            strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if ((strLastScreen.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // No page is rebuilt if the history is empty or the state tab changed during the
                // back move. This page is still disposed below either way.
                UserControl tmpScreen = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strLastScreen[1]);
                tmpScreen.Dock = DockStyle.Top;
                // The previous page has to be added before the Dispose call. Disposing removes
                // this control from its parent, and after that this.Parent can no longer be used.
                this.Parent.Controls.Add(tmpScreen);
            }

            this.Parent.Controls["MELRIRIO5695KInputPg1"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// This Event Fires when Continue Button is clicked and navigates to next UserControl screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Moving to next screen when no error
            //------Adding the next UserControl to the Parent's Controls------
            if (blnErrFlag != true)
            {
                // SaveData catches its own exceptions, so the next page opens even when the update
                // fails.
                SaveData();

                // The next page gets the same 601x452 size this constructor uses, placed at (0,1).
                // mblnStateTabChange is set before the page is added to the parent.
                MELRIRIO5695KInputPg2 jalvotixYSCR433DinputPg2 = new MELRIRIO5695KInputPg2();
                jalvotixYSCR433DinputPg2.Location = new System.Drawing.Point(0, 1);
                jalvotixYSCR433DinputPg2.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixYSCR433DinputPg2);
            }
            // Runs whether or not the flag blocked saving. The control is found by this.Name, so
            // the Name must stay unique among the parent's children.
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion
       
        #region To Store Data into XML
        /// <summary>
        /// Fires when form is saved and continue and stores the entered amounts in the xml
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Changes the shared region name, so errors raised from here on are logged as
                // update errors. The value is not restored afterwards.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // Every box's text is quoted into the update as entered, and ky_5695k_who_ind is
                // always set to '0'.
                string strSql = "update ky_form_5695k set ";
                strSql = strSql + "ky_qui_upgrade_cost='" + this.txtKyQuiUpgradeCost.JALVOTIXText + "'";
                strSql += ",ky_5695k_who_ind='0'";
                strSql = strSql + ",ky_qui_passthr_entity='" + this.txtKyQuiPassthrEntity.JALVOTIXText + "'";
                strSql = strSql + ",ky_qew_eff_windows='" + this.txtKyQewEffWindows.JALVOTIXText + "'";
                strSql = strSql + ",ky_qew_passthr_entity='" + this.txtKyQewPassthrEntity.JALVOTIXText + "'";
                strSql = strSql + ",ky_qep_energy_prop='" + this.txtKyQepEnergyProp.JALVOTIXText + "'";
                strSql = strSql + ",ky_qep_passthr_entity='" + this.txtKyQepPassthrEntity.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_active_solar_sys='" + this.txtKySrrActiveSolarSys.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_passive_solar_sys='" + this.txtKySrrPassiveSolarSys.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_comb_solar_sys='" + this.txtKySrrCombSolarSys.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_water_heat_sys='" + this.txtKySrrWaterHeatSys.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_wind_turbine='" + this.txtKySrrWindTurbine.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_passthr_entity1='" + this.txtKySrrPassthrEntity1.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_solar_direct_curr='" + this.txtKySrrSolarDirectCurr.JALVOTIXText + "'";
                strSql = strSql + ",ky_srr_passthr_entity2='" + this.txtKySrrPassthrEntity.JALVOTIXText + "'";                

                // To store record in XML
                XMLConnect.XMLQuery(strSql);
                
                // To calculate RM$
                this.CalculateRefundMeter();
                             
                // Adds this page to the "KY" history. The Back handler of a later page can then
                // ask for it again with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");

                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion       


        #region Help Method
        /// <summary>
        /// To provide help to the user based on the cursor position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // The Tag is read from the focused control when its Name is non-empty, otherwise from
            // its parent. A null Tag on a named control gives an empty string through
            // Convert.ToString, so no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag holding several help files separated by '#' becomes one FileName row
                    // per piece. For example, "a#b" gives rows "a" and "b", and a tag with no '#'
                    // gives one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strSplit = strHelp.Split('#');
                        for (int l = 0; l < strSplit.Length; l++)
                        {
                            dtbl.Rows.Add(strSplit[l]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelp);
                    // ShowDialog blocks until the help window closes, and the window is disposed
                    // right after.
                    frmHelpShow frmHelpShow = new frmHelpShow("KY", dtbl);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Overrides context menu save button function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the active amount box lose focus, so its
            // leave and validation events run before its value is read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// Overrides context menu back button function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same test that decides whether the constructor built the back button.
            // The lookup by the name "cmdJALVOTIXBack" needs that button to be in this control's
            // collection.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        #endregion
        #region Help Click

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same file identifier is passed both in the one-row table and as the third
            // argument.
            frmHelpShow frmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds the same one-column "FileName" table that the context-menu help builds, holding a
        /// single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001013");
            return dtbl;
        }

        #endregion
        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Reaches the control three parents up and looks up a child named lblRefundMeterEvent
            // there. If this page is nested less deeply or that child is missing, the call throws,
            // and the catch in SaveData logs it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion
        #region Apply Theme
        /// <summary>
        /// This function allow to set theme color
        /// </summary>
        public void ApplyTheme()
        {
            // Only the non-default theme recolors the five section headings and the second
            // gradient color of the save button. Otherwise the designer's colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion


        #region ===== DESIGNER GENERATED =====
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container on explicit disposal, then lets the base
            // class dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fourteen amount boxes with tab order 0 to 13 and the save button as 14. Each
        /// box is a dollar box limited to 11 characters that starts at "0", and each has a "$"
        /// label and a prompt label beside it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyQuiUpgradeCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.lblKYAdjustmentDetail = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyQuiPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKyQewPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyQewEffWindows = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKyQepPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKyQepEnergyProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKySrrPassiveSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKySrrActiveSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKySrrWaterHeatSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKySrrCombSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKySrrPassthrEntity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtKySrrWindTurbine = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtKySrrPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKySrrSolarDirectCurr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 496;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 495;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 15);
            this.label1.TabIndex = 494;
            this.label1.Text = "Kentucky State Energy Efficiency Products Tax Credit(Form 5695-K)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQuiUpgradeCost
            // 
            this.txtKyQuiUpgradeCost.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQuiUpgradeCost.Location = new System.Drawing.Point(455, 54);
            this.txtKyQuiUpgradeCost.Name = "txtKyQuiUpgradeCost";
            this.txtKyQuiUpgradeCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQuiUpgradeCost.JALVOTIXErrorFlag = 0;
            this.txtKyQuiUpgradeCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQuiUpgradeCost.JALVOTIXMaxlength = 11;
            this.txtKyQuiUpgradeCost.JALVOTIXReadOnly = false;
            this.txtKyQuiUpgradeCost.JALVOTIXShowAsLabel = false;
            this.txtKyQuiUpgradeCost.JALVOTIXText = "0";
            this.txtKyQuiUpgradeCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQuiUpgradeCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQuiUpgradeCost.JALVOTIXUpperCase = true;
            this.txtKyQuiUpgradeCost.Size = new System.Drawing.Size(105, 19);
            this.txtKyQuiUpgradeCost.TabIndex = 0;
            this.txtKyQuiUpgradeCost.Tag = "1251044";
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(442, 54);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 626;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // lblKYAdjustmentDetail
            // 
            this.lblKYAdjustmentDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjustmentDetail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYAdjustmentDetail.Location = new System.Drawing.Point(17, 56);
            this.lblKYAdjustmentDetail.Name = "lblKYAdjustmentDetail";
            this.lblKYAdjustmentDetail.Size = new System.Drawing.Size(405, 15);
            this.lblKYAdjustmentDetail.TabIndex = 625;
            this.lblKYAdjustmentDetail.Text = "Enter qualified upgraded insulation costs";
            this.lblKYAdjustmentDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 15);
            this.label3.TabIndex = 624;
            this.label3.Text = "Qualified Upgraded Insulation Costs Information\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQuiPassthrEntity
            // 
            this.txtKyQuiPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQuiPassthrEntity.Location = new System.Drawing.Point(455, 77);
            this.txtKyQuiPassthrEntity.Name = "txtKyQuiPassthrEntity";
            this.txtKyQuiPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQuiPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKyQuiPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQuiPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKyQuiPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKyQuiPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKyQuiPassthrEntity.JALVOTIXText = "0";
            this.txtKyQuiPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQuiPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQuiPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKyQuiPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKyQuiPassthrEntity.TabIndex = 1;
            this.txtKyQuiPassthrEntity.Tag = "1251044";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label4.Location = new System.Drawing.Point(442, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 629;
            this.label4.Text = "$";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(17, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(405, 15);
            this.label5.TabIndex = 628;
            this.label5.Text = "Enter credit from pass-through entities.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQewPassthrEntity
            // 
            this.txtKyQewPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQewPassthrEntity.Location = new System.Drawing.Point(454, 146);
            this.txtKyQewPassthrEntity.Name = "txtKyQewPassthrEntity";
            this.txtKyQewPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQewPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKyQewPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQewPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKyQewPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKyQewPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKyQewPassthrEntity.JALVOTIXText = "0";
            this.txtKyQewPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQewPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQewPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKyQewPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKyQewPassthrEntity.TabIndex = 3;
            this.txtKyQewPassthrEntity.Tag = "1251044";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label6.Location = new System.Drawing.Point(441, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 636;
            this.label6.Text = "$";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(17, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(405, 15);
            this.label7.TabIndex = 635;
            this.label7.Text = "Enter credit from pass-through entities.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQewEffWindows
            // 
            this.txtKyQewEffWindows.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQewEffWindows.Location = new System.Drawing.Point(454, 123);
            this.txtKyQewEffWindows.Name = "txtKyQewEffWindows";
            this.txtKyQewEffWindows.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQewEffWindows.JALVOTIXErrorFlag = 0;
            this.txtKyQewEffWindows.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQewEffWindows.JALVOTIXMaxlength = 11;
            this.txtKyQewEffWindows.JALVOTIXReadOnly = false;
            this.txtKyQewEffWindows.JALVOTIXShowAsLabel = false;
            this.txtKyQewEffWindows.JALVOTIXText = "0";
            this.txtKyQewEffWindows.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQewEffWindows.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQewEffWindows.JALVOTIXUpperCase = true;
            this.txtKyQewEffWindows.Size = new System.Drawing.Size(105, 19);
            this.txtKyQewEffWindows.TabIndex = 2;
            this.txtKyQewEffWindows.Tag = "1251044";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label8.Location = new System.Drawing.Point(441, 123);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 633;
            this.label8.Text = "$";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(17, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(405, 15);
            this.label9.TabIndex = 632;
            this.label9.Text = "Enter qualified energy-efficient windows and storm doors";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(564, 15);
            this.label10.TabIndex = 631;
            this.label10.Text = "Qualified Energy-Efficient Windows and Storm Doors Information\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQepPassthrEntity
            // 
            this.txtKyQepPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQepPassthrEntity.Location = new System.Drawing.Point(455, 215);
            this.txtKyQepPassthrEntity.Name = "txtKyQepPassthrEntity";
            this.txtKyQepPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQepPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKyQepPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQepPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKyQepPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKyQepPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKyQepPassthrEntity.JALVOTIXText = "0";
            this.txtKyQepPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQepPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQepPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKyQepPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKyQepPassthrEntity.TabIndex = 5;
            this.txtKyQepPassthrEntity.Tag = "1251044";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label11.Location = new System.Drawing.Point(442, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 643;
            this.label11.Text = "$";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(17, 217);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(405, 15);
            this.label12.TabIndex = 642;
            this.label12.Text = "Enter credit from pass-through entities.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyQepEnergyProp
            // 
            this.txtKyQepEnergyProp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyQepEnergyProp.Location = new System.Drawing.Point(455, 192);
            this.txtKyQepEnergyProp.Name = "txtKyQepEnergyProp";
            this.txtKyQepEnergyProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyQepEnergyProp.JALVOTIXErrorFlag = 0;
            this.txtKyQepEnergyProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKyQepEnergyProp.JALVOTIXMaxlength = 11;
            this.txtKyQepEnergyProp.JALVOTIXReadOnly = false;
            this.txtKyQepEnergyProp.JALVOTIXShowAsLabel = false;
            this.txtKyQepEnergyProp.JALVOTIXText = "0";
            this.txtKyQepEnergyProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyQepEnergyProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKyQepEnergyProp.JALVOTIXUpperCase = true;
            this.txtKyQepEnergyProp.Size = new System.Drawing.Size(105, 19);
            this.txtKyQepEnergyProp.TabIndex = 4;
            this.txtKyQepEnergyProp.Tag = "1251044";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label13.Location = new System.Drawing.Point(442, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 640;
            this.label13.Text = "$";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(17, 194);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(405, 15);
            this.label14.TabIndex = 639;
            this.label14.Text = "Enter qualified energy property.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 171);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(564, 15);
            this.label15.TabIndex = 638;
            this.label15.Text = "Qualified Energy Property Information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrPassiveSolarSys
            // 
            this.txtKySrrPassiveSolarSys.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrPassiveSolarSys.Location = new System.Drawing.Point(454, 284);
            this.txtKySrrPassiveSolarSys.Name = "txtKySrrPassiveSolarSys";
            this.txtKySrrPassiveSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrPassiveSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKySrrPassiveSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrPassiveSolarSys.JALVOTIXMaxlength = 11;
            this.txtKySrrPassiveSolarSys.JALVOTIXReadOnly = false;
            this.txtKySrrPassiveSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKySrrPassiveSolarSys.JALVOTIXText = "0";
            this.txtKySrrPassiveSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrPassiveSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrPassiveSolarSys.JALVOTIXUpperCase = true;
            this.txtKySrrPassiveSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrPassiveSolarSys.TabIndex = 7;
            this.txtKySrrPassiveSolarSys.Tag = "1251044";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label16.Location = new System.Drawing.Point(441, 284);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 650;
            this.label16.Text = "$";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(17, 286);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(405, 15);
            this.label17.TabIndex = 649;
            this.label17.Text = "Enter Qualified passive solar space-heating system. ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrActiveSolarSys
            // 
            this.txtKySrrActiveSolarSys.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrActiveSolarSys.Location = new System.Drawing.Point(454, 261);
            this.txtKySrrActiveSolarSys.Name = "txtKySrrActiveSolarSys";
            this.txtKySrrActiveSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrActiveSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKySrrActiveSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrActiveSolarSys.JALVOTIXMaxlength = 11;
            this.txtKySrrActiveSolarSys.JALVOTIXReadOnly = false;
            this.txtKySrrActiveSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKySrrActiveSolarSys.JALVOTIXText = "0";
            this.txtKySrrActiveSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrActiveSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrActiveSolarSys.JALVOTIXUpperCase = true;
            this.txtKySrrActiveSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrActiveSolarSys.TabIndex = 6;
            this.txtKySrrActiveSolarSys.Tag = "1251044";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label18.Location = new System.Drawing.Point(441, 261);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 647;
            this.label18.Text = "$";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(17, 263);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(405, 15);
            this.label19.TabIndex = 646;
            this.label19.Text = "Enter Qualified active solar space heating system. ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(12, 240);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(564, 15);
            this.label20.TabIndex = 645;
            this.label20.Text = "Residence or Single-Family Residential Rental Unit Information\r\n";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrWaterHeatSys
            // 
            this.txtKySrrWaterHeatSys.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrWaterHeatSys.Location = new System.Drawing.Point(454, 346);
            this.txtKySrrWaterHeatSys.Name = "txtKySrrWaterHeatSys";
            this.txtKySrrWaterHeatSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrWaterHeatSys.JALVOTIXErrorFlag = 0;
            this.txtKySrrWaterHeatSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrWaterHeatSys.JALVOTIXMaxlength = 11;
            this.txtKySrrWaterHeatSys.JALVOTIXReadOnly = false;
            this.txtKySrrWaterHeatSys.JALVOTIXShowAsLabel = false;
            this.txtKySrrWaterHeatSys.JALVOTIXText = "0";
            this.txtKySrrWaterHeatSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrWaterHeatSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrWaterHeatSys.JALVOTIXUpperCase = true;
            this.txtKySrrWaterHeatSys.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrWaterHeatSys.TabIndex = 9;
            this.txtKySrrWaterHeatSys.Tag = "1251044";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label21.Location = new System.Drawing.Point(441, 346);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 14);
            this.label21.TabIndex = 656;
            this.label21.Text = "$";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(17, 348);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(405, 15);
            this.label22.TabIndex = 655;
            this.label22.Text = "Enter Qualified solar water-heating system.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrCombSolarSys
            // 
            this.txtKySrrCombSolarSys.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrCombSolarSys.Location = new System.Drawing.Point(454, 315);
            this.txtKySrrCombSolarSys.Name = "txtKySrrCombSolarSys";
            this.txtKySrrCombSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrCombSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKySrrCombSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrCombSolarSys.JALVOTIXMaxlength = 11;
            this.txtKySrrCombSolarSys.JALVOTIXReadOnly = false;
            this.txtKySrrCombSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKySrrCombSolarSys.JALVOTIXText = "0";
            this.txtKySrrCombSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrCombSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrCombSolarSys.JALVOTIXUpperCase = true;
            this.txtKySrrCombSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrCombSolarSys.TabIndex = 8;
            this.txtKySrrCombSolarSys.Tag = "1251044";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label23.Location = new System.Drawing.Point(441, 315);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 653;
            this.label23.Text = "$";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(17, 309);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(405, 30);
            this.label24.TabIndex = 652;
            this.label24.Text = "Enter Qualified combined active solar space-heating and water-heating system. ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrPassthrEntity1
            // 
            this.txtKySrrPassthrEntity1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrPassthrEntity1.Location = new System.Drawing.Point(455, 394);
            this.txtKySrrPassthrEntity1.Name = "txtKySrrPassthrEntity1";
            this.txtKySrrPassthrEntity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrPassthrEntity1.JALVOTIXErrorFlag = 0;
            this.txtKySrrPassthrEntity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrPassthrEntity1.JALVOTIXMaxlength = 11;
            this.txtKySrrPassthrEntity1.JALVOTIXReadOnly = false;
            this.txtKySrrPassthrEntity1.JALVOTIXShowAsLabel = false;
            this.txtKySrrPassthrEntity1.JALVOTIXText = "0";
            this.txtKySrrPassthrEntity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrPassthrEntity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrPassthrEntity1.JALVOTIXUpperCase = true;
            this.txtKySrrPassthrEntity1.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrPassthrEntity1.TabIndex = 11;
            this.txtKySrrPassthrEntity1.Tag = "1251044";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label25.Location = new System.Drawing.Point(442, 394);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 14);
            this.label25.TabIndex = 662;
            this.label25.Text = "$";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(17, 396);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(405, 15);
            this.label26.TabIndex = 661;
            this.label26.Text = "Enter Credit from pass-through entities.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrWindTurbine
            // 
            this.txtKySrrWindTurbine.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrWindTurbine.Location = new System.Drawing.Point(455, 371);
            this.txtKySrrWindTurbine.Name = "txtKySrrWindTurbine";
            this.txtKySrrWindTurbine.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrWindTurbine.JALVOTIXErrorFlag = 0;
            this.txtKySrrWindTurbine.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrWindTurbine.JALVOTIXMaxlength = 11;
            this.txtKySrrWindTurbine.JALVOTIXReadOnly = false;
            this.txtKySrrWindTurbine.JALVOTIXShowAsLabel = false;
            this.txtKySrrWindTurbine.JALVOTIXText = "0";
            this.txtKySrrWindTurbine.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrWindTurbine.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrWindTurbine.JALVOTIXUpperCase = true;
            this.txtKySrrWindTurbine.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrWindTurbine.TabIndex = 10;
            this.txtKySrrWindTurbine.Tag = "1251044";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label27.Location = new System.Drawing.Point(442, 371);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 659;
            this.label27.Text = "$";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(17, 373);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(405, 15);
            this.label28.TabIndex = 658;
            this.label28.Text = "Enter Qualified wind turbine or wind machine. ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrPassthrEntity
            // 
            this.txtKySrrPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrPassthrEntity.Location = new System.Drawing.Point(455, 440);
            this.txtKySrrPassthrEntity.Name = "txtKySrrPassthrEntity";
            this.txtKySrrPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKySrrPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKySrrPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKySrrPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKySrrPassthrEntity.JALVOTIXText = "0";
            this.txtKySrrPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKySrrPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrPassthrEntity.TabIndex = 13;
            this.txtKySrrPassthrEntity.Tag = "1251044";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label29.Location = new System.Drawing.Point(442, 440);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 668;
            this.label29.Text = "$";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.Location = new System.Drawing.Point(17, 442);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(405, 15);
            this.label30.TabIndex = 667;
            this.label30.Text = "Enter Credit from pass-through entities.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySrrSolarDirectCurr
            // 
            this.txtKySrrSolarDirectCurr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKySrrSolarDirectCurr.Location = new System.Drawing.Point(455, 417);
            this.txtKySrrSolarDirectCurr.Name = "txtKySrrSolarDirectCurr";
            this.txtKySrrSolarDirectCurr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySrrSolarDirectCurr.JALVOTIXErrorFlag = 0;
            this.txtKySrrSolarDirectCurr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllZeros;
            this.txtKySrrSolarDirectCurr.JALVOTIXMaxlength = 11;
            this.txtKySrrSolarDirectCurr.JALVOTIXReadOnly = false;
            this.txtKySrrSolarDirectCurr.JALVOTIXShowAsLabel = false;
            this.txtKySrrSolarDirectCurr.JALVOTIXText = "0";
            this.txtKySrrSolarDirectCurr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySrrSolarDirectCurr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtKySrrSolarDirectCurr.JALVOTIXUpperCase = true;
            this.txtKySrrSolarDirectCurr.Size = new System.Drawing.Size(105, 19);
            this.txtKySrrSolarDirectCurr.TabIndex = 12;
            this.txtKySrrSolarDirectCurr.Tag = "1251044";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(17, 419);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(405, 15);
            this.label32.TabIndex = 664;
            this.label32.Text = "Enter Qualified solar photovoltaic system-Watts of direct current (DC)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance24;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 465);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(477, 496);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(105, 15);
            this.label31.TabIndex = 669;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.Location = new System.Drawing.Point(339, 496);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(105, 15);
            this.label33.TabIndex = 715;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Visible = false;
            // 
            // MELRIRIO5695KInputPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKySrrPassthrEntity);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtKySrrSolarDirectCurr);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtKySrrPassthrEntity1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtKySrrWindTurbine);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtKySrrWaterHeatSys);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtKySrrCombSolarSys);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtKySrrPassiveSolarSys);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtKySrrActiveSolarSys);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKyQepPassthrEntity);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtKyQepEnergyProp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtKyQewPassthrEntity);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKyQewEffWindows);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtKyQuiPassthrEntity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKyQuiUpgradeCost);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.lblKYAdjustmentDetail);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "MELRIRIO5695KInputPg1";
            this.Size = new System.Drawing.Size(611, 553);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQuiUpgradeCost;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private System.Windows.Forms.Label lblKYAdjustmentDetail;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQuiPassthrEntity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQewPassthrEntity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQewEffWindows;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQepPassthrEntity;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyQepEnergyProp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrPassiveSolarSys;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrActiveSolarSys;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrWaterHeatSys;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrCombSolarSys;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrPassthrEntity1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrWindTurbine;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Load and save both pair this box with column ky_srr_passthr_entity2.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrPassthrEntity;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySrrSolarDirectCurr;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Also serves as the row reference for the back button's position and as the focus target
        /// for the context-menu Save.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        #endregion
    }
}
