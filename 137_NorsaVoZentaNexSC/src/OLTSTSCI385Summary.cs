/*
 * Shows the sc_i385 records as a list and lets the user add, edit or delete them, or move on to
 * the next screen. The constructor builds the layout, applies the theme, wires a shared context
 * menu and the buttons, and fills the list through ReloadSCi385. That method also disables Add
 * when exactly three records exist. Every move to another screen adds the new user control to this
 * control's parent and then disposes this one. Static BraneNo flags and
 * XMLConnect.manageSessionHistory carry the navigation state between screens. Each delete removes
 * the sc_i385 row and the sc_i385_fuel_cdt rows whose parent ID matches, then rebuilds the list.
 */
namespace NorsaVo.ZentaNex.SC
{
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTSCI385Summary : UserControl
    {
        private IContainer components = null;
        private ErrorProvider errproWISchCF;
        private string mstrAction = "";
        /// <summary>
        /// Cleared by ValidateInputs and read by VerifyAndSaveCustomerInfo to decide whether the
        /// region tag switches to the update value.
        /// </summary>
        private bool mblnErrFlag = false;
        private ColumnHeader sc_i385ID;
        private ColumnHeader Vehicle;
        private Label lblSCi385lvwhead;
        private Label lblSCi385head;
        private Label lblCF;
        private Label label3;
        private UltraButton cmdSCi385Add;
        private UltraButton cmdSCi385delete;
        private UltraButton cmdSCi385edit;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Each item holds the record ID in its first column, which has zero width and so is
        /// hidden, and a numbered label in its second column.
        /// </summary>
        private ListView lvwSCTi385Summary;

        public OLTSTSCI385Summary()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // base.Name is already set at this point because InitializeComponent ran first. The
            // exception log in VerifyAndSaveCustomerInfo reads this global.
            BraneNo.gstrControlName = base.Name;
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with the Save &
                // Continue button.
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            base.ContextMenuStrip = strip;
            // The menu items are looked up by key, and the indexer returns null for an unknown
            // key, so a missing item name makes this += throw a NullReferenceException.
            base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The region name likewise tags log entries; line 494 switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.ReloadSCi385();
            // base.Name.Substring(5, 2) takes characters 5 and 6 of "OLTSTSCI385Summary", which
            // gives "SC", so this repeats the earlier check. The name test stops a second back
            // button being added when the first branch already created one.
            if (BraneNo.canShowBackButton(base.Name.Substring(5, 2)) && (base.Controls["cmdJALVOTIXBack"] == null))
            {
                UltraButton button2 = BraneNo.buildJALVOTIXBackButton();
                button2.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button2.Location = new Point(button2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button2);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // A double-click goes through the edit handler, so it only acts when exactly one row
            // is selected.
            this.lvwSCTi385Summary.DoubleClick += new EventHandler(this.lvwWICFcode_DoubleClick);
            this.cmdSCi385Add.Click += new EventHandler(this.cmdSCi385Add_Click);
            this.cmdSCi385edit.Click += new EventHandler(this.cmdSCi385edit_Click);
            this.cmdSCi385delete.Click += new EventHandler(this.cmdSC57adelete_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwSCTi385Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCi385head.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens a modal help dialog with the one-row FAQ table from getAllFAQInfo, then
            // disposes the dialog once it closes.
            frmHelpShow show = new frmHelpShow("SC", this.getAllFAQInfo(), "7751179");
            show.ShowDialog();
            show.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] formSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "SC");
            // An empty history result, or a state tab change, skips recreating the previous page.
            // This control is disposed either way, so Back can leave the parent with no page.
            if ((formSessionDetails.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved session details is the key passed to
                // getEqualPageObject to rebuild the previous screen.
                UserControl objUserControlParentWin = (UserControl)OLTSTSCFlowNav.getEqualPageObject(formSessionDetails[1]);
                base.Parent.Controls.Add(objUserControlParentWin);
            }
            // The previous page is added before this control is disposed. Disposing it by name
            // also removes it from the parent's Controls.
            base.Parent.Controls["OLTSTSCI385Summary"].Dispose();
            // The back flag stays true only while the previous page is built and added, so code
            // running during that step can see it.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.CalculateRefundMeter();
            // Recording this screen under "INSERT" lets the Back handler on the next screen
            // retrieve it.
            XMLConnect.manageSessionHistory("INSERT", base.Name, "SC");
            UserControl control = new OLTSTSCWithholdSummary
            {
                Location = new Point(0, 1),
                Size = new Size(0x259, 0x1c4)
            };
            // Forward navigation sets the state tab flag to true, while Add and Edit set it to
            // false before opening the detail screen.
            BraneNo.mblnStateTabChange = true;
            base.Parent.Controls.Add(control);
            base.Parent.Controls[base.Name].Dispose();
        }

        private void cmdSC57adelete_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so this is false only when nothing is selected, and the click
            // then does nothing.
            if (this.lvwSCTi385Summary.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                talsaNorNew new3 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                new3.ShowDialog();
                new3.Dispose();
                // The confirmation dialog returns the user's answer through this global rather
                // than through a DialogResult.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The selected item's Text is its hidden ID column. Doubling single quotes
                    // keeps an ID that contains a quote inside the string literal.
                    XMLConnect.XMLQuery("delete from sc_i385 where sc_i385ID='" + this.lvwSCTi385Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    XMLConnect.XMLQuery("delete from sc_i385_fuel_cdt where sc_i385_parent_id='" + this.lvwSCTi385Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    this.CalculateRefundMeter();
                    // Reloading renumbers the labels and re-enables Add once the count is no
                    // longer three.
                    this.ReloadSCi385();
                }
            }
        }

        private void cmdSCi385Add_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Add mode passes a zero decimal because no record ID exists yet.
            UserControl control = new OLTSTSCi385Quali("ADD", new decimal());
            control.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            base.Parent.Controls.Add(control);
            base.Parent.Controls["OLTSTSCI385Summary"].Dispose();
        }

