/*
 * Builds a plain KS interview page from a table name and a set of amount lines. A subclass calls
 * AddAmount for each column and then fnGetGivenValues, which fills the boxes from the table's
 * first row. Save & Continue runs VerifyAndSaveCustomerInfo, which checks every box and writes all
 * columns in one update only when no box is marked. It then puts the page from NextPage in this
 * page's place. Back reads the session history, adds the earlier page when one is found, and
 * disposes this page. blnErrFlag decides whether Save & Continue stays on this page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// The plainest layout of the KS pages whose own layout is not in the tree (they are known
    /// only by their callers): a heading, one amount box a column of the page's table, Save &amp;
    /// Continue and the Back button of the KS flow. An amount that is not a number, or is below
    /// zero, is marked and nothing is saved.
    /// </summary>
    public class OLTSTKSPlainPage : UserControl
    {
        protected Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Set by each ValidateInputs pass. It is true when at least one box holds a bad amount.
        /// </summary>
        protected bool blnErrFlag;
        private readonly string mstrTable;
        /// <summary>
        /// Column names paired with their boxes, in the order AddAmount was called. This order sets
        /// the tab order, the select's column list and the update's set list.
        /// </summary>
        private readonly List<KeyValuePair<string, JALVOTIXTxtBox>> mlstFields = new List<KeyValuePair<string, JALVOTIXTxtBox>>();
        private readonly ErrorProvider errKSPage = new ErrorProvider();
        /// <summary>
        /// Top of the next line. It starts below the heading, which ends at 38, and grows by 21 for
        /// each line.
        /// </summary>
        private int mintNextY = 40;

        protected OLTSTKSPlainPage(string strName, string strHead, string strTable)
        {
            mstrTable = strTable;
            this.SuspendLayout();
            this.Name = strName;
            this.BackColor = Color.White;
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            Label lblHead = new Label();
            lblHead.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblHead.Location = new Point(10, 8);
            lblHead.Size = new Size(580, 30);
            lblHead.Text = strHead;
            this.Controls.Add(lblHead);
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.Location = new Point(450, 420);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(130, 23);
            cmdJALVOTIXSaveandContinue.TabIndex = 100;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X but takes the Y of Save & Continue, 420, so both
                // buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            this.ResumeLayout(false);
            BraneNo.gstrControlName = strName;
        }

        /// <summary>Adds a line: its text and the amount box of the table's column.</summary>
        protected JALVOTIXTxtBox AddAmount(string strColumn, string strText)
        {
            Label lblLine = new Label();
            lblLine.Font = new Font("Arial", 8.25F);
            lblLine.Location = new Point(20, mintNextY + 2);
            lblLine.Size = new Size(400, 16);
            lblLine.Text = strText;
            JALVOTIXTxtBox txtLine = new JALVOTIXTxtBox();
            txtLine.Name = "txt" + strColumn;
            txtLine.JALVOTIXTextBoxType = TextBoxType.Amount;
            txtLine.JALVOTIXTextAlign = HorizontalAlignment.Right;
            txtLine.Location = new Point(440, mintNextY);
            // The count is read before the box is added, so the first box gets 0, the second 1,
            // and so on, all below the button's 100.
            txtLine.TabIndex = mlstFields.Count;
            this.Controls.Add(lblLine);
            this.Controls.Add(txtLine);
            mlstFields.Add(new KeyValuePair<string, JALVOTIXTxtBox>(strColumn, txtLine));
            // Each line takes 21 pixels; the third line, for example, has its box at 40 + 2 * 21 =
            // 82.
            mintNextY += 21;
            return txtLine;
        }

        /// <summary>Shows the saved amounts of the table's first row (made when there is none).</summary>
        protected void fnGetGivenValues()
        {
            // With no boxes there is no column to select, so AddAmount must be called before this.
            if (mlstFields.Count == 0)
                return;
            List<string> lstColumns = mlstFields.ConvertAll(kvField => kvField.Key);
            DataTable dtValues = XMLConnect.XMLQuery("select " + string.Join(",", lstColumns.ToArray()) + " from " + mstrTable);
            // When the table has no row, an insert is issued for the first column and the boxes
            // keep their empty text. Otherwise each box shows its column from the first row, or
            // empty text when the result lacks that column.
            if (dtValues.Rows.Count == 0)
                XMLConnect.XMLQuery("insert into " + mstrTable + " where " + lstColumns[0] + "=''");
            else
                foreach (KeyValuePair<string, JALVOTIXTxtBox> kvField in mlstFields)
                    kvField.Value.JALVOTIXText = dtValues.Columns.Contains(kvField.Key) ? dtValues.Rows[0][kvField.Key].ToString() : "";
        }

        private void ValidateInputs()
        {
            blnErrFlag = false;
            foreach (KeyValuePair<string, JALVOTIXTxtBox> kvField in mlstFields)
            {
                double dblAmount;
                string strText = kvField.Value.JALVOTIXText.Trim();
                // Blank text is accepted. Other text must parse in the invariant culture with
                // NumberStyles.Number and be zero or more: "1,250.50" passes, while "12a" and "-5"
                // fail.
                bool blnBad = strText != "" && (!double.TryParse(strText, NumberStyles.Number, CultureInfo.InvariantCulture, out dblAmount) || dblAmount < 0);
                kvField.Value.JALVOTIXBackColor = blnBad ? PribeNia.FromArgb_255_217_215 : Color.White;
                errKSPage.SetError(kvField.Value, blnBad ? "Please enter an amount of zero or more" : "");
                // Checking goes on after a bad box, so every bad box is marked in the same pass.
                blnErrFlag = blnErrFlag || blnBad;
            }
        }

        /// <summary>Checks and saves the amounts; the shell then works the refund meter again.</summary>
        protected void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            // Nothing is written when any box is bad, and a page with no boxes has nothing to
            // update.
            if (blnErrFlag || mlstFields.Count == 0)
                return;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            string strUpdate = "update " + mstrTable + " set ";
            for (int i = 0; i < mlstFields.Count; i++)
                strUpdate += (i > 0 ? "," : "") + mlstFields[i].Key + "='" + BraneNo.FormatAmount(mlstFields[i].Value.JALVOTIXText).ToString(CultureInfo.InvariantCulture) + "'";
            XMLConnect.XMLQuery(strUpdate);
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            // The refund meter label is moved only when the third ancestor exists and holds
            // lblRefundMeterEvent, so a page hosted elsewhere skips this step.
            if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"] != null)
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>The page Save &amp; Continue opens; none leaves this page where it is.</summary>
        protected virtual UserControl NextPage()
        {
            // A subclass returns its next page here. With null, Save & Continue saves but stays on
            // this page.
            return null;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
                return;
            UserControl ucNext = NextPage();
            if (ucNext == null)
                return;
            ucNext.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            // The next page is added to the same parent before this page is disposed, found there
            // by its name.
            this.Parent.Controls.Add(ucNext);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked is true only while the earlier page is added and this page is
            // disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strConnect = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // The earlier page is rebuilt only when the history returns an entry and the state tab
            // has not changed on Back. Entry 1 of the result names that page. This page is
            // disposed either way.
            if (strConnect.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                this.Parent.Controls.Add((UserControl)OLTSTKSFlowNav.getEqualPageObject(strConnect[1]));
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}
