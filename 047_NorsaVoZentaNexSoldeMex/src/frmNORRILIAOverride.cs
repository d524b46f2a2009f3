/*
 * Lets the user replace one stored amount, identified by table name, field name and parent ID,
 * with an override value, or drop the override and go back to the computed value. The constructor
 * reads the current amount from the source table and any matching dc_override row, fills the
 * labels and the masked edit box, wires the handlers, and adds the generated Save and Escape
 * buttons. Save, from the button or the context menu, runs VerifyAndSaveCustomerInfo, which either
 * deletes the override row or inserts one if needed and then updates it. BraneNo.gstrRegionName is
 * set before each query so that a logged exception names the step that failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// Description :       The objective of this UI is to allow the user to override the Records having current value and original value.
    /// </summary> 
    public partial class frmNORRILIAOverride : Form
    {
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips all work and cmdSave_Click leaves the form
        /// open.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Mouse position inside the title label at the moment of MouseDown; MouseMove shifts the
        /// form by the distance from this point.
        /// </summary>
        public int xLast;
        public int yLast;
        /// <summary>
        /// True only between MouseDown and MouseUp on the title label, so the form moves only while
        /// the button is held.
        /// </summary>
        public bool isMouseDown = false;
        string mstrFormName = "";
        string mstrLineDesc = "";
        /// <summary>
        /// Table name, field name and parent ID together form the key of a dc_override row, both
        /// when it is looked up and when it is saved.
        /// </summary>
        string mstrTableName = "";
        string mstrFieldName = "";
        string mstrParentIDVal = "";
        /// <summary>
        /// dc_overrideID of the override row, taken from an existing row or from the insert result;
        /// the update's where clause uses it.
        /// </summary>
        decimal mdecChildRecordID = 0;
        /// <summary>
        /// Amount read from the source table; it stays 0 when no row is found, and it is what gets
        /// saved as original_elrevan.
        /// </summary>
        double dblOriginalVal = 0;

        public frmNORRILIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            // Controls are created here, so this call must come before ApplyTheme and before any
            // control is touched.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            this.Text = "DC" + " Override";
            // The exception log in VerifyAndSaveCustomerInfo reads this global to record the form
            // name.
            BraneNo.gstrControlName = this.Name;
            lblWarningHead.Text = " " + mstrFormName;
            // A name without "Schedule" gets a " Form " prefix, e.g. "X" shows as " Form X".
            if (mstrFormName.Contains("Schedule") == false)
                lblWarningHead.Text = " Form " + mstrFormName;
            lblLineDesc.Text = strLineDesc;
            // The key column is taken to be the table name plus "ID", e.g. table T, field F and
            // parent 5 give: select F from T where TID='5'.
            string sqlQueryText = "select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'";
            BraneNo.gstrRegionName = "DC OVRD0001";
            DataTable rs = XMLFormConnect.XMLQuery(sqlQueryText);
            // Only the first returned row is used.
            if (rs.Rows.Count > 0)
                dblOriginalVal = BraneNo.FormatAmount(rs.Rows[0][mstrFieldName].ToString());
            // The label shows the live source amount unless an override row replaces it below.
            lblOriginalVal.Text = dblOriginalVal.ToString();

            sqlQueryText = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,dc_overrideID from dc_override "
            + "where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
            BraneNo.gstrRegionName = "DC OVRD0002";
            rs = XMLFormConnect.XMLQuery(sqlQueryText);
            // With an existing override, the label shows the stored original rather than the live
            // amount read above, and the row ID is kept for later saves.
            if (rs.Rows.Count > 0)
            {
                txtOverride.Text = rs.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = rs.Rows[0]["original_elrevan"].ToString();
                mdecChildRecordID = Convert.ToDecimal(rs.Rows[0]["dc_overrideID"]);
            }
            // Enter blanks a zero so the user can type straight in, and Leave puts NullText back
            // when the box is empty or zero.
            txtOverride.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOverride.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Up and Down act as Tab and Shift+Tab inside the edit box.
            txtOverride.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //---Set Values - END

            //---Code to Move the Form
            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            cmdClose.Click += new EventHandler(cmdClose_Click);
            //---Generating Escape Control
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = oltContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenu;
            // The context menu's Save item runs the same path as the Save button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = oltContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(375, 160);

            // txtOverride is 991 and chkComputedVal is 992, so Save gets 993 and the tab order
            // runs edit box, checkbox, Save.
            cmdSave.TabIndex = chkComputedVal.TabIndex + 1;

            cmdSave.BringToFront();
            pnlOverride.Controls.Add(cmdSave);
            // The checkbox spans x 21 to 414 at y 162 and overlaps the Save button at (375, 160),
            // so it is sent back to keep the button visible and clickable.
            chkComputedVal.SendToBack();
            Button btnEscape;
            btnEscape = oltContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // without saving.
            CancelButton = btnEscape;
        }

        //========================================================================================================
        //|Title                     :Title bar Control Procedure                                                 | 
        //|                                                                                                      |
        //|Usage                     : This procedure is used to Shift the form based on mouse moves             |
        //|                                                                                                       |
        //|Inputs                    : The function is evoked on the following conditions.                       |
        //|1.Mouse Up                                                                                            |
        //|2.MouseMove                                                                                           |
        //|3.MouseDown                                                                                           | 
        
        //|Described in frmBase.
        //|Outputs/Returns           :None                                                                       |
        //========================================================================================================
        private void TitleBar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.isMouseDown = false;
        }
        private void TitleBar_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMouseDown == true)
            {
                // e.X and e.Y are relative to the label, which moves with the form. Pressing at
                // (10,5) and dragging to (14,8) moves the form 4 px right and 3 px down, which
                // keeps the label under the cursor.
                int yIncrementHolder = this.Top + (e.Y - yLast);
                int xIncrementHolder = this.Left + (e.X - xLast);
                Location = new System.Drawing.Point(xIncrementHolder, yIncrementHolder);
            }
        }
        private void TitleBar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(System.Object sender, System.EventArgs e)
        {
            // Only the close button sets this bypass flag; Escape disposes without setting it.
            BraneNo.gblnCanBypassWarn = true;
            Dispose();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Saves first and closes only when blnErrFlag is still false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                Dispose();
            }
        }
        //========================================================================================================
        //|Title                     :VerifyAndSaveCustomerInfo                                                                       | 
        //|Usage                     :The function is to Store Information Edited                                                             |
        //|Outputs/Returns           :None                                                                       |
        //========================================================================================================
        void VerifyAndSaveCustomerInfo()
        {
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // The override row is read again at save time instead of relying on what the
                    // constructor found.
                    string sSql = "select override_elrevan,original_elrevan,dc_overrideID from dc_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
                    BraneNo.gstrRegionName = "DC OVRD0003";
                    DataTable rs = new DataTable();
                    rs = XMLFormConnect.XMLQuery(sSql);
                    // Checked means use the computed value: any existing override row is deleted,
                    // and if there is none nothing is written.
                    if (chkComputedVal.Checked == true)
                    {
                        if (rs.Rows.Count > 0)
                        {
                            BraneNo.gstrRegionName = "DC OVRD0004";
                            XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + rs.Rows[0]["dc_overrideID"].ToString() + "'");
                        }
                    }
                    else
                    {
                        string strquery;
                        if (rs.Rows.Count == 0)
                        {
                            BraneNo.gstrRegionName = "DC OVRD0005";
                            // The new row's ID is taken from the first row the insert returns; if
                            // nothing is returned, mdecChildRecordID keeps its earlier value,
                            // which is 0 when the constructor found no row.
                            DataTable transferRS = XMLFormConnect.XMLQuery("insert into dc_override");
                            if (transferRS.Rows.Count > 0)
                                mdecChildRecordID = Convert.ToDecimal(transferRS.Rows[0]["dc_overrideID"]);
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(rs.Rows[0]["dc_overrideID"]);
                        }
                        //===update SQL

                        strquery = "update dc_override set ";
                        // The typed text goes through FormatAmount, while the original written is
                        // dblOriginalVal from the source table, not the label text.
                        strquery = strquery + "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'";
                        strquery = strquery + ",original_elrevan='" + dblOriginalVal.ToString() + "'";
                        strquery = strquery + ",table_name='" + mstrTableName + "'";
                        strquery = strquery + ",field_name='" + mstrFieldName + "'";
                        strquery = strquery + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strquery = strquery + ",parent_id='" + mstrParentIDVal + "'";
                        // All key columns are written by ID, so a freshly inserted row receives
                        // its table, field and parent values here.
                        strquery = strquery + " where dc_overrideID='" + mdecChildRecordID + "'";
                        BraneNo.gstrRegionName = "DC OVRD0006";
                        XMLFormConnect.XMLQuery(strquery);
                    }
                }
                catch (Exception ex)
                {
                    // The last region name set identifies the step, e.g. a failed update logs "DC
                    // OVRD0006". The exception is not rethrown, so cmdSave_Click still disposes
                    // the form.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox;
            oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            oTextBox.SelectAll();
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!String.IsNullOrEmpty(oTextBox.Text.Trim()))
                {
                    Double txtValue;
                    txtValue = Convert.ToDouble(oTextBox.Text);
                    if (txtValue == 0)
                    {
                        oTextBox.Text = "";
                    }
                }
            }

        }
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox;
            oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (oTextBox.InputMask.IndexOf("double") != -1)
            {

                // An empty or zero box gets NullText, which is "0" for txtOverride, so it never
                // stays blank.
                if (String.IsNullOrEmpty(oTextBox.Text.Trim()))
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (!String.IsNullOrEmpty(oTextBox.Text.Trim()))
                {
                    Double txtValue;
                    txtValue = Convert.ToDouble(oTextBox.Text);
                    if (txtValue == 0)
                    {
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }

        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Boolean blnControlFlag = false;
            // The parent is also checked so that focus on an inner child of an UltraTextEditor
            // still counts as the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlFlag = true;
            }
            if (blnControlFlag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Handled stops the editor from processing the arrow itself; "+{Tab}" sends
                    // Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Closes without saving and without the bypass flag that cmdClose sets.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            Dispose();
        }
        //---Custom Context Menu - Beginning
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        //---Theme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
