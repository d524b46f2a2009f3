/*
 * Shows a modal picker for a business code, with a list of main business categories on the left
 * and, for the chosen category, the codes with their sub-category descriptions on the right. The
 * constructor loads three tables from XMLConnect queries on one reference table. It then calls
 * LoadStoredValues, which preselects the category and code that match the code passed in. Picking
 * a main category rebuilds the right-hand list. Save copies the selection into fields that the
 * caller reads through the Select* properties once the form closes. Source text stores commas as
 * "[:COMMA:]": it is decoded for display and re-encoded both for lookups and for the values handed
 * back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KY
{
	public class jalriFenBusinessCodeInfo : System.Windows.Forms.Form
	{
        private Label lblMainHead1;
        /// <summary>
        /// Activity code passed in by the caller; LoadStoredValues uses it to find the row to
        /// preselect.
        /// </summary>
        private string strBusinessCode;
        /// <summary>
        /// Every (activity_code, pri_business_activity) row; used only to look up the passed-in
        /// code.
        /// </summary>
        private DataTable dtMainRes;
        private DataTable dtSubRes;
        /// <summary>
        /// One row per distinct pri_business_activity, sorted; its row order is the order of the
        /// left list, so an index into it is also an index into lvwKyBusiCode.Items.
        /// </summary>
        private DataTable dtSourceRes;
        private Label lblKyMainBusi;
        private ListView lvwKyBusiCode;
        private ColumnHeader MainBusiCategory;
        private Label lblKySubMainBusi;
        private ListView lvwKySubMainCode;
        private ColumnHeader SubMainBusiCode;
        private ColumnHeader SubMainBusiCategory;
        private string strCode = "";
        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private string strBusiActivity = "";
        private string strSubActivity = "";
        private string strMainActivity = "";
        private bool blnErrFlag = false;
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Principal activity and code of the row matching strBusinessCode; both stay "" when no
        /// row matches, and the list handler compares against strSubBusiCode.
        /// </summary>
        private string strPrinBusiCode = "";
        private string strSubBusiCode = "";
        private Label lblNaicsCode;
        private ColumnHeader MainBusiCode;
        /// <summary>
        /// Index of the stored category in dtSourceRes and the left list; -1 means no match, which
        /// sends the handlers to their first-item fallbacks.
        /// </summary>
        private int intMainIndex = -1;
        private int intSubIndex = -1;
        private int intSourceIndex = -1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		public jalriFenBusinessCodeInfo(string strBusiCode)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Runs after InitializeComponent, so the controls it recolours already exist.
            ApplyTheme();
            this.Size = new Size(709, 467);
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtMenu = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rtMenu;
            // Items are reached by name, so the menu built by GenerateIndivContextMenu must
            // contain these three names or the lookup yields null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            strBusinessCode = strBusiCode;

            // Kept hidden until lvwKyBusiCode_SelectedIndexChanged fills it and makes it visible.
            lvwKySubMainCode.Visible = false;

            dtMainRes = XMLConnect.XMLQuery("select activity_code,pri_business_activity from ref_ky_naics_code_prop_tax_stky");
            // Derives the category list from the rows already loaded rather than running another
            // query.
            dtSourceRes = SelectDistinct("ref_ky_naics_code_prop_tax_stky", dtMainRes, "pri_business_activity");
            dtSubRes = XMLConnect.XMLQuery("select activity_code,prin_source_sale,pri_business_activity from ref_ky_naics_code_prop_tax_stky");
            FormClosing += new FormClosingEventHandler(jalriFenBusinessCodeInfo_FormClosing);
            lvwKyBusiCode.SelectedIndexChanged += new EventHandler(lvwKyBusiCode_SelectedIndexChanged);
            lvwKySubMainCode.SelectedIndexChanged += new EventHandler(lvwKySubMainCode_SelectedIndexChanged);
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Button escButton = cMenu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes Esc trigger this button, which takes the same back path
            // as a Back button.
            CancelButton = escButton;
            // Must run last, after the tables are loaded and the handlers are wired, because it
            // calls those handlers directly.
            LoadStoredValues();
		}
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        private void jalriFenBusinessCodeInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Captures the main category even when the form is closed without Save, so
            // SelectMainBusi reflects the last highlighted category; commas are re-encoded to the
            // stored form.
            if (lvwKyBusiCode.SelectedItems.Count == 1) //this activity block is added for having textbox with activity code in work area
            {
                strMainActivity = lvwKyBusiCode.SelectedItems[0].Text.ToString().Replace(",", "[:COMMA:]");
            }
            // Only a close that came neither from Save nor from a back path takes this branch; it
            // sets the return-closing flag while disposing and clears it again afterwards.
            if (!(blnIsSaveClicked) && !(BraneNo.gblnIsBackClicked))
            {
           
                    BraneNo.gblnIsReturnClosing = true;
                    Dispose();
                    if (blnErrFlag == true)
                        e.Cancel = true;
                    BraneNo.gblnIsReturnClosing = false;
                    BraneNo.gblnCanBypassWarn = false;
                
            }
            // Reset on every close so the next form does not inherit the back state.
            BraneNo.gblnIsBackClicked = false;
        }
        private void LoadStoredValues()
        {
            lvwKyBusiCode.Items.Clear();
            lvwKySubMainCode.Items.Clear();
            // A single quote is doubled because DataTable.Select filters quote string literals
            // with '; for example O'Hara becomes 'O''Hara'.
            DataRow[] dtr = dtMainRes.Select("activity_code='"+strBusinessCode.Trim().Replace("'", "''")+"'");
            if (dtr.Length > 0)
            {
                strPrinBusiCode=dtr[0]["pri_business_activity"].ToString();
                strSubBusiCode = dtr[0]["activity_code"].ToString();
            }
            for (int i = 0; i < dtSourceRes.Rows.Count; i++)
            {
                if(strPrinBusiCode.Trim()==dtSourceRes.Rows[i]["pri_business_activity"].ToString().Trim())
                    intMainIndex = i;
                // The second column holds "0" and sits in a zero-width column, so only the decoded
                // category text shows.
                string[] strText = new string[] { dtSourceRes.Rows[i]["pri_business_activity"].ToString().Replace("[:COMMA:]", ","), "0" };
                lvwKyBusiCode.Items.Add(new ListViewItem(strText));
            }
            // Fills the right list for the stored category; the explicit handler call below clears
            // and rebuilds it with the same query, so intSubIndex still points at the same row.
            dtr = dtSubRes.Select("pri_business_activity='" + strPrinBusiCode.Trim().Replace("'", "''") + "'");
            if (dtr.Length > 0)
            {
                for (int i = 0; i < dtr.Length; i++)
                {
                    if (strSubBusiCode.Trim() == dtr[i]["activity_code"].ToString())
                        intSubIndex = i;
                    string[] strText = new string[] { dtr[i]["activity_code"].ToString(), dtr[i]["prin_source_sale"].ToString().Replace("[:COMMA:]", ",") };
                    lvwKySubMainCode.Items.Add(new ListViewItem(strText));
                }
            }
            if (intMainIndex >= 0)
            {
                lvwKyBusiCode.Items[intMainIndex].Selected = true;
            }
            // Called directly so the right list is built even when no item is selected: the
            // handler then falls back to intMainIndex or to the first category.
            lvwKyBusiCode_SelectedIndexChanged(new object(), new EventArgs());
            if (intSubIndex >= 0)
            {
                lvwKySubMainCode.Items[intSubIndex].Selected = true;
            }
            else if (intSourceIndex >= 0)
            {
                lvwKySubMainCode.Items[intSourceIndex].Selected = true;
            }
            lvwKySubMainCode_SelectedIndexChanged(new object(), new EventArgs());
            if (intMainIndex < 0)
            {
                // With no stored match, the first category is highlighted to match the list that
                // the handler built from Items[0].
                lvwKyBusiCode.Items[0].Selected = true;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (lvwKyBusiCode.SelectedItems.Count == 1) //this activity block is added for having textbox with activity code in work area
            {
                // Values are read from the lists at click time; the description in column 1 is
                // re-encoded to the "[:COMMA:]" form before it is returned.
                strMainActivity = lvwKyBusiCode.SelectedItems[0].Text.ToString().Replace(",", "[:COMMA:]");
            }
            if (lvwKySubMainCode.SelectedItems.Count == 1)
            {
                strCode = lvwKySubMainCode.SelectedItems[0].SubItems[0].Text.ToString();
                strBusiActivity = lvwKySubMainCode.SelectedItems[0].SubItems[1].Text.ToString().Replace(",", "[:COMMA:]");
            }
            if (!blnErrFlag)
            {
                // Set before Close so that FormClosing skips its non-save branch.
                blnIsSaveClicked = true;
                Close();
            }
        }
        public string SelectCode
        {
            get
            {
                return strCode;
            }
        }
        public string SelectMainBusi
        {
            get
            {
                return strMainActivity;
            }
        }
        public string SelectSubBusi
        {
            get
            {
                return strSubActivity;
            }
        }
        public string SelectBusiActivity
        {
            get
            {
                return strBusiActivity;
            }
        }

        private void lvwKySubMainCode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void lvwKyBusiCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position of strSubBusiCode in the rebuilt list, or -1 when the stored code is not
            // under this category.
            int intIndex = -1;
            lvwKySubMainCode.Items.Clear();
            lvwKySubMainCode.Visible = true;
            
            // Takes the category from the current selection, otherwise from the stored index,
            // otherwise from the first item; the three branches differ only in which ListView item
            // supplies the text.
            if (lvwKyBusiCode.SelectedItems.Count == 1)
            {
                // The displayed text has real commas, so they are turned back into "[:COMMA:]" to
                // match the stored column before it is quoted for the filter.
                DataRow[] dtr = dtSubRes.Select("pri_business_activity='" + (lvwKyBusiCode.SelectedItems[0].Text.ToString()).Replace(",", "[:COMMA:]").Replace("'", "''") + "'");
                if (dtr.Length > 0)
                {
                    for (int i = 0; i < dtr.Length; i++)
                    {
                        string[] strText = new string[] { dtr[i]["activity_code"].ToString(), dtr[i]["prin_source_sale"].ToString().Replace("[:COMMA:]", ",") };
                        if (strSubBusiCode.Trim() == dtr[i]["activity_code"].ToString())
                            intIndex = i;
                        lvwKySubMainCode.Items.Add(new ListViewItem(strText));
                    }
                }
            }
            else if (intMainIndex >= 0)
            {
                DataRow[] dtr = dtSubRes.Select("pri_business_activity='" + (lvwKyBusiCode.Items[intMainIndex].Text.ToString()).Replace(",", "[:COMMA:]").Replace("'", "''") + "'");
                if (dtr.Length > 0)
                {
                    for (int i = 0; i < dtr.Length; i++)
                    {
                        string[] strText = new string[] { dtr[i]["activity_code"].ToString(), dtr[i]["prin_source_sale"].ToString().Replace("[:COMMA:]", ",") };
                        if (strSubBusiCode.Trim() == dtr[i]["activity_code"].ToString())
                            intIndex = i;
                        lvwKySubMainCode.Items.Add(new ListViewItem(strText));
                    }
                }
            }
            else
            {
                DataRow[] dtr = dtSubRes.Select("pri_business_activity='" + (lvwKyBusiCode.Items[0].Text.ToString()).Replace(",", "[:COMMA:]").Replace("'", "''") + "'");
                if (dtr.Length > 0)
                {
                    for (int i = 0; i < dtr.Length; i++)
                    {
                        string[] strText = new string[] { dtr[i]["activity_code"].ToString(), dtr[i]["prin_source_sale"].ToString().Replace("[:COMMA:]", ",") };
                        if (strSubBusiCode.Trim() == dtr[i]["activity_code"].ToString())
                            intIndex = i;
                        lvwKySubMainCode.Items.Add(new ListViewItem(strText));
                    }
                }
            }
            // Highlights the stored code if it was found, otherwise the first code in the list.
            if (intIndex >= 0)
            {
                lvwKySubMainCode.Items[intIndex].Selected = true;
            }
            else
            {
                lvwKySubMainCode.Items[0].Selected = true;
            }

        }
        /// <summary>
        /// Builds a one-column table of unique values by reading the rows sorted on FieldName, so
        /// equal values are adjacent and a single comparison with the previous row is enough; for
        /// example, B, A, B sorts to A, B, B and yields A, B. LastValue starts as null, so the
        /// first row is always added, and a DBNull value is stored as DBNull.Value rather than
        /// null.
        /// </summary>
        private System.Data.DataTable SelectDistinct(string TableName, System.Data.DataTable SourceTable, string FieldName)
        {
            System.Data.DataTable dt = new System.Data.DataTable(TableName);
            dt.Columns.Add(FieldName, SourceTable.Columns[FieldName].DataType);
            object LastValue = null;
            foreach (System.Data.DataRow dr in SourceTable.Select("", FieldName))
            {
                if (LastValue == null || !(ColumnEqual(LastValue, dr[FieldName])))
                {
                    LastValue = dr[FieldName];
                    dt.Rows.Add(new object[] { LastValue });
                }
            }
            return dt;
        }
        private bool ColumnEqual(object A, object B)
        {
            // Two DBNull values count as equal, so repeated nulls collapse into one row.
            if (A == DBNull.Value && B == DBNull.Value) //  both are DBNull.Value
                return true;
            if (A == DBNull.Value || B == DBNull.Value) //  only one is DBNull.Value
                return false;
            return (A.Equals(B));  // value type standard comparison
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strPageTag = "";
            // The help topic comes from the Tag of the focused control when that control has a
            // name, otherwise from its parent's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strPageTag = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strPageTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strPageTag != "")
                {
                    DataTable dtHlpFileName = new DataTable();
                    dtHlpFileName.Columns.Add("FileName");
                    // A Tag containing '#' lists several help files, for example "a#b" gives the
                    // two rows a and b; empty pieces are kept as rows.
                    if (strPageTag.IndexOf('#') != -1)
                    {
                        string[] strPageTagSplit = strPageTag.Split('#');
                        for (int i = 0; i < strPageTagSplit.Length; i++)
                        {
                            dtHlpFileName.Rows.Add(strPageTagSplit[i]);
                        }
                    }
                    else
                        dtHlpFileName.Rows.Add(strPageTag);

                    NorsaVo.TalviRel.frmHelpShow oFrm = new NorsaVo.TalviRel.frmHelpShow("KY", dtHlpFileName);
                    oFrm.ShowDialog();
                    // ShowDialog blocks until the help form closes, so it is disposed straight
                    // after.
                    oFrm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved first so that any editor losing focus commits its value before the
            // save logic reads the lists.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is found by its name at run time, so the cast and the calls depend on a
            // control with that name being present in Controls.
            UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBack.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }
        public void ApplyTheme()
        {
            // Only a non-default theme recolours the controls; the default look comes from the
            // colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                if (lblMainHead1 != null) lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                if (lvwKyBusiCode != null) lvwKyBusiCode.ForeColor = PribeNia.FromArgb_88_18_80;
                if (lvwKySubMainCode != null) lvwKySubMainCode.ForeColor = PribeNia.FromArgb_88_18_80;
                if (cmdJALVOTIXSaveandContinue != null) cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenBusinessCodeInfo));
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyMainBusi = new System.Windows.Forms.Label();
            this.lvwKyBusiCode = new System.Windows.Forms.ListView();
            this.MainBusiCategory = new System.Windows.Forms.ColumnHeader();
            this.MainBusiCode = new System.Windows.Forms.ColumnHeader();
            this.lblKySubMainBusi = new System.Windows.Forms.Label();
            this.lvwKySubMainCode = new System.Windows.Forms.ListView();
            this.SubMainBusiCode = new System.Windows.Forms.ColumnHeader();
            this.SubMainBusiCategory = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNaicsCode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(4, 6);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(769, 16);
            this.lblMainHead1.TabIndex = 1188;
            this.lblMainHead1.Text = "Business Code Selection";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyMainBusi
            // 
            this.lblKyMainBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblKyMainBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyMainBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyMainBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyMainBusi.Location = new System.Drawing.Point(7, 29);
            this.lblKyMainBusi.Name = "lblKyMainBusi";
            this.lblKyMainBusi.Size = new System.Drawing.Size(324, 22);
            this.lblKyMainBusi.TabIndex = 657;
            this.lblKyMainBusi.Text = "MAIN BUSINESS CATEGORY";
            this.lblKyMainBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwKyBusiCode
            // 
            this.lvwKyBusiCode.BackColor = System.Drawing.Color.White;
            this.lvwKyBusiCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyBusiCode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MainBusiCategory,
            this.MainBusiCode});
            this.lvwKyBusiCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyBusiCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyBusiCode.FullRowSelect = true;
            this.lvwKyBusiCode.GridLines = true;
            this.lvwKyBusiCode.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyBusiCode.HideSelection = false;
            this.lvwKyBusiCode.Location = new System.Drawing.Point(7, 54);
            this.lvwKyBusiCode.MultiSelect = false;
            this.lvwKyBusiCode.Name = "lvwKyBusiCode";
            this.lvwKyBusiCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyBusiCode.Size = new System.Drawing.Size(324, 331);
            this.lvwKyBusiCode.TabIndex = 0;
            this.lvwKyBusiCode.Tag = "";
            this.lvwKyBusiCode.UseCompatibleStateImageBehavior = false;
            this.lvwKyBusiCode.View = System.Windows.Forms.View.Details;
            // 
            // MainBusiCategory
            // 
            this.MainBusiCategory.Text = "ColumnHeader";
            this.MainBusiCategory.Width = 320;
            // 
            // MainBusiCode
            // 
            this.MainBusiCode.Text = "Free Column";
            this.MainBusiCode.Width = 0;
            // 
            // lblKySubMainBusi
            // 
            this.lblKySubMainBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblKySubMainBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKySubMainBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKySubMainBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySubMainBusi.Location = new System.Drawing.Point(427, 29);
            this.lblKySubMainBusi.Name = "lblKySubMainBusi";
            this.lblKySubMainBusi.Size = new System.Drawing.Size(269, 22);
            this.lblKySubMainBusi.TabIndex = 1191;
            this.lblKySubMainBusi.Text = "SUB BUSINESS CATEGORY";
            this.lblKySubMainBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwKySubMainCode
            // 
            this.lvwKySubMainCode.BackColor = System.Drawing.Color.White;
            this.lvwKySubMainCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKySubMainCode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubMainBusiCode,
            this.SubMainBusiCategory});
            this.lvwKySubMainCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKySubMainCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKySubMainCode.FullRowSelect = true;
            this.lvwKySubMainCode.GridLines = true;
            this.lvwKySubMainCode.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKySubMainCode.HideSelection = false;
            this.lvwKySubMainCode.Location = new System.Drawing.Point(343, 54);
            this.lvwKySubMainCode.MultiSelect = false;
            this.lvwKySubMainCode.Name = "lvwKySubMainCode";
            this.lvwKySubMainCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKySubMainCode.Size = new System.Drawing.Size(353, 331);
            this.lvwKySubMainCode.TabIndex = 1;
            this.lvwKySubMainCode.Tag = "";
            this.lvwKySubMainCode.UseCompatibleStateImageBehavior = false;
            this.lvwKySubMainCode.View = System.Windows.Forms.View.Details;
            // 
            // SubMainBusiCode
            // 
            this.SubMainBusiCode.Text = "NaicsCode";
            this.SubMainBusiCode.Width = 80;
            // 
            // SubMainBusiCategory
            // 
            this.SubMainBusiCategory.Text = "SubMainCategory";
            this.SubMainBusiCategory.Width = 270;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(523, 391);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNaicsCode
            // 
            this.lblNaicsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblNaicsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNaicsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNaicsCode.Location = new System.Drawing.Point(343, 29);
            this.lblNaicsCode.Name = "lblNaicsCode";
            this.lblNaicsCode.Size = new System.Drawing.Size(84, 22);
            this.lblNaicsCode.TabIndex = 1193;
            this.lblNaicsCode.Text = "NAICS CODE";
            this.lblNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jalriFenBusinessCodeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(703, 454);
            this.Controls.Add(this.lblNaicsCode);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKySubMainBusi);
            this.Controls.Add(this.lvwKySubMainCode);
            this.Controls.Add(this.lblKyMainBusi);
            this.Controls.Add(this.lvwKyBusiCode);
            this.Controls.Add(this.lblMainHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenBusinessCodeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Business Code Selection";
            this.ResumeLayout(false);

        }
		#endregion
	}
}
