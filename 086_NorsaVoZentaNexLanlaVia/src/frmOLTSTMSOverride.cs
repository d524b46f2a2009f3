/*
 * Shows a borderless dialog for overriding one stored amount. The constructor reads the field's
 * current value from the given table row, plus any ms_override record matching that table, field
 * and parent id, and fills the labels and masked edit from them. On save, a checked computed-value
 * box deletes that override record; otherwise the record is reused or created and all its columns
 * are rewritten. The title label serves as the drag handle, and the static BraneNo globals carry
 * the control and region names that exception logging reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class frmOLTSTMSOverride: Form
    {
        /// <summary>
        /// Only ever read here: save runs, and the form is disposed after it, only while this stays
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";
        /// <summary>
        /// The ms_overrideID of the override row being edited; 0 until a row is found or created.
        /// </summary>
        private decimal mdecChildRecordID = 0;
        /// <summary>
        /// Amount read from the live table row, or 0 if no row matched; this value, not the label
        /// text, is written to original_elrevan on save.
        /// </summary>
        private double dblOriginalVal = 0;
        /// <summary>
        /// Cursor position inside the title label when the button was pressed, used as the drag
        /// anchor.
        /// </summary>
        public int xLast,yLast;
        public bool isMouseDown = false;

        /// <summary>
        /// The five strings identify the row and field to override; the table name also forms the
        /// key column name, table name plus "ID".
        /// </summary>
        public frmOLTSTMSOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;

            // This call is required by the designer.
            InitializeComponent();
            // Must follow InitializeComponent, since it writes into appearances and controls the
            // designer creates.
            ApplyTheme();

            // Exception logging in VerifyAndSaveCustomerInfo reads this global as the control
            // name.
            BraneNo.gstrControlName = this.Name;

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // With the designer name "frmOLTSTMSOverride", characters 8 and 9 are "MS", so the
            // caption becomes "MS Override".
            this.Text = this.Name.Substring(8,2) + " Override";

            // Names containing 80108 get a "SCHEDULE" heading, and all others a "Form" heading.
            if (mstrFormName.ToUpper().Contains("80108"))
            {
                lblWarningHead.Text = "SCHEDULE " + mstrFormName;
            }
            else
            {
                lblWarningHead.Text = " Form " + mstrFormName;
            }
            lblLineDesc.Text = strLineDesc;
            
            //load original value from backend table
            string strq = "select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'";

            // If no row matches, dblOriginalVal keeps 0 and the label shows "0".
            DataTable originaltbl = XMLFormConnect.XMLQuery(strq);
            if (originaltbl.Rows.Count > 0)
                dblOriginalVal = BraneNo.FormatAmount(originaltbl.Rows[0][mstrFieldName].ToString());

            lblOriginalVal.Text = dblOriginalVal.ToString();

            //load override record if it exists
            strq = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,ms_overrideID from ms_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
            DataTable oridbtable = XMLFormConnect.XMLQuery(strq);
            // An existing override replaces the label with the original value stored at override
            // time, while dblOriginalVal keeps the live amount.
            if (oridbtable.Rows.Count > 0)
            {
                txtOverride.Text = oridbtable.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = oridbtable.Rows[0]["original_elrevan"].ToString();
                mdecChildRecordID = Convert.ToDecimal(oridbtable.Rows[0]["ms_overrideID"]);
            }

            // Enter and Leave swap between a blank editing state and a "0" display state; KeyDown
            // turns arrow keys into tab moves.
            txtOverride.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOverride.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOverride.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The form has no border, so these three handlers on the heading label let the user
            // drag the window.
            lblWarningHead.MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
            lblWarningHead.MouseMove += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseMove);
            lblWarningHead.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
            cmdClose.Click += new EventHandler(cmdClose_Click); 

            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltfedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MyContextMenuStrip = oltfedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenuStrip;
            // The context menu's save item is routed to the same handler as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdsave = new Infragistics.Win.Misc.UltraButton();
            cmdsave = oltfedContextMenu.GenerateSaveButton();
            cmdsave.Click += new EventHandler(cmdSave_Click);
            cmdsave.Name = "cmdSave";
            cmdsave.Location = new System.Drawing.Point(375, 160);
            // The designer gives the checkbox TabIndex 992, so save becomes 993 and follows it in
            // tab order.
            cmdsave.TabIndex = chkComputedVal.TabIndex + 1;
            cmdsave.BringToFront();
            pnlOverride.Controls.Add(cmdsave);
            // The checkbox spans x 21 to 414 and the save button starts at x 375, so the checkbox
            // is sent back to keep the button drawn on top.
            chkComputedVal.SendToBack();

            Button cmdEscape = oltfedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress); //refer to sub below
            // Setting CancelButton makes the Escape key click this button, which disposes the
            // form.
            this.CancelButton = cmdEscape; //catches button click on form match 
        }

        /// <summary>
        /// Unlike cmdClose_Click, this leaves gblnCanBypassWarn unchanged.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            //if mouse is clicked and dragged
            if (isMouseDown)
            {
                // Moving the form by the cursor's offset from the press point keeps that point
                // under the cursor. For example, a press at X=50 and a move to X=60 shifts Left by
                // 10, and the next event again reports about X=50.
                int mouseYCoord = this.Top + (e.Y - yLast);
                int mouseXCoord = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(mouseXCoord, mouseYCoord);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Record where inside the label the press happened, so moves are measured from that
            // point.
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Sets the shared bypass flag before closing; Escape does not set it.
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }

        /// <summary>
        /// Save and the context-menu save item both end here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            if (!blnErrFlag)
            {
                // Names the region that a caught exception is logged under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //insert values in table_ms_override
                    string strq = "select override_elrevan,original_elrevan,ms_overrideID from ms_override where table_name='" + mstrTableName+ "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
                    DataTable dtContactInfo = XMLFormConnect.XMLQuery(strq);

                    //if checkbox is checked then delete record and use computed value
                    if (chkComputedVal.Checked)
                    {
                        // Deleting the override row lets the computed value apply; if no row
                        // exists, nothing is written.
                        if (dtContactInfo.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtContactInfo.Rows[0]["ms_overrideID"].ToString() + "'");
                        }
                    }
                    else
                    {
                        if (dtContactInfo.Rows.Count == 0)
                        {
                            //query to create blank record
                            DataTable dtmax = XMLFormConnect.XMLQuery("insert into ms_override");
                            if (dtmax.Rows.Count > 0)
                                mdecChildRecordID = Convert.ToDecimal(dtmax.Rows[0]["ms_overrideID"]);
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtContactInfo.Rows[0]["ms_overrideID"]);
                        }
                        strq = "update ms_override set ";
                        // FormatAmount parses the masked text, so the "0" shown for an empty entry
                        // is stored as zero.
                        strq = strq + "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'";
                        strq = strq + ",original_elrevan='" + dblOriginalVal + "'";
                        strq = strq + ",table_name='" + mstrTableName + "'";
                        strq = strq + ",field_name='" + mstrFieldName + "'";
                        strq = strq + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strq = strq + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                        strq = strq + ",parent_id='" + mstrParentIDVal + "'";
                        // If the insert returned no rows, mdecChildRecordID keeps its earlier
                        // value, 0 or the id loaded in the constructor.
                        strq = strq + " where ms_overrideID='" + mdecChildRecordID + "'";
                        XMLFormConnect.XMLQuery(strq);
                    }
                }
                catch (Exception expobj)
                {
                    //write exception errors to table if any occurred in exception_log table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expobj.Message.ToString());                    
                }
            }
        }

        /// <summary>
        /// Selects all text, and blanks a zero value so typing starts from an empty field; only
        /// editors whose mask contains "double" are affected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            obj.SelectAll();
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(obj.Text);
                    if (value == 0)
                    {
                        obj.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = System.Drawing.Color.White;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                // Empty input is restored to NullText, "0" here, so the field never stays blank.
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "")
                {
                    // A lone minus sign, which the mask allows, reads as zero.
                    double value;
                    // If parsing fails, value stays 0, so unparsable text is also reset to "0".
                    double.TryParse(obj.Text, out value);
                    if (value == 0)
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Only Up and Down are handled, and only when the focused control is a masked edit or text
        /// editor, or sits inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //change down-up arrow keys to do old tab and shift+tab instead
            bool blnUseTab = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnUseTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUseTab = true;
            }
            if (blnUseTab)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marked handled so the editor does not also act on the arrow key before focus
                    // moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, moving focus to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #region contextmenu_events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's colors and header images with
        /// the theme's values for the same controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;

                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
