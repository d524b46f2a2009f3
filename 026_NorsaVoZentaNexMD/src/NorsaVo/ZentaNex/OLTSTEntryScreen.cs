/*
 * Row-based WinForms entry screens are built from this base: a subclass fills mstrTables,
 * mstrWheres and mstrNewRowValues, adds headings and rows, then calls ShowScreen, which loads the
 * saved values into inputs keyed by input column and column name. Saving checks every input,
 * inserts a row that does not exist yet, sends one update per table built from the inputs, then
 * runs AfterSave and records the page in the state's session history. Navigation adds the control
 * from NextPage or BackPage to the parent and disposes this one, found by its Name. Dispose also
 * saves when the static BraneNo flags show that a navigation link was clicked or the return is
 * closing, and it skips the base disposal while an error stands.
 */
namespace NorsaVo.ZentaNex
{
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using JALVOTIXTextControl;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// An input screen of rows, laid out like JalneViartyearInfo: each row has a description, an
    /// optional reference figure (such as the federal amount) and one entry per input column.
    /// Every input column is kept in one row of a return table (mstrTables[c], found by
    /// mstrWheres[c]: "col='v' &amp; col2='w'"; null for the table's one row; "" for a row not made
    /// yet, inserted at the first save with mstrNewRowValues[c]). Save &amp; Continue checks the entries, saves them, records the
    /// screen in the state's session history and shows NextPage(); Back shows BackPage(). Leaving by
    /// a navigation link or closing the return saves too, and an entry in error keeps the screen.
    /// </summary>
    public abstract class OLTSTEntryScreen : UserControl
    {
        /// <summary>Row kinds: an amount, a text, a yes/no box, a list (its items in the reference, '|' apart), a heading.</summary>
        protected const string KindAmount = "A", KindText = "T", KindYesNo = "C", KindList = "L", KindHeading = "H";

        public string gstrStateAbbr;
        public string gstrSqlquery;
        /// <summary>
        /// Set only by ShowError and cleared at the start of each ValidateInputs call; while true,
        /// Save &amp; Continue and SaveAndOpen stay on this screen and Dispose keeps the control
        /// alive.
        /// </summary>
        protected bool blnErrFlag;
        /// <summary>
        /// mstrTables, mstrWheres and mstrNewRowValues run in parallel, indexed by input column c;
        /// mstrWheres[c] is rewritten to the new row's ID clause after its first insert.
        /// </summary>
        protected internal string[] mstrTables;
        protected internal string[] mstrWheres;
        protected internal string[] mstrNewRowValues;

        /// <summary>The rows: kind, description, reference, then the column of each input column ("" for none).</summary>
        protected internal List<string[]> mlstRows = new List<string[]>();
        /// <summary>
        /// Keyed "c:column", such as "0:st_edu_exp"; a row gets a control only for input columns
        /// with a column name, and heading rows get none. A later row with the same key replaces
        /// the earlier control here, though both stay on the form.
        /// </summary>
        private readonly Dictionary<string, Control> mdicInputs = new Dictionary<string, Control>();
        /// <summary>
        /// Top of the next row; it starts below the headings drawn at y 36 and grows by each row's
        /// height plus 5.
        /// </summary>
        private int mintYpos = 60;

        protected Label label1;
        protected Label lblHR1;
        protected Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        protected ErrorProvider errproSTCommonPart;

