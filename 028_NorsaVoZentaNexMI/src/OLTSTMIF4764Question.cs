/*
 * Shows two yes/no eligibility questions and five whole-dollar expense boxes, and keeps them in
 * step with the first row of the mi_frm4764 table. The constructor loads that row and enables the
 * expense group only when both answers are Yes, and FunRdoBox_ValueChange re-applies that rule on
 * every answer change. Save-and-continue calls VerifyAndSaveCustomerInfo, which updates or deletes
 * the row, moves the refund meter label and records this page in session history, then swaps this
 * control for OLTSTMIStillBirthCdt in the same parent. The back button, the context menu and the
 * Dispose override share the static BraneNo flags to decide whether to save, warn or fully
 * dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIF4764Question : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor; it is only read at construction
        /// time.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Rebuilt on each save as either an update of all seven columns or a delete of the table's
        /// rows.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Gates saving, moving to the next page and base disposal; Dispose clears it when back was
        /// clicked or the warning may be bypassed.
        /// </summary>
        bool blnErrFlag = false;
       
        public OLTSTMIF4764Question()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that the designer
            // code creates.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // Publishes this control's name in shared BraneNo state for code outside this class.
            BraneNo.gstrControlName = this.Name;
                       
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip i_cms = objConMenu.GenerateIndivContextMenu();
            ContextMenuStrip = i_cms;
            // Delete is disabled, while help, save and back entries reuse the same logic as the
            // on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Starts locked with both answers at index 1, the " No" item whose data value is "0",
            // so a new return needs two Yes answers before amounts can be typed.
            gbxMIF4764Info.Enabled = false;
            rdoF4764InstallCurYrInd.CheckedIndex = 1;
            rdoF4764PrincipResInd.CheckedIndex = 1;

            gbstrSelectQury = "";
            gbstrSelectQury = "select f4764_install_cur_yr_ind,f4764_princip_res_ind,f4764_insulat_exp,f4764_furnace_exp,f4764_water_heat_exp,f4764_windows_exp,f4764_ref_clothe_exp from mi_frm4764";
            // Only the first row is read; with no rows the No answers and the designer's "0"
            // amounts stay.
            DataTable objJALVOTIXTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (objJALVOTIXTable.Rows.Count > 0)
            {
                // Any stored value that BraneNo.FormatInt turns into a nonzero number shows as
                // Yes, e.g. a stored "2" becomes "1"; only 0 gives "0".
                rdoF4764InstallCurYrInd.Value = (BraneNo.FormatInt(objJALVOTIXTable.Rows[0]["f4764_install_cur_yr_ind"].ToString()) == 0 ? "0" : "1");
                rdoF4764PrincipResInd.Value = (BraneNo.FormatInt(objJALVOTIXTable.Rows[0]["f4764_princip_res_ind"].ToString()) == 0 ? "0" : "1");

                if (rdoF4764InstallCurYrInd.Value.ToString() == "1" && rdoF4764PrincipResInd.Value.ToString() == "1")
                {
                    gbxMIF4764Info.Enabled = true;
                }

                // An empty column shows "0", matching the boxes' Zeros initial value, so a later
                // update never writes an empty number.
                txtF4764InsulatExp.JALVOTIXText = objJALVOTIXTable.Rows[0]["f4764_insulat_exp"].ToString() == "" ? "0" : objJALVOTIXTable.Rows[0]["f4764_insulat_exp"].ToString();
                txtF4764FurnaceExp.JALVOTIXText = objJALVOTIXTable.Rows[0]["f4764_furnace_exp"].ToString() == "" ? "0" : objJALVOTIXTable.Rows[0]["f4764_furnace_exp"].ToString(); 
                txtF4764WaterHeatExp.JALVOTIXText = objJALVOTIXTable.Rows[0]["f4764_water_heat_exp"].ToString() == "" ? "0" : objJALVOTIXTable.Rows[0]["f4764_water_heat_exp"].ToString();
                txtF4764WindowsExp.JALVOTIXText = objJALVOTIXTable.Rows[0]["f4764_windows_exp"].ToString() == "" ? "0" : objJALVOTIXTable.Rows[0]["f4764_windows_exp"].ToString();
                txtF4764RefClotheExp.JALVOTIXText = objJALVOTIXTable.Rows[0]["f4764_ref_clothe_exp"].ToString() == "" ? "0" : objJALVOTIXTable.Rows[0]["f4764_ref_clothe_exp"].ToString();
            }
            // Handlers are attached after loading, so setting Value above does not run
            // FunRdoBox_ValueChange; the enable check above does that job instead.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoF4764PrincipResInd.ValueChanged += new EventHandler(FunRdoBox_ValueChange);
            rdoF4764InstallCurYrInd.ValueChanged += new EventHandler(FunRdoBox_ValueChange);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's own X but aligns it vertically with the Save button.
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }
        /// <summary>
        /// Both answers must be "1"; either "0" disables the group, which locks the text boxes but
        /// leaves their amounts in place for the next save.
        /// </summary>
        private void FunRdoBox_ValueChange(object sender, EventArgs e)
        {
            if (rdoF4764InstallCurYrInd.Value.ToString() == "1" && rdoF4764PrincipResInd.Value.ToString() == "1")
            {
                gbxMIF4764Info.Enabled = true;
            }
            else
            {
                gbxMIF4764Info.Enabled = false;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed below, so the Dispose override clears
            // blnErrFlag and disposes fully.
            BraneNo.gblnIsBackClicked = true;
            string[] strArrPageHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history, or a state tab changed on back, skips adding the previous page,
            // leaving only the disposal; otherwise element 1 names the page to rebuild.
            if (strArrPageHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl displayUserControl =
                    (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrPageHistory[1], "");
                displayUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(displayUserControl);
            }
            // Finds this control by name in the parent and disposes it, which runs the Dispose
            // override.
            this.Parent.Controls["OLTSTMIF4764Question"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

      
        /// <summary>
        /// To verify the values foe each and every fields in current screen and updating the corresponding
        /// result to the xml tables.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first; only when blnErrFlag stays false is the next page added at (0,1)
            // and this control disposed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIStillBirthCdt objOLTSTMIStillBirthCdt = new OLTSTMIStillBirthCdt();
                objOLTSTMIStillBirthCdt.Location = new Point(0, 1);
                Parent.Controls.Add(objOLTSTMIStillBirthCdt);
                this.Parent.Controls["OLTSTMIF4764Question"].Dispose();
            }
        }

        /// <summary>
        /// Example: install Yes and residence No gives an update with '1', '0' and the five amounts
        /// inserted unquoted, a blank amount becoming 0; two No answers delete the rows instead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                if (rdoF4764InstallCurYrInd.Value.ToString() == "1" || rdoF4764PrincipResInd.Value.ToString() == "1")
                {
                    gbstrUpdateQury = "update mi_frm4764 set";
                    gbstrUpdateQury = gbstrUpdateQury + " f4764_install_cur_yr_ind ='" + rdoF4764InstallCurYrInd.Value.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_princip_res_ind ='" + rdoF4764PrincipResInd.Value.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_insulat_exp =" + (txtF4764InsulatExp.JALVOTIXText == "" ? "0" : txtF4764InsulatExp.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_furnace_exp =" + (txtF4764FurnaceExp.JALVOTIXText == "" ? "0" : txtF4764FurnaceExp.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_water_heat_exp =" + (txtF4764WaterHeatExp.JALVOTIXText == "" ? "0" : txtF4764WaterHeatExp.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_windows_exp =" + (txtF4764WindowsExp.JALVOTIXText == "" ? "0" : txtF4764WindowsExp.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",f4764_ref_clothe_exp ="+(txtF4764RefClotheExp.JALVOTIXText == "" ? "0" : txtF4764RefClotheExp.JALVOTIXText);
                }
                else
                {
                    gbstrUpdateQury = "delete from mi_frm4764";
                }
                XMLConnect.XMLQuery(gbstrUpdateQury);
                
                // Runs while this control is still parented, since CalculateRefundMeter walks
                // three Parent levels up.
                this.CalculateRefundMeter();
                // This INSERT is the entry that cmdJALVOTIXBack_Click later retrieves with
                // "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Blank or whitespace-only input returns 0; anything else goes to Convert.ToInt32, which
        /// throws on non-digits or on values outside the int range, and a null argument fails on
        /// Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToInt32(strAmountVal);
            }
            return result;
        }

        /// <summary>
        /// This method is used to display the online FAQ .
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ list plus "6001240" as a third argument; the dialog is disposed
            // once it closes.
            frmHelpShow frmHS = new frmHelpShow("MI", getAllFAQInfo(), "6001240");
            frmHS.ShowDialog();
            frmHS.Dispose();
        }
        /// <summary>
        /// This method returns the list of FAQ File Names
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // One "FileName" column; the second code equals the Tag set on all five expense boxes.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "6001240" });
            dtTemp.Rows.Add(new object[] { "6001241" });
            return dtTemp;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Uses the active control's Tag when it has a name and a Tag, otherwise its parent's
            // Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpShowTest = new DataTable();
                    dtHelpShowTest.Columns.Add("FileName");

                    frmHelpShow objfrmHelpShow;
                    // A "#"-separated Tag becomes one row per part, e.g. "a#b" gives rows "a" and
                    // "b"; a focused expense box gives the single row "6001241".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] splitargs = strHelpFileName.Split('#');
                        for (int j = 0; j < splitargs.Length; j++)
                        {
                            dtHelpShowTest.Rows.Add(new object[] { splitargs[j] });
                        }
                    }
                    else
                        dtHelpShowTest.Rows.Add(new object[] { strHelpFileName });
                    objfrmHelpShow = new frmHelpShow("MI", dtHelpShowTest);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button, then runs the same handler a real button click
            // would.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack" among this control's
                // children.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches the container three levels up and moves its "lblRefundMeterEvent" label to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Non-default themes recolour the four controls that the designer gave the same purple
            // foreground or gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomeHeatCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiHomeHeatCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// Check for error
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // On a navigation link or while the return is closing, the link flag is cleared during
            // the save and then set again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Shows the warning only when an error is flagged; if BraneNo allows bypassing, the
            // flag is cleared so disposal can go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, marks the warning as bypassable in the shared state.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Copies this control's error state into the shared BraneNo flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error flagged, neither the components nor the base control are disposed, so
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
