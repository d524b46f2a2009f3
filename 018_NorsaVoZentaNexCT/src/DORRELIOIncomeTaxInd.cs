/*
 * A Windows Forms screen that asks whether to claim a state income tax credit. It stores the
 * Yes/No answer in ct_1040 and then replaces itself in the parent container with the next screen.
 * The constructor loads the state filing indicator, the EIC amount and any earlier answer. Save &
 * Continue saves the answer through VerifyAndSaveCustomerInfo and then picks the next screen from
 * the answer, the filing indicator and the EIC amount. The back button and the context menu reuse
 * the same click handlers.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
  public class DORRELIOIncomeTaxInd : UserControl
  {
    /// <summary>
    /// When true, both saving and navigation are skipped.
    /// </summary>
    private bool blnErrFlag;
    /// <summary>
    /// EIC amount read from ind_payments. A value above zero can send a "No" answer on to the EITC
    /// screen.
    /// </summary>
    public double eic_CT;
    /// <summary>
    /// Stays empty if there is no CT row in ind_label_state, and an empty value never matches "0"
    /// in the navigation test.
    /// </summary>
    private string state_filing_ind = "";
    private IContainer components;
    private UltraButton cmdHelp;
    private UltraOptionSet rdoCtIncTaxInd;
    private Label lblCtFormsCheck;
    private Label lblHR1;
    private Label lblOtherStateTaxCredit;
    private UltraButton cmdJALVOTIXSaveandContinue;

    public DORRELIOIncomeTaxInd()
    {
      this.InitializeComponent();
      this.ApplyTheme();
      BraneNo.gstrControlName = this.Name;
      ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
      this.ContextMenuStrip = contextMenu;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
      // Defaults the answer to "No" before any saved answer is restored.
      this.rdoCtIncTaxInd.CheckedIndex = 0;
      DataTable dataTable1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
      if (dataTable1.Rows.Count > 0)
        this.state_filing_ind = dataTable1.Rows[0]["state_filing_ind"].ToString();
      DataTable dataTable2 = XMLFormConnect.XMLQuery("select eic from ind_payments");
      if (dataTable2.Rows.Count > 0)
        this.eic_CT = BraneNo.FormatAmount(dataTable2.Rows[0]["eic"].ToString());
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        DataTable dataTable3 = XMLConnect.XMLQuery("select ct_it_credit_ind from ct_1040");
        // An empty stored value keeps the "No" default. Any other value is used directly as the
        // option index.
        if (dataTable3.Rows.Count > 0 && dataTable3.Rows[0]["ct_it_credit_ind"].ToString() != "")
          this.rdoCtIncTaxInd.CheckedIndex = Convert.ToInt32(dataTable3.Rows[0]["ct_it_credit_ind"]);
      }
      catch (Exception ex)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
      // These handlers are attached after the saved answer is restored, so restoring it does not
      // raise ValueChanged.
      this.rdoCtIncTaxInd.ValueChanged += new EventHandler(this.rdoCtIncTaxInd_ValueChanged);
      this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
      if (!BraneNo.canShowBackButton("CT"))
        return;
      UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
      backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
      Control control = (Control) backButton;
      // Puts the back button on the same row as Save & Continue.
      control.Location = new Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
      this.Controls.Add((Control) backButton);
    }

    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
      BraneNo.gblnIsBackClicked = true;
      string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
      // strArray[1] names the earlier screen. That screen is only rebuilt when the state tab has
      // not changed during the back action.
      if (strArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
      {
        UserControl UserControl = (UserControl) DORRELIOFlowNav.getEqualPageObject(strArray[1]);
        UserControl.Dock = DockStyle.Top;
        this.Parent.Controls.Add((Control) UserControl);
      }
      // While gblnVerifySTCalBlockEvent is set, this screen stays in place and gblnIsBackClicked
      // stays true.
      if (!BraneNo.gblnVerifySTCalBlockEvent)
      {
        this.Parent.Controls[this.Name].Dispose();
        BraneNo.gblnIsBackClicked = false;
      }
    }

    private void rdoCtIncTaxInd_ValueChanged(object sender, EventArgs e)
    {
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.blnErrFlag)
        return;
      // Example: a "No" answer with state_filing_ind "0" and an EIC of 250 goes to DORRELIOEITC. A
      // "No" with state_filing_ind "1" goes to DORRELIO1040CRCInd. A "Yes" always goes to
      // DORRELIOIncomeTaxCdt.
      if (this.rdoCtIncTaxInd.CheckedIndex == 1)
      {
        DORRELIOIncomeTaxCdt DorrelioIncomeTaxCdt = new DORRELIOIncomeTaxCdt();
        DorrelioIncomeTaxCdt.Location = new Point(0, 1);
        BraneNo.mblnStateTabChange = true;
        this.Parent.Controls.Add((Control) DorrelioIncomeTaxCdt);
        // Disposing by the literal control name relies on InitializeComponent keeping Name equal
        // to "DORRELIOIncomeTaxInd".
        this.Parent.Controls["DORRELIOIncomeTaxInd"].Dispose();
      }
      else if (this.rdoCtIncTaxInd.CheckedIndex == 0 && this.state_filing_ind == "0" && this.eic_CT > 0.0)
      {
        DORRELIOEITC DorrelioEitc = new DORRELIOEITC();
        DorrelioEitc.Location = new Point(0, 1);
        BraneNo.mblnStateTabChange = true;
        this.Parent.Controls.Add((Control) DorrelioEitc);
        this.Parent.Controls["DORRELIOIncomeTaxInd"].Dispose();
      }
      else
      {
        DORRELIO1040CRCInd DorrelioCrcInd = new DORRELIO1040CRCInd();
        DorrelioCrcInd.Location = new Point(0, 1);
        BraneNo.mblnStateTabChange = true;
        this.Parent.Controls.Add((Control) DorrelioCrcInd);
        this.Parent.Controls["DORRELIOIncomeTaxInd"].Dispose();
      }
    }

    private void VerifyAndSaveCustomerInfo()
    {
      if (this.blnErrFlag)
        return;
      BraneNo.gstrRegionName = "JALVOTIXUpdate";
      try
      {
        // Value is the selected item's byte DataValue, 0 or 1, so it is written into the SQL
        // unquoted.
        XMLConnect.XMLQuery("update ct_1040 set" + " ct_it_credit_ind=" + this.rdoCtIncTaxInd.Value);
        // Choosing "No" deletes any credit rows entered earlier, so stale credit data is not kept.
        if (this.rdoCtIncTaxInd.CheckedIndex == 0)
        {
          XMLConnect.XMLQuery("delete from ct_it");
          XMLConnect.XMLQuery("delete from ct_it_part2");
        }
        this.CalculateRefundMeter();
        XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
      }
      catch (Exception ex)
      {
        // The failure is only logged and blnErrFlag is not set, so the caller still goes on to the
        // next screen.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
    }

    public int FormatInt(string strAmountVal)
    {
      int num = 0;
      // A blank string gives 0 and "12" gives 12. Text that is not numeric makes Convert.ToInt32
      // throw.
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        num = Convert.ToInt32(strAmountVal);
      return num;
    }

    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string str = "";
      if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
        return;
      // A named active control supplies its own Tag. If that Tag is null, str stays empty and no
      // help is shown.
      if (this.ActiveControl.Name != "")
        str = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (!(str != ""))
        return;
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("FileName");
      // A tag such as "a#b" becomes two FileName rows, "a" and "b".
      if (str.IndexOf('#') != -1)
      {
        foreach (string str1 in str.Split(new char[1]{ '#' }))
          dataTable.Rows.Add((object) str1);
      }
      else
        dataTable.Rows.Add((object) str);
      // Takes two characters from offset 5 of the screen name; for "DORRELIOIncomeTaxInd" this is
      // "CT".
      new frmHelpShow(this.Name.Substring(5, 2), dataTable).ShowDialog();
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdJALVOTIXSaveandContinue.Focus();
      this.cmdJALVOTIXSaveandContinue_Click((object) this.cmdJALVOTIXSaveandContinue, e);
    }

    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      if (!BraneNo.canShowBackButton("CT"))
        return;
      // The same canShowBackButton test as the constructor means the lookup only runs when a back
      // button was added there.
      UltraButton control = (UltraButton) this.Controls["cmdJALVOTIXBack"];
      control.Focus();
      this.cmdJALVOTIXBack_Click((object) control, e);
    }

    private void cmdHelp_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Returns an empty table whose only column is FileName, the same shape the help dialog
    /// receives.
    /// </summary>
    public DataTable getAllFAQInfo()
    {
      return new DataTable()
      {
        Columns = {
          "FileName"
        }
      };
    }

    private void CalculateRefundMeter()
    {
      // Requires this screen to be nested three containers deep below a control that holds
      // lblRefundMeterEvent.
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    public void ApplyTheme()
    {
      // Only a non-default theme recolors the title and the save button gradient. The default look
      // comes from InitializeComponent.
      if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      this.lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
      this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. The option set holds "No" with value 0 and "Yes" with value 1, so each
    /// item's index and its stored value are the same, which the navigation and save code rely on.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      ValueListItem valueListItem1 = new ValueListItem();
      ValueListItem valueListItem2 = new ValueListItem();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      this.cmdHelp = new UltraButton();
      this.rdoCtIncTaxInd = new UltraOptionSet();
      this.lblCtFormsCheck = new Label();
      this.lblHR1 = new Label();
      this.lblOtherStateTaxCredit = new Label();
      this.cmdJALVOTIXSaveandContinue = new UltraButton();
      ((ISupportInitialize) this.rdoCtIncTaxInd).BeginInit();
      this.SuspendLayout();
      this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      appearance1.BackColor = Color.White;
      appearance1.Image = (object) DORRELIOResource.HelpIndiv;
      this.cmdHelp.Appearance = (AppearanceBase) appearance1;
      this.cmdHelp.BackColor = Color.White;
      this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
      this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
      this.cmdHelp.ImageSize = new Size(22, 22);
      this.cmdHelp.Location = new Point(559, 3);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new Size(23, 21);
      this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
      this.cmdHelp.TabIndex = 870;
      this.rdoCtIncTaxInd.BorderStyle = UIElementBorderStyle.None;
      this.rdoCtIncTaxInd.CheckedIndex = 0;
      this.rdoCtIncTaxInd.UseFlatMode = DefaultableBoolean.True;
      this.rdoCtIncTaxInd.ItemAppearance = (AppearanceBase) appearance2;
      valueListItem1.DataValue = (object) (byte) 0;
      valueListItem1.DisplayText = "No";
      valueListItem2.DataValue = (object) (byte) 1;
      valueListItem2.DisplayText = "Yes";
      this.rdoCtIncTaxInd.Items.Add(valueListItem1);
      this.rdoCtIncTaxInd.Items.Add(valueListItem2);
      this.rdoCtIncTaxInd.ItemSpacingVertical = 5;
      this.rdoCtIncTaxInd.Location = new Point(15, 59);
      this.rdoCtIncTaxInd.Name = "rdoCtIncTaxInd";
      this.rdoCtIncTaxInd.Size = new Size(47, 36);
      this.rdoCtIncTaxInd.TabIndex = 0;
      this.rdoCtIncTaxInd.Text = "No";
      this.lblCtFormsCheck.BackColor = Color.WhiteSmoke;
      this.lblCtFormsCheck.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblCtFormsCheck.Location = new Point(10, 40);
      this.lblCtFormsCheck.Name = "lblCtFormsCheck";
      this.lblCtFormsCheck.Size = new Size(565, 14);
      this.lblCtFormsCheck.TabIndex = 868;
      this.lblCtFormsCheck.Text = "Do you want to claim Income Tax Credit?";
      this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
      this.lblHR1.Location = new Point(7, 25);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new Size(575, 1);
      this.lblHR1.TabIndex = 867;
      this.lblOtherStateTaxCredit.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.lblOtherStateTaxCredit.ForeColor = Color.FromArgb(88, 18, 80);
      this.lblOtherStateTaxCredit.Location = new Point(5, 5);
      this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
      this.lblOtherStateTaxCredit.Size = new Size(375, 14);
      this.lblOtherStateTaxCredit.TabIndex = 866;
      this.lblOtherStateTaxCredit.Text = "Income Tax Credit";
      this.lblOtherStateTaxCredit.TextAlign = ContentAlignment.MiddleLeft;
      appearance3.AlphaLevel = (short) 193;
      appearance3.BackColor = Color.Gainsboro;
      appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
      appearance3.BackGradientStyle = GradientStyle.BackwardDiagonal;
      appearance3.BorderColor = Color.FromArgb(243, 243, 243);
      appearance3.ForeColor = Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = (AppearanceBase) appearance3;
      this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
      this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = Color.White;
      this.Controls.Add((Control) this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add((Control) this.cmdHelp);
      this.Controls.Add((Control) this.rdoCtIncTaxInd);
      this.Controls.Add((Control) this.lblCtFormsCheck);
      this.Controls.Add((Control) this.lblHR1);
      this.Controls.Add((Control) this.lblOtherStateTaxCredit);
      this.Location = new Point(168, 2);
      this.Name = "DORRELIOIncomeTaxInd";
      this.Size = new Size(601, 452);
      ((ISupportInitialize) this.rdoCtIncTaxInd).EndInit();
      this.ResumeLayout(false);
    }
  }
}