        private void cmdSCi385edit_Click(object sender, EventArgs e)
        {
            if (this.lvwSCTi385Summary.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                // The hidden ID text is converted to a decimal, so non-numeric text would make
                // Convert.ToDecimal throw a FormatException.
                UserControl control = new OLTSTSCi385Quali("EDIT", Convert.ToDecimal(this.lvwSCTi385Summary.SelectedItems[0].Text));
                control.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                base.Parent.Controls.Add(control);
                base.Parent.Controls["OLTSTSCI385Summary"].Dispose();
            }
        }

        private void LoadStoredValues()
        {
        }

        private void lvwWICFcode_DoubleClick(object sender, EventArgs e)
        {
            this.cmdSCi385edit_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled makes the three-record limit set by ReloadSCi385 apply to the menu
            // as well as the button.
            if (this.cmdSCi385Add.Enabled)
            {
                this.cmdSCi385Add_Click(sender, e);
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(base.Name.Substring(5, 2)))
            {
                // The lookup depends on the back button being named "cmdJALVOTIXBack", as built by
                // buildJALVOTIXBackButton.
                UltraButton activeControl = (UltraButton)base.Controls["cmdJALVOTIXBack"];
                activeControl.Focus();
                this.cmdJALVOTIXBack_Click(activeControl, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one entry, the user only confirms; the loop collects that single ID and
            // the picker dialog is skipped. With no entries, neither branch runs.
            if (this.lvwSCTi385Summary.Items.Count == 1)
            {
                talsaNorNew new3 = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                new3.ShowDialog();
                new3.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwSCTi385Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(this.lvwSCTi385Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwSCTi385Summary.Items.Count > 1)
            {
                DataTable dtbRecDetails = new DataTable("PickRecForDel");
                dtbRecDetails.Columns.Add("RecDesc");
                dtbRecDetails.Columns.Add("AddiInfo");
                dtbRecDetails.Columns.Add("UniqueID");
                // Only RecDesc is filled in the header row. AddiInfo stays empty for every row.
                dtbRecDetails.Rows.Add(new object[] { this.lblSCi385lvwhead.Text });
                for (int j = 0; j < this.lvwSCTi385Summary.Items.Count; j++)
                {
                    // The picker table has one header row taken from the list heading, then one
                    // row per entry holding its visible label and its record ID in UniqueID. The IDs
                    // of the entries the user picks come back in gstrcolSelectedRecID.
                    dtbRecDetails.Rows.Add(new object[] { this.lvwSCTi385Summary.Items[j].SubItems[1].Text.Trim(), null, this.lvwSCTi385Summary.Items[j].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete delete = new frmMultiEntryDelete("SC", "SCi385", false, dtbRecDetails);
                delete.ShowDialog();
                // The delete happens only if the user picked at least one entry. The dialog is
                // disposed after its selection has been read.
                if (delete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(delete.gstrcolSelectedRecID);
                }
                delete.Dispose();
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSCi385edit.Enabled)
            {
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // The help page key comes from the focused control's Tag, or from its parent's Tag
            // when the control has no Tag or no name.
            if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
            {
                if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable dtbPages = new DataTable();
                    dtbPages.Columns.Add("FileName");
                    // A Tag can name several help pages separated by '#'. For example, "A#B"
                    // becomes two FileName rows, "A" and "B".
                    if (str.IndexOf('#') != -1)
                    {
                        char[] separator = new char[] { '#' };
                        string[] strArray = str.Split(separator);
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtbPages.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dtbPages.Rows.Add(new object[] { str });
                    }
                    frmHelpShow show = new frmHelpShow("SC", dtbPages);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the menu path behave like a real click before the
            // shared handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void rdoWISchVcInd_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ReloadSCi385()
        {
            this.mstrAction = "";
            this.lvwSCTi385Summary.Items.Clear();
            DataTable table = XMLConnect.XMLQuery("select sc_i385ID from sc_i385 distinct sc_i385ID");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                int num = i + 1;
                // Labels are numbered by row position with no space. Rows 0 and 1 become "MOTOR
                // FUEL TAX1" and "MOTOR FUEL TAX2", so the numbers shift after a delete.
                string[] items = new string[] { table.Rows[i]["sc_i385ID"].ToString(), "MOTOR FUEL TAX" + num };
                this.lvwSCTi385Summary.Items.Add(new ListViewItem(items));
            }
            // Add is disabled only at exactly three rows. Any other count, including more than
            // three, leaves it enabled.
            if (table.Rows.Count == 3)
            {
                this.cmdSCi385Add.Enabled = false;
            }
            else
            {
                this.cmdSCi385Add.Enabled = true;
            }
        }

        /// <summary>
        /// Standard designer disposal that frees the component container, which owns the
        /// ErrorProvider, before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a one-row FileName table holding the same help ID that cmdHelp_Click passes
            // to the dialog.
            return new DataTable { Columns = { "FileName" }, Rows = { new object[] { "7751179" } } };
        }

        /// <summary>
        /// Designer layout code. The list's header row is turned off and lblSCi385lvwhead, placed
        /// above it, acts as its header. The ID column has width 0 so it stays hidden. The control
        /// is named "OLTSTSCI385Summary", and the disposal lookups and the Substring(5, 2) checks
        /// depend on that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lvwSCTi385Summary = new ListView();
            this.sc_i385ID = new ColumnHeader();
            this.Vehicle = new ColumnHeader();
            this.label3 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdSCi385delete = new UltraButton();
            this.cmdSCi385edit = new UltraButton();
            this.lblSCi385lvwhead = new Label();
            this.cmdSCi385Add = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.lblCF = new Label();
            this.lblSCi385head = new Label();
            this.errproWISchCF = new ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).BeginInit();
            base.SuspendLayout();
            this.lvwSCTi385Summary.BackColor = Color.White;
            this.lvwSCTi385Summary.BorderStyle = BorderStyle.FixedSingle;
            this.lvwSCTi385Summary.Columns.AddRange(new ColumnHeader[] { this.sc_i385ID, this.Vehicle });
            this.lvwSCTi385Summary.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvwSCTi385Summary.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lvwSCTi385Summary.FullRowSelect = true;
            this.lvwSCTi385Summary.GridLines = true;
            this.lvwSCTi385Summary.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwSCTi385Summary.Location = new Point(15, 0x3b);
            this.lvwSCTi385Summary.MultiSelect = false;
            this.lvwSCTi385Summary.Name = "lvwSCTi385Summary";
            this.lvwSCTi385Summary.RightToLeft = RightToLeft.No;
            this.lvwSCTi385Summary.Size = new Size(560, 0x9b);
            this.lvwSCTi385Summary.TabIndex = 4;
            this.lvwSCTi385Summary.Tag = "FAQWISCHCFLN1";
            this.lvwSCTi385Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTi385Summary.View = View.Details;
            this.sc_i385ID.Text = "sc_i385ID";
            this.sc_i385ID.Width = 0;
            this.Vehicle.Text = "Vehicle";
            this.Vehicle.Width = 560;
            this.label3.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label3.Location = new Point(0x1cb, 0x1b3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x55, 0x12);
            this.label3.TabIndex = 9;
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            Infragistics.Win.Appearance appearance = appearance1;
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x195);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance6 = appearance3;
            appearance6.AlphaLevel = 0xc1;
            appearance6.BackColor = Color.Gainsboro;
            appearance6.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSCi385delete.Appearance = appearance3;
            this.cmdSCi385delete.BackColorInternal = Color.Transparent;
            this.cmdSCi385delete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdSCi385delete.Location = new Point(500, 0xde);
            this.cmdSCi385delete.Name = "cmdSCi385delete";
            this.cmdSCi385delete.Size = new Size(0x4b, 20);
            this.cmdSCi385delete.TabIndex = 7;
            this.cmdSCi385delete.Text = "Delete";
            this.cmdSCi385delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance7 = appearance4;
            appearance7.AlphaLevel = 0xc1;
            appearance7.BackColor = Color.Gainsboro;
            appearance7.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSCi385edit.Appearance = appearance4;
            this.cmdSCi385edit.BackColorInternal = Color.Transparent;
            this.cmdSCi385edit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdSCi385edit.Location = new Point(0x19f, 0xde);
            this.cmdSCi385edit.Name = "cmdSCi385edit";
            this.cmdSCi385edit.Size = new Size(0x4b, 20);
            this.cmdSCi385edit.TabIndex = 6;
            this.cmdSCi385edit.Text = "Edit";
            this.cmdSCi385edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblSCi385lvwhead.BackColor = Color.LightGray;
            this.lblSCi385lvwhead.BorderStyle = BorderStyle.FixedSingle;
            this.lblSCi385lvwhead.FlatStyle = FlatStyle.Flat;
            this.lblSCi385lvwhead.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSCi385lvwhead.Location = new Point(15, 0x27);
            this.lblSCi385lvwhead.Name = "lblSCi385lvwhead";
            this.lblSCi385lvwhead.Size = new Size(560, 20);
            this.lblSCi385lvwhead.TabIndex = 3;
            this.lblSCi385lvwhead.Text = "NUMBER OF MOTOR FUEL TAX CREDIT";
            this.lblSCi385lvwhead.TextAlign = ContentAlignment.MiddleCenter;
            Infragistics.Win.Appearance appearance8 = appearance5;
            appearance8.AlphaLevel = 0xc1;
            appearance8.BackColor = Color.Gainsboro;
            appearance8.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSCi385Add.Appearance = appearance5;
            this.cmdSCi385Add.BackColorInternal = Color.Transparent;
            this.cmdSCi385Add.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdSCi385Add.Location = new Point(330, 0xde);
            this.cmdSCi385Add.Name = "cmdSCi385Add";
            this.cmdSCi385Add.Size = new Size(0x4b, 20);
            this.cmdSCi385Add.TabIndex = 5;
            this.cmdSCi385Add.Text = "Add";
            this.cmdSCi385Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Infragistics.Win.Appearance appearance10 = appearance2;
            appearance10.BackColor = Color.White;
            appearance10.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x235, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x19, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblCF.BackColor = Color.FromArgb(100, 100, 100);
            this.lblCF.Location = new Point(12, 0x18);
            this.lblCF.Name = "lblCF";
            this.lblCF.Size = new Size(570, 1);
            this.lblCF.TabIndex = 2;
            this.lblSCi385head.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSCi385head.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblSCi385head.Location = new Point(10, 4);
            this.lblSCi385head.Name = "lblSCi385head";
            this.lblSCi385head.Size = new Size(550, 15);
            this.lblSCi385head.TabIndex = 0;
            this.lblSCi385head.Text = "SC I-385 MOTOR FUEL TAX CREDIT";
            this.lblSCi385head.TextAlign = ContentAlignment.MiddleLeft;
            this.errproWISchCF.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproWISchCF.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.lvwSCTi385Summary);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.cmdSCi385delete);
            base.Controls.Add(this.cmdSCi385edit);
            base.Controls.Add(this.lblSCi385lvwhead);
            base.Controls.Add(this.cmdSCi385Add);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.lblCF);
            base.Controls.Add(this.lblSCi385head);
            base.Name = "OLTSTSCI385Summary";
            base.Size = new Size(0x259, 0x1c4);
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Resets mblnErrFlag before VerifyAndSaveCustomerInfo reads it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Runs before the add, edit and single-row delete paths. Any exception is logged with the
        /// current region tag and control name instead of being rethrown, so navigation continues.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                this.ValidateInputs("ALL");
                if (!this.mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID removes its sc_i385 row and every sc_i385_fuel_cdt row linked to it,
                    // with quotes doubled as in the button delete.
                    XMLConnect.XMLQuery("delete from sc_i385 where sc_i385ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                    XMLConnect.XMLQuery("delete from sc_i385_fuel_cdt where sc_i385_parent_id='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                this.ReloadSCi385();
            }
        }

        private void CalculateRefundMeter()
        {
            // The control three parents up must contain a control named "lblRefundMeterEvent".
            // Otherwise a missing parent or label throws a NullReferenceException. The label is
            // moved to (400, 23).
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }
    }
}
