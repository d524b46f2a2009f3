/*
 * Shows and edits one row of ct_eitc_w2_inc_loss, chosen by the ID passed to the constructor. Only
 * the state ID can be changed; the federal ID and principal business are loaded for display and
 * set read-only. In "Edit" mode the constructor fills all three boxes from the row. The state ID
 * is checked when the box loses focus and again on save. blnErrFlag is shared between
 * ValidateInputs and both save paths: a save writes the state ID, moves the refund meter label,
 * then replaces this control in its parent with DORRELIOEITC.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOEITCInfo : UserControl
    {
        #region Declare_Variables

        /// <summary>
        /// Only the exact, case-sensitive value "Edit" makes the constructor load the row; any
        /// other value leaves the boxes with their empty designer text.
        /// </summary>
        private String Action;
        /// <summary>
        /// Row key used in both the SELECT in the constructor and the UPDATE in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private Decimal EITCActionID;
        /// <summary>
        /// Written only by ValidateInputs; the save click navigates away only while this is false
        /// after validation.
        /// </summary>
        private Boolean blnErrFlag = false;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the menu and click wiring,
        /// because those steps use controls the designer creates. The context menu items are found
        /// by name, so the generated menu must contain items with those exact names.
        /// </summary>
        public DORRELIOEITCInfo(String strAction, Decimal decEITCActionID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip MyMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The handler is attached to the state ID box, which is the field ValidateInputs
            // checks.
            txtCtEitcStIdNum.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.Action = strAction;
            this.EITCActionID = decEITCActionID;

            txtCtPriBus.JALVOTIXReadOnly = true;
            txtCtEitcFedIdNum.JALVOTIXReadOnly = true;
            if (this.Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The quoted ID is the decimal's ToString form and must match the row's key
                    // column text.
                    DataTable dtbl = XMLConnect.XMLQuery("select " +
                                                         "ct_eitc_fed_id_num," +
                                                         "ct_eitc_st_id_num," +
                                                         "ct_fed_id," +
                                                         "ct_eitc_principal_busi" +
                                                         " from ct_eitc_w2_inc_loss" +
                                                         " where ct_eitc_w2_inc_lossID='" + EITCActionID.ToString() + "'");
                    // If no row matches, the boxes keep their empty text and no error is shown.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtCtEitcFedIdNum.JALVOTIXText = dtbl.Rows[0]["ct_eitc_fed_id_num"].ToString();
                        ct_fed_id = dtbl.Rows[0]["ct_fed_id"].ToString();
                        txtCtPriBus.JALVOTIXText = dtbl.Rows[0]["ct_eitc_principal_busi"].ToString();
                        txtCtEitcStIdNum.JALVOTIXText = dtbl.Rows[0]["ct_eitc_st_id_num"].ToString();

                    }
                }
                catch (Exception exp)
                {
                    // Load failures are logged, not rethrown, so the control still opens with
                    // empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }

            // The back button is added only when the CT flow allows one; it keeps the builder's X
            // position but is moved to the save button's Y so the two line up.
            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        #endregion
        
        #region ToolStripEvents
        /// <summary>
        /// Takes one of two paths. When gblnVerifySTCalBlockEvent is set, it adds the page named by
        /// the second entry of the session history, docked to the top. That happens only if history
        /// came back and the state tab did not change; this control stays and gblnIsBackClicked
        /// stays true. Otherwise it shows DORRELIOEITC at (168, 2), disposes this control by its
        /// name and clears the flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strArry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
                if (strArry.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucContrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(strArry[1]);
                    ucContrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucContrl);
                }
            }
            else
            {
                DORRELIOEITC JALVOTIXSttEITC = new DORRELIOEITC();
                JALVOTIXSttEITC.Location = new Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXSttEITC);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }
        #endregion
        #region CustomAndGenericEvents

        /// <summary>
        /// The sender is the inner TextBox, so its parent's name, for example "txtCtEitcStIdNum",
        /// is what ValidateInputs matches on. Checks are skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Unlike the text box handler, this passes the combo's own name, because the combo itself
        /// is the named control.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor JALVOTIXCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(JALVOTIXCombo.Name);
            }
        }

        /// <summary>
        /// Navigation depends on blnErrFlag as left by the validation inside
        /// VerifyAndSaveCustomerInfo. The new page is placed at (0, 1), not the (168, 2) used by
        /// the back path.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DORRELIOEITC JALVOTIXSttEITC = new DORRELIOEITC();
                JALVOTIXSttEITC.Location = new Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXSttEITC);
                this.Parent.Controls["DORRELIOEITCInfo"].Dispose();
            }
        }

        /// <summary>
        /// The UPDATE changes only ct_eitc_st_id_num, doubling apostrophes inside the quoted value.
        /// It matches only rows whose type is 'SCHC'; for other rows nothing changes and no error
        /// is raised. A database failure is logged while blnErrFlag stays false, so the caller
        /// still navigates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String query = "update ct_eitc_w2_inc_loss set " +
                            "ct_eitc_st_id_num='" + this.txtCtEitcStIdNum.JALVOTIXText.Replace("'", "''") + "'" +
                            " where ct_eitc_inc_loss_type='SCHC' and ct_eitc_w2_inc_lossID='" + EITCActionID.ToString() + "'";

                    XMLConnect.XMLQuery(query);
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag first, so the flag reflects only this call. A name other than "ALL" or
        /// "txtCtEitcStIdNum" leaves it false. The box's error state is cleared before the check,
        /// so a corrected value loses its old error mark.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            this.blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCtEitcStIdNum")
            {
                txtCtEitcStIdNum.txtData.BackColor = Color.White;
                errproEITCInfo.SetError(this.txtCtEitcStIdNum, "");
                txtCtEitcStIdNum.JALVOTIXErrorFlag = 0;
                // Needs at least 10 characters: "123456789" (9) fails, "1234567890" (10) passes.
                // An empty value also fails.
                if (txtCtEitcStIdNum.JALVOTIXText == "" || txtCtEitcStIdNum.JALVOTIXText.Length <= 9)
                {
                    errproEITCInfo.SetError(this.txtCtEitcStIdNum, "Business's State ID should be minimum of 10 digits");
                    txtCtEitcStIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtEitcStIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Generic

        /// <summary>
        /// The help tag comes from the active control when it has a name, otherwise from its
        /// parent's tag. A tag such as "A#B" becomes two FileName rows, "A" and "B". An empty tag
        /// shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        String[] filenames;
                        filenames = tag.Split('#');
                        for (int iCount = 0; iCount < filenames.Length; iCount++)
                        {
                            dtbl.Rows.Add(new object[] { filenames[iCount] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { tag });
                    }

                    // The two characters at index 5 of the control name are taken as a region
                    // code; for "DORRELIOEITCInfo" that is "CT".
                    frmHelpShow JALVOTIXHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }

        }
        
        /// <summary>
        /// Focusing the button first moves focus off the state ID box, so its lost-focus check runs
        /// before the click handler validates again.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
             cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // This looks up the control named "cmdJALVOTIXBack", so it depends on the built
                // back button carrying that name.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        #endregion

        #region HelpContext
        /// <summary>
        /// Always opens CT help for the fixed file "1001014", the same tag the designer gives the
        /// text boxes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow JALVOTIXHelp = new frmHelpShow("CT", getAllFAQInfo(), "1001014");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }
        /// <summary>
        /// Returns a new one-row table each call, in the FileName layout frmHelpShow is given in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001014" });
            return dtbl;
        }

        #endregion
        
        #region CalculateRefundMeter
        /// <summary>
        /// Assumes this control sits exactly three parents below a container holding a control
        /// named "lblRefundMeterEvent"; it only moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region ApplyTheme
        /// <summary>
        /// With the "DEFAULT" theme nothing changes and the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Filled from the row's ct_fed_id column in Edit mode; stays "" otherwise.
        /// </summary>
        private String ct_fed_id = "";
    }
}
