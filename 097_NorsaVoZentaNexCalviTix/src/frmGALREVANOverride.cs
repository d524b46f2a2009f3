/*
 * Shows one field's current value, read from the given table by parent ID, beside an override
 * value kept in the nm_override table, and lets the user save or remove that override. The
 * constructor loads both values and relabels the units for the percent field. It also wires the
 * focus, key and title-bar drag handlers, and adds a save button, context menu and escape button
 * built by JALVOTIXFedContextMenu. Both save paths run VerifyAndSaveCustomerInfo: with the
 * checkbox ticked it deletes the override row, otherwise it finds or inserts that row and then
 * updates every column. Each way out of the form disposes it rather than hiding it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANOverride : Form
    {
        /// <summary>
        /// These five strings are set once from the constructor arguments and are spliced into
        /// every query; the table name also forms the key column name, table name plus "ID".
        /// </summary>
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";

        /// <summary>
        /// Save goes ahead, and the form closes after it, only while this flag is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The nm_overrideID of the matching override row; it stays 0 until one is loaded or
        /// inserted.
        /// </summary>
        private decimal mdecChildRecordID = 0;
        /// <summary>
        /// The value from the source table itself, not from nm_override; save writes it to
        /// original_elrevan.
        /// </summary>
        private double dblOriginalVal = 0;

        /// <summary>
        /// Drag state for the borderless form: isMouseDown is true between press and release, and
        /// xLast and yLast hold the press point in header-label coordinates.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;

        public frmGALREVANOverride(string strFormName, string strLineDesc,  string strTableName, string strFieldName , string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;

            // InitializeComponent creates the controls, so it must run before ApplyTheme and
            // before anything below touches a control.
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // The caption names the state; the dialog's Name no longer holds its code.
            this.Text = "NM Override";

            // The error dialog shown in VerifyAndSaveCustomerInfo receives this global as its
            // control name.
            BraneNo.gstrControlName = this.Name;
            chkComputedVal.TabStop = false;
            lblWarningHead.Text = " Form " + mstrFormName;         
            lblLineDesc.Text = strLineDesc;

            DataTable datTemp;
            // With table "pay", field "amt" and parent ID "7", this reads: select amt from pay
            // where payID='7'. If no row comes back, dblOriginalVal stays 0.
            datTemp = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'");
            if (datTemp.Rows.Count > 0)
            {
                dblOriginalVal = BraneNo.FormatAmount(datTemp.Rows[0][mstrFieldName].ToString());
            }
            
            // Shown first, then replaced by the stored original value if an override row exists.
            lblOriginalVal.Text = dblOriginalVal.ToString();

            // An override row matched on table, field and parent ID supplies the displayed
            // override and original values, and its ID is kept for the later update.
            datTemp = XMLFormConnect.XMLQuery("select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,nm_overrideID" +
                                                    " from nm_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
            if (datTemp.Rows.Count > 0)
            {
                txtOverride.Text = datTemp.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = datTemp.Rows[0]["original_elrevan"].ToString();
                mdecChildRecordID = Convert.ToDecimal(datTemp.Rows[0]["nm_overrideID"]);
            }

            // For this one field, both unit labels move to the right of their values and show %
            // instead of $.
            if (strFieldName == "nm_ixreria1_percen")
            {
                lblDoll1.Location = new Point(210, 119);
                lblDoll2.Location = new Point(374, 119);
                lblDoll1.Text = "%";
                lblDoll2.Text = "%";
            }

            // Focus handlers highlight the editor and clear or restore a zero; the key handler
            // turns Up and Down into Tab navigation.
            txtOverride.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOverride.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOverride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The designer gives the form no border, so the header label acts as the drag handle.
            lblWarningHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);

            cmdClose.Click += new EventHandler(cmdClose_Click);

            // The context menu's save item and the generated save button both end in
            // cmdSave_Click.
            JALVOTIXFedContextMenu jalvotixCntxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = jalvotixCntxMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = new Infragistics.Win.Misc.UltraButton();
            jalvotixSaveButton = jalvotixCntxMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new EventHandler(cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            jalvotixSaveButton.Location = new Point(375,160);
            jalvotixSaveButton.TabIndex = chkComputedVal.TabIndex + 1;
            jalvotixSaveButton.BringToFront();
            this.pnlOverride.Controls.Add(jalvotixSaveButton);
            // The checkbox spans x 21 to 414 on the save button's row, and the button starts at x
            // 375, so the checkbox goes behind the button.
            this.chkComputedVal.SendToBack();

            // As CancelButton, this button is clicked by Escape, which disposes the form without
            // saving.
            Button btnEscapeButton = jalvotixCntxMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscapeButton;
        }

        #region FormEvents

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// Moves the form by the cursor's offset from the press point: pressed at x 10 and moved to
        /// x 25 shifts the form 15 pixels right. Because the label moves with the form, each event
        /// measures from that same point.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int YY = this.Top + (e.Y - yLast);
                int XX = this.Left + (e.X - xLast);
                this.Location = new Point(XX, YY);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Only the close button sets this global; Escape and save leave it unchanged.
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }

        /// <summary>
        /// If the save routine hit an exception it has already disposed the form itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            DataTable datTemp;
            string strQuery;

            if (blnErrFlag == false)
            {
                // The region name goes to the error dialog if anything below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The override row is looked up again at save time rather than reusing the ID
                    // found at load.
                    datTemp = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,nm_overrideID from nm_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");

                    // Ticked means the computed value wins: any override row is deleted, and
                    // nothing happens if there is none.
                    if (chkComputedVal.Checked == true)
                    {
                        if (datTemp.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + datTemp.Rows[0]["nm_overrideID"].ToString() + "'");
                        }
                    }
                    else
                    {
                        if (datTemp.Rows.Count == 0)
                        {
                            // The insert carries no values; the row's ID is read from the returned
                            // table, and if that table is empty mdecChildRecordID keeps its
                            // earlier value. The update below then fills in every column.
                            DataTable newRecordDataTable = XMLFormConnect.XMLQuery("insert into nm_override");
                            if (newRecordDataTable.Rows.Count > 0)
                            {
                                mdecChildRecordID = Convert.ToDecimal(newRecordDataTable.Rows[0]["nm_overrideID"]);
                            }
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(datTemp.Rows[0]["nm_overrideID"]);
                        }

                        strQuery = "update nm_override set ";
                        // The typed amount goes through BraneNo.FormatAmount and both descriptions
                        // through BraneNo.Formatdescription before they are quoted into the query.
                        strQuery = strQuery + "override_elrevan='" + BraneNo.FormatAmount(this.txtOverride.Text) + "'";
                        strQuery = strQuery + ",original_elrevan='" + dblOriginalVal + "'";
                        strQuery = strQuery + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                        strQuery = strQuery + ",table_name='" + mstrTableName + "'";
                        strQuery = strQuery + ",field_name='" + mstrFieldName + "'";
                        strQuery = strQuery + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strQuery = strQuery + ",parent_id='" + mstrParentIDVal + "'";
                        strQuery = strQuery + " where nm_overrideID='" + mdecChildRecordID + "'";

                        XMLFormConnect.XMLQuery(strQuery);
                    } // if check box checked
                }
                catch (Exception e)
                {
                    // On any exception the error dialog gets the control name, region name, file
                    // name and message, and the form is then disposed.
                    draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    jalvotixError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// SelectAll runs first; then, for double masks, a value equal to zero is blanked so typing
        /// starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            oUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            oUltraMaskedEdit.SelectAll();

            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if ((oUltraMaskedEdit.Text.Trim() != "") && Convert.ToDouble(oUltraMaskedEdit.Text) == 0)
                {
                    oUltraMaskedEdit.Text = "";
                }
            }
        }

        /// <summary>
        /// For double masks a blank or zero value is reset to NullText, which the designer sets to
        /// "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (oUltraMaskedEdit.Text.Trim() == "")
                {
                    oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if ((oUltraMaskedEdit.Text.Trim() != "") && Convert.ToDouble(oUltraMaskedEdit.Text) == 0)
                    {
                        oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// When the active control is a masked or text editor, or sits inside a text editor, Down
        /// sends Tab and Up sends Shift+Tab. Handled stops the editor from also acting on the arrow
        /// key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnNavigate = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNavigate = true;
                }
            }

            if (blnNavigate == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        //Send the Tab-key
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        //Send the Shift+Tab-key
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The context menu's save item runs the same save-and-close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion
        #region Theme
        /// <summary>
        /// Called from the constructor after InitializeComponent; it changes only colours and
        /// header images, never layout or fonts.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer's colours are the default theme; other themes replace them with
            // matching values from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor =PribeNia.FromArgb_245_244_247;

                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
