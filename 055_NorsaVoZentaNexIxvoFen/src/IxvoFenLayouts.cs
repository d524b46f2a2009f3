using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    // The plainest layout of the GA forms whose designer code is not in the tree (their constructors
    // call InitializeComponent): each declared control made, named and placed by the core's layout;
    // the depreciated property dialogs' missing handlers re-enable their panels as their
    // classification handler does, and clear and check their entries.
    partial class OBTABEXITConserve
    {
        /// <summary>The IT-CONSV record last opened for editing, which the interview's next page (IT-CONSV information) edits.</summary>
        public static decimal FlowNavITConsvId;

        private void InitializeComponent()
        {
            // The page looks its entries up in gbxITConsv, which it shows for the record added or edited.
            ZentaNexScreenLayout.Lay(this, "Form IT-CONSV - Conservation Use Valuation Credit", "BOX:gbxITConsv");
            // The type of business, kept by the code the IT-CONSV form marks; a cleared record stands at its fourth, Individual.
            rdoGaItTypeofbusi.Items.Clear();
            rdoGaItTypeofbusi.Items.Add("SCORP", "S Corporation");
            rdoGaItTypeofbusi.Items.Add("LLC", "Partnership/LLC");
            rdoGaItTypeofbusi.Items.Add("CCORP", "C Corporation");
            rdoGaItTypeofbusi.Items.Add("IND", "Individual");
            rdoGaItTypeofbusi.Items.Add("FID", "Fiduciary");
        }
    }

    partial class frmOBTABEX4562DepreciatedPropInfo
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 4562 - Depreciated Property Information");
        }

        private void cboVehicleTypeInd_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboYear_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboMethodUse_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboPropertyType_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562PryrDeprInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkSec179DedInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkSec179DedSplInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkCurrentDepr_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562CryrSec179Ind_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562CryrBnsDeprInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkPropSoldInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }

        private void ClearInputScreen()
        {
            IxvoFenEntries.Clear(this);
            fnPnlEnable();
        }

        /// <summary>The property is known by its description: without one the dialog shows the error and saves nothing.</summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = IxvoFenEntries.CheckRequired(errproSTGA, txtPropDiscrip, strCheckName, "Enter the description of the property.");
        }
    }

    partial class frmOBTABEXCorp4562DepreciatedPropInfo
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 4562 - Depreciated Property Information");
        }

        private void cboVehicleTypeInd_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboYear_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboMethodUse_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void cboPropertyType_SelectionChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562PryrDeprInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkSec179DedInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkSec179DedSplInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkCurrentDepr_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562CryrSec179Ind_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkF4562CryrBnsDeprInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }
        private void chkPropSoldInd_CheckedChanged(object sender, EventArgs e) { fnPnlEnable(); }

        private void ClearInputScreen()
        {
            IxvoFenEntries.Clear(this);
            fnPnlEnable();
        }

        /// <summary>The property is known by its description: without one the dialog shows the error and saves nothing.</summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = IxvoFenEntries.CheckRequired(errproSTGA, txtPropDiscrip, strCheckName, "Enter the description of the property.");
        }
    }

    /// <summary>Clearing and checking the entries of the dialogs above.</summary>
    internal static class IxvoFenEntries
    {
        /// <summary>Empties every entry of the form: editors, check boxes and combos.</summary>
        public static void Clear(Control objParent)
        {
            foreach (Control objControl in objParent.Controls)
            {
                if (objControl is UltraMaskedEdit || objControl is UltraTextEditor || objControl is TextBox)
                {
                    objControl.Text = "";
                }
                else if (objControl is CheckBox)
                {
                    ((CheckBox)objControl).Checked = false;
                }
                else if (objControl is UltraComboEditor)
                {
                    ((UltraComboEditor)objControl).Value = null;
                }
                Clear(objControl);
            }
        }

        /// <summary>True (and the error shown beside the entry) when the required entry is empty and is checked now ("ALL" or its own name).</summary>
        public static bool CheckRequired(ErrorProvider objErrors, Control objEntry, string strCheckName, string strMessage)
        {
            if (strCheckName != "ALL" && strCheckName != objEntry.Name)
            {
                return false;
            }
            bool blnMissing = objEntry.Text.Trim() == "";
            objErrors.SetError(objEntry, blnMissing ? strMessage : "");
            return blnMissing;
        }
    }
}
