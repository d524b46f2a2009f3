/*
 * Shows and saves the first page of a fuels-use report: a Yes/No choice, a nine-digit federal ID
 * split over two boxes, business-activity and nontaxable-use check boxes, and text boxes that show
 * only while their "list" or "Other" box is checked. The constructor reads the first row of table
 * id_75_1 through XMLConnect.XMLQuery, fills the controls and lays out the page. Save & Continue
 * validates, writes the controls back with one UPDATE, and then opens the second page for Yes, or
 * for No deletes the id_75_1 and id_75_2 rows and opens the credits page. blnErrFlag carries the
 * result from ValidateInputs through VerifyAndSaveCustomerInfo to the click handler and to
 * Dispose. Dispose also saves when BraneNo navigation flags are raised, and it skips base disposal
 * while that flag is set. The context-menu, back and help handlers reuse these same methods.
 */
namespace NorsaVo.ZentaNex.ID
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using JALVOTIXTextControl;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Form75 for Idaho
    /// </summary>
    public class MELTEZA75Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// SQL text buffer, reused by the load query in the constructor and by the UPDATE built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Combined federal ID: the stored value when loading, and the trimmed two-box
        /// concatenation when saving.
        /// </summary>
        private string id_75federalid = "";
        /// <summary>
        /// Result of the last ValidateInputs run, also set by a failed UPDATE. The click handler
        /// and Dispose read it to decide whether the page may be left and disposed.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Steps run in a fixed order: build controls, apply theme, wire the context menu and
        /// handlers, load saved data, set text-box visibility, lay out, then add the back button.
        /// Handlers are wired before loading, so setting Checked or the radio value during the load
        /// already fires them.
        /// </summary>
        public MELTEZA75Pg1()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the 584x543 Size set by InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // Records the control name that the exception logger receives along with
            // gstrRegionName. InitializeComponent has already set Name to "MELTEZA75Pg1" by this
            // point.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu conID75Pg = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from a shared builder, and its items are then looked up by name. A
            // missing item name would make the indexer return null and the following lines throw.
            System.Windows.Forms.ContextMenuStrip conmen = conID75Pg.GenerateIndivContextMenu();
            this.ContextMenuStrip = conmen;
            // Delete is disabled on this page. Only help, save and back get handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Member Handlers
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Choosing Yes or No re-runs LoadControls, which shows or hides the form panel and
            // moves the buttons.
            this.rdoForm75Ind.ValueChanged += new System.EventHandler(this.rdoForm75Ind_ValueChanged);
            // Each "Other" or "list" check box toggles its matching text box. The five handlers
            // follow the same show-or-clear pattern.
            this.chkId75Busother.CheckedChanged += new EventHandler(this.chkId75Busother_CheckedChanged);
            this.chkId75Taxspunlic.CheckedChanged += new EventHandler(this.chkId75Taxspunlic_CheckedChanged);
            this.chkId75Taxspother.CheckedChanged += new EventHandler(this.chkId75Taxspother_CheckedChanged);
            this.chkId75Gasunlic.CheckedChanged += new EventHandler(this.chkId75Gasunlic_CheckedChanged);
            this.chkId75Gasother.CheckedChanged += new EventHandler(this.chkId75Gasother_CheckedChanged);
            this.chkId75Busother.CheckedChanged += new EventHandler(this.chkId75Busother_CheckedChanged);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            DataTable dtDet;

            // Region name used in exception logs from the load block. VerifyAndSaveCustomerInfo
            // changes it before its UPDATE.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveID75-Page1";

            // Any failure while querying or filling is logged and the constructor carries on. The
            // control is still shown, with whatever fields were filled before the failure.
            try
            {
                //retreive the data from database
                strQueryClause = "select id_75federalid,id_75busfarm,id_75buslog,id_75buscons,id_75bustruck,id_75busmanu,";
                strQueryClause = strQueryClause + "id_75buslands,id_75buswell,id_75busequip,id_75busconcre,id_75busexcav,";
                strQueryClause = strQueryClause + "id_75busgolf,id_75busout,id_75busmining,id_75busother,id_75busdesc,";
                strQueryClause = strQueryClause + "id_75taxspstat,id_75taxspunlic,id_75taxspunliclist,id_75taxsprefri,id_75taxspintra,id_75taxspifta,";
                strQueryClause = strQueryClause + "id_75taxspmotor,id_75taxspfederal,id_75taxspaircraft,id_75taxspother,id_75taxspotherdesc,";
                strQueryClause = strQueryClause + "id_75gasstat,id_75gasunlic,id_75gasunliclist,id_75gasrefri,id_75gasifta,";
                strQueryClause = strQueryClause + "id_75gasmotor,id_75gasaircraft,id_75gascommer,id_75gasother,id_75gasotherdesc";
                strQueryClause = strQueryClause + " from id_75_1";
                // The query selects every column this page edits from id_75_1. Only row 0 of the
                // result is used.
                dtDet = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                // With no row, the radio keeps its designer default of No (value 0) and every
                // field stays empty.
                if (dtDet.Rows.Count > 0)
                {
                    // Setting Yes fires rdoForm75Ind_ValueChanged, so LoadControls runs here as
                    // well as at the end of the constructor.
                    rdoForm75Ind.Value = 1;

                    // An empty stored ID leaves both ID boxes blank.
                    id_75federalid = dtDet.Rows[0]["id_75federalid"].ToString();
                    if (id_75federalid != "")
                    {
                        // Splits the nine stored characters as 2 + 7, matching the box lengths.
                        // For example "123456789" gives "12" and "3456789". A stored value shorter
                        // than nine characters makes Substring throw, and the catch then skips
                        // every field below.
                        txtId75Federalid1.JALVOTIXText = id_75federalid.Substring(0, 2);
                        txtId75Federalid2.JALVOTIXText = id_75federalid.Substring(2, 7);
                    }

                    // Each flag column is true only when its text is exactly "1". Any other value,
                    // including an empty or null column, leaves the box unchecked.
                    chkId75Busfarm.Checked = (dtDet.Rows[0]["id_75busfarm"].ToString() == "1" ? true : false);
                    chkId75Buslog.Checked = (dtDet.Rows[0]["id_75buslog"].ToString() == "1" ? true : false);
                    chkId75Buscons.Checked = (dtDet.Rows[0]["id_75buscons"].ToString() == "1" ? true : false);
                    chkId75Bustruck.Checked = (dtDet.Rows[0]["id_75bustruck"].ToString() == "1" ? true : false);
                    chkId75Busmanu.Checked = (dtDet.Rows[0]["id_75busmanu"].ToString() == "1" ? true : false);
                    chkId75Buslands.Checked = (dtDet.Rows[0]["id_75buslands"].ToString() == "1" ? true : false);
                    chkId75Buswell.Checked = (dtDet.Rows[0]["id_75buswell"].ToString() == "1" ? true : false);
                    chkId75Busequip.Checked = (dtDet.Rows[0]["id_75busequip"].ToString() == "1" ? true : false);
                    chkId75Busconcre.Checked = (dtDet.Rows[0]["id_75busconcre"].ToString() == "1" ? true : false);
                    chkId75Busexcav.Checked = (dtDet.Rows[0]["id_75busexcav"].ToString() == "1" ? true : false);
                    chkId75Busgolf.Checked = (dtDet.Rows[0]["id_75busgolf"].ToString() == "1" ? true : false);
                    chkId75Busout.Checked = (dtDet.Rows[0]["id_75busout"].ToString() == "1" ? true : false);
                    chkId75Busmining.Checked = (dtDet.Rows[0]["id_75busmining"].ToString() == "1" ? true : false);
                    // Checking this box fires its CheckedChanged handler immediately, so the
                    // description box is made visible before its text is assigned on the next
                    // line.
                    chkId75Busother.Checked = (dtDet.Rows[0]["id_75busother"].ToString() == "1" ? true : false);
                    txtId75Busdesc.JALVOTIXText = dtDet.Rows[0]["id_75busdesc"].ToString();
                    chkId75Taxspstat.Checked = (dtDet.Rows[0]["id_75taxspstat"].ToString() == "1" ? true : false);
                    chkId75Taxspunlic.Checked = (dtDet.Rows[0]["id_75taxspunlic"].ToString() == "1" ? true : false);
                    txtId75Taxspunliclist.JALVOTIXText = dtDet.Rows[0]["id_75taxspunliclist"].ToString();
                    chkId75Taxsprefri.Checked = (dtDet.Rows[0]["id_75taxsprefri"].ToString() == "1" ? true : false);
                    chkId75Taxspintra.Checked = (dtDet.Rows[0]["id_75taxspintra"].ToString() == "1" ? true : false);
                    chkId75Taxspifta.Checked = (dtDet.Rows[0]["id_75taxspifta"].ToString() == "1" ? true : false);
                    chkId75Taxspmotor.Checked = (dtDet.Rows[0]["id_75taxspmotor"].ToString() == "1" ? true : false);
                    chkId75Taxspfederal.Checked = (dtDet.Rows[0]["id_75taxspfederal"].ToString() == "1" ? true : false);
                    chkId75Taxspaircraft.Checked = (dtDet.Rows[0]["id_75taxspaircraft"].ToString() == "1" ? true : false);
                    chkId75Taxspother.Checked = (dtDet.Rows[0]["id_75taxspother"].ToString() == "1" ? true : false);
                    txtId75Taxspotherdesc.JALVOTIXText = dtDet.Rows[0]["id_75taxspotherdesc"].ToString();
                    chkId75Gasstat.Checked = (dtDet.Rows[0]["id_75gasstat"].ToString() == "1" ? true : false);
                    chkId75Gasunlic.Checked = (dtDet.Rows[0]["id_75gasunlic"].ToString() == "1" ? true : false);
                    txtId75Gasunliclist.JALVOTIXText = dtDet.Rows[0]["id_75gasunliclist"].ToString();
                    chkId75Gasrefri.Checked = (dtDet.Rows[0]["id_75gasrefri"].ToString() == "1" ? true : false);
                    chkId75Gasifta.Checked = (dtDet.Rows[0]["id_75gasifta"].ToString() == "1" ? true : false);
                    chkId75Gasmotor.Checked = (dtDet.Rows[0]["id_75gasmotor"].ToString() == "1" ? true : false);
                    chkId75Gasaircraft.Checked = (dtDet.Rows[0]["id_75gasaircraft"].ToString() == "1" ? true : false);
                    chkId75Gascommer.Checked = (dtDet.Rows[0]["id_75gascommer"].ToString() == "1" ? true : false);
                    chkId75Gasother.Checked = (dtDet.Rows[0]["id_75gasother"].ToString() == "1" ? true : false);
                    txtId75Gasotherdesc.JALVOTIXText = dtDet.Rows[0]["id_75gasotherdesc"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Repeats the handler logic, because the handlers fire only on a change. This covers
            // boxes that stayed unchecked, no row, or a failed load. Clearing the text of an
            // unchecked box drops any stored description that would otherwise be saved again.
            if (chkId75Busother.Checked)
                txtId75Busdesc.Visible = true;
            else
            {
                txtId75Busdesc.Visible = false;
                txtId75Busdesc.JALVOTIXText = "";
            }
            if (chkId75Taxspunlic.Checked)
                txtId75Taxspunliclist.Visible = true;
            else
            {
                txtId75Taxspunliclist.Visible = false;
                txtId75Taxspunliclist.JALVOTIXText = "";
            }
            if (chkId75Taxspother.Checked)
                txtId75Taxspotherdesc.Visible = true;
            else
            {
                txtId75Taxspotherdesc.Visible = false;
                txtId75Taxspotherdesc.JALVOTIXText = "";
            }
            if (chkId75Gasunlic.Checked)
                txtId75Gasunliclist.Visible = true;
            else
            {
                txtId75Gasunliclist.Visible = false;
                txtId75Gasunliclist.JALVOTIXText = "";
            }
            if (chkId75Gasother.Checked)
                txtId75Gasotherdesc.Visible = true;
            else
            {
                txtId75Gasotherdesc.Visible = false;
                txtId75Gasotherdesc.JALVOTIXText = "";
            }
            // Positions the Save button and the label for the current Yes/No value. The back
            // button does not exist yet, so the loop inside LoadControls finds nothing here.
            LoadControls();
            // The back button is created at runtime. LoadControls finds it again by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ID"))
            {
                // The button comes from a shared builder. Its Y is aligned to Save here because
                // LoadControls has already run.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Returns to the previous page in the session history. If the state tab changed during
        /// back, no previous page is added. Unless the block-event flag is set, this control is
        /// then disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays raised while the Dispose override runs. That override clears
            // blnErrFlag when it sees the flag, so the page leaves even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            string[] strTopic;
            string strPageName;
            // RETRIEVE returns the history entry for this page. The code reads element 1 as the
            // page name, so a non-empty result needs at least two elements.
            strTopic = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (strTopic.Length > 0)
            {
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl blankObj;
                    strPageName = strTopic[1];
                    // Maps the page name to a new UserControl instance and docks it at the top of
                    // the same parent.
                    blankObj = (UserControl)MELTEZAFlowNav.getEqualPageObject(strPageName);
                    blankObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(blankObj);
                }
            }
            // When the block-event flag is set, this control is left in place and the flag on
            // gblnIsBackClicked stays raised.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // Looks this control up in its parent by name and disposes it, which runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Called when the Yes/No value changes, including when the constructor sets Yes for a
        /// stored row.
        /// </summary>
        private void rdoForm75Ind_ValueChanged(object sender, System.EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// Shows the description box while "Other" is checked. Unchecking hides it and empties it,
        /// so ValidateInputs will not require it and the UPDATE stores an empty string.
        /// </summary>
        private void chkId75Busother_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkId75Busother.Checked)
                txtId75Busdesc.Visible = true;
            else
            {
                txtId75Busdesc.Visible = false;
                txtId75Busdesc.JALVOTIXText = "";
            }
        }

        private void chkId75Taxspunlic_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkId75Taxspunlic.Checked)
                txtId75Taxspunliclist.Visible = true;
            else
            {
                txtId75Taxspunliclist.Visible = false;
                txtId75Taxspunliclist.JALVOTIXText = "";
            }
        }

        private void chkId75Taxspother_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkId75Taxspother.Checked)
                txtId75Taxspotherdesc.Visible = true;
            else
            {
                txtId75Taxspotherdesc.Visible = false;
                txtId75Taxspotherdesc.JALVOTIXText = "";
            }
        }

        private void chkId75Gasunlic_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkId75Gasunlic.Checked)
                txtId75Gasunliclist.Visible = true;
            else
            {
                txtId75Gasunliclist.Visible = false;
                txtId75Gasunliclist.JALVOTIXText = "";
            }
        }

        private void chkId75Gasother_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkId75Gasother.Checked)
                txtId75Gasotherdesc.Visible = true;
            else
            {
                txtId75Gasotherdesc.Visible = false;
                txtId75Gasotherdesc.JALVOTIXText = "";
            }
        }

        /// <summary>
        /// Validates and saves, then replaces this page only if both succeeded. On any error the
        /// page stays, with error marks set by ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //verify the controls
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // Value is the DataValue of the chosen item: 1 for Yes and 0 for No, so "1" means
                // Yes.
                if (rdoForm75Ind.Value.ToString() == "1")
                {
                    MELTEZA75Pg2 ID75Pg2UC = new MELTEZA75Pg2();
                    ID75Pg2UC.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ID75Pg2UC);
                    // Finds this control by its designer name and disposes it. blnErrFlag is false
                    // here, so the override reaches base.Dispose.
                    this.Parent.Controls["MELTEZA75Pg1"].Dispose();
                }
                else
                {
                    // Choosing No removes any data stored for both pages of this form before
                    // moving to the credits page.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from id_75_1");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from id_75_2");

                    MELTEZACredits stidCreditPageUC = new MELTEZACredits();
                    stidCreditPageUC.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(stidCreditPageUC);
                    this.Parent.Controls["MELTEZA75Pg1"].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs every check and, only if all pass, writes the page to id_75_1, moves the refund
        /// meter and records this page in the session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Labels any exception logged from the UPDATE below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateID75-Page1";

                try
                {
                    //Update in the database
                    id_75federalid = txtId75Federalid1.JALVOTIXText.Trim() + txtId75Federalid2.JALVOTIXText.Trim();
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // id_75_1.
                    strQueryClause = "update id_75_1 set";
                    // Doubles each single quote so the value stays inside its SQL literal. For
                    // example O'NEIL becomes O''NEIL.
                    strQueryClause = strQueryClause + " id_75federalid='" + id_75federalid.Replace("'", "''") + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, which matches the "1" test the
                    // constructor uses when loading.
                    strQueryClause = strQueryClause + ",id_75busfarm=" + Convert.ToInt16(chkId75Busfarm.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75buslog=" + Convert.ToInt16(chkId75Buslog.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75buscons=" + Convert.ToInt16(chkId75Buscons.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75bustruck=" + Convert.ToInt16(chkId75Bustruck.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busmanu=" + Convert.ToInt16(chkId75Busmanu.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75buslands=" + Convert.ToInt16(chkId75Buslands.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75buswell=" + Convert.ToInt16(chkId75Buswell.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busequip=" + Convert.ToInt16(chkId75Busequip.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busconcre=" + Convert.ToInt16(chkId75Busconcre.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busexcav=" + Convert.ToInt16(chkId75Busexcav.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busgolf=" + Convert.ToInt16(chkId75Busgolf.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busout=" + Convert.ToInt16(chkId75Busout.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busmining=" + Convert.ToInt16(chkId75Busmining.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busother=" + Convert.ToInt16(chkId75Busother.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75busdesc='" + txtId75Busdesc.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_75taxspstat=" + Convert.ToInt16(chkId75Taxspstat.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspunlic=" + Convert.ToInt16(chkId75Taxspunlic.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspunliclist='" + txtId75Taxspunliclist.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_75taxsprefri=" + Convert.ToInt16(chkId75Taxsprefri.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspintra=" + Convert.ToInt16(chkId75Taxspintra.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspifta=" + Convert.ToInt16(chkId75Taxspifta.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspmotor=" + Convert.ToInt16(chkId75Taxspmotor.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspfederal=" + Convert.ToInt16(chkId75Taxspfederal.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspaircraft=" + Convert.ToInt16(chkId75Taxspaircraft.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspother=" + Convert.ToInt16(chkId75Taxspother.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75taxspotherdesc='" + txtId75Taxspotherdesc.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_75gasstat=" + Convert.ToInt16(chkId75Gasstat.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasunlic=" + Convert.ToInt16(chkId75Gasunlic.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasunliclist='" + txtId75Gasunliclist.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_75gasrefri=" + Convert.ToInt16(chkId75Gasrefri.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasifta=" + Convert.ToInt16(chkId75Gasifta.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasmotor=" + Convert.ToInt16(chkId75Gasmotor.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasaircraft=" + Convert.ToInt16(chkId75Gasaircraft.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gascommer=" + Convert.ToInt16(chkId75Gascommer.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasother=" + Convert.ToInt16(chkId75Gasother.Checked).ToString();
                    strQueryClause = strQueryClause + ",id_75gasotherdesc='" + txtId75Gasotherdesc.JALVOTIXText.Replace("'", "''") + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed save is logged and keeps the user on this page. The refund meter
                    // and history steps still run after it.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Marks the page as failed so the click handler and Dispose treat it like a
                    // validation error.
                    blnErrFlag = true;
                }

                // Runs whether or not the UPDATE failed, as long as validation passed.
                CalculateRefundMeter();

                //saved pages session history
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
            }
        }

        /// <summary>
        /// strCheckName selects one check by name, or every check with "ALL". Within this class it
        /// is only called with "ALL". Each check first clears its own error mark and then re-marks
        /// the field if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Starts clean on each run. With No selected, no check runs and the flag stays false.
            blnErrFlag = false;
            if (rdoForm75Ind.Value.ToString() == "1")
            {
                //Employer Id Number
                if (strCheckName == "ALL" || strCheckName == "txtEmployerIdNum")
                {
                    string strFedIdNumber = "";
                    // When both boxes are empty the ID stays "" and fails the length test below.
                    if (txtId75Federalid1.JALVOTIXText != "" || txtId75Federalid2.JALVOTIXText != "")
                    {
                        strFedIdNumber = txtId75Federalid1.JALVOTIXText + txtId75Federalid2.JALVOTIXText;
                    }

                    // Clears earlier error colors first, so a corrected ID loses its mark on the
                    // next run.
                    txtId75Federalid1.txtData.BackColor = System.Drawing.Color.White;
                    txtId75Federalid2.txtData.BackColor = System.Drawing.Color.White;
                    // The error icon sits only on the second ID box, while both boxes are colored.
                    errproID75Pg1.SetError(txtId75Federalid2, "");
                    txtId75Federalid2.JALVOTIXErrorFlag = 0;
                    // All three tests reduce to length not equal to 9. For example "12" +
                    // "3456789" passes, and "12" + "345" (length 5) fails.
                    if (strFedIdNumber == "" || strFedIdNumber.Length == 0 || strFedIdNumber.Length != 9)
                    {
                        errproID75Pg1.SetError(txtId75Federalid2, BraneNo.getErrorMessage("FinErr"));
                        txtId75Federalid1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtId75Federalid2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtId75Federalid2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }

                //Business desc
                if (strCheckName == "ALL" || strCheckName == "txtId75Busdesc")
                {
                    txtId75Busdesc.txtData.BackColor = System.Drawing.Color.White;
                    errproID75Pg1.SetError(txtId75Busdesc, "");
                    txtId75Busdesc.JALVOTIXErrorFlag = 0;
                    // The description is required only while "Other" is checked. An unchecked box
                    // is never flagged, because its text was cleared when it was unchecked.
                    if (chkId75Busother.Checked == true)
                    {
                        if (txtId75Busdesc.JALVOTIXText.Length == 0 || txtId75Busdesc.JALVOTIXText == "")
                        {
                            errproID75Pg1.SetError(txtId75Busdesc, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtId75Busdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtId75Busdesc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // Same required-when-checked rule for the unlicensed equipment list under special
                // fuels.
                if (strCheckName == "ALL" || strCheckName == "txtId75Taxspunliclist")
                {
                    txtId75Taxspunliclist.txtData.BackColor = System.Drawing.Color.White;
                    errproID75Pg1.SetError(txtId75Taxspunliclist, "");
                    txtId75Taxspunliclist.JALVOTIXErrorFlag = 0;
                    if (chkId75Taxspunlic.Checked == true)
                    {
                        if (txtId75Taxspunliclist.JALVOTIXText.Length == 0 || txtId75Taxspunliclist.JALVOTIXText == "")
                        {
                            errproID75Pg1.SetError(txtId75Taxspunliclist, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtId75Taxspunliclist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtId75Taxspunliclist.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // Same rule for the "Other" description under special fuels.
                if (strCheckName == "ALL" || strCheckName == "txtId75Taxspotherdesc")
                {
                    txtId75Taxspotherdesc.txtData.BackColor = System.Drawing.Color.White;
                    errproID75Pg1.SetError(txtId75Taxspotherdesc, "");
                    txtId75Taxspotherdesc.JALVOTIXErrorFlag = 0;
                    if (chkId75Taxspother.Checked == true)
                    {
                        if (txtId75Taxspotherdesc.JALVOTIXText.Length == 0 || txtId75Taxspotherdesc.JALVOTIXText == "")
                        {
                            errproID75Pg1.SetError(txtId75Taxspotherdesc, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtId75Taxspotherdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtId75Taxspotherdesc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // Same rule for the unlicensed equipment list under gasoline.
                if (strCheckName == "ALL" || strCheckName == "txtId75Gasunliclist")
                {
                    txtId75Gasunliclist.txtData.BackColor = System.Drawing.Color.White;
                    errproID75Pg1.SetError(txtId75Gasunliclist, "");
                    txtId75Gasunliclist.JALVOTIXErrorFlag = 0;
                    if (chkId75Gasunlic.Checked == true)
                    {
                        if (txtId75Gasunliclist.JALVOTIXText.Length == 0 || txtId75Gasunliclist.JALVOTIXText == "")
                        {
                            errproID75Pg1.SetError(txtId75Gasunliclist, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtId75Gasunliclist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtId75Gasunliclist.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // Same rule for the "Other" description under gasoline.
                if (strCheckName == "ALL" || strCheckName == "txtId75Gasotherdesc")
                {
                    txtId75Gasotherdesc.txtData.BackColor = System.Drawing.Color.White;
                    errproID75Pg1.SetError(txtId75Gasotherdesc, "");
                    txtId75Gasotherdesc.JALVOTIXErrorFlag = 0;
                    if (chkId75Gasother.Checked == true)
                    {
                        if (txtId75Gasotherdesc.JALVOTIXText.Length == 0 || txtId75Gasotherdesc.JALVOTIXText == "")
                        {
                            errproID75Pg1.SetError(txtId75Gasotherdesc, BraneNo.getErrorMessage("AlphaNumErr"));
                            txtId75Gasotherdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtId75Gasotherdesc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Lays the page out from the radio's Y position. With Yes, the panel is shown and Save
        /// sits below it. With No, the panel is hidden and Save moves up. The back button is then
        /// kept on Save's row.
        /// </summary>
        public void LoadControls()
        {
            // The designer places the radio at Y 60, so positions below are offsets from 60.
            int intFixY = rdoForm75Ind.Location.Y;

            if (this.rdoForm75Ind.Value.ToString() == "1")
            {
                pnlForm75.Visible = true;
                // For Yes: 60 + 680 = 740 for Save, and the label goes 31 below it at 771.
                intFixY = intFixY + 680;
                cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, intFixY);
                lblsave.Visible = true;
                lblsave.Location = new Point(lblsave.Location.X, intFixY + 31);
            }
            else
            {
                pnlForm75.Visible = false;
                // For No: 60 + 346 = 406, and the label is hidden.
                intFixY = intFixY + 346;
                cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, intFixY);
                lblsave.Visible = false;
            }
            // The back button is added at runtime, so it is found by name rather than by a field.
            for (int tabcontrol = 0; tabcontrol < this.Controls.Count; tabcontrol++)
            {
                if (this.Controls[tabcontrol].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton Back = (Infragistics.Win.Misc.UltraButton)this.Controls[tabcontrol];
                    Back.Location = new Point(Back.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        //CONTEXT MENU - Handler
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string txtCtrlValue = "";
            // Help is shown only when the focused control, or its parent, carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control uses its own Tag. An unnamed one uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                    txtCtrlValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    txtCtrlValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (txtCtrlValue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag may hold several help file names joined by '#'. For example "a#b" adds
                    // two rows and a plain Tag adds one.
                    if (!(txtCtrlValue.IndexOf('#') == -1))
                    {
                        string[] strFileNames;
                        strFileNames = txtCtrlValue.Split('#');
                        for (int intFileCount = 0; intFileCount < strFileNames.Length; intFileCount++)
                        {
                            dtHelp.Rows.Add(strFileNames[intFileCount]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(txtCtrlValue);

                    // Characters 5 and 6 of the control name give the state code. For
                    // "MELTEZA75Pg1" this is "ID".
                    NorsaVo.TalviRel.frmHelpShow exitHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    // Shown modally, and disposed once the user closes it.
                    exitHelp.ShowDialog();
                    exitHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same validate-save-navigate path as clicking Save &amp; Continue.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the constructor's check, so the runtime back button should exist whenever this
        /// branch runs.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Finds the button added in the constructor through its name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help for "ID" with the full FAQ list, and passes the first list entry as a
        /// separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtHelp = getAllFAQInfo();

            NorsaVo.TalviRel.frmHelpShow userhelp = new NorsaVo.TalviRel.frmHelpShow("ID", dtHelp, "18001322");
            userhelp.ShowDialog();
            userhelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help builds, with
        /// nine fixed rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "18001322" });
            dtFAQ.Rows.Add(new object[] { "18001323" });
            dtFAQ.Rows.Add(new object[] { "18001324" });
            dtFAQ.Rows.Add(new object[] { "18001325" });
            dtFAQ.Rows.Add(new object[] { "18001326" });
            dtFAQ.Rows.Add(new object[] { "18001327" });
            dtFAQ.Rows.Add(new object[] { "18001328" });
            dtFAQ.Rows.Add(new object[] { "18001329" });
            dtFAQ.Rows.Add(new object[] { "18001330" });
            return dtFAQ;
        }
        //To Display Refund Meter
        private void CalculateRefundMeter()
        {
            // Walks three parent levels up and moves that container's refund-meter label to a
            // fixed point. Each level and a control with that name must exist, or this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// With any theme other than "DEFAULT", recolors the heading labels and the Save button
        /// gradient with the theme's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBusinessActivities.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNontaxableUse.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }



        #region Dispose Events
        /// <summary>
        /// Custom Disposing Event 
        /// </summary>
        /// <param name="disposing">
        /// bool disposing
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the branches at 643 and 660 run only if a call in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return each trigger a full validate
            // and save before the page goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation flag is lowered while saving and restored afterwards, so the
                // save runs as an ordinary save. Later checks in this method still see it as
                // before.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After a tab change, the shared verification routine runs whatever the save result
            // was.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Warns when the return is closing, or when a navigation link was used and the page
            // has errors.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                // Lowers the link flag so the warning is not repeated for the same click.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                //warn
                if (blnErrFlag == true)
                {
                    // The shared warning text is shown modally. If bypass is allowed afterwards,
                    // the error is cleared so disposal goes ahead. With no error, bypass is
                    // switched on.
                    NorsaVo.TalviRel.talsaNorNew warnExit = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnExit.ShowDialog();
                    //Force Verification
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always lets the page leave, even with invalid input.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this page's error state to the shared flag for other code to read.
            if (blnErrFlag)
            {
                //input error occurred - user error
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //save pages in session history
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");

                // Runs the back handler with a placeholder sender, after recording the tax summary
                // page in the session history.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is true, base.Dispose is skipped and the designer components stay
            // alive, so the control remains in its parent.
            if (blnErrFlag == false)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Lowers the back flag left raised by cmdJALVOTIXBack_Click when it skipped its own
            // disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Code generated by VStudio

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGains;
        private System.Windows.Forms.Label lblId75Federalid;
        /// <summary>
        /// Holds the first 2 digits of the ID and txtId75Federalid2 holds the other 7. Their max
        /// lengths add up to the 9 that ValidateInputs requires.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Federalid1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Federalid2;
        private System.Windows.Forms.CheckBox chkId75Busmanu;
        private System.Windows.Forms.CheckBox chkId75Bustruck;
        private System.Windows.Forms.CheckBox chkId75Buscons;
        private System.Windows.Forms.CheckBox chkId75Buslog;
        private System.Windows.Forms.CheckBox chkId75Busfarm;
        private System.Windows.Forms.CheckBox chkId75Busexcav;
        private System.Windows.Forms.CheckBox chkId75Busconcre;
        private System.Windows.Forms.CheckBox chkId75Busequip;
        private System.Windows.Forms.CheckBox chkId75Buswell;
        private System.Windows.Forms.CheckBox chkId75Buslands;
        private System.Windows.Forms.CheckBox chkId75Busother;
        private System.Windows.Forms.CheckBox chkId75Busmining;
        private System.Windows.Forms.CheckBox chkId75Busout;
        private System.Windows.Forms.CheckBox chkId75Busgolf;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Busdesc;
        /// <summary>
        /// Its position is reset by LoadControls, so the designer location of 750 is replaced at
        /// runtime.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBusinessActivities;
        private System.Windows.Forms.Label lblNontaxableUse;
        private System.Windows.Forms.Label lblSpecialFuels;
        private System.Windows.Forms.CheckBox chkId75Taxspifta;
        private System.Windows.Forms.CheckBox chkId75Taxspintra;
        private System.Windows.Forms.CheckBox chkId75Taxsprefri;
        private System.Windows.Forms.CheckBox chkId75Taxspunlic;
        private System.Windows.Forms.CheckBox chkId75Taxspstat;
        private System.Windows.Forms.CheckBox chkId75Taxspother;
        private System.Windows.Forms.CheckBox chkId75Taxspaircraft;
        private System.Windows.Forms.CheckBox chkId75Taxspfederal;
        private System.Windows.Forms.CheckBox chkId75Taxspmotor;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Taxspunliclist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Taxspotherdesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Gasotherdesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75Gasunliclist;
        private System.Windows.Forms.CheckBox chkId75Gasother;
        private System.Windows.Forms.CheckBox chkId75Gascommer;
        private System.Windows.Forms.CheckBox chkId75Gasaircraft;
        private System.Windows.Forms.CheckBox chkId75Gasmotor;
        private System.Windows.Forms.CheckBox chkId75Gasifta;
        private System.Windows.Forms.CheckBox chkId75Gasrefri;
        private System.Windows.Forms.CheckBox chkId75Gasunlic;
        private System.Windows.Forms.CheckBox chkId75Gasstat;
        private System.Windows.Forms.Label lblGasoline;
        /// <summary>
        /// Shown only for Yes, and placed 31 pixels below Save.
        /// </summary>
        private System.Windows.Forms.Label lblsave;
        /// <summary>
        /// Contains every Form 75 field. LoadControls hides it for No, but its values stay in the
        /// controls.
        /// </summary>
        private System.Windows.Forms.Panel pnlForm75;
        /// <summary>
        /// Shows the validation error icons without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproID75Pg1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label lblForm75Ind;
        /// <summary>
        /// The Yes item has DataValue 1 and No has 0. CheckedIndex 1 makes No the default until a
        /// stored row sets Yes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForm75Ind;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA75Pg1));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblId75Federalid = new System.Windows.Forms.Label();
            this.txtId75Federalid1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75Federalid2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkId75Busmanu = new System.Windows.Forms.CheckBox();
            this.chkId75Bustruck = new System.Windows.Forms.CheckBox();
            this.chkId75Buscons = new System.Windows.Forms.CheckBox();
            this.chkId75Buslog = new System.Windows.Forms.CheckBox();
            this.chkId75Busfarm = new System.Windows.Forms.CheckBox();
            this.chkId75Busexcav = new System.Windows.Forms.CheckBox();
            this.chkId75Busconcre = new System.Windows.Forms.CheckBox();
            this.chkId75Busequip = new System.Windows.Forms.CheckBox();
            this.chkId75Buswell = new System.Windows.Forms.CheckBox();
            this.chkId75Buslands = new System.Windows.Forms.CheckBox();
            this.chkId75Busother = new System.Windows.Forms.CheckBox();
            this.chkId75Busmining = new System.Windows.Forms.CheckBox();
            this.chkId75Busout = new System.Windows.Forms.CheckBox();
            this.chkId75Busgolf = new System.Windows.Forms.CheckBox();
            this.txtId75Busdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusinessActivities = new System.Windows.Forms.Label();
            this.lblNontaxableUse = new System.Windows.Forms.Label();
            this.lblSpecialFuels = new System.Windows.Forms.Label();
            this.chkId75Taxspifta = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspintra = new System.Windows.Forms.CheckBox();
            this.chkId75Taxsprefri = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspunlic = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspstat = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspother = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspaircraft = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspfederal = new System.Windows.Forms.CheckBox();
            this.chkId75Taxspmotor = new System.Windows.Forms.CheckBox();
            this.txtId75Taxspunliclist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75Taxspotherdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75Gasotherdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75Gasunliclist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkId75Gasother = new System.Windows.Forms.CheckBox();
            this.chkId75Gascommer = new System.Windows.Forms.CheckBox();
            this.chkId75Gasaircraft = new System.Windows.Forms.CheckBox();
            this.chkId75Gasmotor = new System.Windows.Forms.CheckBox();
            this.chkId75Gasifta = new System.Windows.Forms.CheckBox();
            this.chkId75Gasrefri = new System.Windows.Forms.CheckBox();
            this.chkId75Gasunlic = new System.Windows.Forms.CheckBox();
            this.chkId75Gasstat = new System.Windows.Forms.CheckBox();
            this.lblGasoline = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.pnlForm75 = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.errproID75Pg1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblForm75Ind = new System.Windows.Forms.Label();
            this.rdoForm75Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlForm75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproID75Pg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm75Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 83;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(240, 14);
            this.lblCapitalGains.TabIndex = 82;
            this.lblCapitalGains.Text = "Idaho Fuels Use Report (Form 75)";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId75Federalid
            // 
            this.lblId75Federalid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Federalid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Federalid.Location = new System.Drawing.Point(2, 12);
            this.lblId75Federalid.Name = "lblId75Federalid";
            this.lblId75Federalid.Size = new System.Drawing.Size(316, 14);
            this.lblId75Federalid.TabIndex = 346;
            this.lblId75Federalid.Tag = "18001322";
            this.lblId75Federalid.Text = "Federal Employer Identification Number (EIN)";
            this.lblId75Federalid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75Federalid1
            // 
            this.txtId75Federalid1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Federalid1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Federalid1.Location = new System.Drawing.Point(328, 12);
            this.txtId75Federalid1.Name = "txtId75Federalid1";
            this.txtId75Federalid1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Federalid1.JALVOTIXErrorFlag = 0;
            this.txtId75Federalid1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Federalid1.JALVOTIXMaxlength = 2;
            this.txtId75Federalid1.JALVOTIXReadOnly = false;
            this.txtId75Federalid1.JALVOTIXShowAsLabel = false;
            this.txtId75Federalid1.JALVOTIXText = "";
            this.txtId75Federalid1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Federalid1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumeric;
            this.txtId75Federalid1.JALVOTIXUpperCase = true;
            this.txtId75Federalid1.Size = new System.Drawing.Size(34, 18);
            this.txtId75Federalid1.TabIndex = 2;
            this.txtId75Federalid1.Tag = "18001322";
            // 
            // txtId75Federalid2
            // 
            this.txtId75Federalid2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Federalid2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Federalid2.Location = new System.Drawing.Point(367, 12);
            this.txtId75Federalid2.Name = "txtId75Federalid2";
            this.txtId75Federalid2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Federalid2.JALVOTIXErrorFlag = 0;
            this.txtId75Federalid2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Federalid2.JALVOTIXMaxlength = 7;
            this.txtId75Federalid2.JALVOTIXReadOnly = false;
            this.txtId75Federalid2.JALVOTIXShowAsLabel = false;
            this.txtId75Federalid2.JALVOTIXText = "";
            this.txtId75Federalid2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Federalid2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumeric;
            this.txtId75Federalid2.JALVOTIXUpperCase = true;
            this.txtId75Federalid2.Size = new System.Drawing.Size(111, 18);
            this.txtId75Federalid2.TabIndex = 3;
            this.txtId75Federalid2.Tag = "18001322";
            // 
            // chkId75Busmanu
            // 
            this.chkId75Busmanu.AutoSize = true;
            this.chkId75Busmanu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busmanu.Location = new System.Drawing.Point(7, 143);
            this.chkId75Busmanu.Name = "chkId75Busmanu";
            this.chkId75Busmanu.Size = new System.Drawing.Size(114, 17);
            this.chkId75Busmanu.TabIndex = 8;
            this.chkId75Busmanu.Tag = "18001322";
            this.chkId75Busmanu.Text = "  Manufacturing";
            this.chkId75Busmanu.UseVisualStyleBackColor = true;
            // 
            // chkId75Bustruck
            // 
            this.chkId75Bustruck.AutoSize = true;
            this.chkId75Bustruck.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Bustruck.Location = new System.Drawing.Point(7, 123);
            this.chkId75Bustruck.Name = "chkId75Bustruck";
            this.chkId75Bustruck.Size = new System.Drawing.Size(82, 17);
            this.chkId75Bustruck.TabIndex = 7;
            this.chkId75Bustruck.Tag = "18001322";
            this.chkId75Bustruck.Text = "  Trucking";
            this.chkId75Bustruck.UseVisualStyleBackColor = true;
            // 
            // chkId75Buscons
            // 
            this.chkId75Buscons.AutoSize = true;
            this.chkId75Buscons.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Buscons.Location = new System.Drawing.Point(7, 103);
            this.chkId75Buscons.Name = "chkId75Buscons";
            this.chkId75Buscons.Size = new System.Drawing.Size(106, 17);
            this.chkId75Buscons.TabIndex = 6;
            this.chkId75Buscons.Tag = "18001322";
            this.chkId75Buscons.Text = "  Construction";
            this.chkId75Buscons.UseVisualStyleBackColor = true;
            // 
            // chkId75Buslog
            // 
            this.chkId75Buslog.AutoSize = true;
            this.chkId75Buslog.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Buslog.Location = new System.Drawing.Point(7, 83);
            this.chkId75Buslog.Name = "chkId75Buslog";
            this.chkId75Buslog.Size = new System.Drawing.Size(78, 17);
            this.chkId75Buslog.TabIndex = 5;
            this.chkId75Buslog.Tag = "18001322";
            this.chkId75Buslog.Text = "  Logging";
            this.chkId75Buslog.UseVisualStyleBackColor = true;
            // 
            // chkId75Busfarm
            // 
            this.chkId75Busfarm.AutoSize = true;
            this.chkId75Busfarm.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busfarm.Location = new System.Drawing.Point(7, 63);
            this.chkId75Busfarm.Name = "chkId75Busfarm";
            this.chkId75Busfarm.Size = new System.Drawing.Size(79, 17);
            this.chkId75Busfarm.TabIndex = 4;
            this.chkId75Busfarm.Tag = "18001322";
            this.chkId75Busfarm.Text = "  Farming";
            this.chkId75Busfarm.UseVisualStyleBackColor = true;
            // 
            // chkId75Busexcav
            // 
            this.chkId75Busexcav.AutoSize = true;
            this.chkId75Busexcav.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busexcav.Location = new System.Drawing.Point(142, 143);
            this.chkId75Busexcav.Name = "chkId75Busexcav";
            this.chkId75Busexcav.Size = new System.Drawing.Size(96, 17);
            this.chkId75Busexcav.TabIndex = 13;
            this.chkId75Busexcav.Tag = "18001322";
            this.chkId75Busexcav.Text = "  Excavating";
            this.chkId75Busexcav.UseVisualStyleBackColor = true;
            // 
            // chkId75Busconcre
            // 
            this.chkId75Busconcre.AutoSize = true;
            this.chkId75Busconcre.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busconcre.Location = new System.Drawing.Point(142, 123);
            this.chkId75Busconcre.Name = "chkId75Busconcre";
            this.chkId75Busconcre.Size = new System.Drawing.Size(173, 17);
            this.chkId75Busconcre.TabIndex = 12;
            this.chkId75Busconcre.Tag = "18001322";
            this.chkId75Busconcre.Text = "  Concrete/asphalt/gravel";
            this.chkId75Busconcre.UseVisualStyleBackColor = true;
            // 
            // chkId75Busequip
            // 
            this.chkId75Busequip.AutoSize = true;
            this.chkId75Busequip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busequip.Location = new System.Drawing.Point(142, 103);
            this.chkId75Busequip.Name = "chkId75Busequip";
            this.chkId75Busequip.Size = new System.Drawing.Size(176, 17);
            this.chkId75Busequip.TabIndex = 11;
            this.chkId75Busequip.Tag = "18001322";
            this.chkId75Busequip.Text = "  Equipment rental/leasing";
            this.chkId75Busequip.UseVisualStyleBackColor = true;
            // 
            // chkId75Buswell
            // 
            this.chkId75Buswell.AutoSize = true;
            this.chkId75Buswell.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Buswell.Location = new System.Drawing.Point(142, 83);
            this.chkId75Buswell.Name = "chkId75Buswell";
            this.chkId75Buswell.Size = new System.Drawing.Size(99, 17);
            this.chkId75Buswell.TabIndex = 10;
            this.chkId75Buswell.Tag = "18001322";
            this.chkId75Buswell.Text = "  Well drilling";
            this.chkId75Buswell.UseVisualStyleBackColor = true;
            // 
            // chkId75Buslands
            // 
            this.chkId75Buslands.AutoSize = true;
            this.chkId75Buslands.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Buslands.Location = new System.Drawing.Point(142, 63);
            this.chkId75Buslands.Name = "chkId75Buslands";
            this.chkId75Buslands.Size = new System.Drawing.Size(201, 17);
            this.chkId75Buslands.TabIndex = 9;
            this.chkId75Buslands.Tag = "18001322";
            this.chkId75Buslands.Text = "  Landscaping and tree service";
            this.chkId75Buslands.UseVisualStyleBackColor = true;
            // 
            // chkId75Busother
            // 
            this.chkId75Busother.AutoSize = true;
            this.chkId75Busother.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busother.Location = new System.Drawing.Point(352, 123);
            this.chkId75Busother.Name = "chkId75Busother";
            this.chkId75Busother.Size = new System.Drawing.Size(128, 17);
            this.chkId75Busother.TabIndex = 17;
            this.chkId75Busother.Tag = "18001322";
            this.chkId75Busother.Text = "  Other (describe)";
            this.chkId75Busother.UseVisualStyleBackColor = true;
            // 
            // chkId75Busmining
            // 
            this.chkId75Busmining.AutoSize = true;
            this.chkId75Busmining.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busmining.Location = new System.Drawing.Point(352, 103);
            this.chkId75Busmining.Name = "chkId75Busmining";
            this.chkId75Busmining.Size = new System.Drawing.Size(70, 17);
            this.chkId75Busmining.TabIndex = 16;
            this.chkId75Busmining.Tag = "18001322";
            this.chkId75Busmining.Text = "  Mining";
            this.chkId75Busmining.UseVisualStyleBackColor = true;
            // 
            // chkId75Busout
            // 
            this.chkId75Busout.AutoSize = true;
            this.chkId75Busout.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busout.Location = new System.Drawing.Point(352, 83);
            this.chkId75Busout.Name = "chkId75Busout";
            this.chkId75Busout.Size = new System.Drawing.Size(81, 17);
            this.chkId75Busout.TabIndex = 15;
            this.chkId75Busout.Tag = "18001322";
            this.chkId75Busout.Text = "  Outfitter";
            this.chkId75Busout.UseVisualStyleBackColor = true;
            // 
            // chkId75Busgolf
            // 
            this.chkId75Busgolf.AutoSize = true;
            this.chkId75Busgolf.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Busgolf.Location = new System.Drawing.Point(352, 63);
            this.chkId75Busgolf.Name = "chkId75Busgolf";
            this.chkId75Busgolf.Size = new System.Drawing.Size(99, 17);
            this.chkId75Busgolf.TabIndex = 14;
            this.chkId75Busgolf.Tag = "18001322";
            this.chkId75Busgolf.Text = "  Golf course";
            this.chkId75Busgolf.UseVisualStyleBackColor = true;
            // 
            // txtId75Busdesc
            // 
            this.txtId75Busdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Busdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Busdesc.Location = new System.Drawing.Point(377, 143);
            this.txtId75Busdesc.Name = "txtId75Busdesc";
            this.txtId75Busdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Busdesc.JALVOTIXErrorFlag = 0;
            this.txtId75Busdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Busdesc.JALVOTIXMaxlength = 35;
            this.txtId75Busdesc.JALVOTIXReadOnly = false;
            this.txtId75Busdesc.JALVOTIXShowAsLabel = false;
            this.txtId75Busdesc.JALVOTIXText = "";
            this.txtId75Busdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Busdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlpha;
            this.txtId75Busdesc.JALVOTIXUpperCase = true;
            this.txtId75Busdesc.Size = new System.Drawing.Size(172, 18);
            this.txtId75Busdesc.TabIndex = 18;
            this.txtId75Busdesc.Tag = "18001322";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 750);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBusinessActivities
            // 
            this.lblBusinessActivities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessActivities.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBusinessActivities.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinessActivities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinessActivities.Location = new System.Drawing.Point(2, 37);
            this.lblBusinessActivities.Name = "lblBusinessActivities";
            this.lblBusinessActivities.Size = new System.Drawing.Size(567, 14);
            this.lblBusinessActivities.TabIndex = 790;
            this.lblBusinessActivities.Tag = "18001322";
            this.lblBusinessActivities.Text = "Section II. Business Activities";
            this.lblBusinessActivities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxableUse
            // 
            this.lblNontaxableUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxableUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxableUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxableUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxableUse.Location = new System.Drawing.Point(2, 174);
            this.lblNontaxableUse.Name = "lblNontaxableUse";
            this.lblNontaxableUse.Size = new System.Drawing.Size(567, 14);
            this.lblNontaxableUse.TabIndex = 791;
            this.lblNontaxableUse.Text = "Section III. Nontaxable Use";
            this.lblNontaxableUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpecialFuels
            // 
            this.lblSpecialFuels.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpecialFuels.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecialFuels.Location = new System.Drawing.Point(2, 202);
            this.lblSpecialFuels.Name = "lblSpecialFuels";
            this.lblSpecialFuels.Size = new System.Drawing.Size(567, 14);
            this.lblSpecialFuels.TabIndex = 792;
            this.lblSpecialFuels.Tag = "18001323";
            this.lblSpecialFuels.Text = "Tax-Paid Special Fuels (diesel, propane, or natural gas) used in:";
            // 
            // chkId75Taxspifta
            // 
            this.chkId75Taxspifta.AutoSize = true;
            this.chkId75Taxspifta.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspifta.Location = new System.Drawing.Point(7, 310);
            this.chkId75Taxspifta.Name = "chkId75Taxspifta";
            this.chkId75Taxspifta.Size = new System.Drawing.Size(449, 17);
            this.chkId75Taxspifta.TabIndex = 24;
            this.chkId75Taxspifta.Tag = "18001323";
            this.chkId75Taxspifta.Text = "  IFTA power take-off and auxilary engine allowances (attach Form 75-IC)";
            this.chkId75Taxspifta.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspintra
            // 
            this.chkId75Taxspintra.AutoSize = true;
            this.chkId75Taxspintra.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspintra.Location = new System.Drawing.Point(7, 290);
            this.chkId75Taxspintra.Name = "chkId75Taxspintra";
            this.chkId75Taxspintra.Size = new System.Drawing.Size(410, 17);
            this.chkId75Taxspintra.TabIndex = 23;
            this.chkId75Taxspintra.Tag = "18001323";
            this.chkId75Taxspintra.Text = "  Intrastate motor vehicles off-highway miles (attach Form 75-IMV)";
            this.chkId75Taxspintra.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxsprefri
            // 
            this.chkId75Taxsprefri.AutoSize = true;
            this.chkId75Taxsprefri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxsprefri.Location = new System.Drawing.Point(7, 270);
            this.chkId75Taxsprefri.Name = "chkId75Taxsprefri";
            this.chkId75Taxsprefri.Size = new System.Drawing.Size(247, 17);
            this.chkId75Taxsprefri.TabIndex = 22;
            this.chkId75Taxsprefri.Tag = "18001323";
            this.chkId75Taxsprefri.Text = "  Refrigeration unit with separate tank ";
            this.chkId75Taxsprefri.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspunlic
            // 
            this.chkId75Taxspunlic.AutoSize = true;
            this.chkId75Taxspunlic.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspunlic.Location = new System.Drawing.Point(7, 250);
            this.chkId75Taxspunlic.Name = "chkId75Taxspunlic";
            this.chkId75Taxspunlic.Size = new System.Drawing.Size(193, 17);
            this.chkId75Taxspunlic.TabIndex = 20;
            this.chkId75Taxspunlic.Tag = "18001323";
            this.chkId75Taxspunlic.Text = "  Unlicensed equipment (list) ";
            this.chkId75Taxspunlic.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspstat
            // 
            this.chkId75Taxspstat.AutoSize = true;
            this.chkId75Taxspstat.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspstat.Location = new System.Drawing.Point(7, 230);
            this.chkId75Taxspstat.Name = "chkId75Taxspstat";
            this.chkId75Taxspstat.Size = new System.Drawing.Size(145, 17);
            this.chkId75Taxspstat.TabIndex = 19;
            this.chkId75Taxspstat.Tag = "18001323";
            this.chkId75Taxspstat.Text = "  Stationary engines ";
            this.chkId75Taxspstat.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspother
            // 
            this.chkId75Taxspother.AutoSize = true;
            this.chkId75Taxspother.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspother.Location = new System.Drawing.Point(7, 390);
            this.chkId75Taxspother.Name = "chkId75Taxspother";
            this.chkId75Taxspother.Size = new System.Drawing.Size(128, 17);
            this.chkId75Taxspother.TabIndex = 28;
            this.chkId75Taxspother.Tag = "18001323";
            this.chkId75Taxspother.Text = "  Other (describe)";
            this.chkId75Taxspother.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspaircraft
            // 
            this.chkId75Taxspaircraft.AutoSize = true;
            this.chkId75Taxspaircraft.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspaircraft.Location = new System.Drawing.Point(7, 370);
            this.chkId75Taxspaircraft.Name = "chkId75Taxspaircraft";
            this.chkId75Taxspaircraft.Size = new System.Drawing.Size(76, 17);
            this.chkId75Taxspaircraft.TabIndex = 27;
            this.chkId75Taxspaircraft.Tag = "18001323";
            this.chkId75Taxspaircraft.Text = "  Aircraft";
            this.chkId75Taxspaircraft.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspfederal
            // 
            this.chkId75Taxspfederal.AutoSize = true;
            this.chkId75Taxspfederal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspfederal.Location = new System.Drawing.Point(7, 350);
            this.chkId75Taxspfederal.Name = "chkId75Taxspfederal";
            this.chkId75Taxspfederal.Size = new System.Drawing.Size(336, 17);
            this.chkId75Taxspfederal.TabIndex = 26;
            this.chkId75Taxspfederal.Tag = "18001323";
            this.chkId75Taxspfederal.Text = "  Federal, state, and local government motor vehicles ";
            this.chkId75Taxspfederal.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspmotor
            // 
            this.chkId75Taxspmotor.AutoSize = true;
            this.chkId75Taxspmotor.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Taxspmotor.Location = new System.Drawing.Point(7, 330);
            this.chkId75Taxspmotor.Name = "chkId75Taxspmotor";
            this.chkId75Taxspmotor.Size = new System.Drawing.Size(570, 17);
            this.chkId75Taxspmotor.TabIndex = 25;
            this.chkId75Taxspmotor.Tag = "18001323";
            this.chkId75Taxspmotor.Text = "  Intrastate motor vehicle power take-off and auxilary engine allowances (attach Fo" +
    "rm 75-IMV)";
            this.chkId75Taxspmotor.UseVisualStyleBackColor = true;
            // 
            // txtId75Taxspunliclist
            // 
            this.txtId75Taxspunliclist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Taxspunliclist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Taxspunliclist.Location = new System.Drawing.Point(206, 249);
            this.txtId75Taxspunliclist.Name = "txtId75Taxspunliclist";
            this.txtId75Taxspunliclist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Taxspunliclist.JALVOTIXErrorFlag = 0;
            this.txtId75Taxspunliclist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Taxspunliclist.JALVOTIXMaxlength = 35;
            this.txtId75Taxspunliclist.JALVOTIXReadOnly = false;
            this.txtId75Taxspunliclist.JALVOTIXShowAsLabel = false;
            this.txtId75Taxspunliclist.JALVOTIXText = "";
            this.txtId75Taxspunliclist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Taxspunliclist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlpha;
            this.txtId75Taxspunliclist.JALVOTIXUpperCase = true;
            this.txtId75Taxspunliclist.Size = new System.Drawing.Size(343, 18);
            this.txtId75Taxspunliclist.TabIndex = 21;
            this.txtId75Taxspunliclist.Tag = "18001323";
            // 
            // txtId75Taxspotherdesc
            // 
            this.txtId75Taxspotherdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Taxspotherdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Taxspotherdesc.Location = new System.Drawing.Point(141, 390);
            this.txtId75Taxspotherdesc.Name = "txtId75Taxspotherdesc";
            this.txtId75Taxspotherdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Taxspotherdesc.JALVOTIXErrorFlag = 0;
            this.txtId75Taxspotherdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Taxspotherdesc.JALVOTIXMaxlength = 35;
            this.txtId75Taxspotherdesc.JALVOTIXReadOnly = false;
            this.txtId75Taxspotherdesc.JALVOTIXShowAsLabel = false;
            this.txtId75Taxspotherdesc.JALVOTIXText = "";
            this.txtId75Taxspotherdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Taxspotherdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlpha;
            this.txtId75Taxspotherdesc.JALVOTIXUpperCase = true;
            this.txtId75Taxspotherdesc.Size = new System.Drawing.Size(408, 18);
            this.txtId75Taxspotherdesc.TabIndex = 29;
            this.txtId75Taxspotherdesc.Tag = "18001323";
            // 
            // txtId75Gasotherdesc
            // 
            this.txtId75Gasotherdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Gasotherdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Gasotherdesc.Location = new System.Drawing.Point(140, 585);
            this.txtId75Gasotherdesc.Name = "txtId75Gasotherdesc";
            this.txtId75Gasotherdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Gasotherdesc.JALVOTIXErrorFlag = 0;
            this.txtId75Gasotherdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Gasotherdesc.JALVOTIXMaxlength = 35;
            this.txtId75Gasotherdesc.JALVOTIXReadOnly = false;
            this.txtId75Gasotherdesc.JALVOTIXShowAsLabel = false;
            this.txtId75Gasotherdesc.JALVOTIXText = "";
            this.txtId75Gasotherdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Gasotherdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlpha;
            this.txtId75Gasotherdesc.JALVOTIXUpperCase = true;
            this.txtId75Gasotherdesc.Size = new System.Drawing.Size(409, 18);
            this.txtId75Gasotherdesc.TabIndex = 39;
            this.txtId75Gasotherdesc.Tag = "18001323";
            // 
            // txtId75Gasunliclist
            // 
            this.txtId75Gasunliclist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75Gasunliclist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Gasunliclist.Location = new System.Drawing.Point(205, 464);
            this.txtId75Gasunliclist.Name = "txtId75Gasunliclist";
            this.txtId75Gasunliclist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75Gasunliclist.JALVOTIXErrorFlag = 0;
            this.txtId75Gasunliclist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInitialValueAsEmpty;
            this.txtId75Gasunliclist.JALVOTIXMaxlength = 35;
            this.txtId75Gasunliclist.JALVOTIXReadOnly = false;
            this.txtId75Gasunliclist.JALVOTIXShowAsLabel = false;
            this.txtId75Gasunliclist.JALVOTIXText = "";
            this.txtId75Gasunliclist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75Gasunliclist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlpha;
            this.txtId75Gasunliclist.JALVOTIXUpperCase = true;
            this.txtId75Gasunliclist.Size = new System.Drawing.Size(344, 18);
            this.txtId75Gasunliclist.TabIndex = 32;
            this.txtId75Gasunliclist.Tag = "18001323";
            // 
            // chkId75Gasother
            // 
            this.chkId75Gasother.AutoSize = true;
            this.chkId75Gasother.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasother.Location = new System.Drawing.Point(6, 585);
            this.chkId75Gasother.Name = "chkId75Gasother";
            this.chkId75Gasother.Size = new System.Drawing.Size(128, 17);
            this.chkId75Gasother.TabIndex = 38;
            this.chkId75Gasother.Tag = "18001323";
            this.chkId75Gasother.Text = "  Other (describe)";
            this.chkId75Gasother.UseVisualStyleBackColor = true;
            // 
            // chkId75Gascommer
            // 
            this.chkId75Gascommer.AutoSize = true;
            this.chkId75Gascommer.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gascommer.Location = new System.Drawing.Point(6, 565);
            this.chkId75Gascommer.Name = "chkId75Gascommer";
            this.chkId75Gascommer.Size = new System.Drawing.Size(170, 17);
            this.chkId75Gascommer.TabIndex = 37;
            this.chkId75Gascommer.Tag = "18001323";
            this.chkId75Gascommer.Text = "  Commercial motor boat";
            this.chkId75Gascommer.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasaircraft
            // 
            this.chkId75Gasaircraft.AutoSize = true;
            this.chkId75Gasaircraft.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasaircraft.Location = new System.Drawing.Point(6, 545);
            this.chkId75Gasaircraft.Name = "chkId75Gasaircraft";
            this.chkId75Gasaircraft.Size = new System.Drawing.Size(76, 17);
            this.chkId75Gasaircraft.TabIndex = 36;
            this.chkId75Gasaircraft.Tag = "18001323";
            this.chkId75Gasaircraft.Text = "  Aircraft";
            this.chkId75Gasaircraft.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasmotor
            // 
            this.chkId75Gasmotor.AutoSize = true;
            this.chkId75Gasmotor.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasmotor.Location = new System.Drawing.Point(6, 525);
            this.chkId75Gasmotor.Name = "chkId75Gasmotor";
            this.chkId75Gasmotor.Size = new System.Drawing.Size(455, 17);
            this.chkId75Gasmotor.TabIndex = 35;
            this.chkId75Gasmotor.Tag = "18001323";
            this.chkId75Gasmotor.Text = "  Intrastate motor vehicle auxilary engine allowance (attach Form 75-IMV )";
            this.chkId75Gasmotor.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasifta
            // 
            this.chkId75Gasifta.AutoSize = true;
            this.chkId75Gasifta.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasifta.Location = new System.Drawing.Point(6, 505);
            this.chkId75Gasifta.Name = "chkId75Gasifta";
            this.chkId75Gasifta.Size = new System.Drawing.Size(334, 17);
            this.chkId75Gasifta.TabIndex = 34;
            this.chkId75Gasifta.Tag = "18001323";
            this.chkId75Gasifta.Text = "  IFTA auxilary engine allowance (attach Form 75-IC )";
            this.chkId75Gasifta.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasrefri
            // 
            this.chkId75Gasrefri.AutoSize = true;
            this.chkId75Gasrefri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasrefri.Location = new System.Drawing.Point(6, 485);
            this.chkId75Gasrefri.Name = "chkId75Gasrefri";
            this.chkId75Gasrefri.Size = new System.Drawing.Size(243, 17);
            this.chkId75Gasrefri.TabIndex = 33;
            this.chkId75Gasrefri.Tag = "18001323";
            this.chkId75Gasrefri.Text = "  Refrigeration unit with separate tank";
            this.chkId75Gasrefri.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasunlic
            // 
            this.chkId75Gasunlic.AutoSize = true;
            this.chkId75Gasunlic.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasunlic.Location = new System.Drawing.Point(6, 465);
            this.chkId75Gasunlic.Name = "chkId75Gasunlic";
            this.chkId75Gasunlic.Size = new System.Drawing.Size(189, 17);
            this.chkId75Gasunlic.TabIndex = 31;
            this.chkId75Gasunlic.Tag = "18001323";
            this.chkId75Gasunlic.Text = "  Unlicensed equipment (list)";
            this.chkId75Gasunlic.UseVisualStyleBackColor = true;
            // 
            // chkId75Gasstat
            // 
            this.chkId75Gasstat.AutoSize = true;
            this.chkId75Gasstat.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75Gasstat.Location = new System.Drawing.Point(6, 445);
            this.chkId75Gasstat.Name = "chkId75Gasstat";
            this.chkId75Gasstat.Size = new System.Drawing.Size(141, 17);
            this.chkId75Gasstat.TabIndex = 30;
            this.chkId75Gasstat.Tag = "18001323";
            this.chkId75Gasstat.Text = "  Stationary engines";
            this.chkId75Gasstat.UseVisualStyleBackColor = true;
            // 
            // lblGasoline
            // 
            this.lblGasoline.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGasoline.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasoline.Location = new System.Drawing.Point(1, 417);
            this.lblGasoline.Name = "lblGasoline";
            this.lblGasoline.Size = new System.Drawing.Size(567, 14);
            this.lblGasoline.TabIndex = 804;
            this.lblGasoline.Tag = "18001323";
            this.lblGasoline.Text = "Tax-Paid Gasoline used in:";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(200, 771);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(62, 14);
            this.lblsave.TabIndex = 816;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForm75
            // 
            this.pnlForm75.Controls.Add(this.lblId75Federalid);
            this.pnlForm75.Controls.Add(this.txtId75Federalid1);
            this.pnlForm75.Controls.Add(this.txtId75Gasotherdesc);
            this.pnlForm75.Controls.Add(this.txtId75Federalid2);
            this.pnlForm75.Controls.Add(this.txtId75Gasunliclist);
            this.pnlForm75.Controls.Add(this.chkId75Busfarm);
            this.pnlForm75.Controls.Add(this.chkId75Gasother);
            this.pnlForm75.Controls.Add(this.chkId75Buslog);
            this.pnlForm75.Controls.Add(this.chkId75Gascommer);
            this.pnlForm75.Controls.Add(this.chkId75Buscons);
            this.pnlForm75.Controls.Add(this.chkId75Gasaircraft);
            this.pnlForm75.Controls.Add(this.chkId75Bustruck);
            this.pnlForm75.Controls.Add(this.chkId75Gasmotor);
            this.pnlForm75.Controls.Add(this.chkId75Busmanu);
            this.pnlForm75.Controls.Add(this.chkId75Gasifta);
            this.pnlForm75.Controls.Add(this.chkId75Buslands);
            this.pnlForm75.Controls.Add(this.chkId75Gasrefri);
            this.pnlForm75.Controls.Add(this.chkId75Buswell);
            this.pnlForm75.Controls.Add(this.chkId75Gasunlic);
            this.pnlForm75.Controls.Add(this.chkId75Busequip);
            this.pnlForm75.Controls.Add(this.chkId75Gasstat);
            this.pnlForm75.Controls.Add(this.chkId75Busconcre);
            this.pnlForm75.Controls.Add(this.lblGasoline);
            this.pnlForm75.Controls.Add(this.chkId75Busexcav);
            this.pnlForm75.Controls.Add(this.txtId75Taxspotherdesc);
            this.pnlForm75.Controls.Add(this.chkId75Busgolf);
            this.pnlForm75.Controls.Add(this.txtId75Taxspunliclist);
            this.pnlForm75.Controls.Add(this.chkId75Busout);
            this.pnlForm75.Controls.Add(this.chkId75Taxspother);
            this.pnlForm75.Controls.Add(this.chkId75Busmining);
            this.pnlForm75.Controls.Add(this.chkId75Taxspaircraft);
            this.pnlForm75.Controls.Add(this.chkId75Busother);
            this.pnlForm75.Controls.Add(this.chkId75Taxspfederal);
            this.pnlForm75.Controls.Add(this.txtId75Busdesc);
            this.pnlForm75.Controls.Add(this.chkId75Taxspmotor);
            this.pnlForm75.Controls.Add(this.chkId75Taxspifta);
            this.pnlForm75.Controls.Add(this.lblBusinessActivities);
            this.pnlForm75.Controls.Add(this.chkId75Taxspintra);
            this.pnlForm75.Controls.Add(this.lblNontaxableUse);
            this.pnlForm75.Controls.Add(this.chkId75Taxsprefri);
            this.pnlForm75.Controls.Add(this.lblSpecialFuels);
            this.pnlForm75.Controls.Add(this.chkId75Taxspunlic);
            this.pnlForm75.Controls.Add(this.chkId75Taxspstat);
            this.pnlForm75.Location = new System.Drawing.Point(8, 110);
            this.pnlForm75.Name = "pnlForm75";
            this.pnlForm75.Size = new System.Drawing.Size(576, 625);
            this.pnlForm75.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(612, 66);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 936;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.ultraButton1.Appearance = appearance3;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(620, 66);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 936;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproID75Pg1
            // 
            this.errproID75Pg1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID75Pg1.ContainerControl = this;
            // 
            // lblForm75Ind
            // 
            this.lblForm75Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm75Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm75Ind.Location = new System.Drawing.Point(9, 40);
            this.lblForm75Ind.Name = "lblForm75Ind";
            this.lblForm75Ind.Size = new System.Drawing.Size(567, 14);
            this.lblForm75Ind.TabIndex = 938;
            this.lblForm75Ind.Text = "Do you have fuels tax information (Form 75) to enter?";
            // 
            // rdoForm75Ind
            // 
            this.rdoForm75Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoForm75Ind.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoForm75Ind.Items.Add(valueListItem1);
            this.rdoForm75Ind.Items.Add(valueListItem2);
            this.rdoForm75Ind.ItemSpacingVertical = 5;
            this.rdoForm75Ind.Location = new System.Drawing.Point(19, 60);
            this.rdoForm75Ind.Name = "rdoForm75Ind";
            this.rdoForm75Ind.Size = new System.Drawing.Size(40, 36);
            this.rdoForm75Ind.TabIndex = 937;
            this.rdoForm75Ind.Text = "No";
            this.rdoForm75Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // MELTEZA75Pg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblForm75Ind);
            this.Controls.Add(this.rdoForm75Ind);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlForm75);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGains);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA75Pg1";
            this.Size = new System.Drawing.Size(584, 543);
            this.pnlForm75.ResumeLayout(false);
            this.pnlForm75.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproID75Pg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForm75Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
