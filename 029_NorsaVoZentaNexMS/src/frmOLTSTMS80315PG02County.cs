/*
 * Lets the user pick a county from a reference list and stores it in one ms_80_315_county record.
 * The constructor fills the drop-down with a blank entry plus the upper-cased names from
 * ref_ms_county_stms, and in "Edit" mode preselects the record's stored name. Save & Continue,
 * also reachable from the context menu, validates first and then calls SaveData. In "Add" mode
 * SaveData first runs an insert to get a new ID, then updates the name and the looked-up county
 * code. Shared BraneNo flags and the local save flag together decide what FormClosing does, so
 * Escape, save and plain closing each take a different path.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MS
{
    public class frmOLTSTMS80315PG02County : System.Windows.Forms.Form
    {
        /// <summary>
        /// Record key: it starts as the constructor argument, is replaced by the ID the insert
        /// returns in Add mode, and is used in the where clause of both the Edit query and the
        /// update.
        /// </summary>
        private decimal CountyID;
        private DataTable dtResData;
        private GroupBox gbxNOL;
        private Label lblHR1;
        private UltraComboEditor cboMS80315CountyName;
        private Label lblST80315County;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblST80315CountyName;
        private ErrorProvider errproSTMS;
        private string gstrAction = null;
        /// <summary>
        /// Set by a failed validation or by an exception during save; the Save click checks it to
        /// decide whether to close, and FormClosing checks it to cancel closing.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save without errors, so FormClosing skips its return-closing
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool blnIsContinueClicked = false;
        private System.ComponentModel.IContainer components = null;

        public frmOLTSTMS80315PG02County(string Action, decimal OtherCreditRecID)
        {
            InitializeComponent();
            ApplyTheme();
            gstrAction = Action;
            CountyID = OtherCreditRecID;

            Icon = PribeNia.ShowIcon;

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTMSOtherCreditInfo_FormClosing);

            JALVOTIXFedContextMenu objIndivConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndivConMenu = objIndivConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivConMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The blank first item gives the list a no-selection state, which ValidateInputs
            // reports as a missing county.
            this.cboMS80315CountyName.Items.Add("");

            dtResData = XMLConnect.XMLQuery("select county_name from ref_ms_county_stms where county_name != 'NON-RESIDENT' & county_name != 'RESIDENT LIVING OUT OF STATE'");
            for (Int32 i=0;i<dtResData.Rows.Count;i++)
            {
                this.cboMS80315CountyName.Items.Add(dtResData.Rows[i]["county_name"].ToString().ToUpper());
            }
            
            // The shared control and region names are what JALVOTIXStoreException records, so they
            // are set before the try block that may log.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only Edit preselects a value; in Add the combo stays blank and CountyID keeps
                // the passed value until SaveData replaces it.
                if (gstrAction == "Edit")
                {
                    String strSQLQuery = "select ms_80_315_countyID,ms_80_315_county_name from ms_80_315_county where ms_80_315_countyID=" + CountyID.ToString();

                    dtResData = XMLConnect.XMLQuery(strSQLQuery);
                    // If no row matches the ID, the selection stays blank and the user must choose
                    // a county before saving.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.cboMS80315CountyName.Value = dtResData.Rows[0]["ms_80_315_county_name"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Assigning the generated button as CancelButton makes the Esc key raise its Click,
            // which is routed to EscapeKeyPress.
            Button btnEscape = objIndivConMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Marks the exit as a back-out; FormClosing sees the flag and skips its return-closing
            // branch, then resets it to false.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void frmOLTSTMSOtherCreditInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save and not through Escape;
            // gblnIsReturnClosing is true only while Dispose runs, and the close is cancelled if
            // the last validation or save failed.
            if (blnIsSaveClicked == false && BraneNo.gblnIsBackClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Reset on every close, whichever branch ran.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Afterwards blnErrFlag is true if validation failed or any step of the save threw.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                // blnIsSaveClicked is set before Close so FormClosing, which Close raises, does
                // not treat this as a return-closing.
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");

                if (blnErrFlag == false)
                {
                    // Switching the region name before SaveData means an exception from the save
                    // is logged under the update region instead of the retrieve region set in the
                    // constructor.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    blnIsContinueClicked = true;
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                // Treating an exception as an error keeps the form open after the Save click.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // stores the error messages with the type of error - critical warning(C) or a warning(W)
            DataTable dtErrCtls = new DataTable();
            dtErrCtls.Columns.Add("ErrMessage");
            dtErrCtls.Columns.Add("ErrType");

            // Clearing earlier marks first means a corrected entry loses its red background and
            // error icon before the check runs again.
            ResetAllErrProMsgs();
            blnErrFlag = false;

            // The trimmed Text is tested, so both the blank item and an empty selection count as
            // missing.
            if (this.cboMS80315CountyName.Text.Trim() == "")
            {
                dtErrCtls.Rows.Add(new object[] { "Please select County", "C" });
                // The message shown is read back from the row just added to the table.
                errproSTMS.SetError(this.cboMS80315CountyName, dtErrCtls.Rows[dtErrCtls.Rows.Count - 1]["ErrMessage"].ToString());
                this.cboMS80315CountyName.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void SaveData()
        {
            // insert
            if (gstrAction == "Add")
            {
                DataTable dtInsData = XMLConnect.XMLQuery("insert into ms_80_315_county");
                // If the insert returns no row, CountyID keeps the value passed to the constructor
                // and the update targets that ID.
                if (dtInsData.Rows.Count > 0)
                {
                    CountyID = Convert.ToDecimal(dtInsData.Rows[0]["ms_80_315_countyID"]);
                }
            }

            StringBuilder builder = new StringBuilder(50);
            builder.Append("update ms_80_315_county set ");
            builder.Append(" ms_80_315_county_name='" + this.cboMS80315CountyName.Text + "'");
            DataTable dtCountyCodeData = XMLConnect.XMLQuery("select county_code from ref_ms_county_stms where county_name='" + this.cboMS80315CountyName.Text.Trim() + "'");
            if (dtCountyCodeData.Rows.Count > 0) builder.Append(",ms_80_315_county_code='" + dtCountyCodeData.Rows[0]["county_code"].ToString().Trim() + "'");
            else builder.Append(",ms_80_315_county_code=''");
            builder.Append(" where ms_80_315_countyID='" + CountyID.ToString() + "'");

            XMLConnect.XMLQuery(builder.ToString());
        }
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.cboMS80315CountyName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboMS80315CountyName, "");
        }

        //Context-Specific Help Files Handling
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String sCtlNamewithPageHelp = "";
            // Help topics come from the Tag of the active control or its parent; with neither set,
            // nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always uses its own Tag, and Convert.ToString turns a
                // null Tag into an empty string, so no help opens; the parent Tag is used only
                // when the control has no name.
                if (this.ActiveControl.Name != "") sCtlNamewithPageHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") sCtlNamewithPageHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sCtlNamewithPageHelp != "")
                {
                    DataTable dtCtrlsWithChm = new DataTable();
                    dtCtrlsWithChm.Columns.Add("FileName");
                    // A '#' separates several topics: a Tag of "a#b" adds the rows "a" and "b",
                    // while a Tag without '#' adds a single row.
                    if (sCtlNamewithPageHelp.IndexOf('#') != -1)
                    {
                        String[] strArrCtlNames = sCtlNamewithPageHelp.Split('#');
                        for (int ctlloop = 0; ctlloop < strArrCtlNames.Length; ctlloop++)
                        {
                            dtCtrlsWithChm.Rows.Add(new Object[] { strArrCtlNames[ctlloop] });
                        }
                    }
                    else
                    {
                        dtCtrlsWithChm.Rows.Add(new Object[] { sCtlNamewithPageHelp });
                    }

                    // The topic table and the "MS" key go to frmHelpShow, which is shown modally.
                    frmHelpShow show = new frmHelpShow("MS", dtCtrlsWithChm);
                    show.ShowDialog();
                }
            }
        }
        //Save button in context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a real click runs, so
            // validation and closing behave the same from the menu.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        public void ApplyTheme()
        {
            //Applying theme related forecolor and backcolor
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblST80315County.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the ErrorProvider created in InitializeComponent, so
            // disposing it releases that provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Builds the layout; the combo is DropDownList, so the user can only choose listed items,
		/// which keeps the name used in the county-code lookup one of the loaded reference names.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxNOL = new System.Windows.Forms.GroupBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboMS80315CountyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblST80315County = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblST80315CountyName = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNOL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMS80315CountyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNOL
            // 
            this.gbxNOL.BackColor = System.Drawing.Color.White;
            this.gbxNOL.Controls.Add(this.lblHR1);
            this.gbxNOL.Controls.Add(this.cboMS80315CountyName);
            this.gbxNOL.Controls.Add(this.lblST80315County);
            this.gbxNOL.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxNOL.Controls.Add(this.lblST80315CountyName);
            this.gbxNOL.ForeColor = System.Drawing.Color.Black;
            this.gbxNOL.Location = new System.Drawing.Point(3, 2);
            this.gbxNOL.Name = "gbxNOL";
            this.gbxNOL.Size = new System.Drawing.Size(505, 172);
            this.gbxNOL.TabIndex = 255;
            this.gbxNOL.TabStop = false;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 39);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(472, 1);
            this.lblHR1.TabIndex = 456;
            // 
            // cboMS80315CountyName
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMS80315CountyName.Appearance = appearance5;
            this.cboMS80315CountyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMS80315CountyName.ButtonAppearance = appearance7;
            this.cboMS80315CountyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMS80315CountyName.Location = new System.Drawing.Point(334, 55);
            this.cboMS80315CountyName.Name = "cboMS80315CountyName";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMS80315CountyName.NullTextAppearance = appearance6;
            this.cboMS80315CountyName.Size = new System.Drawing.Size(140, 19);
            this.cboMS80315CountyName.TabIndex = 0;
            this.cboMS80315CountyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblST80315County
            // 
            this.lblST80315County.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblST80315County.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblST80315County.Location = new System.Drawing.Point(5, 15);
            this.lblST80315County.Name = "lblST80315County";
            this.lblST80315County.Size = new System.Drawing.Size(255, 14);
            this.lblST80315County.TabIndex = 355;
            this.lblST80315County.Text = "Mississippi State County Selection";
            this.lblST80315County.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(320, 126);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblST80315CountyName
            // 
            this.lblST80315CountyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblST80315CountyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblST80315CountyName.Location = new System.Drawing.Point(15, 57);
            this.lblST80315CountyName.Name = "lblST80315CountyName";
            this.lblST80315CountyName.Size = new System.Drawing.Size(313, 14);
            this.lblST80315CountyName.TabIndex = 195;
            this.lblST80315CountyName.Text = "County .................................................................\r\n";
            this.lblST80315CountyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // frmOLTSTMS80315PG02County
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 174);
            this.Controls.Add(this.gbxNOL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTMS80315PG02County";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mississippi State County Selection";
            this.gbxNOL.ResumeLayout(false);
            this.gbxNOL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMS80315CountyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
