/*
 * Edits one pass-through row of the id_49abe_pass_thro table: entity name, EIN, and the new and
 * used share amounts. The constructor stores the action, row ID and type, sets up the screen for
 * that type and, for "Edit", loads the row into the four text boxes. Save runs ValidateInputs,
 * which sets blnErrFlag; only when that flag stays false does VerifyAndSaveCustomerInfo write the
 * row and the click handler move on. Moving on (save or back) adds a new MELTEZA49ABE to the same
 * parent and disposes this control by name.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA49ABEPassThrough : UserControl
    {
        /// <summary>
        /// Key of the row being edited. In "Add" mode it is replaced by the ID returned from the
        /// insert, so the update that follows targets the new row.
        /// </summary>
        decimal IDForm49ABEID;
        DataTable dtResData49 = null;
        /// <summary>
        /// Set only by ValidateInputs. It is read right after validation to decide whether to save
        /// and whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        string Action = null;
        /// <summary>
        /// Used as a filter when loading, written back on update, and read by IntializeControls.
        /// Only "ID49ABEQUA" and "ID49ABECRD" change the layout; any other value keeps the designer
        /// state, in which both heading labels are visible.
        /// </summary>
        string Type = "";
        private string strQueryClause = "";

        public MELTEZA49ABEPassThrough(string strAction, decimal decIDForm49ABEID, string PassThroughType)
        {
            // InitializeComponent has to run first, because ApplyTheme changes the Appearance
            // object it creates for the save button.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixFedCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTCM = jalvotixFedCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTCM;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Type must be set before IntializeControls runs. The Edit load comes after it, so for
            // "ID49ABECRD" a stored new-share value still fills the disabled box.
            Action = strAction;
            IDForm49ABEID = decIDForm49ABEID;
            Type = PassThroughType;
            IntializeControls();
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strQueryClause = "select id_49abe_pt_name,id_49abe_pt_ein";
                    strQueryClause += ",id_49abe_pt_share_nw,id_49abe_pt_share_ud";
                    // The row is matched on both ID and type. If nothing matches, the boxes keep
                    // their designer defaults: an empty name and EIN, and "0" for the used share.
                    strQueryClause = strQueryClause + " from id_49abe_pass_thro where id_49abe_pass_throID='" + IDForm49ABEID.ToString() + "' and id_49abe_pt_type = '" + Type + "'";
                    dtResData49 = XMLConnect.XMLQuery(strQueryClause);

                    if (dtResData49.Rows.Count > 0)
                    {
                        txtId49ABEInvCdtNm.JALVOTIXText = dtResData49.Rows[0]["id_49abe_pt_name"].ToString();
                        txtId49ABEInvCdtEin.JALVOTIXText = dtResData49.Rows[0]["id_49abe_pt_ein"].ToString();
                        txtId49ABEInvCdtPasThrNw.JALVOTIXText = dtResData49.Rows[0]["id_49abe_pt_share_nw"].ToString();
                        txtId49ABEInvCdtPasThrUd.JALVOTIXText = dtResData49.Rows[0]["id_49abe_pt_share_ud"].ToString();
                    }
                }
                catch (Exception err)
                {
                    // Errors are logged through JALVOTIXStoreException and not rethrown, so the
                    // constructor still finishes and the back button is still added.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }

            // The back button is created at run time and placed on the same row as Save &
            // Continue. The back item in the context menu finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The X position comes from the built button and the Y position from Save &
                // Continue, which puts both buttons on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        //back button click event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is reset below only in the branch that returns to the previous screen. The
            // session-history branch leaves it set.
            BraneNo.gblnIsBackClicked = true;
            // back button from next flow screen
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The second entry of the returned array names the page to show, so a non-empty
                // result is expected to hold at least two entries.
                string[] strContorlname = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
                if (strContorlname.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl JalvotixBack = (UserControl)MELTEZAFlowNav.getEqualPageObject(strContorlname[1]);
                    JalvotixBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JalvotixBack);
                }
            }
            else
            {
                //back button to previous screen
                MELTEZA49ABE getData49ABE = new MELTEZA49ABE();
                getData49ABE.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(getData49ABE);
                // Disposing by this.Name removes this control from the parent once the replacement
                // has been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing. Otherwise the name of the
            // sender's parent picks the section that ValidateInputs checks.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtCurrent = (TextBox)sender;
                ValidateInputs(txtCurrent.Parent.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag was just set by ValidateInputs inside VerifyAndSaveCustomerInfo. An
            // exception during the save is only logged and does not set it, so the screen still
            // changes.
            if (blnErrFlag == false)
            {
                MELTEZA49ABE getData49ABE = new MELTEZA49ABE();
                getData49ABE.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(getData49ABE);
                // Leaving the screen means adding the main 49ABE screen to the same parent and
                // then disposing this control by name, so the name must stay
                // "MELTEZA49ABEPassThrough".
                this.Parent.Controls["MELTEZA49ABEPassThrough"].Dispose();
            }
        }

        private void IntializeControls()
        {
            // "ID49ABEQUA" shows the qualified-investment heading and keeps the new-share amount
            // editable.
            if (Type == "ID49ABEQUA")
            {
                lblOtherStateTaxCreditInfo.Visible = true;
                lbl49abe.Visible = false;
                label5.Enabled = true;
                txtId49ABEInvCdtPasThrNw.Enabled = true;
            }
            else if (Type == "ID49ABECRD")
            {
                lbl49abe.Visible = true;
                lblOtherStateTaxCreditInfo.Visible = false;
                label5.Enabled = false;
                // For "ID49ABECRD" the new-share box is blanked and disabled, so only the used
                // share can be typed in.
                txtId49ABEInvCdtPasThrNw.JALVOTIXText = "";
                txtId49ABEInvCdtPasThrNw.Enabled = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In "Add" mode an empty row is inserted first to obtain its ID. The single
                    // update below then fills in every column for both Add and Edit.
                    if (Action == "Add")
                    {
                        dtResData49 = XMLConnect.XMLQuery("insert into id_49abe_pass_thro");
                        if (dtResData49.Rows.Count > 0)
                        {
                            IDForm49ABEID = Convert.ToDecimal(dtResData49.Rows[0]["id_49abe_pass_throID"]);
                        }
                    }

                    strQueryClause = "update id_49abe_pass_thro set";
                    // Single quotes are doubled so the text stays inside the SQL literal; for
                    // example O'NEIL is written as O''NEIL.
                    strQueryClause = strQueryClause + " id_49abe_pt_name='" + txtId49ABEInvCdtNm.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_49abe_pt_ein='" + txtId49ABEInvCdtEin.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_49abe_pt_share_nw='" + txtId49ABEInvCdtPasThrNw.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_49abe_pt_share_ud='" + txtId49ABEInvCdtPasThrUd.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_49abe_pt_type='" + Type + "'";
                    strQueryClause = strQueryClause + " where id_49abe_pass_throID='" + IDForm49ABEID.ToString() + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                    // This is reached only when the update did not throw. An exception raised here
                    // is caught and logged by the same catch.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so the result reflects only this pass. "ALL" runs every
            // section; there is currently one section, the EIN.
            blnErrFlag = false;

            #region txtId49ABEEin
            if (strCheckName == "ALL" || strCheckName == "txtId49ABEEin")
            {
                string strEIN2 = "";
                // Only a trimmed value of exactly nine characters is passed to IsValidEIN. Any
                // other length passes an empty string on.
                if (this.txtId49ABEInvCdtEin.JALVOTIXText.Trim().Length == 9)
                    strEIN2 = this.txtId49ABEInvCdtEin.JALVOTIXText.Trim();
                // Any earlier error colour and message are cleared first, so a corrected EIN loses
                // its mark when it is checked again.
                this.txtId49ABEInvCdtEin.txtData.BackColor = System.Drawing.Color.White;
                this.errproID49ABE.SetError(this.txtId49ABEInvCdtEin, "");
                this.txtId49ABEInvCdtEin.JALVOTIXErrorFlag = 0;
                // The field is flagged when it is empty or when IsValidEIN returns 0.
                if (this.txtId49ABEInvCdtEin.JALVOTIXText == "" || this.txtId49ABEInvCdtEin.JALVOTIXText.Length == 0 || BraneNo.IsValidEIN(strEIN2) == 0)
                {
                    this.errproID49ABE.SetError(this.txtId49ABEInvCdtEin, BraneNo.getErrorMessage("EinErr"));
                    this.txtId49ABEInvCdtEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtId49ABEInvCdtEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable dthelp = new DataTable();
                    dthelp.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per part; "a#b" gives the rows "a" and
                    // "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strHelp.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dthelp.Rows.Add(strFAQ[i]);
                        }

                    }
                    else
                        dthelp.Rows.Add(strHelp);
                    // Characters 5–6 of the control name select the help section, e.g.
                    // "MELTEZA49ABEPassThrough" gives "ID".
                    frmHelpShow ofrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dthelp);
                    ofrmHelp.ShowDialog();
                    ofrmHelp.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus before the
            // save runs, just as with a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // The lookup uses the name cmdJALVOTIXBack, which the button built in the
                // constructor is expected to carry.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help window for section "ID" with the full list from getAllFAQInfo.
            frmHelpShow ofrmHelp = new frmHelpShow("ID", getAllFAQInfo(), "9001191");
            ofrmHelp.ShowDialog();
            ofrmHelp.Dispose();

        }

        /// <summary>
        /// Returns a one-column table with 14 fixed help file names, one per row.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dthelpinfo = new System.Data.DataTable();
            dthelpinfo.Columns.Add("FileName");
            dthelpinfo.Rows.Add("9001191");
            dthelpinfo.Rows.Add("9001192");
            dthelpinfo.Rows.Add("9001193");
            dthelpinfo.Rows.Add("9001194");
            dthelpinfo.Rows.Add("9001195");
            dthelpinfo.Rows.Add("9001196");
            dthelpinfo.Rows.Add("9001197");
            dthelpinfo.Rows.Add("9001198");
            dthelpinfo.Rows.Add("9001199");
            dthelpinfo.Rows.Add("9001200");
            dthelpinfo.Rows.Add("9001201");
            dthelpinfo.Rows.Add("9001202");
            dthelpinfo.Rows.Add("9001203");
            dthelpinfo.Rows.Add("9001204");
            return dthelpinfo;
        }

        private void MELTEZA49ABEPassThrough_Load(object sender, EventArgs e)
        {

        }

        private void CalculateRefundMeter()
        {
            // Climbs three parents from this control and moves their lblRefundMeterEvent control
            // to (400, 23). The control must be nested exactly that deep for the lookup to
            // resolve.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the end colour of the save button's
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
