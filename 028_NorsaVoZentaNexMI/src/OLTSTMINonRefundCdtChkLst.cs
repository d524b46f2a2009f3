/*
 * A Michigan screen for two non-refundable credit checkboxes, out-of-state tax paid and historic
 * preservation. The constructor applies the theme, attaches the shared context menu, loads both
 * indicators from the first mi_organizer row and wires the link and button handlers. Save &
 * Continue writes both boxes back as 0/1 and records this screen in session history. It then
 * replaces itself in the parent with OLTSTMINonRefundCdtII if either box is checked, or with
 * OLTSTMIRefundCdtChkList if not. Back and Dispose read static BraneNo flags such as
 * gblnIsBackClicked and gblnIsNaviLinkClicked, so what happens on disposal depends on which path
 * set them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Data;
using System.Linq;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Checklist of the MI non-refundable credits.
    /// </summary>
    public class OLTSTMINonRefundCdtChkLst : UserControl 
    {
        /// <summary>
        /// Main navigation button; the context menu's save item calls its handler, and a built back
        /// button takes its Y position (406).
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Bound to out_of_state_ind in mi_organizer, with checked stored as 1; the chk…Ind name is
        /// what Select All and Clear All match on.
        /// </summary>
        private CheckBox chkOutStatInd;
        /// <summary>
        /// Bound to hist_preser_ind in mi_organizer, and matched by Select All and Clear All the
        /// same way through its chk…Ind name.
        /// </summary>
        private CheckBox chkHistpreserInd;
        private Label lblNonRefundCdtsH;
        private Label lblNonRefunCdtsHR;
        private LinkLabel llblSelectAll;
        private LinkLabel llblClearAll;
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo writes nothing, Save &amp; Continue does not
        /// navigate, and Dispose skips disposing components and the base control.
        /// </summary>
        private bool blnErrFlag = false;
        private Label label9;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /* Constructor for the OLTSTMINonRefundCdtChkLst class.
         * Builds the Context Menu. Taking data from DB and populating data in Controls.
         */
        public OLTSTMINonRefundCdtChkLst()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it sets colors on controls created there.
            ApplyTheme();
            //Set the Forms Height and Width
            this.Size = new Size(601, 452);
            //For setting the Usercontrol name for Common Context Menu.
            BraneNo.gstrControlName = this.Name;

            //For setting the Context Menu
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below; a name absent from the generated menu makes
            // the indexer return null and the property access throw.
            ContextMenuStrip cms = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            //Form context Menu  Disable...Those menus we doesnt want here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            //For Initialize the menu item action

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Save and back menu items route to the same code as the on-screen buttons.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //---------------------------------Retriving data from db ----------------------------------
            double dblDaycareProv = 0.00;
            //This Query for getting the credit indicators from the MI organizer
            gbstrSelectQury = "";
            gbstrSelectQury = "select city_tax_cdt_ind,public_contr_ind,community_found_ind,home_shelter_ind,out_of_state_ind,hist_preser_ind,college_tui_cdt_ind,vehicle_don_ind,family_dev_cdt_ind,energy_cost_crd_ind from mi_organizer";

            DataTable dtrMInonRefundcdt = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no organizer row, both boxes keep their designer state of unchecked.
            if (dtrMInonRefundcdt.Rows.Count > 0)
            {
                // Only the exact text "1" counts as checked; "0", an empty value from DBNull, or
                // "True" all leave the box unchecked.
                chkHistpreserInd.Checked = (dtrMInonRefundcdt.Rows[0]["hist_preser_ind"].ToString() == "1" ? true : false);
                chkOutStatInd.Checked = (dtrMInonRefundcdt.Rows[0]["out_of_state_ind"].ToString() == "1" ? true : false);

            }
           

            //Local Inc Taxmeter
            gbstrSelectQury = "";
            gbstrSelectQury = "select st1_local_inc_tax,state1,st2_local_inc_tax,state2 from w2";
            
            DataTable dtrLocalIncTaxFed = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtrLocalIncTaxFed.Rows.Count > 0)
            {
                for (int i = 0; i < dtrLocalIncTaxFed.Rows.Count; i++)
                {
                    if (dtrLocalIncTaxFed.Rows[i]["state1"].ToString() == "MI")
                        dblDaycareProv += BraneNo.JALVOTIXRound(FormatAmount(dtrLocalIncTaxFed.Rows[i]["st1_local_inc_tax"].ToString()));
                    if (dtrLocalIncTaxFed.Rows[i]["state2"].ToString() == "MI")
                        dblDaycareProv += BraneNo.JALVOTIXRound(FormatAmount(dtrLocalIncTaxFed.Rows[i]["st2_local_inc_tax"].ToString()));
                }
            }

            //---------------------------------Retriving data from db ----------------------------------
            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);

            // Click is wired here rather than in InitializeComponent, so the designer code holds
            // no handlers.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Create the Back button Dynamically.

            if (BraneNo.canShowBackButton("MI"))
            {
                // The button exists only when canShowBackButton("MI") is true; it keeps its built
                // X position and is aligned to Save & Continue's Y.
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        //Back button of Dynamically created
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Held true while this handler runs so that Dispose, triggered below, clears
            // blnErrFlag and skips the warning; it is reset after disposal.
            BraneNo.gblnIsBackClicked = true;

            // The RETRIEVE result's second entry is passed as the page name, so a non-empty result
            // is expected to hold at least two entries.
            string[] strTabArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (strTabArr.Length > 0)
            {
                // If the state tab changed during back navigation, no previous page is added here
                // and this control is only disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl currentform = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strTabArr[1], ""); 
                    currentform.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(currentform);
                }
            }
            // Disposal by name runs the overridden Dispose, whose flag checks decide whether
            // saving happens again.
            this.Parent.Controls["OLTSTMINonRefundCdtChkLst"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
                // Saving always comes first; navigation follows only if blnErrFlag is still false.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Either box checked leads to the detail screen; for example, with only
                    // historic preservation checked, OLTSTMINonRefundCdtII is shown, and with
                    // neither checked, the refundable credits checklist is shown.
                    if (chkOutStatInd.Checked || chkHistpreserInd.Checked)
                    {
                        OLTSTMINonRefundCdtII retdonation = new OLTSTMINonRefundCdtII();
                        retdonation.Location = new System.Drawing.Point(0, 1);
                        // The next screen is added at (0,1) before this one is disposed by name.
                        this.Parent.Controls.Add(retdonation);
                        this.Parent.Controls["OLTSTMINonRefundCdtChkLst"].Dispose();
                    }
                    else
                    {
                        OLTSTMIRefundCdtChkList retdonation = new OLTSTMIRefundCdtChkList();
                        retdonation.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(retdonation);
                        this.Parent.Controls["OLTSTMINonRefundCdtChkLst"].Dispose();
                    }
                }
        }
        /// <summary>
        /// Builds text like "update mi_organizer set out_of_state_ind =1,hist_preser_ind =0" from
        /// the two boxes; Convert.ToInt16 of a bool gives 1 or 0, and with no WHERE clause every
        /// mi_organizer row gets these values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_organizer set";
                gbstrUpdateQury = gbstrUpdateQury + " out_of_state_ind ="
                            + System.Convert.ToInt16(chkOutStatInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",hist_preser_ind =" + System.Convert.ToInt16(chkHistpreserInd.Checked);
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                // Moves the refund meter label, then records this screen with INSERT so that a
                // later RETRIEVE on Back can return here.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI"); 
            }
        }

        //--------------------------------For Select all and Clear all---------------------------------------
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Scans only direct children and casts any whose name starts with "chk" and ends with
            // "Ind" to CheckBox, which here means the two credit boxes; Substring(0, 3) needs
            // every child name to have at least three characters, which all designer names here
            // do.
            for (int count = 0; count < this.Controls.Count; count++)
            {
                if ((this.Controls[count].Name.Substring(0, 3) == "chk") && (this.Controls[count].Name.Substring(this.Controls[count].Name.Length - 3) == "Ind"))
                {
                    CheckBox chkNonRefundcdt = (CheckBox)this.Controls[count];
                    chkNonRefundcdt.Checked = true;
                }
            }
           

        }

        /// <summary>
        /// Uses the same name match as Select All but sets Checked to false.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int count = 0; count < this.Controls.Count; count++)
            {
                if ((this.Controls[count].Name.Substring(0, 3) == "chk") && (this.Controls[count].Name.Substring(this.Controls[count].Name.Length - 3) == "Ind"))
                {
                    CheckBox chkNonRefundcdt = (CheckBox)this.Controls[count];
                    chkNonRefundcdt.Checked = false;
                }
            }
           
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblFormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevan = System.Convert.ToDouble(strAmountVal);
                dblFormatElrevan = Math.Round(dblFormatElrevan, MidpointRounding.AwayFromZero);
            }
            return dblFormatElrevan;
        }
        //----------------------------------------Context menu functions-------------------------------------------

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stringHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    stringHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stringHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (stringHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (stringHelp.IndexOf('#') != -1)
                    {
                        string[] strSplit = stringHelp.Split('#');
                        for (int count = 0; count < strSplit.Length; count++)
                        {
                            dtbl.Rows.Add(strSplit[count]);
                        }

                    }
                    else
                        dtbl.Rows.Add(stringHelp);
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so the button is the active control, then the click handler runs
            // directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same check as in the constructor, so the button looked up by name is only
            // expected when it was built.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Found by name. This depends on the built back button being named
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //----------------------------------------End Context menu functions-------------------------------------------
        private void CalculateRefundMeter()
        {
            //for Full Year Resident
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Colors change only for non-DEFAULT themes; the DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            // Changing Button, Label and LinkLabel colors for Selective Themes
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNonRefundCdtsH.ForeColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
             }
        }

        /// <summary>
        /// When a navigation link or return closing is flagged, the screen is saved first, with
        /// gblnIsNaviLinkClicked cleared around the call and then restored, so the save runs with
        /// the flag off.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //This is done when clicking the Navigation Links
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // With an error, the warning dialog shows gstrErrWarnMsg and the error is dropped only
            // if gblnCanBypassWarn is set; on return closing with no error, gblnCanBypassWarn is
            // set to true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objfrmwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmwarning.ShowDialog();
                    objfrmwarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //while clicking the back button
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            //Input Errors
            if (blnErrFlag)
            {
                // Publishes this screen's error state to the shared gblnUserInputErrFlag, which is
                // set on every disposal.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is still true, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Designer layout; Select All and Clear All rely on the checkbox names set here, and the
        /// constructor reapplies the same 601 by 452 size.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkOutStatInd = new System.Windows.Forms.CheckBox();
            this.chkHistpreserInd = new System.Windows.Forms.CheckBox();
            this.lblNonRefundCdtsH = new System.Windows.Forms.Label();
            this.lblNonRefunCdtsHR = new System.Windows.Forms.Label();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOutStatInd
            // 
            this.chkOutStatInd.AutoSize = true;
            this.chkOutStatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOutStatInd.Location = new System.Drawing.Point(15, 66);
            this.chkOutStatInd.Name = "chkOutStatInd";
            this.chkOutStatInd.Size = new System.Drawing.Size(230, 17);
            this.chkOutStatInd.TabIndex = 6;
            this.chkOutStatInd.Text = "  Income Tax Paid to Another State.";
            this.chkOutStatInd.UseVisualStyleBackColor = true;
            // 
            // chkHistpreserInd
            // 
            this.chkHistpreserInd.AutoSize = true;
            this.chkHistpreserInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHistpreserInd.Location = new System.Drawing.Point(15, 97);
            this.chkHistpreserInd.Name = "chkHistpreserInd";
            this.chkHistpreserInd.Size = new System.Drawing.Size(340, 17);
            this.chkHistpreserInd.TabIndex = 7;
            this.chkHistpreserInd.Text = "  Michigan Historic Preservation Tax Credit (Form 3581)";
            this.chkHistpreserInd.UseVisualStyleBackColor = true;
            // 
            // lblNonRefundCdtsH
            // 
            this.lblNonRefundCdtsH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefundCdtsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonRefundCdtsH.Location = new System.Drawing.Point(5, 5);
            this.lblNonRefundCdtsH.Name = "lblNonRefundCdtsH";
            this.lblNonRefundCdtsH.Size = new System.Drawing.Size(545, 15);
            this.lblNonRefundCdtsH.TabIndex = 258;
            this.lblNonRefundCdtsH.Text = "MI-1040 Credits - NonRefundable Credits";
            this.lblNonRefundCdtsH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefunCdtsHR
            // 
            this.lblNonRefunCdtsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblNonRefunCdtsHR.Location = new System.Drawing.Point(7, 25);
            this.lblNonRefunCdtsHR.Name = "lblNonRefunCdtsHR";
            this.lblNonRefunCdtsHR.Size = new System.Drawing.Size(575, 1);
            this.lblNonRefunCdtsHR.TabIndex = 257;
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(12, 34);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(517, 34);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 16);
            this.label9.TabIndex = 556;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMINonRefundCdtChkLst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.lblNonRefundCdtsH);
            this.Controls.Add(this.lblNonRefunCdtsHR);
            this.Controls.Add(this.chkHistpreserInd);
            this.Controls.Add(this.chkOutStatInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMINonRefundCdtChkLst";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
