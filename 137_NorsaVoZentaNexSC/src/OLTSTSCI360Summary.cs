/*
 * Lists the SC I-360 records and lets the user add, edit or delete them, moving between screens by
 * swapping user controls inside the parent. The constructor fills the list with fnShowI360Summary.
 * That method reads the primary and spouse names from the customer table, then each sc_i360 row's
 * ID, owner indicator and amount. Add, Edit and double-click replace this control with
 * OLTSTSCI360Info. Deletes run SQL against sc_i360, then reposition the refund meter label and
 * reload the list. Save & Continue inserts this page into session history and opens
 * OLTSTSCTuitionTaxSummary; Back opens the page that session history returns. Context menu items
 * call the same button handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SC;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Summary screen hosted inside a parent container; every navigation adds the next screen to
    /// this.Parent and disposes this one, so the control must stay parented while it is live.
    /// </summary>
    public class OLTSTSCI360Summary  : System.Windows.Forms.UserControl
    {
        #region "Declaration"
        
        #endregion
        #region "Class Level Variables"
        
        #endregion
        #region "Public variables"

        public OLTSTSCI360Summary()
        {
            

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // Runs after InitializeComponent so the theme colours overwrite the colours set there.
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call
            if (BraneNo.gdblIsStateAmended)
            {
                // The heading is chosen once at construction from the global amended flag;
                // changing the flag later does not update it.
                lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit";
            }
            // The list is filled before the back button and context menu are wired, so the rows
            // are already in place when the control is first shown.
            lvwSCI360Summary.DoubleClick  += new System.EventHandler(lvwSCI360Summary_DoubleClick);
            fnShowI360Summary();
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and moves it to the Save & Continue row so
                // both sit on one line.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // To set the context menu for particular state form
            ContextMenuStrip ctmIndividual = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmIndividual;
            // Menu items are looked up by name in the generated strip; a renamed item would make
            // the indexer return null and this wiring would throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click+=new EventHandler(cmdHelp_Click);
        }

        #endregion
        #region "claer session for next screen"
        /// <summary>
        /// Back navigation: the global back flag is set while session history is read and the
        /// previous page is rebuilt, then cleared once this control is gone.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is passed to getEqualPageObject as the page to
            // rebuild.
            string[] lstrCurrentPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            //retrieve from statepagehistory
            if (lstrCurrentPage.Length > 0)
            {
                // When the state tab changed during Back, no page is added here; this control is
                // still disposed below.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl jalvotixControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(lstrCurrentPage[1]);
                    this.Parent.Controls.Add(jalvotixControl);
                }
            }
            // Disposed through the parent's collection by name, after the previous page has been
            // added, so this.Parent is still valid when it is used above.
            this.Parent.Controls["OLTSTSCI360Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region "DelRecordTC5Summary"
        /// <summary>
        /// Deletes each sc_i360 row whose ID is in the collection, then updates the refund meter
        /// and reloads the list once. An empty collection does nothing, not even a refresh.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            object struniID;
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int itrRecToDel = 0; itrRecToDel < strcolRecIDtoDel.Count; itrRecToDel++)
                {
                    struniID = strcolRecIDtoDel[itrRecToDel];
                    // Single quotes are doubled so an ID such as O'B becomes O''B inside the
                    // quoted SQL literal.
                    XMLConnect.XMLQuery("delete from sc_i360 where sc_i360ID='" + Convert.ToString(struniID).Replace("'", "''") + "'");
                }

                CalculateRefundMeter();     //to Calculate the Refund Meter
                fnShowI360Summary();
            }
        }
        #endregion
        #region "help for screen"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for a fixed file list from getAllFAQInfo; the dialog is modal, so Dispose
            // runs only after the user closes it.
            NorsaVo.TalviRel.frmHelpShow gobjTC5SummaryHelp = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "1001009");
            gobjTC5SummaryHelp.ShowDialog();
            gobjTC5SummaryHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table holding a single row, the same key passed to the
        /// help form above.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable gdtFAQList = new System.Data.DataTable();
            gdtFAQList.Columns.Add("FileName");
            gdtFAQList.Rows.Add(new object[] {
			"1001009"});
            return gdtFAQList;
        }
        #endregion
        #region "JALVOTIXContextmenu"
        /// <summary>
        /// Menu actions go through the matching button only while that button is enabled, so the
        /// menu cannot bypass a disabled button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            
                if (cmdI360Add.Enabled)
                {

                    cmdI360Add_Click(sender, e);
                }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
           
                if (cmdI360Edit.Enabled)
                {
                    cmdI360Edit_Click(sender, e);
                }
        }
        /// <summary>
        /// Focus is moved first so the menu save follows the same path as a real button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, that row is deleted after a yes/no confirmation; with several, a
        /// picker dialog chooses the rows; with none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSCI360Summary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew gobjfrmSTWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                gobjfrmSTWarning.ShowDialog();
                gobjfrmSTWarning.Dispose();
                // The confirmation dialog reports its answer through this global flag, so it must
                // be read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection objstrcolReq = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSCI360Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the ID column, which is hidden because its width is zero.
                        objstrcolReq.Add(lvwSCI360Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(objstrcolReq);
                }
            }
            else if (lvwSCI360Summary.Items.Count > 1)
            {
                DataTable dummyDTable = new DataTable("PickRecForDel");
                dummyDTable.Columns.Add("RecDesc");
                dummyDTable.Columns.Add("AddiInfo");
                dummyDTable.Columns.Add("UniqueID");
                // The first row carries the column captions with an empty ID, followed by one row
                // per record in the order name, amount, ID.
                dummyDTable.Rows.Add(new object[] { lblTC5Desc.Text, lblTC5Elrevan.Text, "" });
                for (int itrDups = 0; itrDups < lvwSCI360Summary.Items.Count; itrDups++)
                {
                    dummyDTable.Rows.Add(new object[] { lvwSCI360Summary.Items[itrDups].SubItems[1].Text.Trim(), lvwSCI360Summary.Items[itrDups].SubItems[2].Text.Trim(), lvwSCI360Summary.Items[itrDups].SubItems[0].Text.Trim() });

                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmObjDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("SC", "SC-I360", false, dummyDTable);
                frmObjDelete.ShowDialog();
                // Only the IDs the user chose in the dialog are deleted; cancelling or choosing
                // none leaves an empty collection and deletes nothing.
                if (frmObjDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmObjDelete.gstrcolSelectedRecID);
                }
                frmObjDelete.Dispose();
            }
        }
        #endregion
        #region "LIST-VIEW-START"

 

        /// <summary>
        /// Rebuilds the list from scratch: clears it, then adds one item per sc_i360 row holding
        /// the ID, owner name and amount spent.
        /// </summary>
        private void fnShowI360Summary()
        {
            
            DataTable pDT = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
            if (pDT.Rows.Count > 0)
            {
                // Names are joined as first, middle initial and last with single spaces, so an
                // empty middle initial leaves two spaces, e.g. "Ann  Lee". With no matching
                // customer row, the field keeps its earlier value.
                Primary_Name = pDT.Rows[0]["first_name"].ToString() + " " + pDT.Rows[0]["middle_initial"].ToString() + " " + pDT.Rows[0]["last_name"].ToString();
            }
            DataTable sDT = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='S'");
            if (sDT.Rows.Count > 0)
            {
                Spouse_Name = sDT.Rows[0]["first_name"].ToString() + " " + sDT.Rows[0]["middle_initial"].ToString() + " " + sDT.Rows[0]["last_name"].ToString();
            }

            lvwSCI360Summary.Items.Clear();

            System.Data.DataTable gdtTC5 = XMLConnect.XMLQuery("select sc_i360ID,sc_elrevan_spent,sc_i360_pri_spu_ind from sc_i360");
            for (int i = 0; i <= gdtTC5.Rows.Count - 1; i++)
            {
                // Indicator "1" selects the primary name and "0" the spouse name. Any other value
                // leaves Name_temp as it was for the previous row or the previous call.
                if (gdtTC5.Rows[i]["sc_i360_pri_spu_ind"].ToString().Trim() == "1")
                {
                    Name_temp = Primary_Name;
                }
                else if (gdtTC5.Rows[i]["sc_i360_pri_spu_ind"].ToString().Trim() == "0")
                {
                    Name_temp = Spouse_Name;
                }
                string[] objListItem = new string[] {
											gdtTC5.Rows[i]["sc_i360ID"].ToString(),
                                            Name_temp.ToString(),
											gdtTC5.Rows[i]["sc_elrevan_spent"].ToString()
										};
                lvwSCI360Summary.Items.Add(new ListViewItem(objListItem));
            }

            // With more than 8 rows the amount column is set to 241 pixels, otherwise to 188, so
            // the width follows the row count after each reload.
            if (lvwSCI360Summary.Items.Count > 8)
            {
                SCI360Elrevan.Width = 241;
            }
            else
            {
                SCI360Elrevan.Width = 188;
            }



        }



        #endregion
        #region "Summary Action"
        /// <summary>
        /// Opens the detail screen in place of this control. ADD passes zero as the record ID; EDIT
        /// passes the selected row's ID parsed as a decimal.
        /// </summary>
        private void fnTC5SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCI360Info jalvotixI360Info = new OLTSTSCI360Info("ADD", decimal.Zero);

                jalvotixI360Info.Location = new Point(0, 1);
                // The new screen is added before this control is disposed, because disposing
                // removes it from the parent and this.Parent would no longer be usable.
                this.Parent.Controls.Add(jalvotixI360Info);
                this.Parent.Controls[this.Name].Dispose();
                
            }
            else if (strAction == "EDIT")
            {
                // Text of a ListViewItem is its first subitem, the hidden ID column.
                // Convert.ToDecimal throws if that text is not numeric.
                OLTSTSCI360Info jalvotixI360Info = new OLTSTSCI360Info("EDIT", Convert.ToDecimal(lvwSCI360Summary.SelectedItems[0].Text));
                jalvotixI360Info.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixI360Info);
                this.Parent.Controls[this.Name].Dispose();
                
            }

        }
        #endregion
        /// <summary>
        /// Updates the refund meter before recording this page in session history under the SC
        /// state.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();     //to Calculate the Refund Meter
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check that added the back button in the constructor, so the lookup
            // below only runs when the button may exist.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton _backButton;
                // The back button is found by the name "cmdJALVOTIXBack" under the same condition
                // that added it in the constructor. If no such control is found, the cast yields
                // null.
                _backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                _backButton.Focus();
                cmdJALVOTIXBack_Click(_backButton, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String olthelp = "";
            // A help key comes from the active control's Tag, or from its parent's Tag. Reading
            // Name or Parent here assumes a control currently has focus.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    olthelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    olthelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (olthelp != "")
                {
                    DataTable thisDataTable = new DataTable();
                    thisDataTable.Columns.Add("FileName");
                    // Several help files can be listed in one Tag, separated by '#'. For example
                    // "x#y" gives two rows, "x" and "y", and "x#" gives "x" plus an empty row.
                    if (olthelp.IndexOf('#') != -1)
                    {
                        string[] dname = olthelp.Split(new char[] { '#' });
                        for (int icnt = 0; icnt < dname.Length; icnt++)
                        {
                            thisDataTable.Rows.Add(new object[] { dname[icnt] });
                        }
                    }
                    else
                    {
                        thisDataTable.Rows.Add(new object[] { olthelp });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("SC", thisDataTable);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }


        #region "CALCULATE-REFUND-METER-INITIAL"

        /// <summary>
        /// Moves the lblRefundMeterEvent control, found by name three parent levels up, to (400,
        /// 23). This requires the control to be nested at exactly that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
                }

        #endregion
        #region "Theme"
        /// <summary>
        /// Applies the active theme's colour to the heading, the list text and the gradient end of
        /// the Add, Edit, Delete and Save buttons. The DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCI360Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdI360Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdI360Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdI360Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSCI360Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Show I360 Summary
        void cmdI360Add_Click(object sender, EventArgs e)
        {
            fnTC5SummaryAction("ADD");
        }

        void cmdI360Edit_Click(object sender, EventArgs e)
        {
            // Edit and double-click act only when exactly one row is selected; the list has
            // MultiSelect off, so this is false only when nothing is selected.
            if (lvwSCI360Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }
        void lvwSCI360Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCI360Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }
        void cmdI360Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCI360Summary.SelectedItems.Count == 1)
            {

                // Same confirmation as the menu delete, but only the single selected row is passed
                // on for deletion.
                NorsaVo.TalviRel.talsaNorNew gobjfrmSTWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                gobjfrmSTWarning.ShowDialog();
                gobjfrmSTWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection objstrcolReq = new System.Collections.Specialized.StringCollection();
                    objstrcolReq.Add(lvwSCI360Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(objstrcolReq);

                    CalculateRefundMeter();     //to Calculate the Refund Meter
                    fnShowI360Summary();
                }
            }
            
        }

        /// <summary>
        /// Saves before building the next screen, then swaps controls in the same add-then-dispose
        /// order as fnTC5SummaryAction.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            OLTSTSCTuitionTaxSummary jalvotixTuitionTaxSummary = new OLTSTSCTuitionTaxSummary();
                jalvotixTuitionTaxSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixTuitionTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// Disposes the designer component container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        
        #region "UI-CODE"
        //Required by the Windows Form Designer
        
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        #region Controls Declaration
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCI360Head;
        private Infragistics.Win.Misc.UltraButton cmdI360Delete;
        private Infragistics.Win.Misc.UltraButton cmdI360Edit;
        private Infragistics.Win.Misc.UltraButton cmdI360Add;
        private ListView lvwSCI360Summary;
        /// <summary>
        /// Its width is set to zero in the designer, so the record ID stays in each item for edit
        /// and delete without being shown.
        /// </summary>
        private ColumnHeader SCI360ID;
        private ColumnHeader SCI360Name;
        private ColumnHeader SCI360Elrevan;
        private Label lblTC5Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblTC5Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblhidden;
        /// <summary>
        /// These names are fields rather than locals, so they keep their values between reloads of
        /// the list.
        /// </summary>
        string Primary_Name = "";
        string Spouse_Name = "";
        string Name_temp = "";
        #endregion
        /// <summary>
        /// The DebuggerStepThrough attribute makes the debugger step over the layout code. The
        /// layout gives each row the hidden ID column and the two visible columns that
        /// fnShowI360Summary fills.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCI360Head = new System.Windows.Forms.Label();
            this.cmdI360Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdI360Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdI360Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCI360Summary = new System.Windows.Forms.ListView();
            this.SCI360ID = new System.Windows.Forms.ColumnHeader();
            this.SCI360Name = new System.Windows.Forms.ColumnHeader();
            this.SCI360Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblTC5Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC5Elrevan = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 262;
            // 
            // lblSCI360Head
            // 
            this.lblSCI360Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI360Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCI360Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCI360Head.Name = "lblSCI360Head";
            this.lblSCI360Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCI360Head.TabIndex = 261;
            this.lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit\r\n";
            this.lblSCI360Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdI360Delete
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop30Percent;
            this.cmdI360Delete.Appearance = appearance30;
            this.cmdI360Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI360Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI360Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdI360Delete.Name = "cmdI360Delete";
            this.cmdI360Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdI360Delete.TabIndex = 3;
            this.cmdI360Delete.Text = "Delete";
            this.cmdI360Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI360Delete.Click += new System.EventHandler(this.cmdI360Delete_Click);
            // 
            // cmdI360Edit
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop30Percent;
            this.cmdI360Edit.Appearance = appearance31;
            this.cmdI360Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI360Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI360Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdI360Edit.Name = "cmdI360Edit";
            this.cmdI360Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdI360Edit.TabIndex = 2;
            this.cmdI360Edit.Text = "Edit";
            this.cmdI360Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI360Edit.Click += new System.EventHandler(this.cmdI360Edit_Click);
            // 
            // cmdI360Add
            // 
            appearance32.AlphaLevel = ((short)(193));
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop30Percent;
            this.cmdI360Add.Appearance = appearance32;
            this.cmdI360Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI360Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI360Add.Location = new System.Drawing.Point(325, 223);
            this.cmdI360Add.Name = "cmdI360Add";
            this.cmdI360Add.Size = new System.Drawing.Size(75, 20);
            this.cmdI360Add.TabIndex = 1;
            this.cmdI360Add.Text = "Add";
            this.cmdI360Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI360Add.Click += new System.EventHandler(this.cmdI360Add_Click);
            // 
            // lvwSCI360Summary
            // 
            this.lvwSCI360Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCI360Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCI360Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCI360ID,
            this.SCI360Name,
            this.SCI360Elrevan});
            this.lvwSCI360Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCI360Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCI360Summary.FullRowSelect = true;
            this.lvwSCI360Summary.GridLines = true;
            this.lvwSCI360Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCI360Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCI360Summary.MultiSelect = false;
            this.lvwSCI360Summary.Name = "lvwSCI360Summary";
            this.lvwSCI360Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCI360Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCI360Summary.TabIndex = 561;
            this.lvwSCI360Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCI360Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCI360ID
            // 
            this.SCI360ID.Text = "Free Column";
            this.SCI360ID.Width = 0;
            // 
            // SCI360Name
            // 
            this.SCI360Name.Text = "Recipient";
            this.SCI360Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCI360Name.Width = 370;
            // 
            // SCI360Elrevan
            // 
            this.SCI360Elrevan.Text = "Payer Type";
            this.SCI360Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCI360Elrevan.Width = 180;
            // 
            // lblTC5Desc
            // 
            this.lblTC5Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC5Desc.Name = "lblTC5Desc";
            this.lblTC5Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC5Desc.TabIndex = 565;
            this.lblTC5Desc.Text = "Name";
            this.lblTC5Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop30Percent;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance33;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC5Elrevan
            // 
            this.lblTC5Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC5Elrevan.Name = "lblTC5Elrevan";
            this.lblTC5Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC5Elrevan.TabIndex = 566;
            this.lblTC5Elrevan.Text = "Amount Spent ($)";
            this.lblTC5Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 580;
            // 
            // OLTSTSCI360Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSCI360Summary);
            this.Controls.Add(this.cmdI360Delete);
            this.Controls.Add(this.cmdI360Edit);
            this.Controls.Add(this.cmdI360Add);
            this.Controls.Add(this.lblTC5Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC5Elrevan);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCI360Head);
            this.Name = "OLTSTSCI360Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
