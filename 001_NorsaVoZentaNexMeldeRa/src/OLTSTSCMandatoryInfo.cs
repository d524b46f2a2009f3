/*
 * A WinForms user control that asks for a South Carolina county and writes the choice to the
 * county column of sc_1040. On construction it reads filing and address flags, uses them to choose
 * which county entries the combo offers, and then loads any stored county into it. Saving starts
 * when lblMadatorySave is moved to a nonzero X. The LocationChanged handler then validates the
 * selection, runs the update and puts the label back at the origin so the next move fires again. A
 * missing county is marked with the ErrorProvider, a back color and an "SC" entry in a shared
 * error list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.ZentaNex.MeldeRa;


namespace NorsaVo.ZentaNex.MeldeRa
{
    public class OLTSTSCMandatoryInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// mblnisDropDownShowed is set by AfterDropDown, cleared by AfterCloseUp and read by
        /// ComboMouseWheel. mblnErrFlag is set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// mblnIsExceptionThrown is set in every catch block.
        /// </summary>
        private bool mblnErrFlag, mblnisDropDownShowed, mblnIsExceptionThrown;
        private int state_filing_ind;
        private int intForeignAddressInd;
        /// <summary>
        /// dtResData and strQueryClause are shared scratch values, reused by LoadStoredValues and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strQueryClause = "";

        /// <summary>
        /// These hold the row most recently added by IntializeControls. After the full county loop
        /// they hold the last county read.
        /// </summary>
        string sc_county_code = "";
        string sc_county_name = "";
        string strForeignCountryCode = "";
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMadatorySave;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and IntializeControls use its
        /// controls. Items are added before LoadStoredValues sets Value, so a stored county can
        /// match one of them. The label is moved to the origin before the LocationChanged handler
        /// is attached, so that first move cannot trigger a save.
        /// </summary>
        public OLTSTSCMandatoryInfo()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            lblMadatorySave.Location = new System.Drawing.Point(0, 0);
            lblMadatorySave.Visible = false;
            LoadStoredValues();
            // Enter and Leave switch the border between Raised and Dashed to show which combo has
            // focus.
            cboSCCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboSCCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboSCCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboSCCounty.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboSCCounty.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            lblMadatorySave.LocationChanged += new System.EventHandler(lblMadatorySave_LocationChanged);

        }
        #region GotFocus & LostFocus of combo
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel stays with the combo only when the pointer is over its client area or, while
        /// the list is open, over the estimated drop-down area. Otherwise focus moves to lblcounty,
        /// off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool scrollCombo = true;
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                scrollCombo = false;
            }
            if (mblnisDropDownShowed)
            {

                int dropdownItemsWidth = comboBox.DropDownListWidth;
                if (dropdownItemsWidth == 0)
                {
                    dropdownItemsWidth = comboBox.Width;
                }
                // The estimated list starts just below the combo and is DropDownListWidth wide, or
                // the combo's width when that is 0. Its height is (Height - 2) * MaxDropDownItems;
                // with the designer's height of 18 and 5 items, that is 16 * 5 = 80 pixels.
                Rectangle arrear = new Rectangle(0, comboBox.Height, dropdownItemsWidth, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (arrear.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    scrollCombo = false;
                }

            }
            if (scrollCombo)
            {
                lblcounty.Focus();
            }
        }
        #endregion 
        /// <summary>
        /// This only forwards to VerifyAndSaveCustomerInfo and is called from the lblMadatorySave
        /// location trigger.
        /// </summary>
        private void STSaveMandatoryInfo()
        {

            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Builds the combo's items. A foreign address gives only the "Outside of US" entry.
        /// Otherwise, the part-year condition gives only "Outside of SC/APO-FPO". Failing both, the
        /// list holds every county except the two names that the query excludes.
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                int county_reside_ind = 0;

                DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
                if (dtState.Rows.Count > 0)
                {
                    // The part-year check below runs only when this flag is 1.
                    state_filing_ind = BraneNo.FormatInt(dtState.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                if (state_filing_ind == 1)
                {
                    dtState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
                    if (dtState.Rows.Count > 0)
                    {
                        // A part-year residency value of "0" selects the reduced list with only
                        // "Outside of SC/APO-FPO".
                        if (dtState.Rows[0]["st_partyear_res_ind"].ToString() == "0")
                        {
                            county_reside_ind = 1;
                        }
                    }
                }

                DataTable dtData = XMLFormConnect.XMLQuery("select foreign_country_code,foreign_address_ind from ind_label");
                if (dtData.Rows.Count > 0)
                {
                    strForeignCountryCode = dtData.Rows[0]["foreign_country_code"].ToString();
                    intForeignAddressInd = BraneNo.FormatInt(dtData.Rows[0]["foreign_address_ind"].ToString());
                }

                // The foreign address flag is tested first, so it wins over county_reside_ind when
                // both are set.
                if (intForeignAddressInd == 1)
                {
                    dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of US'");
                    if (dtState.Rows.Count > 0)
                    {
                        // The blank entry at index 0 is a placeholder, and ValidateInputs treats
                        // index 0 as no county chosen. In this branch and the next, the
                        // placeholder is added only when the reference row is found.
                        cboSCCounty.Items.Add("");

                        sc_county_code = dtState.Rows[0]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtState.Rows[0]["sc_county_name"].ToString().Trim();

                        // The item's value is the county name and its display text is "code -
                        // name". For example, code "C" and name "N" appear as "C - N", while Value
                        // stays "N".
                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                }
                else if (county_reside_ind == 1)
                {
                    dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of SC/APO-FPO'");
                    if (dtState.Rows.Count > 0)
                    {
                        cboSCCounty.Items.Add("");

                        sc_county_code = dtState.Rows[0]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtState.Rows[0]["sc_county_name"].ToString().Trim();

                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                }
                else
                {
                    cboSCCounty.Items.Add("");
                    dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name != 'Horry - City of Myrtle Beach'");
                    for (int i = 0; i < dtState.Rows.Count; i++)
                    {
                        sc_county_code = dtState.Rows[i]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtState.Rows[i]["sc_county_name"].ToString().Trim();
                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                }

                // The combo starts on the blank placeholder until LoadStoredValues sets a stored
                // county.
                cboSCCounty.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                // On any failure the error is shown in the draveLia dialog with the current
                // control and region names, and the control then disposes itself. The other catch
                // blocks follow the same pattern.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrorReport =
                  new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                      NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        private void LoadStoredValues()
        {
            // Clearing first sets Value to null, so the null check below can detect that no stored
            // county was applied.
            ClearInputScreen();
            try
            {

                strQueryClause = "select county from sc_1040";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first sc_1040 row is read. Its county name is matched against item
                    // values, not against the "code - name" display text.
                    cboSCCounty.Value = dtResData.Rows[0]["county"].ToString();
                }
                if (cboSCCounty.Value == null)
                {
                    cboSCCounty.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrorReport =
                  new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                      NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }
        }


        private void ClearInputScreen()
        {
            cboSCCounty.Value = null;


        }

        /// <summary>
        /// The region name is set before validation so a failure is reported under the update
        /// region. The update is issued after ValidateInputs whatever the outcome; validation only
        /// marks the screen and the shared list.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTSCMandatoryInfoUpdate";
            ValidateInputs("ALL");

            try
            {

                strQueryClause = "update sc_1040 set ";
                // Single quotes are doubled so the name stays inside the SQL string literal. The
                // statement has no WHERE clause, so it applies to every row in sc_1040.
                strQueryClause = strQueryClause + "county='" + cboSCCounty.Value.ToString().Trim().Replace("'", "''") + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrorReport =
                  new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                      NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                sendErrorReport.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// strCheckName is either "ALL" or a control name; only "cboSCCounty" is checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Each failed check adds a row with its message and an ErrType code, and the newest
            // row's message is shown by the ErrorProvider.
            DataTable arrMessages = new DataTable();

            arrMessages.Columns.Add("ErrMessage");
            arrMessages.Columns.Add("ErrType"); // ErrType=="C" combobox  // ErrType=="T" textbox  // ErrType=="D" date control

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboSCCounty")
            {
                // An index below 1 means the blank placeholder or no item is selected.
                if (cboSCCounty.SelectedItem == null || cboSCCounty.SelectedIndex < 1)
                {
                    arrMessages.Rows.Add(new object[] { "Please select the county", "C" });
                    errproState.SetError(cboSCCounty, arrMessages.Rows[arrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            // "SC" is added to the shared mandatory-error list only on a full "ALL" check that
            // found an error.
            if (mblnErrFlag && arrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                BraneNo.gArrStateMandatoryErr.Add("SC");
            }
        }

        /// <summary>
        /// Runs before each validation so an error fixed since the last check no longer shows its
        /// color or message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboSCCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboSCCounty, "");
        }

        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            // A nonzero X means another part of the program moved the label to request a save.
            if (lblMadatorySave.Location.X != 0)
            {
                STSaveMandatoryInfo();
            }
            // Moving the label back to X 0 raises LocationChanged again, which does nothing, and
            // leaves the trigger ready for the next move.
            lblMadatorySave.Location = new System.Drawing.Point(0, 0);
        }
        private System.Windows.Forms.Label lblcounty;
        private UltraComboEditor cboSCCounty;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// For any theme other than "DEFAULT", this replaces the designer colors with PribeNia
        /// colors; the DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                cboSCCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposing components also disposes the tooltip manager and ErrorProvider, which
        /// InitializeComponent created in that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.cboSCCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcounty = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMadatorySave);
            this.panel1.Controls.Add(this.cboSCCounty);
            this.panel1.Controls.Add(this.lblcounty);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 85);
            this.panel1.TabIndex = 0;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(41, 68);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(339, 11);
            this.lblMadatorySave.TabIndex = 42252501;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // cboSCCounty
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboSCCounty.Appearance = appearance2;
            this.cboSCCounty.AutoSize = false;
            this.cboSCCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSCCounty.ButtonAppearance = appearance3;
            this.cboSCCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSCCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSCCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSCCounty.Location = new System.Drawing.Point(369, 42);
            this.cboSCCounty.MaxDropDownItems = 5;
            this.cboSCCounty.Name = "cboSCCounty";
            this.cboSCCounty.Size = new System.Drawing.Size(210, 18);
            this.cboSCCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSCCounty.TabIndex = 42252499;
            this.cboSCCounty.Tag = "0501010";
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(23, 38);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(339, 22);
            this.lblcounty.TabIndex = 42252500;
            this.lblcounty.Text = "Please select the county where you lived ........................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(690, 16);
            this.label17.TabIndex = 42252498;
            this.label17.Text = "SC : Locality Details";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTSCMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Name = "OLTSTSCMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 105);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
