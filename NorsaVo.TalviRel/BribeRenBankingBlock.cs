using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The bank account block of a state payment form: whether the payment is drawn from a bank
    /// account, and its routing number, account number and type. The screen moves the group box
    /// gbxBribeRenBankingBlock onto itself; the block keeps it in the return's state_bank_info
    /// (one row for the state and form type).
    /// </summary>
    public class BribeRenBankingBlock : UserControl
    {
        /// <summary>True when the last check (StateBankingBlock "VALIDATE") found a wrong entry.</summary>
        public bool mblnErrFlag = false;

        private readonly string mstrStateAbbr;
        private readonly string mstrFormType;
        private GroupBox gbxBribeRenBankingBlock;
        private UltraOptionSet rdoBankInfoInd;
        private UltraTextEditor txtRoutingNbr;
        private UltraTextEditor txtAccountNbr;
        private UltraOptionSet rdoAccountType;
        private ErrorProvider errproBankInfo;

        /// <summary>Builds the block for the state strStateAbbr and its form strFormType ("1040ES", "1040EXT"…), showing its stored account.</summary>
        public BribeRenBankingBlock(string strStateAbbr, string strFormType)
        {
            mstrStateAbbr = strStateAbbr;
            mstrFormType = strFormType;
            errproBankInfo = new ErrorProvider();
            gbxBribeRenBankingBlock = new GroupBox();
            gbxBribeRenBankingBlock.Name = "gbxBribeRenBankingBlock";
            gbxBribeRenBankingBlock.Text = "Bank Account Information";
            gbxBribeRenBankingBlock.Size = new Size(560, 130);
            rdoBankInfoInd = NewOptionSet("rdoBankInfoInd", 330, 20, new string[] { "1", "Yes", "0", "No" });
            rdoBankInfoInd.CheckedIndex = 1;
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            txtRoutingNbr = NewTextBox("txtRoutingNbr", 330, 48, 9);
            txtAccountNbr = NewTextBox("txtAccountNbr", 330, 74, 17);
            rdoAccountType = NewOptionSet("rdoAccountType", 330, 100, new string[] { "C", "Checking", "S", "Savings" });
            gbxBribeRenBankingBlock.Controls.AddRange(new Control[]
            {
                NewLabel("Do you want to pay from a bank account?", 22), rdoBankInfoInd,
                NewLabel("Routing number", 50), txtRoutingNbr,
                NewLabel("Account number", 76), txtAccountNbr,
                NewLabel("Type of account", 102), rdoAccountType,
            });
            Controls.Add(gbxBribeRenBankingBlock);
            // It shows the stored account from the start: a page that stores the block when it builds it keeps that account.
            LoadBankInfo();
        }

        private static Label NewLabel(string strText, int intY)
        {
            return DialogLook.NewLabel(strText, 10, intY, 310, 18);
        }

        private static UltraTextEditor NewTextBox(string strName, int intX, int intY, int intMaxLength)
        {
            var txtField = new UltraTextEditor();
            txtField.Name = strName;
            txtField.Location = new Point(intX, intY);
            txtField.Size = new Size(180, 20);
            txtField.MaxLength = intMaxLength;
            return txtField;
        }

        /// <summary>An option set of value/text pairs.</summary>
        private static UltraOptionSet NewOptionSet(string strName, int intX, int intY, string[] strItems)
        {
            var rdoSet = new UltraOptionSet();
            rdoSet.Name = strName;
            rdoSet.Location = new Point(intX, intY);
            rdoSet.Size = new Size(200, 22);
            for (int i = 0; i < strItems.Length; i += 2)
            {
                rdoSet.Items.Add(strItems[i], strItems[i + 1]);
            }
            return rdoSet;
        }

        private bool HasBankInfo
        {
            get { return Convert.ToString(rdoBankInfoInd.Value) == "1"; }
        }

        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            ShowAccountFields();
        }

        private void ShowAccountFields()
        {
            txtRoutingNbr.Enabled = HasBankInfo;
            txtAccountNbr.Enabled = HasBankInfo;
            rdoAccountType.Enabled = HasBankInfo;
        }

        /// <summary>
        /// "VALIDATE" checks the entries (mblnErrFlag), "UPDATE" stores them and "DELETE" removes
        /// the stored row.
        /// </summary>
        public void StateBankingBlock(string strAction)
        {
            string strWhere = " where state='" + BraneNo.FixText(mstrStateAbbr) + "' & formtype='" + BraneNo.FixText(mstrFormType) + "'";
            switch (strAction)
            {
                case "VALIDATE":
                    ValidateBankInfo();
                    break;
                case "UPDATE":
                    if (XMLFormConnect.XMLQuery("select state_bank_infoID from state_bank_info" + strWhere).Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into state_bank_info" + strWhere);
                    }
                    XMLFormConnect.XMLQuery("update state_bank_info set bank_info_ind='" + (HasBankInfo ? "1" : "0")
                        + "',routing_nbr='" + (HasBankInfo ? BraneNo.FixText(txtRoutingNbr.Text) : "")
                        + "',account_nbr='" + (HasBankInfo ? BraneNo.FixText(txtAccountNbr.Text) : "")
                        + "',account_type='" + (HasBankInfo ? BraneNo.FixText(Convert.ToString(rdoAccountType.Value)) : "") + "'" + strWhere);
                    break;
                case "DELETE":
                    XMLFormConnect.XMLQuery("delete from state_bank_info" + strWhere);
                    break;
            }
        }

        /// <summary>Shows the stored bank account, or an empty block set to No.</summary>
        public void LoadBankInfo()
        {
            DataTable dtBank = XMLFormConnect.XMLQuery("select bank_info_ind,routing_nbr,account_nbr,account_type from state_bank_info where state='"
                + BraneNo.FixText(mstrStateAbbr) + "' & formtype='" + BraneNo.FixText(mstrFormType) + "'");
            bool blnStored = dtBank.Rows.Count > 0 && dtBank.Rows[0]["bank_info_ind"].ToString() == "1";
            rdoBankInfoInd.Value = blnStored ? "1" : "0";
            txtRoutingNbr.Text = blnStored ? dtBank.Rows[0]["routing_nbr"].ToString() : "";
            txtAccountNbr.Text = blnStored ? dtBank.Rows[0]["account_nbr"].ToString() : "";
            rdoAccountType.Value = blnStored ? dtBank.Rows[0]["account_type"].ToString() : null;
            ShowAccountFields();
        }

        /// <summary>With a bank account chosen, the routing number, account number and type must be valid.</summary>
        private void ValidateBankInfo()
        {
            mblnErrFlag = false;
            SetError(txtRoutingNbr, HasBankInfo && !BraneNo.IsValidRTN(txtRoutingNbr.Text.Trim()), "RouteErr");
            SetError(txtAccountNbr, HasBankInfo && !BraneNo.IsValidAccNum(txtAccountNbr.Text.Trim()), "AcctErr");
            SetError(rdoAccountType, HasBankInfo && rdoAccountType.Value == null, "Please select the type of account.");
        }

        private void SetError(Control ctlField, bool blnWrong, string strErrorCode)
        {
            errproBankInfo.SetError(ctlField, blnWrong ? BraneNo.getErrorMessage(strErrorCode) : "");
            ctlField.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
            mblnErrFlag |= blnWrong;
        }
    }
}
