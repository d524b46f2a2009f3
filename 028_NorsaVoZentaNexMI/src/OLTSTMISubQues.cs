/*
 * Shows one screen that asks whether the filer and, on a joint return, the spouse received SSA
 * exempt retirement or surviving spouse benefits. The constructor loads the filing status and the
 * saved answers through XMLConnect queries. Save writes both answers back to mi_1040_sch1, moves
 * the refund meter label, records this screen in the "MI" session history, and then swaps this
 * control for the estimated payment summary screen in the same parent. Back navigation reads that
 * history to rebuild the previous screen. The help button and the context menu both open a modal
 * help dialog.
 */
#region "organization of Imports"

using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Runtime.CompilerServices;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMISubQues : UserControl
    {
        #region PROPERTIES

        /// <summary>
        /// Gates the save path: VerifyAndSaveCustomerInfo and the save click only do their work
        /// while this is false.
        /// </summary>
        bool blnErrFlag = false;

        #endregion
        /// <summary>
        /// Filing status from the first row of ind_filing_status; it stays empty when that table
        /// has no rows, which leaves the spouse question disabled.
        /// </summary>
        string gbfilingstatus = "";
        #region CONSTRUCTOR

        /// <summary>
        /// InitializeComponent must run first, because every later step touches the controls it
        /// creates. It also sets Name, so gstrControlName receives "OLTSTMISubQues".
        /// </summary>
        public OLTSTMISubQues()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            JALVOTIXFedContextMenu contextMenuAdded = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenSTIpMain = contextMenuAdded.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenSTIpMain;
            // Menu items are looked up by key; deleting a screen is turned off here, while help,
            // save and back are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dt1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt1.Rows.Count > 0)
            {
                gbfilingstatus = dt1.Rows[0]["filing_status"].ToString();
            }
            // Exact, case-sensitive match, so only "joint" lets the spouse answer be changed.
            if (gbfilingstatus == "joint")
                rdoMiSch1SpouseInd.Enabled = true;
            else
                rdoMiSch1SpouseInd.Enabled = false;
            string strsql = "select mi_filer_ssa_ind,mi_spouse_ssa_ind from mi_1040_sch1";
            DataTable dt = XMLConnect.XMLQuery(strsql);
            if (dt.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty field, maps to "0", so each
                // option set always gets one of its two data values.
                rdoMiSch1FilerInd.Value = ((dt.Rows[0]["mi_filer_ssa_ind"].ToString() == "1") ? "1" : "0");
                rdoMiSch1SpouseInd.Value = ((dt.Rows[0]["mi_spouse_ssa_ind"].ToString() == "1") ? "1" : "0");
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button exists only when navigation allows it. Its Y matches the save button
            // so the two line up, and JALVOTIXBackButton_ContextMenu checks the same condition
            // before using it.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        #region PrivateEventHandlers

       
        /// <summary>
        /// Sets gblnIsBackClicked for the length of the navigation and clears it at the end. The
        /// previous screen is built from element 1 of the retrieved history entry, unless the state
        /// tab changed during the back step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] screenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (screenInfo.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl jalvotix = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(screenInfo[1], "");
                    jalvotix.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotix);
                }
            }
            // The lookup relies on this control keeping the name "OLTSTMISubQues", which
            // InitializeComponent assigns.
            this.Parent.Controls["OLTSTMISubQues"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region EVENTHANDLERS

        /// <summary>
        /// Save the answers on this screen and go to the next form.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            // Nothing is saved or navigated while blnErrFlag is true.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this control is disposed, so the
                // parent is never left empty.
                OLTSTMIEstPaymentSummary jalvotixEstPaymentSummary = new OLTSTMIEstPaymentSummary();
                jalvotixEstPaymentSummary.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixEstPaymentSummary);
                this.Parent.Controls["OLTSTMISubQues"].Dispose();
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // The update has no filter, so it sets the two answers on every row of
                // mi_1040_sch1; the constructor reads them back from the first row.
                string strsql = "update mi_1040_sch1 set";
                strsql += " mi_filer_ssa_ind='" + rdoMiSch1FilerInd.Value.ToString() + "'";
                strsql += ",mi_spouse_ssa_ind='" + rdoMiSch1SpouseInd.Value.ToString() + "'";
                XMLConnect.XMLQuery(strsql);

                // The history INSERT comes after the data update, so a later back step can return
                // to this screen by name.
                CalculateRefundMeter();//Calculate the Refund meter.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        #endregion

        #region movetotempcontrol

        /// <summary>
        /// Rounds the amount to a whole number
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns>Formated Amount</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal, MidpointRounding.AwayFromZero);
            }
            return dblElrevanVal;
        }

        #endregion

        #region ContextMenuDown
       
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens a modal dialog with the "MI" key and this screen's FAQ table, then disposes it
            // after it closes.
            NorsaVo.TalviRel.frmHelpShow oTH = new NorsaVo.TalviRel.frmHelpShow("MI",getAllFAQInfo(),"2501213");
            oTH.ShowDialog();
            oTH.Dispose();
            
        }

        /// <summary>
        /// This function returns the FAQ file for this screen as a datatable.
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column table holding a single FAQ file name.
            DataTable faqPaths = new DataTable();
            faqPaths.Columns.Add("FileName");
            faqPaths.Rows.Add("2501213");
            return faqPaths;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag, or else from its parent's Tag. A key
        /// with '#' becomes one row per part: "a#b" gives rows "a" and "b". Nothing opens when no
        /// key is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strIndexName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strIndexName != "")
                {
                    DataTable faqPaths = new DataTable();
                    faqPaths.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow oTH;
                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] faqFiles = strIndexName.Split('#');
                        for (int i = 0; i < faqFiles.Length; i++)
                        {
                            faqPaths.Rows.Add(faqFiles[i]);
                        }
                        oTH = new NorsaVo.TalviRel.frmHelpShow("MI", faqPaths);
                    }
                    else
                    {
                        faqPaths.Rows.Add(strIndexName);
                        oTH = new NorsaVo.TalviRel.frmHelpShow("MI", faqPaths);
                    }
                    oTH.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button, as a real click would, before the same save handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor's condition, so the named back button exists before the
            // cast.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Finds the back button added in the constructor by the name cmdJALVOTIXBack, then
                // runs its handler as if it were clicked.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack1.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
            }
        }
        #endregion

        /// <summary>
        /// Updates the Refund meter control properties
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent exactly three parent levels above this
            // one, and moves it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Apply Theme to the controls based on the selection
        /// </summary>
        public  void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the colours that InitializeComponent set on
            // both headings and on the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPension.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region IContainer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; base.Dispose handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region COntrols
        private System.Windows.Forms.Label lblPension;
        private System.Windows.Forms.Label lblPensionHR;
        /// <summary>
        /// Both option sets carry the data values "1" for Yes and "0" for No, which the constructor
        /// and the save update read and write as strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSch1FilerInd;
        private System.Windows.Forms.Label lblrdoMi4884Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiSch1SpouseInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHomesteCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion

        #region INITIALIZECOMPONENT
        /// <summary>
        /// Both option sets start with CheckedIndex 1, so "No" is shown until saved answers are
        /// loaded in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPension = new System.Windows.Forms.Label();
            this.lblPensionHR = new System.Windows.Forms.Label();
            this.rdoMiSch1FilerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblrdoMi4884Ind = new System.Windows.Forms.Label();
            this.rdoMiSch1SpouseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSch1FilerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSch1SpouseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPension
            // 
            this.lblPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPension.Location = new System.Drawing.Point(5, 5);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(545, 15);
            this.lblPension.TabIndex = 218;
            this.lblPension.Text = "Subtractions From Federal Taxable Income";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionHR
            // 
            this.lblPensionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPensionHR.Location = new System.Drawing.Point(7, 25);
            this.lblPensionHR.Name = "lblPensionHR";
            this.lblPensionHR.Size = new System.Drawing.Size(575, 1);
            this.lblPensionHR.TabIndex = 217;
            // 
            // rdoMiSch1FilerInd
            // 
            this.rdoMiSch1FilerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiSch1FilerInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMiSch1FilerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMiSch1FilerInd.ItemSpacingVertical = 5;
            this.rdoMiSch1FilerInd.Location = new System.Drawing.Point(424, 60);
            this.rdoMiSch1FilerInd.Name = "rdoMiSch1FilerInd";
            this.rdoMiSch1FilerInd.Size = new System.Drawing.Size(97, 19);
            this.rdoMiSch1FilerInd.TabIndex = 0;
            this.rdoMiSch1FilerInd.Text = " No";
            this.rdoMiSch1FilerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblrdoMi4884Ind
            // 
            this.lblrdoMi4884Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrdoMi4884Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrdoMi4884Ind.Location = new System.Drawing.Point(10, 55);
            this.lblrdoMi4884Ind.Name = "lblrdoMi4884Ind";
            this.lblrdoMi4884Ind.Size = new System.Drawing.Size(403, 29);
            this.lblrdoMi4884Ind.TabIndex = 411;
            this.lblrdoMi4884Ind.Text = "Did you receive SSA Exempt retirement/pension or surviving spouse benefits?";
            this.lblrdoMi4884Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiSch1SpouseInd
            // 
            this.rdoMiSch1SpouseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiSch1SpouseInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMiSch1SpouseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMiSch1SpouseInd.ItemSpacingVertical = 5;
            this.rdoMiSch1SpouseInd.Location = new System.Drawing.Point(424, 97);
            this.rdoMiSch1SpouseInd.Name = "rdoMiSch1SpouseInd";
            this.rdoMiSch1SpouseInd.Size = new System.Drawing.Size(97, 19);
            this.rdoMiSch1SpouseInd.TabIndex = 1;
            this.rdoMiSch1SpouseInd.Text = " No";
            this.rdoMiSch1SpouseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(403, 29);
            this.label1.TabIndex = 413;
            this.label1.Text = "Did the spouse receive SSA Exempt retirement/pension or surviving spouse benefits" +
    "?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 32);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 414;
            this.lblHomesteCdt.Text = "Deduction Based on Year of Birth";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 609;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 610;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMISubQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.rdoMiSch1SpouseInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoMiSch1FilerInd);
            this.Controls.Add(this.lblrdoMi4884Ind);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.lblPensionHR);
            this.Name = "OLTSTMISubQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSch1FilerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiSch1SpouseInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
