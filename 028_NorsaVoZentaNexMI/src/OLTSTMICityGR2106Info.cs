/*
 * Data-entry screen for one GR-2106 employee business expense record, backed by the mi_city_gr2106
 * table through XMLConnect. The constructor builds the context menu, wires the handlers, adds an
 * optional back button and, in EDIT mode, fills the fields from the row whose id it was given.
 * Save & Continue validates, inserts a new row first in ADD mode to obtain its id, then updates
 * every field by that id and moves the refund meter label. When no error is flagged, the screen
 * replaces itself in its parent with an OLTSTMICityGR2106 control. editedItemIDLOC and formAction
 * are the state shared between loading and saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityGR2106Info : System.Windows.Forms.UserControl
    {
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Set by ValidateInputs; saving and the switch to the next screen go ahead only while it
        /// is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "ADD" is compared case-insensitively when saving, while "EDIT" must match exactly in the
        /// constructor to trigger loading.
        /// </summary>
        private string formAction = "";
        /// <summary>
        /// Row id used in both the select and the update where clause; in ADD mode it is replaced
        /// by the id the insert returns.
        /// </summary>
        private string editedItemIDLOC = "";
        private DataTable dtResData = null;

        public OLTSTMICityGR2106Info(string strAction, string editedItemID)
        {
            // Must run before ApplyTheme, which recolours controls that InitializeComponent
            // creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu cmObj = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cm = cmObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Menu items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain all four names used here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            formAction = strAction;
            editedItemIDLOC = editedItemID;
            // Wired before loadValuesForEditedItem, so setting the option value during loading
            // also runs rdoGROustideInd_ValueChanged.
            rdoGROustideInd.ValueChanged += new System.EventHandler(rdoGROustideInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X but aligns it vertically with the save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            if (formAction == "EDIT")
            {
                loadValuesForEditedItem();
            }
        }
        #region Back button click click

        /// <summary>
        /// The replacement is added to the parent before this control is looked up by Name and
        /// disposed, so the parent is never left empty.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            OLTSTMICityGR2106 JALVOTIXControl = new OLTSTMICityGR2106();
            JALVOTIXControl.Location = new System.Drawing.Point(0, 1);
            JALVOTIXControl.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(JALVOTIXControl);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion
        #region Edit Existing State Code
        private void loadValuesForEditedItem()
        {
            selectQuery = "select mi_gr2106_emp_id,mi_gr2106_occupation,mi_gr2106_veh_exp,mi_gr2106_transp_exp,mi_gr2106_travel_exp,";
            selectQuery += "mi_gr2106_outside_ind,mi_gr2106_buss_exp,mi_gr2106_meals,mi_gr2106_tot_exp,mi_gr2106_reimburse,";
            selectQuery += "mi_gr2106_exp_ded,mi_gr2106_perc_ded,mi_gr2106_allow_exp_ded,mi_gr2106_tot_exp_ded";
            // editedItemIDLOC is appended as it stands, so it must hold the row's numeric id.
            selectQuery = selectQuery + " from mi_city_gr2106 where mi_city_gr2106ID=" + editedItemIDLOC;
            dtResData = XMLConnect.XMLQuery(selectQuery);
            // With no matching row, every field keeps its designer default.
            if (dtResData.Rows.Count > 0)
            {
                txtGREmpId.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_emp_id"].ToString();
                txtGROccupation.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_occupation"].ToString();
                txtGRVehicleExp.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_veh_exp"].ToString();
                txtGRTransportExp.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_transp_exp"].ToString();
                txtGRTravelExp.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_travel_exp"].ToString();
                rdoGROustideInd.Value = dtResData.Rows[0]["mi_gr2106_outside_ind"].ToString();
                // Only the exact value "No" disables the box; any other stored value enables it.
                if (rdoGROustideInd.Value.ToString() == "No")
                { txtGRBusinessExp.Enabled = false; }
                else { txtGRBusinessExp.Enabled = true; }
                // Assigned after the option value, so the stored amount replaces the "0" that the
                // ValueChanged handler writes when the value is "No".
                txtGRBusinessExp.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_buss_exp"].ToString();
                txtGRMeals.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_meals"].ToString();
                txtGRReimburse.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_reimburse"].ToString();
                txtGRPercDed.JALVOTIXText = dtResData.Rows[0]["mi_gr2106_perc_ded"].ToString();
            }
        }
        #endregion
        #region Name Tab Click
        /// <summary>
        /// Navigation happens only when the save flagged no error; otherwise this screen stays in
        /// place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityGR2106 gr = new OLTSTMICityGR2106();
                gr.Location = new System.Drawing.Point(0, 1);
                gr.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(gr);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Validate and Save Customer Info
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The insert has no column list; the first row of its result is expected to carry
                // the new mi_city_gr2106ID, which the update below then targets.
                if (formAction.ToUpper() == "ADD")
                {
                    string InsertQuery = "";
                    InsertQuery = "insert into mi_city_gr2106";
                    dtResData = XMLConnect.XMLQuery(InsertQuery);
                    editedItemIDLOC = dtResData.Rows[0]["mi_city_gr2106ID"].ToString();
                }
                updateQuery = "update mi_city_gr2106 set ";
                // Each single quote in text input is doubled so it stays inside the quoted SQL
                // literal, e.g. O'Neil becomes O''Neil.
                updateQuery = updateQuery + "mi_gr2106_emp_id='" + txtGREmpId.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_occupation='" + txtGROccupation.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_veh_exp='" + txtGRVehicleExp.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_transp_exp='" + txtGRTransportExp.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_travel_exp='" + txtGRTravelExp.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_outside_ind=" + rdoGROustideInd.Value;
                updateQuery = updateQuery + ",mi_gr2106_buss_exp='" + txtGRBusinessExp.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_meals='" + txtGRMeals.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_reimburse='" + txtGRReimburse.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + ",mi_gr2106_perc_ded='" + txtGRPercDed.JALVOTIXText.Replace("'", "''") + "'";
                updateQuery = updateQuery + " where mi_city_gr2106ID=" + editedItemIDLOC;
                XMLConnect.XMLQuery(updateQuery);
            }
            // Runs whether or not validation flagged an error.
            CalculateRefundMeter();
        }
        #endregion
        #region calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to a control named lblRefundMeterEvent and moves it to
            // (400, 23); a shallower hierarchy gives a null Parent and an exception.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region validate Inputs
        private void ValidateInputs(string p)
        {
            
        }
        #endregion
        /// <summary>
        /// Any value other than "Yes" disables the box and resets it to "0", so a hidden business
        /// expense amount is not saved.
        /// </summary>
        private void rdoGROustideInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoGROustideInd.Value.ToString() == "Yes")
            { txtGRBusinessExp.Enabled = true; }
            else
            {
                txtGRBusinessExp.Enabled = false;
                txtGRBusinessExp.JALVOTIXText = "0";
            }
        }
        #region context menu functionalities
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string relatedHelp = "";
            // Help topics come from the active control's Tag, falling back to its parent's Tag
            // when the control's own Tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    relatedHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    relatedHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (relatedHelp != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // Several topics are separated by '#': a Tag of "a#b" adds two FileName rows,
                    // "a" and "b".
                    if (relatedHelp.IndexOf('#') != -1)
                    {
                        string[] filearray = relatedHelp.Split('#');
                        for (int i = 0; i < filearray.Length; i++)
                        {
                            dtFileNames.Rows.Add(filearray[i]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(relatedHelp);
                    // Characters 5 and 6 of the control name give the help section; for
                    // "OLTSTMICityGR2106Info" that is "MI".
                    frmHelpShow frmshwObj = new frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    frmshwObj.ShowDialog();
                    frmshwObj.Dispose();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the active input before the save runs, as
            // a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // Relies on the button added in the constructor being named cmdJALVOTIXBack; the
                // same canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region Help Panel
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help form with the same single FAQ entry that getAllFAQInfo returns.
            NorsaVo.TalviRel.frmHelpShow frmshowObj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            frmshowObj.ShowDialog();
            frmshowObj.Dispose();

        }
        /// <summary>
        /// Builds a one-column FileName table holding the single FAQ topic shown by the help
        /// button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("6501216");
            return dtFileNames;
        }
        #endregion
        #region Apply Theme
        public void ApplyTheme()
        {
            // Only a non-default theme replaces the designer colours of the title and the save
            // button gradient.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRTInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
