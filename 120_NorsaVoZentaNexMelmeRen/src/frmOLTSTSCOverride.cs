/*
 * Lets a user replace one computed value, a single field of one row in a source table, with a
 * typed override kept as a row in sc_override keyed by table name, field name and parent id. The
 * constructor reads the current value and any existing override row, then wires the input, drag,
 * save and close handlers. Saving first validates. It then deletes the override row when the
 * current-value box is checked; otherwise it inserts a blank row if none exists and updates that
 * row with the typed value. The percent flag switches the input mask, the shown symbols, the 100
 * cap and the formatter used when saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MelmeRen
{
    public class frmOLTSTSCOverride : System.Windows.Forms.Form

	{
		/// <summary>
		/// Set by ValidateInputs and read by cmdSave_Click and VerifyAndSaveCustomerInfo; a true
		/// value stops both the write and the closing of the form.
		/// </summary>
		private bool blnErrFlag = false;
        /// <summary>
        /// The sc_overrideID of the override row. It is loaded in the constructor when a row exists
        /// and is reassigned on save before the update uses it.
        /// </summary>
        private decimal mdecChildRecordID;
		/// <summary>
		/// The field's value from the source table, left at 0 when no source row matches. It is
		/// written as original_elrevan on every save.
		/// </summary>
		private double dblOriginalVal = 0;

        /// <summary>
        /// The next three fields hold the title-bar drag state: whether a button is down, and the
        /// grab point within the header label.
        /// </summary>
        public bool isMouseDown = false;
		/// <summary>
		/// Chooses the percent mask, the % symbols, the 100 check in ValidateInputs and
		/// FormatDouble instead of FormatAmount when saving.
		/// </summary>
		public bool mblnIsPercent = false;
        public int xLast;
        public int yLast;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlOverride;
        private System.Windows.Forms.CheckBox chkComputedVal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOriginalVal;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.ErrorProvider errproSCPship;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSCPship;
        private System.Windows.Forms.Label lblPercent2;
        private System.Windows.Forms.Label lblPercent1;

        /// <summary>
        /// The five strings below are concatenated into every query; the parent id is matched
        /// against both the source table's &lt;table&gt;ID column and sc_override.parent_id.
        /// </summary>
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";

        // The screens of the other South Carolina parts open the dialog with the five strings only,
        // for an amount line.
        public frmOLTSTSCOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>
        /// Stores the arguments before InitializeComponent, because the later steps read them once
        /// the controls exist.
        /// </summary>
        public frmOLTSTSCOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
        {
            mblnIsPercent = blnIsPercent;

            this.mstrFormName = strFormName; this.mstrLineDesc = strLineDesc; this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName; this.mstrParentIDVal = strParentIDVal;
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Name is only assigned inside InitializeComponent; "frmOLTSTSCOverride" gives "SC"
            // from characters 8 and 9, so the title reads "SC Override".
            this.Text = this.Name.Substring(8, 2) + " Override";
            BraneNo.gstrControlName = this.Name;
            chkComputedVal.TabStop = false;



            if (mblnIsPercent)
            {
                txtOverride.InputMask = "{double:3.2}";
            }
            // The header text is later saved as form_name, so a schedule shows as " <name>" and
            // anything else as " Form <name>", with the leading space kept.
            if (mstrFormName.ToUpper().Contains("SCHEDULE"))
            { lblWarningHead.Text = " " + mstrFormName; }
            else { lblWarningHead.Text = " Form " + mstrFormName; }
            lblLineDesc.Text = strLineDesc;

            lblPercent1.Visible = false;
            lblPercent2.Visible = false;
            // The default amount mask allows a sign, 11 integer digits and 2 decimals. In percent
            // mode it is replaced below by an unsigned 9.2 mask, and the $ labels are swapped for
            // % labels.
            txtOverride.InputMask = "{double:-11.2}";
            if (mblnIsPercent)
            {
                lblDoll1.Visible = false;
                lblDoll2.Visible = false;
                lblPercent1.Visible = true;
                lblPercent2.Visible = true;
                txtOverride.InputMask = "{double:9.2}";
            }

            // Reads the current value from the first matching source row; with no match,
            // dblOriginalVal and the label stay 0.
            DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'");
            if (dtbl.Rows.Count > 0)
            { dblOriginalVal = BraneNo.FormatAmount(dtbl.Rows[0][mstrFieldName].ToString()); }
            lblOriginalVal.Text = dblOriginalVal.ToString();


            // An existing override record replaces the displayed current value with its stored
            // original_elrevan. On save, original_elrevan is still written from dblOriginalVal, which is
            // read from the source table.
            dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,sc_overrideID from sc_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
            // With an existing override, the box shows the stored override, and the label shows
            // the stored original rather than the freshly read value.
            if (dtbl.Rows.Count > 0)
            {// record already exists
                txtOverride.Text = dtbl.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = dtbl.Rows[0]["original_elrevan"].ToString();
                mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["sc_overrideID"]);
            }


            // event handlers
            txtOverride.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Enter, Leave and KeyDown give the box its highlight, its zero/empty swap and Up/Down
            // focus movement.
            txtOverride.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOverride.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The form has no border, so the header label serves as the drag handle through these
            // three mouse handlers.
            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);


            cmdClose.Click += new EventHandler(cmdClose_Click);

            JALVOTIXFedContextMenu jalvoTixGenFunctions = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvoTixGenFunctions.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // The generated context menu's save item runs the same path as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton uButton = new Infragistics.Win.Misc.UltraButton();
            uButton = jalvoTixGenFunctions.GenerateSaveButton();
            // The generated save button is wired to cmdSave_Click, placed on the panel and put
            // after the checkbox in tab order.
            uButton.Click += new System.EventHandler(this.cmdSave_Click);
            uButton.Name = "cmdSave";
            uButton.Location = new Point(375, 160);
            uButton.TabIndex = chkComputedVal.TabIndex + 1;
            uButton.BringToFront();
            pnlOverride.Controls.Add(uButton);

            // The checkbox spans x 21 to 414 and y 162 to 179, so it overlaps the save button at
            // (375, 160); sending it back keeps the button on top.
            chkComputedVal.SendToBack();


            System.Windows.Forms.Button CloseBtn = new System.Windows.Forms.Button();
            CloseBtn = jalvoTixGenFunctions.GenerateEscapeButton();
            this.Controls.Add(CloseBtn);
            CloseBtn.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, this hidden button receives Esc, which closes the form without
            // saving and without setting the bypass flag.
            base.CancelButton = CloseBtn;
        }


        /// <summary>
        /// Disposes the dialog, discarding any typed value.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                // The label moves with the form, so e.X and e.Y stay relative to the grab point
                // and xLast/yLast need no update. Pressing at (50,10) and moving to (60,14) shifts
                // the form 10 right and 4 down.
                int diffY = e.Y - this.yLast;
                int diffX = e.X - this.xLast;
                int currentY = this.Top + diffY;
                int currentX = this.Left + diffX;
                this.Location = new Point(currentX, currentY);
            }
        }
        /// <summary>
        /// Records where inside the header label the drag started.
        /// </summary>
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Unlike Esc, this close sets the global gblnCanBypassWarn flag before disposing
            // without saving.
            BraneNo.gblnCanBypassWarn = true;
            Dispose();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // If the user chose to continue past validation errors, ResetAllErrProMsgs has already
            // cleared blnErrFlag, so the form still closes. An exception caught during the save
            // also leaves the flag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is what the catch below passes to JALVOTIXStoreException.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Re-queries the override row instead of trusting mdecChildRecordID, so
                    // deleting and updating act on what is stored now.
                    DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,sc_overrideID from sc_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");

                    if (chkComputedVal.Checked)
                    {// get rid of the record
                        // Checking the box with no stored row does nothing; deleting the row makes
                        // the current value apply again.
                        if (dtbl.Rows.Count > 0)
                        { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtbl.Rows[0]["sc_overrideID"].ToString() + "'"); }
                    }
                    else
                    {
                        if (dtbl.Rows.Count == 0)
                        {// nothing exists - create the child record
                            // A new row is created empty and filled by the update below; its id
                            // comes from the first row the insert returns.
                            DataTable dtblTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_override");
                            if (dtblTemp.Rows.Count > 0)
                            { mdecChildRecordID = Convert.ToDecimal(dtblTemp.Rows[0]["sc_overrideID"]); }
                        }
                        else
                        { mdecChildRecordID = Convert.ToDecimal(dtbl.Rows[0]["sc_overrideID"]); }

                        string strQuery = "update sc_override set ";
                        // Percent text goes through FormatDouble and amount text through
                        // FormatAmount; every other column is rewritten from the dialog's own
                        // values.
                        if (mblnIsPercent)
                        { strQuery += "override_elrevan='" + BraneNo.FormatDouble(txtOverride.Text) + "'"; }
                        else
                        { strQuery += "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'"; }
                        strQuery += ",form_name='" + BraneNo.Formatdescription(this.lblWarningHead.Text) + "'";
                        strQuery += ",original_elrevan='" + dblOriginalVal + "'";
                        strQuery += ",table_name='" + mstrTableName + "'";
                        strQuery += ",field_name='" + mstrFieldName + "'";
                        strQuery += ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strQuery += ",parent_id='" + mstrParentIDVal + "'";
                        strQuery += " where sc_overrideID='" + mdecChildRecordID + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }



                }
                catch (Exception ex)
                { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            }
        }

        /// <summary>
        /// strCheckName selects which check runs, "ALL" or "txtOverride". Only percent mode has a
        /// rule: 150 fails with a red background and a set flag, while exactly 100 passes because
        /// the test is strictly greater.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Messages are gathered with a type code ("C") into this table, which is what the
            // error dialog takes.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            blnErrFlag = false;
            if (mblnIsPercent)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOverride")
                {
                    if (BraneNo.FormatAmount(txtOverride.Text) > 100)
                    {
                        dtbl.Rows.Add("Percentage should not be greater than 100", "C");
                        errproSCPship.SetError(txtOverride, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            //1. Disply error messages
            if (blnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errMsg = new valvaNix("SC", "Override Value", dtbl);
                errMsg.ShowDialog();
                if (errMsg.mblnContinueWithErrors)
                { ResetAllErrProMsgs(); }
            }
        }

        /// <summary>
        /// Clears the flag along with the error icon and the red background, so calling it also
        /// lifts the block on saving.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtOverride.Appearance.BackColor = System.Drawing.Color.White;
            errproSCPship.SetError(txtOverride, "");
        }

        #region FORMAT FUNCTIONS
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMe = (UltraMaskedEdit)sender;
            ultraMe.BorderStyle = UIElementBorderStyle.Solid;
            ultraMe.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Selects the text, and a zero value is blanked so typing starts empty rather than
            // editing "0.00".
            ultraMe.SelectAll();
            if (ultraMe.InputMask.IndexOf("double") != -1)
            {
                if (ultraMe.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMe.Text) == 0)
                    { ultraMe.Text = ""; }
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMe = (UltraMaskedEdit)sender;

            ultraMe.BorderStyle = UIElementBorderStyle.None;
            ultraMe.Appearance.BackColor = System.Drawing.Color.White;
            if (ultraMe.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero text becomes the trimmed NullText "0", so the box never stays
                // blank after focus leaves.
                if (ultraMe.Text.Trim() == "")
                { ultraMe.Text = ultraMe.NullText.Trim(); }
                else if (ultraMe.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraMe.Text) == 0)
                    { ultraMe.Text = ultraMe.NullText.Trim(); }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEndWithUltraMaskedEdit = false;
            // Also accepts a control whose parent is a text editor, for when focus sits in an
            // editor's inner edit box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { blnEndWithUltraMaskedEdit = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { blnEndWithUltraMaskedEdit = true; }
            if (blnEndWithUltraMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own Up/Down handling; Down then sends Tab and Up
                    // sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        #endregion

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item's sender through, which cmdSave_Click does not use.
            cmdSave_Click(sender, e);
        }

        #region THEME
        public void ApplyTheme()
        {
            // Runs after InitializeComponent, so any theme other than DEFAULT overwrites the
            // designer colors of the header, the labels, the input border and the form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent2.BackColor = PribeNia.FromArgb_245_244_247;
                lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and the tooltip manager created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.pnlOverride = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOriginalVal = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineDesc = new System.Windows.Forms.Label();
            this.chkComputedVal = new System.Windows.Forms.CheckBox();
            this.errproSCPship = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSCPship = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblPercent2 = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCPship)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlOverride
            // 
            this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOverride.Controls.Add(this.lblPercent2);
            this.pnlOverride.Controls.Add(this.lblPercent1);
            this.pnlOverride.Controls.Add(this.cmdClose);
            this.pnlOverride.Controls.Add(this.lblWarningHead);
            this.pnlOverride.Controls.Add(this.label5);
            this.pnlOverride.Controls.Add(this.label2);
            this.pnlOverride.Controls.Add(this.lblOriginalVal);
            this.pnlOverride.Controls.Add(this.lblDoll1);
            this.pnlOverride.Controls.Add(this.lblDoll2);
            this.pnlOverride.Controls.Add(this.txtOverride);
            this.pnlOverride.Controls.Add(this.lblLineDesc);
            this.pnlOverride.Controls.Add(this.chkComputedVal);
            this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOverride.Location = new System.Drawing.Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(456, 199);
            this.pnlOverride.TabIndex = 0;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.ZentaNex.MelmeRen.MelmeRenResource.closeblk;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.MelmeRen.MelmeRenResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdClose.Location = new System.Drawing.Point(429, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1001;
            // 
            // lblWarningHead
            // 
            appearance39.BorderColor = System.Drawing.Color.Gray;
            appearance39.FontData.BoldAsString = "True";
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.ImageBackground = global::NorsaVo.ZentaNex.MelmeRen.MelmeRenResource.busyhdr;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblWarningHead.Appearance = appearance39;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
            this.lblWarningHead.TabIndex = 1000;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(263, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 14);
            this.label5.TabIndex = 998;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(94, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 14);
            this.label2.TabIndex = 997;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginalVal
            // 
            this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
            this.lblOriginalVal.TabIndex = 996;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(93, 119);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 995;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(258, 119);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 994;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverride
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOverride.Appearance = appearance19;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOverride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new System.Drawing.Point(271, 119);
            this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOverride.MaskLiteralsAppearance = appearance58;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOverride.Size = new System.Drawing.Size(100, 15);
            this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOverride.TabIndex = 991;
            this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // lblLineDesc
            // 
            this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
            this.lblLineDesc.TabIndex = 993;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComputedVal
            // 
            this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
            this.chkComputedVal.TabIndex = 992;
            this.chkComputedVal.Text = "Check if you want to use current value.........................................";
            this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            // 
            // errproSCPship
            // 
            this.errproSCPship.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSCPship.ContainerControl = this;
            // 
            // ttmSCPship
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance56.BorderColor = System.Drawing.Color.Blue;
            appearance56.ForeColor = System.Drawing.Color.Blue;
            this.ttmSCPship.Appearance = appearance56;
            this.ttmSCPship.AutoPopDelay = 3000;
            // 
            // lblPercent2
            // 
            this.lblPercent2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.Location = new System.Drawing.Point(384, 118);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(17, 16);
            this.lblPercent2.TabIndex = 1005;
            this.lblPercent2.Text = "%";
            this.lblPercent2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(222, 118);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(17, 16);
            this.lblPercent1.TabIndex = 1004;
            this.lblPercent1.Text = "%";
            this.lblPercent1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTSCOverride
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(456, 199);
            this.Controls.Add(this.pnlOverride);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTSCOverride";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Federal Override";
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSCPship)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
