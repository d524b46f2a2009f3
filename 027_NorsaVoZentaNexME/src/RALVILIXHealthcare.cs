/*
 * A WinForms page that records health care coverage indicators and one preferred contact method,
 * loading them from me_1040 and saving them back. The constructor builds the layout, reads the
 * filing status and the customer dependent flag to enable or clear the spouse and dependent
 * panels, then checks each box whose stored value is "1". Save & Continue writes all seven
 * indicators in one update, moves the refund meter label, and swaps this control for
 * RALVILIXAdditions in the same parent. The three contact checkboxes behave as a single choice
 * through SingleChkBx. The context menu's save, back and help items reuse the button handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ME;

namespace NorsaVo.ZentaNex.ME
{ 
    public class RALVILIXHealthcare : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result table: each query in the constructor and the update in
        /// VerifyAndSaveCustomerInfo overwrite it, so it only holds the latest result.
        /// </summary>
        System.Data.DataTable dtResData;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel gbxHealthInsSpInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblScheduleNRHead;
        private System.Windows.Forms.CheckBox chkPrHealthInsPrInd;
        private System.Windows.Forms.CheckBox chkPrHealthInsMarInd;
        private System.Windows.Forms.CheckBox chkHealthInsSpInd;
        private System.Windows.Forms.Panel gbxHealthInsDepInd;
        private System.Windows.Forms.CheckBox chkHealthInsDepInd;
        private System.Windows.Forms.CheckBox chkHealthInsM1Ind;
        private System.Windows.Forms.CheckBox chkHealthInsM2Ind;
        private System.Windows.Forms.CheckBox chkHealthInsM3Ind;

        private string strUpdateQuery = null;
        /// <summary>
        /// Trimmed filing status from the first row of ind_filing_status; the value "joint" gates
        /// the spouse indicator both when loading and when saving.
        /// </summary>
        string mstrFilingStatus = "";
        string me_filing_single_ind = "";
        string me_filing_ind = "";
        string filing_status = "";

        private UltraButton cmdHelp = new UltraButton();
        private bool blnErrFlag = false;
        /// <summary>
        /// Acts as a flag, not a count: it becomes 1 when any customer row has dep_live_ind "Y" and
        /// stays 0 otherwise.
        /// </summary>
        private int dep_count = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. Click handlers are attached here only for the three contact checkboxes;
        /// the save button's handler is attached in the constructor.
        /// </summary>
        private void  InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVILIXHealthcare));
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxHealthInsSpInd = new System.Windows.Forms.Panel();
            this.chkHealthInsSpInd = new System.Windows.Forms.CheckBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblScheduleNRHead = new System.Windows.Forms.Label();
            this.chkPrHealthInsPrInd = new System.Windows.Forms.CheckBox();
            this.chkPrHealthInsMarInd = new System.Windows.Forms.CheckBox();
            this.gbxHealthInsDepInd = new System.Windows.Forms.Panel();
            this.chkHealthInsDepInd = new System.Windows.Forms.CheckBox();
            this.chkHealthInsM1Ind = new System.Windows.Forms.CheckBox();
            this.chkHealthInsM2Ind = new System.Windows.Forms.CheckBox();
            this.chkHealthInsM3Ind = new System.Windows.Forms.CheckBox();
            this.gbxHealthInsSpInd.SuspendLayout();
            this.gbxHealthInsDepInd.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(477, 487);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 1024;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(390, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "My preferred method of contact is (select one)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxHealthInsSpInd
            // 
            this.gbxHealthInsSpInd.Controls.Add(this.chkHealthInsSpInd);
            this.gbxHealthInsSpInd.Location = new System.Drawing.Point(3, 113);
            this.gbxHealthInsSpInd.Name = "gbxHealthInsSpInd";
            this.gbxHealthInsSpInd.Size = new System.Drawing.Size(571, 21);
            this.gbxHealthInsSpInd.TabIndex = 4;
            // 
            // chkHealthInsSpInd
            // 
            this.chkHealthInsSpInd.AutoSize = true;
            this.chkHealthInsSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHealthInsSpInd.Location = new System.Drawing.Point(7, 3);
            this.chkHealthInsSpInd.Name = "chkHealthInsSpInd";
            this.chkHealthInsSpInd.Size = new System.Drawing.Size(252, 17);
            this.chkHealthInsSpInd.TabIndex = 0;
            this.chkHealthInsSpInd.Text = "My spouse does not have health care coverage";
            this.chkHealthInsSpInd.UseVisualStyleBackColor = true;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblScheduleNRHead
            // 
            this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleNRHead.Name = "lblScheduleNRHead";
            this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
            this.lblScheduleNRHead.TabIndex = 0;
            this.lblScheduleNRHead.Text = "HEALTH CARE COVERAGE";
            this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrHealthInsPrInd
            // 
            this.chkPrHealthInsPrInd.AutoSize = true;
            this.chkPrHealthInsPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrHealthInsPrInd.Location = new System.Drawing.Point(10, 86);
            this.chkPrHealthInsPrInd.Name = "chkPrHealthInsPrInd";
            this.chkPrHealthInsPrInd.Size = new System.Drawing.Size(193, 17);
            this.chkPrHealthInsPrInd.TabIndex = 3;
            this.chkPrHealthInsPrInd.Text = "I do not have health care coverage";
            this.chkPrHealthInsPrInd.UseVisualStyleBackColor = true;
            // 
            // chkPrHealthInsMarInd
            // 
            this.chkPrHealthInsMarInd.AutoSize = true;
            this.chkPrHealthInsMarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrHealthInsMarInd.Location = new System.Drawing.Point(10, 35);
            this.chkPrHealthInsMarInd.Name = "chkPrHealthInsMarInd";
            this.chkPrHealthInsMarInd.Size = new System.Drawing.Size(558, 43);
            this.chkPrHealthInsMarInd.TabIndex = 2;
            this.chkPrHealthInsMarInd.Text = resources.GetString("chkPrHealthInsMarInd.Text");
            this.chkPrHealthInsMarInd.UseVisualStyleBackColor = true;
            // 
            // gbxHealthInsDepInd
            // 
            this.gbxHealthInsDepInd.Controls.Add(this.chkHealthInsDepInd);
            this.gbxHealthInsDepInd.Location = new System.Drawing.Point(3, 144);
            this.gbxHealthInsDepInd.Name = "gbxHealthInsDepInd";
            this.gbxHealthInsDepInd.Size = new System.Drawing.Size(571, 21);
            this.gbxHealthInsDepInd.TabIndex = 5;
            // 
            // chkHealthInsDepInd
            // 
            this.chkHealthInsDepInd.AutoSize = true;
            this.chkHealthInsDepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHealthInsDepInd.Location = new System.Drawing.Point(7, 3);
            this.chkHealthInsDepInd.Name = "chkHealthInsDepInd";
            this.chkHealthInsDepInd.Size = new System.Drawing.Size(341, 17);
            this.chkHealthInsDepInd.TabIndex = 0;
            this.chkHealthInsDepInd.Text = "One or more of my dependent(s) do not have health care coverage";
            this.chkHealthInsDepInd.UseVisualStyleBackColor = true;
            // 
            // chkHealthInsM1Ind
            // 
            this.chkHealthInsM1Ind.AutoSize = true;
            this.chkHealthInsM1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHealthInsM1Ind.Location = new System.Drawing.Point(15, 204);
            this.chkHealthInsM1Ind.Name = "chkHealthInsM1Ind";
            this.chkHealthInsM1Ind.Size = new System.Drawing.Size(99, 17);
            this.chkHealthInsM1Ind.TabIndex = 7;
            this.chkHealthInsM1Ind.Text = "Mailing address";
            this.chkHealthInsM1Ind.UseVisualStyleBackColor = true;
            this.chkHealthInsM1Ind.Click += new System.EventHandler(this.chkHealthInsM1Ind_Click);
            // 
            // chkHealthInsM2Ind
            // 
            this.chkHealthInsM2Ind.AutoSize = true;
            this.chkHealthInsM2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHealthInsM2Ind.Location = new System.Drawing.Point(180, 204);
            this.chkHealthInsM2Ind.Name = "chkHealthInsM2Ind";
            this.chkHealthInsM2Ind.Size = new System.Drawing.Size(95, 17);
            this.chkHealthInsM2Ind.TabIndex = 8;
            this.chkHealthInsM2Ind.Text = "Phone number";
            this.chkHealthInsM2Ind.UseVisualStyleBackColor = true;
            this.chkHealthInsM2Ind.Click += new System.EventHandler(this.chkHealthInsM2Ind_Click);
            // 
            // chkHealthInsM3Ind
            // 
            this.chkHealthInsM3Ind.AutoSize = true;
            this.chkHealthInsM3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHealthInsM3Ind.Location = new System.Drawing.Point(345, 204);
            this.chkHealthInsM3Ind.Name = "chkHealthInsM3Ind";
            this.chkHealthInsM3Ind.Size = new System.Drawing.Size(91, 17);
            this.chkHealthInsM3Ind.TabIndex = 9;
            this.chkHealthInsM3Ind.Text = "Email address";
            this.chkHealthInsM3Ind.UseVisualStyleBackColor = true;
            this.chkHealthInsM3Ind.Click += new System.EventHandler(this.chkHealthInsM3Ind_Click);
            // 
            // RALVILIXHealthcare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkHealthInsM3Ind);
            this.Controls.Add(this.chkHealthInsM2Ind);
            this.Controls.Add(this.chkHealthInsM1Ind);
            this.Controls.Add(this.gbxHealthInsDepInd);
            this.Controls.Add(this.chkPrHealthInsPrInd);
            this.Controls.Add(this.chkPrHealthInsMarInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxHealthInsSpInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblScheduleNRHead);
            this.Name = "RALVILIXHealthcare";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxHealthInsSpInd.ResumeLayout(false);
            this.gbxHealthInsSpInd.PerformLayout();
            this.gbxHealthInsDepInd.ResumeLayout(false);
            this.gbxHealthInsDepInd.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        /// <summary>
        /// Cleaning up any resources being used.
        /// </summary>  
        protected override void Dispose( bool disposing )
        {
            // Only a managed dispose releases the designer container; base.Dispose runs in both
            // cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        public RALVILIXHealthcare()
        {
            // ApplyTheme recolors controls created by InitializeComponent, so it must run after
            // it.
            InitializeComponent();
            ApplyTheme();
            // The stored name is what JALVOTIXStoreException receives when the save fails.
            TalviRel.BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            this.Width = 601;
            this.Height = 452;
            //put the help controls here

            Infragistics.Win.Appearance audAppearance = new Infragistics.Win.Appearance();

            //help button
            cmdHelp.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            audAppearance.BackColor = Color.White;
            audAppearance.Image = ZentaNex.ME.RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = audAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Placed at the top right and anchored there, so it stays in the corner when the
            // control is resized.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add((Control)cmdHelp);

            // The save, back and help items are routed to the same handlers as the on-screen
            // buttons.
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu1 = conMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = jalvotixContextMenu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            string gstrQueryString = "select filing_status from ind_filing_status";
            dtResData =TalviRel.XMLConnect.XMLQuery(gstrQueryString);

            // With no row the status stays "", which disables the spouse panel below.
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            // Only the exact string "joint" enables the spouse panel; any other status disables it
            // and clears the box so no stale check survives.
            if (mstrFilingStatus == "joint")
                gbxHealthInsSpInd.Enabled = true;
            else
            {
                gbxHealthInsSpInd.Enabled = false;
                chkHealthInsSpInd.Checked = false;
            }

            string sqlDependents = "select dep_live_ind from customer";
            dtResData = TalviRel.XMLConnect.XMLQuery(sqlDependents);
            string dep_live_ind;
            // The loop runs over every row and only ever sets the flag, so one "Y" anywhere
            // enables the dependent panel and later rows cannot reset it.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dep_live_ind = dtResData.Rows[i]["dep_live_ind"].ToString();
                if (dep_live_ind == "Y"){
                    dep_count = 1;
                }

            }
            if (dep_count>0)
                gbxHealthInsDepInd.Enabled = true;
            else
            {
                gbxHealthInsDepInd.Enabled = false;
                chkHealthInsDepInd.Checked = false;
            }

            string gstrQueryString1;
            gstrQueryString1 = "select ";
            // Seven indicator columns are read from the first row. The value "1" checks a box; any
            // other value, including empty, leaves it unchecked.
            gstrQueryString1 += "me_health_ins_mar_ind,me_health_ins_pr_ind,me_health_ins_sp_ind,me_health_ins_dep_ind,me_health_ins_m1_ind,me_health_ins_m2_ind,me_health_ins_m3_ind";        
            gstrQueryString1 += " from me_1040";

            dtResData = TalviRel.XMLConnect.XMLQuery(gstrQueryString1);
            
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["me_health_ins_mar_ind"].ToString() == "1")
                {
                    chkPrHealthInsMarInd.Checked = true;
                }
                else
                {
                    chkPrHealthInsMarInd.Checked = false;
                }

                if (dtResData.Rows[0]["me_health_ins_pr_ind"].ToString() == "1")
                {
                    chkPrHealthInsPrInd.Checked = true;
                }
                else
                {
                    chkPrHealthInsPrInd.Checked = false;
                }

                // The stored spouse value is honoured only for joint filers; otherwise the box is
                // forced off, matching the disabled panel.
                if (mstrFilingStatus == "joint")
                {
                    if (dtResData.Rows[0]["me_health_ins_sp_ind"].ToString() == "1")
                    {
                        chkHealthInsSpInd.Checked = true;
                    }
                    else
                    {
                        chkHealthInsSpInd.Checked = false;
                    }
                }
                else
                    chkHealthInsSpInd.Checked = false;

                // Same rule for dependents: the stored value counts only when a dependent row has
                // "Y".
                if (dep_count > 0)
                {
                    if (dtResData.Rows[0]["me_health_ins_dep_ind"].ToString() == "1")
                    {
                        chkHealthInsDepInd.Checked = true;
                    }
                    else
                    {
                        chkHealthInsDepInd.Checked = false;
                    }
                }
                else
                    chkHealthInsDepInd.Checked = false;

                if (dtResData.Rows[0]["me_health_ins_m1_ind"].ToString() == "1")
                {
                    chkHealthInsM1Ind.Checked = true;
                }
                else
                {
                    chkHealthInsM1Ind.Checked = false;
                }

                if (dtResData.Rows[0]["me_health_ins_m2_ind"].ToString() == "1")
                {
                    chkHealthInsM2Ind.Checked = true;
                }
                else
                {
                    chkHealthInsM2Ind.Checked = false;
                }

                if (dtResData.Rows[0]["me_health_ins_m3_ind"].ToString() == "1")
                {
                    chkHealthInsM3Ind.Checked = true;
                }
                else
                {
                    chkHealthInsM3Ind.Checked = false;
                }

            }

            // Reads the status a second time without trimming; this copy goes into filing_status,
            // not mstrFilingStatus.
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT filing_status FROM ind_filing_status");

            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The Back button is added only when canShowBackButton allows it; its X comes from the
            // builder and its Y is aligned with Save & Continue.
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag stays set until this control disposes itself below.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strCurrentPage = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (strCurrentPage.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl oForm;
                // The entry at index 1 of the retrieved history names the page object that is
                // docked into the same parent.
                oForm = (UserControl)RALVILIXFlowNav.getEqualPageObject(strCurrentPage[1]);
                oForm.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oForm);
            }

            // While gblnVerifySTCalBlockEvent is true this page is neither disposed nor is the
            // back flag cleared.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Order matters: the save and the refund meter move use this.Parent, and the next page
            // is added before this control is disposed through the parent's collection.
            VerifyAndSaveCustomerInfo();

            CalculateRefundMeter();

            RALVILIXAdditions ME_Additions = new RALVILIXAdditions();
            ME_Additions.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(ME_Additions);
            this.Parent.Controls[this.Name].Dispose();

        }
        
        /// <summary>
        /// Writes all seven indicators in one update as '1' or '0'. The statement has no where
        /// clause, so every row of me_1040 receives the same values. Any exception is only logged
        /// through JALVOTIXStoreException. The caller moves to the next page regardless.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This region name labels any exception logged by the catch below.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                strUpdateQuery = "update me_1040 set ";

                // Example: marketplace box checked, own-coverage box unchecked, non-joint, no
                // dependents, phone chosen gives "update me_1040 set
                // me_health_ins_mar_ind='1',me_health_ins_pr_ind='0',me_health_ins_sp_ind='0',me_health_ins_dep_ind='0',me_health_ins_m1_ind='0',me_health_ins_m2_ind='1',me_health_ins_m3_ind='0'".
                if (chkPrHealthInsMarInd.Checked)
                    strUpdateQuery += "me_health_ins_mar_ind='1'";
                else
                    strUpdateQuery += "me_health_ins_mar_ind='0'";
                if (chkPrHealthInsPrInd.Checked)
                    strUpdateQuery += ",me_health_ins_pr_ind='1'";
                else
                    strUpdateQuery += ",me_health_ins_pr_ind='0'";
                // A non-joint filer always stores '0' for the spouse, whatever the checkbox shows.
                if (mstrFilingStatus == "joint")
                {
                    if (chkHealthInsSpInd.Checked)
                        strUpdateQuery += ",me_health_ins_sp_ind='1'";
                    else
                        strUpdateQuery += ",me_health_ins_sp_ind='0'";
                }
                else
                    strUpdateQuery += ",me_health_ins_sp_ind='0'";
                // Without a dependent flagged "Y", the dependent indicator is stored as '0'.
                if (dep_count > 0)
                {
                    if (chkHealthInsDepInd.Checked)
                        strUpdateQuery += ",me_health_ins_dep_ind='1'";
                    else
                        strUpdateQuery += ",me_health_ins_dep_ind='0'";
                }
                else
                    strUpdateQuery += ",me_health_ins_dep_ind='0'";
                if (chkHealthInsM1Ind.Checked)
                    strUpdateQuery += ",me_health_ins_m1_ind='1'";
                else
                    strUpdateQuery += ",me_health_ins_m1_ind='0'";
                if (chkHealthInsM2Ind.Checked)
                    strUpdateQuery += ",me_health_ins_m2_ind='1'";
                else
                    strUpdateQuery += ",me_health_ins_m2_ind='0'";
                if (chkHealthInsM3Ind.Checked)
                    strUpdateQuery += ",me_health_ins_m3_ind='1'";
                else
                    strUpdateQuery += ",me_health_ins_m3_ind='0'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
                // The page is recorded in session history only when the update did not throw,
                // since an exception jumps straight to the catch.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tag = "";
            // Nothing happens when no control has focus.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control's own Tag takes priority; the parent's Tag is used only as a
                // fallback when it is non-blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // '#' separates several help file names, each becoming one row; for example
                    // "a#b" yields rows "a" and "b".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] filearray = tag.Split('#');
                        for (int j = 0; j < filearray.Length; j++)
                            dt.Rows.Add(filearray[j]);
                    }
                    else
                        dt.Rows.Add(tag);

                    // The help window is modal and disposed as soon as it closes.
                    TalviRel.frmHelpShow HelpForm1 = new TalviRel.frmHelpShow("ME", dt);
                    HelpForm1.ShowDialog();
                    HelpForm1.Dispose();
                }
            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Routes to the same save-and-advance path as clicking the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Finds the Back button by the name "cmdJALVOTIXBack" among this control's children. That
        /// is only possible when the constructor added it, which needs the same canShowBackButton
        /// check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The fixed topic id is passed both as the single FileName row and as the third
            // argument.
            TalviRel.frmHelpShow HelpForm1 = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "6001024");
            HelpForm1.ShowDialog();
            HelpForm1.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6001024");
            return dt;
        }

        /// <summary>
        /// The three contact checkboxes share SingleChkBx so that at most one stays checked.
        /// </summary>
        private void chkHealthInsM1Ind_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox) sender);
            
        }

        private void chkHealthInsM2Ind_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
            
        }

        private void chkHealthInsM3Ind_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
            
        }
        public void SingleChkBx(CheckBox Chkbxname)
        {
            string Actvctlname = "";
            Actvctlname = Chkbxname.Name.ToString();
            string[] Chkbxarry = { "chkHealthInsM1Ind", "chkHealthInsM2Ind", "chkHealthInsM3Ind"};
            // Only the three contact boxes match here: the spouse and dependent boxes are children
            // of their panels, not of this control, and the other two checkboxes start with
            // "chkPr".
            foreach (Control t in this.Controls)
            {
                if (t.Name.StartsWith("chkHealthIns"))
                {
                    CheckBox xckbox = (CheckBox)t;
                    xckbox.Checked = false;

                }


            }
            // The clicked box is found by its position in Chkbxarry and checked again. Example:
            // clicking Phone number gives index 1, so at i = 1 it is checked and the method
            // returns. Clicking an already checked box therefore leaves it checked, so the user
            // cannot clear all three this way.
            for (int i = 0; i < 3; i++)
            {
                int no = 0;
                no = Array.IndexOf(Chkbxarry, Actvctlname);
                if (i == no)
                {
                    CheckBox Chkbxaname = Chkbxname;
                    Chkbxaname.Name = Chkbxname.Name.ToString();
                    Chkbxaname.Checked = true;
                    return;
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23); this needs the page to sit at exactly that nesting depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme applies
            // PribeNia's colour to the two labels, the header and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = PribeNia.FromArgb_88_18_80; label5.ForeColor = PribeNia.FromArgb_88_18_80; cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
