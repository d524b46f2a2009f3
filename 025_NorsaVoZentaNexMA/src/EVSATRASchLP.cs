/*
 * Runs a screen that loads one row of the ma_sch_lp table into a pass-through entity Yes/No
 * choice, that entity's name and ID, and six unused lead paint credit amounts, then writes edits
 * back to the table. The constructor builds and themes the controls, labels the amount rows with
 * real years and loads the data. Save & Continue validates, updates the table, records the screen
 * in session history and replaces itself in the parent with the credit checklist screen. Back asks
 * session history for the prior screen and swaps it in. The flag mblnErrFlag is shared by the
 * validation, the save and the navigation steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Summary description for EVSATRASchLP.
    /// </summary>
    public partial class EVSATRASchLP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set to false by ValidateInputs and to true when the update throws. The save-and-continue
        /// handler reads it to decide whether to leave this screen.
        /// </summary>
        private bool mblnErrFlag = false;


        public EVSATRASchLP()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //applying theme settings
            ApplyTheme();

            // Must be set before anything below, because the catch blocks log errors under
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name; // Do not remove or Commented
        // Runs before LoadCustomerInfo, so the pass-through check sees the designer default "No"
        // (CheckedIndex 1, DataValue "0"). The entity name and ID fields therefore start disabled.
        IntializeControls();

            // set context menu
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared menu's Delete item is turned off. Help, Save and Back are wired to this
            // screen's own handlers.
            ContextMenuStrip = contextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // this screen does not have delete option
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;

            cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;

            // The Back button exists only when this check is true here.
            // JALVOTIXBackButton_ContextMenu checks it again before looking the button up by name.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += this.cmdJALVOTIXBack_Click;
                // Keeps the button's own X but aligns it with Save & Continue's row. Its tab index
                // becomes 100 + 1 = 101, so it comes right after Save.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdJALVOTIXBack);
            }
            
            // Loaded last, so saved values overwrite the defaults and year labels set up above.
            LoadCustomerInfo();

        } // Constructor

        /// <summary>
        /// Retrieves customer information
        /// </summary>
        private void LoadCustomerInfo()
        {
            // Tags any exception logged in this method with the retrieve region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Reads all of ma_sch_lp, but only row 0 is used. If the table is empty, every
                // control keeps its designer default: "No", empty name and ID, and "0" amounts.
                DataTable dt = XMLConnect.XMLQuery("select ma_pass_thr_ent_ind,ma_pass_thr_ent_name,ma_pass_thr_ent_id,ma_lead_cdt_py6,ma_lead_cdt_py5,ma_lead_cdt_py4,ma_lead_cdt_py3,ma_lead_cdt_py2,ma_lead_cdt_py1 from ma_sch_lp");
                if (dt.Rows.Count > 0)
                {
                    // The number is turned back into a string so it matches the option set's
                    // DataValues "1" and "0".
                    rdoMaPassThrEntInd.Value = BraneNo.FormatInt(dt.Rows[0]["ma_pass_thr_ent_ind"].ToString()).ToString();
                    txtMaPassThrEntName.JALVOTIXText = dt.Rows[0]["ma_pass_thr_ent_name"].ToString();
                    txtMaPassThrEntId.JALVOTIXText = dt.Rows[0]["ma_pass_thr_ent_id"].ToString();
                    txtMaLeadCdtPy6.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py6"].ToString()).ToString();
                    txtMaLeadCdtPy5.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py5"].ToString()).ToString();
                    txtMaLeadCdtPy4.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py4"].ToString()).ToString();
                    txtMaLeadCdtPy3.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py3"].ToString()).ToString();
                    txtMaLeadCdtPy2.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py2"].ToString()).ToString();
                    txtMaLeadCdtPy1.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ma_lead_cdt_py1"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown. Controls filled before the failing column
                // keep their new values, and the rest keep their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void IntializeControls()
        {
            label1.Text = label1.Text.Replace("taxyear-6", Convert.ToString(BraneNo.TaxYear - 6));
            label2.Text = label2.Text.Replace("taxyear-5", Convert.ToString(BraneNo.TaxYear - 5));
            label3.Text = label3.Text.Replace("taxyear-4", Convert.ToString(BraneNo.TaxYear - 4));
            label4.Text = label4.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
            label5.Text = label5.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
            label6.Text = label6.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));

            if (rdoMaPassThrEntInd.Value.ToString() == "0")
            {
                txtMaPassThrEntName.Enabled = false;
                txtMaPassThrEntId.Enabled = false;
                label17.Enabled = false;
                label18.Enabled = false;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the name of the prior screen.
            String[] screeName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            if (screeName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl priorUserControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(screeName[1]);
                priorUserControl.Dock = DockStyle.Top;
                // The prior screen is added to the parent before this one is disposed, so the
                // parent never shows an empty area.
                this.Parent.Controls.Add(priorUserControl);
            }

            // When this flag is set, this screen is not disposed and gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
    VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Runs only when validation and the update both succeeded. The checklist is placed
                // at (168, 2) in the same parent, and then this screen is disposed.
                EVSATRACreditChecklist objScreen = new EVSATRACreditChecklist();
                objScreen.Location = new Point(168, 2);
                this.Parent.Controls.Add(objScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the data entered by the user and save the information to database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // This call resets mblnErrFlag, so a failure from an earlier attempt does not block
            // this save.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no row filter, so the columns are set on every row of
                    // ma_sch_lp. The load reads back only row 0.
                    string strQry = "update ma_sch_lp set";
                    // The option set value is "1" or "0". The name goes through
                    // BraneNo.Formatdescription, and the ID and amounts go through EscapeQuotes.
                    strQry = strQry + " ma_pass_thr_ent_ind='" + rdoMaPassThrEntInd.Value + "'";
                    strQry = strQry  + ",ma_pass_thr_ent_name='" + BraneNo.Formatdescription(txtMaPassThrEntName.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_pass_thr_ent_id='" + EscapeQuotes(txtMaPassThrEntId.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py6='" + EscapeQuotes(txtMaLeadCdtPy6.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py5='" + EscapeQuotes(txtMaLeadCdtPy5.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py4='" + EscapeQuotes(txtMaLeadCdtPy4.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py3='" + EscapeQuotes(txtMaLeadCdtPy3.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py2='" + EscapeQuotes(txtMaLeadCdtPy2.JALVOTIXText) + "'";
                    strQry = strQry  + ",ma_lead_cdt_py1='" + EscapeQuotes(txtMaLeadCdtPy1.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strQry);
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps the caller from moving to the checklist screen.
                    mblnErrFlag = true;
                }

            // Both calls come after the try/catch, so they run even when the update threw.
            // Recording this screen with INSERT lets Back on the next screen return here.
            CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");

            }
        }

        /// <summary>
        /// Doubles single quotes so that a value can be placed inside a quoted literal of a query.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // A null value is returned as is. For example, a'b becomes a''b.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// The argument is not read. The only lasting effect is clearing mblnErrFlag, so every save
        /// passes validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String screenName = "";

            // The help topic is taken from the focused control's Tag. When that control's Name is
            // empty or it has no Tag, the Tag comes from its parent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    screenName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    screenName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (screenName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "A#B" yields two help topics, one row each. A Tag with no '#'
                    // yields one row.
                    if (screenName.IndexOf('#') != -1)
                    {
                        String[] tagValues = screenName.Split('#');

                        for (int i = 0; i < tagValues.Length; i++)
                        {
                            dt.Rows.Add(tagValues[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(screenName);
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001026").Dispose();
                    // Shown modally and disposed when the user closes it.
                    frmHelpShow frm = new frmHelpShow("MA", dt);

                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, then runs the same handler, so the menu item behaves like
            // a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The key "cmdJALVOTIXBack" is the Name given by buildJALVOTIXBackButton. The
                // button exists only when canShowBackButton was true at construction.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
           
            // The topic FAQMASCHLPDE3 is the same one set in the Tag of each amount box.
            frmHelpShow objFrmHelp = new frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHLPDE3");
            objFrmHelp.ShowDialog();
            objFrmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The only row always holds the topic "1001026".
            dt.Rows.Add("1001026");

            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up. If the name is
            // missing, the indexer returns null and this line throws. The call sits outside the
            // try in VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void rdoMaPassThrEntInd_ValueChanged(object sender, EventArgs e)
        {
            // Enables the pass-through entity name and ID fields only when the credit came from such an entity
            if (rdoMaPassThrEntInd.Value.ToString() == "1")
            {
                txtMaPassThrEntName.Enabled = true;
                txtMaPassThrEntId.Enabled = true;
                label17.Enabled = true;
                label18.Enabled = true;
            }
            else
            {
                // Choosing "No" also clears the name and ID, so the next save writes empty strings
                // to those columns.
                txtMaPassThrEntName.Enabled = false;
                txtMaPassThrEntId.Enabled = false;
                txtMaPassThrEntName.JALVOTIXText = "";
                txtMaPassThrEntId.JALVOTIXText = "";
                label17.Enabled = false;
                label18.Enabled = false;
            }
        }

        public void ApplyTheme()
        {
            //Changing Color and Font Style on Theme Selection


            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchzLeadPaintHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    } // Class EVSATRASchLP
}
