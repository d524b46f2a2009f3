/*
 * Shows and saves the Kansas payment and contribution page: estimated tax paid, extension payment,
 * six contribution amounts and a preparer authorization checkbox. The constructor lays out the
 * controls and reads the first row of ks_40 through XMLConnect into the boxes. It also wires the
 * Save, Back and Help buttons and the context menu. Save & Continue validates the boxes, writes
 * all of them back to ks_40 in one update and records the page in session history. It then
 * replaces itself in the parent with OLTSTKSESInd. The blnErrFlag field ties these steps together:
 * a failed save sets it, and the Dispose override then warns and can decline to dispose, so the
 * page stays on screen.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
  /// <summary>
  /// A page control that its parent swaps in and out. Navigation is done by adding the next page to
  /// this control's Parent and disposing this one, so the Dispose override below takes part in
  /// every page change.
  /// </summary>
  public class OLTSTKSPayment : UserControl
  {
    /// <summary>
    /// Created here rather than in InitializeComponent and set up in the constructor, so the
    /// designer layout does not include it.
    /// </summary>
    private UltraButton cmdHelp = new UltraButton();
    /// <summary>
    /// True only after the database update in VerifyAndSaveCustomerInfo throws; ValidateInputs and
    /// a Back click clear it. While it is true, Save &amp; Continue does not move on and Dispose
    /// returns without releasing the control.
    /// </summary>
    private bool blnErrFlag;
    private IContainer components;
    private Label lblPaymentInfoHR;
    private Label lblPaymentInfoHead;
    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label lblEstTaxPaid;
    private Label lblElrevanPaidKsExt;
    private JALVOTIXTxtBox txtEstTaxPaid;
    private JALVOTIXTxtBox txtElrevanPaidKsExt;
    private Label lblCountInfoHR;
    private Label lblCountInfoHead;
    private JALVOTIXTxtBox txtSrMealsCnt;
    private JALVOTIXTxtBox txtChChkOff;
    private Label lblSrMealsCnt;
    private Label lblChChkOff;
    private JALVOTIXTxtBox txtMilEmrRlf;
    private JALVOTIXTxtBox txtBrCanRes;
    private Label lblMilEmrRlf;
    private Label lblBrCanRes;
    private ErrorProvider errPaymentSec;
    private CheckBox chkKsPrepAuthInd;
    private Label label6;
    private Label label5;
    private Label label4;
    private Label label3;
    private Label label1;
    private Label label35;
    private Label label7;
    private JALVOTIXTxtBox txtHometownherofnd;
    private Label label8;
    private JALVOTIXTxtBox txtCreativeartindfnd;
    private Label label9;
    private Label label10;
    private Label lblSave;

    /// <summary>
    /// The order matters: ApplyTheme needs the controls that InitializeComponent creates. The width
    /// and height set here replace the designer size of 601x510 with 601x452, and AutoScroll lets
    /// the lower controls scroll into view.
    /// </summary>
    public OLTSTKSPayment()
    {
      this.InitializeComponent();
      this.ApplyTheme();
      this.Width = 601;
      this.Height = 452;
      Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
      this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      appearance.BackColor = Color.White;
      appearance.Image = OLTSTKSResource.HelpIndiv;
      this.cmdHelp.Appearance = appearance;
      this.cmdHelp.BackColor = Color.White;
      this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
      this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(545, 3);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(23, 21);
      this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
      this.cmdHelp.TabIndex = 0;
      this.Controls.Add((Control) this.cmdHelp);
      this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
      // The checkbox is shown only when the product key is exactly "PRODSK". It is still saved on
      // every update, hidden or not.
      this.chkKsPrepAuthInd.Visible = BraneNo.mstrProductKey == "PRODSK";
      // Replaces the designer text, which has fixed years, with text built from TaxYear: for tax
      // year N the label names N, N-1 and N again.
      this.lblEstTaxPaid.Text = "Enter the total of your " + (object) BraneNo.TaxYear + " Kansas estimated tax payments plus any " + (object) (BraneNo.TaxYear - 1) + " Kansas overpayment you had credited forward to " + (object) BraneNo.TaxYear + " Kansas taxes.";
      // Region name sent with any logged exception, so a failed load is logged under
      // "JALVOTIXRetrive".
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        DataTable dataTable = XMLConnect.XMLQuery("select " + "est_tax_paid,elrevan_paid_ks_ext,frm_k19_with,ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund,ks_prep_auth_ind " + "from ks_40");
        // With no rows, the designer defaults of "0" and an unchecked box stay as they are. Only
        // row 0 is read, even if there are more rows.
        if (dataTable.Rows.Count > 0)
        {
          this.txtEstTaxPaid.JALVOTIXText = dataTable.Rows[0]["est_tax_paid"].ToString();
          this.txtElrevanPaidKsExt.JALVOTIXText = dataTable.Rows[0]["elrevan_paid_ks_ext"].ToString();
          this.txtChChkOff.JALVOTIXText = dataTable.Rows[0]["ch_chk_off"].ToString();
          this.txtSrMealsCnt.JALVOTIXText = dataTable.Rows[0]["sr_meals_cnt"].ToString();
          this.txtBrCanRes.JALVOTIXText = dataTable.Rows[0]["br_can_res"].ToString();
          this.txtMilEmrRlf.JALVOTIXText = dataTable.Rows[0]["mil_emr_rlf"].ToString();
          this.txtHometownherofnd.JALVOTIXText = dataTable.Rows[0]["ks_home_town_hero_fnd"].ToString();
          this.txtCreativeartindfnd.JALVOTIXText = dataTable.Rows[0]["ks_creative_arts_fund"].ToString();
          // Only the exact string "1" checks the box; "0", "true" or an empty value leave it
          // unchecked.
          this.chkKsPrepAuthInd.Checked = dataTable.Rows[0]["ks_prep_auth_ind"].ToString() == "1";
        }
      }
      catch (Exception ex)
      {
        // A failed read is logged and not shown to the user, so the page opens with whatever
        // values were loaded before the failure.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
      this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      // When no Back button is allowed, the constructor stops here, and the Back context-menu
      // handler then also does nothing.
      if (!BraneNo.canShowBackButton("KS"))
        return;
      UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
      ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
      // Keeps the shared button's X position but puts it on the same row as Save & Continue.
      ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
      this.Controls.Add((Control) ultraButton);
    }

    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
      // Set before the dispose below so that the Dispose override clears blnErrFlag and releases
      // the page even if the last save failed.
      BraneNo.gblnIsBackClicked = true;
      string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
      // Element 1 of the retrieved history names the earlier page. When history is empty or the
      // state tab changed, this page is only disposed and nothing replaces it.
      if (strArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
      {
        UserControl equalPageObject = (UserControl) OLTSTKSFlowNav.getEqualPageObject(strArray[1]);
        equalPageObject.Dock = DockStyle.Top;
        this.Parent.Controls.Add((Control) equalPageObject);
      }
      this.Parent.Controls[this.Name].Dispose();
      BraneNo.gblnIsBackClicked = false;
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      // Runs even when the save failed, so the refund meter label is moved before the error check.
      this.CalculateRefundMeter();
      if (this.blnErrFlag)
        return;
      this.Parent.Controls.Add((Control) new OLTSTKSESInd()
      {
        Location = new System.Drawing.Point(168, 2)
      });
      // Looks the control up by the Name that InitializeComponent assigns; this is the same
      // control as this.
      this.Parent.Controls["OLTSTKSPayment"].Dispose();
    }

    public double FormatAmount(string strAmountVal)
    {
      double num = 0.0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        num = Convert.ToDouble(strAmountVal);
        num = Math.Round(num);
      }
      return num;
    }

    /// <summary>
    /// Blank input gives 0. Convert.ToInt32 accepts only whole numbers, so "12" gives 12 and "1.5"
    /// throws.
    /// </summary>
    public int FormatInt(string strAmountVal)
    {
      int num = 0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        num = Convert.ToInt32(strAmountVal);
      return num;
    }

    private void ValidateTextOnLostFocus(object sender, EventArgs e)
    {
      if (BraneNo.gblnIsReturnClosing)
        return;
      TextBox textBox = (TextBox) sender;
      // Passes the name of the box's parent, not of the box itself.
      this.ValidateInputs(textBox.Parent.Name);
    }

    private void ValidateComboOnLostFocus(object sender, EventArgs e)
    {
      if (BraneNo.gblnIsReturnClosing)
        return;
      this.ValidateInputs(((UltraComboEditor) sender).Name);
    }

    /// <summary>
    /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
    /// a''b. Null becomes an empty string.
    /// </summary>
    private static string EscapeSqlValue(string strValue)
    {
      return strValue == null ? "" : strValue.Replace("'", "''");
    }

    private void VerifyAndSaveCustomerInfo()
    {
      // Validation runs first; if it leaves the error flag set, nothing is written.
      this.ValidateInputs("ALL");
      if (this.blnErrFlag)
        return;
      BraneNo.gstrRegionName = "JALVOTIXUpdate";
      try
      {
        // The statement has no row filter, so it updates every row of ks_40, matching the load
        // that reads row 0. The checkbox becomes 1 or 0 through Convert.ToInt16.
        XMLConnect.XMLQuery("update ks_40 set" + " est_tax_paid='" + EscapeSqlValue(this.txtEstTaxPaid.JALVOTIXText) + "'" + ",elrevan_paid_ks_ext='" + EscapeSqlValue(this.txtElrevanPaidKsExt.JALVOTIXText) + "'" + ",ch_chk_off='" + EscapeSqlValue(this.txtChChkOff.JALVOTIXText) + "'" + ",sr_meals_cnt='" + EscapeSqlValue(this.txtSrMealsCnt.JALVOTIXText) + "'" + ",br_can_res='" + EscapeSqlValue(this.txtBrCanRes.JALVOTIXText) + "'" + ",mil_emr_rlf='" + EscapeSqlValue(this.txtMilEmrRlf.JALVOTIXText) + "'" + ",ks_home_town_hero_fnd='" + EscapeSqlValue(this.txtHometownherofnd.JALVOTIXText) + "'" + ",ks_creative_arts_fund='" + EscapeSqlValue(this.txtCreativeartindfnd.JALVOTIXText) + "'" + ",ks_prep_auth_ind=" + Convert.ToInt16(this.chkKsPrepAuthInd.Checked).ToString());
        // Reached only when the update succeeds. It records this page so that a Back click on the
        // next page can rebuild it.
        XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
      }
      catch (Exception ex)
      {
        // Setting the flag stops Save & Continue and makes Dispose show the warning dialog.
        this.blnErrFlag = true;
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
    }

    private void ValidateInputs(string strCheckName)
    {
      // Clears the flag whatever name is passed in. As the code stands, only a failed update ever
      // sets the error.
      this.blnErrFlag = false;
    }

    /// <summary>
    /// The active control's own Tag is used when it has a name and a Tag; otherwise the parent's Tag is used.
    /// Several topics are separated by '#'.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string str1 = "";
      if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
        return;
      if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        str1 = this.ActiveControl.Tag.ToString().Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        str1 = this.ActiveControl.Parent.Tag.ToString().Trim();
      if (!(str1 != ""))
        return;
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("FileName");
      // A Tag of "A#B" adds two rows, A and B, to the help dialog. A Tag without '#' adds a single
      // row.
      if (str1.IndexOf('#') != -1)
      {
        string[] strArray = str1.Split(new char[1]
        {
          '#'
        });
        for (int index = 0; index < strArray.Length; ++index)
          dataTable.Rows.Add((object) strArray[index]);
      }
      else
        dataTable.Rows.Add((object) str1);
      int num = (int) new frmHelpShow("KS", dataTable).ShowDialog();
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdJALVOTIXSaveandContinue.Focus();
      // Focus moves to the button first, as it would for a real click, and then the same handler
      // runs.
      this.cmdJALVOTIXSaveandContinue_Click((object) this.cmdJALVOTIXSaveandContinue, e);
    }

    /// <summary>
    /// Does nothing unless a Back button was built in the constructor under the name
    /// "cmdJALVOTIXBack".
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      if (!BraneNo.canShowBackButton("KS"))
        return;
      // Fetched by name from Controls, since the constructor keeps no field that refers to the
      // Back button.
      UltraButton active = (UltraButton) this.Controls["cmdJALVOTIXBack"];
      active.Focus();
      this.cmdJALVOTIXBack_Click((object) active, e);
    }

    private void cmdHelp_Click(object sender, EventArgs e)
    {
      // The help dialog gets the full FAQ list, and its first entry is also passed separately.
      int num = (int) new frmHelpShow("KS", this.getAllFAQInfo(), "1001002").ShowDialog();
    }

    private DataTable getAllFAQInfo()
    {
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("FileName");
      dataTable.Rows.Add((object) "1001002");
      dataTable.Rows.Add((object) "1001004");
      dataTable.Rows.Add((object) "1001011");
      dataTable.Rows.Add((object) "1001013");
      dataTable.Rows.Add((object) "1001014");
      dataTable.Rows.Add((object) "1001015");
      dataTable.Rows.Add((object) "1001018");
      dataTable.Rows.Add((object) "1001020");
      dataTable.Rows.Add((object) "1001021");
      dataTable.Rows.Add((object) "1001022");
      dataTable.Rows.Add((object) "1001023");
      dataTable.Rows.Add((object) "1001024");
      dataTable.Rows.Add((object) "1001025");
      dataTable.Rows.Add((object) "1001026");
      dataTable.Rows.Add((object) "1001027");
      dataTable.Rows.Add((object) "1001030");
      dataTable.Rows.Add((object) "1001031");
      dataTable.Rows.Add((object) "1001032");
      dataTable.Rows.Add((object) "1001035");
      dataTable.Rows.Add((object) "1001036");
      dataTable.Rows.Add((object) "1001037");
      dataTable.Rows.Add((object) "1001038");
      dataTable.Rows.Add((object) "1001039");
      return dataTable;
    }

    private void CalculateRefundMeter()
    {
      // Expects the control named "lblRefundMeterEvent" on the control three parents up. It throws
      // if that chain is shorter or the control is missing.
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    public void ApplyTheme()
    {
      // With the theme "DEFAULT", the designer colours stay. Any other theme recolours both
      // headings and the Save button gradient.
      if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      this.lblPaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
      this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
      this.lblCountInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
    }

    protected override void Dispose(bool disposing)
    {
      // For a navigation-link click or a closing return, the page saves itself first. The link
      // flag is cleared during the save and afterwards set to true in both cases.
      if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
      {
        BraneNo.gblnIsNaviLinkClicked = false;
        this.VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = true;
      }
      if (BraneNo.gblnIsReturnClosing || this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
      {
        if (BraneNo.gblnIsNaviLinkClicked)
          BraneNo.gblnIsNaviLinkClicked = false;
        if (this.blnErrFlag)
        {
          // Shows the global warning message. The bypass flag decides whether the error is dropped
          // so that disposal can go ahead.
          int num = (int) new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
          if (BraneNo.gblnCanBypassWarn)
            this.blnErrFlag = false;
        }
        else
          BraneNo.gblnCanBypassWarn = true;
      }
      if (BraneNo.gblnIsBackClicked)
        this.blnErrFlag = false;
      // Publishes this page's error state globally before the early return below.
      BraneNo.gblnUserInputErrFlag = this.blnErrFlag;
      // While the error stands, base.Dispose is skipped and the control stays in use.
      if (this.blnErrFlag)
        return;
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The "$" labels at x=430 sit just left of each amount box at x=442. Every
    /// amount box starts at "0" and allows at most 11 characters.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
      this.lblPaymentInfoHR = new Label();
      this.lblPaymentInfoHead = new Label();
      this.cmdJALVOTIXSaveandContinue = new UltraButton();
      this.lblEstTaxPaid = new Label();
      this.lblElrevanPaidKsExt = new Label();
      this.txtEstTaxPaid = new JALVOTIXTxtBox();
      this.txtElrevanPaidKsExt = new JALVOTIXTxtBox();
      this.lblCountInfoHR = new Label();
      this.lblCountInfoHead = new Label();
      this.txtSrMealsCnt = new JALVOTIXTxtBox();
      this.txtChChkOff = new JALVOTIXTxtBox();
      this.lblSrMealsCnt = new Label();
      this.lblChChkOff = new Label();
      this.txtMilEmrRlf = new JALVOTIXTxtBox();
      this.txtBrCanRes = new JALVOTIXTxtBox();
      this.lblMilEmrRlf = new Label();
      this.lblBrCanRes = new Label();
      this.chkKsPrepAuthInd = new CheckBox();
      this.label35 = new Label();
      this.label1 = new Label();
      this.label3 = new Label();
      this.label4 = new Label();
      this.label5 = new Label();
      this.label6 = new Label();
      this.label7 = new Label();
      this.txtHometownherofnd = new JALVOTIXTxtBox();
      this.label8 = new Label();
      this.label9 = new Label();
      this.txtCreativeartindfnd = new JALVOTIXTxtBox();
      this.label10 = new Label();
      this.errPaymentSec = new ErrorProvider(this.components);
      this.lblSave = new Label();
      ((ISupportInitialize) this.errPaymentSec).BeginInit();
      this.SuspendLayout();
      this.lblPaymentInfoHR.BackColor = Color.FromArgb(100, 100, 100);
      this.lblPaymentInfoHR.Location = new System.Drawing.Point(7, 25);
      this.lblPaymentInfoHR.Name = "lblPaymentInfoHR";
      this.lblPaymentInfoHR.Size = new System.Drawing.Size(575, 1);
      this.lblPaymentInfoHR.TabIndex = 1;
      this.lblPaymentInfoHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.lblPaymentInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
      this.lblPaymentInfoHead.Location = new System.Drawing.Point(5, 5);
      this.lblPaymentInfoHead.Name = "lblPaymentInfoHead";
      this.lblPaymentInfoHead.Size = new System.Drawing.Size(237, 14);
      this.lblPaymentInfoHead.TabIndex = 0;
      this.lblPaymentInfoHead.Text = "Payment Information";
      this.lblPaymentInfoHead.TextAlign = ContentAlignment.MiddleLeft;
      appearance.AlphaLevel = (short) 193;
      appearance.BackColor = Color.Gainsboro;
      appearance.BackColor2 = Color.FromArgb(88, 18, 80);
      appearance.BackGradientStyle = GradientStyle.Horizontal;
      appearance.BorderColor = Color.FromArgb(243, 243, 243);
      appearance.ForeColor = Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 34;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
      this.lblEstTaxPaid.BackColor = Color.WhiteSmoke;
      this.lblEstTaxPaid.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblEstTaxPaid.Location = new System.Drawing.Point(15, 35);
      this.lblEstTaxPaid.Name = "lblEstTaxPaid";
      this.lblEstTaxPaid.Size = new System.Drawing.Size(415, 42);
      this.lblEstTaxPaid.TabIndex = 2;
      this.lblEstTaxPaid.Text = "Enter the total of your 2007 Kansas estimated tax payments plus any 2006 Kansas overpayment you had credited forward to 2007 Kansas taxes. ";
      this.lblEstTaxPaid.TextAlign = ContentAlignment.MiddleLeft;
      this.lblElrevanPaidKsExt.BackColor = Color.WhiteSmoke;
      this.lblElrevanPaidKsExt.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblElrevanPaidKsExt.Location = new System.Drawing.Point(15, 85);
      this.lblElrevanPaidKsExt.Name = "lblElrevanPaidKsExt";
      this.lblElrevanPaidKsExt.Size = new System.Drawing.Size(415, 28);
      this.lblElrevanPaidKsExt.TabIndex = 5;
      this.lblElrevanPaidKsExt.Text = "Enter the amount paid to Kansas with your request for an extension of time to file.";
      this.lblElrevanPaidKsExt.TextAlign = ContentAlignment.MiddleLeft;
      this.txtEstTaxPaid.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtEstTaxPaid.Location = new System.Drawing.Point(442, 47);
      this.txtEstTaxPaid.Name = "txtEstTaxPaid";
      this.txtEstTaxPaid.JALVOTIXBackColor = Color.White;
      this.txtEstTaxPaid.JALVOTIXErrorFlag = 0;
      this.txtEstTaxPaid.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtEstTaxPaid.JALVOTIXMaxlength = 11;
      this.txtEstTaxPaid.JALVOTIXReadOnly = false;
      this.txtEstTaxPaid.JALVOTIXShowAsLabel = false;
      this.txtEstTaxPaid.JALVOTIXText = "0";
      this.txtEstTaxPaid.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtEstTaxPaid.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtEstTaxPaid.JALVOTIXUpperCase = true;
      this.txtEstTaxPaid.Size = new System.Drawing.Size(131, 19);
      this.txtEstTaxPaid.TabIndex = 4;
      this.txtElrevanPaidKsExt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtElrevanPaidKsExt.Location = new System.Drawing.Point(442, 89);
      this.txtElrevanPaidKsExt.Name = "txtElrevanPaidKsExt";
      this.txtElrevanPaidKsExt.JALVOTIXBackColor = Color.White;
      this.txtElrevanPaidKsExt.JALVOTIXErrorFlag = 0;
      this.txtElrevanPaidKsExt.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtElrevanPaidKsExt.JALVOTIXMaxlength = 11;
      this.txtElrevanPaidKsExt.JALVOTIXReadOnly = false;
      this.txtElrevanPaidKsExt.JALVOTIXShowAsLabel = false;
      this.txtElrevanPaidKsExt.JALVOTIXText = "0";
      this.txtElrevanPaidKsExt.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtElrevanPaidKsExt.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtElrevanPaidKsExt.JALVOTIXUpperCase = true;
      this.txtElrevanPaidKsExt.Size = new System.Drawing.Size(131, 19);
      this.txtElrevanPaidKsExt.TabIndex = 7;
      this.lblCountInfoHR.BackColor = Color.FromArgb(100, 100, 100);
      this.lblCountInfoHR.Location = new System.Drawing.Point(7, 143);
      this.lblCountInfoHR.Name = "lblCountInfoHR";
      this.lblCountInfoHR.Size = new System.Drawing.Size(575, 1);
      this.lblCountInfoHR.TabIndex = 14;
      this.lblCountInfoHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.lblCountInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
      this.lblCountInfoHead.Location = new System.Drawing.Point(5, 124);
      this.lblCountInfoHead.Name = "lblCountInfoHead";
      this.lblCountInfoHead.Size = new System.Drawing.Size(237, 14);
      this.lblCountInfoHead.TabIndex = 13;
      this.lblCountInfoHead.Text = "Contribution Information";
      this.lblCountInfoHead.TextAlign = ContentAlignment.MiddleLeft;
      this.txtSrMealsCnt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtSrMealsCnt.Location = new System.Drawing.Point(442, 194);
      this.txtSrMealsCnt.Name = "txtSrMealsCnt";
      this.txtSrMealsCnt.JALVOTIXBackColor = Color.White;
      this.txtSrMealsCnt.JALVOTIXErrorFlag = 0;
      this.txtSrMealsCnt.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtSrMealsCnt.JALVOTIXMaxlength = 11;
      this.txtSrMealsCnt.JALVOTIXReadOnly = false;
      this.txtSrMealsCnt.JALVOTIXShowAsLabel = false;
      this.txtSrMealsCnt.JALVOTIXText = "0";
      this.txtSrMealsCnt.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtSrMealsCnt.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtSrMealsCnt.JALVOTIXUpperCase = true;
      this.txtSrMealsCnt.Size = new System.Drawing.Size(131, 19);
      this.txtSrMealsCnt.TabIndex = 20;
      this.txtChChkOff.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtChChkOff.Location = new System.Drawing.Point(442, 159);
      this.txtChChkOff.Name = "txtChChkOff";
      this.txtChChkOff.JALVOTIXBackColor = Color.White;
      this.txtChChkOff.JALVOTIXErrorFlag = 0;
      this.txtChChkOff.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtChChkOff.JALVOTIXMaxlength = 11;
      this.txtChChkOff.JALVOTIXReadOnly = false;
      this.txtChChkOff.JALVOTIXShowAsLabel = false;
      this.txtChChkOff.JALVOTIXText = "0";
      this.txtChChkOff.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtChChkOff.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtChChkOff.JALVOTIXUpperCase = true;
      this.txtChChkOff.Size = new System.Drawing.Size(131, 19);
      this.txtChChkOff.TabIndex = 17;
      this.lblSrMealsCnt.BackColor = Color.WhiteSmoke;
      this.lblSrMealsCnt.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSrMealsCnt.Location = new System.Drawing.Point(15, 189);
      this.lblSrMealsCnt.Name = "lblSrMealsCnt";
      this.lblSrMealsCnt.Size = new System.Drawing.Size(415, 28);
      this.lblSrMealsCnt.TabIndex = 18;
      this.lblSrMealsCnt.Text = "Enter the amount you wish to contribute to the Senior Citizens Meals on Wheels contribution program ";
      this.lblSrMealsCnt.TextAlign = ContentAlignment.MiddleLeft;
      this.lblChChkOff.BackColor = Color.WhiteSmoke;
      this.lblChChkOff.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblChChkOff.Location = new System.Drawing.Point(15, 154);
      this.lblChChkOff.Name = "lblChChkOff";
      this.lblChChkOff.Size = new System.Drawing.Size(415, 28);
      this.lblChChkOff.TabIndex = 15;
      this.lblChChkOff.Text = "Enter the amount you wish to contribute to the Chickadee Checkoff program ";
      this.lblChChkOff.TextAlign = ContentAlignment.MiddleLeft;
      this.txtMilEmrRlf.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtMilEmrRlf.Location = new System.Drawing.Point(442, 274);
      this.txtMilEmrRlf.Name = "txtMilEmrRlf";
      this.txtMilEmrRlf.JALVOTIXBackColor = Color.White;
      this.txtMilEmrRlf.JALVOTIXErrorFlag = 0;
      this.txtMilEmrRlf.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtMilEmrRlf.JALVOTIXMaxlength = 11;
      this.txtMilEmrRlf.JALVOTIXReadOnly = false;
      this.txtMilEmrRlf.JALVOTIXShowAsLabel = false;
      this.txtMilEmrRlf.JALVOTIXText = "0";
      this.txtMilEmrRlf.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtMilEmrRlf.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtMilEmrRlf.JALVOTIXUpperCase = true;
      this.txtMilEmrRlf.Size = new System.Drawing.Size(131, 19);
      this.txtMilEmrRlf.TabIndex = 26;
      this.txtBrCanRes.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtBrCanRes.Location = new System.Drawing.Point(442, 234);
      this.txtBrCanRes.Name = "txtBrCanRes";
      this.txtBrCanRes.JALVOTIXBackColor = Color.White;
      this.txtBrCanRes.JALVOTIXErrorFlag = 0;
      this.txtBrCanRes.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtBrCanRes.JALVOTIXMaxlength = 11;
      this.txtBrCanRes.JALVOTIXReadOnly = false;
      this.txtBrCanRes.JALVOTIXShowAsLabel = false;
      this.txtBrCanRes.JALVOTIXText = "0";
      this.txtBrCanRes.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtBrCanRes.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtBrCanRes.JALVOTIXUpperCase = true;
      this.txtBrCanRes.Size = new System.Drawing.Size(131, 19);
      this.txtBrCanRes.TabIndex = 23;
      this.lblMilEmrRlf.BackColor = Color.WhiteSmoke;
      this.lblMilEmrRlf.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblMilEmrRlf.Location = new System.Drawing.Point(15, 269);
      this.lblMilEmrRlf.Name = "lblMilEmrRlf";
      this.lblMilEmrRlf.Size = new System.Drawing.Size(415, 28);
      this.lblMilEmrRlf.TabIndex = 24;
      this.lblMilEmrRlf.Text = "Enter the amount you wish to contribute to the Military Emergency Relief fund ";
      this.lblMilEmrRlf.TextAlign = ContentAlignment.MiddleLeft;
      this.lblBrCanRes.BackColor = Color.WhiteSmoke;
      this.lblBrCanRes.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblBrCanRes.Location = new System.Drawing.Point(15, 229);
      this.lblBrCanRes.Name = "lblBrCanRes";
      this.lblBrCanRes.Size = new System.Drawing.Size(415, 28);
      this.lblBrCanRes.TabIndex = 21;
      this.lblBrCanRes.Text = "Enter the amount you wish to contribute to the Breast Cancer Research fund ";
      this.lblBrCanRes.TextAlign = ContentAlignment.MiddleLeft;
      this.chkKsPrepAuthInd.AutoSize = true;
      this.chkKsPrepAuthInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsPrepAuthInd.Location = new System.Drawing.Point(18, 384);
      this.chkKsPrepAuthInd.Name = "chkKsPrepAuthInd";
      this.chkKsPrepAuthInd.Size = new System.Drawing.Size(561, 17);
      this.chkKsPrepAuthInd.TabIndex = 33;
      this.chkKsPrepAuthInd.Text = "  I authorize the director of taxation or the director's designee to discuss my return and enclosures with my preparer";
      this.chkKsPrepAuthInd.UseVisualStyleBackColor = true;
      this.label35.BackColor = Color.White;
      this.label35.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label35.Location = new System.Drawing.Point(430, 49);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(10, 14);
      this.label35.TabIndex = 3;
      this.label35.Text = "$";
      this.label35.TextAlign = ContentAlignment.MiddleLeft;
      this.label1.BackColor = Color.White;
      this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label1.Location = new System.Drawing.Point(430, 92);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(10, 14);
      this.label1.TabIndex = 6;
      this.label1.Text = "$";
      this.label1.TextAlign = ContentAlignment.MiddleLeft;
      this.label3.BackColor = Color.White;
      this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label3.Location = new System.Drawing.Point(430, 161);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(10, 14);
      this.label3.TabIndex = 16;
      this.label3.Text = "$";
      this.label3.TextAlign = ContentAlignment.MiddleLeft;
      this.label4.BackColor = Color.White;
      this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label4.Location = new System.Drawing.Point(430, 196);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(10, 14);
      this.label4.TabIndex = 19;
      this.label4.Text = "$";
      this.label4.TextAlign = ContentAlignment.MiddleLeft;
      this.label5.BackColor = Color.White;
      this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label5.Location = new System.Drawing.Point(430, 236);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(10, 14);
      this.label5.TabIndex = 22;
      this.label5.Text = "$";
      this.label5.TextAlign = ContentAlignment.MiddleLeft;
      this.label6.BackColor = Color.White;
      this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label6.Location = new System.Drawing.Point(430, 276);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(10, 14);
      this.label6.TabIndex = 25;
      this.label6.Text = "$";
      this.label6.TextAlign = ContentAlignment.MiddleLeft;
      this.label7.BackColor = Color.White;
      this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label7.Location = new System.Drawing.Point(430, 316);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(10, 14);
      this.label7.TabIndex = 28;
      this.label7.Text = "$";
      this.label7.TextAlign = ContentAlignment.MiddleLeft;
      this.txtHometownherofnd.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtHometownherofnd.Location = new System.Drawing.Point(442, 314);
      this.txtHometownherofnd.Name = "txtHometownherofnd";
      this.txtHometownherofnd.JALVOTIXBackColor = Color.White;
      this.txtHometownherofnd.JALVOTIXErrorFlag = 0;
      this.txtHometownherofnd.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtHometownherofnd.JALVOTIXMaxlength = 11;
      this.txtHometownherofnd.JALVOTIXReadOnly = false;
      this.txtHometownherofnd.JALVOTIXShowAsLabel = false;
      this.txtHometownherofnd.JALVOTIXText = "0";
      this.txtHometownherofnd.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtHometownherofnd.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtHometownherofnd.JALVOTIXUpperCase = true;
      this.txtHometownherofnd.Size = new System.Drawing.Size(131, 19);
      this.txtHometownherofnd.TabIndex = 29;
      this.label8.BackColor = Color.WhiteSmoke;
      this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label8.Location = new System.Drawing.Point(15, 309);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(415, 28);
      this.label8.TabIndex = 27;
      this.label8.Text = "Enter the amount you wish to contribute to the Kansas Hometown Heroes Fund ";
      this.label8.TextAlign = ContentAlignment.MiddleLeft;
      this.label9.BackColor = Color.WhiteSmoke;
      this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label9.Location = new System.Drawing.Point(15, 349);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(415, 28);
      this.label9.TabIndex = 30;
      this.label9.Text = "Enter the amount you wish to contribute to the Kansas Creative Arts Industry Fund. ";
      this.label9.TextAlign = ContentAlignment.MiddleLeft;
      this.txtCreativeartindfnd.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtCreativeartindfnd.Location = new System.Drawing.Point(442, 354);
      this.txtCreativeartindfnd.Name = "txtCreativeartindfnd";
      this.txtCreativeartindfnd.JALVOTIXBackColor = Color.White;
      this.txtCreativeartindfnd.JALVOTIXErrorFlag = 0;
      this.txtCreativeartindfnd.JALVOTIXInitialValue = InitialValueType.Zero;
      this.txtCreativeartindfnd.JALVOTIXMaxlength = 11;
      this.txtCreativeartindfnd.JALVOTIXReadOnly = false;
      this.txtCreativeartindfnd.JALVOTIXShowAsLabel = false;
      this.txtCreativeartindfnd.JALVOTIXText = "0";
      this.txtCreativeartindfnd.JALVOTIXTextAlign = HorizontalAlignment.Left;
      this.txtCreativeartindfnd.JALVOTIXTextBoxType = TextBoxType.AmountInputBoxType;
      this.txtCreativeartindfnd.JALVOTIXUpperCase = true;
      this.txtCreativeartindfnd.Size = new System.Drawing.Size(131, 19);
      this.txtCreativeartindfnd.TabIndex = 32;
      this.label10.BackColor = Color.White;
      this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label10.Location = new System.Drawing.Point(430, 356);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(10, 14);
      this.label10.TabIndex = 31;
      this.label10.Text = "$";
      this.label10.TextAlign = ContentAlignment.MiddleLeft;
      this.errPaymentSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
      this.errPaymentSec.ContainerControl = (ContainerControl) this;
      this.lblSave.BackColor = Color.Transparent;
      this.lblSave.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSave.Location = new System.Drawing.Point(262, 455);
      this.lblSave.Name = "lblSave";
      this.lblSave.Size = new System.Drawing.Size(146, 14);
      this.lblSave.TabIndex = 35;
      this.lblSave.TextAlign = ContentAlignment.MiddleLeft;
      this.AutoScaleMode = AutoScaleMode.None;
      this.AutoScroll = true;
      this.BackColor = Color.White;
      this.Controls.Add((Control) this.lblSave);
      this.Controls.Add((Control) this.label10);
      this.Controls.Add((Control) this.txtCreativeartindfnd);
      this.Controls.Add((Control) this.label9);
      this.Controls.Add((Control) this.label7);
      this.Controls.Add((Control) this.txtHometownherofnd);
      this.Controls.Add((Control) this.label8);
      this.Controls.Add((Control) this.label6);
      this.Controls.Add((Control) this.label5);
      this.Controls.Add((Control) this.label4);
      this.Controls.Add((Control) this.label3);
      this.Controls.Add((Control) this.label1);
      this.Controls.Add((Control) this.label35);
      this.Controls.Add((Control) this.chkKsPrepAuthInd);
      this.Controls.Add((Control) this.txtMilEmrRlf);
      this.Controls.Add((Control) this.txtBrCanRes);
      this.Controls.Add((Control) this.lblMilEmrRlf);
      this.Controls.Add((Control) this.lblBrCanRes);
      this.Controls.Add((Control) this.txtSrMealsCnt);
      this.Controls.Add((Control) this.txtChChkOff);
      this.Controls.Add((Control) this.lblSrMealsCnt);
      this.Controls.Add((Control) this.lblChChkOff);
      this.Controls.Add((Control) this.lblCountInfoHR);
      this.Controls.Add((Control) this.lblCountInfoHead);
      this.Controls.Add((Control) this.txtElrevanPaidKsExt);
      this.Controls.Add((Control) this.txtEstTaxPaid);
      this.Controls.Add((Control) this.lblElrevanPaidKsExt);
      this.Controls.Add((Control) this.lblEstTaxPaid);
      this.Controls.Add((Control) this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add((Control) this.lblPaymentInfoHR);
      this.Controls.Add((Control) this.lblPaymentInfoHead);
      this.ForeColor = Color.Black;
      this.Name = "OLTSTKSPayment";
      this.Size = new System.Drawing.Size(601, 510);
      ((ISupportInitialize) this.errPaymentSec).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
