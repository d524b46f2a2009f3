/*
 * A Windows Forms user control that lists saved entries in a grid and edits one entry at a time in
 * a group box of corporation name, FEIN, address, incorporation state and date, tax paid and
 * qualification date inputs. The constructor builds the form, attaches a shared context menu, adds
 * inner grid and group-box buttons, fills the combo lists, reloads the grid, hides the edit box
 * and loads stored values, then hooks focus and key handlers to each input. The text mode in
 * mstrAction decides how the reset menu item behaves. Clearing the inputs ends by resetting every
 * error marker and the validation flags it shares with the rest of the class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix
{
  public partial class SelveNixSch8D : UserControl
  {
    /// <summary>
    /// Country rows from the query in IntializeControls are kept in this field, while the state
    /// rows used alongside them live only in a local table.
    /// </summary>
    private DataTable dtResData;
    private UltraToolTipManager ttmSTIN;
    private Label lblMainHead;
    /// <summary>
    /// Error provider for the entry inputs; ResetAllErrProMsgs clears its message on each input by
    /// setting an empty string, which removes the error icon.
    /// </summary>
    private ErrorProvider errproSTIN;
    /// <summary>
    /// The bottom edge of this grid positions the inner Add, Edit and Delete buttons, and its
    /// double-click is routed to dgvSch8d_DoubleClick.
    /// </summary>
    private DataGridView dgvSch8dStateMain;
    /// <summary>
    /// Group box holding the entry inputs plus the Save and Cancel buttons; its TabIndex anchors
    /// the tab order of the inner grid buttons, and it is hidden once the constructor finishes
    /// loading.
    /// </summary>
    private GroupBox gbxINState;
    private Label lblInSch8dQualDate;
    private Label label19;
    private Label label20;
    private UltraComboEditor cboInSch8dQualYr;
    private UltraComboEditor cboInSch8dQualDay;
    private UltraComboEditor cboInSch8dQualMon;
    private UltraComboEditor cboInSch8dIncorSt;
    private Label lblInSch8dIncorSt;
    private Label lblInSch8dIncorDate;
    private Label label47;
    private Label label48;
    private UltraComboEditor cboInSch8dIncorYr;
    private UltraComboEditor cboInSch8dIncorDay;
    private UltraComboEditor cboInSch8dIncorMon;
    private Panel pnlForeignAddress;
    private UltraComboEditor cboInSch8dFrgCty;
    private Label lblInSch8dCorpFrgSt;
    private Label lblInSch8dFrgCty;
    private Label lblInSch8dCorpFrgZip;
    private UltraTextEditor txtInSch8dCorpFrgSt;
    private UltraTextEditor txtInSch8dCorpFrgCity;
    private Label lblInSch8dCorpFrgCity;
    private UltraTextEditor txtInSch8dCorpFrgZip;
    private UltraTextEditor txtInSch8dCorpFrgAddr;
    private Label lblInSch8dCorpFrgAddr;
    private Panel pnlAddress;
    private UltraMaskedEdit txtInSch8dCorpZip;
    private Label lblInSch8dCorpSt;
    private UltraTextEditor txtInSch8dCorpAddr;
    private Label lblInSch8dCorpAddr;
    private Label lblInSch8dCorpCity;
    private Label lblInSch8dCorpZip;
    private UltraComboEditor cboInSch8dCorpSt;
    private UltraTextEditor txtInSch8dCorpCity;
    /// <summary>
    /// Changing this check box calls fnChkForeignAddr through chkSch8DForgnAddrInd_CheckedChanged.
    /// </summary>
    private CheckBox chkInSch8dFrgInd;
    private Label lblInSch8dCorpFein;
    private Label lblInSch8dCorpName;
    private UltraMaskedEdit txtInSch8dCorpFein;
    private UltraTextEditor txtInSch8dCorpName;
    private Label lblMainHead1;
    private Label lblInSch8dTaxPaidSD;
    private UltraMaskedEdit txtInSch8dTaxPaid;
    private Label lblInSch8dTaxPaid;
    private CheckBox chkInSch8dNewInd;
    private DataGridViewTextBoxColumn InName;
    private DataGridViewTextBoxColumn InFedID;
    private DataGridViewTextBoxColumn In_taxPaid;
    private DataGridViewTextBoxColumn in_selviria0_sch_8dID;

    /// <summary>
    /// Holds the screen mode as text. Reset compares it case-insensitively with ADD and EDIT. It
    /// starts null, and reset does nothing until it is set.
    /// </summary>
    private string mstrAction = null;
    private int mstrRecordId = 0;

    /// <summary>
    /// Set back to false by ResetAllErrProMsgs.
    /// </summary>
    private bool mblnErrFlag = false;
    /// <summary>
    /// Set to true by ResetAllErrProMsgs, and so also by each ClearInputScreen call.
    /// </summary>
    private bool mblnIsBlockValidation = false;
    private bool mblnisDropDownShowed = false;
    private bool mblnIsExceptionThrown = false;

    private System.ComponentModel.IContainer components = null;

    public SelveNixSch8D()
    {
      // InitializeComponent must run first, because every later step reads designer-created
      // controls such as the grid and group box for sizes and tab indexes.
      InitializeComponent();
      ApplyTheme();
      //
      //Setting the pseduo control name to the header class
      //
      BraneNo.gstrControlName = this.Name;

      //
      //Creating the Context Menu for the Usercontrol - starts here
      //
      JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
      // A single menu instance supplies both the context menu and the inner buttons built below.
      ContextMenuStrip contextMenu = jalvotixContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = contextMenu;      
      // The generated menu must contain items with these exact names; the string indexer returns
      // null for an unknown name and the Click hookup would then throw.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
      this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
      //
      //Creating the Context Menu for the Usercontrol - ends here
      //

      //
      //Creating the buttons those need to be added to the sub form as inner buttons 
      UltraButton btnSubAdd = jalvotixContextMenu.GenerateAddButton();
      btnSubAdd.Click += new System.EventHandler(this.cmdSubAdd_Click);
      btnSubAdd.Name = "cmdSubAdd";
      // Each inner button sits 10 pixels below the grid's bottom edge; the x positions 413, 474
      // and 535 step by 61, which is the 55-pixel width plus a 6-pixel gap.
      btnSubAdd.Location = new System.Drawing.Point(413, (dgvSch8dStateMain.Location.Y + dgvSch8dStateMain.Height) + 10);
      btnSubAdd.Size = new System.Drawing.Size(55, 19);
      // Tab indexes run group box + 1, + 2 and + 3, so tabbing leaves the edit box and moves
      // through Add, Edit and Delete in order.
      btnSubAdd.TabIndex = this.gbxINState.TabIndex + 1;
      this.Controls.Add(btnSubAdd);

      UltraButton btnSubEdit = jalvotixContextMenu.GenerateEditButton();
      btnSubEdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
      btnSubEdit.Name = "cmdSubEdit";
      btnSubEdit.Location = new System.Drawing.Point(474, (dgvSch8dStateMain.Location.Y + dgvSch8dStateMain.Height) + 10);
      btnSubEdit.Size = new System.Drawing.Size(55, 19);
      btnSubEdit.TabIndex = this.gbxINState.TabIndex + 2;
      this.Controls.Add(btnSubEdit);
      //
      // .3. Delete Button
      UltraButton btnSubDelete = jalvotixContextMenu.GenerateDeleteButton();
      btnSubDelete.Click += new System.EventHandler(this.cmdSubDelete_Click);
      btnSubDelete.Name = "cmdSubDelete";
      btnSubDelete.Location = new System.Drawing.Point(535, (dgvSch8dStateMain.Location.Y + dgvSch8dStateMain.Height) + 10);
      btnSubDelete.Size = new System.Drawing.Size(55, 19);
      btnSubDelete.TabIndex = this.gbxINState.TabIndex + 3;
      this.Controls.Add(btnSubDelete);


      //
      // .4. Cancel Button
      UltraButton btnCancel = jalvotixContextMenu.GenerateSaveButton();
      btnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      btnCancel.Name = "cmdCancel";
      // Cancel is placed 15 pixels in from the group box's right and bottom edges, using its own
      // generated width and height, so it must be sized before this line runs.
      btnCancel.Location = new System.Drawing.Point((this.gbxINState.Width - btnCancel.Width)-15, (this.gbxINState.Height - btnCancel.Height) - 15);
      btnCancel.Text = "Cancel";
      // Save takes the quality-year combo's index + 1 and Cancel + 2, so tabbing from the last
      // date combo reaches Save before Cancel.
      btnCancel.TabIndex = this.cboInSch8dQualYr.TabIndex + 2;
      this.gbxINState.Controls.Add(btnCancel);
      //
      // .5. Save Button
      UltraButton btnSave = jalvotixContextMenu.GenerateSaveButton();
      btnSave.Click += new System.EventHandler(this.cmdSave_Click);
      btnSave.Name = "cmdSave";
      // Save shares Cancel's row and ends 20 pixels left of it, so Cancel's location must be set
      // before this line.
      btnSave.Location = new System.Drawing.Point((btnCancel.Location.X - btnSave.Width) - 20, btnCancel.Location.Y);
      btnSave.TabIndex = this.cboInSch8dQualYr.TabIndex + 1;
      this.gbxINState.Controls.Add(btnSave);

      //
      // .6. forgn address panel CheckBox Chnage event
      this.chkInSch8dFrgInd.CheckedChanged += new System.EventHandler(this.chkSch8DForgnAddrInd_CheckedChanged);

      //
      //Intialize the User Control
      IntializeControls();
      //
      //Front Designed User-Control - Added the existing values to the grid (if any records saved)
      ReloadReturnSummary();
      // Hiding the group box after the grid reload leaves only the list visible at first; the edit
      // box appears only when code shows it.
      gbxINState.Visible = false;
      // Called directly once, because CheckedChanged fires only on a change and the box's starting
      // state would otherwise never be applied.
      fnChkForeignAddr();
      LoadStoredValues();
      //
      // .1.Add 'Enter' and 'Leave' and 'KeyDown' event handler those' objects are coming/declared while drcaing objects - STARTS HERE -
      txtInSch8dCorpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      // Each plain text editor gets the shared enter and leave handlers plus
      // ChangeTabNavOnKeyUpDown for keyboard navigation.
      txtInSch8dCorpName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtInSch8dCorpAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      txtInSch8dCorpCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      // ZIP, FEIN and tax paid are masked editors, so they use the masked enter and leave handlers
      // instead of the text-editor ones.
      txtInSch8dCorpZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtInSch8dCorpZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
      txtInSch8dCorpZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      // Combos get mouse-wheel and drop-down open and close handlers in place of the KeyDown
      // navigation handler given to the editors.
      cboInSch8dCorpSt.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dCorpSt.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dCorpSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
      cboInSch8dCorpSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dCorpSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

      txtInSch8dCorpFrgAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpFrgAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpFrgAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      txtInSch8dCorpFrgCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpFrgCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpFrgCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      txtInSch8dCorpFrgSt.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpFrgSt.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpFrgSt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      cboInSch8dFrgCty.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dFrgCty.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dFrgCty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dFrgCty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dFrgCty.AfterDropDown += new EventHandler(ComboAfterDropDown);

      txtInSch8dCorpFrgZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtInSch8dCorpFrgZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
      txtInSch8dCorpFrgZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      txtInSch8dCorpFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtInSch8dCorpFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);      
      txtInSch8dCorpFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      cboInSch8dIncorMon.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dIncorMon.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dIncorMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dIncorMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dIncorMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboInSch8dIncorDay.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dIncorDay.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dIncorDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dIncorDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dIncorDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboInSch8dIncorYr.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dIncorYr.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dIncorYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dIncorYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dIncorYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboInSch8dIncorSt.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dIncorSt.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dIncorSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dIncorSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dIncorSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

      txtInSch8dTaxPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      txtInSch8dTaxPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);      
      txtInSch8dTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      cboInSch8dQualMon.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dQualMon.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dQualMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dQualMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dQualMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboInSch8dQualDay.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dQualDay.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dQualDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dQualDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dQualDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

      cboInSch8dQualYr.Enter += new System.EventHandler(AfterInfraComboEnter);
      cboInSch8dQualYr.Leave += new System.EventHandler(AfterInfraComboLeave);
      cboInSch8dQualYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
      cboInSch8dQualYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
      cboInSch8dQualYr.AfterDropDown += new EventHandler(ComboAfterDropDown);


      //
      // .2. Setting the page focus when the control or the sub form is clicked
      this.Click += new System.EventHandler(this.SetPageFocus);
      // Clicks on the bare control or on the group box background call SetPageFocus.
      gbxINState.Click += new System.EventHandler(this.SetPageFocus);
      dgvSch8dStateMain.DoubleClick += new System.EventHandler(this.dgvSch8d_DoubleClick);

    }

    /// <summary>
    /// Fills every combo list in a fixed order: states, countries, months, days, years. Each list
    /// starts with an empty item, so a blank choice stays selectable and matches the cleared state.
    /// </summary>
    private void IntializeControls()
    {
      //
      // .1. Fetching the data from XML Files and Populating State ComboBoxes
      cboInSch8dCorpSt.Items.Add("");
      cboInSch8dIncorSt.Items.Add("");
      // One state query feeds both state combos, and each abbreviation is upper-cased before it is
      // added.
      DataTable dtStateData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
      for (int i = 0; i < dtStateData.Rows.Count; i++)
      {
        cboInSch8dCorpSt.Items.Add(dtStateData.Rows[i]["state_abbr"].ToString().ToUpper());
        cboInSch8dIncorSt.Items.Add(dtStateData.Rows[i]["state_abbr"].ToString().ToUpper());
      }
      // FC is added only to the incorporation-state list and after the loop, so it appears last,
      // below the states as the query returns them.
      cboInSch8dIncorSt.Items.Add("FC");
      // 
      // .2. Fetching the data from XML Files and Populating Country ComboBox
      cboInSch8dFrgCty.Items.Add("");
      dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
        // Rows whose code is exactly US are skipped; each remaining country is added with its code
        // as the item value and its upper-cased name as the shown text.
        if (dtResData.Rows[i]["country_cd"].ToString() != "US")
          cboInSch8dFrgCty.Items.Add(dtResData.Rows[i]["country_cd"].ToString(),dtResData.Rows[i]["country_name"].ToString().ToUpper());
      }
      //
      // .3. For Month Combobox
      cboInSch8dIncorMon.Items.Add("");
      cboInSch8dQualMon.Items.Add("");
      // The 0# format pads to two digits, so 1 becomes 01 and 12 stays 12, giving the items 01
      // through 12.
      for (int i = 1; i < 13; i++)
      {
        cboInSch8dIncorMon.Items.Add(i.ToString("0#"));
        cboInSch8dQualMon.Items.Add(i.ToString("0#"));
      }
      //
      // .4. For Day Combobox
      cboInSch8dIncorDay.Items.Add("");
      cboInSch8dQualDay.Items.Add("");
      // Days 01 through 31 are offered whatever the month, so a combination such as month 02 with
      // day 31 can be chosen here.
      for (int i = 1; i < 32; i++)
      {
        cboInSch8dIncorDay.Items.Add(i.ToString("0#"));
        cboInSch8dQualDay.Items.Add(i.ToString("0#"));
      }
      //
      // .5. For Year Combobox
      cboInSch8dIncorYr.Items.Add("");
      cboInSch8dQualYr.Items.Add("");
      // Years are added as integers, newest first, from BraneNo.TaxYear down to 2000; a tax year
      // of 2005 gives 2005 to 2000, six items, and a tax year below 2000 leaves only the blank
      // item.
      for (int i = BraneNo.TaxYear; i >= 2000; i--)
      {
        cboInSch8dIncorYr.Items.Add(i);
        cboInSch8dQualYr.Items.Add(i);
      }
    }

    /// <summary>
    /// Runs on every check or uncheck, including the one ClearInputScreen causes when it unchecks
    /// the box.
    /// </summary>
    private void chkSch8DForgnAddrInd_CheckedChanged(object sender, System.EventArgs e)
    {
      fnChkForeignAddr();
    }

    /// <summary>
    /// Returns the inputs to their empty state. Check boxes go first, so unchecking the foreign
    /// indicator triggers fnChkForeignAddr before the address fields are blanked. Text editors take
    /// their NullText, combos get SelectedIndex -1 with no item selected, and the closing
    /// ResetAllErrProMsgs call clears the error markers and sets the validation flags.
    /// </summary>
    private void ClearInputScreen()
    {
      chkInSch8dNewInd.Checked = false;
      chkInSch8dFrgInd.Checked = false;
      txtInSch8dCorpName.Text = txtInSch8dCorpName.NullText ;
      txtInSch8dCorpAddr.Text = txtInSch8dCorpAddr.NullText;
      txtInSch8dCorpCity.Text = txtInSch8dCorpCity.NullText;
      txtInSch8dCorpZip.Text = txtInSch8dCorpZip.NullText;
      txtInSch8dCorpFrgAddr.Text = txtInSch8dCorpFrgAddr.NullText;
      txtInSch8dCorpFrgCity.Text = txtInSch8dCorpFrgCity.NullText;
      txtInSch8dCorpFrgSt.Text = txtInSch8dCorpFrgSt.NullText;
      txtInSch8dCorpFrgZip.Text = txtInSch8dCorpFrgZip.NullText;      
      txtInSch8dCorpFein.Text = txtInSch8dCorpFein.NullText;
      txtInSch8dTaxPaid.Text = txtInSch8dTaxPaid.NullText;
      cboInSch8dCorpSt.SelectedIndex = -1;
      cboInSch8dFrgCty.SelectedIndex = -1;
      cboInSch8dIncorMon.SelectedIndex = -1;
      cboInSch8dIncorDay.SelectedIndex = -1;
      cboInSch8dIncorYr.SelectedIndex = -1;
      cboInSch8dIncorSt.SelectedIndex = -1;
      cboInSch8dQualMon.SelectedIndex = -1;
      cboInSch8dQualDay.SelectedIndex = -1;
      cboInSch8dQualYr.SelectedIndex = -1;
      ResetAllErrProMsgs();

    }

    /// <summary>
    /// Sets the error flag to false and the block flag to true, then for each of seventeen inputs
    /// restores a white background and clears its error message. txtInSch8dTaxPaid is not among
    /// them, so its appearance and error state stay as they were.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      mblnErrFlag = false;
      mblnIsBlockValidation = true;
      txtInSch8dCorpName.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpName, "");
      txtInSch8dCorpFein.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpFein, "");
      txtInSch8dCorpAddr.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpAddr, "");
      txtInSch8dCorpCity.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpCity, "");
      cboInSch8dCorpSt.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dCorpSt, "");
      txtInSch8dCorpZip.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpZip, "");
      txtInSch8dCorpFrgAddr.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpFrgAddr, "");
      txtInSch8dCorpFrgCity.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpFrgCity, "");
      txtInSch8dCorpFrgSt.Appearance.BackColor = Color.White;
      errproSTIN.SetError(txtInSch8dCorpFrgSt, "");
      cboInSch8dFrgCty.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dFrgCty, "");      
      cboInSch8dIncorMon.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dIncorMon, "");
      cboInSch8dIncorDay.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dIncorDay, "");
      cboInSch8dIncorYr.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dIncorYr, "");
      cboInSch8dQualMon.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dQualMon, "");
      cboInSch8dQualDay.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dQualDay, "");
      cboInSch8dQualYr.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dQualYr, "");
      cboInSch8dIncorSt.Appearance.BackColor = Color.White;
      errproSTIN.SetError(cboInSch8dIncorSt, "");

    }
    #region "Context Menu Controls"
    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
      // Reset depends on the current mode. In ADD mode it only blanks the form. In EDIT mode it
      // blanks the form and then reloads the stored record, so the entry goes back to its saved
      // values rather than staying empty. Any other mode value leaves the screen untouched.
      // When no mode has been set yet, the screen is also left untouched.
      if (mstrAction == null)
      {
        return;
      }
      if (mstrAction.ToUpper().ToString() == "ADD")
      {
        // Besides blanking the inputs, this also clears every error marker and sets
        // mblnIsBlockValidation to true through ResetAllErrProMsgs.
        ClearInputScreen();
      }
      else if (mstrAction.ToUpper().ToString() == "EDIT")
      {
        ClearInputScreen();
        LoadStoredValues();
      }
    }
    #endregion "End of Context Menu Controls"
  }


}
