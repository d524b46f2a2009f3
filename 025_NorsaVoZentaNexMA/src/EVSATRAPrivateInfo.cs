/*
 * Edits one row of the ma_schd_hccs table, which holds an insurance company name, a federal
 * identification number and a subscriber number. In "Edit" mode the constructor loads the row that
 * matches both the given ID and who_cs into the three text boxes. Save & Continue validates the
 * boxes, inserts a new row first when the action is "Add", then updates the row by ID. It then
 * replaces this control in its parent with a schedule screen chosen by who_cs. Query errors are
 * passed to BraneNo.JALVOTIXStoreException instead of being rethrown, and the Back button and
 * context menu reuse the click handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAPrivateInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only two modes are tested: "Edit" loads the existing row and "Add" inserts a row before
        /// the update runs.
        /// </summary>
        string Action;
        string strSqlQuery;
        /// <summary>
        /// Row key used by every query; in Add mode it is overwritten with the ID returned by the
        /// insert, so the following update targets the new row.
        /// </summary>
        decimal dclMAHCCSID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save handler reads it to decide whether
        /// to leave the screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// "P" or "S" picks the screen shown next; the value is also written back to the row on
        /// every save.
        /// </summary>
        string who_cs = "";

        public EVSATRAPrivateInfo(string strAction, decimal dclTDSID,string strwho)
        {
            InitializeComponent();
            ApplyTheme();
            //**************             
            BraneNo.gstrControlName = this.Name;
            // Menu items are fetched by key, so all four keys must exist in the generated menu, or
            // the property access on the missing item throws a NullReferenceException.
            ContextMenuStrip jalvotixContexMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContexMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Width = 601;
            this.Height = 452;
            //**************
            
            this.Action = strAction;
            dclMAHCCSID = dclTDSID;
            who_cs = strwho;
            // Set before the query so that any logged exception is tagged with the retrieval
            // stage.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (this.Action == "Edit")
                {
                    // Filtering on who_cs as well as the ID means a row saved under another who_cs
                    // value is not loaded, and the boxes stay blank.
                    strSqlQuery = "select ma_hlthinsur_comp_name,ma_hlthinsur_comp_FIN,ma_hlthinsur_subsc from ma_schd_hccs where ma_schd_hccsID='" + dclMAHCCSID.ToString() + "' and who_cs='"+who_cs+"'";

                    DataTable dt = XMLConnect.XMLQuery(strSqlQuery);
                    // With no matching row the boxes keep their blank initial values.
                    if (dt.Rows.Count > 0)
                    {
                        txtMaHlthinsurCompName.JALVOTIXText = dt.Rows[0]["ma_hlthinsur_comp_name"].ToString();
                        txtMaHlthinsurCompFIN.JALVOTIXText = dt.Rows[0]["ma_hlthinsur_comp_FIN"].ToString();
                        txtMaHlthinsurSubsc.JALVOTIXText = dt.Rows[0]["ma_hlthinsur_subsc"].ToString();                        
                    }
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The Back button is created only when canShowBackButton("MA") allows it; it is placed
            // on the same row as Save.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Save has TabIndex 100, so Back gets 101 and follows it in tab order.
                btnBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
        }

        #region Button Events
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Two paths follow. When gblnVerifySTCalBlockEvent is set, the previous page is
            // rebuilt from the session history and this control is not disposed; if the history is
            // empty or the state tab changed, nothing happens and gblnIsBackClicked stays true.
            // Otherwise the schedule screen for who_cs is shown and the flag is cleared.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] PreviousPath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (PreviousPath.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The second entry of the retrieved history names the page to rebuild.
                    UserControl parentControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(PreviousPath[1]);
                    parentControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(parentControl);
                    return;
                }
            }
            else
            {                
                if (who_cs == "P")
                {
                    EVSATRASchHC jalvotixHCControl = new EVSATRASchHC();
                    jalvotixHCControl.Location = new Point(168, 2);
                    this.Parent.Controls.Add(jalvotixHCControl);
                }
                else if (who_cs == "S")
                {
                    EVSATRASchSpHC JALVOTIXSchSPCControl = new EVSATRASchSpHC();
                    JALVOTIXSchSPCControl.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(JALVOTIXSchSPCControl);
                }
                // Disposing this control removes it from the parent and leaves this.Parent null.
                // For that reason the replacement must be added to the parent before this call,
                // not after it.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The control navigates away only when both validation and the database step left
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (who_cs == "P")
                {
                    EVSATRASchHC jalvotixHCControl = new EVSATRASchHC();
                    jalvotixHCControl.Location = new Point(168, 2);
                    this.Parent.Controls.Add(jalvotixHCControl);
                }
                else if (who_cs == "S")
                {
                    EVSATRASchSpHC JALVOTIXSchSPCControl = new EVSATRASchSpHC();
                    JALVOTIXSchSPCControl.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(JALVOTIXSchSPCControl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
            // A validation failure skips the database work and the refresh of the refund meter.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // In Add mode the new ID is read from the first returned row; if no row
                        // comes back, dclMAHCCSID keeps the constructor value and the update below
                        // targets that ID.
                        DataTable dt = XMLConnect.XMLQuery("insert into ma_schd_hccs");
                        if (dt.Rows.Count > 0)
                        {
                            dclMAHCCSID = Convert.ToDecimal(dt.Rows[0]["ma_schd_hccsID"].ToString());
                        }
                    }
                    
                    strSqlQuery = "update ma_schd_hccs set ";
                    // The company name passes through Formatdescription, while the two other
                    // fields pass through FixText before they are embedded in the statement.
                    strSqlQuery = strSqlQuery + "ma_hlthinsur_comp_name='" + BraneNo.Formatdescription(txtMaHlthinsurCompName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_hlthinsur_comp_FIN='" + BraneNo.FixText(txtMaHlthinsurCompFIN.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_hlthinsur_subsc='" + BraneNo.FixText(txtMaHlthinsurSubsc.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",who_cs='" + who_cs + "'";
                    strSqlQuery = strSqlQuery + " where ma_schd_hccsID='" + dclMAHCCSID.ToString() + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after both a successful and a thrown database step; only failed validation
                // skips it.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so the result reflects only this run. Any check name
            // other than "ALL" reports no error.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each field's error marker, background color and flag are reset before it is
                // checked, so a corrected field loses its error color on the next save.
                txtMaHlthinsurCompName.txtData.BackColor = Color.White;
                errproSummSec.SetError(txtMaHlthinsurCompName, "");
                txtMaHlthinsurCompName.JALVOTIXErrorFlag = 0;
                // The company name is required; an empty value fails.
                if (txtMaHlthinsurCompName.JALVOTIXText == "" || txtMaHlthinsurCompName.JALVOTIXText.Length == 0)
                {
                    errproSummSec.SetError(txtMaHlthinsurCompName, NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaErr"));
                    txtMaHlthinsurCompName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMaHlthinsurCompName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                
                txtMaHlthinsurCompFIN.txtData.BackColor = Color.White;
                errproSummSec.SetError(txtMaHlthinsurCompFIN, "");
                txtMaHlthinsurCompFIN.JALVOTIXErrorFlag = 0;
                // The number may be left empty. Otherwise it must be exactly 9 characters long:
                // "12345678" fails, while "" and "123456789" pass. The subscriber number has no
                // check.
                if (txtMaHlthinsurCompFIN.JALVOTIXText != "" && txtMaHlthinsurCompFIN.JALVOTIXText.Length != 9)
                {
                    errproSummSec.SetError(txtMaHlthinsurCompFIN, NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"));
                    txtMaHlthinsurCompFIN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMaHlthinsurCompFIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                
            }
        }
        #region ContextMenuRegion
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stHelp = "";
            // The help key comes from the active control's Tag and falls back to its parent's Tag
            // when the control has no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    stHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    stHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (stHelp != "")
                {
                    DataTable FAQTable = new DataTable();
                    FAQTable.Columns.Add("FileName");
                    // A '#' separates several help file names, one per row, so "A#B" gives two
                    // rows.
                    if (stHelp.IndexOf('#') != -1)
                    {
                        string[] splitstHelp = stHelp.Split('#');

                        for (int i = 0; i < splitstHelp.Length; i++)
                        {
                            FAQTable.Rows.Add(splitstHelp[i]);
                        }
                    }
                    else
                    {
                        FAQTable.Rows.Add(stHelp);
                    }

                    // A form for the screen-wide table is built and disposed at once without being
                    // shown; only the form built from FAQTable is displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    frmHelpShow frmHelp = new frmHelpShow("MA", FAQTable);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button first, then runs the same handler that a real click
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so this works only if the
                // button added in the constructor carries that Name; otherwise backBtn is null.
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];               
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        #endregion //ContextMenuRegion
        private void cmdHelp_Click(object sender, EventArgs e)
        {            
            frmHelpShow frmHelp = new frmHelpShow("MA", this.getAllFAQInfo(), "1001030");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /***********************HELP******************/
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with the single row "1001030"; the Help button and the
            // help context menu both use it.
            DataTable helpTable = new DataTable();
            helpTable.Columns.Add("FileName");

            helpTable.Rows.Add("1001030");
            return helpTable;
        }
        private void CalculateRefundMeter()
        {
            // Goes three levels up the parent chain and moves the control named
            // lblRefundMeterEvent to (400, 23); this control must sit that deep in the parent
            // chain when a save runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /********************Apply THEME*****************/
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", this recolors the heading and the second
            // gradient color of Save. It must run after InitializeComponent, because it changes
            // the Appearance objects the designer creates.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCOthExpSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
