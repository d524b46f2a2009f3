/*
 * Shows and saves form SC2210's row in sc_2210. The constructor builds the context menu and save
 * button, loads the stored row, and then attaches the field handlers. LoadStoredValues fills nine
 * amount editors and five check boxes by position from two parallel column arrays, then sets which
 * parts are enabled or read-only. The save path validates, builds one update statement from the
 * same arrays and writes it to file. The refund meter is recalculated only after a save that
 * succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // Form SC2210's constructor and the handlers its pieces call and none holds: the screen keeps
    // the boxes of Part I, the prior year's tax and the estimated payments and required
    // installments of Part III in sc_2210 (the columns its override buttons name).
    public partial class OLTSTSC2210 : UserControl
    {
        /// <summary>The amounts of the screen and the sc_2210 column each is kept in.</summary>
        private UltraMaskedEdit[] AmountFields()
        {
            // Field i is always paired with mstrAmountColumns[i] when loading and saving, so both
            // arrays must keep the same order and length; adding a field to only one would shift
            // every later value into the wrong column.
            return new UltraMaskedEdit[] { txtSC2002Tax, txtAprEsttax, txtJuneEsttax, txtSeptEsttax, txtJanEsttax, txtAprInstall, txtJuneInstall, txtSeptInstall, txtJanInstall };
        }

        private static readonly string[] mstrAmountColumns = { "sc_2002_tax", "sc_apr_esttax", "sc_june_esttax", "sc_sep_esttax", "sc_jan_esttax", "sc_apr_install", "sc_june_install", "sc_sep_install", "sc_jan_install" };

        /// <summary>
        /// The same index pairing holds here: five boxes against the five entries of
        /// mstrBoxColumns.
        /// </summary>
        private CheckBox[] BoxFields()
        {
            return new CheckBox[] { chkWavierInd, chkWaiverPartInd, chkVariedSalInd, chkLowerPenaltyInd, chkFiledReturnInd };
        }

        private static readonly string[] mstrBoxColumns = { "sc_waiver_entire_ind", "sc_waiver_part_ind", "sc_varied_sal_ind", "sc_lower_penalty_ind", "sc_filed_return_ind" };

        public OLTSTSC2210()
        {
            InitializeComponent();
            // This is set first so that an error report raised while loading names this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oFedMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oFedMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = oFedMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // This puts the button at the group box's lower right; for a 600×400 box and an 80×25
            // button it lands at (500, 360).
            cmdSave.Location = new Point(gbxSC2210.Width - cmdSave.Width - 20, gbxSC2210.Height - cmdSave.Height - 15);
            gbxSC2210.Controls.Add(cmdSave);
            // Loading runs before the CheckedChanged handlers below are attached, so filling the
            // boxes does not fire them.
            LoadStoredValues();
            foreach (UltraMaskedEdit txtAmount in AmountFields())
            {
                txtAmount.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                txtAmount.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            chkVariedSalInd.CheckedChanged += new EventHandler(this.chkVariedSalInd_CheckedChanged);
            chkLowerPenaltyInd.CheckedChanged += new EventHandler(this.chkLowerPenaltyInd_CheckedChanged);
            chkFiledReturnInd.CheckedChanged += new EventHandler(this.chkFiledReturnInd_CheckedChanged);
            // The in-memory data is written to file again when the control is disposed, whether or
            // not Save was pressed.
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>Shows what sc_2210 keeps (its row is made the first time).</summary>
        private void LoadStoredValues()
        {
            mblnIsBlockValidation = true;
            DataTable dt2210 = XMLFormConnect.XMLQuery("select * from sc_2210");
            if (dt2210.Rows.Count == 0)
            {
                // The insert's result is not used, so the table is queried again to get the new
                // row.
                dt2210 = XMLFormConnect.XMLQuery("insert into sc_2210");
                dt2210 = XMLFormConnect.XMLQuery("select * from sc_2210");
            }
            // If there is still no row, every amount shows empty and every box is left unchecked.
            DataRow dr2210 = dt2210.Rows.Count > 0 ? dt2210.Rows[0] : null;
            UltraMaskedEdit[] txtAmounts = AmountFields();
            for (int i = 0; i < txtAmounts.Length; i++)
            {
                // A column missing from the table also gives an empty field rather than an
                // exception.
                txtAmounts[i].Text = dr2210 != null && dt2210.Columns.Contains(mstrAmountColumns[i]) ? BraneNo.InputFieldFmtAmount(dr2210[mstrAmountColumns[i]].ToString()) : "";
            }
            CheckBox[] chkBoxes = BoxFields();
            for (int i = 0; i < chkBoxes.Length; i++)
            {
                // Only a value that trims to "1" checks the box; " 1 " checks it, while "0", "" or
                // null leave it clear.
                chkBoxes[i].Checked = dr2210 != null && dt2210.Columns.Contains(mstrBoxColumns[i]) && dr2210[mstrBoxColumns[i]].ToString().Trim() == "1";
            }
            // These states are derived from the box values just loaded, so they must run after
            // both loops.
            ShowPartIII();
            ShowReqInstall();
            ShowAIInd();
            mblnIsBlockValidation = false;
        }

        /// <summary>Checks the dates of the payments (ValidateInputs) and keeps the screen in sc_2210.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If validation raises mblnErrFlag, nothing is written.
            ValidateInputs("ALL");
            if (mblnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "OLTSTSCUpdate";
            try
            {
                mblnIsExceptionThrown = false;
                string strUpdate = "update sc_2210 set ";
                UltraMaskedEdit[] txtAmounts = AmountFields();
                for (int i = 0; i < txtAmounts.Length; i++)
                {
                    // The statement takes the form "update sc_2210 set
                    // sc_2002_tax='…',sc_apr_esttax='…',…". With no where clause, every row of
                    // sc_2210 is updated.
                    strUpdate += (i == 0 ? "" : ",") + mstrAmountColumns[i] + "='" + BraneNo.FormatAmount(txtAmounts[i].Text) + "'";
                }
                CheckBox[] chkBoxes = BoxFields();
                for (int i = 0; i < chkBoxes.Length; i++)
                {
                    // Each box column carries a leading comma, which relies on at least one amount
                    // column coming first.
                    strUpdate += "," + mstrBoxColumns[i] + "='" + (chkBoxes[i].Checked ? "1" : "0") + "'";
                }
                XMLFormConnect.XMLQuery(strUpdate);
                XMLFormConnect.StoreMemoryContentToFile();
            }
            catch (Exception ex)
            {
                // The caller reads this flag to skip the refund meter after a failed write.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>Part III (the regular method) is worked when box B, C or D of Part I is checked.</summary>
        private void ShowPartIII()
        {
            // The two waiver boxes have no effect on whether Part III is enabled.
            gbRegularMethod.Enabled = chkVariedSalInd.Checked || chkLowerPenaltyInd.Checked || chkFiledReturnInd.Checked;
        }

        /// <summary>The required installments are entered when the income varied (box B: the annualized installments).</summary>
        private void ShowReqInstall()
        {
            foreach (UltraMaskedEdit txtInstall in new UltraMaskedEdit[] { txtAprInstall, txtJuneInstall, txtSeptInstall, txtJanInstall })
            {
                // The fields are made read-only rather than disabled, so stored installments still
                // show and are still saved when box B is off.
                txtInstall.ReadOnly = !chkVariedSalInd.Checked;
            }
        }

        /// <summary>The federal Schedule AI question is asked when the income varied (box B).</summary>
        private void ShowAIInd()
        {
            rdoSCFedSchAiInd.Enabled = chkVariedSalInd.Checked;
        }

        /// <summary>Clears the errors shown on the screen.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Only direct children of gbxSC2210 are visited; a control inside a nested container
            // keeps its error icon.
            foreach (Control objControl in new System.Collections.ArrayList(gbxSC2210.Controls))
            {
                if (errproSTSC.GetError(objControl) != "")
                {
                    errproSTSC.SetError(objControl, "");
                }
            }
        }
    }
}
