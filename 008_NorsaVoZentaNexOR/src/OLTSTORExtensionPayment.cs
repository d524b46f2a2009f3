// Oregon's extension payment page (Form 40-EXT), the one page the OR shell shows for the state
// extension (BraneNo.gstrStateFormType "STEXT"); no file of the tree held it. Its plainest form: the
// estimated tax and the payments and credits are kept in or_40_ext, the calculation
// (OLTSTORAuditCalculations.CalculateSTORExtReturn) works the payment due with the extension, and the
// forms list writes Form 40-EXT from these lines.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Shows three amounts from the first row of or_40_ext: two editable boxes and a read-only
    /// label for the payment due. Save writes only the two boxes and then reloads all three, so the
    /// label shows whatever the stored balance is after the update.
    /// </summary>
    public class OLTSTORExtensionPayment : UserControl
    {
        private Label lblMainHead;
        private Label lblOrExtTentativeTax;
        private Label lblOrExtPayments;
        private Label lblOrExtBalanceDue;
        private Label lblOrExtBalanceDueVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_ext_tentative_tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_ext_payments;
        private UltraButton cmdJALVOTIXSave;

        /// <summary>
        /// InitializeComponent must run first, because the menu hookup and LoadStoredValues use the
        /// controls it creates. The context menu's Save item and the button both call the same
        /// handler, and the menu's delete item is turned off.
        /// </summary>
        public OLTSTORExtensionPayment()
        {
            InitializeComponent();
            JALVOTIXFedContextMenu ocmHeader = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = ocmHeader.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXSave_Click);
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSave_Click);
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            // The region name is set before the query so that a failure is logged under this name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtResData = XMLConnect.XMLQuery("select or_ext_tentative_tax,or_ext_payments,or_ext_balance_due from or_40_ext");
                // If or_40_ext has no row, the boxes keep their initial "0" and the label keeps
                // "$0".
                if (dtResData.Rows.Count > 0)
                {
                    or_ext_tentative_tax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_ext_tentative_tax"].ToString()).ToString();
                    or_ext_payments.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_ext_payments"].ToString()).ToString();
                    // This page never writes the balance; it only displays the stored value,
                    // prefixed with "$".
                    lblOrExtBalanceDueVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["or_ext_balance_due"].ToString());
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        private void cmdJALVOTIXSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The update has no WHERE clause, so both formatted amounts go to every row of
                // or_40_ext.
                XMLConnect.XMLQuery("update or_40_ext set or_ext_tentative_tax='" + BraneNo.FormatAmount(or_ext_tentative_tax.JALVOTIXText) + "',or_ext_payments='" + BraneNo.FormatAmount(or_ext_payments.JALVOTIXText) + "'");
                // The shell's refund meter event works the extension and lists its forms again.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // The reload runs even when the update throws, so the boxes then show the stored
            // amounts instead of what was typed.
            LoadStoredValues();
        }

        /// <summary>
        /// Builds both amount boxes alike, varying only name, top and tab order: an amount-only
        /// entry at x 457, 105 wide, with at most 11 characters and starting at "0".
        /// </summary>
        private static JALVOTIXTextControl.JALVOTIXTxtBox AmountBox(string strName, int intTop, int intTab)
        {
            return new JALVOTIXTextControl.JALVOTIXTxtBox
            {
                Name = strName, Font = new Font("Verdana", 9F), Location = new Point(457, intTop), Size = new Size(105, 19), TabIndex = intTab,
                JALVOTIXBackColor = Color.White, JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric, JALVOTIXMaxlength = 11,
                JALVOTIXText = "0", JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly,
            };
        }

        private void InitializeComponent()
        {
            this.lblMainHead = new Label { Name = "lblMainHead", Text = "Oregon Extension Payment (Form 40-EXT)", Font = new Font("Verdana", 9F, FontStyle.Bold), ForeColor = Color.Purple, Location = new Point(5, 5), Size = new Size(580, 20) };
            this.lblOrExtTentativeTax = new Label { Name = "lblOrExtTentativeTax", Text = "1  Estimated Oregon tax for the year", Location = new Point(12, 55), Size = new Size(430, 19) };
            this.lblOrExtPayments = new Label { Name = "lblOrExtPayments", Text = "2  Oregon tax withheld, estimated payments and credits", Location = new Point(12, 83), Size = new Size(430, 19) };
            this.lblOrExtBalanceDue = new Label { Name = "lblOrExtBalanceDue", Text = "3  Payment with the extension (line 1 less line 2)", Location = new Point(12, 111), Size = new Size(430, 19) };
            this.lblOrExtBalanceDueVal = new Label { Name = "lblOrExtBalanceDueVal", Text = "$0", TextAlign = ContentAlignment.MiddleRight, Location = new Point(457, 111), Size = new Size(105, 19) };
            this.or_ext_tentative_tax = AmountBox("or_ext_tentative_tax", 53, 1);
            this.or_ext_payments = AmountBox("or_ext_payments", 81, 2);
            this.cmdJALVOTIXSave = new UltraButton { Name = "cmdJALVOTIXSave", Text = "Save", Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold), Location = new Point(482, 406), Size = new Size(100, 28), TabIndex = 3 };
            this.Controls.AddRange(new Control[] { lblMainHead, lblOrExtTentativeTax, or_ext_tentative_tax, lblOrExtPayments, or_ext_payments, lblOrExtBalanceDue, lblOrExtBalanceDueVal, cmdJALVOTIXSave });
            this.BackColor = Color.White;
            this.Name = "OLTSTORExtensionPayment";
            this.Size = new Size(601, 452);
        }
    }
}
