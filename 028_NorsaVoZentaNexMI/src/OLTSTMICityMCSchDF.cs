/*
 * Shows and saves six numeric amounts for a city Schedule D and F screen, read from and written to
 * the mi_city_mc_info table through XMLConnect. The constructor builds the designer controls,
 * applies the theme, wires a context menu and the buttons, and fills the boxes from the first row
 * of the query. Save & Continue runs VerifyAndSaveCustomerInfo, which writes all six values, moves
 * the refund meter label and records this screen in session history; the next screen then replaces
 * this one in the parent. Back reads that history to rebuild the previous screen before this one
 * is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityMCSchDF : UserControl
    {
        /// <summary>
        /// Holds the result of the load query; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs inside VerifyAndSaveCustomerInfo and checked afterwards by the
        /// save click to decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the load query and the save update, so each use rebuilds it from
        /// scratch.
        /// </summary>
        private string strSqlQuery = "";
        public OLTSTMICityMCSchDF()
        {
            // Must run before ApplyTheme, which changes colors on labels and the button that
            // InitializeComponent creates.
            InitializeComponent();            
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            #region "JALVOTIXContextMenu"
            JALVOTIXFedContextMenu jalvotixCm = new JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = jalvotixCm.GenerateIndivContextMenu();
            this.ContextMenuStrip = myStrip;            
            // Menu items are looked up by their key strings, so these names must match the keys
            // the generated menu uses.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            //display data in the current form
            strSqlQuery = "select mc_job_credit,mc_invst_crd_adj,mc_meal_exp_crd,mc_Portion_gain_loss_res,mc_Portion_gain_loss_nres";
            strSqlQuery += ",mc_prop_gain_loss_outmc from mi_city_mc_info";
            // The select lists the same six columns that VerifyAndSaveCustomerInfo later updates.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            //if the stored data is not empty then
            if (dtResData.Rows.Count > 0)
            {
                // If the query returns no rows, this block is skipped and each box keeps the "0"
                // the designer gave it.
                txtMcJobCredit.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_job_credit"].ToString()).ToString();
                txtMcInvstCrdAdj.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_invst_crd_adj"].ToString()).ToString();
                txtMcMealExpCrd.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_meal_exp_crd"].ToString()).ToString();
                txtMcPortionGainLossRes.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_Portion_gain_loss_res"].ToString()).ToString();
                txtMcPortionGainLossNres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_Portion_gain_loss_nres"].ToString()).ToString();
                txtMcPropGainLossOutmc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_prop_gain_loss_outmc"].ToString()).ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // The back button exists only when this check passes; the context-menu back handler
            // repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the back button's own X but lines it up vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the previous screen is being rebuilt and is cleared
            // once this screen is gone.
            BraneNo.gblnIsBackClicked = true;
            // Reads the session history that VerifyAndSaveCustomerInfo writes with "INSERT" for
            // this screen name.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //load
                UserControl frmToShow = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArr[1], "MC");
                // The element at index 1 of the history array names the page to rebuild.
                frmToShow.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmToShow);
            }
            // Disposing this control also takes it out of the parent's collection, so the previous
            // screen has to be added before this line.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Built at the same 601 by 452 size that the constructor gives this screen.
                OLTSTMICityMCSchHI clsState = new OLTSTMICityMCSchHI();
                clsState.Location = new Point(0, 0);
                clsState.Size = new Size(601, 452);
                // Added while this.Parent is still set; once the next line disposes this control,
                // Parent no longer refers to the container.
                this.Parent.Controls.Add(clsState);
                /*Starts - Tag for form disposing*/
                this.Parent.Controls[this.Name].Dispose();
                /*ends */
            }
        }

       
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
       
        public void VerifyAndSaveCustomerInfo()
        {
            // Clears the error flag before the save; the update below runs only while the flag
            // stays false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {//if there is no error , then
                //to save data in local xml
                strSqlQuery = "update mi_city_mc_info set ";
                // Writes each box's text back as a quoted value; with no WHERE clause, every row
                // in the table gets the same six values.
                strSqlQuery = strSqlQuery + "mc_job_credit='" + txtMcJobCredit.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_invst_crd_adj='" + txtMcInvstCrdAdj.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_meal_exp_crd='" + txtMcMealExpCrd.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_Portion_gain_loss_res='" + txtMcPortionGainLossRes.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_Portion_gain_loss_nres='" + txtMcPortionGainLossNres.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_prop_gain_loss_outmc='" + txtMcPropGainLossOutmc.JALVOTIXText.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                /****refund meter related modifications ***/
                CalculateRefundMeter();

                // Records this screen so the back handler on the next screen can find it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // to fill all ifn's related to this state screen
            using (frmHelpShow childForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7251317"))
            {
                // The two characters at index 5 of the name "OLTSTMICityMCSchDF" give "MI" as the
                // first argument.
                childForm.ShowDialog();
            }
        }
        /// <summary>
        /// Lists the six Tag strings that the designer assigns to the input boxes, in tab order, so
        /// the help dialog can show entries for the whole screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Rows.Add("7251317");
            dtFile.Rows.Add("7251318");
            dtFile.Rows.Add("7251319");
            dtFile.Rows.Add("7251324");
            dtFile.Rows.Add("7251325");
            dtFile.Rows.Add("7251326");
            return dtFile;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            /*Help into the help text file*/
            string Help = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the focused control has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name and its own Tag is set, that Tag is read;
                // otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Help = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Help = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // A Tag such as "A#B" is split on '#' into two rows, "A" and "B"; a Tag with no
                // '#' gives one row.
                if (Help != "")
                {
                    //Pass list of ifn's..//has data type and ifn code
                    DataTable ifnList = new DataTable();
                    ifnList.Columns.Add("FileName");
                    //Start - Help for Multiple File Name
                    if (Help.IndexOf('#') != -1)
                    {
                        String[] strFile = Help.Split('#');
                        for (int index = 0; index < strFile.Length; index++)
                        {
                            ifnList.Rows.Add(strFile[index]);
                        }
                    }
                    else
                        ifnList.Rows.Add(Help);//add to pass ifn
                    //End - Help for Multiple File Name
                    frmHelpShow childForm = new frmHelpShow(this.Name.Substring(5, 2), ifnList);
                    // Shown modally, so the form is disposed only after the user closes it.
                    childForm.ShowDialog();
                    childForm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the save runs just as it would from a real
            // click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the back button up by its Name in this control's collection, because the
                // constructor keeps no field for it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Expects a control with this key three parent levels up and moves it to the fixed
            // point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the four accent colors set in the designer are
            // replaced with PribeNia's color of the same name.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
