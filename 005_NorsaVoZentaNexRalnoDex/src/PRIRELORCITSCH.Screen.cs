// The CIT-SCH screen's constructor and the members its pieces call and none holds, written from
// their callers in the same style as the part's other screens (RalnoDexGeneralInfo).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateVel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class PRIRELORCITSCH
    {

        public PRIRELORCITSCH()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this screen's Name in the shared BraneNo value, which the error reports in
            // this part read.
            BraneNo.gstrControlName = this.Name.ToString();
            PRIRELORCorpFunction.putStateValues(cboDeIxreriaSchState);
            PRIRELORCorpFunction.putStateValues(cboDeIxreriaSchNbussState);
            foreach (UltraComboEditor cboCountry in new[] { cboDeIxreriaSchFrgnCountry, cboDeIxreriaSchNbussFrncnty })
            {
                cboCountry.Items.Clear();
                // A blank entry comes first, so a combo can show that no country is chosen.
                cboCountry.Items.Add("", " ");
                // Each row adds one item whose value is country_cd and whose display text is
                // country_name.
                foreach (DataRow drCountry in XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name").Rows)
                    cboCountry.Items.Add(drCountry["country_cd"].ToString(), drCountry["country_name"].ToString());
            }
            // When the table has no rows, an insert runs before LoadStoredValues, so the load
            // reads from the table after that insert.
            if (XMLFormConnect.XMLQuery("select de_ixreria_schID from de_ixreria_sch").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into de_ixreria_sch");
            }
            // Values are loaded before the context menu and the save button are built, so the
            // fields are filled first.
            LoadStoredValues();

            JALVOTIXFedContextMenu oCM = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oCM.GenerateContextMenu();
            // Reset reloads the stored values and revalidates them. Delete stays disabled on this
            // screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The menu's save item and the button created below share cmdSave_Click, so both run
            // the same verify-and-save.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);

            Infragistics.Win.Misc.UltraButton btnSave = oCM.GenerateSaveButton();
            // The position comes from gbxwholebox and the new button. The button is then added to
            // that group box.
            btnSave.Location = PRIRELORCorpFunction.locateSaveButton(gbxwholebox, btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxwholebox.Controls.Add(btnSave);
            // Brings the button in front of the group box's other controls, so they do not cover
            // it.
            btnSave.BringToFront();

            asignEnterLeave(this);
            // The array is typed Control, so Leave and MouseWheel bind directly. Every element is
            // an UltraComboEditor, so the casts below hold.
            foreach (Control ctrl in new Control[] { cboDeIxreriaSchState, cboDeIxreriaSchNbussState, cboDeIxreriaSchFrgnCountry, cboDeIxreriaSchNbussFrncnty })
            {
                ctrl.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                ((UltraComboEditor)ctrl).AfterDropDown += new EventHandler(ComboAfterDropDown);
                ((UltraComboEditor)ctrl).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                ctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            }
            // These eight plain TextBoxes get the highlight on Enter and a verify step on Leave.
            foreach (TextBox txtWin in new[] { txtDeIxreriaSchBtwCrpPyr, txtDeIxreriaSchCmnOffDes, txtDeIxreriaSchGdPurcDes, txtDeIxreriaSchPurcProvDes,
                txtDeIxreriaSchGdSoldDes, txtDeIxreriaSchSoldProvDes, txtDeIxreriaSchUndIncDes, txtDeIxreriaSchAdjAllocDes })
            {
                txtWin.Enter += new EventHandler(AfterWinTextBoxEnter);
                txtWin.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            }
            // The two zip editors get only a verify step on Leave.
            foreach (UltraTextEditor txtZip in new[] { txtDeIxreriaSchZip, txtDeIxreriaSchNbussZip })
            {
                txtZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            }
            // Both check boxes share one handler, and that handler refreshes both address blocks.
            chkDeIxreriaSchFrgnAddrInd.CheckedChanged += new EventHandler(AddressKind_CheckedChanged);
            chkDeIxreriaSchNbussFrnInd.CheckedChanged += new EventHandler(AddressKind_CheckedChanged);
            // On dispose, the in-memory content is written to file.
            this.Disposed += new EventHandler(PRIRELORCITSCH_Disposed);
        }

        /// <summary>The first party's address: the foreign panel when its box is checked, else the US panel.</summary>
        private void fnInitializeControls()
        {
            // Exactly one of the two panels is visible, following the check box.
            pnlForignAddress.Visible = chkDeIxreriaSchFrgnAddrInd.Checked;
            pnlUSAddress.Visible = !chkDeIxreriaSchFrgnAddrInd.Checked;
        }

        /// <summary>The non-business payer's address, the same way.</summary>
        private void fnInitializeControls1()
        {
            pnlForignAddress1.Visible = chkDeIxreriaSchNbussFrnInd.Checked;
            pnlUSAddress1.Visible = !chkDeIxreriaSchNbussFrnInd.Checked;
        }

        private void AddressKind_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is not checked, so a toggle on either box re-syncs both address blocks.
            fnInitializeControls();
            fnInitializeControls1();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading replaces unsaved edits, and then every input is validated again.
            LoadStoredValues();
            ValidateInputs("ALL");
        }

        private void PRIRELORCITSCH_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven parents up. If the nesting depth changes, or the label is
            // missing from that Controls collection, this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmaskEd = (UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable editors whose mask contains "double" get the yellow background and
            // full selection. Others get just the raised border.
            if (ultmaskEd.InputMask.IndexOf("double") != -1 && !ultmaskEd.ReadOnly)
            {
                ultmaskEd.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultmaskEd.SelectAll();
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmaskEd = (UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Override editors select all their text whatever their mask is.
            ultmaskEd.SelectAll();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmaskEd = (UltraMaskedEdit)sender;
            ultmaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Leaving clears the border and sets a white background, which undoes both
            // masked-editor enter handlers.
            ultmaskEd.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultrTxtBox = (UltraTextEditor)sender;
            ultrTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultrTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// A plain TextBox has no Appearance object, so its BackColor is set directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }
    }
}
