/*
 * A screen that shows two stored amounts read from the co_0204 table and moves the user on to the
 * next screen or back to the previous one. The constructor loads the first row into the two value
 * labels and wires the Save & Continue, Back, Help and context-menu handlers. Save records this
 * screen in session history and replaces itself in the parent with GALRITOR204part2. Back reads
 * session history to rebuild the previous page and then removes this control. The steps share
 * state through static BraneNo flags such as gblnIsBackClicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITOR204part1 : UserControl
    {
        #region Class Constructor
        public GALRITOR204part1()
        {
            // InitializeComponent must run first, because ApplyTheme and the wiring below use
            // controls that it creates.
            InitializeComponent();
            ApplyTheme();
            
            BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu Obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = Obj.GenerateIndivContextMenu();
            ContextMenuStrip = objMenu;
            // Context-menu items are found by their string keys, so these names must match the
            // keys set by GenerateIndivContextMenu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Only the first row returned is used. With no rows, the labels keep the designer text
            // 0.00.
            string strCOQryforRowExisted = "select co_curr_tax_liabilty,co_real_estate_trans from co_0204";
            DataTable dtHasRow = NorsaVo.TalviRel.XMLConnect.XMLQuery(strCOQryforRowExisted);//Search

            if (dtHasRow.Rows.Count > 0)
            {
                // A DBNull column turns into an empty string here, so the label shows blank rather
                // than 0.00.
                labelCoTaxLiab.Text = dtHasRow.Rows[0]["co_curr_tax_liabilty"].ToString().ToString();
                labelCoRealEstTrans.Text = dtHasRow.Rows[0]["co_real_estate_trans"].ToString().ToString();
            }
            // Save & Continue and the Back button are wired whether or not the co_0204 query
            // returns a row. With an empty table the screen shows the designer defaults of 0.00.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
                // The Back button keeps the X position from BraneNo and takes the Save button's Y,
                // so the two sit on one row.
                if (BraneNo.canShowBackButton("CO"))
                {
                    UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                    btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                    btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(btnBack);
                }


        }
        #endregion

        #region File Operation Functions
        /// <summary>
        /// gblnIsBackClicked stays true while the page swap runs. It is cleared only when this
        /// control is disposed, so it remains set if gblnVerifySTCalBlockEvent blocks the disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strImagedata = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // An empty history result means no previous page is added, but this control can still
            // be disposed below.
            if (strImagedata.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                  
                    // Element 1 of the retrieved history is the key that getEqualPageObject turns
                    // into the previous page's control.
                    UserControl Imageobj = (UserControl)GALRITORFlowNav.getEqualPageObject(strImagedata[1]);
                    Imageobj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Imageobj);                
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by the literal name GALRITOR204part1, which is the Name set
                // in the designer.
                this.Parent.Controls[("GALRITOR204part1")].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

   
        #endregion 


        #region VerifyJALVOTIXCustomerInfo
        /// <summary>
        /// The history INSERT records this screen under its Name, and the Back handler later
        /// retrieves that entry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
           CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
        }
        #endregion

        #region Form Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            GALRITOR204part2 Custobj2 = new GALRITOR204part2();
            Custobj2.Location = new System.Drawing.Point(0, 1);
            // The next screen is added before this control is disposed, because this.Parent is
            // still reachable only before disposal.
            this.Parent.Controls.Add(Custobj2);
            this.Parent.Controls[(this.Name)].Dispose();
        }

        #endregion

        #region Context Menu
        /// <summary>
        /// The fixed FAQ id is passed both in the table and as the selected id. The modal dialog is
        /// disposed once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            string strFaqId = "1001017";
            frmHelpShow objhelpShow = new frmHelpShow("CO", getAllFAQInfo(), strFaqId);
            objhelpShow.ShowDialog();
            objhelpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "1001017" });

            return dtHelp;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // When the active control has a non-empty Name, its own Tag is used even if that Tag
            // is null. Convert.ToString then gives an empty string, and no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as 12#34 is split into two help rows, 12 and 34.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strtest = strTagValue.Split('#');
                        for (int i = 0; i < strtest.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strtest[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strTagValue });
                    }

                    frmHelpShow objhelpShow = new frmHelpShow("CO", getAllFAQInfo(), "1001017");
                    objhelpShow = new frmHelpShow("CO", dtHelp);
                    objhelpShow.ShowDialog();
                    objhelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// The Save button is focused before the shared Save handler runs, so any focus-leave
        /// handling on the active control happens first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This lookup is guarded by the same canShowBackButton check that decided whether the
            // constructor added a Back button.
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton btnTemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnTemp.Focus();
                cmdJALVOTIXBack_Click(btnTemp, e);
            }
        }

        #endregion
        #region Refund Meter Methods

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to reach lblRefundMeterEvent. This needs the control to
            // be hosted exactly that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Application of the Theme
        public void ApplyTheme()
        {
            // The designer already uses the 88,18,80 colour. A non-default theme reapplies it from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
