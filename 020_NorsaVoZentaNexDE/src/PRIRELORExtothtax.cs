/*
 * Lets the user record how a preparer other than the taxpayer is qualified, using five checkboxes
 * and three description boxes that are stored in the de_extension table. The constructor builds
 * the layout, loads the saved values and only then wires the event handlers. Each description
 * panel is enabled only while its checkbox is checked. Save & Continue runs ValidateInputs, writes
 * the values with an update and, if blnErrFlag is still false, records session history and
 * replaces this control with the contributions screen. Back retrieves the previous page from
 * session history and swaps it in the same way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORExtothtax : UserControl
    {
        #region --- Variable Declaration-----

        /// <summary>
        /// Set by ValidateInputs, and forced true by a failed update. The save click reads it to
        /// decide whether to leave this screen.
        /// </summary>
        bool blnErrFlag;
        string strQueryClause = "";
        DataTable dtResData;
        #endregion
        
        #region --- Constructor -----
        public PRIRELORExtothtax()
        {
            InitializeComponent();

            ApplyTheme();

            // Set before loadTextValues so that its exception handler reports this control's name.
            BraneNo.gstrControlName = this.Name;
            loadTextValues();

            if (BraneNo.canShowBackButton("DE") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but puts it on the same row as the save
                // button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip IndivContextmenu;
            JALVOTIXFedContextMenu fedFunct = new JALVOTIXFedContextMenu();
            IndivContextmenu = fedFunct.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextmenu;
            // Must follow the ContextMenuStrip assignment above, because it reads items from
            // this.ContextMenuStrip.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handlers are attached after loadTextValues, so setting Checked while loading
            // does not run them. That is why loadTextValues sets the panel states itself.
            chkdememgoodind.CheckedChanged += new EventHandler(chkdememgoodind_CheckedChanged);
            chkdecertpublicacc.CheckedChanged += new EventHandler(chkdecertpublicacc_CheckedChanged);
            
            // Only the three checkboxes that have a description panel get a handler. The enrolment
            // and authorised-agent boxes have none.
            chkperstandclose.CheckedChanged += new EventHandler(chkperstandclose_CheckedChanged);

        }

        private void chkdememgoodind_CheckedChanged(object sender, EventArgs e)
        {
            enableDisableCtrl();
        }
        /// <summary>
        /// Unchecking clears txtdesc1, so a description under an unchecked box is not written on
        /// the next save. Checking the box again does not bring the old text back.
        /// </summary>
        private void enableDisableCtrl()
        {
            if (chkdememgoodind.Checked == true)
            {
                pnldeothtax1.Enabled = true;               
            }
            else
            {
                pnldeothtax1.Enabled = false;
                txtdesc1.JALVOTIXText = "";
            }
        }

        private void chkdecertpublicacc_CheckedChanged(object sender, EventArgs e)
        {
            enableDisableCtrl1();
        }
        private void enableDisableCtrl1()
        {
            if (chkdecertpublicacc.Checked == true)
            {
                pnldeothtax2.Enabled = true;
            }
            else
            {
                pnldeothtax2.Enabled = false;
                txtdesc2.JALVOTIXText = "";
            }
        }
        private void chkperstandclose_CheckedChanged(object sender, EventArgs e)
        {
            enableDisableCtrl2();
        }
        private void enableDisableCtrl2()
        {
            if (chkperstandclose.Checked == true)
            {
                pnldeothtax3.Enabled = true;
            }
            else
            {
                pnldeothtax3.Enabled = false;
                txtdesc3.JALVOTIXText = "";
            }
        }

        /// <summary>
        /// The flag stays true only for the length of this handler.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            // Index 1 of the retrieved array is used as the previous page's name.
            if (backPageName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl backControl = (UserControl)PRIRELORFlowNav.getEqualPageObject(backPageName[1]);
                backControl.Dock = DockStyle.Top;
                // The previous page is added while this.Parent can still be reached. The current
                // control is then found by name in the same collection and disposed.
                this.Parent.Controls.Add(backControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void loadTextValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrieveDeExtothtax";
            try
            {
                String strSQL = "";
                // Only the first row returned is read.
                strSQL = "select de_ext_mem_goodstand_ind,de_ext_cert_public_acc_ind,de_ext_person_enrol_ind,de_ext_duly_auth_ind,de_ext_per_stand_ind,de_ext_mem_goodstand_desc,de_ext_cert_public_acc_desc,de_ext_per_stand_ind_desc from de_extension";
                dtResData = XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // A stored value counts as checked only if it trims to "1". For example, " 1 "
                    // gives true, while "0", an empty value or a null that ToString turns into ""
                    // gives false.
                    chkdememgoodind.Checked = (dtResData.Rows[0]["de_ext_mem_goodstand_ind"].ToString().Trim() == "1" ? true : false);
                    chkdecertpublicacc.Checked = (dtResData.Rows[0]["de_ext_cert_public_acc_ind"].ToString().Trim() == "1" ? true : false);
                    chkdeperenrollprac.Checked = (dtResData.Rows[0]["de_ext_person_enrol_ind"].ToString().Trim() == "1" ? true : false);
                    chkdedulyauthragnt.Checked = (dtResData.Rows[0]["de_ext_duly_auth_ind"].ToString().Trim() == "1" ? true : false);
                    chkperstandclose.Checked = (dtResData.Rows[0]["de_ext_per_stand_ind"].ToString().Trim() == "1" ? true : false);
                    txtdesc1.JALVOTIXText = dtResData.Rows[0]["de_ext_mem_goodstand_desc"].ToString().Trim();
                    txtdesc2.JALVOTIXText = dtResData.Rows[0]["de_ext_cert_public_acc_desc"].ToString().Trim();
                    // Descriptions are loaded even when their checkbox is unchecked, so such text
                    // stays in the disabled box and is written back on save.
                    txtdesc3.JALVOTIXText = dtResData.Rows[0]["de_ext_per_stand_ind_desc"].ToString().Trim();                
                }

                // These blocks repeat the enable logic of the CheckedChanged handlers, which are
                // not yet wired at this point. Unlike those handlers, they do not clear the text.
                if (chkdememgoodind.Checked == true)
                {
                    pnldeothtax1.Enabled = true;
                }
                else
                {
                    pnldeothtax1.Enabled = false;
                }
                if (chkdecertpublicacc.Checked == true)
                {
                    pnldeothtax2.Enabled = true;
                }
                else
                {
                    pnldeothtax2.Enabled = false;
                }
                if (chkperstandclose.Checked == true)
                {
                    pnldeothtax3.Enabled = true;
                }
                else
                {
                    pnldeothtax3.Enabled = false;
                }

            }
            catch (Exception excep)
            {
                // On a failed load the exception is stored, and the controls keep their designer
                // defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call may dispose this control on a database error. In that case blnErrFlag
            // comes back true and the block below is skipped.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // History is recorded before the swap, so that Back on the next screen can return
                // here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORContributions stdeContr = new PRIRELORContributions();
                stdeContr.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(stdeContr);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {                
                BraneNo.gstrRegionName = "PrireLorExt1097othtax";                
                try
                {
                    // The update has no where clause, so it sets these columns in every row of
                    // de_extension.
                    strQueryClause = "update de_extension set";
                    // Convert.ToInt16 turns true into 1 and false into 0. The value is stored as
                    // quoted text, which matches the "1" test used when loading.
                    strQueryClause = strQueryClause + " de_ext_mem_goodstand_ind='" + Convert.ToInt16(chkdememgoodind.Checked) + "'" ;
                    strQueryClause = strQueryClause + ",de_ext_cert_public_acc_ind='" + Convert.ToInt16(chkdecertpublicacc.Checked) + "'";
                    strQueryClause = strQueryClause + ",de_ext_person_enrol_ind='" + Convert.ToInt16(chkdeperenrollprac.Checked) + "'";
                    strQueryClause = strQueryClause + ",de_ext_duly_auth_ind='" + Convert.ToInt16(chkdedulyauthragnt.Checked) + "'";
                    strQueryClause = strQueryClause + ",de_ext_per_stand_ind='" + Convert.ToInt16(chkperstandclose.Checked) + "'";
                    // Single quotes are doubled so the text stays inside the SQL literal. For
                    // example, O'NEIL becomes 'O''NEIL'.
                    strQueryClause = strQueryClause + ",de_ext_mem_goodstand_desc='" + txtdesc1.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",de_ext_cert_public_acc_desc='" + txtdesc2.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",de_ext_per_stand_ind_desc='" + txtdesc3.JALVOTIXText.Replace("'", "''") + "'";        
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excep)
                {
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    errorReport.ShowDialog();
                    // On a failed save the error report is shown, blnErrFlag is set and this control
                    // is disposed, so the caller does not go on to the contributions screen.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// "ALL" checks all three descriptions, while a control name such as "txtdesc2" checks only
        /// that one. Each checked box starts from a white background and a cleared error, and is
        /// flagged only if its checkbox is checked and its text trims to empty. For example, with
        /// chkdecertpublicacc checked and txtdesc2 set to "  ", the error is raised.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so only failures found in this call count.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtdesc1")
            {
                txtdesc1.txtData.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtdesc1, "");
                if (txtdesc1.JALVOTIXText.Trim() == "" && chkdememgoodind.Checked == true)
                {
                    errproSTDE.SetError(txtdesc1, BraneNo.getErrorMessage("DescErr"));
                    txtdesc1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtdesc1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdesc2")
            {
                txtdesc2.txtData.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtdesc2, "");
                if (txtdesc2.JALVOTIXText.Trim() == "" && chkdecertpublicacc.Checked == true)
                {
                    errproSTDE.SetError(txtdesc2, BraneNo.getErrorMessage("DescErr"));
                    txtdesc2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtdesc2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtdesc3")
            {
                txtdesc3.txtData.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtdesc3, "");
                if (txtdesc3.JALVOTIXText.Trim() == "" && chkperstandclose.Checked == true)
                {
                    errproSTDE.SetError(txtdesc3, BraneNo.getErrorMessage("DescErr"));
                    txtdesc3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtdesc3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null)
            {
                // Either tag being non-null gets past this check, and the next branch reads only
                // a tag that is present.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A control with a non-null Tag takes this branch even when the Tag is "".
                    // That leaves strTag empty and skips the parent's tag, so no help is shown.
                    // The checkboxes carry Tag "", so this is what happens for them.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strTag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strTag != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");

                        // Several help entries can be packed into one tag, separated by '#'. "a#b"
                        // becomes two rows, and a tag without '#' becomes one row.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrFileNames = strTag.Split('#');
                            for (int i = 0; i < arrFileNames.Length; i++)
                            {
                                dt.Rows.Add(arrFileNames[i]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(strTag);
                        }
                        frmHelpShow help = new frmHelpShow("DE", dt);
                        help.ShowDialog();
                        help.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save moves focus to the button and then runs the same click path as
            // the button itself.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks the back button up by the name "cmdJALVOTIXBack". This works only if the button
        /// built in the constructor carries that Name; otherwise the cast yields null and Focus
        /// throws.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE") == true)
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// The help button ignores focus and always passes the one-row table from getAllFAQInfo
        /// along with the same identifier.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            help.ShowDialog();
            help.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001110");
            return dt;
        }
        /// <summary>
        /// Walks three parent levels up and moves the named label to a fixed point. This throws if
        /// any level is missing or if no control by that name exists.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// With the default theme the designer colours stay. Any other theme replaces the heading
        /// colour and the end colour of the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
    }
}
