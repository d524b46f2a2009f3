/*
 * Lists Oregon provider records from the or_provider_info table and routes the user to add, edit,
 * delete, save-and-continue, back and help actions. The constructor fills the list through
 * ReloadOtherStateSummary. It wires the buttons, the list's double click and a shared context menu
 * whose items call the same handlers. Each move to another screen adds the new control to this
 * control's Parent and then disposes this one, so the control must already sit in a parent.
 * Deletions run SQL through XMLConnect.XMLQuery and then rebuild the list from the table.
 * Cross-screen state lives in static BraneNo flags, such as gblnWarningConfirmInd, which is read
 * after the confirmation dialog closes.
 */
namespace NorsaVo.ZentaNex.OR
{
  using System;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Diagnostics;
  using System.Drawing;
  using System.Windows.Forms;
  using Infragistics.Win;
  using NorsaVo.EvlaVia;
  using NorsaVo.TalviRel;
  using NorsaVo.ZentaNex;

  /// <summary>
  /// Oregon State Provider Information Summary Screen
  /// </summary>
  public class OLTSTORWFHDCProvSummary : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.ColumnHeader ProviderName;
    /// <summary>
    /// First column of the list view with width 0 in InitializeComponent, so it is hidden, yet it
    /// holds the record id that every handler reads through Text or SubItems[0].
    /// </summary>
    private System.Windows.Forms.ColumnHeader ProviderID;
    
