/*
 * A settings page for Maryland decoupling amounts: it shows a No/Yes option and ten amount boxes,
 * loads them from the first row of md_500DM, and writes them back through XMLConnect.XMLQuery. The
 * constructor loads the row and sets both the option and the boxes' enabled state, and
 * rdoMD500DM_ValueChanged keeps that state in step afterwards. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which clears blnErrFlag, updates the table, records session history
 * and moves the refund meter label. Only when the flag is still false does it replace this control
 * in its parent with OLTSTMDAdditions. Back reads the session history to rebuild the previous page
 * before disposing this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500DM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of every save and set to true only by the catch
        /// around the updates; cmdJALVOTIXSaveandContinue_Click reads it to decide whether to leave
        /// the page.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// The initializer's empty table is replaced by the constructor's select result, so this
        /// field holds the loaded row for the life of the control.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours controls
        /// that the designer code creates. The size set here replaces the designer's 601 x 448 with
        /// 601 x 452.
        /// </summary>
        public OLTSTMD500DM()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The exception logging in VerifyAndSaveCustomerInfo passes BraneNo.gstrControlName,
            // so this records which page was opened most recently.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by string key; a key missing from the generated menu gives
            // null, and the next member access throws NullReferenceException.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip rcMenu = ctxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rcMenu;

            // Enable/Disable options
            rcMenu.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Add any events required for the Context menu.
            rcMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The Save and Back menu items go through the same handlers as the on-screen buttons.
            rcMenu.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            rcMenu.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            
            // The Save button's Click is wired here rather than in the designer file, so the
            // handler is attached once per instance.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Only Rows[0] is read below; any further rows in md_500DM are ignored when the page
            // loads.
            dtResData = XMLConnect.XMLQuery("select md_depre_deducol1,md_depre_deducol2,"
                              + "md_nol_deducol1,md_nol_deducol2,"
                              + "md_original_deducol1,md_original_deducol2,"
                              + "md_discharge_busincol1,md_discharge_busincol2,"
                              + "md_oth_related_changes,md_frm_pass_through"
                              + " from md_500DM");

            if (dtResData.Rows.Count > 0)
            {
                // Each stored value goes through FormatAmount and back to a string before it is
                // shown, so the boxes display the amount as FormatAmount returns it.
                txtMdDepreDeducol1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_depre_deducol1"].ToString()).ToString();
                txtMdDepreDeducol2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_depre_deducol2"].ToString()).ToString();
                txtMdNolDeducol1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_nol_deducol1"].ToString()).ToString();
                txtMdNolDeducol2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_nol_deducol2"].ToString()).ToString();
                txtMdOriginalDeducol1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_original_deducol1"].ToString()).ToString();
                txtMdOriginalDeducol2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_original_deducol2"].ToString()).ToString();
                txtMdDischargeBusincol1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_discharge_busincol1"].ToString()).ToString();
                txtMdDischargeBusincol2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_discharge_busincol2"].ToString()).ToString();
                txtMdOthRelatedChanges.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_oth_related_changes"].ToString()).ToString();
                txtMdFrmPassThrough.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["md_frm_pass_through"].ToString()).ToString();        

               
                // The option shows Yes only if some amount is above zero. For example, if only
                // md_nol_deducol2 is 250, the test passes and all ten boxes are enabled. A row
                // holding only zeros or negative amounts fails the test, so the designer defaults
                // apply: No is selected and the boxes are disabled, but they still show the loaded
                // values.
                if (BraneNo.FormatAmount(txtMdDepreDeducol1.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMdDepreDeducol2.JALVOTIXText) > 0 ||
                    BraneNo.FormatAmount(txtMdNolDeducol1.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMdNolDeducol2.JALVOTIXText) > 0 ||
                    BraneNo.FormatAmount(txtMdOriginalDeducol1.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMdOriginalDeducol2.JALVOTIXText) > 0 ||
                    BraneNo.FormatAmount(txtMdDischargeBusincol1.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMdDischargeBusincol2.JALVOTIXText) > 0 ||
                    BraneNo.FormatAmount(txtMdOthRelatedChanges.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMdFrmPassThrough.JALVOTIXText) > 0 )
                    {
                        this.rdoMD500DM.CheckedIndex = 1;
                        this.txtMdDepreDeducol1.Enabled = true;
                        this.txtMdDepreDeducol2.Enabled = true;
                        this.txtMdNolDeducol1.Enabled = true;
                        this.txtMdNolDeducol2.Enabled = true;
                        this.txtMdOriginalDeducol1.Enabled = true;
                        this.txtMdOriginalDeducol2.Enabled = true;
                        this.txtMdDischargeBusincol1.Enabled = true;
                        this.txtMdDischargeBusincol2.Enabled = true;
                        this.txtMdOthRelatedChanges.Enabled = true;
                        this.txtMdFrmPassThrough.Enabled = true;
                    }
            }
            else
            {
                // When no row is found, the page is reset to No, disabled boxes and "0" in every
                // box, so a first save writes zeros rather than blanks.
                this.rdoMD500DM.CheckedIndex = 0; 
                this.txtMdDepreDeducol1.Enabled = false;
                this.txtMdDepreDeducol2.Enabled = false;
                this.txtMdNolDeducol1.Enabled = false;
                this.txtMdNolDeducol2.Enabled = false;
                this.txtMdOriginalDeducol1.Enabled = false;
                this.txtMdOriginalDeducol2.Enabled = false;
                this.txtMdDischargeBusincol1.Enabled = false;
                this.txtMdDischargeBusincol2.Enabled = false;
                this.txtMdOthRelatedChanges.Enabled = false;
                this.txtMdFrmPassThrough.Enabled = false;

                txtMdDepreDeducol1.JALVOTIXText = "0";
                txtMdDepreDeducol2.JALVOTIXText = "0";
                txtMdNolDeducol1.JALVOTIXText = "0";
                txtMdNolDeducol2.JALVOTIXText = "0";
                txtMdOriginalDeducol1.JALVOTIXText = "0";
                txtMdOriginalDeducol2.JALVOTIXText = "0";
                txtMdDischargeBusincol1.JALVOTIXText = "0";
                txtMdDischargeBusincol2.JALVOTIXText = "0";
                txtMdOthRelatedChanges.JALVOTIXText = "0";
                txtMdFrmPassThrough.JALVOTIXText = "0";
            }
            // The back button is built only when canShowBackButton("MD") allows it. It keeps the
            // builder's X position and takes the Save button's Y position, so both sit on one row.
            if (BraneNo.canShowBackButton("MD"))
            {
                // Build the Button and add its click event.
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Load the button to the page.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            
        }


        /// <summary>
        /// gblnIsBackClicked is set before the history lookup. Element 1 of the RETRIEVE result
        /// names the page to rebuild, and that page is added to the parent before this one is
        /// disposed. If gblnVerifySTCalBlockEvent is true, this control stays in place and the flag
        /// stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strRetValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");

            if (strRetValue.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objUC = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strRetValue[1]);
                objUC.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }

             if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }



        /// <summary>
        /// Navigation depends on blnErrFlag, so a failed update keeps this page shown. On success
        /// the next page is added at (168, 2) first, and only then is this control disposed, which
        /// also removes it from its parent's Controls.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMDAdditions objOLTSTMDAdd = new OLTSTMDAdditions();
                objOLTSTMDAdd.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objOLTSTMDAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        
        /// <summary>
        /// ValidateInputs only clears blnErrFlag, so in the code shown the updates are always
        /// attempted. gstrRegionName is set before the try so that a logged failure carries the
        /// "JALVOTIXUpdate" region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes every row of md_500DM. Each
                    // value is quoted through EscapeQuotes.
                    XMLConnect.XMLQuery("update md_500DM set"
                                + " md_depre_deducol1='" + EscapeQuotes(txtMdDepreDeducol1.JALVOTIXText) + "'"
                                + ",md_depre_deducol2='" + EscapeQuotes(txtMdDepreDeducol2.JALVOTIXText) + "'"
                                + ",md_nol_deducol1='" + EscapeQuotes(txtMdNolDeducol1.JALVOTIXText) + "'"
                                + ",md_nol_deducol2='" + EscapeQuotes(txtMdNolDeducol2.JALVOTIXText) + "'"
                                + ",md_original_deducol1='" + EscapeQuotes(txtMdOriginalDeducol1.JALVOTIXText) + "'"
                                + ",md_original_deducol2='" + EscapeQuotes(txtMdOriginalDeducol2.JALVOTIXText) + "'"
                                + ",md_discharge_busincol1='" + EscapeQuotes(txtMdDischargeBusincol1.JALVOTIXText) + "'"
                                + ",md_discharge_busincol2='" + EscapeQuotes(txtMdDischargeBusincol2.JALVOTIXText) + "'"
                                + ",md_oth_related_changes='" + EscapeQuotes(txtMdOthRelatedChanges.JALVOTIXText) + "'"
                                + ",md_frm_pass_through='" + EscapeQuotes(txtMdFrmPassThrough.JALVOTIXText) + "'");

                    // The option's data values are short 0 and 1, so "0" means No. The second
                    // update then overwrites the values just written with zeros, so the table
                    // holds zeros whenever No is saved, even though the disabled boxes keep their
                    // text.
                    if (this.rdoMD500DM.Value.ToString() == "0")
                    {
                        
                        XMLConnect.XMLQuery("update md_500DM set"
                                + " md_depre_deducol1=0"
                                + ",md_depre_deducol2=0"
                                + ",md_nol_deducol1=0"
                                + ",md_nol_deducol2=0"
                                + ",md_original_deducol1=0"
                                + ",md_original_deducol2=0"
                                + ",md_discharge_busincol1=0"
                                + ",md_discharge_busincol2=0"
                                + ",md_oth_related_changes=0"
                                + ",md_frm_pass_through=0");
                    }

                }
                catch (Exception ex)
                {
                    // A failed update is logged and sets blnErrFlag; the code then still records session
                    // history and moves the refund meter, and Save & Continue keeps this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // This records the page under its Name with the "MD" key, the same pair that
                // cmdJALVOTIXBack_Click passes with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MD");


                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so that a value stays inside its SQL string literal; for
        /// example, 1'0 becomes 1''0. A null value becomes an empty string.
        /// </summary>
        private static string EscapeQuotes(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is not read; the only effect is to reset the error flag before each save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
        }

        /// <summary>
        /// The dialog gets the active control's Tag, or its parent's Tag when the first branch does
        /// not apply. The amount boxes all carry the same Tag. A Tag such as "a#b" yields two rows,
        /// "a" and "b". The option set's Tag is "", so no dialog opens while it has focus.
        /// Substring(5, 2) of "OLTSTMD500DM" is "MD".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strSplit = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strSplit = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                   strSplit = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strSplit != "")
                {
                    DataTable dtTable = new DataTable();

                    dtTable.Columns.Add("FileName"); // One column

                    if (strSplit.IndexOf('#') != -1)
                    {
                        string[] strFileName = strSplit.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtTable.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(strSplit);
                    }

                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtTable);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus is moved to the button first, so any pending edit in a box loses focus before the
        /// save reads the boxes.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the button by the name "cmdJALVOTIXBack", so buildJALVOTIXBackButton must
            // give it that name or the cast value is null.
            if (BraneNo.canShowBackButton("MD"))
            {
                // The string indexer finds the button added by the constructor, because
                // canShowBackButton("MD") is checked again here.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
           

        }
        /// <summary>
        /// Returns the same single-column shape that the help handler builds, but with no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTable = new DataTable();

            dtTable.Columns.Add("FileName"); // One column

            return dtTable;
        }

        private void CalculateRefundMeter()
        {
            // The label stands three parents up in the Maryland shell and on the Form 504 hub
            // itself, whose page sits in a splitter panel: the nearest container holding it takes it.
            Control oControl = this.Parent;
            while (!oControl.Controls.ContainsKey("lblRefundMeterEvent"))
            {
                oControl = oControl.Parent;
            }

            // Only the label's position changes here; its text and value are not touched.
            oControl.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


       

        /// <summary>
        /// Any value other than "1" disables the ten boxes without clearing them, so switching from
        /// No back to Yes shows the earlier entries again until a No save writes zeros.
        /// </summary>
        private void rdoMD500DM_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMD500DM.Value.ToString() == "1")
            {
                this.txtMdDepreDeducol1.Enabled = true;
                this.txtMdDepreDeducol2.Enabled = true;
                this.txtMdNolDeducol1.Enabled = true;
                this.txtMdNolDeducol2.Enabled = true;
                this.txtMdOriginalDeducol1.Enabled = true;
                this.txtMdOriginalDeducol2.Enabled = true;
                this.txtMdDischargeBusincol1.Enabled = true;
                this.txtMdDischargeBusincol2.Enabled = true;
                this.txtMdOthRelatedChanges.Enabled = true;
                this.txtMdFrmPassThrough.Enabled = true;
            }
            else
            {
                this.txtMdDepreDeducol1.Enabled = false;
                this.txtMdDepreDeducol2.Enabled = false;
                this.txtMdNolDeducol1.Enabled = false;
                this.txtMdNolDeducol2.Enabled = false;
                this.txtMdOriginalDeducol1.Enabled = false;
                this.txtMdOriginalDeducol2.Enabled = false;
                this.txtMdDischargeBusincol1.Enabled = false;
                this.txtMdDischargeBusincol2.Enabled = false;
                this.txtMdOthRelatedChanges.Enabled = false;
                this.txtMdFrmPassThrough.Enabled = false;
            }
        }
        /// <summary>
        /// With any theme other than "DEFAULT", four designer colours are replaced with
        /// PribeNia.FromArgb_88_18_80: the Save button's second gradient colour, the title and the
        /// two column headings.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblfederal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInjSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
