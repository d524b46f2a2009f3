/*
 * Shows and saves three itemized deduction amounts and a force-itemize check box for the Maine
 * schedule, and moves through the return's screens. The constructor reads the itemizeq and
 * exempt_ind flags from ind_label, which decide what the user can edit, and then loads the saved
 * me_schedule2 values. Save & Continue calls VerifyAndSaveCustomerInfo, which writes me_schedule2
 * through XMLConnect and records this screen in the session history; the screen then swaps itself
 * for RALVILIXMinTaxSchA in the same parent. The Dispose override also saves, driven by global
 * BraneNo flags, and it keeps the control alive while blnErrFlag is set, so the order in which
 * those flags are set and cleared matters.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
	public class RALVILIXItemized : System.Windows.Forms.UserControl
	{
        public RALVILIXItemized()
		{

		    //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
            ApplyTheme();

            // The exception logger in VerifyAndSaveCustomerInfo reads this global name.
            BraneNo.gstrControlName = this.Name;

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // These match the 601 x 452 size that InitializeComponent already sets.
            this.Width = 601;
            this.Height = 452;

            // The help button is built here rather than in the designer. It is anchored top-right
            // at (555, 1), so it stays in the corner when the control is resized.
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right);
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.TaskbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 220;
            this.Controls.Add(this.cmdHelp);




            // The shared menu's items are looked up by name. A name missing from the generated
            // menu makes the string indexer return null, and the next member access then throws.
            JALVOTIXFedContextMenu dfc = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MyMenu = dfc.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);


            // Everything starts disabled, so if ind_label has no row the screen stays read-only.
            lblItemized.Enabled = false;
            lblDedCostExempt.Enabled = false;
            lblDoll3.Enabled = false;
            txtDedCostExempt.Enabled = false;
            lblOwenerElrevan.Enabled = false;
            lblDoll5.Enabled = false;
            txtOwenerElrevan.Enabled = false;
            lblDedCostNotExempt.Enabled = false;
            lblDoll6.Enabled = false;
            txtDedCostNotExempt.Enabled = false;
            chkMeForceItemizeDed.Enabled = false;

            // Only the first row is read. With no rows, itemizeq and exempt_ind keep their ""
            // defaults, and the else branch below applies.
            strSelectQry = "select itemizeq,exempt_ind from ind_label";
            dtResData = XMLConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
            }
            // Only itemizeq "1" enables the fields. The check box is enabled only when exempt_ind
            // is also "Y", for example "1"/"N" leaves it greyed out.
            if (itemizeq == "1")
            {
                if (exempt_ind == "Y")
                    chkMeForceItemizeDed.Enabled = true;
                else
                    chkMeForceItemizeDed.Enabled = false;

                   lblItemized.Enabled = true;
                   lblDedCostExempt.Enabled = true;
                   lblDoll3.Enabled = true;
                   txtDedCostExempt.Enabled = true;
                   lblOwenerElrevan.Enabled = true;
                   lblDoll5.Enabled = true;
                   txtOwenerElrevan.Enabled = true;
                   lblDedCostNotExempt.Enabled = true;
                   lblDoll6.Enabled = true;
                   txtDedCostNotExempt.Enabled = true;
            }
            else
            {
                   lblItemized.Enabled = false;
                   lblDedCostExempt.Enabled = false;
                   lblDoll3.Enabled = false;
                   txtDedCostExempt.Enabled = false;
                   lblOwenerElrevan.Enabled = false;
                   lblDoll5.Enabled = false;
                   txtOwenerElrevan.Enabled = false;
                   lblDedCostNotExempt.Enabled = false;
                   lblDoll6.Enabled = false;
                   txtDedCostNotExempt.Enabled = false;
            }
            
             if (itemizeq == "1")
              {
                  // The saved values load only when itemizing is on. Otherwise the designer
                  // defaults of "0" stay in the boxes.
                  strSelectQry = "select me_flow_thru_fin_insti,me_ded_cost_exempt,me_ded_cost_notexempt,me_force_itemize_ded from me_schedule2";
                  dtResData = XMLConnect.XMLQuery(strSelectQry);

                  if (dtResData.Rows.Count > 0)
                  {
                      txtDedCostExempt.JALVOTIXText = dtResData.Rows[0]["me_ded_cost_exempt"].ToString();
                      txtOwenerElrevan.JALVOTIXText = dtResData.Rows[0]["me_flow_thru_fin_insti"].ToString();
                      txtDedCostNotExempt.JALVOTIXText = dtResData.Rows[0]["me_ded_cost_notexempt"].ToString();
                      // The box is checked only for the exact text "1". A null, "0" or "Y" all
                      // leave it unchecked.
                      chkMeForceItemizeDed.Checked = dtResData.Rows[0]["me_force_itemize_ded"].ToString() == "1" ? true : false;
                   }
              }

            // The back button is built at run time, and this is the only place it is added.
            // JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack" and depends on
            // the same canShowBackButton check.
            if (BraneNo.canShowBackButton("ME"))
            {
                // The built button keeps its own X and takes the save button's Y of 406, so the
                // two sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
           
            // Dispose reads this flag and clears blnErrFlag while it is true, so the base disposal
            // below can finish even after a failed save.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved history is taken as the name of the page to
            // rebuild.
            String[] session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");


            if (session.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {

                // The previous page is added to the parent before this control is disposed.
                UserControl uc = (UserControl)RALVILIXFlowNav.getEqualPageObject(session[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            // While a verification block is in progress, this screen stays alive. base.Dispose()
            // calls the Dispose(bool) override below, which saves silently when the tab,
            // navigation or closing flags ask for it.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                base.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This sets blnErrFlag, and nothing happens after a failed save.
            VerifyAndSaveCustomerInfo();

            // The next schedule is added before this screen is disposed, so the parent is never
            // left empty. The lookup by this.Name depends on Name staying "RALVILIXItemized".
            if (blnErrFlag == false)
            {
                // This moves the refund meter label in a container three levels up. It fails if
                // the control is not nested that deeply.
                CalculateRefundMeter();
                RALVILIXMinTaxSchA _RALVILIXMinTaxSchA = new RALVILIXMinTaxSchA();
                _RALVILIXMinTaxSchA.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(_RALVILIXMinTaxSchA);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs validation, then writes the four me_schedule2 columns in one update statement. When
        /// itemizing is off, zeros are written whatever the boxes show. Single quotes in the text
        /// are doubled before they go into the SQL, so O'Neil becomes O''Neil.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name is passed with any exception stored in the catch below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (itemizeq == "1")
                    {
                        strUpdateQry = "update me_schedule2 set";
                        strUpdateQry = strUpdateQry + " me_ded_cost_exempt='" + txtDedCostExempt.JALVOTIXText.Replace("'", "''") + "'";
                        strUpdateQry = strUpdateQry + ",me_flow_thru_fin_insti='" + txtOwenerElrevan.JALVOTIXText.Replace("'", "''") + "'";
                        strUpdateQry = strUpdateQry + ",me_ded_cost_notexempt='" + txtDedCostNotExempt.JALVOTIXText.Replace("'", "''") + "'";
                        if (this.chkMeForceItemizeDed.Checked == true)
                            strUpdateQry = strUpdateQry + ",me_force_itemize_ded='1'";
                        else
                            strUpdateQry = strUpdateQry + ",me_force_itemize_ded='0'";
                    }
                    else
                    {
                        strUpdateQry = "update me_schedule2 set";
                        strUpdateQry = strUpdateQry + " me_ded_cost_exempt='0'";
                        strUpdateQry = strUpdateQry + ",me_flow_thru_fin_insti='0'";
                        strUpdateQry = strUpdateQry + ",me_ded_cost_notexempt='0'";
                        strUpdateQry = strUpdateQry + ",me_force_itemize_ded='0'";
                    }
                    XMLConnect.XMLQuery(strUpdateQry);
                    // Each save pushes this screen name under "ME", and the RETRIEVE calls in
                    // cmdJALVOTIXBack_Click read that history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    // The flag stops navigation in cmdJALVOTIXSaveandContinue_Click, and it makes
                    // Dispose keep the control and raise the global input-error flag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Check for a specific control or not.</param>
        private void ValidateInputs(string strCheckName)
        {
            // This only resets the flag, so a save can fail only through an exception in
            // VerifyAndSaveCustomerInfo.
            blnErrFlag = false;

        }
        /// <summary>
        /// To load the help page
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag, for example "FAQMESCH2ITMLN1" on
            // txtDedCostExempt. When neither the control nor its parent has a Tag, nothing is
            // shown.
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named focused control with a Tag uses its own Tag; otherwise the parent's Tag
                // is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow frm;

                    //Separating the methods of the help link if contains more than one
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        // A Tag such as "A#B" becomes two rows, "A" and "B", and frmHelpShow gets
                        // both.
                        string[] val = strHelpFile.Split('#');
                        for (int i = 0; i < val.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(val[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFile);

                    frm = new frmHelpShow("ME", dtHelpFiles);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handles the save mnuItem click in context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button first, so the focused text box commits its value before
            // the save reads JALVOTIXText.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Handles the back mnuItem click in context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The button is found by the name set in BraneNo.buildJALVOTIXBackButton. The same
                // canShowBackButton check as in the constructor guards that it exists.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// To load the help page
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always opens the fixed entry "5001022", whatever control has focus.
            frmHelpShow frm = new frmHelpShow("ME", getAllFAQInfo(), "5001022");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Gets the help entries for this page
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("5001022");
            return dtHelpFiles;
        }
        private void CalculateRefundMeter()
        {
            // The label is moved to the fixed point (400, 23) and nothing is calculated. The call
            // depends on the control and two more levels of containers above this screen.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblamountval = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamountval = Convert.ToDouble(strAmountVal);
                //Rounding for display on screen
                dblamountval = System.Math.Round(dblamountval);
            }
            return dblamountval;
        }

        /// <summary>
        /// Apply theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme recolors these four elements, and each takes the same
            // PribeNia color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDedHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblItemized.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clear the block flag before anything else. It is read again further down, and
            // cmdJALVOTIXBack_Click on this same object only calls base.Dispose while the flag is
            // false.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or the return closing, the screen is saved
            // silently before it goes away. gblnIsNaviLinkClicked is dropped to false around
            // VerifyAndSaveCustomerInfo and restored afterwards, so the check below sees it as it
            // was.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After the silent save, a tab change also runs the schedule's verification, which can
            // set gblnVerifySTCalBlockEvent for the check further down.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            // A warning is shown when the return is closing, or when a navigation-link save
            // failed. The navigation flag is consumed here so it does not fire again.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // If the global bypass flag allows it, the error is cleared after the warning
                    // and disposal goes ahead. Otherwise the screen stays.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation always lets this screen go, even when its silent save failed.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // The block flag can only be true here if the save or the verification above set
                // it, because it was cleared at the top. In that case the tax summary is pushed
                // onto the history and a back navigation is started. That back navigation does not
                // call base.Dispose, because the flag is true.
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Other screens read the outcome of this screen's last save through this global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, components and the base control are not released and the screen stays
            // on display. A later Dispose call runs this whole sequence again.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // This undoes the gblnIsBackClicked that the back navigation just above set, because
            // that call skipped its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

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
            this.lblDedHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblItemized = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.txtDedCostExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDedCostExempt = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtOwenerElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwenerElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMESubtractions = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoll6 = new System.Windows.Forms.Label();
            this.txtDedCostNotExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDedCostNotExempt = new System.Windows.Forms.Label();
            this.chkMeForceItemizeDed = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESubtractions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDedHead
            // 
            this.lblDedHead.Font = new System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDedHead.ForeColor = global::System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDedHead.Location = new global::System.Drawing.Point(5, 5);
            this.lblDedHead.Name = "lblDedHead";
            this.lblDedHead.Size = new global::System.Drawing.Size(545, 15);
            this.lblDedHead.TabIndex = 35;
            this.lblDedHead.Text = "Deductions";
            this.lblDedHead.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = global::System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new global::System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new global::System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 36;
            // 
            // lblItemized
            // 
            this.lblItemized.BackColor = global::System.Drawing.Color.White;
            this.lblItemized.Font = new System.Drawing.Font("Verdana", 8F, global::System.Drawing.FontStyle.Bold);
            this.lblItemized.ForeColor = global::System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblItemized.Location = new global::System.Drawing.Point(10, 35);
            this.lblItemized.Name = "lblItemized";
            this.lblItemized.Size = new global::System.Drawing.Size(545, 15);
            this.lblItemized.TabIndex = 64;
            this.lblItemized.Text = "Itemized Deductions";
            this.lblItemized.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDoll3.Location = new global::System.Drawing.Point(445, 90);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new global::System.Drawing.Size(10, 15);
            this.lblDoll3.TabIndex = 70;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDedCostExempt
            // 
            this.txtDedCostExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtDedCostExempt.Location = new global::System.Drawing.Point(460, 90);
            this.txtDedCostExempt.Name = "txtDedCostExempt";
            this.txtDedCostExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedCostExempt.JALVOTIXErrorFlag = 0;
            this.txtDedCostExempt.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDedCostExempt.JALVOTIXMaxlength = 11;
            this.txtDedCostExempt.JALVOTIXReadOnly = false;
            this.txtDedCostExempt.JALVOTIXShowAsLabel = false;
            this.txtDedCostExempt.JALVOTIXText = "0";
            this.txtDedCostExempt.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedCostExempt.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDedCostExempt.JALVOTIXUpperCase = true;
            this.txtDedCostExempt.Size = new global::System.Drawing.Size(110, 17);
            this.txtDedCostExempt.TabIndex = 1;
            this.txtDedCostExempt.Tag = "FAQMESCH2ITMLN1";
            // 
            // lblDedCostExempt
            // 
            this.lblDedCostExempt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblDedCostExempt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDedCostExempt.Location = new global::System.Drawing.Point(15, 83);
            this.lblDedCostExempt.Name = "lblDedCostExempt";
            this.lblDedCostExempt.Size = new global::System.Drawing.Size(425, 30);
            this.lblDedCostExempt.TabIndex = 69;
            this.lblDedCostExempt.Text = "Deductible costs, included in line 1 above, incurred in the production of Maine e" +
    "xempt Income";
            this.lblDedCostExempt.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDoll5.Location = new global::System.Drawing.Point(445, 127);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new global::System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 73;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwenerElrevan
            // 
            this.txtOwenerElrevan.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtOwenerElrevan.Location = new global::System.Drawing.Point(460, 127);
            this.txtOwenerElrevan.Name = "txtOwenerElrevan";
            this.txtOwenerElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwenerElrevan.JALVOTIXErrorFlag = 0;
            this.txtOwenerElrevan.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOwenerElrevan.JALVOTIXMaxlength = 11;
            this.txtOwenerElrevan.JALVOTIXReadOnly = false;
            this.txtOwenerElrevan.JALVOTIXShowAsLabel = false;
            this.txtOwenerElrevan.JALVOTIXText = "0";
            this.txtOwenerElrevan.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwenerElrevan.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwenerElrevan.JALVOTIXUpperCase = true;
            this.txtOwenerElrevan.Size = new global::System.Drawing.Size(110, 17);
            this.txtOwenerElrevan.TabIndex = 3;
            this.txtOwenerElrevan.Tag = "FAQMESCH2ITMLN2A";
            // 
            // lblOwenerElrevan
            // 
            this.lblOwenerElrevan.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOwenerElrevan.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblOwenerElrevan.Location = new global::System.Drawing.Point(15, 120);
            this.lblOwenerElrevan.Name = "lblOwenerElrevan";
            this.lblOwenerElrevan.Size = new global::System.Drawing.Size(425, 30);
            this.lblOwenerElrevan.TabIndex = 72;
            this.lblOwenerElrevan.Text = "Amount included in line 1 attributable to income from an ownership interest in a p" +
    "ass-through entity financial institution ";
            this.lblOwenerElrevan.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = global::System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = global::System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = global::Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = global::System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = global::System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new global::System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new global::System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMESubtractions
            // 
            this.errproSTMESubtractions.BlinkStyle = global::System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMESubtractions.ContainerControl = this;
            // 
            // lblDoll6
            // 
            this.lblDoll6.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDoll6.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDoll6.Location = new global::System.Drawing.Point(445, 165);
            this.lblDoll6.Name = "lblDoll6";
            this.lblDoll6.Size = new global::System.Drawing.Size(10, 15);
            this.lblDoll6.TabIndex = 164;
            this.lblDoll6.Text = "$";
            this.lblDoll6.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDedCostNotExempt
            // 
            this.txtDedCostNotExempt.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtDedCostNotExempt.Location = new global::System.Drawing.Point(460, 165);
            this.txtDedCostNotExempt.Name = "txtDedCostNotExempt";
            this.txtDedCostNotExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedCostNotExempt.JALVOTIXErrorFlag = 0;
            this.txtDedCostNotExempt.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDedCostNotExempt.JALVOTIXMaxlength = 11;
            this.txtDedCostNotExempt.JALVOTIXReadOnly = false;
            this.txtDedCostNotExempt.JALVOTIXShowAsLabel = false;
            this.txtDedCostNotExempt.JALVOTIXText = "0";
            this.txtDedCostNotExempt.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedCostNotExempt.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDedCostNotExempt.JALVOTIXUpperCase = true;
            this.txtDedCostNotExempt.Size = new global::System.Drawing.Size(110, 17);
            this.txtDedCostNotExempt.TabIndex = 4;
            this.txtDedCostNotExempt.Tag = "FAQMESCH2ITMLN3";
            // 
            // lblDedCostNotExempt
            // 
            this.lblDedCostNotExempt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblDedCostNotExempt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDedCostNotExempt.Location = new global::System.Drawing.Point(15, 158);
            this.lblDedCostNotExempt.Name = "lblDedCostNotExempt";
            this.lblDedCostNotExempt.Size = new global::System.Drawing.Size(425, 30);
            this.lblDedCostNotExempt.TabIndex = 163;
            this.lblDedCostNotExempt.Text = "Deductible costs of producing income exempt from federal income tax, but taxable b" +
    "y Maine";
            this.lblDedCostNotExempt.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeForceItemizeDed
            // 
            this.chkMeForceItemizeDed.AutoSize = true;
            this.chkMeForceItemizeDed.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.chkMeForceItemizeDed.Location = new global::System.Drawing.Point(15, 58);
            this.chkMeForceItemizeDed.Name = "chkMeForceItemizeDed";
            this.chkMeForceItemizeDed.Size = new global::System.Drawing.Size(329, 17);
            this.chkMeForceItemizeDed.TabIndex = 0;
            this.chkMeForceItemizeDed.Text = "Check if you want to force itemize deduction to your state return.";
            this.chkMeForceItemizeDed.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = global::System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new global::System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(85, 15);
            this.label1.TabIndex = 165;
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXItemized
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkMeForceItemizeDed);
            this.Controls.Add(this.lblDoll6);
            this.Controls.Add(this.txtDedCostNotExempt);
            this.Controls.Add(this.lblDedCostNotExempt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtOwenerElrevan);
            this.Controls.Add(this.lblOwenerElrevan);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.txtDedCostExempt);
            this.Controls.Add(this.lblDedCostExempt);
            this.Controls.Add(this.lblItemized);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDedHead);
            this.ForeColor = global::System.Drawing.Color.Black;
            this.Name = "RALVILIXItemized";
            this.Size = new global::System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESubtractions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        #region Private Variables
        /// <summary>
        /// One query string, one update string and one result table are reused by the constructor
        /// and each save. Each use overwrites them.
        /// </summary>
        private string strSelectQry = "";
        private string strUpdateQry = "";
        private DataTable dtResData;
        /// <summary>
        /// The help button is created with the field and is set up and added to Controls in the
        /// constructor, not in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// This flag is shared state between VerifyAndSaveCustomerInfo,
        /// cmdJALVOTIXSaveandContinue_Click and Dispose. It decides whether navigation continues
        /// and whether the control is really disposed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The flags are read once in the constructor. "1" enables itemized entry and decides which
        /// update is built, and "Y" enables the check box.
        /// </summary>
        private string itemizeq = "";
        private string exempt_ind = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region ControlDeclaration
		private System.Windows.Forms.Label lblDedHead;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblItemized;
		private System.Windows.Forms.Label lblDoll3;
        /// <summary>
        /// The three amount boxes are numeric, hold at most 11 characters, start at "0", and carry
        /// the help Tags that JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private JALVOTIXTxtBox txtDedCostExempt;
		private System.Windows.Forms.Label lblDedCostExempt;
		private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTxtBox txtOwenerElrevan;
		private System.Windows.Forms.Label lblOwenerElrevan;
        private UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproSTMESubtractions;
		private System.Windows.Forms.Label lblDoll6;
        private JALVOTIXTxtBox txtDedCostNotExempt;
		private System.Windows.Forms.Label lblDedCostNotExempt;
        private CheckBox chkMeForceItemizeDed;
        private System.Windows.Forms.Label label1;

        #endregion
    }
}
