/*
 * Shows a yes/no question on whether to file RI 6238, loads the stored answer from the ri_6238
 * table, saves the chosen answer back and then replaces itself in its parent with the next page.
 * The constructor builds the controls, applies the theme, wires the context menu and buttons,
 * reads the stored indicator and adds a back button when BraneNo allows one. Save & Continue
 * validates, updates the table, moves a refund label and records session history, and only then
 * swaps in the RI 6238 page for "Yes" or the payments page for "No". Back reads that session
 * history to rebuild the previous page. Cross-page state lives in static BraneNo fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRI6238Ind : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set when saving throws; Save &amp; Continue navigates only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label3;
        private Label lblSTRIAdditionsHead;
        private UltraOptionSet rdoRI6238Ind;
        private Label lblRi4868ind;

        public OLTSTRI6238Ind()
        {
            this.InitializeComponent();
            ApplyTheme();

            // Stored in a shared static so that the exception logging in VerifyAndSaveCustomerInfo
            // reports this page's name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip rtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
       
            // Only the first row is read; any stored value other than "1" shows as "0", and with
            // no rows the designer default CheckedIndex 1 ("No") stays selected.
            DataTable dataTable = TalviRel.XMLConnect.XMLQuery("select ri_6238_file_ind from ri_6238");

            if (dataTable.Rows.Count > 0)
            {
                rdoRI6238Ind.Value = dataTable.Rows[0]["ri_6238_file_ind"].ToString() == "1" ? "1" : "0";
            }
            
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("RI") == true)
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The built button keeps its own X but takes the Save button's Y, so both sit on
                // one row.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(jalvotixBackButton);
            }


        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prevstate = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            // The previous page is rebuilt from the second element of the retrieved history entry,
            // unless a state-tab change during back is flagged.
            if (prevstate.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl nextUserControl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(prevstate[1]);
                nextUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextUserControl);
            }

            // This page disposes itself and clears the back flag only when
            // gblnVerifySTCalBlockEvent is false; otherwise gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                base.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }



        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!this.blnErrFlag)
            {

                // "Yes" goes to the RI 6238 form and flags a state-tab change; any other value
                // goes to payments.
                if (rdoRI6238Ind.Value.ToString() == "1")
                {
                    OLTSTRI6238 zaldaTial = new OLTSTRI6238();
                    zaldaTial.Location = new Point(1, 2);
                    zaldaTial.Size = new Size(601, 452);

                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(zaldaTial);
                  // The new page is added before this one is disposed, and disposing it removes it
                  // from the parent's controls.
                  this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTRIPayments jalneViay = new OLTSTRIPayments();
                    jalneViay.Location = new Point(1, 2);
                    jalneViay.Size = new Size(601, 452);

                    this.Parent.Controls.Add(jalneViay);
                    this.Parent.Controls["OLTSTRI6238Ind"].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so errors here come only from the save steps
            // below.
            ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {

                // Names the region that the catch block reports with the exception.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                {
                    try
                    {
                        // A null option value is saved as "0".
                        string strFileInd = (rdoRI6238Ind.Value != null && rdoRI6238Ind.Value.ToString() == "1") ? "1" : "0";
                        // The update has no WHERE clause, so it writes the indicator into every
                        // row of ri_6238.
                        TalviRel.XMLConnect.XMLQuery("update ri_6238 set " +
                                                            "ri_6238_file_ind=" + strFileInd);
                        // If this or the update throws, the catch logs it and sets the error flag,
                        // and no history entry is inserted.
                        CalculateRefundMeter();

                        // Recorded only after a successful save, so that Back on a later page can
                        // retrieve this page.
                        TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }
                }

            }
        }
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScreen = "";

            // Only one of the two tags need be non-null here.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control with a tag uses it; otherwise it falls back to its
                // parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpScreen = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpScreen = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A tag such as "A#B" becomes two FileName rows, "A" and "B"; a tag without '#'
                // becomes one row, as with "FAQRIFRM6238" on the option set.
                if (strHelpScreen != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (strHelpScreen.IndexOf('#') != -1)
                    {
                        string[] strSplitter = strHelpScreen.Split('#');
                        for (int counter = 0; counter < strSplitter.Length; counter++)
                        {
                            dtbl.Rows.Add(new object[] { strSplitter[counter] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelpScreen });
                    }

                    new frmHelpShow("RI",
                        getAllFAQInfo(), "1001290").Dispose();
                    frmHelpShow frmShoHelp = new frmHelpShow("RI", dtbl); // show the faqs as called by specific control.
                    frmShoHelp.ShowDialog();
                    frmShoHelp.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save runs the same handler as the button, after moving focus to it.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI") == true)
            {
                // This depends on the built back button being named cmdJALVOTIXBack; the same
                // condition that added it in the constructor guards the lookup.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);

            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full FAQ list, here the single entry "1001290", modally and disposes the
            // form once it closes.
            frmHelpShow frmShowAllHelp = new frmHelpShow("RI", getAllFAQInfo(), "1001290");
            frmShowAllHelp.ShowDialog();
            frmShowAllHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "1001290" });

            return dtbl;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent in the control three parents up; otherwise
            // the resulting exception is caught by VerifyAndSaveCustomerInfo and blocks
            // navigation.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme recolours the
            // Save button's gradient end and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSTRIAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposes the designer component container before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the page; the option set's items carry data values "1" (Yes) and "0" (No),
        /// index 1 is preselected, and its tag supplies the context-menu help entry.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new UltraButton();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.label3 = new Label();
            this.lblSTRIAdditionsHead = new Label();
            this.rdoRI6238Ind = new UltraOptionSet();
            this.lblRi4868ind = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRI6238Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance1.BackColor = Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(552, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.TabIndex = 663;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = Color.Black;
            this.label3.ForeColor = Color.Transparent;
            this.label3.Location = new Point(14, 33);
            this.label3.Name = "label3";
            this.label3.Size = new Size(567, 1);
            this.label3.TabIndex = 648;
            // 
            // lblSTRIAdditionsHead
            // 
            this.lblSTRIAdditionsHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIAdditionsHead.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIAdditionsHead.Location = new Point(12, 13);
            this.lblSTRIAdditionsHead.Name = "lblSTRIAdditionsHead";
            this.lblSTRIAdditionsHead.Size = new Size(556, 14);
            this.lblSTRIAdditionsHead.TabIndex = 647;
            this.lblSTRIAdditionsHead.Text = "RI RESIDENTIAL LEAD ABATEMENT INCOME TAX CREDIT  RI-6238";
            this.lblSTRIAdditionsHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoRI6238Ind
            // 
            this.rdoRI6238Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRI6238Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRI6238Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRI6238Ind.ItemSpacingVertical = 5;
            this.rdoRI6238Ind.Location = new Point(17, 96);
            this.rdoRI6238Ind.Name = "rdoRI6238Ind";
            this.rdoRI6238Ind.Size = new Size(51, 40);
            this.rdoRI6238Ind.TabIndex = 0;
            this.rdoRI6238Ind.Tag = "FAQRIFRM6238";
            this.rdoRI6238Ind.Text = " No";
            this.rdoRI6238Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRi4868ind
            // 
            this.lblRi4868ind.BackColor = Color.WhiteSmoke;
            this.lblRi4868ind.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRi4868ind.Location = new Point(14, 53);
            this.lblRi4868ind.Name = "lblRi4868ind";
            this.lblRi4868ind.Size = new Size(550, 28);
            this.lblRi4868ind.TabIndex = 959;
            this.lblRi4868ind.Text = "Do you want to file RI 6238?";
            this.lblRi4868ind.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OLTSTRI6238Ind
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.rdoRI6238Ind);
            this.Controls.Add(this.lblRi4868ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRIAdditionsHead);
            this.Name = "OLTSTRI6238Ind";
            this.Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRI6238Ind)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
