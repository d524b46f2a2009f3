using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// What the flow pages written in their plainest form (Worksheets III and IV, the elderly care and
    /// elderly homeowner credit pages, bank information) share with the pages of the tree: their Save
    /// &amp; Continue button and their save on leaving.
    /// </summary>
    public partial class WELVEDORFunctions
    {
        /// <summary>The page's Save &amp; Continue button, placed where the other flow pages have it; amount boxes show 0.</summary>
        public static UltraButton NewSaveButton(UserControl ucPage)
        {
            foreach (Control objControl in ucPage.Controls)
            {
                SetAmountBox(objControl as JALVOTIXTxtBox);
            }
            // The layout made the button (and attached the page's cmdJALVOTIXSaveandContinue_Click) among
            // the entries: it goes where the other flow pages have it.
            UltraButton cmdSave = (UltraButton)ucPage.Controls["cmdJALVOTIXSaveandContinue"];
            cmdSave.Text = "Save && Continue Return";
            cmdSave.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdSave.SetBounds(414, 406, 168, 28);
            return cmdSave;
        }

        /// <summary>An entry whose name does not tell a text (name, SSN, address, routing or account number) takes amounts.</summary>
        private static void SetAmountBox(JALVOTIXTxtBox txtBox)
        {
            if (txtBox != null && !System.Text.RegularExpressions.Regex.IsMatch(txtBox.Name, "Name|Ssn|Initial|Address|City|State|Zip|Nbr"))
            {
                txtBox.JALVOTIXTextBoxType = TextBoxType.Amount;
                txtBox.JALVOTIXInitialValue = InitialValueType.Zero;
                txtBox.JALVOTIXMaxlength = 11;
                txtBox.JALVOTIXText = "0";
            }
        }

        /// <summary>
        /// A flow page's Dispose: on leaving by a navigation link or on closing the return the page is
        /// saved first; with errors the warning asks whether to leave anyway. Returns the error flag
        /// left (true keeps the page, as its siblings do).
        /// </summary>
        public static bool SaveOnLeaving(Action actSave, Func<bool> fnErrFlag)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                actSave();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            bool blnErrFlag = fnErrFlag();
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    blnErrFlag = !BraneNo.gblnCanBypassWarn;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            blnErrFlag = blnErrFlag && !BraneNo.gblnIsBackClicked;
            BraneNo.gblnUserInputErrFlag = blnErrFlag;
            return blnErrFlag;
        }
    }
}
