/*
 * Shows a combo box of Virginia localities and stores the chosen one, with its code, in the va_760
 * record. The constructor fills the combo from ref_va_county_stva, then loads the stored locality.
 * If va_760 returns no rows, it first tries to derive a locality from a county description or from
 * a VA filing flag, then reads the record again. Saving is driven by the hidden label
 * lblMadatorySave: moving it to a nonzero X validates and writes the selection. Any query failure
 * sets mblnIsExceptionThrown, shows a draveLia dialog and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public class OLTSTVAMandatoryInfo : UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private GroupBox gbxStateMain;
        private Label lblMadatorySave;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVACounty;
        private Label lblcounty;
        private Label label17;

        /// <summary>
        /// Shared result holder that each query replaces, so its rows are meaningful only right
        /// after the query that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when no county is chosen, and cleared by ResetAllErrProMsgs at the
        /// start of every validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp, so ComboMouseWheel knows whether the list is
        /// open.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Only ever set to true, in the catch blocks, so after one failed query the success branch
        /// of STSaveMandatoryInfo is skipped for the rest of the control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: the controls must exist before theming, and the combo items must be
        /// present before LoadStoredValues assigns a stored text to Value.
        /// </summary>
        public OLTSTVAMandatoryInfo()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            // The label is reset to the origin before the LocationChanged handler is attached
            // below, so this move cannot trigger a save.
            lblMadatorySave.Location = new Point(0, 0);
            lblMadatorySave.Visible = false;
            LoadStoredValues();

            cboVACounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboVACounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboVACounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboVACounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVACounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            lblMadatorySave.LocationChanged += new System.EventHandler(lblMadatorySave_LocationChanged);
        }

        /// <summary>
        /// The border is solid while the combo has focus and goes back to Rounded4, the designer
        /// default, on Leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor newSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            newSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor newSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            newSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Clears blnShowInForm when the pointer is inside the combo's client area or, while the
        /// list is open, inside an estimated rectangle for that list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShowInForm = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor newSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (newSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowInForm = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int intWidth = newSender.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = newSender.Width;

                // The list is taken to start just below the combo, in the same coordinates as
                // e.Location. With Height 18, MaxDropDownItems 5 and width 210, the rectangle is
                // (0, 18, 210, 80), since 80 = (18 - 2) * 5.
                Rectangle dropDownListBounds = new Rectangle(0,
                    newSender.Height,
                    intWidth,
                    (newSender.Height - 2) * newSender.MaxDropDownItems);

                if (dropDownListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShowInForm = false;
                }
            }
            if (blnShowInForm == true)
            {
            }
        }

        /// <summary>
        /// Runs validation and the database write, then checks both flags. The write runs even when
        /// validation sets mblnErrFlag.
        /// </summary>
        private void STSaveMandatoryInfo()
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
            }
        }

        /// <summary>
        /// Adds a blank item at index 0, then each locality description in upper case.
        /// ValidateInputs treats index 0 as no selection.
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                dtResData = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva");
                if (dtResData.Rows.Count > 0)
                {
                    // The blank entry is added only when the reference table has rows.
                    cboVACounty.Items.Add("");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        cboVACounty.Items.Add(dtResData.Rows[i]["va_locality_desc"].ToString().ToUpper());
                    }
                }
                // With nothing selected yet, the combo defaults to the blank first item.
                if (cboVACounty.Value == null) cboVACounty.SelectedIndex = 0;
            }
            catch (Exception exp)
            {
                // Catches share one pattern: set the flag, show the control, region and file names
                // with the message in a modal dialog, then dispose this control.
                mblnIsExceptionThrown = true;
                draveLia fcon = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                fcon.ShowDialog();

                this.Dispose();
            }
        }

        /// <summary>
        /// Resets the combo, fills va_760's locality when the record is empty, then shows the
        /// stored value.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                strQueryClause = "select va_locality from va_760";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    string strLocalityDesc = "";
                    string strLocalityCode = "";
                    // The county description comes from BraneNo for "VA". The first reference row
                    // whose description contains it wins. For example, "FAIRFAX" matches the first
                    // description that includes that text.
                    string strCountyDesc = BraneNo.fnstateLocalitycounty("VA");
                    if (strCountyDesc.Trim().Length > 0)
                    {
                        dtResData = XMLConnect.XMLQuery("select va_locality_code,va_locality_desc from ref_va_county_stva");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            strLocalityDesc = dtResData.Rows[i]["va_locality_desc"].ToString().Trim();
                            if (strLocalityDesc.Contains(strCountyDesc))
                            {
                                strLocalityCode = dtResData.Rows[i]["va_locality_code"].ToString().Trim();
                                break;
                            }
                        }
                        // The update runs only when a match was found. With no match,
                        // strLocalityDesc holds the last row's text but is not written.
                        if (strLocalityCode.Length > 0)
                        {
                            XMLFormConnect.XMLQuery("update va_760 set va_locality='" + strLocalityDesc + "',va_locality_code='" + strLocalityCode + "'");
                        }
                    }
                    else
                    {
                        // With no county description, the fixed outside-VA locality is written
                        // only when exactly one row shows VA as a filing state.
                        dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA' and state_filing_ind='1'");
                        if (dtResData.Rows.Count == 1)
                        {
                            XMLFormConnect.XMLQuery("update va_760 set va_locality='OUTSIDE VA LOCALITY',va_locality_code='300'");
                        }
                    }
                }
                // Reads the record again so the combo reflects whatever either branch wrote.
                strQueryClause = "select va_locality from va_760";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Assigned as text, so it selects an item only if it equals an item's value.
                    cboVACounty.Value = dtResData.Rows[0]["va_locality"].ToString().Trim();
                }
                if (cboVACounty.Value == null) cboVACounty.SelectedIndex = 0;
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia fcon = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                fcon.ShowDialog();
                this.Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // Clears the previous value so a failed or empty load falls through to the blank-item
            // fallback.
            cboVACounty.Value = 0;
        }

        /// <summary>
        /// Sets the region name shown in any error dialog, then validates. Validation marks the
        /// error but does not stop the update below.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTVAMandatoryInfoUpdate";
            ValidateInputs("ALL");
            try
            {
                strQueryClause = "update va_760 set ";
                strQueryClause = strQueryClause + "va_locality='" + cboVACounty.Value.ToString().Trim() + "'";
                // The code is looked up by exact description. When no row matches, for example
                // with the blank item, the code is written as an empty string.
                dtResData = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + cboVACounty.Value.ToString().Trim() + "'");
                if (dtResData.Rows.Count > 0)
                    strQueryClause = strQueryClause + ",va_locality_code='" + dtResData.Rows[0]["va_locality_code"].ToString() + "'";
                else
                    strQueryClause = strQueryClause + ",va_locality_code=''";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia fcon = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                fcon.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// strCheckName selects which checks run: "ALL" or "cboVACounty". The error rows keep a
        /// message and a type.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboVACounty")
            {
                // An index below 1 covers both the blank item (0) and no selection (-1).
                if (cboVACounty.SelectedIndex < 1 || cboVACounty.Text == "")
                {
                    dtErrMessages.Rows.Add("Please select the county", "C");
                    // Shows the message just added through the error provider and colours the
                    // combo with the shared error colour.
                    errproState.SetError(cboVACounty, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVACounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only a full "ALL" check records "VA" in the shared list of states missing mandatory
            // data. Each failing full check adds it again.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                BraneNo.gArrStateMandatoryErr.Add("VA");
            }
        }

        /// <summary>
        /// Clears the error flag, background colour and provider message, so each validation starts
        /// from a clean state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboVACounty.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboVACounty, "");
        }

        /// <summary>
        /// Any move to a nonzero X saves. The reset to the origin raises LocationChanged again with
        /// X at 0, which skips the save, so the handler does not loop.
        /// </summary>
        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            if (lblMadatorySave.Location.X != 0)
                STSaveMandatoryInfo();
            lblMadatorySave.Location = new Point(0, 0);
        }
        #region "Apply Color Theme"

        /// <summary>
        /// Only a non-default theme recolours controls from PribeNia's palette. The default theme
        /// keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                cboVACounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVACounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVACounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region "Component Designer generated code"

        /// <summary>
        /// Releases the designer-owned components container, which holds the tooltip manager and
        /// error provider, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The hidden label and combo are placed in the group box, and the combo
        /// is a drop-down list limited to five visible items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.cboVACounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcounty = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVACounty)).BeginInit();
            this.SuspendLayout();

            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;

            this.gbxStateMain.Controls.Add(this.lblMadatorySave);
            this.gbxStateMain.Controls.Add(this.cboVACounty);
            this.gbxStateMain.Controls.Add(this.lblcounty);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Location = new System.Drawing.Point(10, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(680, 90);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(29, 71);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(339, 11);
            this.lblMadatorySave.TabIndex = 42252505;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // cboVACounty
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboVACounty.Appearance = appearance2;
            this.cboVACounty.AutoSize = false;
            this.cboVACounty.BackColor = System.Drawing.Color.White;
            this.cboVACounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboVACounty.ButtonAppearance = appearance3;
            this.cboVACounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboVACounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVACounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVACounty.Location = new System.Drawing.Point(357, 45);
            this.cboVACounty.MaxDropDownItems = 5;
            this.cboVACounty.Name = "cboVACounty";
            this.cboVACounty.Size = new System.Drawing.Size(210, 18);
            this.cboVACounty.TabIndex = 42252503;
            this.cboVACounty.Tag = "0501010";
            this.cboVACounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(11, 41);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(339, 26);
            this.lblcounty.TabIndex = 42252504;
            this.lblcounty.Text = "Name of County in which principal place of business, employment or income source " +
    "is located .....................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(4, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(674, 16);
            this.label17.TabIndex = 42252502;
            this.label17.Text = "VA : Locality Details";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVAMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTVAMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 105);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVACounty)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
