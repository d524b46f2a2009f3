/*
 * Collects the reasons for an amended Maine filing and saves them through XMLConnect queries. The
 * constructor reads the amendment type indicator and any saved explanation, adds a hidden help
 * button, wires the shared context menu and, when BraneNo allows, adds a back button. Save and
 * Continue clears the error flag, writes the text, moves a refund meter label on an ancestor
 * control and, if no exception occurred, swaps this control for the PDF forms control. Back picks
 * the next control from the stored indicator, and both paths need the control to sit inside a
 * parent that finds it by Name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValviNex;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXAmdReasons : UserControl
    {
        /// <summary>
        /// Reused for every query, so it only ever holds the most recent result.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by the save step and read by the Save and Continue handler to decide whether to
        /// leave this screen.
        /// </summary>
        bool blnErrFlag = false;
        String QueryClause = "";
        /// <summary>
        /// A value of "1" sends Back to the old values screen; anything else, including the empty
        /// default left when no row exists, goes to the tax summary.
        /// </summary>
        string st_amd_type_ind="";
        /// <summary>
        /// Built entirely in code rather than by the designer, and hidden further down the
        /// constructor.
        /// </summary>
        UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public RALVILIXAmdReasons()
        {
            InitializeComponent();

            // Has to run after InitializeComponent, because it overwrites colours the designer
            // sets.
            ApplyTheme();


            cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Anchoring to the top right keeps the button at the right edge when the control is
            // resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);

            Infragistics.Win.Appearance ultraButtonAppearance3 = new Infragistics.Win.Appearance();
            ultraButtonAppearance3.BackColor = Color.White;
            ultraButtonAppearance3.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = ultraButtonAppearance3;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;

            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            cmdHelp.Visible = false;
            this.Controls.Add(cmdHelp);
                                   
            JALVOTIXFedContextMenu tempContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ResContextMenuStrip = tempContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ResContextMenuStrip;
            // Deleting is switched off for this screen, while save, back and help are routed to
            // the handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // Only the first row is read; with no rows the indicator stays empty.
            dtResData = XMLConnect.XMLQuery("SELECT st_amd_type_ind FROM state_amended_org where state_abbr='ME'");
            if (dtResData.Rows.Count > 0)
            {
                st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
            }


            // Prefills the text box with the first saved explanation, leaving it blank when none
            // exists.
            dtResData = XMLConnect.XMLQuery("SELECT state_amd_expln FROM state_amend_expln where state_abbr='ME'");
           
                if (dtResData.Rows.Count > 0)
                {
                    txtNoteData.Text = dtResData.Rows[0]["state_amd_expln"].ToString();

                }

                if (BraneNo.canShowBackButton("ME"))
                {
                    UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                    buttonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    // Keeps the builder's X position but takes the Save button's Y (406) so both
                    // buttons sit on one row.
                    buttonBack.Location = new Point(buttonBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                    this.Controls.Add(buttonBack);
                }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            if (st_amd_type_ind == "1")
            {
              RALVILIXAmdOldValues frm1 = new RALVILIXAmdOldValues();
              frm1.Location = new System.Drawing.Point(1, 2);
              this.Parent.Controls.Add(frm1);
              // The next control is added first because disposing this control removes it from its
              // parent, after which this.Parent could no longer be used.
              this.Parent.Controls[this.Name].Dispose();	
            }
            else
            {
                RALVILIXAmdTaxSummary frm1 = new RALVILIXAmdTaxSummary();
                frm1.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(frm1);
                this.Parent.Controls[this.Name].Dispose();	
            }


        }
        private void cmdOLTSTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The label move runs even when saving failed; only navigation depends on the flag.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();            
                    
            if (!blnErrFlag)
            {
                RALVILIXAmdPDFForms frm1 = new RALVILIXAmdPDFForms("FLOW");
                frm1.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(frm1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
           
            // Clearing the flag here means a failure from an earlier attempt never blocks a later
            // one.
            blnErrFlag = false;

        }
        private void VerifyAndSaveCustomerInfo()
        {
       
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // When no row exists an insert is run first, so the following update has a row
                    // to change.
                    QueryClause = "select state_amend_explnID from state_amend_expln where state_abbr='ME'";
                    dtResData = XMLConnect.XMLQuery(QueryClause);
                    if (dtResData.Rows.Count == 0)
                    {
                    dtResData = XMLConnect.XMLQuery("insert into state_amend_expln");
                    }

                    QueryClause = "update state_amend_expln set ";
                    // The note text goes through BraneNo.Formatdescription before being placed
                    // between single quotes.
                    QueryClause = QueryClause + "state_amd_expln='" + BraneNo.Formatdescription(txtNoteData.Text)+ "'";
                    QueryClause = QueryClause+ ",state_abbr='ME'";

                    XMLConnect.XMLQuery(QueryClause);
                }
                catch (System.Exception excep)
                {
                    // Records the exception message under the global region and control names, and
                    // raises the flag so the screen is not left.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagValue = "";
            // Uses the active control's Tag, falling back to its parent's Tag when the control is
            // unnamed or has no Tag.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagValue != "")
                {
                    DataTable dtTableColumns = new DataTable();
                    dtTableColumns.Columns.Add("FileName");
                    // A tag holding '#' yields one row per part, so "a#b" gives rows "a" and "b";
                    // otherwise the whole tag is one row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        String[] tagValues = tagValue.Split('#');

                        for (int i = 0; i < tagValues.Length; i++)
                        {
                            dtTableColumns.Rows.Add(tagValues[i]);
                        }
                    }
                    else
                    {
                        dtTableColumns.Rows.Add(tagValue);
                    }

                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("ME", dtTableColumns);
                    // Shown modally and disposed straight after it closes.
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save the current page, and move to the next form
            cmdOLTSTSaveandContinue.Focus();
            // Focusing first lets the focused editor lose focus before the save runs, as a real
            // click would.
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack", guarded by the same
                // check the constructor used before adding it.
                UltraButton buttonBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // Passes the FAQ table together with a fixed identifier to the help dialog.
            NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("ME",getAllFAQInfo(), "3001083");
            help.ShowDialog();
            help.Dispose();
        }

       
        private DataTable getAllFAQInfo()
        {
           
            // Returns a table with only the FileName column and no rows.
            DataTable dtTableColumns = new DataTable();
            dtTableColumns.Columns.Add("FileName");

            return dtTableColumns;
        }
        private void CalculateRefundMeter()
        {

            // Walks three parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23), so it fails unless this control is nested that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEHeader.ForeColor = PribeNia.FromArgb_88_18_80;
               label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
