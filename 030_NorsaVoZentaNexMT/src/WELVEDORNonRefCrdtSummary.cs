/*
 * Shows the records of one kind of non-refundable credit, chosen by the indicator "1", "2" or "3",
 * in a list read from the mt_sch2_non_ref_data table, and lets the user add, edit, delete, go back
 * or move on. The constructor builds the screen, sets its heading from the indicator, wires the
 * buttons and the context menu, and then loads the list. Each move to another screen adds the new
 * control to this control's parent and then disposes this one. Add and Edit first record this
 * screen in the session history so that the next screen can return to it. Deleting runs one delete
 * query per record ID and then reloads the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MT
{
   /// <summary>
   /// One instance serves one credit kind for its whole life, because the indicator is fixed at
   /// construction and every query and page choice reads it.
   /// </summary>
   public class WELVEDORNonRefCrdtSummary : System.Windows.Forms.UserControl
   {
      char mt_sch2_cdt_whose_ind;
      private UltraButton cmdJALVOTIXSaveandContinue;
      private UltraButton cmdNonRefCdtDelete;
      private UltraButton cmdNonRefCdtEdit;
      private UltraButton cmdNonRefCdtAdd;
      private Label MTJGIcolumnheader1;
      private ListView lvwNonRefCrdtSummary;
      private ColumnHeader MTJGICryOvrID;
      private ColumnHeader MTJGICrdtYear;
      private ColumnHeader Amount;
      /// <summary>
      /// Created here, but its look, position and Click handler are only set up in the constructor.
      /// </summary>
      UltraButton cmdHelp = new UltraButton();
      private Label lbAltFuelCdtHR;
      private Label labelheadNonRef;
      private Label MTJGIcolumnheader2;
      private Label lblHidden;
      /// <summary>
      /// Chooses the credit kind, and with it the heading, the query filter, the page Back returns
      /// to and the page Save &amp; Continue opens. A value other than "1", "2" or "3" leaves the
      /// heading at its designer text and still filters the query by that value.
      /// </summary>
      private string mt_sch2_non_ref_ind = "";
      private System.ComponentModel.IContainer components = null;

      #region Constructor / Initializing Form
      /// <summary>
      /// InitializeComponent has to run first, because ApplyTheme and every later step use controls
      /// it creates. The Width and Height set after it replace the designer's 801 x 556 size.
      /// </summary>
      public WELVEDORNonRefCrdtSummary(string CreditInd, char WhoseInd)
      {
         InitializeComponent();

         ApplyTheme();

         this.Width = 601;
         this.Height = 452;
         
         mt_sch2_non_ref_ind = CreditInd; //sets what reference this credit is using 1,2 or 3
         mt_sch2_cdt_whose_ind = WhoseInd; //SETS PRIMARY, SPOUSE, OR COMBINED INDIVIDUALS
         if (mt_sch2_non_ref_ind == "1")
         {
            labelheadNonRef.Text = "Innovative Educational Program Credit";
         }
         else if (mt_sch2_non_ref_ind == "2")
         {
            labelheadNonRef.Text = "Student Scholarship Organization Credit";
         }
         else if (mt_sch2_non_ref_ind == "3")
         {
             labelheadNonRef.Text = "Carryforward Amount From a Repealed Tax Credit";
         }

         #region HelpButtonDesign
         Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();
         //--Button Design Start--
         cmdHelp.Anchor = ( AnchorStyles.Top | AnchorStyles.Right);
         a.BackColor = System.Drawing.Color.White;
         a.Image = WELVEDORResource.HelpIndiv;
         cmdHelp.Appearance = a;
         cmdHelp.BackColor = System.Drawing.Color.White;
         cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
         cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
         cmdHelp.Location = new Point(555, 1);
         cmdHelp.Name = "cmdHelp";
         cmdHelp.ShowFocusRect = false;
         cmdHelp.ShowOutline = false;
         cmdHelp.Size = new Size(23, 21);
         cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         cmdHelp.TabStop = false;
         this.Controls.Add(cmdHelp);
         #endregion

         #region contextMenuSetting
         // Menu items are found by their names. If the generated menu lacks one of these names,
         // the indexer returns null and subscribing to Click throws NullReferenceException.
         JALVOTIXFedContextMenu myFedMenus = new JALVOTIXFedContextMenu();
         ContextMenuStrip myIndMenus = myFedMenus.GenerateIndivContextMenu();
         this.ContextMenuStrip = myIndMenus;

         this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
         this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
         this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

         #endregion

         cmdHelp.Click += new EventHandler(cmdHelp_Click);
         cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

         // A double-click opens the selected record for editing, like the Edit button.
         lvwNonRefCrdtSummary.DoubleClick += new EventHandler(lvwNonRefCdtSummary_DoubleClick);


         //BACK BUTTON
         if (BraneNo.canShowBackButton("MT"))
         {
            // The builder sets the button's X position, and its Y is aligned with the Save &
            // Continue button.
            UltraButton tmpBackButton = BraneNo.buildJALVOTIXBackButton();
            tmpBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            tmpBackButton.Location = new System.Drawing.Point(tmpBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(tmpBackButton);
         }

         // Loading runs last, after the indicator is stored, because the query filters on it.
         ReloadNonRefCdtSummary();
      }
      #endregion



      #region Button Events
      /// <summary>
      /// The global back flag stays true only while this handler runs. For indicators "2" and "3"
      /// the entry at index 1 is replaced with a fixed page name and the state-tab flag is cleared,
      /// so that page is always opened. Index 1 is read whenever the array is not empty, so a
      /// non-empty history must hold at least two entries.
      /// </summary>
      private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
      {
         BraneNo.gblnIsBackClicked = true;
         string[] gstrScreenHistory = XMLConnect.manageSessionHistory("RETRIEVE", "WELVEDORNonRefCrdtSummary", "MT");
         if (mt_sch2_non_ref_ind == "2" && gstrScreenHistory.Length != 0)
         {
            gstrScreenHistory[1] = "WELVEDORNonRefCrdtSummary";
            BraneNo.gblnIsStateTabChangedOnBack = false;
         }
         else if (mt_sch2_non_ref_ind == "3" && gstrScreenHistory.Length != 0)
         {
            gstrScreenHistory[1] = "WELVEDORScholarCrdtSummary";
            BraneNo.gblnIsStateTabChangedOnBack = false;
         }
         // For indicator "1" the previous page opens only if the state-tab flag is already false.
         // Otherwise this control is just disposed.
         if (gstrScreenHistory.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
         { //means they haven't returned to the beginning

            //switch to the previous page
            System.Windows.Forms.UserControl c1 = (System.Windows.Forms.UserControl)WELVEDORFlowNav.getEqualPageObject(gstrScreenHistory[1]);
            c1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Parent.Controls.Add(c1);
         }
         // This runs after the previous page has been added, so the parent never loses its content
         // in between.
         this.Parent.Controls[this.Name].Dispose();
         BraneNo.gblnIsBackClicked = false;
      }
      #endregion

      #region Non Ref Credit Functions
      /// <summary>
      /// Rebuilds the list from scratch. Each row of the current credit kind becomes one item whose
      /// texts are the record ID, the confirmation code and the amount. The amount is passed
      /// through BraneNo.FormatAmount and shown with double.ToString.
      /// </summary>
      private void ReloadNonRefCdtSummary()    // to display summary list on form on load event
      {
         lvwNonRefCrdtSummary.Items.Clear();
         string strCrdtClmFormRecID = "";
         double decCrdtElrevan = 0;
          // The indicator is escaped so that a quote in it cannot end the SQL string early.
          string strSQLQuery = "select mt_sch2_non_ref_dataID,mt_sch2_cdt_whose_ind,mt_sch2_confirm_code,mt_sch2_cdt_elrevan from mt_sch2_non_ref_data where mt_sch2_non_ref_ind='" + EscapeSqlValue(mt_sch2_non_ref_ind) + "'";
          DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
          for (int i = 0; i < dt.Rows.Count; i++)
          {
              strCrdtClmFormRecID = dt.Rows[i]["mt_sch2_confirm_code"].ToString();
              decCrdtElrevan = BraneNo.FormatAmount(dt.Rows[i]["mt_sch2_cdt_elrevan"].ToString());
              
              // The ID goes into the first column, whose width is 0, so it stays hidden. It
              // becomes the item's Text, which Edit and Delete read back as the record key.
              string[] LvwRowValue = { dt.Rows[i]["mt_sch2_non_ref_dataID"].ToString(), strCrdtClmFormRecID, decCrdtElrevan.ToString() };
              lvwNonRefCrdtSummary.Items.Add(new ListViewItem(LvwRowValue));
           }
      }

      /// <summary>
      /// Add passes 0 as the record ID. Edit passes the selected item's hidden ID, so exactly one
      /// item must be selected and its text must be numeric, or Convert.ToDecimal throws. Any other
      /// Action value does nothing.
      /// </summary>
      private void NonRefCdtCrdtAction(string Action)
      {
         if (Action == "Add")
         {
             NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
             WELVEDORNonRefCdt c1 = new WELVEDORNonRefCdt("Add", mt_sch2_non_ref_ind, 0);
            c1.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(c1);
            // Disposal looks up the fixed name "WELVEDORNonRefCrdtSummary". This relies on the Name
            // set in InitializeComponent staying unchanged.
            this.Parent.Controls["WELVEDORNonRefCrdtSummary"].Dispose();
         }
         else if (Action == "Edit")
         { 
             NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
             WELVEDORNonRefCdt c1 = new WELVEDORNonRefCdt("Edit", mt_sch2_non_ref_ind, Convert.ToDecimal(lvwNonRefCrdtSummary.SelectedItems[0].Text));
            c1.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(c1);
            this.Parent.Controls["WELVEDORNonRefCrdtSummary"].Dispose();
         }
      }
      /// <summary>
      /// Chooses the next credit page from the indicator, adds it to the parent and then disposes
      /// this control by its fixed name.
      /// </summary>
      private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
      {
         // This first result stands for indicator "1" and for any value other than "2" or "3".
         System.Windows.Forms.UserControl c1 = (System.Windows.Forms.UserControl)WELVEDORNav.getNextCreditPage(135);
         if (mt_sch2_non_ref_ind == "1")
         {
             c1 = (System.Windows.Forms.UserControl)WELVEDORNav.getNextCreditPage(135);
         }
         else if (mt_sch2_non_ref_ind == "2")
         {
             c1 = (System.Windows.Forms.UserControl)WELVEDORNav.getNextCreditPage(140);
         }
         else if (mt_sch2_non_ref_ind == "3")
         {
            c1 = (System.Windows.Forms.UserControl)WELVEDORNav.getNextCreditPage(145);
         }
         if (BraneNo.mblnStateTabChange)
         {
            this.Parent.Controls.Add(c1);
         }
         else
         {
            this.Parent.Controls.Add(c1);
         }
         this.Parent.Controls["WELVEDORNonRefCrdtSummary"].Dispose();
      }
      #endregion

      #region Button Events
      private void cmdNonRefCdtCdtAdd_Click(object sender, EventArgs e)
      {
         NonRefCdtCrdtAction("Add");
      }
      /// <summary>
      /// MultiSelect is false, so the count is 0 or 1. With no selection the click does nothing.
      /// </summary>
      private void cmdNonRefCdtCdtEdit_Click(object sender, EventArgs e)
      {
         if (lvwNonRefCrdtSummary.SelectedItems.Count == 1)
         {
            NonRefCdtCrdtAction("Edit");
         }
      }
      private void cmdNonRefCdtCdtDelete_Click(object sender, EventArgs e)
      {
         if (lvwNonRefCrdtSummary.SelectedItems.Count == 1)
         {
            // The answer is not returned by ShowDialog. It is read from the global
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            obj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
               StringCollection strcolRecIDtoDel = new StringCollection();
                // The hidden ID is trimmed so that the delete query matches the stored key
                // exactly.
                strcolRecIDtoDel.Add(lvwNonRefCrdtSummary.SelectedItems[0].Text.Trim());
               ActionOnDeleteRecord(strcolRecIDtoDel);
            }
         }
      }

      private void lvwNonRefCdtSummary_DoubleClick(object sender, EventArgs e)
      {
         if (lvwNonRefCrdtSummary.SelectedItems.Count == 1)
         {
            NonRefCdtCrdtAction("Edit");
         }
      }

      
      #endregion
      #region Context Menu

      /// <summary>
      /// The menu commands act only while their buttons are enabled, so the menu follows the same
      /// rules as the buttons.
      /// </summary>
      private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
      {
         if (cmdNonRefCdtAdd.Enabled)
         {
            cmdNonRefCdtCdtAdd_Click(sender, e);
         }
      }
      private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
      {
         if (cmdNonRefCdtEdit.Enabled)
         {
            cmdNonRefCdtCdtEdit_Click(sender, e);
         }
      }
      /// <summary>
      /// With one record, the user confirms and that record is deleted. With several, a picker
      /// table is built and the IDs the user chooses come back in gstrcolSelectedRecID. With none,
      /// nothing happens.
      /// </summary>
      private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
      {
         if (lvwNonRefCrdtSummary.Items.Count == 1)
         {
            talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            obj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
               StringCollection strcolRecIDtoDel = new StringCollection();
               for (int itemIndex = 0; itemIndex < lvwNonRefCrdtSummary.Items.Count; itemIndex++)
               {
                  // SubItems[0] is the item's own Text, which is the hidden record ID.
                  strcolRecIDtoDel.Add(lvwNonRefCrdtSummary.Items[itemIndex].SubItems[0].Text.ToString().Trim());
               }
               ActionOnDeleteRecord(strcolRecIDtoDel);
            }
         }
         else if (lvwNonRefCrdtSummary.Items.Count > 1)
         {
            DataTable stbl = new DataTable("PickRecForDel");
            stbl.Columns.Add("RecDesc");
            stbl.Columns.Add("AddiInfo");
            stbl.Columns.Add("UniqueID");
            // The first row carries the two column header texts and an empty ID. The rows after it
            // hold the code, the amount and the ID of each item.
            stbl.Rows.Add(MTJGIcolumnheader1.Text, MTJGIcolumnheader2.Text, "");
            for (int itemIndex = 0; itemIndex < lvwNonRefCrdtSummary.Items.Count; itemIndex++)
            {
               stbl.Rows.Add(lvwNonRefCrdtSummary.Items[itemIndex].SubItems[1].Text.Trim(), lvwNonRefCrdtSummary.Items[itemIndex].SubItems[2].Text.Trim(), lvwNonRefCrdtSummary.Items[itemIndex].SubItems[0].Text.Trim());
            }
            frmMultiEntryDelete obj = new frmMultiEntryDelete("MT", "Job Growth Incentive Credit", false, stbl);
            obj.ShowDialog();
            if (obj.gstrcolSelectedRecID.Count > 0)
            {
               ActionOnDeleteRecord(obj.gstrcolSelectedRecID);
            }
         }
      }

      /// <summary>
      /// Sends one delete query per ID and ignores the returned table. The list is reloaded once,
      /// after the last delete. An empty collection skips both the deletes and the reload.
      /// </summary>
      private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
      {
         if (strcolRecIDtoDel.Count > 0)
         {
             for (int i = 0; i < strcolRecIDtoDel.Count; i++)
             {
                 string strSQLQuery = "delete from mt_sch2_non_ref_data where mt_sch2_non_ref_dataID='" + EscapeSqlValue(strcolRecIDtoDel[i]) + "'";
                 DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
             }
            ReloadNonRefCdtSummary();
         }
      }

      /// <summary>
      /// Null becomes an empty string, and each single quote is doubled. For example, O'Neil
      /// becomes O''Neil, which SQL reads as one literal quote inside the string.
      /// </summary>
      private static string EscapeSqlValue(string value)
      {
         return (value ?? "").Replace("'", "''");
      }

      /// <summary>
      /// The help file names come from the Tag of the focused control, or from its parent's Tag if
      /// the control's own Tag is empty. A Tag of "a#b" is split into the two rows "a" and "b". A
      /// blank Tag on both opens no help.
      /// </summary>
      private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
      {
         string strHelpFile = "";
         if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
         {
            if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "") strHelpFile = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
            if (strHelpFile != "")
            {
               DataTable a = new DataTable();
               a.Columns.Add("FileName");
               if (strHelpFile.IndexOf('#') != -1)
               {
                  string[] temp = strHelpFile.Split('#');
                  for (int j = 0; j < temp.Length; j++)
                  {
                     a.Rows.Add(temp[j]);
                  }
               }
               else a.Rows.Add(strHelpFile);
               frmHelpShow objTEMP = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
               frmHelpShow obj = new frmHelpShow("MT", a);
               obj.ShowDialog();
            }
         }
      }

      /// <summary>
      /// Focus moves to the button first so that it counts as the active control. The handler then
      /// gets the button as its sender, just as a real click would.
      /// </summary>
      private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
         cmdJALVOTIXSaveandContinue.Focus();
         cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
      }
      private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
      {
         // This repeats the check the constructor used before adding the back button, so the named
         // control exists whenever this branch runs.
         if (BraneNo.canShowBackButton("MT"))
         {
            // Relies on a child control named "cmdJALVOTIXBack". Its name comes from the builder
            // that creates the back button.
            UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            b.Focus();
            cmdJALVOTIXBack_Click(b, e);
         }
      }
      #endregion

      /// <summary>
      /// Opens the FAQ dialog with the one-row table from getAllFAQInfo.
      /// </summary>
      private void cmdHelp_Click(object sender, EventArgs e)
      {
         frmHelpShow faq = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
         faq.ShowDialog();
      }

      /// <summary>
      /// Each call builds a new table with a single FileName column and one row.
      /// </summary>
      private DataTable getAllFAQInfo()
      {
         System.Data.DataTable faqTable = new System.Data.DataTable();
         faqTable.Columns.Add("FileName");
         faqTable.Rows.Add("3201248");
         return faqTable;
      }

      /// <summary>
      /// Only a non-default theme changes anything. It recolors the gradient of the four buttons
      /// and the text of the list and the heading. The default theme keeps the designer colors.
      /// </summary>
      public void ApplyTheme()
      {
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
             cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             cmdNonRefCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             cmdNonRefCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             cmdNonRefCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             lvwNonRefCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
             labelheadNonRef.ForeColor = PribeNia.FromArgb_88_18_80;
         }

      }

      #region Designer generated code
      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          // Only the designer container is disposed here. The base class disposes the child
          // controls.
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      /// <summary>
      /// The Name set near the end must stay "WELVEDORNonRefCrdtSummary", because the navigation
      /// methods find this control in its parent by that name. The list's own headers are hidden,
      /// and the two labels above it act as column headers.
      /// </summary>
      private void InitializeComponent()
      {
         Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance cmdNonRefCdtDelete_Appearance = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance cmdNonRefCdtEdit_Appearance = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance cmdNonRefCdtAdd_Appearance = new Infragistics.Win.Appearance();
         this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
         this.cmdNonRefCdtDelete = new Infragistics.Win.Misc.UltraButton();
         this.cmdNonRefCdtEdit = new Infragistics.Win.Misc.UltraButton();
         this.cmdNonRefCdtAdd = new Infragistics.Win.Misc.UltraButton();
         this.MTJGIcolumnheader1 = new System.Windows.Forms.Label();
         this.lvwNonRefCrdtSummary = new System.Windows.Forms.ListView();
         this.MTJGICryOvrID = new System.Windows.Forms.ColumnHeader();
         this.MTJGICrdtYear = new System.Windows.Forms.ColumnHeader();
         this.Amount = new System.Windows.Forms.ColumnHeader();
         this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
         this.labelheadNonRef = new System.Windows.Forms.Label();
         this.MTJGIcolumnheader2 = new System.Windows.Forms.Label();
         this.lblHidden = new System.Windows.Forms.Label();
         this.SuspendLayout();
         // 
         // cmdJALVOTIXSaveandContinue
         // 
         cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
         cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
         cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
         cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
         cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
         this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
         this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
         this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
         this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
         this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
         this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
         this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // cmdNonRefCdtDelete
         // 
         cmdNonRefCdtDelete_Appearance.AlphaLevel = ((short)(193));
         cmdNonRefCdtDelete_Appearance.BackColor = System.Drawing.Color.Gainsboro;
         cmdNonRefCdtDelete_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         cmdNonRefCdtDelete_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
         cmdNonRefCdtDelete_Appearance.ForeColor = System.Drawing.Color.Black;
         this.cmdNonRefCdtDelete.Appearance = cmdNonRefCdtDelete_Appearance;
         this.cmdNonRefCdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdNonRefCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdNonRefCdtDelete.Location = new System.Drawing.Point(660, 288);
         this.cmdNonRefCdtDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.cmdNonRefCdtDelete.Name = "cmdNonRefCdtDelete";
         this.cmdNonRefCdtDelete.Size = new System.Drawing.Size(100, 28);
         this.cmdNonRefCdtDelete.TabIndex = 3;
         this.cmdNonRefCdtDelete.Text = "Delete";
         this.cmdNonRefCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.cmdNonRefCdtDelete.Click += new System.EventHandler(this.cmdNonRefCdtCdtDelete_Click);
         // 
         // cmdNonRefCdtEdit
         // 
         cmdNonRefCdtEdit_Appearance.AlphaLevel = ((short)(193));
         cmdNonRefCdtEdit_Appearance.BackColor = System.Drawing.Color.Gainsboro;
         cmdNonRefCdtEdit_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         cmdNonRefCdtEdit_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
         cmdNonRefCdtEdit_Appearance.ForeColor = System.Drawing.Color.Black;
         this.cmdNonRefCdtEdit.Appearance = cmdNonRefCdtEdit_Appearance;
         this.cmdNonRefCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdNonRefCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdNonRefCdtEdit.Location = new System.Drawing.Point(553, 288);
         this.cmdNonRefCdtEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.cmdNonRefCdtEdit.Name = "cmdNonRefCdtEdit";
         this.cmdNonRefCdtEdit.Size = new System.Drawing.Size(100, 28);
         this.cmdNonRefCdtEdit.TabIndex = 2;
         this.cmdNonRefCdtEdit.Text = "Edit";
         this.cmdNonRefCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.cmdNonRefCdtEdit.Click += new System.EventHandler(this.cmdNonRefCdtCdtEdit_Click);
         // 
         // cmdNonRefCdtAdd
         // 
         cmdNonRefCdtAdd_Appearance.AlphaLevel = ((short)(193));
         cmdNonRefCdtAdd_Appearance.BackColor = System.Drawing.Color.Gainsboro;
         cmdNonRefCdtAdd_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         cmdNonRefCdtAdd_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
         cmdNonRefCdtAdd_Appearance.ForeColor = System.Drawing.Color.Black;
         this.cmdNonRefCdtAdd.Appearance = cmdNonRefCdtAdd_Appearance;
         this.cmdNonRefCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdNonRefCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdNonRefCdtAdd.Location = new System.Drawing.Point(447, 288);
         this.cmdNonRefCdtAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.cmdNonRefCdtAdd.Name = "cmdNonRefCdtAdd";
         this.cmdNonRefCdtAdd.Size = new System.Drawing.Size(100, 28);
         this.cmdNonRefCdtAdd.TabIndex = 1;
         this.cmdNonRefCdtAdd.Text = "Add";
         this.cmdNonRefCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.cmdNonRefCdtAdd.Click += new System.EventHandler(this.cmdNonRefCdtCdtAdd_Click);
         // 
         // MTJGIcolumnheader1
         // 
         this.MTJGIcolumnheader1.BackColor = System.Drawing.Color.LightGray;
         this.MTJGIcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.MTJGIcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.MTJGIcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.MTJGIcolumnheader1.Location = new System.Drawing.Point(13, 63);
         this.MTJGIcolumnheader1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.MTJGIcolumnheader1.Name = "MTJGIcolumnheader1";
         this.MTJGIcolumnheader1.Size = new System.Drawing.Size(373, 27);
         this.MTJGIcolumnheader1.TabIndex = 287;
         this.MTJGIcolumnheader1.Text = "Confirmation Code";
         this.MTJGIcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lvwNonRefCrdtSummary
         // 
         this.lvwNonRefCrdtSummary.BackColor = System.Drawing.Color.White;
         this.lvwNonRefCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.lvwNonRefCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTJGICryOvrID,
            this.MTJGICrdtYear,
            this.Amount});
         this.lvwNonRefCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lvwNonRefCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lvwNonRefCrdtSummary.FullRowSelect = true;
         this.lvwNonRefCrdtSummary.GridLines = true;
         this.lvwNonRefCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
         this.lvwNonRefCrdtSummary.Location = new System.Drawing.Point(13, 89);
         this.lvwNonRefCrdtSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.lvwNonRefCrdtSummary.MultiSelect = false;
         this.lvwNonRefCrdtSummary.Name = "lvwNonRefCrdtSummary";
         this.lvwNonRefCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.lvwNonRefCrdtSummary.Size = new System.Drawing.Size(746, 189);
         this.lvwNonRefCrdtSummary.TabIndex = 0;
         this.lvwNonRefCrdtSummary.UseCompatibleStateImageBehavior = false;
         this.lvwNonRefCrdtSummary.View = System.Windows.Forms.View.Details;
         // 
         // MTJGICryOvrID
         // 
         this.MTJGICryOvrID.Width = 0;
         // 
         // MTJGICrdtYear
         // 
         this.MTJGICrdtYear.Text = "Credit Year";
         this.MTJGICrdtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.MTJGICrdtYear.Width = 280;
         // 
         // Amount
         // 
         this.Amount.Text = "Amount";
         this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.Amount.Width = 280;
         // 
         // lbAltFuelCdtHR
         // 
         this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
         this.lbAltFuelCdtHR.Location = new System.Drawing.Point(9, 31);
         this.lbAltFuelCdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
         this.lbAltFuelCdtHR.Size = new System.Drawing.Size(767, 1);
         this.lbAltFuelCdtHR.TabIndex = 285;
         // 
         // labelheadNonRef
         // 
         this.labelheadNonRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.labelheadNonRef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.labelheadNonRef.Location = new System.Drawing.Point(7, 6);
         this.labelheadNonRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.labelheadNonRef.Name = "labelheadNonRef";
         this.labelheadNonRef.Size = new System.Drawing.Size(727, 18);
         this.labelheadNonRef.TabIndex = 284;
         this.labelheadNonRef.Text = "Innovative Educational Program Credit";
         this.labelheadNonRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // MTJGIcolumnheader2
         // 
         this.MTJGIcolumnheader2.BackColor = System.Drawing.Color.LightGray;
         this.MTJGIcolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.MTJGIcolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.MTJGIcolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.MTJGIcolumnheader2.Location = new System.Drawing.Point(388, 63);
         this.MTJGIcolumnheader2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.MTJGIcolumnheader2.Name = "MTJGIcolumnheader2";
         this.MTJGIcolumnheader2.Size = new System.Drawing.Size(373, 27);
         this.MTJGIcolumnheader2.TabIndex = 288;
         this.MTJGIcolumnheader2.Text = "Tax Credit Amount";
         this.MTJGIcolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lblHidden
         // 
         this.lblHidden.BackColor = System.Drawing.Color.White;
         this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblHidden.Location = new System.Drawing.Point(605, 537);
         this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.lblHidden.Name = "lblHidden";
         this.lblHidden.Size = new System.Drawing.Size(113, 18);
         this.lblHidden.TabIndex = 291;
         this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // WELVEDORNonRefCrdtSummary
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.White;
         this.Controls.Add(this.lblHidden);
         this.Controls.Add(this.MTJGIcolumnheader2);
         this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
         this.Controls.Add(this.cmdNonRefCdtDelete);
         this.Controls.Add(this.cmdNonRefCdtEdit);
         this.Controls.Add(this.cmdNonRefCdtAdd);
         this.Controls.Add(this.MTJGIcolumnheader1);
         this.Controls.Add(this.lvwNonRefCrdtSummary);
         this.Controls.Add(this.lbAltFuelCdtHR);
         this.Controls.Add(this.labelheadNonRef);
         this.ForeColor = System.Drawing.Color.Black;
         this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
         this.Name = "WELVEDORNonRefCrdtSummary";
         this.Size = new System.Drawing.Size(801, 556);
         this.ResumeLayout(false);

      }
      #endregion
   }
}