        protected OLTSTEntryScreen(string tmpStateAbbr, string strTitle)
        {
            gstrStateAbbr = tmpStateAbbr;
            // The Name is the type name; navigation finds and disposes this control through
            // Parent.Controls[this.Name], and the session history records pages by it.
            this.Name = this.GetType().Name;
            this.BackColor = Color.White;
            this.ForeColor = Color.Black;
            this.AutoScroll = true;
            this.Size = new Size(601, 452);
            BraneNo.gstrControlName = this.Name;

            label1 = new Label();
            label1.Font = new Font("Verdana", 9F, FontStyle.Bold);
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(5, 5);
            label1.Size = new Size(580, 18);
            label1.Name = "label1";
            label1.Text = strTitle;
            lblHR1 = new Label();
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(7, 25);
            lblHR1.Size = new Size(575, 1);
            lblHR1.Name = "lblHR1";
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // In WinForms text "&&" shows a single ampersand, because one "&" marks a mnemonic.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.Size = new Size(170, 28);
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.Appearance.BackColor = Color.Gainsboro;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = Color.FromArgb(88, 18, 80);
            cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            errproSTCommonPart = new ErrorProvider();
            errproSTCommonPart.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTCommonPart.ContainerControl = this;
            this.Controls.Add(label1);
            this.Controls.Add(lblHR1);
            this.ApplyTheme();

            ContextMenuStrip newMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newMenu;
            // The context menu's Delete item is turned off, and its Save and Back items go to the
            // same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
        }

        /// <summary>Headings of the reference column and of each input column, above the first row.</summary>
        protected internal void AddColumnHeadings(params string[] strHeadings)
        {
            // Heading i is placed over column i-1, so the first heading sits over the reference
            // column (x 300, width 110) and the second over input column 0 (x 420, width 160 when
            // there is one table).
            for (int i = 0; i < strHeadings.Length; i++)
            {
                AddLabel(strHeadings[i], ColumnX(i - 1), 36, ColumnWidth(i - 1), FontStyle.Bold, ContentAlignment.MiddleRight);
            }
        }

        /// <summary>Adds a row; strColumns holds the column of each input column, "" where the row has none.</summary>
        protected internal void AddRow(string strKind, string strDescription, string strReference, params string[] strColumns)
        {
            // The row array is kind, description, reference and then one column name per input
            // column, so input column c is always read at strRow[3 + c].
            string[] strRow = new string[3 + strColumns.Length];
            strRow[0] = strKind;
            strRow[1] = strDescription;
            strRow[2] = strReference;
            strColumns.CopyTo(strRow, 3);
            mlstRows.Add(strRow);
            // A description over 52 characters gets 30 px so it can wrap; "Business expenses of
            // reservists, artists and officials" has 54 characters, so its row moves mintYpos down
            // 35 instead of 25.
            int intHeight = strDescription.Length > 52 ? 30 : 20;
            AddLabel(strDescription, 10, mintYpos, 300, strKind == KindHeading ? FontStyle.Bold : FontStyle.Regular, ContentAlignment.TopLeft).Height = intHeight;
            // A list row's reference holds its items, so it is not shown as text; a heading shows
            // its reference left-aligned over 280 px, and an amount shows it formatted with "$ ".
            if (strKind != KindList && strReference != null && strReference != "")
            {
                if (strKind == KindHeading)
                {
                    AddLabel(strReference, ColumnX(-1), mintYpos, 280, FontStyle.Regular, ContentAlignment.TopLeft);
                }
                else
                {
                    AddLabel(strKind == KindAmount ? "$ " + BraneNo.SummaryFieldFmtAmount(strReference) : strReference, ColumnX(-1), mintYpos, ColumnWidth(-1), FontStyle.Regular, ContentAlignment.TopRight);
                }
            }
            for (int c = 0; c < strColumns.Length; c++)
            {
                // Heading rows never get inputs, even when they name columns.
                if (strColumns[c] == "" || strKind == KindHeading)
                {
                    continue;
                }
                Control ctlInput;
                if (strKind == KindYesNo)
                {
                    CheckBox chkInput = new CheckBox();
                    chkInput.Text = "Yes";
                    ctlInput = chkInput;
                }
                else if (strKind == KindList)
                {
                    UltraComboEditor cboInput = new UltraComboEditor();
                    cboInput.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                    // The leading empty item lets the list show that nothing is chosen.
                    cboInput.Items.Add("");
                    foreach (string strItem in strReference.Split('|'))
                    {
                        cboInput.Items.Add(strItem);
                    }
                    ctlInput = cboInput;
                }
                else
                {
                    JALVOTIXTxtBox txtInput = new JALVOTIXTxtBox();
                    txtInput.JALVOTIXTextBoxType = strKind == KindAmount ? TextBoxType.Amount : TextBoxType.AlphaNumeric;
                    // Amount boxes start at zero, right-aligned; text boxes start empty.
                    txtInput.JALVOTIXInitialValue = strKind == KindAmount ? InitialValueType.Zero : InitialValueType.None;
                    txtInput.JALVOTIXTextAlign = strKind == KindAmount ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                    // Leaving the inner text box checks only that entry, through the name of the
                    // box that holds it.
                    txtInput.txtData.Leave += new EventHandler(this.ValidateTextOnLostFocus);
                    ctlInput = txtInput;
                }
                // The name carries the input column so that the same column in two input columns
                // gives distinct controls; the lost-focus check compares against this name.
                ctlInput.Name = "txt" + strColumns[c] + "_" + c;
                ctlInput.Location = new Point(ColumnX(c), mintYpos - 2);
                ctlInput.Size = new Size(ColumnWidth(c), 20);
                // Tab order follows creation order, and the Save button takes the next index once
                // the rows are done.
                ctlInput.TabIndex = mdicInputs.Count;
                mdicInputs[c + ":" + strColumns[c]] = ctlInput;
                this.Controls.Add(ctlInput);
            }
            mintYpos += intHeight + 5;
        }

