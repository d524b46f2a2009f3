/*
 * Shows a yes/no question for the CT 1040 CRC indicator, saves the answer, and moves to the next
 * screen. At construction the stored indicator is read from ct_1040 to pick the radio item, the
 * context menu is wired to the same save, back and help handlers as the buttons, and a back button
 * is added when allowed. On save-and-continue the answer is written (choosing No also empties
 * ct_1040_crc), the page is recorded in session history, and then the CRC detail screen or the
 * payments screen replaces this control. blnErrFlag carries a save failure from the save step to
 * the navigation step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Label = System.Windows.Forms.Label;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIO1040CRCInd : UserControl
    {
        #region Global_Variables

        /// <summary>
        /// Set when saving fails, so navigation does not go ahead after a failed save.
        /// </summary>
        bool blnErrFlag;

        #endregion
         
        public DORRELIO1040CRCInd()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is set before the load query, so a failed load is logged under this
            // screen's name.
            BraneNo.gstrControlName = Name;
            var oItem = new JALVOTIXFedContextMenu();
            ContextMenuStrip = oItem.GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu; 
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read. A value of "1" selects index 0 (Yes), and any other
                // value, including DBNull, selects index 1 (No). An empty table leaves the
                // designer default, index 1.
                var oTable = XMLConnect.XMLQuery("select ct_1040_crc_ind from ct_1040");
                if (oTable.Rows.Count > 0)
                {
                    if (oTable.Rows[0]["ct_1040_crc_ind"].ToString() == "1")
                    {
                        rdoCt1040CrcInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoCt1040CrcInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged, and the screen still opens with the designer
                // default selection.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,ex.Message.ToString());
            }
            cmdHelp.Click += cmdHelp_Click;
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                Control control = _cmdJALVOTIXBack;
                // The built button keeps its own X position and takes the save button's Y, which
                // is 414 from the designer.
                control.Location = new Point(control.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(_cmdJALVOTIXBack);
            }
        }
        #region Navigation Buttons
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned history entry is used as the name of the page to
            // recreate.
            string[] sSTCurrentPage = XMLConnect.manageSessionHistory("RETRIEVE", Name,"CT");
            if (sSTCurrentPage.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl oUserControl = (UserControl)DORRELIOFlowNav.getEqualPageObject(sSTCurrentPage[1]);
                    oUserControl.Dock = DockStyle.Top;
                    Parent.Controls.Add(oUserControl);
                }
            }
            // While gblnVerifySTCalBlockEvent is true this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent==false)
            {
            Parent.Controls[Name].Dispose();         
            BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Resetting the flag first stops an earlier failure from blocking this save.
            // VerifyAndSaveCustomerInfo skips all work while the flag is set.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Index 0 is "Yes" (DataValue 1) and leads to the CRC detail screen, and any other
                // index leads to payments. The next screen is added before this one is disposed,
                // and this one is found by its designer name.
                if (rdoCt1040CrcInd.CheckedIndex == 0)
                {
                    var oSTCT1040Crc = new DORRELIO1040CRC();
                    oSTCT1040Crc.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(oSTCT1040Crc);
                    Parent.Controls["DORRELIO1040CRCInd"].Dispose();
                }
                else
                {
                    var oPayments = new DORRELIOPayments();
                    oPayments.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(oPayments);
                    Parent.Controls["DORRELIO1040CRCInd"].Dispose();
                }
               
            }
        }
        void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                   // Value is the selected item's DataValue, the byte 1 or 0, so the statement
                   // ends in "ct_1040_crc_ind=1" or "=0".
                   XMLConnect.XMLQuery(@"update ct_1040 set" + @" ct_1040_crc_ind=" + rdoCt1040CrcInd.Value);

                    // For "No", every ct_1040_crc row is deleted and the indicator is written
                    // again as '0'.
                    if (rdoCt1040CrcInd.CheckedIndex == 1)
                    {
                        XMLConnect.XMLQuery("delete from ct_1040_crc");
                        XMLConnect.XMLQuery("update ct_1040 set ct_1040_crc_ind = '0'");
                    }
                    CalculateRefundMeter();
                    // History is recorded only after all the queries and the label move succeed.
                    // Any exception before this point skips it and sets blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", Name,"CT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string xPath = "";
            // Help paths come from the Tag of the focused control, or its parent's Tag when the
            // control has no tag; several paths are split on '#'.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins over its parent's. For example, a Tag of "a#b" gives
                // two FileName rows, "a" and "b".
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    xPath = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    xPath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (xPath != "")
                {
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (xPath.IndexOf('#') != -1)
                    {
                        string[] arr = xPath.Split(new char[] { '#' });
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dt.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(xPath);
                    }
                    // Characters 5 and 6 of the control name give the state code, so for
                    // "DORRELIO1040CRCInd" this is "CT".
                    var oItem = new frmHelpShow(Name.Substring(5, 2), dt);
                    oItem.ShowDialog();
                    oItem.Dispose();
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the shared click handler runs, so the context
            // menu saves and navigates exactly as the button does.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The lookup uses the name "cmdJALVOTIXBack", so this works only if the built back
                // button carries that name.
                var cmdJALVOTIXBack = (UltraButton) Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var thisPageFAQInfo = new DataTable { Columns = { "FileName" } };
            return thisPageFAQInfo;
        }

        void CalculateRefundMeter()
        {
            // This expects the control to sit three levels below a container that holds
            // lblRefundMeterEvent. If that chain or label is missing, the lookup throws inside the
            // save's try block, which sets blnErrFlag and blocks navigation.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Called after InitializeComponent because it changes designer-built controls. With the
        /// DEFAULT theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            //CHANGE THE UI
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
