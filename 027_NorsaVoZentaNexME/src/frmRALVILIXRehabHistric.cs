/*
 * Windows Forms screen that lists rehabilitation records from the me_rehab_histc_prop table and
 * lets the user add, edit or delete them. The constructor builds the controls, applies the theme,
 * attaches a shared context menu and escape button, wires the button and list events, then fills
 * the list. Add and Edit go through MERehabHistricAction, which calls VerifyAndSaveCustomerInfo,
 * checks blnErrFlag, opens frmRALVILIXRehabHistricdetails modally and reloads the list when that
 * dialog closes. Delete shows a confirmation dialog, then reads BraneNo.gblnWarningConfirmInd
 * before running a delete query and reloading. The help menu and help button open frmHelpShow with
 * a table of help file names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXRehabHistric : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMERehab;
        private System.Windows.Forms.ErrorProvider errproWrkHistric;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblorgcredit;
        private Infragistics.Win.Misc.UltraButton cmdMERehabDelete;
        private Infragistics.Win.Misc.UltraButton cmdMERehabEdit;
        private Infragistics.Win.Misc.UltraButton cmdMERehabAdd;
        private System.Windows.Forms.Label lblqualified;
        private System.Windows.Forms.ListView lvwMERehabHis;
        private System.Windows.Forms.ColumnHeader me_rehab_histc_propID;
        private System.Windows.Forms.ColumnHeader me_cerqul_rehb_exp;
        private System.Windows.Forms.ColumnHeader me_orignl_crdt;
        /// <summary>
        /// Add, Edit and save-and-continue proceed only while this is false after
        /// VerifyAndSaveCustomerInfo runs.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        public frmRALVILIXRehabHistric()
        {
            // InitializeComponent must run first, since ApplyTheme and the event wiring below
            // touch the controls it creates.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMnu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMnu;
            // The delete-screen entry of the shared menu is disabled on this form, and its help
            // entry is routed to JALVOTIXHelp_ContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdMERehabDelete.Click += new System.EventHandler(this.cmdMERehabDelete_Click);
            cmdMERehabEdit.Click += new System.EventHandler(this.cmdMERehabEdit_Click);
            cmdMERehabAdd.Click += new System.EventHandler(this.cmdMERehabAdd_Click);
            lvwMERehabHis.DoubleClick += new System.EventHandler(this.lvwMERehabHis_DoubleClick);           
            Button esc = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(esc);
            esc.Click += new System.EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets the Esc key run EscapeKeyPress.
            this.CancelButton = esc;
            // The list is filled last, after every control and handler is in place.
            ReloadMERehabHistricProp();
        }
        #region "Control Events"
        private void lvwMERehabHis_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // The list has MultiSelect off, so exactly one selected item is the only case that
            // names a record; with nothing selected the double-click does nothing.
            if (lvwMERehabHis.SelectedItems.Count == 1)
            {
                MERehabHistricAction("Edit");
            }
        }
        private void cmdMERehabEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMERehabHis.SelectedItems.Count == 1)
            {
                MERehabHistricAction("Edit");
            }
        }
        private void cmdMERehabAdd_Click(System.Object sender, System.EventArgs e)
        {
            MERehabHistricAction("Add");
        }
        private void cmdMERehabDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMERehabHis.SelectedItems.Count == 1)
            {
                talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                obj.Dispose();

                // The dialog is disposed before the flag is read; the flag, not the dialog's
                // return value, decides whether to delete.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recordId;
                    // The hidden first column holds the record ID as text; parsing and writing it
                    // with the invariant culture keeps, for example, "12" as "12" in the query. If
                    // the text does not parse, no delete runs but the list is still reloaded.
                    if (decimal.TryParse(lvwMERehabHis.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out recordId))
                    {
                        XMLConnect.XMLQuery("delete from me_rehab_histc_prop where me_rehab_histc_propID='" + recordId.ToString(CultureInfo.InvariantCulture) + "'");
                    }
                    ReloadMERehabHistricProp();
                }
            }
        }
        #endregion
        #region "Member functions"
        /// <summary>
        /// Action is compared by exact string, so any value other than "Add" or "Edit" does
        /// nothing. Add passes record ID 0 to the details form; Edit passes the ID from the
        /// selected item's first column, and its callers check that exactly one item is selected.
        /// </summary>
        private void MERehabHistricAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmRALVILIXRehabHistricdetails frm = new frmRALVILIXRehabHistricdetails("Add", 0);
                    // ShowDialog blocks until the details form closes, so the reload below sees
                    // whatever it saved.
                    frm.ShowDialog();
                    ReloadMERehabHistricProp();
                }
            }
            else if (Action == "Edit")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmRALVILIXRehabHistricdetails frm = new frmRALVILIXRehabHistricdetails("Edit", Convert.ToDecimal(lvwMERehabHis.SelectedItems[0].Text));
                    frm.ShowDialog();
                    ReloadMERehabHistricProp();
                }
            }
        }
        private void ReloadMERehabHistricProp()
        {
            // The list is cleared first so each reload replaces rows rather than appending
            // duplicates.
            this.lvwMERehabHis.Items.Clear();
            // Every row of the table is fetched with no filter and shown in the order the query
            // returns.
            DataTable tblMERehabHistricProp = XMLConnect.XMLQuery("select me_rehab_histc_propID,me_cerqul_rehb_exp,me_orignl_crdt from me_rehab_histc_prop");

            for (int i = 0; i < tblMERehabHistricProp.Rows.Count; i++)
            {

                // Column order matches the designer's headers: the ID (width 0, so hidden), then
                // the two amounts. Each amount gets a "$" prefix on its raw text, so a stored 1500
                // shows as "$1500" and an empty value as "$".
                string[] rows = {
                                                tblMERehabHistricProp.Rows[i]["me_rehab_histc_propID"].ToString(),
                                                "$" + tblMERehabHistricProp.Rows[i]["me_cerqul_rehb_exp"].ToString(),
                                                "$" + tblMERehabHistricProp.Rows[i]["me_orignl_crdt"].ToString()
                                };
                this.lvwMERehabHis.Items.Add(new ListViewItem(rows));

            }
        }
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Marks the exit as a back action in BraneNo before the form is disposed.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Closes the form only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }
        #endregion
        private void VerifyAndSaveCustomerInfo()
        {
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";
            // Help needs a Tag on the active control or on its parent; with neither, nothing
            // opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty name supplies its own Tag when it has one; otherwise
                // the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Several help files may be listed in one Tag, separated by '#': "a#b" gives
                    // two rows and "a" gives one.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] FileNames = strFileNames.Split('#');
                        for (int j = 0; j < FileNames.Length; j++)
                            dtHelp.Rows.Add(new object[] { FileNames[j] });
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strFileNames });
                    TalviRel.frmHelpShow ObjHelp = new TalviRel.frmHelpShow("ME", dtHelp);
                    ObjHelp.ShowDialog();
                    ObjHelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The FAQ table from getAllFAQInfo is passed along with its first file name as the
            // third argument.
            TalviRel.frmHelpShow ObjHelpFAQ = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "11001085");
            ObjHelpFAQ.ShowDialog();
            ObjHelpFAQ.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "11001085" });
            dtFAQ.Rows.Add(new object[] { "11001086" });
            dtFAQ.Rows.Add(new object[] { "11001087" });
            dtFAQ.Rows.Add(new object[] { "11001088" });
            return dtFAQ;
        }
        #region Common functions

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors the
            // headings, button gradients and list text with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMERehab.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMERehabDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMERehabEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMERehabAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMERehabHis.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Disposing the components container also releases the ErrorProvider created on it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The list sits under the two grey header labels, which line up with its visible columns
        /// because its own headers are hidden, and Add, Edit and Delete are stacked to its right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMERehab = new System.Windows.Forms.Label();
            this.errproWrkHistric = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.lblorgcredit = new System.Windows.Forms.Label();
            this.cmdMERehabDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMERehabEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMERehabAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblqualified = new System.Windows.Forms.Label();
            this.lvwMERehabHis = new System.Windows.Forms.ListView();
            this.me_rehab_histc_propID = new System.Windows.Forms.ColumnHeader();
            this.me_cerqul_rehb_exp = new System.Windows.Forms.ColumnHeader();
            this.me_orignl_crdt = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkHistric)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(8, 26);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(566, 1);
            this.lblHRLine1.TabIndex = 542;
            // 
            // lblMERehab
            // 
            this.lblMERehab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMERehab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMERehab.Location = new System.Drawing.Point(12, 10);
            this.lblMERehab.Name = "lblMERehab";
            this.lblMERehab.Size = new System.Drawing.Size(310, 14);
            this.lblMERehab.TabIndex = 541;
            this.lblMERehab.Text = "REHABILITATION OF HISTORIC PROPERTIES WORKSHEET";
            this.lblMERehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrkHistric
            // 
            this.errproWrkHistric.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkHistric.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(451, 372);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555731;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblorgcredit
            // 
            this.lblorgcredit.BackColor = System.Drawing.Color.LightGray;
            this.lblorgcredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblorgcredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblorgcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblorgcredit.Location = new System.Drawing.Point(257, 34);
            this.lblorgcredit.Name = "lblorgcredit";
            this.lblorgcredit.Size = new System.Drawing.Size(225, 22);
            this.lblorgcredit.TabIndex = 555817;
            this.lblorgcredit.Text = "Original credit claimed ";
            this.lblorgcredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMERehabDelete
            // 
            appearance55.AlphaLevel = ((short)(193));
            appearance55.BackColor = System.Drawing.Color.Gainsboro;
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMERehabDelete.Appearance = appearance55;
            this.cmdMERehabDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERehabDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERehabDelete.Location = new System.Drawing.Point(493, 104);
            this.cmdMERehabDelete.Name = "cmdMERehabDelete";
            this.cmdMERehabDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMERehabDelete.TabIndex = 555814;
            this.cmdMERehabDelete.Text = "Delete";
            this.cmdMERehabDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMERehabEdit
            // 
            appearance56.AlphaLevel = ((short)(193));
            appearance56.BackColor = System.Drawing.Color.Gainsboro;
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMERehabEdit.Appearance = appearance56;
            this.cmdMERehabEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERehabEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERehabEdit.Location = new System.Drawing.Point(493, 71);
            this.cmdMERehabEdit.Name = "cmdMERehabEdit";
            this.cmdMERehabEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMERehabEdit.TabIndex = 555813;
            this.cmdMERehabEdit.Text = "Edit";
            this.cmdMERehabEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMERehabAdd
            // 
            appearance57.AlphaLevel = ((short)(193));
            appearance57.BackColor = System.Drawing.Color.Gainsboro;
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMERehabAdd.Appearance = appearance57;
            this.cmdMERehabAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERehabAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERehabAdd.Location = new System.Drawing.Point(493, 38);
            this.cmdMERehabAdd.Name = "cmdMERehabAdd";
            this.cmdMERehabAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMERehabAdd.TabIndex = 555812;
            this.cmdMERehabAdd.Text = "Add";
            this.cmdMERehabAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblqualified
            // 
            this.lblqualified.BackColor = System.Drawing.Color.LightGray;
            this.lblqualified.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblqualified.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblqualified.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqualified.Location = new System.Drawing.Point(6, 34);
            this.lblqualified.Name = "lblqualified";
            this.lblqualified.Size = new System.Drawing.Size(251, 22);
            this.lblqualified.TabIndex = 555818;
            this.lblqualified.Text = "Qualified rehabilitation expenditures";
            this.lblqualified.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMERehabHis
            // 
            this.lvwMERehabHis.BackColor = System.Drawing.Color.White;
            this.lvwMERehabHis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMERehabHis.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_rehab_histc_propID,
            this.me_cerqul_rehb_exp,
            this.me_orignl_crdt});
            this.lvwMERehabHis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMERehabHis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMERehabHis.FullRowSelect = true;
            this.lvwMERehabHis.GridLines = true;
            this.lvwMERehabHis.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMERehabHis.Location = new System.Drawing.Point(6, 56);
            this.lvwMERehabHis.MultiSelect = false;
            this.lvwMERehabHis.Name = "lvwMERehabHis";
            this.lvwMERehabHis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMERehabHis.Size = new System.Drawing.Size(476, 80);
            this.lvwMERehabHis.TabIndex = 555811;
            this.lvwMERehabHis.UseCompatibleStateImageBehavior = false;
            this.lvwMERehabHis.View = System.Windows.Forms.View.Details;
            // 
            // me_rehab_histc_propID
            // 
            this.me_rehab_histc_propID.Text = "ID";
            this.me_rehab_histc_propID.Width = 0;
            // 
            // me_cerqul_rehb_exp
            // 
            this.me_cerqul_rehb_exp.Text = "expenditure";
            this.me_cerqul_rehb_exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_cerqul_rehb_exp.Width = 250;
            // 
            // me_orignl_crdt
            // 
            this.me_orignl_crdt.Text = "originalcredit";
            this.me_orignl_crdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_orignl_crdt.Width = 220;
            // 
            // frmRALVILIXRehabHistric
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 395);
            this.Controls.Add(this.lblorgcredit);
            this.Controls.Add(this.cmdMERehabDelete);
            this.Controls.Add(this.cmdMERehabEdit);
            this.Controls.Add(this.cmdMERehabAdd);
            this.Controls.Add(this.lblqualified);
            this.Controls.Add(this.lvwMERehabHis);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMERehab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXRehabHistric";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rehabilitation of Historic Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkHistric)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
