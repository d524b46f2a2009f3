/*
 * Lists the Form 529 employer records from the id_529_emp query and lets the user add, edit or
 * delete them before moving on to the payments screen. Moving between screens works the same way
 * everywhere here: build the next screen, add it to this control's Parent at (0, 1), then dispose
 * this control by name. Shared state lives in BraneNo static fields. gstrRegionName and
 * gstrControlName label logged exceptions, gblnWarningConfirmInd carries the answer from the
 * confirmation dialog, and the Is-Back and tab-change flags are set around navigation. The context
 * menu entries reuse the button handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// A screen control hosted inside a parent container; it replaces itself in that container
    /// rather than closing.
    /// </summary>
    public class MELTEZA529Summ : System.Windows.Forms.UserControl
    {
        public MELTEZA529Summ() //the constructor
        {
            InitializeComponent();
            ApplyTheme();
            // Static and shared, so the exception label reflects whichever screen set it last.
            BraneNo.gstrControlName = this.Name;
            // Each item below is looked up by key; a key missing from the generated menu yields
            // null and the += throws.
            JALVOTIXFedContextMenu workContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip multiRecScreenContextMenuStrip1 = workContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = multiRecScreenContextMenuStrip1;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdForm529SummAdd.Click += new EventHandler(cmdForm529SummAdd_Click);
            cmdForm529SummEdit.Click += new EventHandler(cmdForm529SummEdit_Click);
            cmdForm529SummDelete.Click += new EventHandler(cmdForm529SummDelete_Click);
            lvwForm529.DoubleClick += new EventHandler(lvwForm529_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Fills the list before the optional back button is added, so a failed query only logs
            // and the screen still builds.
            ReloadForm529Summ();
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back handler below looks this button up under the key cmdJALVOTIXBack, so
                // the built button's Name has to match that key.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X but aligns Y with Save & Continue so the two sit on one
                // row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdForm529SummDelete;
        private UltraButton cmdForm529SummEdit;
        private UltraButton cmdForm529SummAdd;
        private Label lblLvwAssetDesc;
        private Label lblLvwAssetNo;
        private Label lblHR1;
        private Label lblIdCr;
        private ListView lvwForm529;
        private ColumnHeader ID529id;
        private ColumnHeader ID529LastName;
        private ColumnHeader ID529SSN;
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo to decide whether Save
        /// &amp; Continue navigates.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Populates the values in the multi-entry form.
        /// </summary>
        private void ReloadForm529Summ()
        { 
            // Without the clear, a reload after a delete would append duplicate rows.
            lvwForm529.Items.Clear(); //- to Ensure Clean List if this is a Refresh.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                System.Data.DataTable dt = XMLConnect.XMLQuery("select id_529_empID,id_529_emp_lname,id_529_emp_ssn from id_529_emp");
                
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The first column holds the record id and is zero width in the designer,
                        // so it stays hidden; edit and delete read it back through Text /
                        // SubItems[0] as the record key.
                        string[] rowsa = { dt.Rows[i]["id_529_empID"].ToString(), dt.Rows[i]["id_529_emp_lname"].ToString(), dt.Rows[i]["id_529_emp_ssn"].ToString(), };
                        lvwForm529.Items.Add(new ListViewItem(rowsa));
                    }
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and swallowed, so the list may be empty or partly
                // filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        /// <summary>
        /// "Add" opens the info screen with id 0, "Edit" with the selected row's id; any other
        /// string does nothing. Convert.ToDecimal throws if the hidden id text is not numeric.
        /// </summary>
        private void Form529CreditAction(string Action)
        {
            if (Action == "Add")
            {
                MELTEZA529info ID529infoScreen = new MELTEZA529info("Add",Convert.ToDecimal("0"));
                ID529infoScreen.Location = new Point(0, 1);
                this.Parent.Controls.Add(ID529infoScreen);
                // Must follow the Add: disposing removes this control from Parent, after which
                // this.Parent is null.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MELTEZA529info ID529infoScreen = new MELTEZA529info("Edit", Convert.ToDecimal(lvwForm529.SelectedItems[0].Text));
                ID529infoScreen.Location = new Point(0, 1);
                this.Parent.Controls.Add(ID529infoScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Held true only while the previous screen is constructed and swapped in, then reset.
            BraneNo.gblnIsBackClicked = true;
            MELTEZA529 ID529objectID = new MELTEZA529();
            ID529objectID.Location = new Point(0, 1);
            this.Parent.Controls.Add(ID529objectID);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation left the flag false.
            if (blnErrFlag == false)
            {
                MELTEZAPayments ID529objectID = new MELTEZAPayments();
                ID529objectID.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(ID529objectID);
                // Looks itself up by the literal designer name rather than this.Name; both are
                // "MELTEZA529Summ" unless one is changed.
                this.Parent.Controls["MELTEZA529Summ"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before the update region is set, so a validation failure skips the
            // refund-meter move and the history insert.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag, so VerifyAndSaveCustomerInfo goes on to the update step.
            blnErrFlag = false;
        }
        /// <summary>
        /// Operations against each Button ClickEvent
        /// </summary>
        private void cmdForm529SummAdd_Click(object sender, EventArgs e)
        {
            Form529CreditAction("Add");
        }
        private void cmdForm529SummEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with 0 the button does nothing.
            if (lvwForm529.SelectedItems.Count == 1)
            {
                Form529CreditAction("Edit");
            }
        }
        private void cmdForm529SummDelete_Click(object sender, EventArgs e)
        {
            if (lvwForm529.SelectedItems.Count == 1)
            {
                talsaNorNew ID529Confm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                // Modal; the user's answer is read afterwards from BraneNo.gblnWarningConfirmInd,
                // not from the dialog.
                ID529Confm.ShowDialog();
                ID529Confm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Doubling single quotes keeps an id such as O'Neil inside the SQL literal.
                    // The refund meter is moved and the list reloaded so the screen matches the
                    // table.
                    XMLConnect.XMLQuery("delete from id_529_emp where id_529_empID='" + lvwForm529.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadForm529Summ();
                }
            }
        }
        private void lvwForm529_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwForm529.SelectedItems.Count == 1)
            {
                Form529CreditAction("Edit");
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu routes to the button handler only while the button is enabled.
            if (cmdForm529SummAdd.Enabled == true)
            {
                cmdForm529SummAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdForm529SummEdit.Enabled == true)
            {
                cmdForm529SummEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus first, then call the handler with the button itself as sender, as a real click
            // would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            
            // One row: confirm, then delete it directly. Several rows: let the picker choose. Zero
            // rows: nothing happens.
            if (this.lvwForm529.Items.Count == 1)
            {
                talsaNorNew ID529Confm = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                ID529Confm.ShowDialog();
                ID529Confm.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int g = 0; g < this.lvwForm529.Items.Count; g++)
                    {
                        // SubItems[0] is the hidden id column.
                        strcolRecIDtoDel.Add(this.lvwForm529.Items[g].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwForm529.Items.Count > 1)
            {
                System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo"); dt.Columns.Add("UniqueID");
                // First row repeats the two column labels as a header, with an empty UniqueID so
                // it maps to no record.
                dt.Rows.Add(this.lblLvwAssetNo.Text, this.lblLvwAssetDesc.Text, "");
                for (int h = 0; h < this.lvwForm529.Items.Count; h++)
                {
                    // Picker columns are last name, SSN, then id; e.g. a row of 7, Smith, 123
                    // becomes Smith, 123, 7.
                    dt.Rows.Add(this.lvwForm529.Items[h].SubItems[1].Text.Trim(), this.lvwForm529.Items[h].SubItems[2].Text.Trim(), this.lvwForm529.Items[h].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("ID", "ID-K1", false, dt);
                frmMulEntryDel.ShowDialog();
                if (frmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID);
                }
                // Disposed only after gstrcolSelectedRecID has been read.
                frmMulEntryDel.Dispose();
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // One delete statement per id, then a single reload; a null entry becomes an
                // empty-string id.
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from id_529_emp where id_529_empID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadForm529Summ();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // If no control has this key the cast yields null and Focus throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            } 
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagDetail = "";
            // Help text comes from a Tag on the active control or on its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
            {
                // A named active control uses its own Tag, giving "" when that Tag is null; the
                // parent's Tag is used only when the active control's Name is empty.
                if (this.ActiveControl.Name != "") strTagDetail = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagDetail = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagDetail != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable(); dt.Columns.Add("FileName");
                    // '#' separates several help files; "a#b" becomes two rows, a and b.
                    if (strTagDetail.IndexOf('#') != -1)
                    {
                        string[] strHlepFiles = strTagDetail.Split('#');
                        for (int i = 0; i < strHlepFiles.Length; i++) { dt.Rows.Add(strHlepFiles[i]); }
                    }
                    else dt.Rows.Add(strTagDetail);
                    // Characters 5 and 6 of the control name give the state code, e.g.
                    // "MELTEZA529Summ" yields "ID". Renaming the control to anything shorter than
                    // seven characters makes Substring throw.
                    frmHelpShow frmHlp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHlp.ShowDialog();
                    frmHlp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Toolbar help passes the fixed code "ID" and the FAQ table from getAllFAQInfo.
            frmHelpShow frmHlp = new frmHelpShow("ID", getAllFAQInfo(),"10001335");
            frmHlp.ShowDialog();
            frmHlp.Dispose();
        }
        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for lblRefundMeterEvent and pins it at (400, 23); if the
            // chain is shorter or the label is absent this throws. Inside
            // VerifyAndSaveCustomerInfo that is caught and logged, but in the Delete button
            // handler it is not.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under DEFAULT the designer colors remain; any other theme recolors four buttons'
            // gradient end color and the title and list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdForm529SummDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdForm529SummEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdForm529SummAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwForm529.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer creates it, hence the check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The list hides its own header (HeaderStyle None) and the two gray
        /// labels above it act as column titles; the id column's width of 0 hides the record key.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA529Summ));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm529SummDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm529SummEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm529SummAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAssetDesc = new System.Windows.Forms.Label();
            this.lblLvwAssetNo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.lvwForm529 = new System.Windows.Forms.ListView();
            this.ID529id = new System.Windows.Forms.ColumnHeader();
            this.ID529LastName = new System.Windows.Forms.ColumnHeader();
            this.ID529SSN = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            this.cmdHelp.Appearance = appearance26;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(802, 131);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 858;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(535, 510);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 852;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm529SummDelete
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdForm529SummDelete.Appearance = appearance23;
            this.cmdForm529SummDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm529SummDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm529SummDelete.Location = new System.Drawing.Point(665, 364);
            this.cmdForm529SummDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm529SummDelete.Name = "cmdForm529SummDelete";
            this.cmdForm529SummDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdForm529SummDelete.TabIndex = 851;
            this.cmdForm529SummDelete.Text = "Delete";
            this.cmdForm529SummDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm529SummEdit
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdForm529SummEdit.Appearance = appearance24;
            this.cmdForm529SummEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm529SummEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm529SummEdit.Location = new System.Drawing.Point(553, 364);
            this.cmdForm529SummEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm529SummEdit.Name = "cmdForm529SummEdit";
            this.cmdForm529SummEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdForm529SummEdit.TabIndex = 850;
            this.cmdForm529SummEdit.Text = "Edit";
            this.cmdForm529SummEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm529SummAdd
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdForm529SummAdd.Appearance = appearance25;
            this.cmdForm529SummAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm529SummAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm529SummAdd.Location = new System.Drawing.Point(442, 364);
            this.cmdForm529SummAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm529SummAdd.Name = "cmdForm529SummAdd";
            this.cmdForm529SummAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdForm529SummAdd.TabIndex = 849;
            this.cmdForm529SummAdd.Text = "Add";
            this.cmdForm529SummAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAssetDesc
            // 
            this.lblLvwAssetDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetDesc.Location = new System.Drawing.Point(403, 56);
            this.lblLvwAssetDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAssetDesc.Name = "lblLvwAssetDesc";
            this.lblLvwAssetDesc.Size = new System.Drawing.Size(361, 27);
            this.lblLvwAssetDesc.TabIndex = 856;
            this.lblLvwAssetDesc.Text = "SSN";
            this.lblLvwAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAssetNo
            // 
            this.lblLvwAssetNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetNo.Location = new System.Drawing.Point(9, 56);
            this.lblLvwAssetNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAssetNo.Name = "lblLvwAssetNo";
            this.lblLvwAssetNo.Size = new System.Drawing.Size(400, 27);
            this.lblLvwAssetNo.TabIndex = 855;
            this.lblLvwAssetNo.Text = "LASTNAME";
            this.lblLvwAssetNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(2, 37);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 854;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(0, 12);
            this.lblIdCr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(467, 17);
            this.lblIdCr.TabIndex = 853;
            this.lblIdCr.Text = "Credits for Employer Contribution(Form 529)";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwForm529
            // 
            this.lvwForm529.BackColor = System.Drawing.Color.White;
            this.lvwForm529.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwForm529.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID529id,
            this.ID529LastName,
            this.ID529SSN});
            this.lvwForm529.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwForm529.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwForm529.FullRowSelect = true;
            this.lvwForm529.GridLines = true;
            this.lvwForm529.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwForm529.Location = new System.Drawing.Point(10, 86);
            this.lvwForm529.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwForm529.MultiSelect = false;
            this.lvwForm529.Name = "lvwForm529";
            this.lvwForm529.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwForm529.Size = new System.Drawing.Size(755, 258);
            this.lvwForm529.TabIndex = 859;
            this.lvwForm529.UseCompatibleStateImageBehavior = false;
            this.lvwForm529.View = System.Windows.Forms.View.Details;
            // 
            // ID529id
            // 
            this.ID529id.Text = "ID";
            this.ID529id.Width = 0;
            // 
            // ID529LastName
            // 
            this.ID529LastName.Text = "";
            this.ID529LastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ID529LastName.Width = 380;
            // 
            // ID529SSN
            // 
            this.ID529SSN.Text = "";
            this.ID529SSN.Width = 300;
            // 
            // MELTEZA529Summ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lvwForm529);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdForm529SummDelete);
            this.Controls.Add(this.cmdForm529SummEdit);
            this.Controls.Add(this.cmdForm529SummAdd);
            this.Controls.Add(this.lblLvwAssetDesc);
            this.Controls.Add(this.lblLvwAssetNo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA529Summ";
            this.Size = new System.Drawing.Size(773, 577);
            this.ResumeLayout(false);

        }
    }
}
