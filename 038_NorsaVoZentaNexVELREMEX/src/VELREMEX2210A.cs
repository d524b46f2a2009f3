/*
 * Lets the user edit three rows of a worksheet table, each with four period columns A to D that
 * line up under the four date-range headings. The rows are keyed '1', '18' and '32' in
 * ar_annual_wksht and are shown in the txtArAdjgrs, txtArTotCdt and txtArTxpaidWheld fields. The
 * constructor fixes the order of work: build and theme the controls, attach the context menu and
 * save button, make sure the worksheet rows exist, load them, then wire focus handlers. Saving
 * writes every field back with update statements, signals an ancestor control by moving one of its
 * labels, and reloads. State is shared with the rest of the program through static BraneNo fields,
 * which name this control and the current phase in error reports and pass help requests.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Data;

namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEX2210A : UserControl
    {
        /// <summary>
        /// Each step below depends on the one before it, so reordering can break the screen; the
        /// steps are commented individually.
        /// </summary>
        public VELREMEX2210A()
        {
            // Must run first: every field, label and gbxAR2210A is created here, and all later
            // steps dereference them.
            InitializeComponent();

            // Runs after InitializeComponent so it recolors the designer's controls. The save
            // button is created further down, so it never passes through ApplyTheme.
            ApplyTheme();
           
            // this.Name is "VELREMEX2210A" only after InitializeComponent has run. The error
            // dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo read gstrControlName to
            // report which control failed.
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared generator, and its items are looked up by key below.
            // ToolStripItemCollection's string indexer returns null for an unknown key, so a
            // renamed item makes the next lines throw.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = contextMenu.GenerateContextMenu();

            // Reset reloads from storage and discards unsaved edits.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Disabled, so the worksheet rows cannot be cleared from this screen's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button comes from the same generator as the menu. It is placed into gbxAR2210A
            // rather than onto the control itself.
            Infragistics.Win.Misc.UltraButton savebutton = contextMenu.GenerateSaveButton();
            savebutton.Click += new EventHandler(cmdSave_Click);
            savebutton.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom-right corner. For a button
            // 75 wide and 23 tall in the 614 by 215 box, it lands at (614-75-15, 215-23-15) =
            // (524, 177).
            savebutton.Location = new Point(gbxAR2210A.Width - savebutton.Width - 15, gbxAR2210A.Height - savebutton.Height - 15);
            // 1742 is the highest TabIndex of the twelve fields, so the button becomes 1743 and is
            // reached after the last period column of the last row.
            savebutton.TabIndex = this.txtArTxpaidWheldElrevanD.TabIndex+1;

            gbxAR2210A.Controls.Add(savebutton);

            // Must come before LoadStoredValues and before any save: saving only issues update
            // statements, which change nothing when a key has no row.
            IntializeControls();
            // Fills the fields from storage. Before this call they hold the designer's blank
            // state.
            LoadStoredValues();

            // All twelve fields get the same pair: Enter clears a zero so the user types over it,
            // and Leave puts "0.00" back when the field is left blank or zero.
            this.txtArAdjgrsElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArAdjgrsElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArAdjgrsElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArTotCdtElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTotCdtElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTotCdtElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtArTxpaidWheldElrevanA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtArTxpaidWheldElrevanD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtArTxpaidWheldElrevanD.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

        }

        /// <summary>
        /// Checks each worksheet key this form family uses (seven in all, of which this screen
        /// shows only 1, 18 and 32). It runs a select for each key and issues the insert only when
        /// the select returns no rows, so repeated construction does not add a second row for a key
        /// that already has one.
        /// </summary>
        private void IntializeControls()
        {
           
            // Rows.Count == 0 is the only test, so any existing row, even one with empty columns,
            // is left untouched.
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='1'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='1'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='2'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='2'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='6'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='6'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='7'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='7'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='16'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='16'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='18'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='18'");
            }
            if (TalviRel.XMLFormConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='32'").Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='32'");
            }
        }

        /// <summary>
        /// "0.00" matches each field's NullText, so a cleared field looks the same as one the Leave
        /// handler has normalized.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtArAdjgrsElrevanA.Text = "0.00";
            this.txtArAdjgrsElrevanB.Text = "0.00";
            this.txtArAdjgrsElrevanC.Text = "0.00";
            this.txtArAdjgrsElrevanD.Text = "0.00";

            this.txtArTotCdtElrevanA.Text = "0.00";
            this.txtArTotCdtElrevanB.Text = "0.00";
            this.txtArTotCdtElrevanC.Text = "0.00";
            this.txtArTotCdtElrevanD.Text = "0.00";

            this.txtArTxpaidWheldElrevanA.Text = "0.00";
            this.txtArTxpaidWheldElrevanB.Text = "0.00";
            this.txtArTxpaidWheldElrevanC.Text = "0.00";
            this.txtArTxpaidWheldElrevanD.Text = "0.00";
        }

        /// <summary>
        /// Reads the three rows and copies columns A to D into the matching four fields of each
        /// row. Each query uses only Rows[0], so if a key has more than one row, only the first one
        /// shown by the query is displayed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a key with no row shows "0.00" in its four fields instead of
            // keeping values from a previous load or unsaved edits.
            ClearInputScreen();
            // The region name tells the error report which phase failed. Saving switches it to
            // "WELBEZOUpdate".
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                DataTable dt;

                // Key '1' feeds the top row of fields. Each value is trimmed and passed through
                // BraneNo.InputFieldFmtAmount before it reaches the field.
                dt = TalviRel.XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '1'");
                // An empty result skips the assignments, so the "0.00" set by ClearInputScreen
                // stays.
                if (dt.Rows.Count > 0)
                {
                    this.txtArAdjgrsElrevanA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    this.txtArAdjgrsElrevanB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    this.txtArAdjgrsElrevanC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    this.txtArAdjgrsElrevanD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());
                }

                dt = TalviRel.XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dt.Rows.Count > 0)
                {
                    dt.Rows[0]["ar_filing_status"].ToString();
                }

                // Key '18' feeds the middle row. The row-number label beside it shows the same
                // text, 18.
                dt = TalviRel.XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '18'");
                if (dt.Rows.Count > 0)
                {
                    this.txtArTotCdtElrevanA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    this.txtArTotCdtElrevanB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    this.txtArTotCdtElrevanC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    this.txtArTotCdtElrevanD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());
                }

                // Key '32' feeds the bottom row, again matching its row-number label.
                dt = TalviRel.XMLFormConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '32'");
                if (dt.Rows.Count > 0)
                {
                    this.txtArTxpaidWheldElrevanA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    this.txtArTxpaidWheldElrevanB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    this.txtArTxpaidWheldElrevanC.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    this.txtArTxpaidWheldElrevanD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                // The dialog receives the control name, the phase name set above
                // ("WELBEZORetrive"), the data file name and the exception message.
                draveLia exception = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                exception.ShowDialog();
                // After the dialog closes, the hosting form is disposed, closing the whole window
                // instead of showing partly loaded fields. When the control has no parent form,
                // nothing is disposed.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// LoadStoredValues clears the fields itself, so the result is the stored values, or "0.00"
        /// where none are stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 2210A?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ar_annual_wksht");
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help for the focused control: its Tag holds one help id, or several ids joined by
        /// '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Enters when either the active control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always takes its own Tag. Convert.ToString turns a null
                // Tag into "", which then skips the dialog below. Every field here is named and
                // tagged "4001137".
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty id means no help is shown.
                if (strHelpFile != "")
                {
                    DataTable filesToDisplay = new DataTable();
                    filesToDisplay.Columns.Add("FileName"); //To Send Multiple Files Add Filename with #  "File1#File2"
                    // "A#B" becomes two rows, A and B. A lone id becomes one row. The dialog
                    // receives every id as one list.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            filesToDisplay.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        filesToDisplay.Rows.Add(strHelpFile);
                    }
                    // "AR" and the table of ids are passed to frmHelpShow, which is shown modally.
                    frmHelpShow helpFile = new frmHelpShow("AR", filesToDisplay);
                    helpFile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save and reload. Reloading shows the values as the store now holds them, formatted by
        /// the same path as a normal load.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LoadStoredValues();
        }

        /// <summary>
        /// Writes the twelve field texts into the three worksheet rows, then signals the ancestor
        /// through CalculateRefundMeter. Columns A to D of keys '1', '18' and '32' receive the four
        /// fields of the top, middle and bottom rows.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before the first write, so an error dialog names the update phase instead of the
            // retrieve phase set by LoadStoredValues.
            BraneNo.gstrRegionName = "WELBEZOUpdate";
            try
            {
                // Text is taken as the field holds it. Raw mask mode, plus the Leave handler's
                // normalization, means a field the user blanked and left is stored as "0.00".
                TalviRel.XMLFormConnect.XMLQuery("update ar_annual_wksht set " + "ar_annul_elrevan_A='" + this.txtArAdjgrsElrevanA.Text + "'" + ",ar_annul_elrevan_B='" + this.txtArAdjgrsElrevanB.Text + "'" + ",ar_annul_elrevan_C='" + this.txtArAdjgrsElrevanC.Text + "'" + ",ar_annul_elrevan_D='" + this.txtArAdjgrsElrevanD.Text + "'" + " where ar_annual_desc = '1'");
                TalviRel.XMLFormConnect.XMLQuery("update ar_annual_wksht set " + "ar_annul_elrevan_A='" + this.txtArTotCdtElrevanA.Text + "'" + ",ar_annul_elrevan_B='" + this.txtArTotCdtElrevanB.Text + "'" + ",ar_annul_elrevan_C='" + this.txtArTotCdtElrevanC.Text + "'" + ",ar_annul_elrevan_D='" + this.txtArTotCdtElrevanD.Text + "'" + " where ar_annual_desc = '18'");
                TalviRel.XMLFormConnect.XMLQuery("update ar_annual_wksht set " + "ar_annul_elrevan_A='" + this.txtArTxpaidWheldElrevanA.Text + "'" + ",ar_annul_elrevan_B='" + this.txtArTxpaidWheldElrevanB.Text + "'" + ",ar_annul_elrevan_C='" + this.txtArTxpaidWheldElrevanC.Text + "'" + ",ar_annul_elrevan_D='" + this.txtArTxpaidWheldElrevanD.Text + "'" + " where ar_annual_desc = '32'");
                // Runs only after all three updates succeed. A failure in any update jumps to the
                // catch, so the signal is not sent.
                CalculateRefundMeter();
            }
            catch (Exception exp)
            {
                // Same error path as loading: report the phase, then dispose the hosting form.
                draveLia exception = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                exception.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Tells the ancestor that saved amounts changed by moving a label it owns to a fixed
        /// point. The label's position carries the message; nothing on this control reads it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links. The control must stay nested at that depth under a
            // container holding a control named lblRefundMeterEvent, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Lists documents related to this screen for a host to show. Each row has display text, a
        /// key, a file name and a flag column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfsToDisplay = new DataTable();
            pdfsToDisplay.Columns.Add("DisplayText");
            pdfsToDisplay.Columns.Add("PdfKey");
            pdfsToDisplay.Columns.Add("TargetLink");
            pdfsToDisplay.Columns.Add("PubInsInd");

            // Three rows, each with flag "0". The order here is the order of the returned rows.
            pdfsToDisplay.Rows.Add("AR 1002NR", "AR1002NR", "AR1002NR.pdf", "0");
            pdfsToDisplay.Rows.Add("AR 1002", "AR1002", "AR1002F.pdf", "0");
            pdfsToDisplay.Rows.Add("AR 2210A", "AR2210A", "AR2210A.pdf", "0");

            return pdfsToDisplay;
        }
        /// <summary>
        /// Returns the help ids for this screen as a one-column table, the same shape
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpToDisplay = new DataTable();
            helpToDisplay.Columns.Add("FileName");  //To Send Multiple Files Add Filename with #  "File1#File2"     

            // Eleven ids. "4001137" is also the Tag of every field, so field-level help uses an id
            // from this list.
            helpToDisplay.Rows.Add("4001121");
            helpToDisplay.Rows.Add("4001136");
            helpToDisplay.Rows.Add("4001137");
            helpToDisplay.Rows.Add("4001138");
            helpToDisplay.Rows.Add("4001139");
            helpToDisplay.Rows.Add("4001140");
            helpToDisplay.Rows.Add("4001141");
            helpToDisplay.Rows.Add("4001142");
            helpToDisplay.Rows.Add("4001143");
            helpToDisplay.Rows.Add("4001144");
            helpToDisplay.Rows.Add("4001122");
          

            return helpToDisplay;
        }
        

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable filesToDisplay = new DataTable();
                    filesToDisplay.Columns.Add("FileName"); //To Send Multiple Files Add Filename with #  "File1#File2"
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            filesToDisplay.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        filesToDisplay.Rows.Add(strHelpFile);
                    }
                    frmHelpShow helpFile = new frmHelpShow("AR", filesToDisplay);
                    helpFile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the focused control's help id to the ancestor instead of opening a dialog here.
        /// The ids are picked from the Tags in the same way as in JALVOTIXHelp_ContextMenu.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    // The "SHOWHELP#" prefix goes in front of the id, so a field tagged "4001137"
                    // produces "SHOWHELP#4001137" in the shared static field for the ancestor to
                    // read.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;

                    // The static field must be set before this line: moving the label is the
                    // signal, and the request it carries is only the string stored above. The same
                    // seven-level nesting as CalculateRefundMeter is required.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                   
                }
            }
        }

        #region Functions

        /// <summary>
        /// Attached to Enter on all twelve fields. It marks the focused field with a dotted border
        /// and yellow background, then updates help for it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            control.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all means typing replaces a non-zero amount instead of adding to it.
            control.SelectAll();
            if (control.InputMask.IndexOf("double") != -1 && !control.ReadOnly && control.Text.Trim() != "" && Convert.ToDouble(control.Text) == 0)
            {
                control.Text = "";
            }
            // Runs on every field entry, so moving focus also moves the ancestor's help to the new
            // field's id.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            control.SelectAll();
            if (control.InputMask.IndexOf("double") != -1 && !control.ReadOnly && control.Text.Trim() != "" && Convert.ToDouble(control.Text) == 0)
            {
                control.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            control.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; // Default appearance
            control.Appearance.BackColor = Color.White;
            if (control.InputMask.IndexOf("double") != -1 && !control.ReadOnly)
            {
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    if (Convert.ToDouble(control.Text) == 0)
                        control.Text = control.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; // Default appearance
            if (control.InputMask.IndexOf("double") != -1 && !control.ReadOnly)
            {
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    if (Convert.ToDouble(control.Text) == 0)
                        control.Text = control.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Attached to Leave on all twelve fields. It undoes the Enter styling and normalizes the
        /// amount so stored text is never blank.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
            // Unlike the Enter handler there is no ReadOnly test, so read-only double fields are
            // normalized too.
            if (control.InputMask.IndexOf("double") != -1)
            {
                // A field cleared on entry and left untouched gets NullText back, "0.00" for every
                // field here.
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    // Any zero spelling, such as "0" or "0.0", converts to 0 and is replaced by
                    // "0.00". Non-zero text is kept exactly as typed.
                    if (Convert.ToDouble(control.Text) == 0)
                        control.Text = control.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox control = (TextBox)sender;
            control.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool activeControlFocused = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    activeControlFocused = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    activeControlFocused = true;
                }

                if (activeControlFocused)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns navigation keys into scrolling of this control, but only while its horizontal
        /// scroll bar is showing.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The whole branch depends on the horizontal scroll state, checked through
            // GetScrollState.
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, and the setter takes
                    // positive ones, hence the -1 factors. Scrolled 120 pixels down, the getter
                    // gives (0, -120), and Page Down sets (0, 170), moving 50 further.
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys step 5 pixels vertically, a tenth of the page step.
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, -1 * this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right step 50 pixels horizontally and keep the vertical offset.
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X + 50, -1 * this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X - 50, -1 * this.AutoScrollPosition.Y);
                }

                // The base call still runs after scrolling, so the key keeps its normal dialog-key
                // handling as well.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #endregion

        /// <summary>
        /// Forwards to the button handler, so the menu item and the save button save and reload
        /// identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Apply Theme

        /// <summary>
        /// Swaps the designer's literal colors for PribeNia palette values. This changes nothing
        /// under the "DEFAULT" theme, where the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" applies the same PribeNia values. The choice
            // between themes is inside those values, not in this method.
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                lblARExtnAddrHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblARExtnAddrHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked fields get the new border color on both Appearance and
                // MaskLiteralsAppearance, matching the two appearance objects the designer set up
                // for each field.
                txtArTxpaidWheldElrevanD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTxpaidWheldElrevanC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTxpaidWheldElrevanB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTxpaidWheldElrevanA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTxpaidWheldElrevanA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The "$" and caption labels only get a background. Their text color stays as
                // designed, while the row-number and date-heading labels also get a foreground
                // color.
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                txtArTotCdtElrevanD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTotCdtElrevanC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTotCdtElrevanB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTotCdtElrevanA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTotCdtElrevanA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                txtArAdjgrsElrevanD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArAdjgrsElrevanC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArAdjgrsElrevanB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArAdjgrsElrevanA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArAdjgrsElrevanA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                lblArEstWithheld.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;

                // The title strip uses its own background shade, distinct from the body shade.
                lblMainHr.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHr.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last to the same shade as the labels, so
                // label edges do not show against the body.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
