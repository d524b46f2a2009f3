/*
 * Loads and saves the spouse's adjusted gross income and the spouse-itemizes-separately flag on
 * the ar_1000 record, as one screen in a chain of screens hosted in a shared parent control. The
 * constructor reads the filing status, whether any r1099 row exists, and the two spouse values,
 * and logs any exception through BraneNo.JALVOTIXStoreException under the region name it set
 * first. Save & Continue, or the context-menu Save item, runs SaveData and then swaps in
 * WELBEZOContToIntgrTrust. Back takes the previous screen from session history and disposes this
 * one.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOSpTaxesInfo : UserControl
    {
        /// <summary>
        /// Filled from the first ar_1000 row; stays empty when the query returns no rows.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Becomes 1 when r1099 has at least one row; otherwise keeps the int default of 0.
        /// </summary>
        private int mintR1099Ind;
        /// <summary>
        /// Always one less than BraneNo.TaxYear at construction time.
        /// </summary>
        private int mintTaxyear;
        public WELBEZOSpTaxesInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the themed colors replace the designer colors
            // instead of being overwritten by them.
            this.ApplyTheme();
            // This name is the second argument of every exception log call on this screen.
            BraneNo.gstrControlName = this.Name;

            mintTaxyear = BraneNo.TaxYear - 1;
            this.Width = 601;
            this.Height = 452;
            // Context-menu items are looked up by key; Delete is disabled and Help, Save and Back
            // are routed to this control's handlers.
            ContextMenuStrip cntextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntextmenustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Set before the try so that a failure in any of the queries below is logged under
            // this region; the save handler switches it to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtbl.Rows.Count > 0)
                {
                    this.mstrFilingStatus = dtbl.Rows[0]["ar_filing_status"].ToString();
                }
                dtbl = XMLConnect.XMLQuery("select r1099ID from r1099");
                if (dtbl.Rows.Count > 0)
                {
                    this.mintR1099Ind = 1;
                }
                // Only re-places the save button at the same point the designer already gives it.
                TaxesOrgcall();

                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar_agincome_sp,sp_item_ded_sep from ar_1000");
                if (dtbl.Rows.Count > 0)
                {
                    this.txtARAGIIncomeSp.JALVOTIXText = dtbl.Rows[0]["ar_agincome_sp"].ToString();
                    // Checked only when the stored text is exactly "1"; "0", an empty string or a
                    // DBNull value leaves it unchecked.
                    chkspitemdedsep.Checked = (dtbl.Rows[0]["sp_item_ded_sep"].ToString() == "1" ? true : false);

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(
                    BraneNo.gstrRegionName,
                    BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
            // When allowed, the back button keeps its own X but takes the save button's Y, so the
            // two share a row.
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ctrl = (Control)cmdJALVOTIXBack;
                ctrl.Location = new System.Drawing.Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true for the whole back step; it is cleared only when this screen is
            // disposed below, so it remains set while gblnVerifySTCalBlockEvent is true.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (strArray.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page comes from the second history entry and is added only when
                // history is not empty and the state tab was not changed on back.
                UserControl view = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strArray[1]);
                view.Dock = DockStyle.Top;
                this.Parent.Controls.Add(view);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["WELBEZOSpTaxesInfo"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // SaveData runs before the next screen is added, so if it throws, the catch logs
                // the error and this screen stays in place.
                SaveData();
                WELBEZOContToIntgrTrust WELBEZOIntgrTrust = new WELBEZOContToIntgrTrust();
                WELBEZOIntgrTrust.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(WELBEZOIntgrTrust);
                // Disposed by its control name, which InitializeComponent sets to
                // "WELBEZOSpTaxesInfo".
                this.Parent.Controls["WELBEZOSpTaxesInfo"].Dispose();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(
                    BraneNo.gstrRegionName,
                    BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
        }
        private void SaveData()
        {
            if (this.pnlFedAGISpouse.Visible == true)
            {
                System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(10);
                strBuilder.Append("update ar_1000 set ");

                // Single quotes are doubled, so "O'5" is written as 'O''5'; a null text is stored
                // as an empty string.
                strBuilder.Append("ar_agincome_sp='" + (txtARAGIIncomeSp.JALVOTIXText ?? "").Replace("'", "''") + "'");
                if (chkspitemdedsep.Checked)
                {
                    strBuilder.Append(",sp_item_ded_sep='1'");
                }
                else
                {
                    strBuilder.Append(",sp_item_ded_sep='0'");
                }  
                 
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strBuilder.ToString());
            }
            // The refund meter move and the history insert run even when the spouse panel is
            // hidden and nothing was updated.
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            
        }
        /// <summary>
        /// Returns 0 for an empty or all-space string; otherwise Convert.ToInt32 throws on text
        /// such as "12.5" or "1,000" and on values beyond the Int32 range, and a null argument
        /// throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        private void TaxesOrgcall()
        {
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            // Uses the active control's Tag when that control has a name, else its parent's Tag. A
            // Tag of "A#B" yields two FileName rows, "A" and "B"; a Tag without '#' yields one
            // row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strVal != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] sArray;
                        sArray = strVal.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            dt.Rows.Add(sArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strVal);
                    }
                    frmHelpShow frmhelpinfo = new frmHelpShow("AR", dt);
                    frmhelpinfo.ShowDialog();
                    frmhelpinfo.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first, then the same handler as a real button click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // The button is looked up as "cmdJALVOTIXBack"; the name given by
                // buildJALVOTIXBackButton must match it, or the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows the help window on click of ? sign
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always shows the single FAQ entry from getAllFAQInfo, whatever control has focus.
            frmHelpShow frmhelpinfo = new frmHelpShow("AR", getAllFAQInfo(), "3501125");
            frmhelpinfo.ShowDialog();
            frmhelpinfo.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3501125");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Reaches exactly three parents up for a control named lblRefundMeterEvent; hosting
            // this screen at any other depth, or without that label, throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
           
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three heading labels and the save
            // button's gradient end color; the default theme keeps the designer colors.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIncomeSpouseTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;   
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80;   
            }
		}
        
    }
}
