/*
 * A WinForms user control that edits one row of the nm_rpd41358_part3 table: a name, an SSN, an
 * MLN, an expiring date split over month, day and year combos, and the owner's share of a credit.
 * The constructor fills the combos, wires the buttons and context menu, and in "Edit" mode loads
 * the row whose ID is RecordID. Save & Continue calls VerifyAndSaveCustomerInfo, which validates
 * the inputs, inserts a row when in "Add" mode and then updates every field. Only when blnErrFlag
 * stays false does it replace this control with a GALREVANRPD41358 screen in the same parent. Back
 * does the same swap without saving.
 */
#region
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41358Part3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Mode string compared against "Add" and "Edit"; it is switched to "Edit" after the first
        /// insert so a later save updates that row instead of inserting another.
        /// </summary>
        private string Action;

        private decimal nm_rpd41358_part3ID;

        /// <summary>
        /// Shared result flag: ValidateInputs clears and sets it, VerifyAndSaveCustomerInfo also
        /// sets it on a database error, and the Save click reads it to decide whether to leave the
        /// screen.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMSchaOgVouDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41358Part3OwnCrdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresYy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358Part3OwnCrdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358Part3Name;
        private System.Windows.Forms.Label lblNm41358Part3Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358Part3Ssn;
        private System.Windows.Forms.Label lblNm41358Part3Ssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358Part3Mln;
        private System.Windows.Forms.Label lblNm41358Part3Mln;
        /// <summary>
        /// Key of the row being edited, used in both the select and the update where-clauses; in
        /// "Add" mode it is replaced by the ID returned from the insert.
        /// </summary>
        private string RecordID = "";
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        public GALREVANRPD41358Part3(string strAction, decimal nmSchSAID, string nm_rpd41358ID)
        {
            InitializeComponent();
            ApplyTheme();
            // Each combo gets a blank first entry at index 0, which is why ValidateInputs treats
            // SelectedIndex 0 as "nothing chosen".
            cboNm41358ExpiresYy.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1960 inclusive, giving TaxYear − 1960 + 1
            // entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                this.cboNm41358ExpiresYy.Items.Add(i.ToString());

            }
            this.cboNm41358ExpiresMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05"; the month list holds "01"
                // to "12" and the day list "01" to "31".
                this.cboNm41358ExpiresMm.Items.Add(i.ToString("0#"));

            }
            this.cboNm41358ExpiresDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                this.cboNm41358ExpiresDd.Items.Add(i.ToString("0#"));

            }
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            // The help button is configured again here and added to Controls once more after
            // InitializeComponent; it stays anchored top-right so it follows the control's right
            // edge on resize.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance40.BackColor = Color.White;
            appearance40.Image = ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance40;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            ContextMenuStrip myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;

            // Delete is disabled in this screen's menu; save, back and help items are routed to
            // the handlers in the ContextMenuFunctions region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button only exists when BraneNo.canShowBackButton allows it for "NM", and
            // JALVOTIXBackButton_ContextMenu repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton myJALVOTIXUltraButton = BraneNo.buildJALVOTIXBackButton();
                myJALVOTIXUltraButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                myJALVOTIXUltraButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position chosen by buildJALVOTIXBackButton but aligns the button
                // vertically with Save & Continue.
                myJALVOTIXUltraButton.Location = new System.Drawing.Point(myJALVOTIXUltraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(myJALVOTIXUltraButton);
            }

            Action = strAction;

            nm_rpd41358_part3ID=nmSchSAID;
            RecordID = nm_rpd41358ID;
         
            if (Action == "Edit")
            {
                
                // The region name is set before the query so that a failure is logged under this
                // region by JALVOTIXStoreException.
                BraneNo.gstrRegionName = "JALVOTIXRetrive41358Part3";
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select nm_41358_part3_name,nm_41358_part3_ssn,nm_41358_part3_mln,nm_41358_expires_mm" +
                        ",nm_41358_expires_dd,nm_41358_expires_yy,nm_41358_part3_own_crdt" +
                        " from nm_rpd41358_part3 where nm_rpd41358_part3ID='" + BraneNo.FixText(RecordID) + "'");
                    // When no row matches RecordID, the fields keep their designer defaults (blank
                    // text, "0" for the credit) and nothing is reported.
                    if (dt.Rows.Count > 0)
                    {
                        txtNm41358Part3Name.JALVOTIXText = dt.Rows[0]["nm_41358_part3_name"].ToString();
                        txtNm41358Part3Ssn.JALVOTIXText = dt.Rows[0]["nm_41358_part3_ssn"].ToString();
                        txtNm41358Part3Mln.JALVOTIXText = dt.Rows[0]["nm_41358_part3_mln"].ToString();
                        // The combo values are set from the stored strings, so a stored month such
                        // as "05" matches the padded "05" list entry.
                        cboNm41358ExpiresMm.Value = dt.Rows[0]["nm_41358_expires_mm"].ToString();
                        cboNm41358ExpiresDd.Value = dt.Rows[0]["nm_41358_expires_dd"].ToString();
                        cboNm41358ExpiresYy.Value = dt.Rows[0]["nm_41358_expires_yy"].ToString();
                        txtNm41358Part3OwnCrdt.JALVOTIXText = dt.Rows[0]["nm_41358_part3_own_crdt"].ToString();
                       
                    }

                }
                catch (Exception expObj)
                {
                    // Load errors are only stored through JALVOTIXStoreException; no dialog is
                    // shown and the screen opens with whatever was filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
                }
            }
           
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // blnErrFlag is set both by failed validation and by a database exception, so either
            // one keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NorsaVo.ZentaNex.NM.GALREVANRPD41358 frmNMRPD41358Obj = new NorsaVo.ZentaNex.NM.GALREVANRPD41358();                
                // Session history is recorded under the new screen's Name before the screen is
                // shown.
                XMLConnect.manageSessionHistory("RETRIEVE", frmNMRPD41358Obj.Name,"NM");
                frmNMRPD41358Obj.Location = new System.Drawing.Point(0, 1);               
                this.Parent.Controls.Add(frmNMRPD41358Obj);
                // This control is found by its Name in the parent's Controls and disposed, which
                // also removes it from the parent after the next screen has been added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //Set flag to true to indicate back button is clicked, this should be
            //reset to false at all other user acion events
            BraneNo.gblnIsBackClicked = true;
            // Unlike Save & Continue, this path sets an explicit size and places the new screen at
            // the top-left corner, and it writes no session history.
            GALREVANRPD41358 frmNMRPD41358Obj = new GALREVANRPD41358();
            frmNMRPD41358Obj.Location = new System.Drawing.Point(0, 0);
            frmNMRPD41358Obj.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(frmNMRPD41358Obj);
            // The new screen must be added before Dispose, because disposing removes this control
            // from its parent and this.Parent would no longer reach it.
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs on every save; any failing check leaves blnErrFlag true and nothing
            // is written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string sqlStr = "";
                    // The insert query is expected to return the new row's nm_rpd41358_part3ID; if
                    // it returns no rows, RecordID keeps its previous value and the update that
                    // follows uses that value.
                    if (Action == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into nm_rpd41358_part3");
                        if (dt.Rows.Count > 0)
                        {
                            RecordID = dt.Rows[0]["nm_rpd41358_part3ID"].ToString();
                        }                       
                        Action = "Edit";
                    }
                   
                    // All seven fields are written in one update, each passed through
                    // BraneNo.FixText; Convert.ToString turns a null combo value into an empty
                    // string rather than throwing.
                    sqlStr = "Update nm_rpd41358_part3 set ";
                    sqlStr = sqlStr + "nm_41358_part3_name = '" + BraneNo.FixText(txtNm41358Part3Name.JALVOTIXText.ToString()) + "'";
                    sqlStr = sqlStr + ",nm_41358_part3_ssn = '" + BraneNo.FixText(txtNm41358Part3Ssn.JALVOTIXText.ToString()) + "'";
                    sqlStr = sqlStr + ",nm_41358_part3_mln = '" + BraneNo.FixText(txtNm41358Part3Mln.JALVOTIXText.ToString()) + "'";
                    sqlStr = sqlStr + ",nm_41358_expires_mm = '" + BraneNo.FixText(Convert.ToString(cboNm41358ExpiresMm.Value)) + "'";
                    sqlStr = sqlStr + ",nm_41358_expires_dd = '" + BraneNo.FixText(Convert.ToString(cboNm41358ExpiresDd.Value)) + "'";
                    sqlStr = sqlStr + ",nm_41358_expires_yy = '" + BraneNo.FixText(Convert.ToString(cboNm41358ExpiresYy.Value)) + "'";
                    sqlStr = sqlStr + ",nm_41358_part3_own_crdt = '" + BraneNo.FixText(txtNm41358Part3OwnCrdt.JALVOTIXText.ToString()) + "'";
                    sqlStr = sqlStr + " where nm_rpd41358_part3ID='" + BraneNo.FixText(RecordID) + "'";
                    XMLConnect.XMLQuery(sqlStr);

                }
                catch (Exception expObj)
                {
                    // Save failures, unlike load failures, are shown to the user in a modal dialog
                    // before blnErrFlag is raised.
                    draveLia myFrmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expObj.Message.ToString());
                    myFrmObj.ShowDialog();
                    blnErrFlag = true;
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first and every field's error marker and back colour is reset,
            // so each run reflects only the current inputs.
            blnErrFlag = false;            
            #region "EmployerName"
            this.txtNm41358Part3Name.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNm41358Part3Name, "");
            // The name is required: any value that is empty after trimming is flagged.
            if (txtNm41358Part3Name.JALVOTIXText.Trim().Length==0 || txtNm41358Part3Name.JALVOTIXText.Trim() == "")
            {
                errproNMScheduleA.SetError(txtNm41358Part3Name, "Please Enter the Name");
                this.txtNm41358Part3Name.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #endregion 
            #region "SSN"
            this.txtNm41358Part3Ssn.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNm41358Part3Ssn, "");
            // The SSN is flagged whenever its trimmed length is not exactly 9: for example 8
            // characters fails the first clause, and an empty box fails the second.
            if ((txtNm41358Part3Ssn.JALVOTIXText.Trim().Length > 0 && txtNm41358Part3Ssn.JALVOTIXText.Trim().Length!=9) || (txtNm41358Part3Ssn.JALVOTIXText.Trim().Length == 0 || txtNm41358Part3Ssn.JALVOTIXText.Trim() == ""))
            {
                errproNMScheduleA.SetError(txtNm41358Part3Ssn, "Please enter a vaild 9 digit SSN.");
                this.txtNm41358Part3Ssn.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #endregion
            // Day and month are read only when all three date combos have a real entry selected.
            int dayNumber = 0, month = 0;
            #region "Date"
            errproNMScheduleA.SetError(cboNm41358ExpiresYy, "");
            cboNm41358ExpiresDd.Appearance.BackColor = Color.White;
            cboNm41358ExpiresMm.Appearance.BackColor = Color.White;
            cboNm41358ExpiresYy.Appearance.BackColor = Color.White;
            // The date is required: if any combo is still on its blank entry at index 0, the else
            // branch flags all three.
            if (cboNm41358ExpiresDd.SelectedIndex > 0 && cboNm41358ExpiresMm.SelectedIndex > 0 && cboNm41358ExpiresYy.SelectedIndex > 0)
            {
                dayNumber=BraneNo.FormatInt(cboNm41358ExpiresDd.Value.ToString());
                month=BraneNo.FormatInt(cboNm41358ExpiresMm.Value.ToString());
                int yearNumber = BraneNo.FormatInt(cboNm41358ExpiresYy.Value.ToString());

                // BraneNo.IsValidDate returning 0 marks the combination as invalid; the error icon
                // is attached to the year combo only, while all three combos are coloured.
                if (BraneNo.IsValidDate(yearNumber, month, dayNumber) == 0)
                {
                    errproNMScheduleA.SetError(cboNm41358ExpiresYy, "Please select a valid date");
                    cboNm41358ExpiresDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41358ExpiresMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41358ExpiresYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41358ExpiresYy, "Please select a valid date");
                cboNm41358ExpiresDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41358ExpiresMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41358ExpiresYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                return;
            }
            #endregion
        }
        #region "ContextMenuFunctions"
        /// <summary>
        /// Call the JALVOTIX Help Functionality.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            string selectedIndices = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    selectedIndices = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    selectedIndices = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (selectedIndices != "")
                {
                    DataTable myTable = new DataTable();
                    myTable.Columns.Add("FileName");
                    // A tag may list several topics separated by '#', and each becomes one row of
                    // the FileName column; for example "A#B" yields two rows, while the designer
                    // tags here hold a single topic each.
                    if (selectedIndices.IndexOf('#') != -1)
                    {
                        string[] strHelpItems = selectedIndices.Split('#');
                        for (int i = 0; i < strHelpItems.Length; i++)
                        {
                            myTable.Rows.Add(strHelpItems[i]);
                        }

                    }
                    else
                    {
                        myTable.Rows.Add(selectedIndices);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "2801217");

                    // The dialog receives only the topics collected from the tag.
                    frmHelpShow myObj = new frmHelpShow("NM", myTable);
                    myObj.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();//To fire validation
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", the name
                // buildJALVOTIXBackButton is expected to give it.
                Infragistics.Win.Misc.UltraButton myJALVOTIXUltraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myJALVOTIXUltraButton.Focus();//To fire validation
                // Calls the same handler as the on-screen back button, so the global back flag and
                // the screen swap behave identically.
                cmdJALVOTIXBack_Click(myJALVOTIXUltraButton, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Unlike the context-menu help, the toolbar help always passes the fixed table from
            // getAllFAQInfo and the fixed topic "FAQNMFRM1358DEGI", whatever control has focus.
            frmHelpShow myObj = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1358DEGI");            
            myObj.ShowDialog();
        }

        #region "Methods"        
        /// <summary>
        /// Builds a one-column FileName table holding the single topic "2801217".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("FileName");
            myTable.Rows.Add("2801217");          
            return myTable;
        }
        #endregion
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes anything: the Save button's gradient end
            // colour, the title colour and the name label background are taken from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNm41358Part3Name.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider created in InitializeComponent, so disposing it
            // here releases that provider as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNm41358Part3OwnCrdt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41358ExpiresMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41358ExpiresDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41358ExpiresYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNm41358Part3OwnCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41358Part3Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41358Part3Name = new System.Windows.Forms.Label();
            this.txtNm41358Part3Ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41358Part3Ssn = new System.Windows.Forms.Label();
            this.txtNm41358Part3Mln = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41358Part3Mln = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMSchaOgVouDate
            // 
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(7, 102);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(362, 14);
            this.lblNMSchaOgVouDate.TabIndex = 704;
            this.lblNMSchaOgVouDate.Text = "Expiring Date ";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41358Part3OwnCrdt
            // 
            this.lblNm41358Part3OwnCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41358Part3OwnCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41358Part3OwnCrdt.Location = new System.Drawing.Point(7, 126);
            this.lblNm41358Part3OwnCrdt.Name = "lblNm41358Part3OwnCrdt";
            this.lblNm41358Part3OwnCrdt.Size = new System.Drawing.Size(362, 14);
            this.lblNm41358Part3OwnCrdt.TabIndex = 710;
            this.lblNm41358Part3OwnCrdt.Text = "Owner’s Share of the Credit";
            this.lblNm41358Part3OwnCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(494, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 2558;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(439, 100);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 748;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41358ExpiresMm
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresMm.Appearance = appearance3;
            this.cboNm41358ExpiresMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41358ExpiresMm.ButtonAppearance = appearance4;
            this.cboNm41358ExpiresMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41358ExpiresMm.Location = new System.Drawing.Point(396, 100);
            this.cboNm41358ExpiresMm.Name = "cboNm41358ExpiresMm";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresMm.NullTextAppearance = appearance5;
            this.cboNm41358ExpiresMm.Size = new System.Drawing.Size(40, 19);
            this.cboNm41358ExpiresMm.TabIndex = 3;
            this.cboNm41358ExpiresMm.Tag = "FAQNMFRM1358DESA";
            this.cboNm41358ExpiresMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41358ExpiresDd
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresDd.Appearance = appearance6;
            this.cboNm41358ExpiresDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41358ExpiresDd.ButtonAppearance = appearance7;
            this.cboNm41358ExpiresDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41358ExpiresDd.Location = new System.Drawing.Point(451, 100);
            this.cboNm41358ExpiresDd.Name = "cboNm41358ExpiresDd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresDd.NullTextAppearance = appearance8;
            this.cboNm41358ExpiresDd.Size = new System.Drawing.Size(40, 19);
            this.cboNm41358ExpiresDd.TabIndex = 4;
            this.cboNm41358ExpiresDd.Tag = "FAQNMFRM1358DESA";
            this.cboNm41358ExpiresDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41358ExpiresYy
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresYy.Appearance = appearance9;
            this.cboNm41358ExpiresYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41358ExpiresYy.ButtonAppearance = appearance10;
            this.cboNm41358ExpiresYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41358ExpiresYy.Location = new System.Drawing.Point(506, 100);
            this.cboNm41358ExpiresYy.Name = "cboNm41358ExpiresYy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresYy.NullTextAppearance = appearance11;
            this.cboNm41358ExpiresYy.Size = new System.Drawing.Size(55, 19);
            this.cboNm41358ExpiresYy.TabIndex = 5;
            this.cboNm41358ExpiresYy.Tag = "FAQNMFRM1358DESA";
            this.cboNm41358ExpiresYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNm41358Part3OwnCrdt
            // 
            this.txtNm41358Part3OwnCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41358Part3OwnCrdt.Location = new System.Drawing.Point(396, 124);
            this.txtNm41358Part3OwnCrdt.Name = "txtNm41358Part3OwnCrdt";
            this.txtNm41358Part3OwnCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41358Part3OwnCrdt.JALVOTIXErrorFlag = 0;
            this.txtNm41358Part3OwnCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41358Part3OwnCrdt.JALVOTIXMaxlength = 11;
            this.txtNm41358Part3OwnCrdt.JALVOTIXReadOnly = false;
            this.txtNm41358Part3OwnCrdt.JALVOTIXShowAsLabel = false;
            this.txtNm41358Part3OwnCrdt.JALVOTIXText = "0";
            this.txtNm41358Part3OwnCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41358Part3OwnCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNm41358Part3OwnCrdt.JALVOTIXUpperCase = true;
            this.txtNm41358Part3OwnCrdt.Size = new System.Drawing.Size(110, 19);
            this.txtNm41358Part3OwnCrdt.TabIndex = 6;
            this.txtNm41358Part3OwnCrdt.Tag = "FAQNMFRM1358DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(382, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41358Part3Name
            // 
            this.txtNm41358Part3Name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41358Part3Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41358Part3Name.Location = new System.Drawing.Point(396, 31);
            this.txtNm41358Part3Name.Name = "txtNm41358Part3Name";
            this.txtNm41358Part3Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41358Part3Name.JALVOTIXErrorFlag = 0;
            this.txtNm41358Part3Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41358Part3Name.JALVOTIXMaxlength = 35;
            this.txtNm41358Part3Name.JALVOTIXReadOnly = false;
            this.txtNm41358Part3Name.JALVOTIXShowAsLabel = false;
            this.txtNm41358Part3Name.JALVOTIXText = "";
            this.txtNm41358Part3Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41358Part3Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41358Part3Name.JALVOTIXUpperCase = true;
            this.txtNm41358Part3Name.Size = new System.Drawing.Size(165, 18);
            this.txtNm41358Part3Name.TabIndex = 0;
            this.txtNm41358Part3Name.Tag = "FAQNMFRM1358DESA";
            // 
            // lblNm41358Part3Name
            // 
            this.lblNm41358Part3Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41358Part3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41358Part3Name.Location = new System.Drawing.Point(7, 33);
            this.lblNm41358Part3Name.Name = "lblNm41358Part3Name";
            this.lblNm41358Part3Name.Size = new System.Drawing.Size(362, 14);
            this.lblNm41358Part3Name.TabIndex = 34828;
            this.lblNm41358Part3Name.Text = "Name";
            this.lblNm41358Part3Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41358Part3Ssn
            // 
            this.txtNm41358Part3Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41358Part3Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41358Part3Ssn.Location = new System.Drawing.Point(396, 54);
            this.txtNm41358Part3Ssn.Name = "txtNm41358Part3Ssn";
            this.txtNm41358Part3Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41358Part3Ssn.JALVOTIXErrorFlag = 0;
            this.txtNm41358Part3Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41358Part3Ssn.JALVOTIXMaxlength = 9;
            this.txtNm41358Part3Ssn.JALVOTIXReadOnly = false;
            this.txtNm41358Part3Ssn.JALVOTIXShowAsLabel = false;
            this.txtNm41358Part3Ssn.JALVOTIXText = "";
            this.txtNm41358Part3Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41358Part3Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtNm41358Part3Ssn.JALVOTIXUpperCase = true;
            this.txtNm41358Part3Ssn.Size = new System.Drawing.Size(110, 18);
            this.txtNm41358Part3Ssn.TabIndex = 1;
            this.txtNm41358Part3Ssn.Tag = "FAQNMFRM1358DESA";
            // 
            // lblNm41358Part3Ssn
            // 
            this.lblNm41358Part3Ssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41358Part3Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41358Part3Ssn.Location = new System.Drawing.Point(7, 56);
            this.lblNm41358Part3Ssn.Name = "lblNm41358Part3Ssn";
            this.lblNm41358Part3Ssn.Size = new System.Drawing.Size(362, 14);
            this.lblNm41358Part3Ssn.TabIndex = 34;
            this.lblNm41358Part3Ssn.Text = "Social Security Number ";
            this.lblNm41358Part3Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41358Part3Mln
            // 
            this.txtNm41358Part3Mln.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41358Part3Mln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41358Part3Mln.Location = new System.Drawing.Point(396, 77);
            this.txtNm41358Part3Mln.Name = "txtNm41358Part3Mln";
            this.txtNm41358Part3Mln.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41358Part3Mln.JALVOTIXErrorFlag = 0;
            this.txtNm41358Part3Mln.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41358Part3Mln.JALVOTIXMaxlength = 20;
            this.txtNm41358Part3Mln.JALVOTIXReadOnly = false;
            this.txtNm41358Part3Mln.JALVOTIXShowAsLabel = false;
            this.txtNm41358Part3Mln.JALVOTIXText = "";
            this.txtNm41358Part3Mln.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41358Part3Mln.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41358Part3Mln.JALVOTIXUpperCase = true;
            this.txtNm41358Part3Mln.Size = new System.Drawing.Size(165, 18);
            this.txtNm41358Part3Mln.TabIndex = 2;
            this.txtNm41358Part3Mln.Tag = "FAQNMFRM1358DESA";
            // 
            // lblNm41358Part3Mln
            // 
            this.lblNm41358Part3Mln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41358Part3Mln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41358Part3Mln.Location = new System.Drawing.Point(7, 79);
            this.lblNm41358Part3Mln.Name = "lblNm41358Part3Mln";
            this.lblNm41358Part3Mln.Size = new System.Drawing.Size(362, 14);
            this.lblNm41358Part3Mln.TabIndex = 64238;
            this.lblNm41358Part3Mln.Text = "Medical License Number (MLN) ";
            this.lblNm41358Part3Mln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41358Part3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41358Part3Mln);
            this.Controls.Add(this.lblNm41358Part3Mln);
            this.Controls.Add(this.txtNm41358Part3Name);
            this.Controls.Add(this.lblNm41358Part3Name);
            this.Controls.Add(this.txtNm41358Part3Ssn);
            this.Controls.Add(this.lblNm41358Part3Ssn);
            this.Controls.Add(this.txtNm41358Part3OwnCrdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41358ExpiresMm);
            this.Controls.Add(this.cboNm41358ExpiresDd);
            this.Controls.Add(this.cboNm41358ExpiresYy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41358Part3OwnCrdt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMSchaOgVouDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41358Part3";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41358ExpiresYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
