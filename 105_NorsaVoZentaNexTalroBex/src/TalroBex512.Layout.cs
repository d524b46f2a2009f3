/*
 * Builds and loads the Form 512 screen, where two static tables pair each text box with its
 * ok_ccorp_512 column: one for entries the user types, one for lines shown read-only.
 * InitializeComponent lays out the screen and leaves a masked box writable only when InputNames
 * lists it, so the constructor's later handler wiring reaches only those boxes. LoadStoredValues
 * reads the first stored row, inserting one when none exists, and fills both tables' boxes and the
 * discussion checkbox. Saving goes through VerifyAndSaveCustomerInfo and reloads only when neither
 * the error flag nor the exception flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalroBex
{
    // Form 512's constructor, layout and load, which the tree does not hold (written as its siblings', the
    // Schedule A and balance sheet screens'): the payments, interest and penalty it keeps in ok_ccorp_512, the
    // lines the calculation writes shown read-only, the donation list's total; the plainest layout.
    public partial class TalroBex512
    {
        /// <summary>
        /// Editable entries: column 0 is the control name and column 1 the ok_ccorp_512 column it
        /// loads from; InputNames reads column 0 to decide which boxes stay writable.
        /// </summary>
        private static readonly string[,] mstrarrInputs =
        {
            { "txtOk512EstimatPaidTaxyar", "ok_512_estimat_paid_taxyar" }, { "txtOk512ExtensionReqPaid", "ok_512_extension_req_paid" },
            { "txtOk512Withheld", "ok_512_withheld" }, { "txtOk512NextyearEstimat", "ok_512_nextyear_estimat" },
            { "txtOk512DelinquentPay", "ok_512_delinquent_pay" }, { "txtOk512Intrst", "ok_512_intrst" },
        };

        /// <summary>
        /// These boxes end up read-only because their names are absent from the input table, but
        /// they load exactly like the inputs.
        /// </summary>
        private static readonly string[,] mstrarrCalculated =
        {
            { "txtOk512TaxableInc", "ok_512_taxable_inc" }, { "txtOk512Tax6percnt", "ok_512_tax_6percnt" },
            { "txtOk512RefundblCrdts", "ok_512_refundbl_crdts" }, { "txtOk512Taxdue", "ok_512_taxdue" },
            { "txtOk512Refund", "ok_512_refund" }, { "txtOk512BaltaxDue", "ok_512_tot_bal_due" },
            { "txtOk512OthrCrdt", "ok_512_othr_crdt" }, { "txtOkCoalElectCred", "ok_coal_elect_cred" }, { "txtOk512Underpay", "ok_512_underpay" },
        };

        public TalroBex512()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the save button 15 pixels in from the form's bottom-right corner, using the
            // size the layout has already given the form.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 15, this.Height - cmdSave.Height - 15);
            this.Controls.Add(cmdSave);
            cmdOKDonation.Text = "Donations";
            cmdOKDonation.Click += new EventHandler(cmdOKDonation_Click);
            // The handler loop below relies on ReadOnly as InitializeComponent set it, so only
            // boxes named in the input table get the enter, leave and key handlers.
            LoadStoredValues();
            foreach (Control ctlField in this.Controls)
            {
                if (ctlField is UltraMaskedEdit && !((UltraMaskedEdit)ctlField).ReadOnly)
                {
                    ctlField.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    ctlField.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    ctlField.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
        }

        /// <summary>The plainest layout: amounts in whole dollars; the calculated lines read-only.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 512 Oklahoma Corporation Income Tax Return",
                "OVERRIDE:txtOk512OthrCrdt#OK512#Ok512 Othr Crdt#ok_ccorp_512#ok_512_othr_crdt#1001",
                "OVERRIDE:txtOkCoalElectCred#OK512#Ok Coal Elect Cred#ok_ccorp_512#ok_coal_elect_cred#1001",
                "OVERRIDE:txtOk512Underpay#OK512#Ok512 Underpay#ok_ccorp_512#ok_512_underpay#1001");
            foreach (UltraMaskedEdit txtOverride in new[] { txtOk512OthrCrdt, txtOkCoalElectCred, txtOk512Underpay })
                txtOverride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            foreach (Control ctlField in this.Controls)
            {
                UltraMaskedEdit txtField = ctlField as UltraMaskedEdit;
                if (txtField != null)
                {
                    txtField.InputMask = "{double:11}";
                    txtField.ReadOnly = Array.IndexOf(InputNames(), txtField.Name) < 0;
                }
            }
        }

        private static string[] InputNames()
        {
            // With the six rows above, this returns the six names from txtOk512EstimatPaidTaxyar
            // through txtOk512Intrst.
            string[] strNames = new string[mstrarrInputs.GetLength(0)];
            for (int i = 0; i < strNames.Length; i++)
                strNames[i] = mstrarrInputs[i, 0];
            return strNames;
        }

        private void LoadStoredValues()
        {
            ResetAllErrProMsgs();
            // The region name set here is what the error dialog reports if a query below throws.
            BraneNo.gstrRegionName = "ZALMEVEX512CCORPRetrieve";
            try
            {
                DataTable dtStored = XMLFormConnect.XMLQuery("select * from ok_ccorp_512");
                // With no stored row, the result of an insert replaces the empty select result,
                // and the boxes are filled from it.
                if (dtStored.Rows.Count == 0)
                    dtStored = XMLFormConnect.XMLQuery("insert into ok_ccorp_512");
                foreach (string[,] strarrFields in new[] { mstrarrInputs, mstrarrCalculated })
                {
                    for (int i = 0; i < strarrFields.GetLength(0); i++)
                    {
                        // A missing row or column yields an empty string, which is still passed
                        // through the amount formatter.
                        string strValue = dtStored.Rows.Count > 0 && dtStored.Columns.Contains(strarrFields[i, 1]) ? dtStored.Rows[0][strarrFields[i, 1]].ToString() : "";
                        this.Controls[strarrFields[i, 0]].Text = BraneNo.InputFieldFmtAmount(strValue);
                    }
                }
                // Ticked only when the stored value reads exactly "1"; any other value, a missing
                // column or no row leaves it clear.
                chkOkPrepDiscussInd.Checked = dtStored.Rows.Count > 0 && dtStored.Columns.Contains("ok_prep_discuss_ind") && dtStored.Rows[0]["ok_prep_discuss_ind"].ToString() == "1";
                ReloadSummary();
            }
            catch (Exception ex)
            {
                // Setting this flag keeps cmdSave_Click from reloading after a failed load; the
                // form is disposed once the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message);
                objErr.ShowDialog();
                objErr.Dispose();
                this.Dispose();
            }
        }

        private void ResetAllErrProMsgs()
        {
            foreach (Control ctlField in this.Controls)
            {
                if (ctlField is UltraMaskedEdit && !((UltraMaskedEdit)ctlField).ReadOnly)
                    ((UltraMaskedEdit)ctlField).Appearance.BackColor = Color.White;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save that raised neither a validation error nor an exception,
            // so the boxes then show the values as stored.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }
    }
}
