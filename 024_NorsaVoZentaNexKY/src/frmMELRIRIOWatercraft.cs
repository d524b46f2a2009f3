/*
 * Edits a single watercraft row in the ky_proptax_watercrft table through five text boxes. The
 * constructor stores the action and record ID, and in EDIT mode LoadStoredValues fills the boxes
 * from that row. Saving, from the button or the context menu, runs VerifyAndSaveCustomerInfo. In
 * ADD mode it first inserts a row and adopts the returned ID, then it always issues one update
 * with all five fields. Local flags (blnErrFlag, blnIsSaveClicked) and BraneNo global flags
 * together decide what FormClosing does.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KY
{
  public class frmMELRIRIOWatercraft : Form
  {
    private JALVOTIXTxtBox txtKyWaterGenrlCondtn;
    private JALVOTIXTxtBox txtKyWaterDescription;
    private JALVOTIXTxtBox txtKyWaterTaxpyrVal;
    private JALVOTIXTxtBox txtKyCoastalGuardNo;
    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label lblKyWaterStGenrlCondtn;
    private Label lblKyWaterTaxpyrVal;
    private Label lblKyWaterDescription;
    private Label lblKyCoastalGuardNo;
    private Label lblMainHead1;
    private Label lblVesselName;
    private JALVOTIXTxtBox txtKyVesselName;
    private Label lblDolKYUseTax;
    /// <summary>
    /// Set true only when a save throws; reset at the start of every save click, it keeps the form
    /// open after a failed save and makes FormClosing cancel the close.
    /// </summary>
    private bool blnErrFlag = false;
    /// <summary>
    /// Set only after a save succeeds, so FormClosing skips its return-closing branch.
    /// </summary>
    private bool blnIsSaveClicked = false;
    /// <summary>
    /// Compared upper-cased against "ADD" and "EDIT"; any other value loads nothing and makes save
    /// run only the update.
    /// </summary>
    private string mstrAction = "";
    private string mstrRecordID = "";
    private DataTable dtResData = new DataTable();
    private IContainer components = null;

    public frmMELRIRIOWatercraft(string Action, string RecordID)
    {
      this.InitializeComponent();
      this.ApplyTheme();
      // The global control name set here is the one passed to JALVOTIXStoreException when a load
      // or save fails.
      BraneNo.gstrControlName = this.Name;
      this.Icon = PribeNia.ShowIcon;
      this.mstrAction = Action;
      this.mstrRecordID = RecordID;
      // Runs after mstrAction and mstrRecordID are assigned because the query depends on both.
      this.LoadStoredValues();
      this.FormClosing += new FormClosingEventHandler(this.frmMELRIRIOWatercraft_FormClosing);
      this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      JALVOTIXFedContextMenu cntMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip _ContextMenuStrip = cntMenu.GenerateIndivContextMenu();
      this.ContextMenuStrip = _ContextMenuStrip;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      _ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      _ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      Button EscButton = cntMenu.GenerateEscapeButton();
      this.Controls.Add(EscButton);
      EscButton.Click += new EventHandler(this.EscapeKeyPress);
      // Making the escape button the CancelButton routes the Esc key to EscapeKeyPress.
      this.CancelButton = EscButton;
    }

    private void EscapeKeyPress(object sender, EventArgs e)
    {
      // Setting the back flag before Dispose makes FormClosing skip its return-closing branch;
      // FormClosing then clears the flag again.
      BraneNo.gblnIsBackClicked = true;
      this.Dispose();
    }

    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
      BraneNo.gblnIsBackClicked = true;
      this.Dispose();
    }

    private void frmMELRIRIOWatercraft_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Only a close caused by neither save nor back, such as the title-bar close box, takes this
      // branch; gblnIsReturnClosing is true only while Dispose runs, and an error left from an
      // earlier failed save cancels the close.
      if (!this.blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
      {
        BraneNo.gblnIsReturnClosing = true;
        this.Dispose();
        if (this.blnErrFlag)
          e.Cancel = true;
        BraneNo.gblnIsReturnClosing = false;
        BraneNo.gblnCanBypassWarn = false;
      }
      // Cleared on every close so the next form starts with the back flag off.
      BraneNo.gblnIsBackClicked = false;
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      // Cleared first because VerifyAndSaveCustomerInfo returns at once while the flag is still
      // set.
      this.blnErrFlag = false;
      this.VerifyAndSaveCustomerInfo();
      if (this.blnErrFlag)
        return;
      // Must be set before Close so FormClosing sees it.
      this.blnIsSaveClicked = true;
      this.Close();
    }

    private void VerifyAndSaveCustomerInfo()
    {
      if (this.blnErrFlag)
        return;
      // The region name is the first argument the exception logger receives if the insert or
      // update fails.
      BraneNo.gstrRegionName = "MELRIRIOUpdate";
      try
      {
        if (this.mstrAction.ToUpper() == "ADD")
        {
          DataTable DataResult = XMLConnect.XMLQuery("insert into ky_proptax_watercrft");
          // If the insert returns no rows, mstrRecordID keeps its previous value and the update
          // targets that ID.
          if (DataResult.Rows.Count > 0)
            this.mstrRecordID = DataResult.Rows[0]["ky_proptax_watercrftID"].ToString().Trim();
          // Switching to EDIT makes a later save update this same row instead of inserting
          // another.
          this.mstrAction = "EDIT";
        }
        // Four fields pass through BraneNo.Formatdescription; the taxpayer value and record ID
        // instead have quotes doubled, so O'Neil becomes O''Neil, and null becomes an empty
        // string.
        XMLConnect.XMLQuery("update ky_proptax_watercrft set " + "ky_water_coastal_guard_no='" + BraneNo.Formatdescription(this.txtKyCoastalGuardNo.JALVOTIXText) + "'" + ",ky_water_vessel_name='" + BraneNo.Formatdescription(this.txtKyVesselName.JALVOTIXText) + "'" + ",ky_water_description='" + BraneNo.Formatdescription(this.txtKyWaterDescription.JALVOTIXText) + "'" + ",ky_water_taxpayer_val='" + (this.txtKyWaterTaxpyrVal.JALVOTIXText ?? "").Replace("'", "''") + "'" + ",ky_water_genrl_condtn='" + BraneNo.Formatdescription(this.txtKyWaterGenrlCondtn.JALVOTIXText) + "'" + " where ky_proptax_watercrftID='" + (this.mstrRecordID ?? "").Replace("'", "''") + "'");
      }
      catch (Exception ex)
      {
        this.blnErrFlag = true;
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
    }

    private void LoadStoredValues()
    {
      try
      {
        // ADD leaves the designer defaults: blank boxes and a taxpayer value of "0".
        if (!(this.mstrAction.ToUpper() == "EDIT"))
          return;
        string QueryText = "select ky_water_coastal_guard_no,ky_water_vessel_name,ky_water_description,ky_water_taxpayer_val,ky_water_genrl_condtn" + " from ky_proptax_watercrft where ky_proptax_watercrftID='" + (this.mstrRecordID ?? "").Replace("'", "''") + "'";
        DataTable DataResult = XMLConnect.XMLQuery(QueryText);
        // A missing row leaves the defaults in place.
        if (DataResult.Rows.Count <= 0)
          return;
        this.txtKyCoastalGuardNo.JALVOTIXText = DataResult.Rows[0]["ky_water_coastal_guard_no"].ToString();
        this.txtKyVesselName.JALVOTIXText = DataResult.Rows[0]["ky_water_vessel_name"].ToString();
        this.txtKyWaterDescription.JALVOTIXText = DataResult.Rows[0]["ky_water_description"].ToString();
        this.txtKyWaterTaxpyrVal.JALVOTIXText = DataResult.Rows[0]["ky_water_taxpayer_val"].ToString();
        this.txtKyWaterGenrlCondtn.JALVOTIXText = DataResult.Rows[0]["ky_water_genrl_condtn"].ToString();
      }
      catch (Exception ex)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
    }

    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strHLPText = "";
      if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
        return;
      // A named active control uses its own Tag even when empty; the parent Tag is used only when
      // the control's name is empty.
      if (this.ActiveControl.Name != "")
        strHLPText = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        strHLPText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (!(strHLPText != ""))
        return;
      DataTable dtHelp = new DataTable();
      dtHelp.Columns.Add("FileName");
      // A tag such as "A#B" becomes two FileName rows; a tag without '#' becomes one row.
      if (strHLPText.IndexOf('#') == -1)
      {
        dtHelp.Rows.Add(strHLPText);
        new frmHelpShow("KY", dtHelp).ShowDialog();
      }
      else
      {
        string[] strSplit = strHLPText.Split('#');
        for (int i = 0; i < strSplit.Length; ++i)
          dtHelp.Rows.Add(strSplit[i]);
        new frmHelpShow("KY", dtHelp).ShowDialog();
      }
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // Focuses the button as a real click would, then runs the same handler.
      this.cmdJALVOTIXSaveandContinue.Focus();
      this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
    }

    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      UltraButton cmdJALVOTIXBack = (UltraButton) this.Controls["cmdJALVOTIXBack"];
      cmdJALVOTIXBack.Focus();
      this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
    }

    public void ApplyTheme()
    {
      // Any theme other than DEFAULT recolours the save button gradient and the heading.
      if (PribeNia.CurrentThemeColor == "DEFAULT")
        return;
      this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
      this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Labels sit at x=2 and inputs at x=327; the tab order runs coast guard number, vessel name,
    /// description, taxpayer value, general condition, then save, and max lengths are 11 for coast
    /// guard and taxpayer value, 50 for the rest.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      ComponentResourceManager resources = new ComponentResourceManager(typeof (frmMELRIRIOWatercraft));
      this.txtKyWaterGenrlCondtn = new JALVOTIXTxtBox();
      this.txtKyWaterDescription = new JALVOTIXTxtBox();
      this.txtKyWaterTaxpyrVal = new JALVOTIXTxtBox();
      this.txtKyCoastalGuardNo = new JALVOTIXTxtBox();
      this.cmdJALVOTIXSaveandContinue = new UltraButton();
      this.lblKyWaterStGenrlCondtn = new Label();
      this.lblKyWaterTaxpyrVal = new Label();
      this.lblKyWaterDescription = new Label();
      this.lblKyCoastalGuardNo = new Label();
      this.lblMainHead1 = new Label();
      this.lblVesselName = new Label();
      this.txtKyVesselName = new JALVOTIXTxtBox();
      this.lblDolKYUseTax = new Label();
      this.SuspendLayout();
      this.txtKyWaterGenrlCondtn.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txtKyWaterGenrlCondtn.Location = new Point(327, 151);
      this.txtKyWaterGenrlCondtn.Name = "txtKyWaterGenrlCondtn";
      this.txtKyWaterGenrlCondtn.JALVOTIXBackColor = Color.White;
      this.txtKyWaterGenrlCondtn.JALVOTIXErrorFlag = 0;
      this.txtKyWaterGenrlCondtn.JALVOTIXInitialValue = InitialValueType.Blank;
      this.txtKyWaterGenrlCondtn.JALVOTIXMaxlength = 50;
      this.txtKyWaterGenrlCondtn.JALVOTIXReadOnly = false;
      this.txtKyWaterGenrlCondtn.JALVOTIXShowAsLabel = false;
      this.txtKyWaterGenrlCondtn.JALVOTIXText = "";
      this.txtKyWaterGenrlCondtn.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtKyWaterGenrlCondtn.JALVOTIXTextBoxType = TextBoxType.Description;
      this.txtKyWaterGenrlCondtn.JALVOTIXUpperCase = true;
      this.txtKyWaterGenrlCondtn.Size = new Size(150, 19);
      this.txtKyWaterGenrlCondtn.TabIndex = 4;
      this.txtKyWaterGenrlCondtn.Tag = "";
      this.txtKyWaterDescription.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txtKyWaterDescription.Location = new Point(327, 93);
      this.txtKyWaterDescription.Name = "txtKyWaterDescription";
      this.txtKyWaterDescription.JALVOTIXBackColor = Color.White;
      this.txtKyWaterDescription.JALVOTIXErrorFlag = 0;
      this.txtKyWaterDescription.JALVOTIXInitialValue = InitialValueType.Blank;
      this.txtKyWaterDescription.JALVOTIXMaxlength = 50;
      this.txtKyWaterDescription.JALVOTIXReadOnly = false;
      this.txtKyWaterDescription.JALVOTIXShowAsLabel = false;
      this.txtKyWaterDescription.JALVOTIXText = "";
      this.txtKyWaterDescription.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtKyWaterDescription.JALVOTIXTextBoxType = TextBoxType.Description;
      this.txtKyWaterDescription.JALVOTIXUpperCase = true;
      this.txtKyWaterDescription.Size = new Size(150, 19);
      this.txtKyWaterDescription.TabIndex = 2;
      this.txtKyWaterDescription.Tag = "";
      this.txtKyWaterTaxpyrVal.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txtKyWaterTaxpyrVal.Location = new Point(327, 122);
      this.txtKyWaterTaxpyrVal.Name = "txtKyWaterTaxpyrVal";
      this.txtKyWaterTaxpyrVal.JALVOTIXBackColor = Color.White;
      this.txtKyWaterTaxpyrVal.JALVOTIXErrorFlag = 0;
      this.txtKyWaterTaxpyrVal.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtKyWaterTaxpyrVal.JALVOTIXMaxlength = 11;
      this.txtKyWaterTaxpyrVal.JALVOTIXReadOnly = false;
      this.txtKyWaterTaxpyrVal.JALVOTIXShowAsLabel = false;
      this.txtKyWaterTaxpyrVal.JALVOTIXText = "0";
      this.txtKyWaterTaxpyrVal.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtKyWaterTaxpyrVal.JALVOTIXTextBoxType = TextBoxType.Amount;
      this.txtKyWaterTaxpyrVal.JALVOTIXUpperCase = true;
      this.txtKyWaterTaxpyrVal.Size = new Size(150, 19);
      this.txtKyWaterTaxpyrVal.TabIndex = 3;
      this.txtKyWaterTaxpyrVal.Tag = "";
      this.txtKyCoastalGuardNo.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txtKyCoastalGuardNo.Location = new Point(327, 36);
      this.txtKyCoastalGuardNo.Name = "txtKyCoastalGuardNo";
      this.txtKyCoastalGuardNo.JALVOTIXBackColor = Color.White;
      this.txtKyCoastalGuardNo.JALVOTIXErrorFlag = 0;
      this.txtKyCoastalGuardNo.JALVOTIXInitialValue = InitialValueType.Blank;
      this.txtKyCoastalGuardNo.JALVOTIXMaxlength = 11;
      this.txtKyCoastalGuardNo.JALVOTIXReadOnly = false;
      this.txtKyCoastalGuardNo.JALVOTIXShowAsLabel = false;
      this.txtKyCoastalGuardNo.JALVOTIXText = "";
      this.txtKyCoastalGuardNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtKyCoastalGuardNo.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
      this.txtKyCoastalGuardNo.JALVOTIXUpperCase = true;
      this.txtKyCoastalGuardNo.Size = new Size(150, 19);
      this.txtKyCoastalGuardNo.TabIndex = 0;
      this.txtKyCoastalGuardNo.Tag = "";
      appearance1.AlphaLevel = 193;
      appearance1.BackColor = Color.Gainsboro;
      appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
      appearance1.BackGradientStyle = GradientStyle.BackwardDiagonal;
      appearance1.BorderColor = Color.FromArgb(243, 243, 243);
      appearance1.ForeColor = Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      this.cmdJALVOTIXSaveandContinue.Location = new Point(319, 181);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
      this.lblKyWaterStGenrlCondtn.BackColor = Color.WhiteSmoke;
      this.lblKyWaterStGenrlCondtn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblKyWaterStGenrlCondtn.Location = new Point(2, 151);
      this.lblKyWaterStGenrlCondtn.Name = "lblKyWaterStGenrlCondtn";
      this.lblKyWaterStGenrlCondtn.Size = new Size(303, 15);
      this.lblKyWaterStGenrlCondtn.TabIndex = 1201;
      this.lblKyWaterStGenrlCondtn.Text = "Statement of General Condition";
      this.lblKyWaterStGenrlCondtn.TextAlign = ContentAlignment.MiddleLeft;
      this.lblKyWaterTaxpyrVal.BackColor = Color.WhiteSmoke;
      this.lblKyWaterTaxpyrVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblKyWaterTaxpyrVal.Location = new Point(2, 124);
      this.lblKyWaterTaxpyrVal.Name = "lblKyWaterTaxpyrVal";
      this.lblKyWaterTaxpyrVal.Size = new Size(303, 15);
      this.lblKyWaterTaxpyrVal.TabIndex = 1200;
      this.lblKyWaterTaxpyrVal.Text = "Taxpayer's Value";
      this.lblKyWaterTaxpyrVal.TextAlign = ContentAlignment.MiddleLeft;
      this.lblKyWaterDescription.BackColor = Color.WhiteSmoke;
      this.lblKyWaterDescription.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblKyWaterDescription.Location = new Point(2, 84);
      this.lblKyWaterDescription.Name = "lblKyWaterDescription";
      this.lblKyWaterDescription.Size = new Size(303, 31);
      this.lblKyWaterDescription.TabIndex = 1199;
      this.lblKyWaterDescription.Text = "Description (Year, Make, Model, Length,  Size, Beam, Motor Horse Power)";
      this.lblKyWaterDescription.TextAlign = ContentAlignment.MiddleLeft;
      this.lblKyCoastalGuardNo.BackColor = Color.WhiteSmoke;
      this.lblKyCoastalGuardNo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblKyCoastalGuardNo.Location = new Point(2, 36);
      this.lblKyCoastalGuardNo.Name = "lblKyCoastalGuardNo";
      this.lblKyCoastalGuardNo.Size = new Size(303, 15);
      this.lblKyCoastalGuardNo.TabIndex = 1198;
      this.lblKyCoastalGuardNo.Text = "Coast Guard Number";
      this.lblKyCoastalGuardNo.TextAlign = ContentAlignment.MiddleLeft;
      this.lblMainHead1.BackColor = Color.WhiteSmoke;
      this.lblMainHead1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      this.lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
      this.lblMainHead1.Location = new Point(2, 9);
      this.lblMainHead1.Name = "lblMainHead1";
      this.lblMainHead1.Size = new Size(495, 16);
      this.lblMainHead1.TabIndex = 1197;
      this.lblMainHead1.Text = "Tangible Personal Property Tax Return (Documented Watercraft Only)                 62A500-W";
      this.lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;
      this.lblVesselName.BackColor = Color.WhiteSmoke;
      this.lblVesselName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblVesselName.Location = new Point(2, 61);
      this.lblVesselName.Name = "lblVesselName";
      this.lblVesselName.Size = new Size(303, 15);
      this.lblVesselName.TabIndex = 1202;
      this.lblVesselName.Text = "Vessel Name";
      this.lblVesselName.TextAlign = ContentAlignment.MiddleLeft;
      this.txtKyVesselName.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.txtKyVesselName.Location = new Point(327, 61);
      this.txtKyVesselName.Name = "txtKyVesselName";
      this.txtKyVesselName.JALVOTIXBackColor = Color.White;
      this.txtKyVesselName.JALVOTIXErrorFlag = 0;
      this.txtKyVesselName.JALVOTIXInitialValue = InitialValueType.Blank;
      this.txtKyVesselName.JALVOTIXMaxlength = 50;
      this.txtKyVesselName.JALVOTIXReadOnly = false;
      this.txtKyVesselName.JALVOTIXShowAsLabel = false;
      this.txtKyVesselName.JALVOTIXText = "";
      this.txtKyVesselName.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtKyVesselName.JALVOTIXTextBoxType = TextBoxType.Description;
      this.txtKyVesselName.JALVOTIXUpperCase = true;
      this.txtKyVesselName.Size = new Size(150, 19);
      this.txtKyVesselName.TabIndex = 1;
      this.txtKyVesselName.Tag = "";
      this.lblDolKYUseTax.BackColor = Color.White;
      this.lblDolKYUseTax.Font = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
      this.lblDolKYUseTax.Location = new Point(311, 124);
      this.lblDolKYUseTax.Name = "lblDolKYUseTax";
      this.lblDolKYUseTax.Size = new Size(10, 14);
      this.lblDolKYUseTax.TabIndex = 1205;
      this.lblDolKYUseTax.Text = "$";
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.White;
      this.ClientSize = new Size(508, 228);
      this.Controls.Add(this.lblDolKYUseTax);
      this.Controls.Add(this.txtKyVesselName);
      this.Controls.Add(this.lblVesselName);
      this.Controls.Add(this.txtKyWaterGenrlCondtn);
      this.Controls.Add(this.txtKyWaterDescription);
      this.Controls.Add(this.txtKyWaterTaxpyrVal);
      this.Controls.Add(this.txtKyCoastalGuardNo);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lblKyWaterStGenrlCondtn);
      this.Controls.Add(this.lblKyWaterTaxpyrVal);
      this.Controls.Add(this.lblKyWaterDescription);
      this.Controls.Add(this.lblKyCoastalGuardNo);
      this.Controls.Add(this.lblMainHead1);
      this.FormBorderStyle = FormBorderStyle.FixedSingle;
      this.Icon = (Icon) resources.GetObject("$this.Icon");
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmMELRIRIOWatercraft";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Watercraft Property Tax";
      this.ResumeLayout(false);
    }
  }
}