    private System.Windows.Forms.ColumnHeader ProviderSSN;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private System.Windows.Forms.Label lblLvwProvssn;
    private System.Windows.Forms.Label lblLvwProvName;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblDependentInfoSummary;

    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.ListView lvwWfhdcInfoSummary;
    private Infragistics.Win.Misc.UltraButton cmdProvDelete;
    private Infragistics.Win.Misc.UltraButton cmdProvEdit;
    private Infragistics.Win.Misc.UltraButton cmdProvAdd;
	  /// <summary>
	  /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo; the screen is written to
	  /// session history only while it is false.
	  /// </summary>
	  private bool blnErrFlag = false;
	  private string strorhelp = "";
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Constructor
    /// </summary>
    public OLTSTORWFHDCProvSummary()
    {

      // This call is required by the Windows Form Designer.
      InitializeComponent();

      // Runs after InitializeComponent because it overwrites colors on controls the designer has
      // just created; called earlier, those fields would still be null.
      ApplyTheme();
      JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
      System.Windows.Forms.ContextMenuStrip objContextMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
      this.ContextMenuStrip = objContextMenu;
      // The menu from GenerateIndivContextMenu must contain items under these exact names. The
      // string indexer yields null for a missing key, so the += would throw in the constructor.
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
      // The list is filled before its DoubleClick handler is attached, so loading rows cannot
      // trigger an edit.
      ReloadOtherStateSummary();
      this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
      this.cmdProvAdd.Click +=new EventHandler(cmdProvAdd_Click);
      this.cmdProvDelete.Click +=new EventHandler(cmdProvDelete_Click);
      this.cmdProvEdit.Click +=new EventHandler(cmdProvEdit_Click);
      this.lvwWfhdcInfoSummary.DoubleClick += new EventHandler(lvwWfhdcInfoSummary_DoubleClick);
      // The back button is created elsewhere and added only when canShowBackButton("OR") allows
      // it. Its Y is copied from the save button so both sit on one row.
      if(NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
      {
        Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
        objBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
        objBackButton.Location = new Point(objBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(objBackButton);
      }
    }
    /// <summary>
    /// Back button clck event method.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
    {
      // Raised before history is read and cleared only when this control is disposed; while
      // gblnVerifySTCalBlockEvent is set, it stays true.
      NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
      // When non-empty, the returned array must have at least two elements, because element 1 is
      // taken as the page name for getEqualPageObject.
      string[] strarrpageNQ = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
      if (strarrpageNQ.Length != 0 && !(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
      {
        // The previous page is built and docked in the same parent before this screen is disposed,
        // so the parent receives its replacement first.
        System.Windows.Forms.UserControl objpage = (System.Windows.Forms.UserControl)NorsaVo.ZentaNex.OR.OLTSTORFlowNavigation.getEqualPageObject(strarrpageNQ[1]);
        objpage.Dock = DockStyle.Top;
        this.Parent.Controls.Add(objpage);
      }
      if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
      {
        // Disposal goes through the parent's collection by this control's Name, which also removes
        // it from the parent.
        this.Parent.Controls[this.Name].Dispose();
        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
      }
    }
    /// <summary>
    /// methods double click action
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void lvwWfhdcInfoSummary_DoubleClick (object sender, EventArgs e)
    {
      // MultiSelect is false, so the count is 0 or 1; the check keeps ActionCall from indexing
      // SelectedItems[0] on an empty selection.
      if (this.lvwWfhdcInfoSummary.SelectedItems.Count == 1)
      {
        ActionCall("Edit");
      }
    }
    /// <summary>
    /// Add button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdProvAdd_Click(object sender, System.EventArgs e)
    {
      ActionCall("Add");
    }
    /// <summary>
    /// edit button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdProvEdit_Click(object sender, System.EventArgs e)
    {
      if (this.lvwWfhdcInfoSummary.SelectedItems.Count == 1)
      {
        ActionCall("Edit");
      }
    }
    /// <summary>
    /// Delete button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdProvDelete_Click(object sender, System.EventArgs e)
    {
      if(lvwWfhdcInfoSummary.SelectedItems.Count == 1)
      {
        // The modal dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd, not
        // from ShowDialog's return value.
        talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
        frmWarn.ShowDialog();
        frmWarn.Dispose();
        if (BraneNo.gblnWarningConfirmInd == true)
        {
          decimal decProvID;
          // TryParse skips the delete when the id text is not a number. Formatting with the
          // invariant culture keeps a period separator, giving 12.5 rather than 12,5 in the SQL.
          if (decimal.TryParse(lvwWfhdcInfoSummary.SelectedItems[0].Text, out decProvID))
          {
            NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from or_provider_info where or_provider_infoID=" + decProvID.ToString(System.Globalization.CultureInfo.InvariantCulture));
          }
          // The list is reloaded and the refund label moved even when parsing failed and nothing
          // was deleted.
          ReloadOtherStateSummary();
          // CalculateRefundMeter walks three parents up. This control must be nested that deep
          // under a container holding lblRefundMeterEvent, or the lookup returns null.
          CalculateRefundMeter();
        }
      }
    }
    /// <summary>
    /// Action Call based on the action string
    /// </summary>
    /// <param name="Action">Action Describe string Either edit or add</param>
    private void ActionCall (string Action)
    {
      // Both branches place an OLTSTORProvInfo at (0,1) in the parent, then dispose this control
      // by its designer name. Add passes id 0, Edit passes the selected id, and any other string
      // does nothing.
      if (Action == "Add")
      {
        OLTSTORProvInfo objDepInf = new OLTSTORProvInfo("Add", 0);
        objDepInf.Location = new System.Drawing.Point (0, 1);
        this.Parent.Controls.Add(objDepInf);
        this.Parent.Controls["OLTSTORWFHDCProvSummary"].Dispose();
      }
      if (Action == "Edit")
      {
        // Convert.ToDecimal throws on non-numeric id text, unlike the TryParse used by the delete
        // button.
        OLTSTORProvInfo objDepInf = new OLTSTORProvInfo("Edit", Convert.ToDecimal(lvwWfhdcInfoSummary.SelectedItems[0].Text));
        objDepInf.Location = new System.Drawing.Point (0, 1);
        this.Parent.Controls.Add(objDepInf);
        this.Parent.Controls["OLTSTORWFHDCProvSummary"].Dispose();
      }
    }
    /// <summary>
    /// Sets the region name that the catch block passes to JALVOTIXStoreException. After an
    /// exception, the list keeps any rows added before the failure.
    /// </summary>
    private void ReloadOtherStateSummary()
    {
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        lvwWfhdcInfoSummary.Items.Clear();
        string strSQLStatement = "select or_provider_infoID,or_provider_name,or_provider_ssn,or_provider_fein from or_provider_info";
        DataTable dtInfSumData = XMLConnect.XMLQuery(strSQLStatement);
        for (int i = 0; i < dtInfSumData.Rows.Count; i++)
        {
          string strSSNorFEIN = "";
          string strProvName = dtInfSumData.Rows[i]["or_provider_name"].ToString();
          string strProvSSN = dtInfSumData.Rows[i]["or_provider_ssn"].ToString();
          string strProvFEIN = dtInfSumData.Rows[i]["or_provider_fein"].ToString();
          // Names longer than 19 characters keep their first 19, so a 25-character name loses its
          // last 6.
          if (strProvName.Length > 19)
            strProvName = strProvName.Substring(0, 19);
          // The SSN is shown when it is exactly 9 characters, otherwise the FEIN when it is 9,
          // otherwise blank. With SSN "" and FEIN "123456789", the column shows 123456789.
          if (strProvSSN.Length == 9)
            strSSNorFEIN = strProvSSN;
          else if (strProvFEIN.Length == 9)
            strSSNorFEIN = strProvFEIN;
          // The element order must match the designer's column order: hidden id, name, SSN/FEIN.
          // The delete code reads SubItems 0, 1 and 2 in that order.
          string[] strData = {dtInfSumData.Rows[i]["or_provider_infoID"].ToString(), strProvName, strSSNorFEIN};
          lvwWfhdcInfoSummary.Items.Add(new ListViewItem(strData));
        }
      }
      catch (Exception e)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
      }
    }

    #region | Save and Continue Process |

    /// <summary>
    /// Navigation to OLTSTORQUALSummary proceeds whatever blnErrFlag holds. The flag only decides
    /// whether VerifyAndSaveCustomerInfo writes session history.
    /// </summary>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
      CalculateRefundMeter();
      OLTSTORQUALSummary objOLTSTORQUALSummary = new OLTSTORQUALSummary();
      objOLTSTORQUALSummary.Location = new Point (0, 1);
      this.Parent.Controls.Add(objOLTSTORQUALSummary);
      this.Parent.Controls["OLTSTORWFHDCProvSummary"].Dispose();
    }


    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (blnErrFlag == false)
      {
        // INSERT records this screen's Name in the "OR" history that the back button's RETRIEVE
        // reads.
        XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
      }
      else
      {
        return;
      }
    }
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;
    }
    #endregion

    #region | Context Event |

    private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
    {
		  // The menu route only acts while the button is enabled, so disabling a button also
		  // disables its context menu item.
		  if (this.cmdProvAdd.Enabled == true)
      {
			  cmdProvAdd_Click(sender, e);
      }
    }
    private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
    {
		  if (this.cmdProvEdit.Enabled == true)
      {
			  cmdProvEdit_Click(sender,e);
      }
    }
    private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
    {
      // Focus moves to the save button first, and that button is passed as sender so the handler
      // runs as for a real click.
      cmdJALVOTIXSaveandContinue.Focus();
      cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
    }
    private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
    {
      // With exactly one row, every row's id is collected, so the delete ignores the selection.
      // With more than one row, the user picks records in frmMultiEntryDelete.
      if (this.lvwWfhdcInfoSummary.Items.Count == 1)
      {
        talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        objfrmWarning.ShowDialog();
        objfrmWarning.Dispose();
        if (BraneNo.gblnWarningConfirmInd == true)
        {
          StringCollection strcoldel = new StringCollection();
          for (int irow = 0; irow < lvwWfhdcInfoSummary.Items.Count; irow++)
          {
            strcoldel.Add(lvwWfhdcInfoSummary.Items[irow].SubItems[0].Text.ToString().Trim());
          }
          this.ActionOnDeleteRecord(strcoldel);

        }
      }
      else if (this.lvwWfhdcInfoSummary.Items.Count > 1)
      {
        // The picker table's first row carries the two header captions with an empty UniqueID.
        // Each following row is name, SSN/FEIN and record id, read from SubItems 1, 2 and 0.
        DataTable objdt= new DataTable("PickRecForDel");
        objdt.Columns.Add("RecDesc");
        objdt.Columns.Add("AddiInfo");
        objdt.Columns.Add("UniqueID");
        objdt.Rows.Add(new[]{this.lblLvwProvName.Text,this.lblLvwProvssn.Text,""});
        for (int irow = 0; irow < this.lvwWfhdcInfoSummary.Items.Count; irow++)
        {
          objdt.Rows.Add(new[]{this.lvwWfhdcInfoSummary.Items[irow].SubItems[1].Text.Trim(),
                                this.lvwWfhdcInfoSummary.Items[irow].SubItems[2].Text.Trim(),
                                this.lvwWfhdcInfoSummary.Items[irow].SubItems[0].Text.Trim()});
        }
        frmMultiEntryDelete objfrmmultdel = new frmMultiEntryDelete("OR","Oregon Subtraction Information",false,objdt);
        objfrmmultdel.ShowDialog();
        if (objfrmmultdel.gstrcolSelectedRecID.Count > 0)
        {
          this.ActionOnDeleteRecord(objfrmmultdel.gstrcolSelectedRecID);
        }
        // The dialog is disposed only after its gstrcolSelectedRecID collection has been read.
        objfrmmultdel.Dispose();
      }
    }
    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
    {
      // An empty collection leaves both the table and the list unchanged. Otherwise each id is
      // quoted with single quotes doubled, so O'1 becomes 'O''1', and the list is reloaded once at
      // the end.
      if (strcolRecIDtoDel.Count > 0)
      {
        for (int i = 0; i < strcolRecIDtoDel.Count; i++)
        {
          XMLConnect.XMLQuery("delete from or_provider_info where or_provider_infoID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
        }
        ReloadOtherStateSummary();
      }
    }
    private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
    {
      if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
      {
        // The back button is looked up by the name cmdJALVOTIXBack. It is built outside this
        // class, so it must carry that name for this cast to find it.
        Infragistics.Win.Misc.UltraButton objDynamicButton = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
        // The back button is focused and then passed to the same handler a click would run.
        objDynamicButton.Focus();
        cmdJALVOTIXBack_Click(objDynamicButton, e);
      }
    }
    private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
    {
      string strHelpFiles = "";
      // Help file names come from the active control's Tag, or from its parent's Tag when the
      // control has an empty Name or no Tag.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        // The active control's Tag is used when it has a non-empty Name and a Tag; otherwise its
        // parent's Tag is used if it is non-blank.
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strHelpFiles != "")
        {
          DataTable data = new DataTable();
          data.Columns.Add("FileName");
          // '#' separates several file names: "A#B" gives two rows, A and B, while text without
          // '#' gives one row.
          if (strHelpFiles.IndexOf('#') != -1)
          {
            string[] str_split_arr = strHelpFiles.Split(new char[] { '#' });
            for (int irow = 0; irow < str_split_arr.Length; irow++)
            {
              data.Rows.Add(new[] { str_split_arr[irow] });
            }
          }
          else
            data.Rows.Add(new[] { strHelpFiles });
          frmHelpShow frmHelp = new frmHelpShow("OR",data);
          frmHelp.ShowDialog();
          frmHelp.Dispose();
        }
      }
    }
    /// <summary>
    /// Help image button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
      // The image button passes getAllFAQInfo's one-column FileName table together with strorhelp.
      frmHelpShow frmHelp = new frmHelpShow("OR",getAllFAQInfo(),strorhelp);
      frmHelp.ShowDialog();
      frmHelp.Dispose();
    }
    
    /// <summary>
    /// create a datatable for all the help files
    /// </summary>
    /// <returns></returns>
    private DataTable getAllFAQInfo ()
    {
      DataTable data = new DataTable();
      data.Columns.Add("FileName");
      return data;
    }
    /// <summary>
    /// Calculate LblRefundMeterEvent Location X and Y Axis
    /// </summary>
    private void CalculateRefundMeter()
    {
      //Getting Refund Parent and Setting refund event location
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }
    #endregion

    #region | Implement Color Theme |
    public void ApplyTheme()
    {
      // Any theme other than DEFAULT replaces the heading, list text and button gradient colors;
      // DEFAULT keeps the designer colors.
      if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {
        lblDependentInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        lvwWfhdcInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
        this.cmdProvDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdProvEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdProvAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      }
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Screen changes dispose this control through the parent's collection, which arrives here
      // with disposing true and releases the designer container before the base cleanup.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      this.ProviderName = new System.Windows.Forms.ColumnHeader();
      this.ProviderID = new System.Windows.Forms.ColumnHeader();
      this.ProviderSSN = new System.Windows.Forms.ColumnHeader();
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      this.lblLvwProvssn = new System.Windows.Forms.Label();
      this.lblLvwProvName = new System.Windows.Forms.Label();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblDependentInfoSummary = new System.Windows.Forms.Label();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.lvwWfhdcInfoSummary = new System.Windows.Forms.ListView();
      this.cmdProvDelete = new Infragistics.Win.Misc.UltraButton();
      this.cmdProvEdit = new Infragistics.Win.Misc.UltraButton();
      this.cmdProvAdd = new Infragistics.Win.Misc.UltraButton();
      this.SuspendLayout();
      // 
      // ProviderName
      // 
      this.ProviderName.Text = "Provider Name";
      this.ProviderName.Width = 282;
      // 
      // ProviderID
      // 
      this.ProviderID.Text = "ProviderID";
      this.ProviderID.Width = 0;
      // 
      // ProviderSSN
      // 
      this.ProviderSSN.Text = "Provider SSN";
      this.ProviderSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.ProviderSSN.Width = 282;
      // 
      // cmdHelp
      // 
      this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance2.BackColor = System.Drawing.Color.White;
      appearance2.Image = OLTSTORResource.HelpIndiv;
      this.cmdHelp.Appearance = appearance2;
      this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HTMLButton;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(561, 0);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(25, 20);
      this.cmdHelp.TabIndex = 512;
      this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblLvwProvssn
      // 
      this.lblLvwProvssn.BackColor = System.Drawing.Color.LightGray;
      this.lblLvwProvssn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblLvwProvssn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lblLvwProvssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLvwProvssn.Location = new System.Drawing.Point(295, 32);
      this.lblLvwProvssn.Name = "lblLvwProvssn";
      this.lblLvwProvssn.Size = new System.Drawing.Size(284, 22);
      this.lblLvwProvssn.TabIndex = 511;
      this.lblLvwProvssn.Text = "Provider SSN/FEIN";
      this.lblLvwProvssn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblLvwProvName
      // 
      this.lblLvwProvName.BackColor = System.Drawing.Color.LightGray;
      this.lblLvwProvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblLvwProvName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lblLvwProvName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLvwProvName.Location = new System.Drawing.Point(12, 32);
      this.lblLvwProvName.Name = "lblLvwProvName";
      this.lblLvwProvName.Size = new System.Drawing.Size(284, 22);
      this.lblLvwProvName.TabIndex = 510;
      this.lblLvwProvName.Text = "Provider Name";
      this.lblLvwProvName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(7, 24);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(575, 1);
      this.lblHR1.TabIndex = 507;
      // 
      // lblDependentInfoSummary
      // 
      this.lblDependentInfoSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblDependentInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
      this.lblDependentInfoSummary.Location = new System.Drawing.Point(5, 4);
      this.lblDependentInfoSummary.Name = "lblDependentInfoSummary";
      this.lblDependentInfoSummary.Size = new System.Drawing.Size(273, 15);
      this.lblDependentInfoSummary.TabIndex = 506;
      this.lblDependentInfoSummary.Text = "Oregon state Provider Information";
      this.lblDependentInfoSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      appearance4.AlphaLevel = ((short)(193));
      appearance4.BackColor = System.Drawing.Color.Gainsboro;
      appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
      appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
      appearance4.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 509;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lvwWfhdcInfoSummary
      // 
      this.lvwWfhdcInfoSummary.BackColor = System.Drawing.Color.White;
      this.lvwWfhdcInfoSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lvwWfhdcInfoSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
      this.ProviderID,
      this.ProviderName,
      this.ProviderSSN});
      this.lvwWfhdcInfoSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lvwWfhdcInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
      this.lvwWfhdcInfoSummary.FullRowSelect = true;
      this.lvwWfhdcInfoSummary.GridLines = true;
      this.lvwWfhdcInfoSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvwWfhdcInfoSummary.Location = new System.Drawing.Point(12, 53);
      this.lvwWfhdcInfoSummary.MultiSelect = false;
      this.lvwWfhdcInfoSummary.Name = "lvwWfhdcInfoSummary";
      this.lvwWfhdcInfoSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lvwWfhdcInfoSummary.Size = new System.Drawing.Size(567, 210);
      this.lvwWfhdcInfoSummary.TabIndex = 505;
      this.lvwWfhdcInfoSummary.Tag = "FAQORSCHWFHDCDE1";
      this.lvwWfhdcInfoSummary.UseCompatibleStateImageBehavior = false;
      this.lvwWfhdcInfoSummary.View = System.Windows.Forms.View.Details;
      // 
      // cmdProvDelete
      // 
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      this.cmdProvDelete.Appearance = appearance1;
      this.cmdProvDelete.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdProvDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdProvDelete.Location = new System.Drawing.Point(505, 278);
      this.cmdProvDelete.Name = "cmdProvDelete";
      this.cmdProvDelete.Size = new System.Drawing.Size(75, 23);
      this.cmdProvDelete.TabIndex = 515;
      this.cmdProvDelete.Text = "Delete";
      this.cmdProvDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdProvEdit
      // 
      appearance3.AlphaLevel = ((short)(193));
      appearance3.BackColor = System.Drawing.Color.Gainsboro;
      appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      this.cmdProvEdit.Appearance = appearance3;
      this.cmdProvEdit.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdProvEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdProvEdit.Location = new System.Drawing.Point(421, 278);
      this.cmdProvEdit.Name = "cmdProvEdit";
      this.cmdProvEdit.Size = new System.Drawing.Size(75, 23);
      this.cmdProvEdit.TabIndex = 514;
      this.cmdProvEdit.Text = "Edit";
      this.cmdProvEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdProvAdd
      // 
      appearance5.AlphaLevel = ((short)(193));
      appearance5.BackColor = System.Drawing.Color.Gainsboro;
      appearance5.BackColor2 =  System.Drawing.Color.FromArgb(88, 18, 80);
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      this.cmdProvAdd.Appearance = appearance5;
      this.cmdProvAdd.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdProvAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdProvAdd.Location = new System.Drawing.Point(338, 278);
      this.cmdProvAdd.Name = "cmdProvAdd";
      this.cmdProvAdd.Size = new System.Drawing.Size(75, 23);
      this.cmdProvAdd.TabIndex = 513;
      this.cmdProvAdd.Text = "Add";
      this.cmdProvAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // OLTSTORWFHDCProvSummary
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.cmdProvDelete);
      this.Controls.Add(this.cmdProvEdit);
      this.Controls.Add(this.cmdProvAdd);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.lblLvwProvssn);
      this.Controls.Add(this.lblLvwProvName);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblDependentInfoSummary);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lvwWfhdcInfoSummary);
      this.Name = "OLTSTORWFHDCProvSummary";
      this.Size = new System.Drawing.Size(601, 452);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
