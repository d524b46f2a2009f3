/*
 * Shows one pension distribution row, selected by the ID given to the constructor, and lets the
 * user edit two of its fields. The payer ID, payer name, federal amount and distribution code
 * appear as labels, while the distribution kind and excludible amount are editable boxes. The
 * constructor builds the controls, applies the theme, wires the context menu and an optional back
 * button, loads the row, and only then hooks up the button clicks. Save and Continue writes both
 * edited fields back to the same row, moves the refund meter label and swaps this control for an
 * OLTSTMICityGRIRAWkst in the parent. The blnErrFlag field carries the save result to the click
 * handler.
 */
#region "Options"
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using System.Data;
#endregion

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityGRPenInfo : UserControl
    {
        #region  "Fields"
        /// <summary>
        /// Cleared by ValidateInputs and set in the save's catch block;
        /// cmdJALVOTIXSaveandContinue_Click reads it to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the load query and later the update query; each query's first assignment
        /// overwrites any earlier text.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Row key used in the WHERE clause of both the select and the update, where it is written
        /// inside quotes as text.
        /// </summary>
        double dblIRAID = 0;

        DataTable dtResData = new DataTable();
        #endregion
        #region  "Constructor"
        /// <summary>
        /// Constructor of this Screen
        /// </summary>
        ///	<Desc>
        /// This Constructor initializes this screen and does the default
        /// actions like applying fonts and other settings for All the
        /// JALVOTIX Controls in this screen.
        ///	</Desc>
        public OLTSTMICityGRPenInfo(double dblIRAID)
        {
            // InitializeComponent must run first, because ApplyTheme and the lines after it use
            // the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Must be set before LoadStoredValues below, since the select filters on it.
            this.dblIRAID = dblIRAID;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Delete is disabled, and each of the other three menu items calls a handler of this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The back button is built only when canShowBackButton("MI") is true; it keeps its own
            // X but takes the save button's Y so that the two line up.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton objCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objCmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                objCmdJALVOTIXBack.Location = new Point(objCmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(objCmdJALVOTIXBack);
            }

            // Loading runs before the click handlers are attached, so a click cannot reach the
            // save path before the controls hold the stored values.
            LoadStoredValues();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        #endregion
        #region  "Functions"
        /// <Summary>
        ///	JALVOTIXBack Click function is used to jump back to the previous 
        ///	screen in the Particular Region
        /// </Summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Both flags are set before the check; when gblnVerifySTCalBlockEvent is true, the
            // screen stays in place and both flags remain true.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityGRIRAWkst objMIGRIRA = new OLTSTMICityGRIRAWkst();
                objMIGRIRA.Location = new Point(0, 0);
                objMIGRIRA.Size = new Size(601, 452);
                // The worksheet is added to the parent before this control is disposed;
                // Controls[this.Name] finds this control under the name "OLTSTMICityGRPenInfo".
                this.Parent.Controls.Add(objMIGRIRA);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The handler navigates only when the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                OLTSTMICityGRIRAWkst objMIGRIRA = new OLTSTMICityGRIRAWkst();
                objMIGRIRA.Location = new Point(0, 0);
                objMIGRIRA.Size = new Size(601, 452);
                this.Parent.Controls.Add(objMIGRIRA);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// This function updates/save the data entered by the user in this
        /// pension distribution screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so a failure from an earlier click does not block this save.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                try
                {
                    // Writes the distribution kind and excludible amount as quoted text, each
                    // passed through BraneNo.FixText, to the row whose ID equals dblIRAID.
                    strSqlQuery = "update mi_city_gr_distribution set";
                    strSqlQuery = strSqlQuery + " mi_gr_dist_type='" + BraneNo.FixText(txtMiGrDistType.JALVOTIXText.ToString()) + "'";
                    strSqlQuery = strSqlQuery + ",mi_gr_dist_excl_dist='" + BraneNo.FixText(txtMiGrDistExclDist.JALVOTIXText.ToString()) + "'";
                    strSqlQuery = strSqlQuery + " where mi_city_gr_distributionID='" + dblIRAID + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception objAll)
                {
                    // Setting blnErrFlag keeps the refund meter step below and the navigation in
                    // the click handler from running; the dialog receives the control name, region
                    // name, file name and exception message.
                    mblnIsExceptionThrown = true;
                    blnErrFlag = true;
                    draveLia objJALVOTIXSrh = new draveLia(
                            BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objAll.Message.ToString());
                    objJALVOTIXSrh.ShowDialog();
                    this.Dispose();
                }

                // This runs after the update only when the query succeeded.
                if (blnErrFlag != true)
                    CalculateRefundMeter();
            }
        }
        /// <summary>
        /// It performs validation on all the inputs taken from user
        /// </summary>
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// It loads and displays the data stored into the
        /// appropriate controls in this screen
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_gr_dist_payerid,mi_gr_dist_payername,mi_gr_dist_fed_dist,mi_gr_dist_dist_code,mi_gr_dist_type";
            strSqlQuery = strSqlQuery + ",mi_gr_dist_excl_dist from mi_city_gr_distribution where mi_city_gr_distributionID='" + dblIRAID + "'";

            // dtResData is replaced by the table that XMLQuery returns.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // When no row matches, the controls keep their designer defaults: "0" in the
            // excludible box and an empty kind box.
            if (dtResData.Rows.Count > 0)
            {
                lblMiGrDistPayerid.Text = dtResData.Rows[0]["mi_gr_dist_payerid"].ToString();
                lblMiGrDistPayername.Text = dtResData.Rows[0]["mi_gr_dist_payername"].ToString();

                txtMiGrDistType.JALVOTIXText = dtResData.Rows[0]["mi_gr_dist_type"].ToString();

                lblMiGrDistDistCode.Text = dtResData.Rows[0]["mi_gr_dist_dist_code"].ToString();
                // The two amounts go through InputFieldFmtAmount, while the payer ID, payer name
                // and code are shown as stored.
                lblMiGrDistFedDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_dist_fed_dist"].ToString());

                txtMiGrDistExclDist.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_dist_excl_dist"].ToString());
            }

        }
        /// <summary>
        /// This function has the functionality to call an obrorex which is the help
        /// for the user. Help here signifies the Frequently Asked Questions(s) screen.
        /// This helps the user to see his/her queries and answers associated with them.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of "OLTSTMICityGRPenInfo" gives "MI"; the same file key is also
            // added to the table from getAllFAQInfo.
            frmHelpShow objJALVOTIXSrh = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objJALVOTIXSrh.ShowDialog();
            objJALVOTIXSrh.Dispose();
        }
        /// <summary>
        /// This function sending all the supporting file info regarding this form
        /// to the help screen.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // A one-column table with a single row, in the shape that frmHelpShow receives here
            // and in the context-menu help.
            DataTable dtTableInfo = new DataTable();
            dtTableInfo.Columns.Add("FileName");
            dtTableInfo.Rows.Add(new object[] {"6751396"}); 
            return dtTableInfo;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpKeyWord = "";
            // The keyword comes from the focused control's Tag or, failing that, from its parent's
            // Tag; for example, with txtMiGrDistType focused the keyword is "2501138".
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpKeyWord = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKeyWord = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpKeyWord != "")
                {
                    DataTable dtTableInfo = new DataTable();
                    dtTableInfo.Columns.Add("FileName");

                    // A keyword containing '#' is split into one row per piece, so "a#b" gives the
                    // two rows "a" and "b".
                    if (strHelpKeyWord.IndexOf('#') != -1)
                    {
                        string[] strkeyWord = strHelpKeyWord.Split('#');
                        for (int intHelpCnt = 0; intHelpCnt < strkeyWord.Length; intHelpCnt++)
                        {
                            dtTableInfo.Rows.Add(new object[] { strkeyWord[intHelpCnt] });
                        }
                    }
                    else
                        dtTableInfo.Rows.Add(new object[] { strHelpKeyWord });
                    frmHelpShow objJALVOTIXSrh = new frmHelpShow(this.Name.Substring(5, 2), dtTableInfo);
                    objJALVOTIXSrh.ShowDialog();
                    objJALVOTIXSrh.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button, as it would on a real click, before the same save handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the constructor's check for whether the back button was added, then finds
            // that button under the name cmdJALVOTIXBack and runs its click handler.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton objCmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                objCmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(objCmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// This function repositions the refund meter label on the
        /// hosting screen.
        /// </summary> 
        private void CalculateRefundMeter()
        {
            // Walks three Parent levels up to the control named lblRefundMeterEvent and sets it to
            // the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Applies the current color theme to the heading and the save button
        /// </summary>          
        #region "Apply Theme"
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the heading color and the save button's second
            // gradient color are set to PribeNia.FromArgb_88_18_80; otherwise the designer values
            // stay in place, which use the RGB values 88, 18, 80.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               

            }
        }
        #endregion
        #endregion
    }
}
