/*
 * Edits Michigan credit amounts kept in the mi_1040 row and shows only the credit panels whose
 * flags in mi_organizer are "1". The constructor fills the donation list, loads the saved amounts,
 * maps the saved vehicle code back to its description, and stacks the visible panels. Picking a
 * description turns it into a code in gbmivehiclecode, which the save query then writes. Save &
 * Continue validates, writes the row, records this screen in session history and swaps this
 * control in its parent for the next screen. Every query goes through XMLConnect.XMLQuery and
 * reuses the gbstrSelectQury field.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// USERCONTROLLER - OLTSTMINRC
    /// </summary>
    public partial class OLTSTMINonRefundCdtII : System.Windows.Forms.UserControl
    {
        #region Variables
        /// <summary>
        /// Work happens in a fixed order: controls are created, themed and wired, data is loaded,
        /// then the panel layout is set. ApplyTheme must run after InitializeComponent because it
        /// sets colours on labels that InitializeComponent creates.
        /// </summary>
        public OLTSTMINonRefundCdtII()
        {
            InitializeComponent();

            ApplyTheme();

            this.Size = new System.Drawing.Size(601, 452);
            // Stores this control's name in a shared static field, so the name is visible outside
            // this instance.
            BraneNo.gstrControlName = this.Name;

            //Fed essential controls
            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            // The shared context menu has its delete item disabled, and its help, save and back
            // items are routed to the handlers in the Context Menu region.
            ContextMenuStrip mnuOrg = cntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuOrg;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // All panels start hidden so that the mi_organizer flags read at the end of the
            // constructor decide which ones appear.
            pnlHistoCdt.Visible = false;
            pnlResiCdt.Visible = false;
            pnlVehicleCdt.Visible = false;
            pnlEnergyCrd.Visible = false;
            pnlFamilyCrd.Visible = false;

            gbstrSelectQury = "";
            // Every reference description becomes one combo item, in the order the query returns
            // them.
            gbstrSelectQury = "select mi_vehicle_desc from ref_ref_mi_vehicle_donate_stmi";
            DataTable table = XMLConnect.XMLQuery(gbstrSelectQury);
            if (table.Rows.Count > 0)
            {
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    cboMivehicledescription.Items.Add(table.Rows[i]["mi_vehicle_desc"].ToString());
                }
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_tax_paid_oth_st,mi_out_state_inc_elrevan,hist_pres_elrevan,mi_fed_vehicle_value,mi_vehicle_don_code,family_dev_cdt_elrevan,energy_cost_recovery_elrevan from mi_1040";
            DataTable table1 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (table1.Rows.Count > 0)
            {
                // An empty column is shown as "0" in each amount box, so the save query never
                // receives an empty value from an untouched field.
                txtMitaxpaidothst.JALVOTIXText = (table1.Rows[0]["mi_tax_paid_oth_st"].ToString() == "" ? "0" : table1.Rows[0]["mi_tax_paid_oth_st"].ToString());
                txtMioutstateincamt.JALVOTIXText = (table1.Rows[0]["mi_out_state_inc_elrevan"].ToString() == "" ? "0" : table1.Rows[0]["mi_out_state_inc_elrevan"].ToString());
                txtHistpresamt.JALVOTIXText = (table1.Rows[0]["hist_pres_elrevan"].ToString() == "" ? "0" : table1.Rows[0]["hist_pres_elrevan"].ToString());
                txtMifedvehiclevalue.JALVOTIXText = (table1.Rows[0]["mi_fed_vehicle_value"].ToString() == "" ? "0" : table1.Rows[0]["mi_fed_vehicle_value"].ToString());
                // The stored code passes through FormatAmount: an empty value gives 0, and "2.5"
                // gives 3.
                gbmivehiclecode = FormatAmount(table1.Rows[0]["mi_vehicle_don_code"].ToString());
                txtFamilyDevCdtElrevan.JALVOTIXText = (table1.Rows[0]["family_dev_cdt_elrevan"].ToString() == "" ? "0" : table1.Rows[0]["family_dev_cdt_elrevan"].ToString());
                txtEnergyCostRecoveryElrevan.JALVOTIXText = (table1.Rows[0]["energy_cost_recovery_elrevan"].ToString() == "" ? "0" : table1.Rows[0]["energy_cost_recovery_elrevan"].ToString());
            }

            gbstrSelectQury = "";
            // The numeric code is placed straight into the where clause. If no reference row has
            // that code, which can happen with the default 0, the combo stays unselected.
            gbstrSelectQury = "select mi_vehicle_desc from ref_ref_mi_vehicle_donate_stmi where mi_vehicle_code=" + gbmivehiclecode.ToString();
            DataTable table2 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (table2.Rows.Count > 0)
            {
                cboMivehicledescription.Value = table2.Rows[0]["mi_vehicle_desc"].ToString();
            }

            cboMivehicledescription.SelectionChanged += new EventHandler(cboMivehicledescription_SelectionChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button appears only when BraneNo allows it for "MI". It keeps its own X
            // position but takes the Save button's Y, so the two sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIX_Back = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIX_Back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIX_Back.Location = new System.Drawing.Point(cmdJALVOTIX_Back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIX_Back);
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select out_of_state_ind,hist_preser_ind,vehicle_don_ind,family_dev_cdt_ind,energy_cost_crd_ind from mi_organizer";
            DataTable table3 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (table3.Rows.Count > 0)
            {
                // Visible panels are stacked from y = 35, and each one moves y down by its own
                // step. For example, if only the resident and vehicle flags are "1", the resident
                // panel goes at 35 and the vehicle panel at 35 + 82 = 117. The energy panel comes
                // last, so it adds no step.
                int y = 35;
                if (table3.Rows[0]["out_of_state_ind"].ToString() == "1")
                {
                    pnlResiCdt.Visible = true;
                    pnlResiCdt.Location = new System.Drawing.Point(5, y);
                    y = y + 82;
                }
                if (table3.Rows[0]["hist_preser_ind"].ToString() == "1")
                {
                    pnlHistoCdt.Visible = true;
                    pnlHistoCdt.Location = new System.Drawing.Point(5, y);
                    y = y + 59;
                }
                if (table3.Rows[0]["vehicle_don_ind"].ToString() == "1")
                {
                    pnlVehicleCdt.Visible = true;
                    pnlVehicleCdt.Location = new System.Drawing.Point(5, y);
                    y = y + 87;
                }
                if (table3.Rows[0]["family_dev_cdt_ind"].ToString() == "1")
                {
                    pnlFamilyCrd.Visible = true;
                    pnlFamilyCrd.Location = new System.Drawing.Point(5, y);
                    y = y + 87;
                }
                if (table3.Rows[0]["energy_cost_crd_ind"].ToString() == "1")
                {
                    pnlEnergyCrd.Visible = true;
                    pnlEnergyCrd.Location = new System.Drawing.Point(5, y);
                }
            }
        }


        #endregion


        #region Declarations

        /// <summary>
        /// Working query text, reused by every select in this class.
        /// </summary>
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// The donation code to save. It is loaded in the constructor and replaced whenever a
        /// description is selected.
        /// </summary>
        private double gbmivehiclecode = 0;
        /// <summary>
        /// Set by ValidateInputs. The save path, the click handler and the Dispose override all
        /// read it.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region VIEW'SCREEN EVENT

        /// <summary>
        /// Looks up the code for the chosen description, doubling single quotes so that a
        /// description containing an apostrophe still matches. If no row matches, gbmivehiclecode
        /// keeps its previous value.
        /// </summary>
        private void cboMivehicledescription_SelectionChanged(object sender, EventArgs e)
        {
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_vehicle_code from ref_ref_mi_vehicle_donate_stmi where mi_vehicle_desc='" + cboMivehicledescription.SelectedItem.ToString().Replace("'", "''") + "'";
            DataTable table1 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (table1.Rows.Count > 0)
            {
                gbmivehiclecode = Convert.ToDouble(table1.Rows[0]["mi_vehicle_code"].ToString());
            }
        }
        /// <summary>
        /// The flag is raised before this control is disposed. While it is set, the Dispose
        /// override clears blnErrFlag, so going back never blocks on a validation error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackTrack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (strBackTrack.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack != true)
                {
                    // strBackTrack[1] is used as the page name for the previous screen. That
                    // screen is rebuilt unless the state tab changed during the back action.
                    UserControl newControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strBackTrack[1], "");
                    newControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newControl);
                }

            }
            // Disposing through the parent's collection runs the Dispose override. That override
            // may save or warn, depending on the BraneNo flags.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Nothing moves on when validation fails. Otherwise college_tui_cdt_ind chooses the next
        /// screen: "1" leads to the college credit summary, and any other value or a missing
        /// organizer row leads to the refund credit checklist.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select college_tui_cdt_ind from mi_organizer";
                DataTable table3 = XMLConnect.XMLQuery(gbstrSelectQury);
                if (table3.Rows.Count > 0)
                {
                    if (table3.Rows[0]["college_tui_cdt_ind"].ToString() == "1")
                    {
                        OLTSTMICollegeCdtSummary OLTSTMICollegeCdtSummary = new OLTSTMICollegeCdtSummary();
                        OLTSTMICollegeCdtSummary.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(OLTSTMICollegeCdtSummary);
                        // The next screen is added to the parent before this one is disposed, so
                        // the parent is never left empty.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTMIRefundCdtChkList OLTSTMIRefundCdtChkList = new OLTSTMIRefundCdtChkList();
                        OLTSTMIRefundCdtChkList.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(OLTSTMIRefundCdtChkList);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    OLTSTMIRefundCdtChkList OLTSTMIRefundCdtChkList = new OLTSTMIRefundCdtChkList();
                    OLTSTMIRefundCdtChkList.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(OLTSTMIRefundCdtChkList);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion

        #region VALIDATE INPUTS AND SAVE DATA

        /// <summary>
        /// Validation gates the write. On success the row is updated, the refund meter label is
        /// moved, and the screen name is inserted into session history, which the back handler
        /// later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040 set";
                // Each amount box adds one "column = value" pair. An empty box is written as 0,
                // and any other text goes into the statement as it stands.
                gbstrUpdateQury = gbstrUpdateQury + " mi_tax_paid_oth_st =" + (txtMitaxpaidothst.JALVOTIXText == "" ? "0" : txtMitaxpaidothst.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_out_state_inc_elrevan =" + (txtMioutstateincamt.JALVOTIXText == "" ? "0" : txtMioutstateincamt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",hist_pres_elrevan =" + (txtHistpresamt.JALVOTIXText == "" ? "0" : txtHistpresamt.JALVOTIXText);
                // Written as the number held in gbmivehiclecode, which is 0 if no description was
                // ever resolved.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_vehicle_don_code =" + gbmivehiclecode.ToString();
                gbstrUpdateQury = gbstrUpdateQury + ",mi_fed_vehicle_value =" + (txtMifedvehiclevalue.JALVOTIXText == "" ? "0" : txtMifedvehiclevalue.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",family_dev_cdt_elrevan =" + (txtFamilyDevCdtElrevan.JALVOTIXText == "" ? "0" : txtFamilyDevCdtElrevan.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",energy_cost_recovery_elrevan =" + (txtEnergyCostRecoveryElrevan.JALVOTIXText == "" ? "0" : txtEnergyCostRecoveryElrevan.JALVOTIXText);

                XMLConnect.XMLQuery(gbstrUpdateQury);

                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Clears blnErrFlag on every call, so only the checks below can raise it. Only "ALL" runs
        /// a check, and the vehicle combo is checked only when vehicle_don_ind is "1".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select vehicle_don_ind from mi_organizer";
                DataTable table3 = XMLConnect.XMLQuery(gbstrSelectQury);
                if (table3.Rows.Count > 0)
                {
                    if (table3.Rows[0]["vehicle_don_ind"].ToString() == "1")
                    {
                        // Clears the colour and error icon from an earlier failed attempt before
                        // checking again.
                        cboMivehicledescription.Appearance.BackColor = Color.White;
                        errporNonRefundCdts.SetError(cboMivehicledescription, "");
                        // An empty selection fails the check. The combo is then marked with the
                        // shared error colour and message.
                        if (cboMivehicledescription.SelectedIndex == -1 || cboMivehicledescription.SelectedItem.ToString() == "")
                        {
                            errporNonRefundCdts.SetError(cboMivehicledescription, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboMivehicledescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            Double dcmconvertamtval = 0;
            if ((strAmountVal.Trim()) != "" && strAmountVal.Length > 0)
            {
                dcmconvertamtval = Convert.ToDouble(strAmountVal);
                dcmconvertamtval = Math.Round(dcmconvertamtval, MidpointRounding.AwayFromZero);
            }
            return dcmconvertamtval;
        }
        #endregion

        /// <summary>
        /// Shows the help dialog modally with the FAQ table and a fixed topic key, then disposes it
        /// when it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFen_help = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1040LN18");
            jalriFen_help.ShowDialog();
            jalriFen_help.Dispose();
        }
        #region Context Menu

        /// <summary>
        /// A one-row table with a single FileName column, which is the form that frmHelpShow takes
        /// here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001008");
            return dt;
        }
        /// <summary>
        /// The help key is taken from the active control's Tag or, failing that, from its parent's
        /// Tag. A key containing '#' is split into one row per part, so "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFileName != "")
                {
                    DataTable oTable = new DataTable();
                    oTable.Columns.Add("FileName");

                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] Helparray = HelpFileName.Split('#');
                        for (int i = 0; i < Helparray.Length; i++)
                        {
                            oTable.Rows.Add(Helparray[i]);
                        }
                    }
                    else
                        oTable.Rows.Add(HelpFileName);

                    Form jalriFen_help = new frmHelpShow("MI", getAllFAQInfo(), "1001008");
                    jalriFen_help.Dispose();
                    jalriFen_help = new frmHelpShow("MI", oTable);
                    jalriFen_help.ShowDialog();
                    jalriFen_help.Dispose();
                }
            }
        }

        /// <summary>
        /// Reuses the button's click handler, so the context menu save follows the same validate,
        /// save and navigate path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button added in the constructor being found under the name
                // cmdJALVOTIXBack.
                UltraButton obj = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                obj.Focus();
                cmdJALVOTIXBack_Click(obj, e);
            }

        }


        #endregion Context Menu
       
        /// <summary>
        /// Places the refund meter label at a fixed point. The label must exist on the control
        /// three parents above this one.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Recolours the section headings and the Save button gradient with the theme colour
        /// whenever the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiCreditsHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblResidentCdts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiHistoric.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVehicleDon.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


    }
}
