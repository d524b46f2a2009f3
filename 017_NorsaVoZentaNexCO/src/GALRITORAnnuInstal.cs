/*
 * Lets the user say whether the Annualized Installment Method Schedule applies, reading and
 * writing that choice as co_annu_inst_schd_ind in table co_0204 through XMLConnect.XMLQuery. The
 * constructor loads the saved flag into the check box and wires the save, back and context-menu
 * handlers. Save & Continue writes the flag, records this page in the session history, and
 * replaces this control in its parent with GALRITOR204part3. Back reads that history and puts the
 * page it names in place of this one.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITORAnnuInstal : UserControl
    {
        /// <summary>
        /// Value written to co_annu_inst_schd_ind; it starts at 0 and VerifyAndSaveCustomerInfo
        /// sets it to 1 when the box is checked.
        /// </summary>
        int intchkCoAnnuInstSchdInd = 0;

        public GALRITORAnnuInstal()
        {
            InitializeComponent();
			ApplyTheme();

            
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu _objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip __JALVOTIXContextMenu = _objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = __JALVOTIXContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Set before the try so any error in the load below is logged under the retrieve
            // region together with this control's name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtCo0204 = XMLConnect.XMLQuery("select co_annu_inst_schd_ind from co_0204");
                if (dtCo0204.Rows.Count > 0)
                {
                    // Only the text "1" checks the box; any other stored value leaves it
                    // unchecked, and with no rows the designer default (unchecked) stays.
                    chkCoAnnuInstSchdInd.Checked = dtCo0204.Rows[0]["co_annu_inst_schd_ind"].ToString() == "1"?true:false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X that buildJALVOTIXBackButton gave but takes the save button's Y
                // (406), so both buttons sit on one row.
                _cmdJALVOTIXBack.Location = new Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");

            if (strPageList.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Takes the page name at index 1 of the retrieved history, builds that page and
                // docks it at the top of this control's parent.
                UserControl _Jalvotix = (UserControl)GALRITORFlowNav.getEqualPageObject(strPageList[1]);
                _Jalvotix.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_Jalvotix);
            }

            // This control is disposed and the back flag cleared only when
            // gblnVerifySTCalBlockEvent is false; otherwise it stays and gblnIsBackClicked stays
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["GALRITORAnnuInstal"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (chkCoAnnuInstSchdInd.Checked) intchkCoAnnuInstSchdInd = 1;

                string strUpdateCo_0204 = "update co_0204 set";
                strUpdateCo_0204 = strUpdateCo_0204 + " co_annu_inst_schd_ind='" + intchkCoAnnuInstSchdInd + "'";
                XMLConnect.XMLQuery(strUpdateCo_0204);

                // Runs after the update and before the history insert, so this page is recorded
                // only once the write has not thrown.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            GALRITOR204part3 _GALRITOR204pat3 = new GALRITOR204part3();
            _GALRITOR204pat3.Location = new Point(0, 1);
            // Dispose takes this control out of its parent, so the next page must be added while
            // this.Parent is still set.
            this.Parent.Controls.Add(_GALRITOR204pat3);
            this.Parent.Controls[this.Name].Dispose();
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string __strControlTag = "";

            // The tag comes from the active control when it has a name, or else from its parent; a
            // tag such as "a#b" gives two FileName rows, "a" and "b", for the help dialog.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    __strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    __strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (__strControlTag != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");
                    if (__strControlTag.IndexOf('#') != -1)
                    {
                        string[] __strTagArry = __strControlTag.Split('#');
                        for (int currCol = 0; currCol < __strTagArry.Length; currCol++)
                            _dt.Rows.Add(__strTagArry[currCol]);
                    }
                    else
                        _dt.Rows.Add(__strControlTag);
                    frmHelpShow _frmHelpShow = new frmHelpShow("CO", _dt);
                    // The dialog is modal, so it is disposed only after the user closes it.
                    _frmHelpShow.ShowDialog();
                    _frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the same click handler runs as for a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // This relies on buildJALVOTIXBackButton naming the button "cmdJALVOTIXBack"; the
                // constructor only added it when canShowBackButton returned true.
                UltraButton __cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                __cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(__cmdJALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Looks three parents up for a control named lblRefundMeterEvent and moves it to (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

		public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the heading colour and the button's
            // second gradient colour; the default keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