        /// <summary>Adds a link on its own row, a label as the PDF screens' links are; its click is the screen's.</summary>
        protected internal Label AddLink(string strText, EventHandler evhClick)
        {
            // A link is neither in mlstRows nor in mdicInputs, so it is never saved or checked; it
            // only takes 25 px of height.
            Label llblNew = new Label();
            llblNew.Text = strText;
            llblNew.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline);
            llblNew.ForeColor = Color.FromArgb(88, 18, 80);
            llblNew.Cursor = Cursors.Hand;
            llblNew.Location = new Point(10, mintYpos);
            llblNew.Size = new Size(400, 20);
            llblNew.Click += evhClick;
            this.Controls.Add(llblNew);
            mintYpos += 25;
            return llblNew;
        }

        /// <summary>
        /// Shows the saved entries, places Save &amp; Continue under the last row and adds Back when
        /// the session history holds a page before this one. Called once the rows are added.
        /// </summary>
        protected internal void ShowScreen()
        {
            // Each input column's table row is read once. A missing row, a column the table lacks,
            // or a where of "" gives "", which an amount box shows as "0".
            for (int c = 0; c < mstrTables.Length; c++)
            {
                DataTable dtValues = SelectRow(c);
                foreach (string[] strRow in mlstRows)
                {
                    Control ctlInput;
                    // A row with fewer input columns than this c, or with no input in it, is
                    // skipped.
                    if (3 + c >= strRow.Length || !mdicInputs.TryGetValue(c + ":" + strRow[3 + c], out ctlInput))
                    {
                        continue;
                    }
                    string strValue = dtValues.Rows.Count > 0 && dtValues.Columns.Contains(strRow[3 + c]) ? dtValues.Rows[0][strRow[3 + c]].ToString() : "";
                    SetInputText(strRow[0], ctlInput, strValue);
                }
            }
            // Save sits at y 406 or lower when the rows run past it, and AutoScroll lets the user
            // reach it.
            cmdJALVOTIXSaveandContinue.Location = new Point(414, Math.Max(406, mintYpos + 15));
            cmdJALVOTIXSaveandContinue.TabIndex = mdicInputs.Count;
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            if (BraneNo.canShowBackButton(gstrStateAbbr))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Back is set on Save's line; the context-menu Back looks it up by the name
                // cmdJALVOTIXBack.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>The entry of a row's input column as it is saved: an amount as a number, a yes/no box as "1" or "0".</summary>
        protected internal string GetInputText(int intColumn, string strColumn)
        {
            Control ctlInput;
            if (!mdicInputs.TryGetValue(intColumn + ":" + strColumn, out ctlInput))
            {
                return "";
            }
            if (ctlInput is CheckBox)
            {
                return ((CheckBox)ctlInput).Checked ? "1" : "0";
            }
            // A readable amount is saved as its FormatAmount value in invariant form, so "1,234"
            // is saved as the formatted 1234. Unreadable text is returned as typed so the check
            // can flag it, and an empty box reads as 0.
            if (ctlInput is JALVOTIXTxtBox && ((JALVOTIXTxtBox)ctlInput).JALVOTIXTextBoxType == TextBoxType.Amount)
            {
                double dblAmount;
                return ReadAmount(ctlInput.Text, out dblAmount) ? BraneNo.FormatAmount(dblAmount.ToString(CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture) : ctlInput.Text.Trim();
            }
            // List and text entries are saved as their trimmed text.
            return ctlInput.Text.Trim();
        }

        /// <summary>The amount of a row's input column, 0 when it is no number.</summary>
        protected internal double GetInputAmount(int intColumn, string strColumn)
        {
            double dblAmount;
            // Unreadable text counts as 0. Totals are only taken after a save whose checks passed,
            // so at that point every amount reads.
            return ReadAmount(GetInputText(intColumn, strColumn), out dblAmount) ? dblAmount : 0;
        }

        private static void SetInputText(string strKind, Control ctlInput, string strValue)
        {
            // A box is checked only for a saved "1"; any other value leaves it clear.
            if (ctlInput is CheckBox)
            {
                ((CheckBox)ctlInput).Checked = strValue.Trim() == "1";
            }
            else if (ctlInput is UltraComboEditor)
            {
                ((UltraComboEditor)ctlInput).Value = strValue;
            }
            else
            {
                double dblAmount;
                ((JALVOTIXTxtBox)ctlInput).JALVOTIXText = strKind == KindAmount ? (ReadAmount(strValue, out dblAmount) ? BraneNo.FormatAmount(strValue).ToString(CultureInfo.InvariantCulture) : "0") : strValue;
            }
        }

        /// <summary>Reads typed amount text such as "1,234" or "-12.50"; false when it is no number.</summary>
        protected static bool ReadAmount(string strText, out double dblAmount)
        {
            // Null or blank text is a valid zero, so an empty amount box passes the check and
            // saves as 0.
            if (strText == null || strText.Trim() == "")
            {
                dblAmount = 0;
                return true;
            }
            // Invariant culture means a comma for thousands and a dot for decimals, so "-12.50"
            // reads as -12.5.
            return double.TryParse(strText.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dblAmount);
        }

        #region Save, check and navigate
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // The next screen is added before this one is disposed. A null page means the host
                // goes on once this screen is removed.
                Control ctlNext = NextPage();
                if (ctlNext != null)
                {
                    this.Parent.Controls.Add(ctlNext);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while this screen is disposed, so Dispose drops any error and
            // frees the control; Back does not save the entries.
            BraneNo.gblnIsBackClicked = true;
            Control ctlBack = BackPage();
            if (ctlBack != null)
            {
                this.Parent.Controls.Add(ctlBack);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>Saves, then shows ctlPage in this screen's place (a screen the state's pages open from a link).</summary>
        protected internal void SaveAndOpen(Control ctlPage)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                this.Parent.Controls.Add(ctlPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        protected void VerifyAndSaveCustomerInfo()
        {
            // Only a full check of every entry can let the save go ahead.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                for (int c = 0; c < mstrTables.Length; c++)
                {
                    // A where of null means the table's one row and never causes an insert. A
                    // where of "" inserts with mstrNewRowValues[c]. Any other where inserts, using
                    // the where itself, only when its select finds no row, as
                    // "st_partyear_state='MD'" does for a new state.
                    if (mstrWheres[c] != null && (mstrWheres[c] == "" || SelectRow(c).Rows.Count == 0))
                    {
                        string strNewRow = mstrWheres[c] == "" ? mstrNewRowValues[c] : mstrWheres[c];
                        DataTable dtNewRow = XMLConnect.XMLQuery("insert into " + mstrTables[c] + (string.IsNullOrEmpty(strNewRow) ? "" : " where " + strNewRow));
                        if (mstrWheres[c] == "")
                        {
                            // The new row's "<table>ID" becomes the where, so later saves and
                            // SelectRow reach the same row instead of inserting again.
                            mstrWheres[c] = mstrTables[c] + "ID='" + dtNewRow.Rows[0][mstrTables[c] + "ID"] + "'";
                        }
                    }
                    string strSet = "";
                    foreach (string[] strRow in mlstRows)
                    {
                        if (3 + c < strRow.Length && mdicInputs.ContainsKey(c + ":" + strRow[3 + c]))
                        {
                            // Single quotes are doubled inside the values; the list builds as "
                            // a='1',b='x'", which follows "set" directly.
                            strSet += (strSet == "" ? " " : ",") + strRow[3 + c] + "='" + GetInputText(c, strRow[3 + c]).Replace("'", "''") + "'";
                        }
                    }
                    // A table with no inputs on this screen gets no update.
                    if (strSet != "")
                    {
                        XMLConnect.XMLQuery("update " + mstrTables[c] + " set" + strSet + (mstrWheres[c] == null ? "" : " where " + mstrWheres[c]));
                    }
                }
                // AfterSave runs after the entries are written, so its own update (such as a
                // total) is applied after them, and the history is recorded last.
                AfterSave();
                XMLConnect.manageSessionHistory("INSERT", this.Name, gstrStateAbbr);
            }
        }

        private DataTable SelectRow(int intColumn)
        {
            // A row not made yet has nothing to read, so no query is sent.
            if (mstrWheres[intColumn] == "")
            {
                return new DataTable();
            }
            return XMLConnect.XMLQuery("select * from " + mstrTables[intColumn] + (mstrWheres[intColumn] == null ? "" : " where " + mstrWheres[intColumn]));
        }

        /// <summary>Checks every entry (strCheckName "ALL") or the one box left; a wrong entry is coloured and named.</summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset here, so a check of a single box leaves it showing only that box's
            // result.
            this.blnErrFlag = false;
            foreach (string[] strRow in mlstRows)
            {
                // strValues keeps null for each input column the row has no input in, which
                // ValidateRow receives.
                string[] strValues = new string[strRow.Length - 3];
                Control ctlLast = null;
                bool blnChecked = false, blnWrongAmount = false;
                for (int c = 0; c < strValues.Length; c++)
                {
                    Control ctlInput;
                    if (!mdicInputs.TryGetValue(c + ":" + strRow[3 + c], out ctlInput))
                    {
                        continue;
                    }
                    ctlLast = ctlInput;
                    strValues[c] = GetInputText(c, strRow[3 + c]);
                    if (strCheckName == "ALL" || strCheckName == ctlInput.Name)
                    {
                        blnChecked = true;
                        double dblAmount;
                        // A format error is shown only on the entries being checked, but every
                        // unreadable amount of the row still blocks the row check.
                        ShowError(ctlInput, strRow[0] == KindAmount && !ReadAmount(ctlInput.Text, out dblAmount) ? BraneNo.getErrorMessage("MoneyErr") : "");
                    }
                    double dblValue;
                    blnWrongAmount = blnWrongAmount || (strRow[0] == KindAmount && !ReadAmount(ctlInput.Text, out dblValue));
                }
                // The row rule runs only when one of the row's entries was checked and every
                // amount reads; its message goes on the row's last input and replaces that input's
                // format result.
                if (ctlLast != null && blnChecked && !blnWrongAmount)
                {
                    ShowError(ctlLast, ValidateRow(strRow, strValues));
                }
            }
        }

        private void ShowError(Control ctlInput, string strError)
        {
            // An empty message clears the icon and the colour, but never clears blnErrFlag.
            errproSTCommonPart.SetError(ctlInput, strError);
            if (ctlInput is JALVOTIXTxtBox)
            {
                ((JALVOTIXTxtBox)ctlInput).JALVOTIXErrorFlag = strError == "" ? 0 : 1;
                ((JALVOTIXTxtBox)ctlInput).txtData.BackColor = strError == "" ? Color.White : BraneNo.JALVOTIXErrColor;
            }
            if (strError != "")
            {
                this.blnErrFlag = true;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return closes, Dispose runs the full check and save, so per-box checks are
            // skipped.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ValidateInputs(((Control)sender).Parent.Name);
            }
        }
        #endregion

        #region What each screen gives
        /// <summary>The screen shown after a save, or null when the screen only closes (its host then goes on).</summary>
        protected abstract Control NextPage();

        /// <summary>The screen Back shows: by default the page before this one in the state's session history.</summary>
        protected virtual Control BackPage()
        {
            // Index 1 of the retrieved history is the page before this one. A changed state tab,
            // or a history of only this page, gives no page, so Back just removes this screen.
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, gstrStateAbbr);
            return strHistory.Length > 1 && BraneNo.gblnIsStateTabChangedOnBack == false ? GetPage(strHistory[1]) : null;
        }

        /// <summary>The state's screen of a page name, for Back; none by default.</summary>
        protected virtual Control GetPage(string strPageName)
        {
            return null;
        }

        /// <summary>The error of a row's entries (their saved texts, null where the row has no input), "" when right.</summary>
        protected virtual string ValidateRow(string[] strRow, string[] strValues)
        {
            return "";
        }

        /// <summary>Runs after the entries are saved, before the screen is recorded in the history.</summary>
        protected virtual void AfterSave()
        {
        }
        #endregion

        private Label AddLabel(string strText, int intX, int intY, int intWidth, FontStyle enmStyle, ContentAlignment enmAlign)
        {
            Label lblNew = new Label();
            lblNew.Text = strText;
            lblNew.Font = new Font("Verdana", 8.25F, enmStyle);
            lblNew.Location = new Point(intX, intY);
            lblNew.Size = new Size(intWidth, 20);
            lblNew.TextAlign = enmAlign;
            this.Controls.Add(lblNew);
            return lblNew;
        }

        /// <summary>Left edge of the reference column (-1) and of each input column.</summary>
        private int ColumnX(int intColumn)
        {
            // Input column c starts at 420 + 85c, so 0 is at 420 and 1 at 505.
            return intColumn < 0 ? 300 : 420 + intColumn * 85;
        }

        private int ColumnWidth(int intColumn)
        {
            // One table gives a 160 px entry; several give 80 px, leaving 5 px between entries 85
            // px apart.
            return intColumn < 0 ? 110 : (mstrTables != null && mstrTables.Length == 1 ? 160 : 80);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the entry being left can run its lost-focus check
            // before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Back acts only when the screen could show a Back button.
            if (BraneNo.canShowBackButton(this.gstrStateAbbr))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        public void ApplyTheme()
        {
            // Any theme but DEFAULT swaps the title and the button gradient to the theme's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or by closing the return saves first; the link flag is
            // cleared during the save and set again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // An error during a link, or any close, goes through the warning; with no error on
            // close, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew warningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    warningForm.Dispose();
                    // When the warning lets the user leave, the entries in error are dropped and
                    // the screen is freed.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // The shell reads this flag to learn whether the screen stayed because of an error.
            BraneNo.gblnUserInputErrFlag = blnErrFlag;
            // While an error stands the base disposal is skipped, so the control and its entries
            // stay in place.
            if (blnErrFlag == false)
            {
                if (disposing && errproSTCommonPart != null)
                {
                    errproSTCommonPart.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
